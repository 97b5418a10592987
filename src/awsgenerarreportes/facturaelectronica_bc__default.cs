using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class facturaelectronica_bc__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new ForEachCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
				,new ForEachCursor(def[16])
				,new ForEachCursor(def[17])
				,new ForEachCursor(def[18])
				,new ForEachCursor(def[19])
				,new ForEachCursor(def[20])
				,new ForEachCursor(def[21])
				,new ForEachCursor(def[22])
				,new ForEachCursor(def[23])
				,new ForEachCursor(def[24])
				,new ForEachCursor(def[25])
				,new ForEachCursor(def[26])
				,new ForEachCursor(def[27])
				,new ForEachCursor(def[28])
				,new ForEachCursor(def[29])
				,new ForEachCursor(def[30])
				,new ForEachCursor(def[31])
				,new ForEachCursor(def[32])
				,new UpdateCursor(def[33])
				,new UpdateCursor(def[34])
				,new UpdateCursor(def[35])
				,new UpdateCursor(def[36])
				,new UpdateCursor(def[37])
				,new ForEachCursor(def[38])
				,new ForEachCursor(def[39])
				,new ForEachCursor(def[40])
				,new ForEachCursor(def[41])
				,new UpdateCursor(def[42])
				,new UpdateCursor(def[43])
				,new ForEachCursor(def[44])
				,new ForEachCursor(def[45])
				,new ForEachCursor(def[46])
				,new UpdateCursor(def[47])
				,new UpdateCursor(def[48])
				,new UpdateCursor(def[49])
				,new ForEachCursor(def[50])
				,new ForEachCursor(def[51])
				,new ForEachCursor(def[52])
				,new UpdateCursor(def[53])
				,new UpdateCursor(def[54])
				,new UpdateCursor(def[55])
				,new ForEachCursor(def[56])
				,new ForEachCursor(def[57])
				,new ForEachCursor(def[58])
				,new UpdateCursor(def[59])
				,new UpdateCursor(def[60])
				,new UpdateCursor(def[61])
				,new ForEachCursor(def[62])
				,new ForEachCursor(def[63])
				,new ForEachCursor(def[64])
				,new UpdateCursor(def[65])
				,new UpdateCursor(def[66])
				,new UpdateCursor(def[67])
				,new ForEachCursor(def[68])
				,new ForEachCursor(def[69])
				,new ForEachCursor(def[70])
				,new UpdateCursor(def[71])
				,new UpdateCursor(def[72])
				,new UpdateCursor(def[73])
				,new ForEachCursor(def[74])
				,new ForEachCursor(def[75])
				,new ForEachCursor(def[76])
				,new UpdateCursor(def[77])
				,new UpdateCursor(def[78])
				,new UpdateCursor(def[79])
				,new ForEachCursor(def[80])
				,new ForEachCursor(def[81])
				,new ForEachCursor(def[82])
				,new UpdateCursor(def[83])
				,new UpdateCursor(def[84])
				,new UpdateCursor(def[85])
				,new ForEachCursor(def[86])
				,new ForEachCursor(def[87])
				,new ForEachCursor(def[88])
				,new UpdateCursor(def[89])
				,new UpdateCursor(def[90])
				,new UpdateCursor(def[91])
				,new ForEachCursor(def[92])
				,new ForEachCursor(def[93])
				,new ForEachCursor(def[94])
				,new UpdateCursor(def[95])
				,new UpdateCursor(def[96])
				,new UpdateCursor(def[97])
				,new ForEachCursor(def[98])
				,new ForEachCursor(def[99])
				,new ForEachCursor(def[100])
				,new UpdateCursor(def[101])
				,new UpdateCursor(def[102])
				,new UpdateCursor(def[103])
				,new ForEachCursor(def[104])
				,new ForEachCursor(def[105])
				,new ForEachCursor(def[106])
				,new UpdateCursor(def[107])
				,new UpdateCursor(def[108])
				,new UpdateCursor(def[109])
				,new ForEachCursor(def[110])
				,new ForEachCursor(def[111])
				,new ForEachCursor(def[112])
				,new UpdateCursor(def[113])
				,new UpdateCursor(def[114])
				,new UpdateCursor(def[115])
				,new ForEachCursor(def[116])
				,new ForEachCursor(def[117])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmBC00012;
				prmBC00012 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FERechazoEEMotivo",SqlDbType.VarChar,40,0}
				};
				Object[] prmBC00013;
				prmBC00013 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FERechazoEEMotivo",SqlDbType.VarChar,40,0}
				};
				Object[] prmBC00014;
				prmBC00014 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FERechazoMotivo",SqlDbType.VarChar,40,0}
				};
				Object[] prmBC00015;
				prmBC00015 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FERechazoMotivo",SqlDbType.VarChar,40,0}
				};
				Object[] prmBC00016;
				prmBC00016 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@REFNroLinRef",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC00017;
				prmBC00017 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@REFNroLinRef",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC00018;
				prmBC00018 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@MPNroLinMP",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC00019;
				prmBC00019 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@MPNroLinMP",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000110;
				prmBC000110 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DRGNroLinDR",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000111;
				prmBC000111 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DRGNroLinDR",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000112;
				prmBC000112 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SUBNroSTI",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000113;
				prmBC000113 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SUBNroSTI",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000114;
				prmBC000114 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRetPercId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000115;
				prmBC000115 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRetPercId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000116;
				prmBC000116 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRecargoId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000117;
				prmBC000117 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRecargoId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000118;
				prmBC000118 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETDescId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000119;
				prmBC000119 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETDescId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000120;
				prmBC000120 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETCodItemId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000121;
				prmBC000121 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETCodItemId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000122;
				prmBC000122 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000123;
				prmBC000123 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000124;
				prmBC000124 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@TOTRetencPercepsId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000125;
				prmBC000125 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@TOTRetencPercepsId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000126;
				prmBC000126 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEEMITelefono",SqlDbType.VarChar,40,0}
				};
				Object[] prmBC000127;
				prmBC000127 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEEMITelefono",SqlDbType.VarChar,40,0}
				};
				Object[] prmBC000128;
				prmBC000128 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC000129;
				prmBC000129 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC000130;
				prmBC000130 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC000131;
				prmBC000131 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SobreId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC000132;
				prmBC000132 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SobreEEId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC000133;
				prmBC000133 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC000134;
				prmBC000134 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC000135;
				prmBC000135 = new Object[] {
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEIDDocTipoCFE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocSerie",SqlDbType.VarChar,5,0} ,
				new Object[] {"@FEIDDocNro",SqlDbType.Int,8,0} ,
				new Object[] {"@FEIDDocNroInterno",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEIDDocFchEmis",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocFchValor",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocTipoTraslado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDOCIndPropiedadType",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDOCTipoDocProp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDOCCodPaisProp",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEIDDOCDocProp",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEIDDOCDocPropExt",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEIDDOCRznSocType",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEIDDocPeriodoDesde",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocPeriodoHasta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocMntBruto",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocFmaPago",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocFchVenc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocClauVenta",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEIDDocModVenta",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocViaTransp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocInfoAdicionalDoc",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEIDDOCIndIVAalDiaType",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDOCSecProf",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDOCIndPagCta3ros",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDOCIndCobPropia",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEEMIRUCEmisor",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEEMIRznSoc",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEEMINomComercial",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEEMIGiroEmis",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEEMICorreoEmisor",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEEMIEmiSucursal",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEEMICdgDGISucur",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEEMIDomFiscal",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEEMICiudad",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEEMIDepartamento",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEEMIInfoAdicionalEmisor",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERECTipoDocRecep",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FERECCodPaisRecep",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERECDocRecep",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERECRznSocRecep",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERECDirRecep",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERECCiudadRecep",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERECDeptoRecep",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERECPaisRecep",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERECCP",SqlDbType.Int,8,0} ,
				new Object[] {"@FERECInfoAdicional",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERECLugarDestEnt",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERECCompraId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FETOTTpoMoneda",SqlDbType.VarChar,3,0} ,
				new Object[] {"@FETOTTpoCambio",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntNoGrv",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntExpoyAsim",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntImpuestoPerc",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntIVaenSusp",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntNetoIvaTasaMin",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntNetoIVATasaBasica",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntNetoIVAOtra",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTIVATasaMin",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTIVATasaBasica",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntIVATasaMin",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntIVATasaBasica",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntIVAOtra",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntTotal",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntTotRetenido",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntTotCredFisc",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTCantLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FETOTMontoNF",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntPagar",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FECabTmstFirma",SqlDbType.DateTime,8,5} ,
				new Object[] {"@FECabEstadoFactura",SqlDbType.VarChar,2,0} ,
				new Object[] {"@FECabAptaResumen",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FECabFechaResumen",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabSuperaTope",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FECAENA",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FECAEDnro",SqlDbType.Int,8,0} ,
				new Object[] {"@FECAEHnro",SqlDbType.Int,8,0} ,
				new Object[] {"@FECAEFA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECAEFVD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECAEEspecial",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FECAECausalCAEEsp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FECFRucEmisor",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FECFTipoDocMdte",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FECFPais",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FECFDocMdte",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FECFNombreMdte",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEError",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEXMLFirmadoSinSobre",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@FEXMLFirmadoSinSobreAdenda",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@FENroOrdId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FENroOrdIdEE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEAdenda",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FECorreoReceptor",SqlDbType.VarChar,200,0} ,
				new Object[] {"@FEHash",SqlDbType.VarChar,400,0} ,
				new Object[] {"@FEQRLink",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@FEEstadoEntreEmpresas",SqlDbType.VarChar,2,0} ,
				new Object[] {"@FEFacturaEsExterna",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEQRImage",SqlDbType.VarBinary,1024,0} ,
				new Object[] {"@FEPDF",SqlDbType.VarBinary,1024,0} ,
				new Object[] {"@FECorreoReceptorPDF",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FECorreoReceptorPDFEnviado",SqlDbType.Bit,4,0} ,
				new Object[] {"@FECorreoReceptorMailMensajeID",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFacturaIdUnico",SqlDbType.VarChar,50,0} ,
				new Object[] {"@FEFacturaSincronizada",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEFacturaSincornizadaInstalaci",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEFinInterfase",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEIDUnico",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERespuestaConfirmada",SqlDbType.Bit,4,0} ,
				new Object[] {"@FECompSolucionado",SqlDbType.Bit,4,0} ,
				new Object[] {"@FEIDDocOriginalTipoCFE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocOriginalSerie",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEIDDocOriginalNro",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FECARUCEmisor",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FECATipoDocMdte",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FECAPais",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FECADocMdte",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FECANombreMdte",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FECAEncriptada",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FECertificadoThumbPrint",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEFacturaEnUso",SqlDbType.Bit,4,0} ,
				new Object[] {"@FEFacturaEstacionTrabajo",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEFacturaUsuarioGenera",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEQRImageName",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEPDFType",SqlDbType.VarChar,10,0} ,
				new Object[] {"@FEQRImageType",SqlDbType.VarChar,10,0} ,
				new Object[] {"@FEPDFName",SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SobreId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SobreEEId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC000136;
				prmBC000136 = new Object[] {
				new Object[] {"@FEIDDocTipoCFE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocSerie",SqlDbType.VarChar,5,0} ,
				new Object[] {"@FEIDDocNro",SqlDbType.Int,8,0} ,
				new Object[] {"@FEIDDocNroInterno",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEIDDocFchEmis",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocFchValor",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocTipoTraslado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDOCIndPropiedadType",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDOCTipoDocProp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDOCCodPaisProp",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEIDDOCDocProp",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEIDDOCDocPropExt",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEIDDOCRznSocType",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEIDDocPeriodoDesde",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocPeriodoHasta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocMntBruto",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocFmaPago",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocFchVenc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocClauVenta",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEIDDocModVenta",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocViaTransp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocInfoAdicionalDoc",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEIDDOCIndIVAalDiaType",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDOCSecProf",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDOCIndPagCta3ros",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDOCIndCobPropia",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEEMIRUCEmisor",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEEMIRznSoc",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEEMINomComercial",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEEMIGiroEmis",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEEMICorreoEmisor",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEEMIEmiSucursal",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEEMICdgDGISucur",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEEMIDomFiscal",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEEMICiudad",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEEMIDepartamento",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEEMIInfoAdicionalEmisor",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERECTipoDocRecep",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FERECCodPaisRecep",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERECDocRecep",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERECRznSocRecep",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERECDirRecep",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERECCiudadRecep",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERECDeptoRecep",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERECPaisRecep",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERECCP",SqlDbType.Int,8,0} ,
				new Object[] {"@FERECInfoAdicional",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERECLugarDestEnt",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERECCompraId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FETOTTpoMoneda",SqlDbType.VarChar,3,0} ,
				new Object[] {"@FETOTTpoCambio",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntNoGrv",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntExpoyAsim",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntImpuestoPerc",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntIVaenSusp",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntNetoIvaTasaMin",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntNetoIVATasaBasica",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntNetoIVAOtra",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTIVATasaMin",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTIVATasaBasica",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntIVATasaMin",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntIVATasaBasica",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntIVAOtra",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntTotal",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntTotRetenido",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntTotCredFisc",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTCantLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FETOTMontoNF",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FETOTMntPagar",SqlDbType.Decimal,18,2} ,
				new Object[] {"@FECabTmstFirma",SqlDbType.DateTime,8,5} ,
				new Object[] {"@FECabEstadoFactura",SqlDbType.VarChar,2,0} ,
				new Object[] {"@FECabAptaResumen",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FECabFechaResumen",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabSuperaTope",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FECAENA",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FECAEDnro",SqlDbType.Int,8,0} ,
				new Object[] {"@FECAEHnro",SqlDbType.Int,8,0} ,
				new Object[] {"@FECAEFA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECAEFVD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECAEEspecial",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FECAECausalCAEEsp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FECFRucEmisor",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FECFTipoDocMdte",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FECFPais",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FECFDocMdte",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FECFNombreMdte",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEError",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEXMLFirmadoSinSobre",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@FEXMLFirmadoSinSobreAdenda",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@FENroOrdId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FENroOrdIdEE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEAdenda",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FECorreoReceptor",SqlDbType.VarChar,200,0} ,
				new Object[] {"@FEHash",SqlDbType.VarChar,400,0} ,
				new Object[] {"@FEQRLink",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@FEEstadoEntreEmpresas",SqlDbType.VarChar,2,0} ,
				new Object[] {"@FEFacturaEsExterna",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FECorreoReceptorPDF",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FECorreoReceptorPDFEnviado",SqlDbType.Bit,4,0} ,
				new Object[] {"@FECorreoReceptorMailMensajeID",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFacturaIdUnico",SqlDbType.VarChar,50,0} ,
				new Object[] {"@FEFacturaSincronizada",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEFacturaSincornizadaInstalaci",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEFinInterfase",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEIDUnico",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERespuestaConfirmada",SqlDbType.Bit,4,0} ,
				new Object[] {"@FECompSolucionado",SqlDbType.Bit,4,0} ,
				new Object[] {"@FEIDDocOriginalTipoCFE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocOriginalSerie",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEIDDocOriginalNro",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FECARUCEmisor",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FECATipoDocMdte",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FECAPais",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FECADocMdte",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FECANombreMdte",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FECAEncriptada",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FECertificadoThumbPrint",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEFacturaEnUso",SqlDbType.Bit,4,0} ,
				new Object[] {"@FEFacturaEstacionTrabajo",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEFacturaUsuarioGenera",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEQRImageName",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FEPDFType",SqlDbType.VarChar,10,0} ,
				new Object[] {"@FEQRImageType",SqlDbType.VarChar,10,0} ,
				new Object[] {"@FEPDFName",SqlDbType.VarChar,40,0} ,
				new Object[] {"@SobreId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SobreEEId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC000137;
				prmBC000137 = new Object[] {
				new Object[] {"@FEQRImage",SqlDbType.VarBinary,1024,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC000138;
				prmBC000138 = new Object[] {
				new Object[] {"@FEPDF",SqlDbType.VarBinary,1024,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC000139;
				prmBC000139 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC000140;
				prmBC000140 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC000141;
				prmBC000141 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC000142;
				prmBC000142 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEEMITelefono",SqlDbType.VarChar,40,0}
				};
				Object[] prmBC000143;
				prmBC000143 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEEMITelefono",SqlDbType.VarChar,40,0}
				};
				Object[] prmBC000144;
				prmBC000144 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEEMITelefono",SqlDbType.VarChar,40,0}
				};
				Object[] prmBC000145;
				prmBC000145 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEEMITelefono",SqlDbType.VarChar,40,0}
				};
				Object[] prmBC000146;
				prmBC000146 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC000147;
				prmBC000147 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@TOTRetencPercepsId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000148;
				prmBC000148 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@TOTRetencPercepsId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000149;
				prmBC000149 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@TOTRetencPercepsId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TOTCodRet",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TOTValRetPerc",SqlDbType.Decimal,18,2}
				};
				Object[] prmBC000150;
				prmBC000150 = new Object[] {
				new Object[] {"@TOTCodRet",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TOTValRetPerc",SqlDbType.Decimal,18,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@TOTRetencPercepsId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000151;
				prmBC000151 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@TOTRetencPercepsId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000152;
				prmBC000152 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC000153;
				prmBC000153 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000154;
				prmBC000154 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000155;
				prmBC000155 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETIndFact",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETIndAgenteResp",SqlDbType.VarChar,40,0} ,
				new Object[] {"@DETNomItem",SqlDbType.VarChar,40,0} ,
				new Object[] {"@DETDscItem",SqlDbType.VarChar,40,0} ,
				new Object[] {"@DETCantidad",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DETUniMed",SqlDbType.VarChar,40,0} ,
				new Object[] {"@DETPrecioUnitario",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DETDescuentoPct",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DETDescuentoMonto",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DETRecargoPct",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DETRecargoMnt",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DETMontoItem",SqlDbType.Decimal,18,2}
				};
				Object[] prmBC000156;
				prmBC000156 = new Object[] {
				new Object[] {"@DETIndFact",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETIndAgenteResp",SqlDbType.VarChar,40,0} ,
				new Object[] {"@DETNomItem",SqlDbType.VarChar,40,0} ,
				new Object[] {"@DETDscItem",SqlDbType.VarChar,40,0} ,
				new Object[] {"@DETCantidad",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DETUniMed",SqlDbType.VarChar,40,0} ,
				new Object[] {"@DETPrecioUnitario",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DETDescuentoPct",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DETDescuentoMonto",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DETRecargoPct",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DETRecargoMnt",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DETMontoItem",SqlDbType.Decimal,18,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000157;
				prmBC000157 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000158;
				prmBC000158 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC000159;
				prmBC000159 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETCodItemId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000160;
				prmBC000160 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETCodItemId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000161;
				prmBC000161 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETCodItemId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETTpoCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@DETCod",SqlDbType.VarChar,40,0}
				};
				Object[] prmBC000162;
				prmBC000162 = new Object[] {
				new Object[] {"@DETTpoCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@DETCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETCodItemId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000163;
				prmBC000163 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETCodItemId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000164;
				prmBC000164 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000165;
				prmBC000165 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETDescId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000166;
				prmBC000166 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETDescId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000167;
				prmBC000167 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETDescId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETDescTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETDescVal",SqlDbType.Decimal,18,2}
				};
				Object[] prmBC000168;
				prmBC000168 = new Object[] {
				new Object[] {"@DETDescTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETDescVal",SqlDbType.Decimal,18,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETDescId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000169;
				prmBC000169 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETDescId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000170;
				prmBC000170 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000171;
				prmBC000171 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRecargoId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000172;
				prmBC000172 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRecargoId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000173;
				prmBC000173 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRecargoId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETRecargoTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETRecargoVal",SqlDbType.Decimal,18,2}
				};
				Object[] prmBC000174;
				prmBC000174 = new Object[] {
				new Object[] {"@DETRecargoTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETRecargoVal",SqlDbType.Decimal,18,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRecargoId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000175;
				prmBC000175 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRecargoId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000176;
				prmBC000176 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000177;
				prmBC000177 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRetPercId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000178;
				prmBC000178 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRetPercId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000179;
				prmBC000179 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRetPercId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETCodRet",SqlDbType.VarChar,40,0} ,
				new Object[] {"@DETTasa",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DETMntSujetoaRet",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DETInfoAdicionalRet",SqlDbType.VarChar,40,0} ,
				new Object[] {"@DETValRetPerc",SqlDbType.Decimal,18,2}
				};
				Object[] prmBC000180;
				prmBC000180 = new Object[] {
				new Object[] {"@DETCodRet",SqlDbType.VarChar,40,0} ,
				new Object[] {"@DETTasa",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DETMntSujetoaRet",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DETInfoAdicionalRet",SqlDbType.VarChar,40,0} ,
				new Object[] {"@DETValRetPerc",SqlDbType.Decimal,18,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRetPercId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000181;
				prmBC000181 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRetPercId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000182;
				prmBC000182 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000183;
				prmBC000183 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SUBNroSTI",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000184;
				prmBC000184 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SUBNroSTI",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000185;
				prmBC000185 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SUBNroSTI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SUBGlosaSTI",SqlDbType.VarChar,40,0} ,
				new Object[] {"@SUBOrdenSTI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SUBValSubtotSTI",SqlDbType.Decimal,18,2}
				};
				Object[] prmBC000186;
				prmBC000186 = new Object[] {
				new Object[] {"@SUBGlosaSTI",SqlDbType.VarChar,40,0} ,
				new Object[] {"@SUBOrdenSTI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SUBValSubtotSTI",SqlDbType.Decimal,18,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SUBNroSTI",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000187;
				prmBC000187 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SUBNroSTI",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000188;
				prmBC000188 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC000189;
				prmBC000189 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DRGNroLinDR",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000190;
				prmBC000190 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DRGNroLinDR",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000191;
				prmBC000191 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DRGNroLinDR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DRGTpoMovDR",SqlDbType.VarChar,40,0} ,
				new Object[] {"@DRGTpoDR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DRGCodDR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DRGGlosaDR",SqlDbType.VarChar,40,0} ,
				new Object[] {"@DRGValorDR",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DRGIndFactDR",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000192;
				prmBC000192 = new Object[] {
				new Object[] {"@DRGTpoMovDR",SqlDbType.VarChar,40,0} ,
				new Object[] {"@DRGTpoDR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DRGCodDR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DRGGlosaDR",SqlDbType.VarChar,40,0} ,
				new Object[] {"@DRGValorDR",SqlDbType.Decimal,18,2} ,
				new Object[] {"@DRGIndFactDR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DRGNroLinDR",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000193;
				prmBC000193 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DRGNroLinDR",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000194;
				prmBC000194 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC000195;
				prmBC000195 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@MPNroLinMP",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000196;
				prmBC000196 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@MPNroLinMP",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000197;
				prmBC000197 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@MPNroLinMP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@MPCodMP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@MPGlosaMP",SqlDbType.VarChar,40,0} ,
				new Object[] {"@MPOrdenMP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@MPValorPago",SqlDbType.Decimal,18,2}
				};
				Object[] prmBC000198;
				prmBC000198 = new Object[] {
				new Object[] {"@MPCodMP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@MPGlosaMP",SqlDbType.VarChar,40,0} ,
				new Object[] {"@MPOrdenMP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@MPValorPago",SqlDbType.Decimal,18,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@MPNroLinMP",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC000199;
				prmBC000199 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@MPNroLinMP",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC0001100;
				prmBC0001100 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC0001101;
				prmBC0001101 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@REFNroLinRef",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC0001102;
				prmBC0001102 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@REFNroLinRef",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC0001103;
				prmBC0001103 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@REFNroLinRef",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@REFIndGlobal",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@REFTpoDocRef",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@REFSerie",SqlDbType.VarChar,40,0} ,
				new Object[] {"@REFNroCFERef",SqlDbType.Int,8,0} ,
				new Object[] {"@REFRazonRef",SqlDbType.VarChar,40,0} ,
				new Object[] {"@REFFechaCFEref",SqlDbType.DateTime,8,0}
				};
				Object[] prmBC0001104;
				prmBC0001104 = new Object[] {
				new Object[] {"@REFIndGlobal",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@REFTpoDocRef",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@REFSerie",SqlDbType.VarChar,40,0} ,
				new Object[] {"@REFNroCFERef",SqlDbType.Int,8,0} ,
				new Object[] {"@REFRazonRef",SqlDbType.VarChar,40,0} ,
				new Object[] {"@REFFechaCFEref",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@REFNroLinRef",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC0001105;
				prmBC0001105 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@REFNroLinRef",SqlDbType.SmallInt,4,0}
				};
				Object[] prmBC0001106;
				prmBC0001106 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC0001107;
				prmBC0001107 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FERechazoMotivo",SqlDbType.VarChar,40,0}
				};
				Object[] prmBC0001108;
				prmBC0001108 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FERechazoMotivo",SqlDbType.VarChar,40,0}
				};
				Object[] prmBC0001109;
				prmBC0001109 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FERechazoMotivo",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERechazoGlosa",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERechazoDescripcion",SqlDbType.VarChar,40,0}
				};
				Object[] prmBC0001110;
				prmBC0001110 = new Object[] {
				new Object[] {"@FERechazoGlosa",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERechazoDescripcion",SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FERechazoMotivo",SqlDbType.VarChar,40,0}
				};
				Object[] prmBC0001111;
				prmBC0001111 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FERechazoMotivo",SqlDbType.VarChar,40,0}
				};
				Object[] prmBC0001112;
				prmBC0001112 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC0001113;
				prmBC0001113 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FERechazoEEMotivo",SqlDbType.VarChar,40,0}
				};
				Object[] prmBC0001114;
				prmBC0001114 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FERechazoEEMotivo",SqlDbType.VarChar,40,0}
				};
				Object[] prmBC0001115;
				prmBC0001115 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FERechazoEEMotivo",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERechazoEEGlosa",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERechazoEEDescripcion",SqlDbType.VarChar,40,0}
				};
				Object[] prmBC0001116;
				prmBC0001116 = new Object[] {
				new Object[] {"@FERechazoEEGlosa",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FERechazoEEDescripcion",SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FERechazoEEMotivo",SqlDbType.VarChar,40,0}
				};
				Object[] prmBC0001117;
				prmBC0001117 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FERechazoEEMotivo",SqlDbType.VarChar,40,0}
				};
				Object[] prmBC0001118;
				prmBC0001118 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,18,0}
				};
				Object[] prmBC0001119;
				prmBC0001119 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					 new CursorDef("BC00012", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [FERechazoEEMotivo], [FERechazoEEGlosa], [FERechazoEEDescripcion] FROM [FacturaElectronicaMotivoDeRecE] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [FERechazoEEMotivo] = @FERechazoEEMotivo ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00012,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC00013", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [FERechazoEEMotivo], [FERechazoEEGlosa], [FERechazoEEDescripcion] FROM [FacturaElectronicaMotivoDeRecE] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [FERechazoEEMotivo] = @FERechazoEEMotivo ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00013,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC00014", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [FERechazoMotivo], [FERechazoGlosa], [FERechazoDescripcion] FROM [FacturaElectronicaMotivoDeRech] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [FERechazoMotivo] = @FERechazoMotivo ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00014,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC00015", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [FERechazoMotivo], [FERechazoGlosa], [FERechazoDescripcion] FROM [FacturaElectronicaMotivoDeRech] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [FERechazoMotivo] = @FERechazoMotivo ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00015,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC00016", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [REFNroLinRef], [REFIndGlobal], [REFTpoDocRef], [REFSerie], [REFNroCFERef], [REFRazonRef], [REFFechaCFEref] FROM [FEReferencia] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [REFNroLinRef] = @REFNroLinRef ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00016,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC00017", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [REFNroLinRef], [REFIndGlobal], [REFTpoDocRef], [REFSerie], [REFNroCFERef], [REFRazonRef], [REFFechaCFEref] FROM [FEReferencia] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [REFNroLinRef] = @REFNroLinRef ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00017,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC00018", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [MPNroLinMP], [MPCodMP], [MPGlosaMP], [MPOrdenMP], [MPValorPago] FROM [FEMediosPago] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [MPNroLinMP] = @MPNroLinMP ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00018,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC00019", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [MPNroLinMP], [MPCodMP], [MPGlosaMP], [MPOrdenMP], [MPValorPago] FROM [FEMediosPago] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [MPNroLinMP] = @MPNroLinMP ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00019,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000110", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [DRGNroLinDR], [DRGTpoMovDR], [DRGTpoDR], [DRGCodDR], [DRGGlosaDR], [DRGValorDR], [DRGIndFactDR] FROM [FEDscRcgGlobal] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DRGNroLinDR] = @DRGNroLinDR ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000110,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000111", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [DRGNroLinDR], [DRGTpoMovDR], [DRGTpoDR], [DRGCodDR], [DRGGlosaDR], [DRGValorDR], [DRGIndFactDR] FROM [FEDscRcgGlobal] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DRGNroLinDR] = @DRGNroLinDR ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000111,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000112", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [SUBNroSTI], [SUBGlosaSTI], [SUBOrdenSTI], [SUBValSubtotSTI] FROM [FESubTotalInfo] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [SUBNroSTI] = @SUBNroSTI ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000112,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000113", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [SUBNroSTI], [SUBGlosaSTI], [SUBOrdenSTI], [SUBValSubtotSTI] FROM [FESubTotalInfo] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [SUBNroSTI] = @SUBNroSTI ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000113,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000114", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DetRetPercId], [DETCodRet], [DETTasa], [DETMntSujetoaRet], [DETInfoAdicionalRet], [DETValRetPerc] FROM [FEDetalleDETRetencPerceps] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet and [DetRetPercId] = @DetRetPercId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000114,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000115", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DetRetPercId], [DETCodRet], [DETTasa], [DETMntSujetoaRet], [DETInfoAdicionalRet], [DETValRetPerc] FROM [FEDetalleDETRetencPerceps] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet and [DetRetPercId] = @DetRetPercId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000115,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000116", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DetRecargoId], [DETRecargoTipo], [DETRecargoVal] FROM [FEDetalleDETSubRecargos] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet and [DetRecargoId] = @DetRecargoId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000116,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000117", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DetRecargoId], [DETRecargoTipo], [DETRecargoVal] FROM [FEDetalleDETSubRecargos] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet and [DetRecargoId] = @DetRecargoId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000117,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000118", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETDescId], [DETDescTipo], [DETDescVal] FROM [FEDetalleDetSubDescuentos] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet and [DETDescId] = @DETDescId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000118,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000119", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETDescId], [DETDescTipo], [DETDescVal] FROM [FEDetalleDetSubDescuentos] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet and [DETDescId] = @DETDescId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000119,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000120", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETCodItemId], [DETTpoCod], [DETCod] FROM [FEDetalleDETCodItems] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet and [DETCodItemId] = @DETCodItemId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000120,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000121", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETCodItemId], [DETTpoCod], [DETCod] FROM [FEDetalleDETCodItems] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet and [DETCodItemId] = @DETCodItemId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000121,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000122", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETIndFact], [DETIndAgenteResp], [DETNomItem], [DETDscItem], [DETCantidad], [DETUniMed], [DETPrecioUnitario], [DETDescuentoPct], [DETDescuentoMonto], [DETRecargoPct], [DETRecargoMnt], [DETMontoItem] FROM [FEDetalle] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000122,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000123", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETIndFact], [DETIndAgenteResp], [DETNomItem], [DETDscItem], [DETCantidad], [DETUniMed], [DETPrecioUnitario], [DETDescuentoPct], [DETDescuentoMonto], [DETRecargoPct], [DETRecargoMnt], [DETMontoItem] FROM [FEDetalle] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000123,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000124", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [TOTRetencPercepsId], [TOTCodRet], [TOTValRetPerc] FROM [FETOTRetencPerceps] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [TOTRetencPercepsId] = @TOTRetencPercepsId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000124,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000125", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [TOTRetencPercepsId], [TOTCodRet], [TOTValRetPerc] FROM [FETOTRetencPerceps] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [TOTRetencPercepsId] = @TOTRetencPercepsId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000125,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000126", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [FEEMITelefono] FROM [FEEmiTelefonos] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [FEEMITelefono] = @FEEMITelefono ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000126,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000127", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [FEEMITelefono] FROM [FEEmiTelefonos] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [FEEMITelefono] = @FEEMITelefono ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000127,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000128", "SELECT [FECorreoReceptorPDF], [FECorreoReceptorPDFEnviado], [FECorreoReceptorMailMensajeID], [FEFacturaIdUnico], [FEFacturaSincronizada], [FEFacturaSincornizadaInstalaci], [FEFinInterfase], [FEIDUnico], [FERespuestaConfirmada], [FECompSolucionado], [FEIDDocOriginalTipoCFE], [FEIDDocOriginalSerie], [FEIDDocOriginalNro], [FECARUCEmisor], [FECATipoDocMdte], [FECAPais], [FECADocMdte], [FECANombreMdte], [FECAEncriptada], [FECertificadoThumbPrint], [FEFacturaEnUso], [FEFacturaEstacionTrabajo], [FEFacturaUsuarioGenera], [FEQRImageName], [FEPDFType], [FEQRImageType], [FEPDFName], [EmpresaId], [SobreId], [SobreEEId], [FEFechaAlta], [FECabId], [FEIDDocTipoCFE], [FEIDDocSerie], [FEIDDocNro], [FEIDDocNroInterno], [FEIDDocFchEmis], [FEIDDocFchValor], [FEIDDocTipoTraslado], [FEIDDOCIndPropiedadType], [FEIDDOCTipoDocProp], [FEIDDOCCodPaisProp], [FEIDDOCDocProp], [FEIDDOCDocPropExt], [FEIDDOCRznSocType], [FEIDDocPeriodoDesde], [FEIDDocPeriodoHasta], [FEIDDocMntBruto], [FEIDDocFmaPago], [FEIDDocFchVenc], [FEIDDocClauVenta], [FEIDDocModVenta], [FEIDDocViaTransp], [FEIDDocInfoAdicionalDoc], [FEIDDOCIndIVAalDiaType], [FEIDDOCSecProf], [FEIDDOCIndPagCta3ros], [FEIDDOCIndCobPropia], [FEEMIRUCEmisor], [FEEMIRznSoc], [FEEMINomComercial], [FEEMIGiroEmis], [FEEMICorreoEmisor], [FEEMIEmiSucursal], [FEEMICdgDGISucur], [FEEMIDomFiscal], [FEEMICiudad], [FEEMIDepartamento], [FEEMIInfoAdicionalEmisor], [FERECTipoDocRecep], [FERECCodPaisRecep], [FERECDocRecep], [FERECRznSocRecep], [FERECDirRecep], [FERECCiudadRecep], [FERECDeptoRecep], [FERECPaisRecep], [FERECCP], [FERECInfoAdicional], [FERECLugarDestEnt], [FERECCompraId], [FETOTTpoMoneda], [FETOTTpoCambio], [FETOTMntNoGrv], [FETOTMntExpoyAsim], [FETOTMntImpuestoPerc], [FETOTMntIVaenSusp], [FETOTMntNetoIvaTasaMin], [FETOTMntNetoIVATasaBasica], [FETOTMntNetoIVAOtra], [FETOTIVATasaMin], [FETOTIVATasaBasica], [FETOTMntIVATasaMin], [FETOTMntIVATasaBasica], [FETOTMntIVAOtra], [FETOTMntTotal], [FETOTMntTotRetenido], [FETOTMntTotCredFisc], [FETOTCantLinDet], [FETOTMontoNF], [FETOTMntPagar], [FECabTmstFirma], [FECabEstadoFactura], [FECabAptaResumen], [FECabFechaResumen], [FECabSuperaTope], [FECAENA], [FECAEDnro], [FECAEHnro], [FECAEFA], [FECAEFVD], [FECAEEspecial], [FECAECausalCAEEsp], [FECFRucEmisor], [FECFTipoDocMdte], [FECFPais], [FECFDocMdte], [FECFNombreMdte], [FEError], [FEXMLFirmadoSinSobre], [FEXMLFirmadoSinSobreAdenda], [FENroOrdId], [FENroOrdIdEE], [FEAdenda], [FECorreoReceptor], [FEHash], [FEQRLink], [FEEstadoEntreEmpresas], [FEFacturaEsExterna], [FEPDF], [FEQRImage] FROM [FEFactura] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("BC000129", "SELECT [FECorreoReceptorPDF], [FECorreoReceptorPDFEnviado], [FECorreoReceptorMailMensajeID], [FEFacturaIdUnico], [FEFacturaSincronizada], [FEFacturaSincornizadaInstalaci], [FEFinInterfase], [FEIDUnico], [FERespuestaConfirmada], [FECompSolucionado], [FEIDDocOriginalTipoCFE], [FEIDDocOriginalSerie], [FEIDDocOriginalNro], [FECARUCEmisor], [FECATipoDocMdte], [FECAPais], [FECADocMdte], [FECANombreMdte], [FECAEncriptada], [FECertificadoThumbPrint], [FEFacturaEnUso], [FEFacturaEstacionTrabajo], [FEFacturaUsuarioGenera], [FEQRImageName], [FEPDFType], [FEQRImageType], [FEPDFName], [EmpresaId], [SobreId], [SobreEEId], [FEFechaAlta], [FECabId], [FEIDDocTipoCFE], [FEIDDocSerie], [FEIDDocNro], [FEIDDocNroInterno], [FEIDDocFchEmis], [FEIDDocFchValor], [FEIDDocTipoTraslado], [FEIDDOCIndPropiedadType], [FEIDDOCTipoDocProp], [FEIDDOCCodPaisProp], [FEIDDOCDocProp], [FEIDDOCDocPropExt], [FEIDDOCRznSocType], [FEIDDocPeriodoDesde], [FEIDDocPeriodoHasta], [FEIDDocMntBruto], [FEIDDocFmaPago], [FEIDDocFchVenc], [FEIDDocClauVenta], [FEIDDocModVenta], [FEIDDocViaTransp], [FEIDDocInfoAdicionalDoc], [FEIDDOCIndIVAalDiaType], [FEIDDOCSecProf], [FEIDDOCIndPagCta3ros], [FEIDDOCIndCobPropia], [FEEMIRUCEmisor], [FEEMIRznSoc], [FEEMINomComercial], [FEEMIGiroEmis], [FEEMICorreoEmisor], [FEEMIEmiSucursal], [FEEMICdgDGISucur], [FEEMIDomFiscal], [FEEMICiudad], [FEEMIDepartamento], [FEEMIInfoAdicionalEmisor], [FERECTipoDocRecep], [FERECCodPaisRecep], [FERECDocRecep], [FERECRznSocRecep], [FERECDirRecep], [FERECCiudadRecep], [FERECDeptoRecep], [FERECPaisRecep], [FERECCP], [FERECInfoAdicional], [FERECLugarDestEnt], [FERECCompraId], [FETOTTpoMoneda], [FETOTTpoCambio], [FETOTMntNoGrv], [FETOTMntExpoyAsim], [FETOTMntImpuestoPerc], [FETOTMntIVaenSusp], [FETOTMntNetoIvaTasaMin], [FETOTMntNetoIVATasaBasica], [FETOTMntNetoIVAOtra], [FETOTIVATasaMin], [FETOTIVATasaBasica], [FETOTMntIVATasaMin], [FETOTMntIVATasaBasica], [FETOTMntIVAOtra], [FETOTMntTotal], [FETOTMntTotRetenido], [FETOTMntTotCredFisc], [FETOTCantLinDet], [FETOTMontoNF], [FETOTMntPagar], [FECabTmstFirma], [FECabEstadoFactura], [FECabAptaResumen], [FECabFechaResumen], [FECabSuperaTope], [FECAENA], [FECAEDnro], [FECAEHnro], [FECAEFA], [FECAEFVD], [FECAEEspecial], [FECAECausalCAEEsp], [FECFRucEmisor], [FECFTipoDocMdte], [FECFPais], [FECFDocMdte], [FECFNombreMdte], [FEError], [FEXMLFirmadoSinSobre], [FEXMLFirmadoSinSobreAdenda], [FENroOrdId], [FENroOrdIdEE], [FEAdenda], [FECorreoReceptor], [FEHash], [FEQRLink], [FEEstadoEntreEmpresas], [FEFacturaEsExterna], [FEPDF], [FEQRImage] FROM [FEFactura] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000129,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("BC000130", "SELECT [EmpresaId] FROM [Empresa] WHERE [EmpresaId] = @EmpresaId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000130,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000131", "SELECT [EmpresaId] FROM [Sobre] WHERE [EmpresaId] = @EmpresaId and [SobreId] = @SobreId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000131,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000132", "SELECT [EmpresaId] FROM [SobreEE] WHERE [EmpresaId] = @EmpresaId and [SobreEEId] = @SobreEEId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000132,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000133", "SELECT TM1.[FECorreoReceptorPDF], TM1.[FECorreoReceptorPDFEnviado], TM1.[FECorreoReceptorMailMensajeID], TM1.[FEFacturaIdUnico], TM1.[FEFacturaSincronizada], TM1.[FEFacturaSincornizadaInstalaci], TM1.[FEFinInterfase], TM1.[FEIDUnico], TM1.[FERespuestaConfirmada], TM1.[FECompSolucionado], TM1.[FEIDDocOriginalTipoCFE], TM1.[FEIDDocOriginalSerie], TM1.[FEIDDocOriginalNro], TM1.[FECARUCEmisor], TM1.[FECATipoDocMdte], TM1.[FECAPais], TM1.[FECADocMdte], TM1.[FECANombreMdte], TM1.[FECAEncriptada], TM1.[FECertificadoThumbPrint], TM1.[FEFacturaEnUso], TM1.[FEFacturaEstacionTrabajo], TM1.[FEFacturaUsuarioGenera], TM1.[FEQRImageName], TM1.[FEPDFType], TM1.[FEQRImageType], TM1.[FEPDFName], TM1.[EmpresaId], TM1.[SobreId], TM1.[SobreEEId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[FEIDDocTipoCFE], TM1.[FEIDDocSerie], TM1.[FEIDDocNro], TM1.[FEIDDocNroInterno], TM1.[FEIDDocFchEmis], TM1.[FEIDDocFchValor], TM1.[FEIDDocTipoTraslado], TM1.[FEIDDOCIndPropiedadType], TM1.[FEIDDOCTipoDocProp], TM1.[FEIDDOCCodPaisProp], TM1.[FEIDDOCDocProp], TM1.[FEIDDOCDocPropExt], TM1.[FEIDDOCRznSocType], TM1.[FEIDDocPeriodoDesde], TM1.[FEIDDocPeriodoHasta], TM1.[FEIDDocMntBruto], TM1.[FEIDDocFmaPago], TM1.[FEIDDocFchVenc], TM1.[FEIDDocClauVenta], TM1.[FEIDDocModVenta], TM1.[FEIDDocViaTransp], TM1.[FEIDDocInfoAdicionalDoc], TM1.[FEIDDOCIndIVAalDiaType], TM1.[FEIDDOCSecProf], TM1.[FEIDDOCIndPagCta3ros], TM1.[FEIDDOCIndCobPropia], TM1.[FEEMIRUCEmisor], TM1.[FEEMIRznSoc], TM1.[FEEMINomComercial], TM1.[FEEMIGiroEmis], TM1.[FEEMICorreoEmisor], TM1.[FEEMIEmiSucursal], TM1.[FEEMICdgDGISucur], TM1.[FEEMIDomFiscal], TM1.[FEEMICiudad], TM1.[FEEMIDepartamento], TM1.[FEEMIInfoAdicionalEmisor], TM1.[FERECTipoDocRecep], TM1.[FERECCodPaisRecep], TM1.[FERECDocRecep], TM1.[FERECRznSocRecep], TM1.[FERECDirRecep], TM1.[FERECCiudadRecep], TM1.[FERECDeptoRecep], TM1.[FERECPaisRecep], TM1.[FERECCP], TM1.[FERECInfoAdicional], TM1.[FERECLugarDestEnt], TM1.[FERECCompraId], TM1.[FETOTTpoMoneda], TM1.[FETOTTpoCambio], TM1.[FETOTMntNoGrv], TM1.[FETOTMntExpoyAsim], TM1.[FETOTMntImpuestoPerc], TM1.[FETOTMntIVaenSusp], TM1.[FETOTMntNetoIvaTasaMin], TM1.[FETOTMntNetoIVATasaBasica], TM1.[FETOTMntNetoIVAOtra], TM1.[FETOTIVATasaMin], TM1.[FETOTIVATasaBasica], TM1.[FETOTMntIVATasaMin], TM1.[FETOTMntIVATasaBasica], TM1.[FETOTMntIVAOtra], TM1.[FETOTMntTotal], TM1.[FETOTMntTotRetenido], TM1.[FETOTMntTotCredFisc], TM1.[FETOTCantLinDet], TM1.[FETOTMontoNF], TM1.[FETOTMntPagar], TM1.[FECabTmstFirma], TM1.[FECabEstadoFactura], TM1.[FECabAptaResumen], TM1.[FECabFechaResumen], TM1.[FECabSuperaTope], TM1.[FECAENA], TM1.[FECAEDnro], TM1.[FECAEHnro], TM1.[FECAEFA], TM1.[FECAEFVD], TM1.[FECAEEspecial], TM1.[FECAECausalCAEEsp], TM1.[FECFRucEmisor], TM1.[FECFTipoDocMdte], TM1.[FECFPais], TM1.[FECFDocMdte], TM1.[FECFNombreMdte], TM1.[FEError], TM1.[FEXMLFirmadoSinSobre], TM1.[FEXMLFirmadoSinSobreAdenda], TM1.[FENroOrdId], TM1.[FENroOrdIdEE], TM1.[FEAdenda], TM1.[FECorreoReceptor], TM1.[FEHash], TM1.[FEQRLink], TM1.[FEEstadoEntreEmpresas], TM1.[FEFacturaEsExterna], TM1.[FEPDF], TM1.[FEQRImage] FROM [FEFactura] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000133,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("BC000134", "SELECT [EmpresaId], [FEFechaAlta], [FECabId] FROM [FEFactura] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000134,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000135", "INSERT INTO [FEFactura]([FEFechaAlta], [FECabId], [FEIDDocTipoCFE], [FEIDDocSerie], [FEIDDocNro], [FEIDDocNroInterno], [FEIDDocFchEmis], [FEIDDocFchValor], [FEIDDocTipoTraslado], [FEIDDOCIndPropiedadType], [FEIDDOCTipoDocProp], [FEIDDOCCodPaisProp], [FEIDDOCDocProp], [FEIDDOCDocPropExt], [FEIDDOCRznSocType], [FEIDDocPeriodoDesde], [FEIDDocPeriodoHasta], [FEIDDocMntBruto], [FEIDDocFmaPago], [FEIDDocFchVenc], [FEIDDocClauVenta], [FEIDDocModVenta], [FEIDDocViaTransp], [FEIDDocInfoAdicionalDoc], [FEIDDOCIndIVAalDiaType], [FEIDDOCSecProf], [FEIDDOCIndPagCta3ros], [FEIDDOCIndCobPropia], [FEEMIRUCEmisor], [FEEMIRznSoc], [FEEMINomComercial], [FEEMIGiroEmis], [FEEMICorreoEmisor], [FEEMIEmiSucursal], [FEEMICdgDGISucur], [FEEMIDomFiscal], [FEEMICiudad], [FEEMIDepartamento], [FEEMIInfoAdicionalEmisor], [FERECTipoDocRecep], [FERECCodPaisRecep], [FERECDocRecep], [FERECRznSocRecep], [FERECDirRecep], [FERECCiudadRecep], [FERECDeptoRecep], [FERECPaisRecep], [FERECCP], [FERECInfoAdicional], [FERECLugarDestEnt], [FERECCompraId], [FETOTTpoMoneda], [FETOTTpoCambio], [FETOTMntNoGrv], [FETOTMntExpoyAsim], [FETOTMntImpuestoPerc], [FETOTMntIVaenSusp], [FETOTMntNetoIvaTasaMin], [FETOTMntNetoIVATasaBasica], [FETOTMntNetoIVAOtra], [FETOTIVATasaMin], [FETOTIVATasaBasica], [FETOTMntIVATasaMin], [FETOTMntIVATasaBasica], [FETOTMntIVAOtra], [FETOTMntTotal], [FETOTMntTotRetenido], [FETOTMntTotCredFisc], [FETOTCantLinDet], [FETOTMontoNF], [FETOTMntPagar], [FECabTmstFirma], [FECabEstadoFactura], [FECabAptaResumen], [FECabFechaResumen], [FECabSuperaTope], [FECAENA], [FECAEDnro], [FECAEHnro], [FECAEFA], [FECAEFVD], [FECAEEspecial], [FECAECausalCAEEsp], [FECFRucEmisor], [FECFTipoDocMdte], [FECFPais], [FECFDocMdte], [FECFNombreMdte], [FEError], [FEXMLFirmadoSinSobre], [FEXMLFirmadoSinSobreAdenda], [FENroOrdId], [FENroOrdIdEE], [FEAdenda], [FECorreoReceptor], [FEHash], [FEQRLink], [FEEstadoEntreEmpresas], [FEFacturaEsExterna], [FEQRImage], [FEPDF], [FECorreoReceptorPDF], [FECorreoReceptorPDFEnviado], [FECorreoReceptorMailMensajeID], [FEFacturaIdUnico], [FEFacturaSincronizada], [FEFacturaSincornizadaInstalaci], [FEFinInterfase], [FEIDUnico], [FERespuestaConfirmada], [FECompSolucionado], [FEIDDocOriginalTipoCFE], [FEIDDocOriginalSerie], [FEIDDocOriginalNro], [FECARUCEmisor], [FECATipoDocMdte], [FECAPais], [FECADocMdte], [FECANombreMdte], [FECAEncriptada], [FECertificadoThumbPrint], [FEFacturaEnUso], [FEFacturaEstacionTrabajo], [FEFacturaUsuarioGenera], [FEQRImageName], [FEPDFType], [FEQRImageType], [FEPDFName], [EmpresaId], [SobreId], [SobreEEId]) VALUES(@FEFechaAlta, @FECabId, @FEIDDocTipoCFE, @FEIDDocSerie, @FEIDDocNro, @FEIDDocNroInterno, @FEIDDocFchEmis, @FEIDDocFchValor, @FEIDDocTipoTraslado, @FEIDDOCIndPropiedadType, @FEIDDOCTipoDocProp, @FEIDDOCCodPaisProp, @FEIDDOCDocProp, @FEIDDOCDocPropExt, @FEIDDOCRznSocType, @FEIDDocPeriodoDesde, @FEIDDocPeriodoHasta, @FEIDDocMntBruto, @FEIDDocFmaPago, @FEIDDocFchVenc, @FEIDDocClauVenta, @FEIDDocModVenta, @FEIDDocViaTransp, @FEIDDocInfoAdicionalDoc, @FEIDDOCIndIVAalDiaType, @FEIDDOCSecProf, @FEIDDOCIndPagCta3ros, @FEIDDOCIndCobPropia, @FEEMIRUCEmisor, @FEEMIRznSoc, @FEEMINomComercial, @FEEMIGiroEmis, @FEEMICorreoEmisor, @FEEMIEmiSucursal, @FEEMICdgDGISucur, @FEEMIDomFiscal, @FEEMICiudad, @FEEMIDepartamento, @FEEMIInfoAdicionalEmisor, @FERECTipoDocRecep, @FERECCodPaisRecep, @FERECDocRecep, @FERECRznSocRecep, @FERECDirRecep, @FERECCiudadRecep, @FERECDeptoRecep, @FERECPaisRecep, @FERECCP, @FERECInfoAdicional, @FERECLugarDestEnt, @FERECCompraId, @FETOTTpoMoneda, @FETOTTpoCambio, @FETOTMntNoGrv, @FETOTMntExpoyAsim, @FETOTMntImpuestoPerc, @FETOTMntIVaenSusp, @FETOTMntNetoIvaTasaMin, @FETOTMntNetoIVATasaBasica, @FETOTMntNetoIVAOtra, @FETOTIVATasaMin, @FETOTIVATasaBasica, @FETOTMntIVATasaMin, @FETOTMntIVATasaBasica, @FETOTMntIVAOtra, @FETOTMntTotal, @FETOTMntTotRetenido, @FETOTMntTotCredFisc, @FETOTCantLinDet, @FETOTMontoNF, @FETOTMntPagar, @FECabTmstFirma, @FECabEstadoFactura, @FECabAptaResumen, @FECabFechaResumen, @FECabSuperaTope, @FECAENA, @FECAEDnro, @FECAEHnro, @FECAEFA, @FECAEFVD, @FECAEEspecial, @FECAECausalCAEEsp, @FECFRucEmisor, @FECFTipoDocMdte, @FECFPais, @FECFDocMdte, @FECFNombreMdte, @FEError, @FEXMLFirmadoSinSobre, @FEXMLFirmadoSinSobreAdenda, @FENroOrdId, @FENroOrdIdEE, @FEAdenda, @FECorreoReceptor, @FEHash, @FEQRLink, @FEEstadoEntreEmpresas, @FEFacturaEsExterna, @FEQRImage, @FEPDF, @FECorreoReceptorPDF, @FECorreoReceptorPDFEnviado, @FECorreoReceptorMailMensajeID, @FEFacturaIdUnico, @FEFacturaSincronizada, @FEFacturaSincornizadaInstalaci, @FEFinInterfase, @FEIDUnico, @FERespuestaConfirmada, @FECompSolucionado, @FEIDDocOriginalTipoCFE, @FEIDDocOriginalSerie, @FEIDDocOriginalNro, @FECARUCEmisor, @FECATipoDocMdte, @FECAPais, @FECADocMdte, @FECANombreMdte, @FECAEncriptada, @FECertificadoThumbPrint, @FEFacturaEnUso, @FEFacturaEstacionTrabajo, @FEFacturaUsuarioGenera, @FEQRImageName, @FEPDFType, @FEQRImageType, @FEPDFName, @EmpresaId, @SobreId, @SobreEEId)", GxErrorMask.GX_NOMASK,prmBC000135)
					,new CursorDef("BC000136", "UPDATE [FEFactura] SET [FEIDDocTipoCFE]=@FEIDDocTipoCFE, [FEIDDocSerie]=@FEIDDocSerie, [FEIDDocNro]=@FEIDDocNro, [FEIDDocNroInterno]=@FEIDDocNroInterno, [FEIDDocFchEmis]=@FEIDDocFchEmis, [FEIDDocFchValor]=@FEIDDocFchValor, [FEIDDocTipoTraslado]=@FEIDDocTipoTraslado, [FEIDDOCIndPropiedadType]=@FEIDDOCIndPropiedadType, [FEIDDOCTipoDocProp]=@FEIDDOCTipoDocProp, [FEIDDOCCodPaisProp]=@FEIDDOCCodPaisProp, [FEIDDOCDocProp]=@FEIDDOCDocProp, [FEIDDOCDocPropExt]=@FEIDDOCDocPropExt, [FEIDDOCRznSocType]=@FEIDDOCRznSocType, [FEIDDocPeriodoDesde]=@FEIDDocPeriodoDesde, [FEIDDocPeriodoHasta]=@FEIDDocPeriodoHasta, [FEIDDocMntBruto]=@FEIDDocMntBruto, [FEIDDocFmaPago]=@FEIDDocFmaPago, [FEIDDocFchVenc]=@FEIDDocFchVenc, [FEIDDocClauVenta]=@FEIDDocClauVenta, [FEIDDocModVenta]=@FEIDDocModVenta, [FEIDDocViaTransp]=@FEIDDocViaTransp, [FEIDDocInfoAdicionalDoc]=@FEIDDocInfoAdicionalDoc, [FEIDDOCIndIVAalDiaType]=@FEIDDOCIndIVAalDiaType, [FEIDDOCSecProf]=@FEIDDOCSecProf, [FEIDDOCIndPagCta3ros]=@FEIDDOCIndPagCta3ros, [FEIDDOCIndCobPropia]=@FEIDDOCIndCobPropia, [FEEMIRUCEmisor]=@FEEMIRUCEmisor, [FEEMIRznSoc]=@FEEMIRznSoc, [FEEMINomComercial]=@FEEMINomComercial, [FEEMIGiroEmis]=@FEEMIGiroEmis, [FEEMICorreoEmisor]=@FEEMICorreoEmisor, [FEEMIEmiSucursal]=@FEEMIEmiSucursal, [FEEMICdgDGISucur]=@FEEMICdgDGISucur, [FEEMIDomFiscal]=@FEEMIDomFiscal, [FEEMICiudad]=@FEEMICiudad, [FEEMIDepartamento]=@FEEMIDepartamento, [FEEMIInfoAdicionalEmisor]=@FEEMIInfoAdicionalEmisor, [FERECTipoDocRecep]=@FERECTipoDocRecep, [FERECCodPaisRecep]=@FERECCodPaisRecep, [FERECDocRecep]=@FERECDocRecep, [FERECRznSocRecep]=@FERECRznSocRecep, [FERECDirRecep]=@FERECDirRecep, [FERECCiudadRecep]=@FERECCiudadRecep, [FERECDeptoRecep]=@FERECDeptoRecep, [FERECPaisRecep]=@FERECPaisRecep, [FERECCP]=@FERECCP, [FERECInfoAdicional]=@FERECInfoAdicional, [FERECLugarDestEnt]=@FERECLugarDestEnt, [FERECCompraId]=@FERECCompraId, [FETOTTpoMoneda]=@FETOTTpoMoneda, [FETOTTpoCambio]=@FETOTTpoCambio, [FETOTMntNoGrv]=@FETOTMntNoGrv, [FETOTMntExpoyAsim]=@FETOTMntExpoyAsim, [FETOTMntImpuestoPerc]=@FETOTMntImpuestoPerc, [FETOTMntIVaenSusp]=@FETOTMntIVaenSusp, [FETOTMntNetoIvaTasaMin]=@FETOTMntNetoIvaTasaMin, [FETOTMntNetoIVATasaBasica]=@FETOTMntNetoIVATasaBasica, [FETOTMntNetoIVAOtra]=@FETOTMntNetoIVAOtra, [FETOTIVATasaMin]=@FETOTIVATasaMin, [FETOTIVATasaBasica]=@FETOTIVATasaBasica, [FETOTMntIVATasaMin]=@FETOTMntIVATasaMin, [FETOTMntIVATasaBasica]=@FETOTMntIVATasaBasica, [FETOTMntIVAOtra]=@FETOTMntIVAOtra, [FETOTMntTotal]=@FETOTMntTotal, [FETOTMntTotRetenido]=@FETOTMntTotRetenido, [FETOTMntTotCredFisc]=@FETOTMntTotCredFisc, [FETOTCantLinDet]=@FETOTCantLinDet, [FETOTMontoNF]=@FETOTMontoNF, [FETOTMntPagar]=@FETOTMntPagar, [FECabTmstFirma]=@FECabTmstFirma, [FECabEstadoFactura]=@FECabEstadoFactura, [FECabAptaResumen]=@FECabAptaResumen, [FECabFechaResumen]=@FECabFechaResumen, [FECabSuperaTope]=@FECabSuperaTope, [FECAENA]=@FECAENA, [FECAEDnro]=@FECAEDnro, [FECAEHnro]=@FECAEHnro, [FECAEFA]=@FECAEFA, [FECAEFVD]=@FECAEFVD, [FECAEEspecial]=@FECAEEspecial, [FECAECausalCAEEsp]=@FECAECausalCAEEsp, [FECFRucEmisor]=@FECFRucEmisor, [FECFTipoDocMdte]=@FECFTipoDocMdte, [FECFPais]=@FECFPais, [FECFDocMdte]=@FECFDocMdte, [FECFNombreMdte]=@FECFNombreMdte, [FEError]=@FEError, [FEXMLFirmadoSinSobre]=@FEXMLFirmadoSinSobre, [FEXMLFirmadoSinSobreAdenda]=@FEXMLFirmadoSinSobreAdenda, [FENroOrdId]=@FENroOrdId, [FENroOrdIdEE]=@FENroOrdIdEE, [FEAdenda]=@FEAdenda, [FECorreoReceptor]=@FECorreoReceptor, [FEHash]=@FEHash, [FEQRLink]=@FEQRLink, [FEEstadoEntreEmpresas]=@FEEstadoEntreEmpresas, [FEFacturaEsExterna]=@FEFacturaEsExterna, [FECorreoReceptorPDF]=@FECorreoReceptorPDF, [FECorreoReceptorPDFEnviado]=@FECorreoReceptorPDFEnviado, [FECorreoReceptorMailMensajeID]=@FECorreoReceptorMailMensajeID, [FEFacturaIdUnico]=@FEFacturaIdUnico, [FEFacturaSincronizada]=@FEFacturaSincronizada, [FEFacturaSincornizadaInstalaci]=@FEFacturaSincornizadaInstalaci, [FEFinInterfase]=@FEFinInterfase, [FEIDUnico]=@FEIDUnico, [FERespuestaConfirmada]=@FERespuestaConfirmada, [FECompSolucionado]=@FECompSolucionado, [FEIDDocOriginalTipoCFE]=@FEIDDocOriginalTipoCFE, [FEIDDocOriginalSerie]=@FEIDDocOriginalSerie, [FEIDDocOriginalNro]=@FEIDDocOriginalNro, [FECARUCEmisor]=@FECARUCEmisor, [FECATipoDocMdte]=@FECATipoDocMdte, [FECAPais]=@FECAPais, [FECADocMdte]=@FECADocMdte, [FECANombreMdte]=@FECANombreMdte, [FECAEncriptada]=@FECAEncriptada, [FECertificadoThumbPrint]=@FECertificadoThumbPrint, [FEFacturaEnUso]=@FEFacturaEnUso, [FEFacturaEstacionTrabajo]=@FEFacturaEstacionTrabajo, [FEFacturaUsuarioGenera]=@FEFacturaUsuarioGenera, [FEQRImageName]=@FEQRImageName, [FEPDFType]=@FEPDFType, [FEQRImageType]=@FEQRImageType, [FEPDFName]=@FEPDFName, [SobreId]=@SobreId, [SobreEEId]=@SobreEEId  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId", GxErrorMask.GX_NOMASK,prmBC000136)
					,new CursorDef("BC000137", "UPDATE [FEFactura] SET [FEQRImage]=@FEQRImage  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId", GxErrorMask.GX_NOMASK,prmBC000137)
					,new CursorDef("BC000138", "UPDATE [FEFactura] SET [FEPDF]=@FEPDF  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId", GxErrorMask.GX_NOMASK,prmBC000138)
					,new CursorDef("BC000139", "DELETE FROM [FEFactura]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId", GxErrorMask.GX_NOMASK,prmBC000139)
					,new CursorDef("BC000140", "SELECT TOP 1 [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet] FROM [FEDetalle] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000140,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000141", "SELECT TM1.[FECorreoReceptorPDF], TM1.[FECorreoReceptorPDFEnviado], TM1.[FECorreoReceptorMailMensajeID], TM1.[FEFacturaIdUnico], TM1.[FEFacturaSincronizada], TM1.[FEFacturaSincornizadaInstalaci], TM1.[FEFinInterfase], TM1.[FEIDUnico], TM1.[FERespuestaConfirmada], TM1.[FECompSolucionado], TM1.[FEIDDocOriginalTipoCFE], TM1.[FEIDDocOriginalSerie], TM1.[FEIDDocOriginalNro], TM1.[FECARUCEmisor], TM1.[FECATipoDocMdte], TM1.[FECAPais], TM1.[FECADocMdte], TM1.[FECANombreMdte], TM1.[FECAEncriptada], TM1.[FECertificadoThumbPrint], TM1.[FEFacturaEnUso], TM1.[FEFacturaEstacionTrabajo], TM1.[FEFacturaUsuarioGenera], TM1.[FEQRImageName], TM1.[FEPDFType], TM1.[FEQRImageType], TM1.[FEPDFName], TM1.[EmpresaId], TM1.[SobreId], TM1.[SobreEEId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[FEIDDocTipoCFE], TM1.[FEIDDocSerie], TM1.[FEIDDocNro], TM1.[FEIDDocNroInterno], TM1.[FEIDDocFchEmis], TM1.[FEIDDocFchValor], TM1.[FEIDDocTipoTraslado], TM1.[FEIDDOCIndPropiedadType], TM1.[FEIDDOCTipoDocProp], TM1.[FEIDDOCCodPaisProp], TM1.[FEIDDOCDocProp], TM1.[FEIDDOCDocPropExt], TM1.[FEIDDOCRznSocType], TM1.[FEIDDocPeriodoDesde], TM1.[FEIDDocPeriodoHasta], TM1.[FEIDDocMntBruto], TM1.[FEIDDocFmaPago], TM1.[FEIDDocFchVenc], TM1.[FEIDDocClauVenta], TM1.[FEIDDocModVenta], TM1.[FEIDDocViaTransp], TM1.[FEIDDocInfoAdicionalDoc], TM1.[FEIDDOCIndIVAalDiaType], TM1.[FEIDDOCSecProf], TM1.[FEIDDOCIndPagCta3ros], TM1.[FEIDDOCIndCobPropia], TM1.[FEEMIRUCEmisor], TM1.[FEEMIRznSoc], TM1.[FEEMINomComercial], TM1.[FEEMIGiroEmis], TM1.[FEEMICorreoEmisor], TM1.[FEEMIEmiSucursal], TM1.[FEEMICdgDGISucur], TM1.[FEEMIDomFiscal], TM1.[FEEMICiudad], TM1.[FEEMIDepartamento], TM1.[FEEMIInfoAdicionalEmisor], TM1.[FERECTipoDocRecep], TM1.[FERECCodPaisRecep], TM1.[FERECDocRecep], TM1.[FERECRznSocRecep], TM1.[FERECDirRecep], TM1.[FERECCiudadRecep], TM1.[FERECDeptoRecep], TM1.[FERECPaisRecep], TM1.[FERECCP], TM1.[FERECInfoAdicional], TM1.[FERECLugarDestEnt], TM1.[FERECCompraId], TM1.[FETOTTpoMoneda], TM1.[FETOTTpoCambio], TM1.[FETOTMntNoGrv], TM1.[FETOTMntExpoyAsim], TM1.[FETOTMntImpuestoPerc], TM1.[FETOTMntIVaenSusp], TM1.[FETOTMntNetoIvaTasaMin], TM1.[FETOTMntNetoIVATasaBasica], TM1.[FETOTMntNetoIVAOtra], TM1.[FETOTIVATasaMin], TM1.[FETOTIVATasaBasica], TM1.[FETOTMntIVATasaMin], TM1.[FETOTMntIVATasaBasica], TM1.[FETOTMntIVAOtra], TM1.[FETOTMntTotal], TM1.[FETOTMntTotRetenido], TM1.[FETOTMntTotCredFisc], TM1.[FETOTCantLinDet], TM1.[FETOTMontoNF], TM1.[FETOTMntPagar], TM1.[FECabTmstFirma], TM1.[FECabEstadoFactura], TM1.[FECabAptaResumen], TM1.[FECabFechaResumen], TM1.[FECabSuperaTope], TM1.[FECAENA], TM1.[FECAEDnro], TM1.[FECAEHnro], TM1.[FECAEFA], TM1.[FECAEFVD], TM1.[FECAEEspecial], TM1.[FECAECausalCAEEsp], TM1.[FECFRucEmisor], TM1.[FECFTipoDocMdte], TM1.[FECFPais], TM1.[FECFDocMdte], TM1.[FECFNombreMdte], TM1.[FEError], TM1.[FEXMLFirmadoSinSobre], TM1.[FEXMLFirmadoSinSobreAdenda], TM1.[FENroOrdId], TM1.[FENroOrdIdEE], TM1.[FEAdenda], TM1.[FECorreoReceptor], TM1.[FEHash], TM1.[FEQRLink], TM1.[FEEstadoEntreEmpresas], TM1.[FEFacturaEsExterna], TM1.[FEPDF], TM1.[FEQRImage] FROM [FEFactura] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000141,11, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("BC000142", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[FEEMITelefono] FROM [FEEmiTelefonos] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId and TM1.[FEEMITelefono] = @FEEMITelefono ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[FEEMITelefono] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000142,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000143", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [FEEMITelefono] FROM [FEEmiTelefonos] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [FEEMITelefono] = @FEEMITelefono ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000143,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000144", "INSERT INTO [FEEmiTelefonos]([EmpresaId], [FEFechaAlta], [FECabId], [FEEMITelefono]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @FEEMITelefono)", GxErrorMask.GX_NOMASK,prmBC000144)
					,new CursorDef("BC000145", "DELETE FROM [FEEmiTelefonos]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FEEMITelefono] = @FEEMITelefono", GxErrorMask.GX_NOMASK,prmBC000145)
					,new CursorDef("BC000146", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[FEEMITelefono] FROM [FEEmiTelefonos] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[FEEMITelefono] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000146,11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("BC000147", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[TOTRetencPercepsId], TM1.[TOTCodRet], TM1.[TOTValRetPerc] FROM [FETOTRetencPerceps] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId and TM1.[TOTRetencPercepsId] = @TOTRetencPercepsId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[TOTRetencPercepsId] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000147,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000148", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [TOTRetencPercepsId] FROM [FETOTRetencPerceps] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [TOTRetencPercepsId] = @TOTRetencPercepsId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000148,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000149", "INSERT INTO [FETOTRetencPerceps]([EmpresaId], [FEFechaAlta], [FECabId], [TOTRetencPercepsId], [TOTCodRet], [TOTValRetPerc]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @TOTRetencPercepsId, @TOTCodRet, @TOTValRetPerc)", GxErrorMask.GX_NOMASK,prmBC000149)
					,new CursorDef("BC000150", "UPDATE [FETOTRetencPerceps] SET [TOTCodRet]=@TOTCodRet, [TOTValRetPerc]=@TOTValRetPerc  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [TOTRetencPercepsId] = @TOTRetencPercepsId", GxErrorMask.GX_NOMASK,prmBC000150)
					,new CursorDef("BC000151", "DELETE FROM [FETOTRetencPerceps]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [TOTRetencPercepsId] = @TOTRetencPercepsId", GxErrorMask.GX_NOMASK,prmBC000151)
					,new CursorDef("BC000152", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[TOTRetencPercepsId], TM1.[TOTCodRet], TM1.[TOTValRetPerc] FROM [FETOTRetencPerceps] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[TOTRetencPercepsId] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000152,11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("BC000153", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DETIndFact], TM1.[DETIndAgenteResp], TM1.[DETNomItem], TM1.[DETDscItem], TM1.[DETCantidad], TM1.[DETUniMed], TM1.[DETPrecioUnitario], TM1.[DETDescuentoPct], TM1.[DETDescuentoMonto], TM1.[DETRecargoPct], TM1.[DETRecargoMnt], TM1.[DETMontoItem] FROM [FEDetalle] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId and TM1.[DETNroLinDet] = @DETNroLinDet ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000153,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000154", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet] FROM [FEDetalle] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000154,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000155", "INSERT INTO [FEDetalle]([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETIndFact], [DETIndAgenteResp], [DETNomItem], [DETDscItem], [DETCantidad], [DETUniMed], [DETPrecioUnitario], [DETDescuentoPct], [DETDescuentoMonto], [DETRecargoPct], [DETRecargoMnt], [DETMontoItem]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @DETNroLinDet, @DETIndFact, @DETIndAgenteResp, @DETNomItem, @DETDscItem, @DETCantidad, @DETUniMed, @DETPrecioUnitario, @DETDescuentoPct, @DETDescuentoMonto, @DETRecargoPct, @DETRecargoMnt, @DETMontoItem)", GxErrorMask.GX_NOMASK,prmBC000155)
					,new CursorDef("BC000156", "UPDATE [FEDetalle] SET [DETIndFact]=@DETIndFact, [DETIndAgenteResp]=@DETIndAgenteResp, [DETNomItem]=@DETNomItem, [DETDscItem]=@DETDscItem, [DETCantidad]=@DETCantidad, [DETUniMed]=@DETUniMed, [DETPrecioUnitario]=@DETPrecioUnitario, [DETDescuentoPct]=@DETDescuentoPct, [DETDescuentoMonto]=@DETDescuentoMonto, [DETRecargoPct]=@DETRecargoPct, [DETRecargoMnt]=@DETRecargoMnt, [DETMontoItem]=@DETMontoItem  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet", GxErrorMask.GX_NOMASK,prmBC000156)
					,new CursorDef("BC000157", "DELETE FROM [FEDetalle]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet", GxErrorMask.GX_NOMASK,prmBC000157)
					,new CursorDef("BC000158", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DETIndFact], TM1.[DETIndAgenteResp], TM1.[DETNomItem], TM1.[DETDscItem], TM1.[DETCantidad], TM1.[DETUniMed], TM1.[DETPrecioUnitario], TM1.[DETDescuentoPct], TM1.[DETDescuentoMonto], TM1.[DETRecargoPct], TM1.[DETRecargoMnt], TM1.[DETMontoItem] FROM [FEDetalle] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000158,11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("BC000159", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DETCodItemId], TM1.[DETTpoCod], TM1.[DETCod] FROM [FEDetalleDETCodItems] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId and TM1.[DETNroLinDet] = @DETNroLinDet and TM1.[DETCodItemId] = @DETCodItemId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DETCodItemId] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000159,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000160", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETCodItemId] FROM [FEDetalleDETCodItems] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet and [DETCodItemId] = @DETCodItemId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000160,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000161", "INSERT INTO [FEDetalleDETCodItems]([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETCodItemId], [DETTpoCod], [DETCod]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @DETNroLinDet, @DETCodItemId, @DETTpoCod, @DETCod)", GxErrorMask.GX_NOMASK,prmBC000161)
					,new CursorDef("BC000162", "UPDATE [FEDetalleDETCodItems] SET [DETTpoCod]=@DETTpoCod, [DETCod]=@DETCod  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DETCodItemId] = @DETCodItemId", GxErrorMask.GX_NOMASK,prmBC000162)
					,new CursorDef("BC000163", "DELETE FROM [FEDetalleDETCodItems]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DETCodItemId] = @DETCodItemId", GxErrorMask.GX_NOMASK,prmBC000163)
					,new CursorDef("BC000164", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DETCodItemId], TM1.[DETTpoCod], TM1.[DETCod] FROM [FEDetalleDETCodItems] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId and TM1.[DETNroLinDet] = @DETNroLinDet ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DETCodItemId] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000164,11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("BC000165", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DETDescId], TM1.[DETDescTipo], TM1.[DETDescVal] FROM [FEDetalleDetSubDescuentos] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId and TM1.[DETNroLinDet] = @DETNroLinDet and TM1.[DETDescId] = @DETDescId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DETDescId] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000165,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000166", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETDescId] FROM [FEDetalleDetSubDescuentos] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet and [DETDescId] = @DETDescId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000166,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000167", "INSERT INTO [FEDetalleDetSubDescuentos]([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETDescId], [DETDescTipo], [DETDescVal]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @DETNroLinDet, @DETDescId, @DETDescTipo, @DETDescVal)", GxErrorMask.GX_NOMASK,prmBC000167)
					,new CursorDef("BC000168", "UPDATE [FEDetalleDetSubDescuentos] SET [DETDescTipo]=@DETDescTipo, [DETDescVal]=@DETDescVal  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DETDescId] = @DETDescId", GxErrorMask.GX_NOMASK,prmBC000168)
					,new CursorDef("BC000169", "DELETE FROM [FEDetalleDetSubDescuentos]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DETDescId] = @DETDescId", GxErrorMask.GX_NOMASK,prmBC000169)
					,new CursorDef("BC000170", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DETDescId], TM1.[DETDescTipo], TM1.[DETDescVal] FROM [FEDetalleDetSubDescuentos] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId and TM1.[DETNroLinDet] = @DETNroLinDet ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DETDescId] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000170,11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("BC000171", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DetRecargoId], TM1.[DETRecargoTipo], TM1.[DETRecargoVal] FROM [FEDetalleDETSubRecargos] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId and TM1.[DETNroLinDet] = @DETNroLinDet and TM1.[DetRecargoId] = @DetRecargoId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DetRecargoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000171,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000172", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DetRecargoId] FROM [FEDetalleDETSubRecargos] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet and [DetRecargoId] = @DetRecargoId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000172,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000173", "INSERT INTO [FEDetalleDETSubRecargos]([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DetRecargoId], [DETRecargoTipo], [DETRecargoVal]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @DETNroLinDet, @DetRecargoId, @DETRecargoTipo, @DETRecargoVal)", GxErrorMask.GX_NOMASK,prmBC000173)
					,new CursorDef("BC000174", "UPDATE [FEDetalleDETSubRecargos] SET [DETRecargoTipo]=@DETRecargoTipo, [DETRecargoVal]=@DETRecargoVal  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DetRecargoId] = @DetRecargoId", GxErrorMask.GX_NOMASK,prmBC000174)
					,new CursorDef("BC000175", "DELETE FROM [FEDetalleDETSubRecargos]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DetRecargoId] = @DetRecargoId", GxErrorMask.GX_NOMASK,prmBC000175)
					,new CursorDef("BC000176", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DetRecargoId], TM1.[DETRecargoTipo], TM1.[DETRecargoVal] FROM [FEDetalleDETSubRecargos] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId and TM1.[DETNroLinDet] = @DETNroLinDet ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DetRecargoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000176,11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("BC000177", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DetRetPercId], TM1.[DETCodRet], TM1.[DETTasa], TM1.[DETMntSujetoaRet], TM1.[DETInfoAdicionalRet], TM1.[DETValRetPerc] FROM [FEDetalleDETRetencPerceps] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId and TM1.[DETNroLinDet] = @DETNroLinDet and TM1.[DetRetPercId] = @DetRetPercId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DetRetPercId] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000177,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000178", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DetRetPercId] FROM [FEDetalleDETRetencPerceps] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet and [DetRetPercId] = @DetRetPercId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000178,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000179", "INSERT INTO [FEDetalleDETRetencPerceps]([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DetRetPercId], [DETCodRet], [DETTasa], [DETMntSujetoaRet], [DETInfoAdicionalRet], [DETValRetPerc]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @DETNroLinDet, @DetRetPercId, @DETCodRet, @DETTasa, @DETMntSujetoaRet, @DETInfoAdicionalRet, @DETValRetPerc)", GxErrorMask.GX_NOMASK,prmBC000179)
					,new CursorDef("BC000180", "UPDATE [FEDetalleDETRetencPerceps] SET [DETCodRet]=@DETCodRet, [DETTasa]=@DETTasa, [DETMntSujetoaRet]=@DETMntSujetoaRet, [DETInfoAdicionalRet]=@DETInfoAdicionalRet, [DETValRetPerc]=@DETValRetPerc  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DetRetPercId] = @DetRetPercId", GxErrorMask.GX_NOMASK,prmBC000180)
					,new CursorDef("BC000181", "DELETE FROM [FEDetalleDETRetencPerceps]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DetRetPercId] = @DetRetPercId", GxErrorMask.GX_NOMASK,prmBC000181)
					,new CursorDef("BC000182", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DetRetPercId], TM1.[DETCodRet], TM1.[DETTasa], TM1.[DETMntSujetoaRet], TM1.[DETInfoAdicionalRet], TM1.[DETValRetPerc] FROM [FEDetalleDETRetencPerceps] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId and TM1.[DETNroLinDet] = @DETNroLinDet ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DetRetPercId] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000182,11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("BC000183", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[SUBNroSTI], TM1.[SUBGlosaSTI], TM1.[SUBOrdenSTI], TM1.[SUBValSubtotSTI] FROM [FESubTotalInfo] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId and TM1.[SUBNroSTI] = @SUBNroSTI ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[SUBNroSTI] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000183,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000184", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [SUBNroSTI] FROM [FESubTotalInfo] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [SUBNroSTI] = @SUBNroSTI ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000184,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000185", "INSERT INTO [FESubTotalInfo]([EmpresaId], [FEFechaAlta], [FECabId], [SUBNroSTI], [SUBGlosaSTI], [SUBOrdenSTI], [SUBValSubtotSTI]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @SUBNroSTI, @SUBGlosaSTI, @SUBOrdenSTI, @SUBValSubtotSTI)", GxErrorMask.GX_NOMASK,prmBC000185)
					,new CursorDef("BC000186", "UPDATE [FESubTotalInfo] SET [SUBGlosaSTI]=@SUBGlosaSTI, [SUBOrdenSTI]=@SUBOrdenSTI, [SUBValSubtotSTI]=@SUBValSubtotSTI  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [SUBNroSTI] = @SUBNroSTI", GxErrorMask.GX_NOMASK,prmBC000186)
					,new CursorDef("BC000187", "DELETE FROM [FESubTotalInfo]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [SUBNroSTI] = @SUBNroSTI", GxErrorMask.GX_NOMASK,prmBC000187)
					,new CursorDef("BC000188", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[SUBNroSTI], TM1.[SUBGlosaSTI], TM1.[SUBOrdenSTI], TM1.[SUBValSubtotSTI] FROM [FESubTotalInfo] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[SUBNroSTI] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000188,11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("BC000189", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DRGNroLinDR], TM1.[DRGTpoMovDR], TM1.[DRGTpoDR], TM1.[DRGCodDR], TM1.[DRGGlosaDR], TM1.[DRGValorDR], TM1.[DRGIndFactDR] FROM [FEDscRcgGlobal] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId and TM1.[DRGNroLinDR] = @DRGNroLinDR ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DRGNroLinDR] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000189,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000190", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [DRGNroLinDR] FROM [FEDscRcgGlobal] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DRGNroLinDR] = @DRGNroLinDR ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000190,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000191", "INSERT INTO [FEDscRcgGlobal]([EmpresaId], [FEFechaAlta], [FECabId], [DRGNroLinDR], [DRGTpoMovDR], [DRGTpoDR], [DRGCodDR], [DRGGlosaDR], [DRGValorDR], [DRGIndFactDR]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @DRGNroLinDR, @DRGTpoMovDR, @DRGTpoDR, @DRGCodDR, @DRGGlosaDR, @DRGValorDR, @DRGIndFactDR)", GxErrorMask.GX_NOMASK,prmBC000191)
					,new CursorDef("BC000192", "UPDATE [FEDscRcgGlobal] SET [DRGTpoMovDR]=@DRGTpoMovDR, [DRGTpoDR]=@DRGTpoDR, [DRGCodDR]=@DRGCodDR, [DRGGlosaDR]=@DRGGlosaDR, [DRGValorDR]=@DRGValorDR, [DRGIndFactDR]=@DRGIndFactDR  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DRGNroLinDR] = @DRGNroLinDR", GxErrorMask.GX_NOMASK,prmBC000192)
					,new CursorDef("BC000193", "DELETE FROM [FEDscRcgGlobal]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DRGNroLinDR] = @DRGNroLinDR", GxErrorMask.GX_NOMASK,prmBC000193)
					,new CursorDef("BC000194", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DRGNroLinDR], TM1.[DRGTpoMovDR], TM1.[DRGTpoDR], TM1.[DRGCodDR], TM1.[DRGGlosaDR], TM1.[DRGValorDR], TM1.[DRGIndFactDR] FROM [FEDscRcgGlobal] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DRGNroLinDR] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000194,11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("BC000195", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[MPNroLinMP], TM1.[MPCodMP], TM1.[MPGlosaMP], TM1.[MPOrdenMP], TM1.[MPValorPago] FROM [FEMediosPago] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId and TM1.[MPNroLinMP] = @MPNroLinMP ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[MPNroLinMP] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000195,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000196", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [MPNroLinMP] FROM [FEMediosPago] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [MPNroLinMP] = @MPNroLinMP ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000196,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000197", "INSERT INTO [FEMediosPago]([EmpresaId], [FEFechaAlta], [FECabId], [MPNroLinMP], [MPCodMP], [MPGlosaMP], [MPOrdenMP], [MPValorPago]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @MPNroLinMP, @MPCodMP, @MPGlosaMP, @MPOrdenMP, @MPValorPago)", GxErrorMask.GX_NOMASK,prmBC000197)
					,new CursorDef("BC000198", "UPDATE [FEMediosPago] SET [MPCodMP]=@MPCodMP, [MPGlosaMP]=@MPGlosaMP, [MPOrdenMP]=@MPOrdenMP, [MPValorPago]=@MPValorPago  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [MPNroLinMP] = @MPNroLinMP", GxErrorMask.GX_NOMASK,prmBC000198)
					,new CursorDef("BC000199", "DELETE FROM [FEMediosPago]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [MPNroLinMP] = @MPNroLinMP", GxErrorMask.GX_NOMASK,prmBC000199)
					,new CursorDef("BC0001100", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[MPNroLinMP], TM1.[MPCodMP], TM1.[MPGlosaMP], TM1.[MPOrdenMP], TM1.[MPValorPago] FROM [FEMediosPago] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[MPNroLinMP] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC0001100,11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("BC0001101", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[REFNroLinRef], TM1.[REFIndGlobal], TM1.[REFTpoDocRef], TM1.[REFSerie], TM1.[REFNroCFERef], TM1.[REFRazonRef], TM1.[REFFechaCFEref] FROM [FEReferencia] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId and TM1.[REFNroLinRef] = @REFNroLinRef ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[REFNroLinRef] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC0001101,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC0001102", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [REFNroLinRef] FROM [FEReferencia] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [REFNroLinRef] = @REFNroLinRef ",true, GxErrorMask.GX_NOMASK, false, this,prmBC0001102,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC0001103", "INSERT INTO [FEReferencia]([EmpresaId], [FEFechaAlta], [FECabId], [REFNroLinRef], [REFIndGlobal], [REFTpoDocRef], [REFSerie], [REFNroCFERef], [REFRazonRef], [REFFechaCFEref]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @REFNroLinRef, @REFIndGlobal, @REFTpoDocRef, @REFSerie, @REFNroCFERef, @REFRazonRef, @REFFechaCFEref)", GxErrorMask.GX_NOMASK,prmBC0001103)
					,new CursorDef("BC0001104", "UPDATE [FEReferencia] SET [REFIndGlobal]=@REFIndGlobal, [REFTpoDocRef]=@REFTpoDocRef, [REFSerie]=@REFSerie, [REFNroCFERef]=@REFNroCFERef, [REFRazonRef]=@REFRazonRef, [REFFechaCFEref]=@REFFechaCFEref  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [REFNroLinRef] = @REFNroLinRef", GxErrorMask.GX_NOMASK,prmBC0001104)
					,new CursorDef("BC0001105", "DELETE FROM [FEReferencia]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [REFNroLinRef] = @REFNroLinRef", GxErrorMask.GX_NOMASK,prmBC0001105)
					,new CursorDef("BC0001106", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[REFNroLinRef], TM1.[REFIndGlobal], TM1.[REFTpoDocRef], TM1.[REFSerie], TM1.[REFNroCFERef], TM1.[REFRazonRef], TM1.[REFFechaCFEref] FROM [FEReferencia] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[REFNroLinRef] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC0001106,11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("BC0001107", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[FERechazoMotivo], TM1.[FERechazoGlosa], TM1.[FERechazoDescripcion] FROM [FacturaElectronicaMotivoDeRech] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId and TM1.[FERechazoMotivo] = @FERechazoMotivo ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[FERechazoMotivo] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC0001107,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC0001108", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [FERechazoMotivo] FROM [FacturaElectronicaMotivoDeRech] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [FERechazoMotivo] = @FERechazoMotivo ",true, GxErrorMask.GX_NOMASK, false, this,prmBC0001108,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC0001109", "INSERT INTO [FacturaElectronicaMotivoDeRech]([EmpresaId], [FEFechaAlta], [FECabId], [FERechazoMotivo], [FERechazoGlosa], [FERechazoDescripcion]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @FERechazoMotivo, @FERechazoGlosa, @FERechazoDescripcion)", GxErrorMask.GX_NOMASK,prmBC0001109)
					,new CursorDef("BC0001110", "UPDATE [FacturaElectronicaMotivoDeRech] SET [FERechazoGlosa]=@FERechazoGlosa, [FERechazoDescripcion]=@FERechazoDescripcion  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FERechazoMotivo] = @FERechazoMotivo", GxErrorMask.GX_NOMASK,prmBC0001110)
					,new CursorDef("BC0001111", "DELETE FROM [FacturaElectronicaMotivoDeRech]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FERechazoMotivo] = @FERechazoMotivo", GxErrorMask.GX_NOMASK,prmBC0001111)
					,new CursorDef("BC0001112", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[FERechazoMotivo], TM1.[FERechazoGlosa], TM1.[FERechazoDescripcion] FROM [FacturaElectronicaMotivoDeRech] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[FERechazoMotivo] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC0001112,11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("BC0001113", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[FERechazoEEMotivo], TM1.[FERechazoEEGlosa], TM1.[FERechazoEEDescripcion] FROM [FacturaElectronicaMotivoDeRecE] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId and TM1.[FERechazoEEMotivo] = @FERechazoEEMotivo ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[FERechazoEEMotivo] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC0001113,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC0001114", "SELECT [EmpresaId], [FEFechaAlta], [FECabId], [FERechazoEEMotivo] FROM [FacturaElectronicaMotivoDeRecE] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [FERechazoEEMotivo] = @FERechazoEEMotivo ",true, GxErrorMask.GX_NOMASK, false, this,prmBC0001114,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC0001115", "INSERT INTO [FacturaElectronicaMotivoDeRecE]([EmpresaId], [FEFechaAlta], [FECabId], [FERechazoEEMotivo], [FERechazoEEGlosa], [FERechazoEEDescripcion]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @FERechazoEEMotivo, @FERechazoEEGlosa, @FERechazoEEDescripcion)", GxErrorMask.GX_NOMASK,prmBC0001115)
					,new CursorDef("BC0001116", "UPDATE [FacturaElectronicaMotivoDeRecE] SET [FERechazoEEGlosa]=@FERechazoEEGlosa, [FERechazoEEDescripcion]=@FERechazoEEDescripcion  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FERechazoEEMotivo] = @FERechazoEEMotivo", GxErrorMask.GX_NOMASK,prmBC0001116)
					,new CursorDef("BC0001117", "DELETE FROM [FacturaElectronicaMotivoDeRecE]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FERechazoEEMotivo] = @FERechazoEEMotivo", GxErrorMask.GX_NOMASK,prmBC0001117)
					,new CursorDef("BC0001118", "SELECT TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[FERechazoEEMotivo], TM1.[FERechazoEEGlosa], TM1.[FERechazoEEDescripcion] FROM [FacturaElectronicaMotivoDeRecE] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[FERechazoEEMotivo] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC0001118,11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("BC0001119", "SELECT [EmpresaId] FROM [Empresa] WHERE [EmpresaId] = @EmpresaId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC0001119,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					return;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					return;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					return;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((int[]) buf[10])[0] = rslt.getInt(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((string[]) buf[12])[0] = rslt.getVarchar(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					return;
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((int[]) buf[10])[0] = rslt.getInt(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((string[]) buf[12])[0] = rslt.getVarchar(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					return;
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((decimal[]) buf[10])[0] = rslt.getDecimal(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					return;
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((decimal[]) buf[10])[0] = rslt.getDecimal(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					return;
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getVarchar(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((decimal[]) buf[12])[0] = rslt.getDecimal(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((short[]) buf[14])[0] = rslt.getShort(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					return;
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getVarchar(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((decimal[]) buf[12])[0] = rslt.getDecimal(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((short[]) buf[14])[0] = rslt.getShort(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					return;
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					return;
				case 11 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					return;
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getVarchar(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((decimal[]) buf[13])[0] = rslt.getDecimal(10);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					return;
				case 13 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getVarchar(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((decimal[]) buf[13])[0] = rslt.getDecimal(10);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					return;
				case 14 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					return;
				case 15 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					return;
				case 16 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					return;
				case 17 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					return;
				case 18 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					return;
				case 19 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					return;
				case 20 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getVarchar(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((decimal[]) buf[12])[0] = rslt.getDecimal(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((string[]) buf[14])[0] = rslt.getVarchar(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((decimal[]) buf[16])[0] = rslt.getDecimal(11);
					((bool[]) buf[17])[0] = rslt.wasNull(11);
					((decimal[]) buf[18])[0] = rslt.getDecimal(12);
					((bool[]) buf[19])[0] = rslt.wasNull(12);
					((decimal[]) buf[20])[0] = rslt.getDecimal(13);
					((bool[]) buf[21])[0] = rslt.wasNull(13);
					((decimal[]) buf[22])[0] = rslt.getDecimal(14);
					((bool[]) buf[23])[0] = rslt.wasNull(14);
					((decimal[]) buf[24])[0] = rslt.getDecimal(15);
					((bool[]) buf[25])[0] = rslt.wasNull(15);
					((decimal[]) buf[26])[0] = rslt.getDecimal(16);
					((bool[]) buf[27])[0] = rslt.wasNull(16);
					return;
				case 21 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getVarchar(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((decimal[]) buf[12])[0] = rslt.getDecimal(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((string[]) buf[14])[0] = rslt.getVarchar(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((decimal[]) buf[16])[0] = rslt.getDecimal(11);
					((bool[]) buf[17])[0] = rslt.wasNull(11);
					((decimal[]) buf[18])[0] = rslt.getDecimal(12);
					((bool[]) buf[19])[0] = rslt.wasNull(12);
					((decimal[]) buf[20])[0] = rslt.getDecimal(13);
					((bool[]) buf[21])[0] = rslt.wasNull(13);
					((decimal[]) buf[22])[0] = rslt.getDecimal(14);
					((bool[]) buf[23])[0] = rslt.wasNull(14);
					((decimal[]) buf[24])[0] = rslt.getDecimal(15);
					((bool[]) buf[25])[0] = rslt.wasNull(15);
					((decimal[]) buf[26])[0] = rslt.getDecimal(16);
					((bool[]) buf[27])[0] = rslt.wasNull(16);
					return;
				case 22 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					return;
				case 23 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					return;
				case 24 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 25 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 26 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((bool[]) buf[2])[0] = rslt.getBool(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((long[]) buf[4])[0] = rslt.getLong(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((short[]) buf[8])[0] = rslt.getShort(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((short[]) buf[10])[0] = rslt.getShort(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getVarchar(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((string[]) buf[14])[0] = rslt.getVarchar(8);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((bool[]) buf[16])[0] = rslt.getBool(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((bool[]) buf[18])[0] = rslt.getBool(10);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((short[]) buf[20])[0] = rslt.getShort(11);
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((string[]) buf[22])[0] = rslt.getVarchar(12);
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((short[]) buf[24])[0] = rslt.getShort(13);
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((long[]) buf[26])[0] = rslt.getLong(14);
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((short[]) buf[28])[0] = rslt.getShort(15);
					((bool[]) buf[29])[0] = rslt.wasNull(15);
					((string[]) buf[30])[0] = rslt.getVarchar(16);
					((bool[]) buf[31])[0] = rslt.wasNull(16);
					((string[]) buf[32])[0] = rslt.getVarchar(17);
					((bool[]) buf[33])[0] = rslt.wasNull(17);
					((string[]) buf[34])[0] = rslt.getVarchar(18);
					((bool[]) buf[35])[0] = rslt.wasNull(18);
					((short[]) buf[36])[0] = rslt.getShort(19);
					((bool[]) buf[37])[0] = rslt.wasNull(19);
					((string[]) buf[38])[0] = rslt.getVarchar(20);
					((bool[]) buf[39])[0] = rslt.wasNull(20);
					((bool[]) buf[40])[0] = rslt.getBool(21);
					((bool[]) buf[41])[0] = rslt.wasNull(21);
					((string[]) buf[42])[0] = rslt.getVarchar(22);
					((bool[]) buf[43])[0] = rslt.wasNull(22);
					((string[]) buf[44])[0] = rslt.getVarchar(23);
					((bool[]) buf[45])[0] = rslt.wasNull(23);
					((string[]) buf[46])[0] = rslt.getVarchar(24);
					((bool[]) buf[47])[0] = rslt.wasNull(24);
					((string[]) buf[48])[0] = rslt.getVarchar(25);
					((bool[]) buf[49])[0] = rslt.wasNull(25);
					((string[]) buf[50])[0] = rslt.getVarchar(26);
					((bool[]) buf[51])[0] = rslt.wasNull(26);
					((string[]) buf[52])[0] = rslt.getVarchar(27);
					((bool[]) buf[53])[0] = rslt.wasNull(27);
					((long[]) buf[54])[0] = rslt.getLong(28);
					((long[]) buf[55])[0] = rslt.getLong(29);
					((bool[]) buf[56])[0] = rslt.wasNull(29);
					((long[]) buf[57])[0] = rslt.getLong(30);
					((bool[]) buf[58])[0] = rslt.wasNull(30);
					((DateTime[]) buf[59])[0] = rslt.getGXDate(31);
					((long[]) buf[60])[0] = rslt.getLong(32);
					((short[]) buf[61])[0] = rslt.getShort(33);
					((bool[]) buf[62])[0] = rslt.wasNull(33);
					((string[]) buf[63])[0] = rslt.getVarchar(34);
					((bool[]) buf[64])[0] = rslt.wasNull(34);
					((int[]) buf[65])[0] = rslt.getInt(35);
					((bool[]) buf[66])[0] = rslt.wasNull(35);
					((string[]) buf[67])[0] = rslt.getVarchar(36);
					((bool[]) buf[68])[0] = rslt.wasNull(36);
					((DateTime[]) buf[69])[0] = rslt.getGXDate(37);
					((bool[]) buf[70])[0] = rslt.wasNull(37);
					((DateTime[]) buf[71])[0] = rslt.getGXDate(38);
					((bool[]) buf[72])[0] = rslt.wasNull(38);
					((short[]) buf[73])[0] = rslt.getShort(39);
					((bool[]) buf[74])[0] = rslt.wasNull(39);
					((short[]) buf[75])[0] = rslt.getShort(40);
					((bool[]) buf[76])[0] = rslt.wasNull(40);
					((short[]) buf[77])[0] = rslt.getShort(41);
					((bool[]) buf[78])[0] = rslt.wasNull(41);
					((string[]) buf[79])[0] = rslt.getVarchar(42);
					((bool[]) buf[80])[0] = rslt.wasNull(42);
					((string[]) buf[81])[0] = rslt.getVarchar(43);
					((bool[]) buf[82])[0] = rslt.wasNull(43);
					((string[]) buf[83])[0] = rslt.getVarchar(44);
					((bool[]) buf[84])[0] = rslt.wasNull(44);
					((string[]) buf[85])[0] = rslt.getVarchar(45);
					((bool[]) buf[86])[0] = rslt.wasNull(45);
					((DateTime[]) buf[87])[0] = rslt.getGXDate(46);
					((bool[]) buf[88])[0] = rslt.wasNull(46);
					((DateTime[]) buf[89])[0] = rslt.getGXDate(47);
					((bool[]) buf[90])[0] = rslt.wasNull(47);
					((short[]) buf[91])[0] = rslt.getShort(48);
					((bool[]) buf[92])[0] = rslt.wasNull(48);
					((short[]) buf[93])[0] = rslt.getShort(49);
					((bool[]) buf[94])[0] = rslt.wasNull(49);
					((DateTime[]) buf[95])[0] = rslt.getGXDate(50);
					((bool[]) buf[96])[0] = rslt.wasNull(50);
					((string[]) buf[97])[0] = rslt.getVarchar(51);
					((bool[]) buf[98])[0] = rslt.wasNull(51);
					((short[]) buf[99])[0] = rslt.getShort(52);
					((bool[]) buf[100])[0] = rslt.wasNull(52);
					((short[]) buf[101])[0] = rslt.getShort(53);
					((bool[]) buf[102])[0] = rslt.wasNull(53);
					((string[]) buf[103])[0] = rslt.getVarchar(54);
					((bool[]) buf[104])[0] = rslt.wasNull(54);
					((short[]) buf[105])[0] = rslt.getShort(55);
					((bool[]) buf[106])[0] = rslt.wasNull(55);
					((short[]) buf[107])[0] = rslt.getShort(56);
					((bool[]) buf[108])[0] = rslt.wasNull(56);
					((short[]) buf[109])[0] = rslt.getShort(57);
					((bool[]) buf[110])[0] = rslt.wasNull(57);
					((short[]) buf[111])[0] = rslt.getShort(58);
					((bool[]) buf[112])[0] = rslt.wasNull(58);
					((long[]) buf[113])[0] = rslt.getLong(59);
					((bool[]) buf[114])[0] = rslt.wasNull(59);
					((string[]) buf[115])[0] = rslt.getVarchar(60);
					((bool[]) buf[116])[0] = rslt.wasNull(60);
					((string[]) buf[117])[0] = rslt.getVarchar(61);
					((bool[]) buf[118])[0] = rslt.wasNull(61);
					((string[]) buf[119])[0] = rslt.getVarchar(62);
					((bool[]) buf[120])[0] = rslt.wasNull(62);
					((string[]) buf[121])[0] = rslt.getVarchar(63);
					((bool[]) buf[122])[0] = rslt.wasNull(63);
					((string[]) buf[123])[0] = rslt.getVarchar(64);
					((bool[]) buf[124])[0] = rslt.wasNull(64);
					((short[]) buf[125])[0] = rslt.getShort(65);
					((bool[]) buf[126])[0] = rslt.wasNull(65);
					((string[]) buf[127])[0] = rslt.getVarchar(66);
					((bool[]) buf[128])[0] = rslt.wasNull(66);
					((string[]) buf[129])[0] = rslt.getVarchar(67);
					((bool[]) buf[130])[0] = rslt.wasNull(67);
					((string[]) buf[131])[0] = rslt.getVarchar(68);
					((bool[]) buf[132])[0] = rslt.wasNull(68);
					((string[]) buf[133])[0] = rslt.getVarchar(69);
					((bool[]) buf[134])[0] = rslt.wasNull(69);
					((short[]) buf[135])[0] = rslt.getShort(70);
					((bool[]) buf[136])[0] = rslt.wasNull(70);
					((string[]) buf[137])[0] = rslt.getVarchar(71);
					((bool[]) buf[138])[0] = rslt.wasNull(71);
					((string[]) buf[139])[0] = rslt.getVarchar(72);
					((bool[]) buf[140])[0] = rslt.wasNull(72);
					((string[]) buf[141])[0] = rslt.getVarchar(73);
					((bool[]) buf[142])[0] = rslt.wasNull(73);
					((string[]) buf[143])[0] = rslt.getVarchar(74);
					((bool[]) buf[144])[0] = rslt.wasNull(74);
					((string[]) buf[145])[0] = rslt.getVarchar(75);
					((bool[]) buf[146])[0] = rslt.wasNull(75);
					((string[]) buf[147])[0] = rslt.getVarchar(76);
					((bool[]) buf[148])[0] = rslt.wasNull(76);
					((string[]) buf[149])[0] = rslt.getVarchar(77);
					((bool[]) buf[150])[0] = rslt.wasNull(77);
					((int[]) buf[151])[0] = rslt.getInt(78);
					((bool[]) buf[152])[0] = rslt.wasNull(78);
					((string[]) buf[153])[0] = rslt.getVarchar(79);
					((bool[]) buf[154])[0] = rslt.wasNull(79);
					((string[]) buf[155])[0] = rslt.getVarchar(80);
					((bool[]) buf[156])[0] = rslt.wasNull(80);
					((string[]) buf[157])[0] = rslt.getVarchar(81);
					((bool[]) buf[158])[0] = rslt.wasNull(81);
					((string[]) buf[159])[0] = rslt.getVarchar(82);
					((bool[]) buf[160])[0] = rslt.wasNull(82);
					((decimal[]) buf[161])[0] = rslt.getDecimal(83);
					((bool[]) buf[162])[0] = rslt.wasNull(83);
					((decimal[]) buf[163])[0] = rslt.getDecimal(84);
					((bool[]) buf[164])[0] = rslt.wasNull(84);
					((decimal[]) buf[165])[0] = rslt.getDecimal(85);
					((bool[]) buf[166])[0] = rslt.wasNull(85);
					((decimal[]) buf[167])[0] = rslt.getDecimal(86);
					((bool[]) buf[168])[0] = rslt.wasNull(86);
					((decimal[]) buf[169])[0] = rslt.getDecimal(87);
					((bool[]) buf[170])[0] = rslt.wasNull(87);
					((decimal[]) buf[171])[0] = rslt.getDecimal(88);
					((bool[]) buf[172])[0] = rslt.wasNull(88);
					((decimal[]) buf[173])[0] = rslt.getDecimal(89);
					((bool[]) buf[174])[0] = rslt.wasNull(89);
					((decimal[]) buf[175])[0] = rslt.getDecimal(90);
					((bool[]) buf[176])[0] = rslt.wasNull(90);
					((decimal[]) buf[177])[0] = rslt.getDecimal(91);
					((bool[]) buf[178])[0] = rslt.wasNull(91);
					((decimal[]) buf[179])[0] = rslt.getDecimal(92);
					((bool[]) buf[180])[0] = rslt.wasNull(92);
					((decimal[]) buf[181])[0] = rslt.getDecimal(93);
					((bool[]) buf[182])[0] = rslt.wasNull(93);
					((decimal[]) buf[183])[0] = rslt.getDecimal(94);
					((bool[]) buf[184])[0] = rslt.wasNull(94);
					((decimal[]) buf[185])[0] = rslt.getDecimal(95);
					((bool[]) buf[186])[0] = rslt.wasNull(95);
					((decimal[]) buf[187])[0] = rslt.getDecimal(96);
					((bool[]) buf[188])[0] = rslt.wasNull(96);
					((decimal[]) buf[189])[0] = rslt.getDecimal(97);
					((bool[]) buf[190])[0] = rslt.wasNull(97);
					((decimal[]) buf[191])[0] = rslt.getDecimal(98);
					((bool[]) buf[192])[0] = rslt.wasNull(98);
					((short[]) buf[193])[0] = rslt.getShort(99);
					((bool[]) buf[194])[0] = rslt.wasNull(99);
					((decimal[]) buf[195])[0] = rslt.getDecimal(100);
					((bool[]) buf[196])[0] = rslt.wasNull(100);
					((decimal[]) buf[197])[0] = rslt.getDecimal(101);
					((bool[]) buf[198])[0] = rslt.wasNull(101);
					((DateTime[]) buf[199])[0] = rslt.getGXDateTime(102);
					((bool[]) buf[200])[0] = rslt.wasNull(102);
					((string[]) buf[201])[0] = rslt.getVarchar(103);
					((bool[]) buf[202])[0] = rslt.wasNull(103);
					((short[]) buf[203])[0] = rslt.getShort(104);
					((bool[]) buf[204])[0] = rslt.wasNull(104);
					((DateTime[]) buf[205])[0] = rslt.getGXDate(105);
					((bool[]) buf[206])[0] = rslt.wasNull(105);
					((short[]) buf[207])[0] = rslt.getShort(106);
					((bool[]) buf[208])[0] = rslt.wasNull(106);
					((long[]) buf[209])[0] = rslt.getLong(107);
					((bool[]) buf[210])[0] = rslt.wasNull(107);
					((int[]) buf[211])[0] = rslt.getInt(108);
					((bool[]) buf[212])[0] = rslt.wasNull(108);
					((int[]) buf[213])[0] = rslt.getInt(109);
					((bool[]) buf[214])[0] = rslt.wasNull(109);
					((DateTime[]) buf[215])[0] = rslt.getGXDate(110);
					((bool[]) buf[216])[0] = rslt.wasNull(110);
					((DateTime[]) buf[217])[0] = rslt.getGXDate(111);
					((bool[]) buf[218])[0] = rslt.wasNull(111);
					((short[]) buf[219])[0] = rslt.getShort(112);
					((bool[]) buf[220])[0] = rslt.wasNull(112);
					((short[]) buf[221])[0] = rslt.getShort(113);
					((bool[]) buf[222])[0] = rslt.wasNull(113);
					((long[]) buf[223])[0] = rslt.getLong(114);
					((bool[]) buf[224])[0] = rslt.wasNull(114);
					((short[]) buf[225])[0] = rslt.getShort(115);
					((bool[]) buf[226])[0] = rslt.wasNull(115);
					((string[]) buf[227])[0] = rslt.getVarchar(116);
					((bool[]) buf[228])[0] = rslt.wasNull(116);
					((string[]) buf[229])[0] = rslt.getVarchar(117);
					((bool[]) buf[230])[0] = rslt.wasNull(117);
					((string[]) buf[231])[0] = rslt.getVarchar(118);
					((bool[]) buf[232])[0] = rslt.wasNull(118);
					((string[]) buf[233])[0] = rslt.getVarchar(119);
					((bool[]) buf[234])[0] = rslt.wasNull(119);
					((string[]) buf[235])[0] = rslt.getLongVarchar(120);
					((bool[]) buf[236])[0] = rslt.wasNull(120);
					((string[]) buf[237])[0] = rslt.getLongVarchar(121);
					((bool[]) buf[238])[0] = rslt.wasNull(121);
					((short[]) buf[239])[0] = rslt.getShort(122);
					((bool[]) buf[240])[0] = rslt.wasNull(122);
					((short[]) buf[241])[0] = rslt.getShort(123);
					((bool[]) buf[242])[0] = rslt.wasNull(123);
					((string[]) buf[243])[0] = rslt.getVarchar(124);
					((bool[]) buf[244])[0] = rslt.wasNull(124);
					((string[]) buf[245])[0] = rslt.getVarchar(125);
					((bool[]) buf[246])[0] = rslt.wasNull(125);
					((string[]) buf[247])[0] = rslt.getVarchar(126);
					((bool[]) buf[248])[0] = rslt.wasNull(126);
					((string[]) buf[249])[0] = rslt.getVarchar(127);
					((bool[]) buf[250])[0] = rslt.wasNull(127);
					((string[]) buf[251])[0] = rslt.getVarchar(128);
					((bool[]) buf[252])[0] = rslt.wasNull(128);
					((short[]) buf[253])[0] = rslt.getShort(129);
					((bool[]) buf[254])[0] = rslt.wasNull(129);
					((string[]) buf[255])[0] = rslt.getBLOBFile(130, rslt.getString(25, 10), rslt.getVarchar(27));
					((bool[]) buf[256])[0] = rslt.wasNull(130);
					((string[]) buf[257])[0] = rslt.getBLOBFile(131, rslt.getString(26, 10), rslt.getVarchar(24));
					((bool[]) buf[258])[0] = rslt.wasNull(131);
					return;
				case 27 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((bool[]) buf[2])[0] = rslt.getBool(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((long[]) buf[4])[0] = rslt.getLong(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((short[]) buf[8])[0] = rslt.getShort(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((short[]) buf[10])[0] = rslt.getShort(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getVarchar(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((string[]) buf[14])[0] = rslt.getVarchar(8);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((bool[]) buf[16])[0] = rslt.getBool(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((bool[]) buf[18])[0] = rslt.getBool(10);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((short[]) buf[20])[0] = rslt.getShort(11);
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((string[]) buf[22])[0] = rslt.getVarchar(12);
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((short[]) buf[24])[0] = rslt.getShort(13);
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((long[]) buf[26])[0] = rslt.getLong(14);
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((short[]) buf[28])[0] = rslt.getShort(15);
					((bool[]) buf[29])[0] = rslt.wasNull(15);
					((string[]) buf[30])[0] = rslt.getVarchar(16);
					((bool[]) buf[31])[0] = rslt.wasNull(16);
					((string[]) buf[32])[0] = rslt.getVarchar(17);
					((bool[]) buf[33])[0] = rslt.wasNull(17);
					((string[]) buf[34])[0] = rslt.getVarchar(18);
					((bool[]) buf[35])[0] = rslt.wasNull(18);
					((short[]) buf[36])[0] = rslt.getShort(19);
					((bool[]) buf[37])[0] = rslt.wasNull(19);
					((string[]) buf[38])[0] = rslt.getVarchar(20);
					((bool[]) buf[39])[0] = rslt.wasNull(20);
					((bool[]) buf[40])[0] = rslt.getBool(21);
					((bool[]) buf[41])[0] = rslt.wasNull(21);
					((string[]) buf[42])[0] = rslt.getVarchar(22);
					((bool[]) buf[43])[0] = rslt.wasNull(22);
					((string[]) buf[44])[0] = rslt.getVarchar(23);
					((bool[]) buf[45])[0] = rslt.wasNull(23);
					((string[]) buf[46])[0] = rslt.getVarchar(24);
					((bool[]) buf[47])[0] = rslt.wasNull(24);
					((string[]) buf[48])[0] = rslt.getVarchar(25);
					((bool[]) buf[49])[0] = rslt.wasNull(25);
					((string[]) buf[50])[0] = rslt.getVarchar(26);
					((bool[]) buf[51])[0] = rslt.wasNull(26);
					((string[]) buf[52])[0] = rslt.getVarchar(27);
					((bool[]) buf[53])[0] = rslt.wasNull(27);
					((long[]) buf[54])[0] = rslt.getLong(28);
					((long[]) buf[55])[0] = rslt.getLong(29);
					((bool[]) buf[56])[0] = rslt.wasNull(29);
					((long[]) buf[57])[0] = rslt.getLong(30);
					((bool[]) buf[58])[0] = rslt.wasNull(30);
					((DateTime[]) buf[59])[0] = rslt.getGXDate(31);
					((long[]) buf[60])[0] = rslt.getLong(32);
					((short[]) buf[61])[0] = rslt.getShort(33);
					((bool[]) buf[62])[0] = rslt.wasNull(33);
					((string[]) buf[63])[0] = rslt.getVarchar(34);
					((bool[]) buf[64])[0] = rslt.wasNull(34);
					((int[]) buf[65])[0] = rslt.getInt(35);
					((bool[]) buf[66])[0] = rslt.wasNull(35);
					((string[]) buf[67])[0] = rslt.getVarchar(36);
					((bool[]) buf[68])[0] = rslt.wasNull(36);
					((DateTime[]) buf[69])[0] = rslt.getGXDate(37);
					((bool[]) buf[70])[0] = rslt.wasNull(37);
					((DateTime[]) buf[71])[0] = rslt.getGXDate(38);
					((bool[]) buf[72])[0] = rslt.wasNull(38);
					((short[]) buf[73])[0] = rslt.getShort(39);
					((bool[]) buf[74])[0] = rslt.wasNull(39);
					((short[]) buf[75])[0] = rslt.getShort(40);
					((bool[]) buf[76])[0] = rslt.wasNull(40);
					((short[]) buf[77])[0] = rslt.getShort(41);
					((bool[]) buf[78])[0] = rslt.wasNull(41);
					((string[]) buf[79])[0] = rslt.getVarchar(42);
					((bool[]) buf[80])[0] = rslt.wasNull(42);
					((string[]) buf[81])[0] = rslt.getVarchar(43);
					((bool[]) buf[82])[0] = rslt.wasNull(43);
					((string[]) buf[83])[0] = rslt.getVarchar(44);
					((bool[]) buf[84])[0] = rslt.wasNull(44);
					((string[]) buf[85])[0] = rslt.getVarchar(45);
					((bool[]) buf[86])[0] = rslt.wasNull(45);
					((DateTime[]) buf[87])[0] = rslt.getGXDate(46);
					((bool[]) buf[88])[0] = rslt.wasNull(46);
					((DateTime[]) buf[89])[0] = rslt.getGXDate(47);
					((bool[]) buf[90])[0] = rslt.wasNull(47);
					((short[]) buf[91])[0] = rslt.getShort(48);
					((bool[]) buf[92])[0] = rslt.wasNull(48);
					((short[]) buf[93])[0] = rslt.getShort(49);
					((bool[]) buf[94])[0] = rslt.wasNull(49);
					((DateTime[]) buf[95])[0] = rslt.getGXDate(50);
					((bool[]) buf[96])[0] = rslt.wasNull(50);
					((string[]) buf[97])[0] = rslt.getVarchar(51);
					((bool[]) buf[98])[0] = rslt.wasNull(51);
					((short[]) buf[99])[0] = rslt.getShort(52);
					((bool[]) buf[100])[0] = rslt.wasNull(52);
					((short[]) buf[101])[0] = rslt.getShort(53);
					((bool[]) buf[102])[0] = rslt.wasNull(53);
					((string[]) buf[103])[0] = rslt.getVarchar(54);
					((bool[]) buf[104])[0] = rslt.wasNull(54);
					((short[]) buf[105])[0] = rslt.getShort(55);
					((bool[]) buf[106])[0] = rslt.wasNull(55);
					((short[]) buf[107])[0] = rslt.getShort(56);
					((bool[]) buf[108])[0] = rslt.wasNull(56);
					((short[]) buf[109])[0] = rslt.getShort(57);
					((bool[]) buf[110])[0] = rslt.wasNull(57);
					((short[]) buf[111])[0] = rslt.getShort(58);
					((bool[]) buf[112])[0] = rslt.wasNull(58);
					((long[]) buf[113])[0] = rslt.getLong(59);
					((bool[]) buf[114])[0] = rslt.wasNull(59);
					((string[]) buf[115])[0] = rslt.getVarchar(60);
					((bool[]) buf[116])[0] = rslt.wasNull(60);
					((string[]) buf[117])[0] = rslt.getVarchar(61);
					((bool[]) buf[118])[0] = rslt.wasNull(61);
					((string[]) buf[119])[0] = rslt.getVarchar(62);
					((bool[]) buf[120])[0] = rslt.wasNull(62);
					((string[]) buf[121])[0] = rslt.getVarchar(63);
					((bool[]) buf[122])[0] = rslt.wasNull(63);
					((string[]) buf[123])[0] = rslt.getVarchar(64);
					((bool[]) buf[124])[0] = rslt.wasNull(64);
					((short[]) buf[125])[0] = rslt.getShort(65);
					((bool[]) buf[126])[0] = rslt.wasNull(65);
					((string[]) buf[127])[0] = rslt.getVarchar(66);
					((bool[]) buf[128])[0] = rslt.wasNull(66);
					((string[]) buf[129])[0] = rslt.getVarchar(67);
					((bool[]) buf[130])[0] = rslt.wasNull(67);
					((string[]) buf[131])[0] = rslt.getVarchar(68);
					((bool[]) buf[132])[0] = rslt.wasNull(68);
					((string[]) buf[133])[0] = rslt.getVarchar(69);
					((bool[]) buf[134])[0] = rslt.wasNull(69);
					((short[]) buf[135])[0] = rslt.getShort(70);
					((bool[]) buf[136])[0] = rslt.wasNull(70);
					((string[]) buf[137])[0] = rslt.getVarchar(71);
					((bool[]) buf[138])[0] = rslt.wasNull(71);
					((string[]) buf[139])[0] = rslt.getVarchar(72);
					((bool[]) buf[140])[0] = rslt.wasNull(72);
					((string[]) buf[141])[0] = rslt.getVarchar(73);
					((bool[]) buf[142])[0] = rslt.wasNull(73);
					((string[]) buf[143])[0] = rslt.getVarchar(74);
					((bool[]) buf[144])[0] = rslt.wasNull(74);
					((string[]) buf[145])[0] = rslt.getVarchar(75);
					((bool[]) buf[146])[0] = rslt.wasNull(75);
					((string[]) buf[147])[0] = rslt.getVarchar(76);
					((bool[]) buf[148])[0] = rslt.wasNull(76);
					((string[]) buf[149])[0] = rslt.getVarchar(77);
					((bool[]) buf[150])[0] = rslt.wasNull(77);
					((int[]) buf[151])[0] = rslt.getInt(78);
					((bool[]) buf[152])[0] = rslt.wasNull(78);
					((string[]) buf[153])[0] = rslt.getVarchar(79);
					((bool[]) buf[154])[0] = rslt.wasNull(79);
					((string[]) buf[155])[0] = rslt.getVarchar(80);
					((bool[]) buf[156])[0] = rslt.wasNull(80);
					((string[]) buf[157])[0] = rslt.getVarchar(81);
					((bool[]) buf[158])[0] = rslt.wasNull(81);
					((string[]) buf[159])[0] = rslt.getVarchar(82);
					((bool[]) buf[160])[0] = rslt.wasNull(82);
					((decimal[]) buf[161])[0] = rslt.getDecimal(83);
					((bool[]) buf[162])[0] = rslt.wasNull(83);
					((decimal[]) buf[163])[0] = rslt.getDecimal(84);
					((bool[]) buf[164])[0] = rslt.wasNull(84);
					((decimal[]) buf[165])[0] = rslt.getDecimal(85);
					((bool[]) buf[166])[0] = rslt.wasNull(85);
					((decimal[]) buf[167])[0] = rslt.getDecimal(86);
					((bool[]) buf[168])[0] = rslt.wasNull(86);
					((decimal[]) buf[169])[0] = rslt.getDecimal(87);
					((bool[]) buf[170])[0] = rslt.wasNull(87);
					((decimal[]) buf[171])[0] = rslt.getDecimal(88);
					((bool[]) buf[172])[0] = rslt.wasNull(88);
					((decimal[]) buf[173])[0] = rslt.getDecimal(89);
					((bool[]) buf[174])[0] = rslt.wasNull(89);
					((decimal[]) buf[175])[0] = rslt.getDecimal(90);
					((bool[]) buf[176])[0] = rslt.wasNull(90);
					((decimal[]) buf[177])[0] = rslt.getDecimal(91);
					((bool[]) buf[178])[0] = rslt.wasNull(91);
					((decimal[]) buf[179])[0] = rslt.getDecimal(92);
					((bool[]) buf[180])[0] = rslt.wasNull(92);
					((decimal[]) buf[181])[0] = rslt.getDecimal(93);
					((bool[]) buf[182])[0] = rslt.wasNull(93);
					((decimal[]) buf[183])[0] = rslt.getDecimal(94);
					((bool[]) buf[184])[0] = rslt.wasNull(94);
					((decimal[]) buf[185])[0] = rslt.getDecimal(95);
					((bool[]) buf[186])[0] = rslt.wasNull(95);
					((decimal[]) buf[187])[0] = rslt.getDecimal(96);
					((bool[]) buf[188])[0] = rslt.wasNull(96);
					((decimal[]) buf[189])[0] = rslt.getDecimal(97);
					((bool[]) buf[190])[0] = rslt.wasNull(97);
					((decimal[]) buf[191])[0] = rslt.getDecimal(98);
					((bool[]) buf[192])[0] = rslt.wasNull(98);
					((short[]) buf[193])[0] = rslt.getShort(99);
					((bool[]) buf[194])[0] = rslt.wasNull(99);
					((decimal[]) buf[195])[0] = rslt.getDecimal(100);
					((bool[]) buf[196])[0] = rslt.wasNull(100);
					((decimal[]) buf[197])[0] = rslt.getDecimal(101);
					((bool[]) buf[198])[0] = rslt.wasNull(101);
					((DateTime[]) buf[199])[0] = rslt.getGXDateTime(102);
					((bool[]) buf[200])[0] = rslt.wasNull(102);
					((string[]) buf[201])[0] = rslt.getVarchar(103);
					((bool[]) buf[202])[0] = rslt.wasNull(103);
					((short[]) buf[203])[0] = rslt.getShort(104);
					((bool[]) buf[204])[0] = rslt.wasNull(104);
					((DateTime[]) buf[205])[0] = rslt.getGXDate(105);
					((bool[]) buf[206])[0] = rslt.wasNull(105);
					((short[]) buf[207])[0] = rslt.getShort(106);
					((bool[]) buf[208])[0] = rslt.wasNull(106);
					((long[]) buf[209])[0] = rslt.getLong(107);
					((bool[]) buf[210])[0] = rslt.wasNull(107);
					((int[]) buf[211])[0] = rslt.getInt(108);
					((bool[]) buf[212])[0] = rslt.wasNull(108);
					((int[]) buf[213])[0] = rslt.getInt(109);
					((bool[]) buf[214])[0] = rslt.wasNull(109);
					((DateTime[]) buf[215])[0] = rslt.getGXDate(110);
					((bool[]) buf[216])[0] = rslt.wasNull(110);
					((DateTime[]) buf[217])[0] = rslt.getGXDate(111);
					((bool[]) buf[218])[0] = rslt.wasNull(111);
					((short[]) buf[219])[0] = rslt.getShort(112);
					((bool[]) buf[220])[0] = rslt.wasNull(112);
					((short[]) buf[221])[0] = rslt.getShort(113);
					((bool[]) buf[222])[0] = rslt.wasNull(113);
					((long[]) buf[223])[0] = rslt.getLong(114);
					((bool[]) buf[224])[0] = rslt.wasNull(114);
					((short[]) buf[225])[0] = rslt.getShort(115);
					((bool[]) buf[226])[0] = rslt.wasNull(115);
					((string[]) buf[227])[0] = rslt.getVarchar(116);
					((bool[]) buf[228])[0] = rslt.wasNull(116);
					((string[]) buf[229])[0] = rslt.getVarchar(117);
					((bool[]) buf[230])[0] = rslt.wasNull(117);
					((string[]) buf[231])[0] = rslt.getVarchar(118);
					((bool[]) buf[232])[0] = rslt.wasNull(118);
					((string[]) buf[233])[0] = rslt.getVarchar(119);
					((bool[]) buf[234])[0] = rslt.wasNull(119);
					((string[]) buf[235])[0] = rslt.getLongVarchar(120);
					((bool[]) buf[236])[0] = rslt.wasNull(120);
					((string[]) buf[237])[0] = rslt.getLongVarchar(121);
					((bool[]) buf[238])[0] = rslt.wasNull(121);
					((short[]) buf[239])[0] = rslt.getShort(122);
					((bool[]) buf[240])[0] = rslt.wasNull(122);
					((short[]) buf[241])[0] = rslt.getShort(123);
					((bool[]) buf[242])[0] = rslt.wasNull(123);
					((string[]) buf[243])[0] = rslt.getVarchar(124);
					((bool[]) buf[244])[0] = rslt.wasNull(124);
					((string[]) buf[245])[0] = rslt.getVarchar(125);
					((bool[]) buf[246])[0] = rslt.wasNull(125);
					((string[]) buf[247])[0] = rslt.getVarchar(126);
					((bool[]) buf[248])[0] = rslt.wasNull(126);
					((string[]) buf[249])[0] = rslt.getVarchar(127);
					((bool[]) buf[250])[0] = rslt.wasNull(127);
					((string[]) buf[251])[0] = rslt.getVarchar(128);
					((bool[]) buf[252])[0] = rslt.wasNull(128);
					((short[]) buf[253])[0] = rslt.getShort(129);
					((bool[]) buf[254])[0] = rslt.wasNull(129);
					((string[]) buf[255])[0] = rslt.getBLOBFile(130, rslt.getString(25, 10), rslt.getVarchar(27));
					((bool[]) buf[256])[0] = rslt.wasNull(130);
					((string[]) buf[257])[0] = rslt.getBLOBFile(131, rslt.getString(26, 10), rslt.getVarchar(24));
					((bool[]) buf[258])[0] = rslt.wasNull(131);
					return;
				case 28 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				case 29 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				case 30 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				case 31 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((bool[]) buf[2])[0] = rslt.getBool(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((long[]) buf[4])[0] = rslt.getLong(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((short[]) buf[8])[0] = rslt.getShort(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((short[]) buf[10])[0] = rslt.getShort(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getVarchar(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((string[]) buf[14])[0] = rslt.getVarchar(8);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((bool[]) buf[16])[0] = rslt.getBool(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((bool[]) buf[18])[0] = rslt.getBool(10);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((short[]) buf[20])[0] = rslt.getShort(11);
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((string[]) buf[22])[0] = rslt.getVarchar(12);
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((short[]) buf[24])[0] = rslt.getShort(13);
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((long[]) buf[26])[0] = rslt.getLong(14);
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((short[]) buf[28])[0] = rslt.getShort(15);
					((bool[]) buf[29])[0] = rslt.wasNull(15);
					((string[]) buf[30])[0] = rslt.getVarchar(16);
					((bool[]) buf[31])[0] = rslt.wasNull(16);
					((string[]) buf[32])[0] = rslt.getVarchar(17);
					((bool[]) buf[33])[0] = rslt.wasNull(17);
					((string[]) buf[34])[0] = rslt.getVarchar(18);
					((bool[]) buf[35])[0] = rslt.wasNull(18);
					((short[]) buf[36])[0] = rslt.getShort(19);
					((bool[]) buf[37])[0] = rslt.wasNull(19);
					((string[]) buf[38])[0] = rslt.getVarchar(20);
					((bool[]) buf[39])[0] = rslt.wasNull(20);
					((bool[]) buf[40])[0] = rslt.getBool(21);
					((bool[]) buf[41])[0] = rslt.wasNull(21);
					((string[]) buf[42])[0] = rslt.getVarchar(22);
					((bool[]) buf[43])[0] = rslt.wasNull(22);
					((string[]) buf[44])[0] = rslt.getVarchar(23);
					((bool[]) buf[45])[0] = rslt.wasNull(23);
					((string[]) buf[46])[0] = rslt.getVarchar(24);
					((bool[]) buf[47])[0] = rslt.wasNull(24);
					((string[]) buf[48])[0] = rslt.getVarchar(25);
					((bool[]) buf[49])[0] = rslt.wasNull(25);
					((string[]) buf[50])[0] = rslt.getVarchar(26);
					((bool[]) buf[51])[0] = rslt.wasNull(26);
					((string[]) buf[52])[0] = rslt.getVarchar(27);
					((bool[]) buf[53])[0] = rslt.wasNull(27);
					((long[]) buf[54])[0] = rslt.getLong(28);
					((long[]) buf[55])[0] = rslt.getLong(29);
					((bool[]) buf[56])[0] = rslt.wasNull(29);
					((long[]) buf[57])[0] = rslt.getLong(30);
					((bool[]) buf[58])[0] = rslt.wasNull(30);
					((DateTime[]) buf[59])[0] = rslt.getGXDate(31);
					((long[]) buf[60])[0] = rslt.getLong(32);
					((short[]) buf[61])[0] = rslt.getShort(33);
					((bool[]) buf[62])[0] = rslt.wasNull(33);
					((string[]) buf[63])[0] = rslt.getVarchar(34);
					((bool[]) buf[64])[0] = rslt.wasNull(34);
					((int[]) buf[65])[0] = rslt.getInt(35);
					((bool[]) buf[66])[0] = rslt.wasNull(35);
					((string[]) buf[67])[0] = rslt.getVarchar(36);
					((bool[]) buf[68])[0] = rslt.wasNull(36);
					((DateTime[]) buf[69])[0] = rslt.getGXDate(37);
					((bool[]) buf[70])[0] = rslt.wasNull(37);
					((DateTime[]) buf[71])[0] = rslt.getGXDate(38);
					((bool[]) buf[72])[0] = rslt.wasNull(38);
					((short[]) buf[73])[0] = rslt.getShort(39);
					((bool[]) buf[74])[0] = rslt.wasNull(39);
					((short[]) buf[75])[0] = rslt.getShort(40);
					((bool[]) buf[76])[0] = rslt.wasNull(40);
					((short[]) buf[77])[0] = rslt.getShort(41);
					((bool[]) buf[78])[0] = rslt.wasNull(41);
					((string[]) buf[79])[0] = rslt.getVarchar(42);
					((bool[]) buf[80])[0] = rslt.wasNull(42);
					((string[]) buf[81])[0] = rslt.getVarchar(43);
					((bool[]) buf[82])[0] = rslt.wasNull(43);
					((string[]) buf[83])[0] = rslt.getVarchar(44);
					((bool[]) buf[84])[0] = rslt.wasNull(44);
					((string[]) buf[85])[0] = rslt.getVarchar(45);
					((bool[]) buf[86])[0] = rslt.wasNull(45);
					((DateTime[]) buf[87])[0] = rslt.getGXDate(46);
					((bool[]) buf[88])[0] = rslt.wasNull(46);
					((DateTime[]) buf[89])[0] = rslt.getGXDate(47);
					((bool[]) buf[90])[0] = rslt.wasNull(47);
					((short[]) buf[91])[0] = rslt.getShort(48);
					((bool[]) buf[92])[0] = rslt.wasNull(48);
					((short[]) buf[93])[0] = rslt.getShort(49);
					((bool[]) buf[94])[0] = rslt.wasNull(49);
					((DateTime[]) buf[95])[0] = rslt.getGXDate(50);
					((bool[]) buf[96])[0] = rslt.wasNull(50);
					((string[]) buf[97])[0] = rslt.getVarchar(51);
					((bool[]) buf[98])[0] = rslt.wasNull(51);
					((short[]) buf[99])[0] = rslt.getShort(52);
					((bool[]) buf[100])[0] = rslt.wasNull(52);
					((short[]) buf[101])[0] = rslt.getShort(53);
					((bool[]) buf[102])[0] = rslt.wasNull(53);
					((string[]) buf[103])[0] = rslt.getVarchar(54);
					((bool[]) buf[104])[0] = rslt.wasNull(54);
					((short[]) buf[105])[0] = rslt.getShort(55);
					((bool[]) buf[106])[0] = rslt.wasNull(55);
					((short[]) buf[107])[0] = rslt.getShort(56);
					((bool[]) buf[108])[0] = rslt.wasNull(56);
					((short[]) buf[109])[0] = rslt.getShort(57);
					((bool[]) buf[110])[0] = rslt.wasNull(57);
					((short[]) buf[111])[0] = rslt.getShort(58);
					((bool[]) buf[112])[0] = rslt.wasNull(58);
					((long[]) buf[113])[0] = rslt.getLong(59);
					((bool[]) buf[114])[0] = rslt.wasNull(59);
					((string[]) buf[115])[0] = rslt.getVarchar(60);
					((bool[]) buf[116])[0] = rslt.wasNull(60);
					((string[]) buf[117])[0] = rslt.getVarchar(61);
					((bool[]) buf[118])[0] = rslt.wasNull(61);
					((string[]) buf[119])[0] = rslt.getVarchar(62);
					((bool[]) buf[120])[0] = rslt.wasNull(62);
					((string[]) buf[121])[0] = rslt.getVarchar(63);
					((bool[]) buf[122])[0] = rslt.wasNull(63);
					((string[]) buf[123])[0] = rslt.getVarchar(64);
					((bool[]) buf[124])[0] = rslt.wasNull(64);
					((short[]) buf[125])[0] = rslt.getShort(65);
					((bool[]) buf[126])[0] = rslt.wasNull(65);
					((string[]) buf[127])[0] = rslt.getVarchar(66);
					((bool[]) buf[128])[0] = rslt.wasNull(66);
					((string[]) buf[129])[0] = rslt.getVarchar(67);
					((bool[]) buf[130])[0] = rslt.wasNull(67);
					((string[]) buf[131])[0] = rslt.getVarchar(68);
					((bool[]) buf[132])[0] = rslt.wasNull(68);
					((string[]) buf[133])[0] = rslt.getVarchar(69);
					((bool[]) buf[134])[0] = rslt.wasNull(69);
					((short[]) buf[135])[0] = rslt.getShort(70);
					((bool[]) buf[136])[0] = rslt.wasNull(70);
					((string[]) buf[137])[0] = rslt.getVarchar(71);
					((bool[]) buf[138])[0] = rslt.wasNull(71);
					((string[]) buf[139])[0] = rslt.getVarchar(72);
					((bool[]) buf[140])[0] = rslt.wasNull(72);
					((string[]) buf[141])[0] = rslt.getVarchar(73);
					((bool[]) buf[142])[0] = rslt.wasNull(73);
					((string[]) buf[143])[0] = rslt.getVarchar(74);
					((bool[]) buf[144])[0] = rslt.wasNull(74);
					((string[]) buf[145])[0] = rslt.getVarchar(75);
					((bool[]) buf[146])[0] = rslt.wasNull(75);
					((string[]) buf[147])[0] = rslt.getVarchar(76);
					((bool[]) buf[148])[0] = rslt.wasNull(76);
					((string[]) buf[149])[0] = rslt.getVarchar(77);
					((bool[]) buf[150])[0] = rslt.wasNull(77);
					((int[]) buf[151])[0] = rslt.getInt(78);
					((bool[]) buf[152])[0] = rslt.wasNull(78);
					((string[]) buf[153])[0] = rslt.getVarchar(79);
					((bool[]) buf[154])[0] = rslt.wasNull(79);
					((string[]) buf[155])[0] = rslt.getVarchar(80);
					((bool[]) buf[156])[0] = rslt.wasNull(80);
					((string[]) buf[157])[0] = rslt.getVarchar(81);
					((bool[]) buf[158])[0] = rslt.wasNull(81);
					((string[]) buf[159])[0] = rslt.getVarchar(82);
					((bool[]) buf[160])[0] = rslt.wasNull(82);
					((decimal[]) buf[161])[0] = rslt.getDecimal(83);
					((bool[]) buf[162])[0] = rslt.wasNull(83);
					((decimal[]) buf[163])[0] = rslt.getDecimal(84);
					((bool[]) buf[164])[0] = rslt.wasNull(84);
					((decimal[]) buf[165])[0] = rslt.getDecimal(85);
					((bool[]) buf[166])[0] = rslt.wasNull(85);
					((decimal[]) buf[167])[0] = rslt.getDecimal(86);
					((bool[]) buf[168])[0] = rslt.wasNull(86);
					((decimal[]) buf[169])[0] = rslt.getDecimal(87);
					((bool[]) buf[170])[0] = rslt.wasNull(87);
					((decimal[]) buf[171])[0] = rslt.getDecimal(88);
					((bool[]) buf[172])[0] = rslt.wasNull(88);
					((decimal[]) buf[173])[0] = rslt.getDecimal(89);
					((bool[]) buf[174])[0] = rslt.wasNull(89);
					((decimal[]) buf[175])[0] = rslt.getDecimal(90);
					((bool[]) buf[176])[0] = rslt.wasNull(90);
					((decimal[]) buf[177])[0] = rslt.getDecimal(91);
					((bool[]) buf[178])[0] = rslt.wasNull(91);
					((decimal[]) buf[179])[0] = rslt.getDecimal(92);
					((bool[]) buf[180])[0] = rslt.wasNull(92);
					((decimal[]) buf[181])[0] = rslt.getDecimal(93);
					((bool[]) buf[182])[0] = rslt.wasNull(93);
					((decimal[]) buf[183])[0] = rslt.getDecimal(94);
					((bool[]) buf[184])[0] = rslt.wasNull(94);
					((decimal[]) buf[185])[0] = rslt.getDecimal(95);
					((bool[]) buf[186])[0] = rslt.wasNull(95);
					((decimal[]) buf[187])[0] = rslt.getDecimal(96);
					((bool[]) buf[188])[0] = rslt.wasNull(96);
					((decimal[]) buf[189])[0] = rslt.getDecimal(97);
					((bool[]) buf[190])[0] = rslt.wasNull(97);
					((decimal[]) buf[191])[0] = rslt.getDecimal(98);
					((bool[]) buf[192])[0] = rslt.wasNull(98);
					((short[]) buf[193])[0] = rslt.getShort(99);
					((bool[]) buf[194])[0] = rslt.wasNull(99);
					((decimal[]) buf[195])[0] = rslt.getDecimal(100);
					((bool[]) buf[196])[0] = rslt.wasNull(100);
					((decimal[]) buf[197])[0] = rslt.getDecimal(101);
					((bool[]) buf[198])[0] = rslt.wasNull(101);
					((DateTime[]) buf[199])[0] = rslt.getGXDateTime(102);
					((bool[]) buf[200])[0] = rslt.wasNull(102);
					((string[]) buf[201])[0] = rslt.getVarchar(103);
					((bool[]) buf[202])[0] = rslt.wasNull(103);
					((short[]) buf[203])[0] = rslt.getShort(104);
					((bool[]) buf[204])[0] = rslt.wasNull(104);
					((DateTime[]) buf[205])[0] = rslt.getGXDate(105);
					((bool[]) buf[206])[0] = rslt.wasNull(105);
					((short[]) buf[207])[0] = rslt.getShort(106);
					((bool[]) buf[208])[0] = rslt.wasNull(106);
					((long[]) buf[209])[0] = rslt.getLong(107);
					((bool[]) buf[210])[0] = rslt.wasNull(107);
					((int[]) buf[211])[0] = rslt.getInt(108);
					((bool[]) buf[212])[0] = rslt.wasNull(108);
					((int[]) buf[213])[0] = rslt.getInt(109);
					((bool[]) buf[214])[0] = rslt.wasNull(109);
					((DateTime[]) buf[215])[0] = rslt.getGXDate(110);
					((bool[]) buf[216])[0] = rslt.wasNull(110);
					((DateTime[]) buf[217])[0] = rslt.getGXDate(111);
					((bool[]) buf[218])[0] = rslt.wasNull(111);
					((short[]) buf[219])[0] = rslt.getShort(112);
					((bool[]) buf[220])[0] = rslt.wasNull(112);
					((short[]) buf[221])[0] = rslt.getShort(113);
					((bool[]) buf[222])[0] = rslt.wasNull(113);
					((long[]) buf[223])[0] = rslt.getLong(114);
					((bool[]) buf[224])[0] = rslt.wasNull(114);
					((short[]) buf[225])[0] = rslt.getShort(115);
					((bool[]) buf[226])[0] = rslt.wasNull(115);
					((string[]) buf[227])[0] = rslt.getVarchar(116);
					((bool[]) buf[228])[0] = rslt.wasNull(116);
					((string[]) buf[229])[0] = rslt.getVarchar(117);
					((bool[]) buf[230])[0] = rslt.wasNull(117);
					((string[]) buf[231])[0] = rslt.getVarchar(118);
					((bool[]) buf[232])[0] = rslt.wasNull(118);
					((string[]) buf[233])[0] = rslt.getVarchar(119);
					((bool[]) buf[234])[0] = rslt.wasNull(119);
					((string[]) buf[235])[0] = rslt.getLongVarchar(120);
					((bool[]) buf[236])[0] = rslt.wasNull(120);
					((string[]) buf[237])[0] = rslt.getLongVarchar(121);
					((bool[]) buf[238])[0] = rslt.wasNull(121);
					((short[]) buf[239])[0] = rslt.getShort(122);
					((bool[]) buf[240])[0] = rslt.wasNull(122);
					((short[]) buf[241])[0] = rslt.getShort(123);
					((bool[]) buf[242])[0] = rslt.wasNull(123);
					((string[]) buf[243])[0] = rslt.getVarchar(124);
					((bool[]) buf[244])[0] = rslt.wasNull(124);
					((string[]) buf[245])[0] = rslt.getVarchar(125);
					((bool[]) buf[246])[0] = rslt.wasNull(125);
					((string[]) buf[247])[0] = rslt.getVarchar(126);
					((bool[]) buf[248])[0] = rslt.wasNull(126);
					((string[]) buf[249])[0] = rslt.getVarchar(127);
					((bool[]) buf[250])[0] = rslt.wasNull(127);
					((string[]) buf[251])[0] = rslt.getVarchar(128);
					((bool[]) buf[252])[0] = rslt.wasNull(128);
					((short[]) buf[253])[0] = rslt.getShort(129);
					((bool[]) buf[254])[0] = rslt.wasNull(129);
					((string[]) buf[255])[0] = rslt.getBLOBFile(130, rslt.getString(25, 10), rslt.getVarchar(27));
					((bool[]) buf[256])[0] = rslt.wasNull(130);
					((string[]) buf[257])[0] = rslt.getBLOBFile(131, rslt.getString(26, 10), rslt.getVarchar(24));
					((bool[]) buf[258])[0] = rslt.wasNull(131);
					return;
				case 32 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 38 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 39 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((bool[]) buf[2])[0] = rslt.getBool(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((long[]) buf[4])[0] = rslt.getLong(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((short[]) buf[8])[0] = rslt.getShort(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((short[]) buf[10])[0] = rslt.getShort(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getVarchar(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((string[]) buf[14])[0] = rslt.getVarchar(8);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((bool[]) buf[16])[0] = rslt.getBool(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((bool[]) buf[18])[0] = rslt.getBool(10);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((short[]) buf[20])[0] = rslt.getShort(11);
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((string[]) buf[22])[0] = rslt.getVarchar(12);
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((short[]) buf[24])[0] = rslt.getShort(13);
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((long[]) buf[26])[0] = rslt.getLong(14);
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((short[]) buf[28])[0] = rslt.getShort(15);
					((bool[]) buf[29])[0] = rslt.wasNull(15);
					((string[]) buf[30])[0] = rslt.getVarchar(16);
					((bool[]) buf[31])[0] = rslt.wasNull(16);
					((string[]) buf[32])[0] = rslt.getVarchar(17);
					((bool[]) buf[33])[0] = rslt.wasNull(17);
					((string[]) buf[34])[0] = rslt.getVarchar(18);
					((bool[]) buf[35])[0] = rslt.wasNull(18);
					((short[]) buf[36])[0] = rslt.getShort(19);
					((bool[]) buf[37])[0] = rslt.wasNull(19);
					((string[]) buf[38])[0] = rslt.getVarchar(20);
					((bool[]) buf[39])[0] = rslt.wasNull(20);
					((bool[]) buf[40])[0] = rslt.getBool(21);
					((bool[]) buf[41])[0] = rslt.wasNull(21);
					((string[]) buf[42])[0] = rslt.getVarchar(22);
					((bool[]) buf[43])[0] = rslt.wasNull(22);
					((string[]) buf[44])[0] = rslt.getVarchar(23);
					((bool[]) buf[45])[0] = rslt.wasNull(23);
					((string[]) buf[46])[0] = rslt.getVarchar(24);
					((bool[]) buf[47])[0] = rslt.wasNull(24);
					((string[]) buf[48])[0] = rslt.getVarchar(25);
					((bool[]) buf[49])[0] = rslt.wasNull(25);
					((string[]) buf[50])[0] = rslt.getVarchar(26);
					((bool[]) buf[51])[0] = rslt.wasNull(26);
					((string[]) buf[52])[0] = rslt.getVarchar(27);
					((bool[]) buf[53])[0] = rslt.wasNull(27);
					((long[]) buf[54])[0] = rslt.getLong(28);
					((long[]) buf[55])[0] = rslt.getLong(29);
					((bool[]) buf[56])[0] = rslt.wasNull(29);
					((long[]) buf[57])[0] = rslt.getLong(30);
					((bool[]) buf[58])[0] = rslt.wasNull(30);
					((DateTime[]) buf[59])[0] = rslt.getGXDate(31);
					((long[]) buf[60])[0] = rslt.getLong(32);
					((short[]) buf[61])[0] = rslt.getShort(33);
					((bool[]) buf[62])[0] = rslt.wasNull(33);
					((string[]) buf[63])[0] = rslt.getVarchar(34);
					((bool[]) buf[64])[0] = rslt.wasNull(34);
					((int[]) buf[65])[0] = rslt.getInt(35);
					((bool[]) buf[66])[0] = rslt.wasNull(35);
					((string[]) buf[67])[0] = rslt.getVarchar(36);
					((bool[]) buf[68])[0] = rslt.wasNull(36);
					((DateTime[]) buf[69])[0] = rslt.getGXDate(37);
					((bool[]) buf[70])[0] = rslt.wasNull(37);
					((DateTime[]) buf[71])[0] = rslt.getGXDate(38);
					((bool[]) buf[72])[0] = rslt.wasNull(38);
					((short[]) buf[73])[0] = rslt.getShort(39);
					((bool[]) buf[74])[0] = rslt.wasNull(39);
					((short[]) buf[75])[0] = rslt.getShort(40);
					((bool[]) buf[76])[0] = rslt.wasNull(40);
					((short[]) buf[77])[0] = rslt.getShort(41);
					((bool[]) buf[78])[0] = rslt.wasNull(41);
					((string[]) buf[79])[0] = rslt.getVarchar(42);
					((bool[]) buf[80])[0] = rslt.wasNull(42);
					((string[]) buf[81])[0] = rslt.getVarchar(43);
					((bool[]) buf[82])[0] = rslt.wasNull(43);
					((string[]) buf[83])[0] = rslt.getVarchar(44);
					((bool[]) buf[84])[0] = rslt.wasNull(44);
					((string[]) buf[85])[0] = rslt.getVarchar(45);
					((bool[]) buf[86])[0] = rslt.wasNull(45);
					((DateTime[]) buf[87])[0] = rslt.getGXDate(46);
					((bool[]) buf[88])[0] = rslt.wasNull(46);
					((DateTime[]) buf[89])[0] = rslt.getGXDate(47);
					((bool[]) buf[90])[0] = rslt.wasNull(47);
					((short[]) buf[91])[0] = rslt.getShort(48);
					((bool[]) buf[92])[0] = rslt.wasNull(48);
					((short[]) buf[93])[0] = rslt.getShort(49);
					((bool[]) buf[94])[0] = rslt.wasNull(49);
					((DateTime[]) buf[95])[0] = rslt.getGXDate(50);
					((bool[]) buf[96])[0] = rslt.wasNull(50);
					((string[]) buf[97])[0] = rslt.getVarchar(51);
					((bool[]) buf[98])[0] = rslt.wasNull(51);
					((short[]) buf[99])[0] = rslt.getShort(52);
					((bool[]) buf[100])[0] = rslt.wasNull(52);
					((short[]) buf[101])[0] = rslt.getShort(53);
					((bool[]) buf[102])[0] = rslt.wasNull(53);
					((string[]) buf[103])[0] = rslt.getVarchar(54);
					((bool[]) buf[104])[0] = rslt.wasNull(54);
					((short[]) buf[105])[0] = rslt.getShort(55);
					((bool[]) buf[106])[0] = rslt.wasNull(55);
					((short[]) buf[107])[0] = rslt.getShort(56);
					((bool[]) buf[108])[0] = rslt.wasNull(56);
					((short[]) buf[109])[0] = rslt.getShort(57);
					((bool[]) buf[110])[0] = rslt.wasNull(57);
					((short[]) buf[111])[0] = rslt.getShort(58);
					((bool[]) buf[112])[0] = rslt.wasNull(58);
					((long[]) buf[113])[0] = rslt.getLong(59);
					((bool[]) buf[114])[0] = rslt.wasNull(59);
					((string[]) buf[115])[0] = rslt.getVarchar(60);
					((bool[]) buf[116])[0] = rslt.wasNull(60);
					((string[]) buf[117])[0] = rslt.getVarchar(61);
					((bool[]) buf[118])[0] = rslt.wasNull(61);
					((string[]) buf[119])[0] = rslt.getVarchar(62);
					((bool[]) buf[120])[0] = rslt.wasNull(62);
					((string[]) buf[121])[0] = rslt.getVarchar(63);
					((bool[]) buf[122])[0] = rslt.wasNull(63);
					((string[]) buf[123])[0] = rslt.getVarchar(64);
					((bool[]) buf[124])[0] = rslt.wasNull(64);
					((short[]) buf[125])[0] = rslt.getShort(65);
					((bool[]) buf[126])[0] = rslt.wasNull(65);
					((string[]) buf[127])[0] = rslt.getVarchar(66);
					((bool[]) buf[128])[0] = rslt.wasNull(66);
					((string[]) buf[129])[0] = rslt.getVarchar(67);
					((bool[]) buf[130])[0] = rslt.wasNull(67);
					((string[]) buf[131])[0] = rslt.getVarchar(68);
					((bool[]) buf[132])[0] = rslt.wasNull(68);
					((string[]) buf[133])[0] = rslt.getVarchar(69);
					((bool[]) buf[134])[0] = rslt.wasNull(69);
					((short[]) buf[135])[0] = rslt.getShort(70);
					((bool[]) buf[136])[0] = rslt.wasNull(70);
					((string[]) buf[137])[0] = rslt.getVarchar(71);
					((bool[]) buf[138])[0] = rslt.wasNull(71);
					((string[]) buf[139])[0] = rslt.getVarchar(72);
					((bool[]) buf[140])[0] = rslt.wasNull(72);
					((string[]) buf[141])[0] = rslt.getVarchar(73);
					((bool[]) buf[142])[0] = rslt.wasNull(73);
					((string[]) buf[143])[0] = rslt.getVarchar(74);
					((bool[]) buf[144])[0] = rslt.wasNull(74);
					((string[]) buf[145])[0] = rslt.getVarchar(75);
					((bool[]) buf[146])[0] = rslt.wasNull(75);
					((string[]) buf[147])[0] = rslt.getVarchar(76);
					((bool[]) buf[148])[0] = rslt.wasNull(76);
					((string[]) buf[149])[0] = rslt.getVarchar(77);
					((bool[]) buf[150])[0] = rslt.wasNull(77);
					((int[]) buf[151])[0] = rslt.getInt(78);
					((bool[]) buf[152])[0] = rslt.wasNull(78);
					((string[]) buf[153])[0] = rslt.getVarchar(79);
					((bool[]) buf[154])[0] = rslt.wasNull(79);
					((string[]) buf[155])[0] = rslt.getVarchar(80);
					((bool[]) buf[156])[0] = rslt.wasNull(80);
					((string[]) buf[157])[0] = rslt.getVarchar(81);
					((bool[]) buf[158])[0] = rslt.wasNull(81);
					((string[]) buf[159])[0] = rslt.getVarchar(82);
					((bool[]) buf[160])[0] = rslt.wasNull(82);
					((decimal[]) buf[161])[0] = rslt.getDecimal(83);
					((bool[]) buf[162])[0] = rslt.wasNull(83);
					((decimal[]) buf[163])[0] = rslt.getDecimal(84);
					((bool[]) buf[164])[0] = rslt.wasNull(84);
					((decimal[]) buf[165])[0] = rslt.getDecimal(85);
					((bool[]) buf[166])[0] = rslt.wasNull(85);
					((decimal[]) buf[167])[0] = rslt.getDecimal(86);
					((bool[]) buf[168])[0] = rslt.wasNull(86);
					((decimal[]) buf[169])[0] = rslt.getDecimal(87);
					((bool[]) buf[170])[0] = rslt.wasNull(87);
					((decimal[]) buf[171])[0] = rslt.getDecimal(88);
					((bool[]) buf[172])[0] = rslt.wasNull(88);
					((decimal[]) buf[173])[0] = rslt.getDecimal(89);
					((bool[]) buf[174])[0] = rslt.wasNull(89);
					((decimal[]) buf[175])[0] = rslt.getDecimal(90);
					((bool[]) buf[176])[0] = rslt.wasNull(90);
					((decimal[]) buf[177])[0] = rslt.getDecimal(91);
					((bool[]) buf[178])[0] = rslt.wasNull(91);
					((decimal[]) buf[179])[0] = rslt.getDecimal(92);
					((bool[]) buf[180])[0] = rslt.wasNull(92);
					((decimal[]) buf[181])[0] = rslt.getDecimal(93);
					((bool[]) buf[182])[0] = rslt.wasNull(93);
					((decimal[]) buf[183])[0] = rslt.getDecimal(94);
					((bool[]) buf[184])[0] = rslt.wasNull(94);
					((decimal[]) buf[185])[0] = rslt.getDecimal(95);
					((bool[]) buf[186])[0] = rslt.wasNull(95);
					((decimal[]) buf[187])[0] = rslt.getDecimal(96);
					((bool[]) buf[188])[0] = rslt.wasNull(96);
					((decimal[]) buf[189])[0] = rslt.getDecimal(97);
					((bool[]) buf[190])[0] = rslt.wasNull(97);
					((decimal[]) buf[191])[0] = rslt.getDecimal(98);
					((bool[]) buf[192])[0] = rslt.wasNull(98);
					((short[]) buf[193])[0] = rslt.getShort(99);
					((bool[]) buf[194])[0] = rslt.wasNull(99);
					((decimal[]) buf[195])[0] = rslt.getDecimal(100);
					((bool[]) buf[196])[0] = rslt.wasNull(100);
					((decimal[]) buf[197])[0] = rslt.getDecimal(101);
					((bool[]) buf[198])[0] = rslt.wasNull(101);
					((DateTime[]) buf[199])[0] = rslt.getGXDateTime(102);
					((bool[]) buf[200])[0] = rslt.wasNull(102);
					((string[]) buf[201])[0] = rslt.getVarchar(103);
					((bool[]) buf[202])[0] = rslt.wasNull(103);
					((short[]) buf[203])[0] = rslt.getShort(104);
					((bool[]) buf[204])[0] = rslt.wasNull(104);
					((DateTime[]) buf[205])[0] = rslt.getGXDate(105);
					((bool[]) buf[206])[0] = rslt.wasNull(105);
					((short[]) buf[207])[0] = rslt.getShort(106);
					((bool[]) buf[208])[0] = rslt.wasNull(106);
					((long[]) buf[209])[0] = rslt.getLong(107);
					((bool[]) buf[210])[0] = rslt.wasNull(107);
					((int[]) buf[211])[0] = rslt.getInt(108);
					((bool[]) buf[212])[0] = rslt.wasNull(108);
					((int[]) buf[213])[0] = rslt.getInt(109);
					((bool[]) buf[214])[0] = rslt.wasNull(109);
					((DateTime[]) buf[215])[0] = rslt.getGXDate(110);
					((bool[]) buf[216])[0] = rslt.wasNull(110);
					((DateTime[]) buf[217])[0] = rslt.getGXDate(111);
					((bool[]) buf[218])[0] = rslt.wasNull(111);
					((short[]) buf[219])[0] = rslt.getShort(112);
					((bool[]) buf[220])[0] = rslt.wasNull(112);
					((short[]) buf[221])[0] = rslt.getShort(113);
					((bool[]) buf[222])[0] = rslt.wasNull(113);
					((long[]) buf[223])[0] = rslt.getLong(114);
					((bool[]) buf[224])[0] = rslt.wasNull(114);
					((short[]) buf[225])[0] = rslt.getShort(115);
					((bool[]) buf[226])[0] = rslt.wasNull(115);
					((string[]) buf[227])[0] = rslt.getVarchar(116);
					((bool[]) buf[228])[0] = rslt.wasNull(116);
					((string[]) buf[229])[0] = rslt.getVarchar(117);
					((bool[]) buf[230])[0] = rslt.wasNull(117);
					((string[]) buf[231])[0] = rslt.getVarchar(118);
					((bool[]) buf[232])[0] = rslt.wasNull(118);
					((string[]) buf[233])[0] = rslt.getVarchar(119);
					((bool[]) buf[234])[0] = rslt.wasNull(119);
					((string[]) buf[235])[0] = rslt.getLongVarchar(120);
					((bool[]) buf[236])[0] = rslt.wasNull(120);
					((string[]) buf[237])[0] = rslt.getLongVarchar(121);
					((bool[]) buf[238])[0] = rslt.wasNull(121);
					((short[]) buf[239])[0] = rslt.getShort(122);
					((bool[]) buf[240])[0] = rslt.wasNull(122);
					((short[]) buf[241])[0] = rslt.getShort(123);
					((bool[]) buf[242])[0] = rslt.wasNull(123);
					((string[]) buf[243])[0] = rslt.getVarchar(124);
					((bool[]) buf[244])[0] = rslt.wasNull(124);
					((string[]) buf[245])[0] = rslt.getVarchar(125);
					((bool[]) buf[246])[0] = rslt.wasNull(125);
					((string[]) buf[247])[0] = rslt.getVarchar(126);
					((bool[]) buf[248])[0] = rslt.wasNull(126);
					((string[]) buf[249])[0] = rslt.getVarchar(127);
					((bool[]) buf[250])[0] = rslt.wasNull(127);
					((string[]) buf[251])[0] = rslt.getVarchar(128);
					((bool[]) buf[252])[0] = rslt.wasNull(128);
					((short[]) buf[253])[0] = rslt.getShort(129);
					((bool[]) buf[254])[0] = rslt.wasNull(129);
					((string[]) buf[255])[0] = rslt.getBLOBFile(130, rslt.getString(25, 10), rslt.getVarchar(27));
					((bool[]) buf[256])[0] = rslt.wasNull(130);
					((string[]) buf[257])[0] = rslt.getBLOBFile(131, rslt.getString(26, 10), rslt.getVarchar(24));
					((bool[]) buf[258])[0] = rslt.wasNull(131);
					return;
				case 40 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 41 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 44 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 45 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					return;
				case 46 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 50 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					return;
				case 51 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getVarchar(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((decimal[]) buf[12])[0] = rslt.getDecimal(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((string[]) buf[14])[0] = rslt.getVarchar(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((decimal[]) buf[16])[0] = rslt.getDecimal(11);
					((bool[]) buf[17])[0] = rslt.wasNull(11);
					((decimal[]) buf[18])[0] = rslt.getDecimal(12);
					((bool[]) buf[19])[0] = rslt.wasNull(12);
					((decimal[]) buf[20])[0] = rslt.getDecimal(13);
					((bool[]) buf[21])[0] = rslt.wasNull(13);
					((decimal[]) buf[22])[0] = rslt.getDecimal(14);
					((bool[]) buf[23])[0] = rslt.wasNull(14);
					((decimal[]) buf[24])[0] = rslt.getDecimal(15);
					((bool[]) buf[25])[0] = rslt.wasNull(15);
					((decimal[]) buf[26])[0] = rslt.getDecimal(16);
					((bool[]) buf[27])[0] = rslt.wasNull(16);
					return;
				case 52 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 56 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getVarchar(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((decimal[]) buf[12])[0] = rslt.getDecimal(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((string[]) buf[14])[0] = rslt.getVarchar(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((decimal[]) buf[16])[0] = rslt.getDecimal(11);
					((bool[]) buf[17])[0] = rslt.wasNull(11);
					((decimal[]) buf[18])[0] = rslt.getDecimal(12);
					((bool[]) buf[19])[0] = rslt.wasNull(12);
					((decimal[]) buf[20])[0] = rslt.getDecimal(13);
					((bool[]) buf[21])[0] = rslt.wasNull(13);
					((decimal[]) buf[22])[0] = rslt.getDecimal(14);
					((bool[]) buf[23])[0] = rslt.wasNull(14);
					((decimal[]) buf[24])[0] = rslt.getDecimal(15);
					((bool[]) buf[25])[0] = rslt.wasNull(15);
					((decimal[]) buf[26])[0] = rslt.getDecimal(16);
					((bool[]) buf[27])[0] = rslt.wasNull(16);
					return;
				case 57 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					return;
				case 58 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 62 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					return;
				case 63 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					return;
				case 64 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 68 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					return;
				case 69 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					return;
				case 70 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 74 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					return;
				case 75 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getVarchar(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((decimal[]) buf[13])[0] = rslt.getDecimal(10);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					return;
				case 76 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 80 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getVarchar(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((decimal[]) buf[13])[0] = rslt.getDecimal(10);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					return;
				case 81 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					return;
				case 82 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 86 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					return;
				case 87 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getVarchar(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((decimal[]) buf[12])[0] = rslt.getDecimal(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((short[]) buf[14])[0] = rslt.getShort(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					return;
				case 88 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 92 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getVarchar(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((decimal[]) buf[12])[0] = rslt.getDecimal(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((short[]) buf[14])[0] = rslt.getShort(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					return;
				case 93 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((decimal[]) buf[10])[0] = rslt.getDecimal(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					return;
				case 94 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 98 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((decimal[]) buf[10])[0] = rslt.getDecimal(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					return;
				case 99 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((int[]) buf[10])[0] = rslt.getInt(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((string[]) buf[12])[0] = rslt.getVarchar(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					return;
				case 100 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 104 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((int[]) buf[10])[0] = rslt.getInt(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((string[]) buf[12])[0] = rslt.getVarchar(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					return;
				case 105 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					return;
				case 106 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 110 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					return;
				case 111 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					return;
				case 112 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 116 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					return;
				case 117 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 4 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 5 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 6 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 7 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 9 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 10 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 11 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 12 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 13 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 14 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 15 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 16 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 17 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 18 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 19 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 20 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 21 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 22 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 23 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 24 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 25 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 26 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 27 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 28 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 29 :
					stmt.SetParameter(1, (long)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 30 :
					stmt.SetParameter(1, (long)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 31 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 32 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 33 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(5, (int)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 7 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(7, (DateTime)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 8 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(8, (DateTime)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 9 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(9, (short)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 10 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(10, (short)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 11 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(11, (short)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 12 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(12, (string)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 13 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(13, (string)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 14 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(14, (string)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 15 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(15, (string)parms[27]);
					}
					if ( (bool)parms[28] )
					{
						stmt.setNull( 16 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(16, (DateTime)parms[29]);
					}
					if ( (bool)parms[30] )
					{
						stmt.setNull( 17 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(17, (DateTime)parms[31]);
					}
					if ( (bool)parms[32] )
					{
						stmt.setNull( 18 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(18, (short)parms[33]);
					}
					if ( (bool)parms[34] )
					{
						stmt.setNull( 19 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(19, (short)parms[35]);
					}
					if ( (bool)parms[36] )
					{
						stmt.setNull( 20 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(20, (DateTime)parms[37]);
					}
					if ( (bool)parms[38] )
					{
						stmt.setNull( 21 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(21, (string)parms[39]);
					}
					if ( (bool)parms[40] )
					{
						stmt.setNull( 22 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(22, (short)parms[41]);
					}
					if ( (bool)parms[42] )
					{
						stmt.setNull( 23 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(23, (short)parms[43]);
					}
					if ( (bool)parms[44] )
					{
						stmt.setNull( 24 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(24, (string)parms[45]);
					}
					if ( (bool)parms[46] )
					{
						stmt.setNull( 25 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(25, (short)parms[47]);
					}
					if ( (bool)parms[48] )
					{
						stmt.setNull( 26 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(26, (short)parms[49]);
					}
					if ( (bool)parms[50] )
					{
						stmt.setNull( 27 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(27, (short)parms[51]);
					}
					if ( (bool)parms[52] )
					{
						stmt.setNull( 28 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(28, (short)parms[53]);
					}
					if ( (bool)parms[54] )
					{
						stmt.setNull( 29 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(29, (long)parms[55]);
					}
					if ( (bool)parms[56] )
					{
						stmt.setNull( 30 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(30, (string)parms[57]);
					}
					if ( (bool)parms[58] )
					{
						stmt.setNull( 31 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(31, (string)parms[59]);
					}
					if ( (bool)parms[60] )
					{
						stmt.setNull( 32 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(32, (string)parms[61]);
					}
					if ( (bool)parms[62] )
					{
						stmt.setNull( 33 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(33, (string)parms[63]);
					}
					if ( (bool)parms[64] )
					{
						stmt.setNull( 34 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(34, (string)parms[65]);
					}
					if ( (bool)parms[66] )
					{
						stmt.setNull( 35 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(35, (short)parms[67]);
					}
					if ( (bool)parms[68] )
					{
						stmt.setNull( 36 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(36, (string)parms[69]);
					}
					if ( (bool)parms[70] )
					{
						stmt.setNull( 37 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(37, (string)parms[71]);
					}
					if ( (bool)parms[72] )
					{
						stmt.setNull( 38 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(38, (string)parms[73]);
					}
					if ( (bool)parms[74] )
					{
						stmt.setNull( 39 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(39, (string)parms[75]);
					}
					if ( (bool)parms[76] )
					{
						stmt.setNull( 40 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(40, (short)parms[77]);
					}
					if ( (bool)parms[78] )
					{
						stmt.setNull( 41 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(41, (string)parms[79]);
					}
					if ( (bool)parms[80] )
					{
						stmt.setNull( 42 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(42, (string)parms[81]);
					}
					if ( (bool)parms[82] )
					{
						stmt.setNull( 43 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(43, (string)parms[83]);
					}
					if ( (bool)parms[84] )
					{
						stmt.setNull( 44 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(44, (string)parms[85]);
					}
					if ( (bool)parms[86] )
					{
						stmt.setNull( 45 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(45, (string)parms[87]);
					}
					if ( (bool)parms[88] )
					{
						stmt.setNull( 46 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(46, (string)parms[89]);
					}
					if ( (bool)parms[90] )
					{
						stmt.setNull( 47 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(47, (string)parms[91]);
					}
					if ( (bool)parms[92] )
					{
						stmt.setNull( 48 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(48, (int)parms[93]);
					}
					if ( (bool)parms[94] )
					{
						stmt.setNull( 49 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(49, (string)parms[95]);
					}
					if ( (bool)parms[96] )
					{
						stmt.setNull( 50 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(50, (string)parms[97]);
					}
					if ( (bool)parms[98] )
					{
						stmt.setNull( 51 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(51, (string)parms[99]);
					}
					if ( (bool)parms[100] )
					{
						stmt.setNull( 52 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(52, (string)parms[101]);
					}
					if ( (bool)parms[102] )
					{
						stmt.setNull( 53 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(53, (decimal)parms[103]);
					}
					if ( (bool)parms[104] )
					{
						stmt.setNull( 54 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(54, (decimal)parms[105]);
					}
					if ( (bool)parms[106] )
					{
						stmt.setNull( 55 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(55, (decimal)parms[107]);
					}
					if ( (bool)parms[108] )
					{
						stmt.setNull( 56 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(56, (decimal)parms[109]);
					}
					if ( (bool)parms[110] )
					{
						stmt.setNull( 57 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(57, (decimal)parms[111]);
					}
					if ( (bool)parms[112] )
					{
						stmt.setNull( 58 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(58, (decimal)parms[113]);
					}
					if ( (bool)parms[114] )
					{
						stmt.setNull( 59 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(59, (decimal)parms[115]);
					}
					if ( (bool)parms[116] )
					{
						stmt.setNull( 60 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(60, (decimal)parms[117]);
					}
					if ( (bool)parms[118] )
					{
						stmt.setNull( 61 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(61, (decimal)parms[119]);
					}
					if ( (bool)parms[120] )
					{
						stmt.setNull( 62 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(62, (decimal)parms[121]);
					}
					if ( (bool)parms[122] )
					{
						stmt.setNull( 63 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(63, (decimal)parms[123]);
					}
					if ( (bool)parms[124] )
					{
						stmt.setNull( 64 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(64, (decimal)parms[125]);
					}
					if ( (bool)parms[126] )
					{
						stmt.setNull( 65 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(65, (decimal)parms[127]);
					}
					if ( (bool)parms[128] )
					{
						stmt.setNull( 66 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(66, (decimal)parms[129]);
					}
					if ( (bool)parms[130] )
					{
						stmt.setNull( 67 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(67, (decimal)parms[131]);
					}
					if ( (bool)parms[132] )
					{
						stmt.setNull( 68 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(68, (decimal)parms[133]);
					}
					if ( (bool)parms[134] )
					{
						stmt.setNull( 69 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(69, (short)parms[135]);
					}
					if ( (bool)parms[136] )
					{
						stmt.setNull( 70 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(70, (decimal)parms[137]);
					}
					if ( (bool)parms[138] )
					{
						stmt.setNull( 71 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(71, (decimal)parms[139]);
					}
					if ( (bool)parms[140] )
					{
						stmt.setNull( 72 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(72, (DateTime)parms[141]);
					}
					if ( (bool)parms[142] )
					{
						stmt.setNull( 73 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(73, (string)parms[143]);
					}
					if ( (bool)parms[144] )
					{
						stmt.setNull( 74 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(74, (short)parms[145]);
					}
					if ( (bool)parms[146] )
					{
						stmt.setNull( 75 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(75, (DateTime)parms[147]);
					}
					if ( (bool)parms[148] )
					{
						stmt.setNull( 76 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(76, (short)parms[149]);
					}
					if ( (bool)parms[150] )
					{
						stmt.setNull( 77 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(77, (long)parms[151]);
					}
					if ( (bool)parms[152] )
					{
						stmt.setNull( 78 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(78, (int)parms[153]);
					}
					if ( (bool)parms[154] )
					{
						stmt.setNull( 79 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(79, (int)parms[155]);
					}
					if ( (bool)parms[156] )
					{
						stmt.setNull( 80 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(80, (DateTime)parms[157]);
					}
					if ( (bool)parms[158] )
					{
						stmt.setNull( 81 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(81, (DateTime)parms[159]);
					}
					if ( (bool)parms[160] )
					{
						stmt.setNull( 82 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(82, (short)parms[161]);
					}
					if ( (bool)parms[162] )
					{
						stmt.setNull( 83 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(83, (short)parms[163]);
					}
					if ( (bool)parms[164] )
					{
						stmt.setNull( 84 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(84, (long)parms[165]);
					}
					if ( (bool)parms[166] )
					{
						stmt.setNull( 85 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(85, (short)parms[167]);
					}
					if ( (bool)parms[168] )
					{
						stmt.setNull( 86 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(86, (string)parms[169]);
					}
					if ( (bool)parms[170] )
					{
						stmt.setNull( 87 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(87, (string)parms[171]);
					}
					if ( (bool)parms[172] )
					{
						stmt.setNull( 88 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(88, (string)parms[173]);
					}
					if ( (bool)parms[174] )
					{
						stmt.setNull( 89 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(89, (string)parms[175]);
					}
					if ( (bool)parms[176] )
					{
						stmt.setNull( 90 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(90, (string)parms[177]);
					}
					if ( (bool)parms[178] )
					{
						stmt.setNull( 91 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(91, (string)parms[179]);
					}
					if ( (bool)parms[180] )
					{
						stmt.setNull( 92 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(92, (short)parms[181]);
					}
					if ( (bool)parms[182] )
					{
						stmt.setNull( 93 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(93, (short)parms[183]);
					}
					if ( (bool)parms[184] )
					{
						stmt.setNull( 94 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(94, (string)parms[185]);
					}
					if ( (bool)parms[186] )
					{
						stmt.setNull( 95 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(95, (string)parms[187]);
					}
					if ( (bool)parms[188] )
					{
						stmt.setNull( 96 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(96, (string)parms[189]);
					}
					if ( (bool)parms[190] )
					{
						stmt.setNull( 97 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(97, (string)parms[191]);
					}
					if ( (bool)parms[192] )
					{
						stmt.setNull( 98 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(98, (string)parms[193]);
					}
					if ( (bool)parms[194] )
					{
						stmt.setNull( 99 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(99, (short)parms[195]);
					}
					if ( (bool)parms[196] )
					{
						stmt.setNull( 100 , SqlDbType.VarBinary );
					}
					else
					{
						stmt.SetParameter(100, (string)parms[197]);
					}
					if ( (bool)parms[198] )
					{
						stmt.setNull( 101 , SqlDbType.VarBinary );
					}
					else
					{
						stmt.SetParameter(101, (string)parms[199]);
					}
					if ( (bool)parms[200] )
					{
						stmt.setNull( 102 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(102, (string)parms[201]);
					}
					if ( (bool)parms[202] )
					{
						stmt.setNull( 103 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(103, (bool)parms[203]);
					}
					if ( (bool)parms[204] )
					{
						stmt.setNull( 104 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(104, (long)parms[205]);
					}
					if ( (bool)parms[206] )
					{
						stmt.setNull( 105 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(105, (string)parms[207]);
					}
					if ( (bool)parms[208] )
					{
						stmt.setNull( 106 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(106, (short)parms[209]);
					}
					if ( (bool)parms[210] )
					{
						stmt.setNull( 107 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(107, (short)parms[211]);
					}
					if ( (bool)parms[212] )
					{
						stmt.setNull( 108 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(108, (string)parms[213]);
					}
					if ( (bool)parms[214] )
					{
						stmt.setNull( 109 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(109, (string)parms[215]);
					}
					if ( (bool)parms[216] )
					{
						stmt.setNull( 110 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(110, (bool)parms[217]);
					}
					if ( (bool)parms[218] )
					{
						stmt.setNull( 111 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(111, (bool)parms[219]);
					}
					if ( (bool)parms[220] )
					{
						stmt.setNull( 112 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(112, (short)parms[221]);
					}
					if ( (bool)parms[222] )
					{
						stmt.setNull( 113 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(113, (string)parms[223]);
					}
					if ( (bool)parms[224] )
					{
						stmt.setNull( 114 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(114, (short)parms[225]);
					}
					if ( (bool)parms[226] )
					{
						stmt.setNull( 115 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(115, (long)parms[227]);
					}
					if ( (bool)parms[228] )
					{
						stmt.setNull( 116 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(116, (short)parms[229]);
					}
					if ( (bool)parms[230] )
					{
						stmt.setNull( 117 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(117, (string)parms[231]);
					}
					if ( (bool)parms[232] )
					{
						stmt.setNull( 118 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(118, (string)parms[233]);
					}
					if ( (bool)parms[234] )
					{
						stmt.setNull( 119 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(119, (string)parms[235]);
					}
					if ( (bool)parms[236] )
					{
						stmt.setNull( 120 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(120, (short)parms[237]);
					}
					if ( (bool)parms[238] )
					{
						stmt.setNull( 121 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(121, (string)parms[239]);
					}
					if ( (bool)parms[240] )
					{
						stmt.setNull( 122 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(122, (bool)parms[241]);
					}
					if ( (bool)parms[242] )
					{
						stmt.setNull( 123 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(123, (string)parms[243]);
					}
					if ( (bool)parms[244] )
					{
						stmt.setNull( 124 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(124, (string)parms[245]);
					}
					if ( (bool)parms[246] )
					{
						stmt.setNull( 125 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(125, (string)parms[247]);
					}
					if ( (bool)parms[248] )
					{
						stmt.setNull( 126 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(126, (string)parms[249]);
					}
					if ( (bool)parms[250] )
					{
						stmt.setNull( 127 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(127, (string)parms[251]);
					}
					if ( (bool)parms[252] )
					{
						stmt.setNull( 128 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(128, (string)parms[253]);
					}
					stmt.SetParameter(129, (long)parms[254]);
					if ( (bool)parms[255] )
					{
						stmt.setNull( 130 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(130, (long)parms[256]);
					}
					if ( (bool)parms[257] )
					{
						stmt.setNull( 131 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(131, (long)parms[258]);
					}
					return;
				case 34 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(5, (DateTime)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(6, (DateTime)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 8 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(8, (short)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(9, (short)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 10 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 11 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 12 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(12, (string)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 13 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(13, (string)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 14 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(14, (DateTime)parms[27]);
					}
					if ( (bool)parms[28] )
					{
						stmt.setNull( 15 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(15, (DateTime)parms[29]);
					}
					if ( (bool)parms[30] )
					{
						stmt.setNull( 16 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(16, (short)parms[31]);
					}
					if ( (bool)parms[32] )
					{
						stmt.setNull( 17 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(17, (short)parms[33]);
					}
					if ( (bool)parms[34] )
					{
						stmt.setNull( 18 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(18, (DateTime)parms[35]);
					}
					if ( (bool)parms[36] )
					{
						stmt.setNull( 19 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(19, (string)parms[37]);
					}
					if ( (bool)parms[38] )
					{
						stmt.setNull( 20 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(20, (short)parms[39]);
					}
					if ( (bool)parms[40] )
					{
						stmt.setNull( 21 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(21, (short)parms[41]);
					}
					if ( (bool)parms[42] )
					{
						stmt.setNull( 22 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(22, (string)parms[43]);
					}
					if ( (bool)parms[44] )
					{
						stmt.setNull( 23 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(23, (short)parms[45]);
					}
					if ( (bool)parms[46] )
					{
						stmt.setNull( 24 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(24, (short)parms[47]);
					}
					if ( (bool)parms[48] )
					{
						stmt.setNull( 25 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(25, (short)parms[49]);
					}
					if ( (bool)parms[50] )
					{
						stmt.setNull( 26 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(26, (short)parms[51]);
					}
					if ( (bool)parms[52] )
					{
						stmt.setNull( 27 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(27, (long)parms[53]);
					}
					if ( (bool)parms[54] )
					{
						stmt.setNull( 28 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(28, (string)parms[55]);
					}
					if ( (bool)parms[56] )
					{
						stmt.setNull( 29 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(29, (string)parms[57]);
					}
					if ( (bool)parms[58] )
					{
						stmt.setNull( 30 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(30, (string)parms[59]);
					}
					if ( (bool)parms[60] )
					{
						stmt.setNull( 31 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(31, (string)parms[61]);
					}
					if ( (bool)parms[62] )
					{
						stmt.setNull( 32 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(32, (string)parms[63]);
					}
					if ( (bool)parms[64] )
					{
						stmt.setNull( 33 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(33, (short)parms[65]);
					}
					if ( (bool)parms[66] )
					{
						stmt.setNull( 34 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(34, (string)parms[67]);
					}
					if ( (bool)parms[68] )
					{
						stmt.setNull( 35 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(35, (string)parms[69]);
					}
					if ( (bool)parms[70] )
					{
						stmt.setNull( 36 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(36, (string)parms[71]);
					}
					if ( (bool)parms[72] )
					{
						stmt.setNull( 37 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(37, (string)parms[73]);
					}
					if ( (bool)parms[74] )
					{
						stmt.setNull( 38 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(38, (short)parms[75]);
					}
					if ( (bool)parms[76] )
					{
						stmt.setNull( 39 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(39, (string)parms[77]);
					}
					if ( (bool)parms[78] )
					{
						stmt.setNull( 40 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(40, (string)parms[79]);
					}
					if ( (bool)parms[80] )
					{
						stmt.setNull( 41 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(41, (string)parms[81]);
					}
					if ( (bool)parms[82] )
					{
						stmt.setNull( 42 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(42, (string)parms[83]);
					}
					if ( (bool)parms[84] )
					{
						stmt.setNull( 43 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(43, (string)parms[85]);
					}
					if ( (bool)parms[86] )
					{
						stmt.setNull( 44 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(44, (string)parms[87]);
					}
					if ( (bool)parms[88] )
					{
						stmt.setNull( 45 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(45, (string)parms[89]);
					}
					if ( (bool)parms[90] )
					{
						stmt.setNull( 46 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(46, (int)parms[91]);
					}
					if ( (bool)parms[92] )
					{
						stmt.setNull( 47 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(47, (string)parms[93]);
					}
					if ( (bool)parms[94] )
					{
						stmt.setNull( 48 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(48, (string)parms[95]);
					}
					if ( (bool)parms[96] )
					{
						stmt.setNull( 49 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(49, (string)parms[97]);
					}
					if ( (bool)parms[98] )
					{
						stmt.setNull( 50 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(50, (string)parms[99]);
					}
					if ( (bool)parms[100] )
					{
						stmt.setNull( 51 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(51, (decimal)parms[101]);
					}
					if ( (bool)parms[102] )
					{
						stmt.setNull( 52 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(52, (decimal)parms[103]);
					}
					if ( (bool)parms[104] )
					{
						stmt.setNull( 53 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(53, (decimal)parms[105]);
					}
					if ( (bool)parms[106] )
					{
						stmt.setNull( 54 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(54, (decimal)parms[107]);
					}
					if ( (bool)parms[108] )
					{
						stmt.setNull( 55 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(55, (decimal)parms[109]);
					}
					if ( (bool)parms[110] )
					{
						stmt.setNull( 56 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(56, (decimal)parms[111]);
					}
					if ( (bool)parms[112] )
					{
						stmt.setNull( 57 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(57, (decimal)parms[113]);
					}
					if ( (bool)parms[114] )
					{
						stmt.setNull( 58 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(58, (decimal)parms[115]);
					}
					if ( (bool)parms[116] )
					{
						stmt.setNull( 59 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(59, (decimal)parms[117]);
					}
					if ( (bool)parms[118] )
					{
						stmt.setNull( 60 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(60, (decimal)parms[119]);
					}
					if ( (bool)parms[120] )
					{
						stmt.setNull( 61 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(61, (decimal)parms[121]);
					}
					if ( (bool)parms[122] )
					{
						stmt.setNull( 62 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(62, (decimal)parms[123]);
					}
					if ( (bool)parms[124] )
					{
						stmt.setNull( 63 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(63, (decimal)parms[125]);
					}
					if ( (bool)parms[126] )
					{
						stmt.setNull( 64 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(64, (decimal)parms[127]);
					}
					if ( (bool)parms[128] )
					{
						stmt.setNull( 65 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(65, (decimal)parms[129]);
					}
					if ( (bool)parms[130] )
					{
						stmt.setNull( 66 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(66, (decimal)parms[131]);
					}
					if ( (bool)parms[132] )
					{
						stmt.setNull( 67 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(67, (short)parms[133]);
					}
					if ( (bool)parms[134] )
					{
						stmt.setNull( 68 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(68, (decimal)parms[135]);
					}
					if ( (bool)parms[136] )
					{
						stmt.setNull( 69 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(69, (decimal)parms[137]);
					}
					if ( (bool)parms[138] )
					{
						stmt.setNull( 70 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(70, (DateTime)parms[139]);
					}
					if ( (bool)parms[140] )
					{
						stmt.setNull( 71 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(71, (string)parms[141]);
					}
					if ( (bool)parms[142] )
					{
						stmt.setNull( 72 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(72, (short)parms[143]);
					}
					if ( (bool)parms[144] )
					{
						stmt.setNull( 73 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(73, (DateTime)parms[145]);
					}
					if ( (bool)parms[146] )
					{
						stmt.setNull( 74 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(74, (short)parms[147]);
					}
					if ( (bool)parms[148] )
					{
						stmt.setNull( 75 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(75, (long)parms[149]);
					}
					if ( (bool)parms[150] )
					{
						stmt.setNull( 76 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(76, (int)parms[151]);
					}
					if ( (bool)parms[152] )
					{
						stmt.setNull( 77 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(77, (int)parms[153]);
					}
					if ( (bool)parms[154] )
					{
						stmt.setNull( 78 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(78, (DateTime)parms[155]);
					}
					if ( (bool)parms[156] )
					{
						stmt.setNull( 79 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(79, (DateTime)parms[157]);
					}
					if ( (bool)parms[158] )
					{
						stmt.setNull( 80 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(80, (short)parms[159]);
					}
					if ( (bool)parms[160] )
					{
						stmt.setNull( 81 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(81, (short)parms[161]);
					}
					if ( (bool)parms[162] )
					{
						stmt.setNull( 82 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(82, (long)parms[163]);
					}
					if ( (bool)parms[164] )
					{
						stmt.setNull( 83 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(83, (short)parms[165]);
					}
					if ( (bool)parms[166] )
					{
						stmt.setNull( 84 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(84, (string)parms[167]);
					}
					if ( (bool)parms[168] )
					{
						stmt.setNull( 85 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(85, (string)parms[169]);
					}
					if ( (bool)parms[170] )
					{
						stmt.setNull( 86 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(86, (string)parms[171]);
					}
					if ( (bool)parms[172] )
					{
						stmt.setNull( 87 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(87, (string)parms[173]);
					}
					if ( (bool)parms[174] )
					{
						stmt.setNull( 88 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(88, (string)parms[175]);
					}
					if ( (bool)parms[176] )
					{
						stmt.setNull( 89 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(89, (string)parms[177]);
					}
					if ( (bool)parms[178] )
					{
						stmt.setNull( 90 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(90, (short)parms[179]);
					}
					if ( (bool)parms[180] )
					{
						stmt.setNull( 91 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(91, (short)parms[181]);
					}
					if ( (bool)parms[182] )
					{
						stmt.setNull( 92 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(92, (string)parms[183]);
					}
					if ( (bool)parms[184] )
					{
						stmt.setNull( 93 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(93, (string)parms[185]);
					}
					if ( (bool)parms[186] )
					{
						stmt.setNull( 94 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(94, (string)parms[187]);
					}
					if ( (bool)parms[188] )
					{
						stmt.setNull( 95 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(95, (string)parms[189]);
					}
					if ( (bool)parms[190] )
					{
						stmt.setNull( 96 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(96, (string)parms[191]);
					}
					if ( (bool)parms[192] )
					{
						stmt.setNull( 97 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(97, (short)parms[193]);
					}
					if ( (bool)parms[194] )
					{
						stmt.setNull( 98 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(98, (string)parms[195]);
					}
					if ( (bool)parms[196] )
					{
						stmt.setNull( 99 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(99, (bool)parms[197]);
					}
					if ( (bool)parms[198] )
					{
						stmt.setNull( 100 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(100, (long)parms[199]);
					}
					if ( (bool)parms[200] )
					{
						stmt.setNull( 101 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(101, (string)parms[201]);
					}
					if ( (bool)parms[202] )
					{
						stmt.setNull( 102 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(102, (short)parms[203]);
					}
					if ( (bool)parms[204] )
					{
						stmt.setNull( 103 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(103, (short)parms[205]);
					}
					if ( (bool)parms[206] )
					{
						stmt.setNull( 104 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(104, (string)parms[207]);
					}
					if ( (bool)parms[208] )
					{
						stmt.setNull( 105 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(105, (string)parms[209]);
					}
					if ( (bool)parms[210] )
					{
						stmt.setNull( 106 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(106, (bool)parms[211]);
					}
					if ( (bool)parms[212] )
					{
						stmt.setNull( 107 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(107, (bool)parms[213]);
					}
					if ( (bool)parms[214] )
					{
						stmt.setNull( 108 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(108, (short)parms[215]);
					}
					if ( (bool)parms[216] )
					{
						stmt.setNull( 109 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(109, (string)parms[217]);
					}
					if ( (bool)parms[218] )
					{
						stmt.setNull( 110 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(110, (short)parms[219]);
					}
					if ( (bool)parms[220] )
					{
						stmt.setNull( 111 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(111, (long)parms[221]);
					}
					if ( (bool)parms[222] )
					{
						stmt.setNull( 112 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(112, (short)parms[223]);
					}
					if ( (bool)parms[224] )
					{
						stmt.setNull( 113 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(113, (string)parms[225]);
					}
					if ( (bool)parms[226] )
					{
						stmt.setNull( 114 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(114, (string)parms[227]);
					}
					if ( (bool)parms[228] )
					{
						stmt.setNull( 115 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(115, (string)parms[229]);
					}
					if ( (bool)parms[230] )
					{
						stmt.setNull( 116 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(116, (short)parms[231]);
					}
					if ( (bool)parms[232] )
					{
						stmt.setNull( 117 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(117, (string)parms[233]);
					}
					if ( (bool)parms[234] )
					{
						stmt.setNull( 118 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(118, (bool)parms[235]);
					}
					if ( (bool)parms[236] )
					{
						stmt.setNull( 119 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(119, (string)parms[237]);
					}
					if ( (bool)parms[238] )
					{
						stmt.setNull( 120 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(120, (string)parms[239]);
					}
					if ( (bool)parms[240] )
					{
						stmt.setNull( 121 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(121, (string)parms[241]);
					}
					if ( (bool)parms[242] )
					{
						stmt.setNull( 122 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(122, (string)parms[243]);
					}
					if ( (bool)parms[244] )
					{
						stmt.setNull( 123 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(123, (string)parms[245]);
					}
					if ( (bool)parms[246] )
					{
						stmt.setNull( 124 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(124, (string)parms[247]);
					}
					if ( (bool)parms[248] )
					{
						stmt.setNull( 125 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(125, (long)parms[249]);
					}
					if ( (bool)parms[250] )
					{
						stmt.setNull( 126 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(126, (long)parms[251]);
					}
					stmt.SetParameter(127, (long)parms[252]);
					stmt.SetParameter(128, (DateTime)parms[253]);
					stmt.SetParameter(129, (long)parms[254]);
					return;
				case 35 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarBinary );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (long)parms[2]);
					stmt.SetParameter(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					return;
				case 36 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarBinary );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (long)parms[2]);
					stmt.SetParameter(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					return;
				case 37 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 38 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 39 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 40 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 41 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 42 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 43 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 44 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 45 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 46 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 47 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[7]);
					}
					return;
				case 48 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					stmt.SetParameter(3, (long)parms[4]);
					stmt.SetParameter(4, (DateTime)parms[5]);
					stmt.SetParameter(5, (long)parms[6]);
					stmt.SetParameter(6, (short)parms[7]);
					return;
				case 49 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 50 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 51 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 52 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 53 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 8 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 10 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (decimal)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(14, (decimal)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(15, (decimal)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(16, (decimal)parms[27]);
					}
					return;
				case 54 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (decimal)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[23]);
					}
					stmt.SetParameter(13, (long)parms[24]);
					stmt.SetParameter(14, (DateTime)parms[25]);
					stmt.SetParameter(15, (long)parms[26]);
					stmt.SetParameter(16, (short)parms[27]);
					return;
				case 55 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 56 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 57 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 58 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 59 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[8]);
					}
					return;
				case 60 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					stmt.SetParameter(3, (long)parms[4]);
					stmt.SetParameter(4, (DateTime)parms[5]);
					stmt.SetParameter(5, (long)parms[6]);
					stmt.SetParameter(6, (short)parms[7]);
					stmt.SetParameter(7, (short)parms[8]);
					return;
				case 61 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 62 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 63 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 64 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 65 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[8]);
					}
					return;
				case 66 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					stmt.SetParameter(3, (long)parms[4]);
					stmt.SetParameter(4, (DateTime)parms[5]);
					stmt.SetParameter(5, (long)parms[6]);
					stmt.SetParameter(6, (short)parms[7]);
					stmt.SetParameter(7, (short)parms[8]);
					return;
				case 67 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 68 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 69 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 70 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 71 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[8]);
					}
					return;
				case 72 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					stmt.SetParameter(3, (long)parms[4]);
					stmt.SetParameter(4, (DateTime)parms[5]);
					stmt.SetParameter(5, (long)parms[6]);
					stmt.SetParameter(6, (short)parms[7]);
					stmt.SetParameter(7, (short)parms[8]);
					return;
				case 73 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 74 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 75 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 76 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 77 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 9 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (decimal)parms[14]);
					}
					return;
				case 78 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (decimal)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[9]);
					}
					stmt.SetParameter(6, (long)parms[10]);
					stmt.SetParameter(7, (DateTime)parms[11]);
					stmt.SetParameter(8, (long)parms[12]);
					stmt.SetParameter(9, (short)parms[13]);
					stmt.SetParameter(10, (short)parms[14]);
					return;
				case 79 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 80 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 81 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 82 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 83 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[9]);
					}
					return;
				case 84 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (decimal)parms[5]);
					}
					stmt.SetParameter(4, (long)parms[6]);
					stmt.SetParameter(5, (DateTime)parms[7]);
					stmt.SetParameter(6, (long)parms[8]);
					stmt.SetParameter(7, (short)parms[9]);
					return;
				case 85 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 86 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 87 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 88 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 89 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 8 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 10 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(10, (short)parms[15]);
					}
					return;
				case 90 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[11]);
					}
					stmt.SetParameter(7, (long)parms[12]);
					stmt.SetParameter(8, (DateTime)parms[13]);
					stmt.SetParameter(9, (long)parms[14]);
					stmt.SetParameter(10, (short)parms[15]);
					return;
				case 91 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 92 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 93 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 94 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 95 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[11]);
					}
					return;
				case 96 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[7]);
					}
					stmt.SetParameter(5, (long)parms[8]);
					stmt.SetParameter(6, (DateTime)parms[9]);
					stmt.SetParameter(7, (long)parms[10]);
					stmt.SetParameter(8, (short)parms[11]);
					return;
				case 97 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 98 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 99 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 100 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 101 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, (int)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 9 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 10 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(10, (DateTime)parms[15]);
					}
					return;
				case 102 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(6, (DateTime)parms[11]);
					}
					stmt.SetParameter(7, (long)parms[12]);
					stmt.SetParameter(8, (DateTime)parms[13]);
					stmt.SetParameter(9, (long)parms[14]);
					stmt.SetParameter(10, (short)parms[15]);
					return;
				case 103 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 104 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 105 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 106 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 107 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[7]);
					}
					return;
				case 108 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					stmt.SetParameter(3, (long)parms[4]);
					stmt.SetParameter(4, (DateTime)parms[5]);
					stmt.SetParameter(5, (long)parms[6]);
					stmt.SetParameter(6, (string)parms[7]);
					return;
				case 109 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 110 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 111 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 112 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 113 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[7]);
					}
					return;
				case 114 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					stmt.SetParameter(3, (long)parms[4]);
					stmt.SetParameter(4, (DateTime)parms[5]);
					stmt.SetParameter(5, (long)parms[6]);
					stmt.SetParameter(6, (string)parms[7]);
					return;
				case 115 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 116 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 117 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
			}
		}

	}

}
