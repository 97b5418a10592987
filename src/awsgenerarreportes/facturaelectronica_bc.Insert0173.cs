/*
 * Writes one FEFactura header row for the business component and checks, before writing, that the
 * stored row still matches what this instance expects. Insert0173 runs validation, the concurrency
 * check, the insert through cursor 33 and then level processing, stopping at the first step that
 * leaves AnyError nonzero. CheckOptimisticConcurrency0173 re-reads the row by A1EmpresaId,
 * A2FEFechaAlta and A3FECabId through cursor 26 and compares it column by column with the
 * Z-prefixed values. Both methods share the A- and Z-prefixed fields, Gx_mode, pr_default and
 * AnyError, and they report problems through GX_msglist instead of throwing.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Adds a RecordIsLocked or RecordWasChanged message and sets AnyError to 1 when the stored
		/// row does not match the expected values. On success it leaves AnyError untouched, so
		/// callers read AnyError afterwards; there is no return value.
		/// </summary>
		protected void CheckOptimisticConcurrency0173( )
		{
			// In insert mode StrCmp returns 0 for "INS", so the negated test is false and no read
			// happens. For any other mode, for example "UPD", the row is re-read and compared.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor BC000128 */
				pr_default.execute(26, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
				// Cursor 26 returning status 103 is reported as a locked record. No field
				// comparison is made in that case, and AnyError becomes 1.
				if ( (pr_default.getStatus(26) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FEFactura"}), "RecordIsLocked", 1, "");
					AnyError = (short)(1) ;
				}
				else
				{
					// Gx_longc must start false here because it carries a detected difference from
					// one comparison block to the next.
					Gx_longc = false;
					// Z-prefixed fields hold the values this instance expects, and BC000128_A…[0]
					// hold the first row returned by cursor 26. A status of 101 counts as a
					// difference in the same way as a mismatched column. String columns are
					// compared with StringUtil.StrCmp and all other types with !=.
					if ( (pr_default.getStatus(26) == 101) || ( Z4FEIDDocTipoCFE != BC000128_A4FEIDDocTipoCFE[0] ) || ( StringUtil.StrCmp(Z5FEIDDocSerie, BC000128_A5FEIDDocSerie[0]) != 0 ) || ( Z6FEIDDocNro != BC000128_A6FEIDDocNro[0] ) || ( StringUtil.StrCmp(Z571FEIDDocNroInterno, BC000128_A571FEIDDocNroInterno[0]) != 0 ) || ( Z7FEIDDocFchEmis != BC000128_A7FEIDDocFchEmis[0] ) )
					{
						Gx_longc = true;
					}
					// Each later block starts with Gx_longc ||, so once a difference is found the
					// remaining column tests are short-circuited. Example: if Z6FEIDDocNro is 10
					// and the re-read row holds 11, the first block sets Gx_longc. Every following
					// block is then true without evaluating its columns, and the final block
					// reports RecordWasChanged.
					if ( Gx_longc || ( Z572FEIDDocFchValor != BC000128_A572FEIDDocFchValor[0] ) || ( Z8FEIDDocTipoTraslado != BC000128_A8FEIDDocTipoTraslado[0] ) || ( Z520FEIDDOCIndPropiedadType != BC000128_A520FEIDDOCIndPropiedadType[0] ) || ( Z521FEIDDOCTipoDocProp != BC000128_A521FEIDDOCTipoDocProp[0] ) || ( StringUtil.StrCmp(Z522FEIDDOCCodPaisProp, BC000128_A522FEIDDOCCodPaisProp[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z523FEIDDOCDocProp, BC000128_A523FEIDDOCDocProp[0]) != 0 ) || ( StringUtil.StrCmp(Z524FEIDDOCDocPropExt, BC000128_A524FEIDDOCDocPropExt[0]) != 0 ) || ( StringUtil.StrCmp(Z525FEIDDOCRznSocType, BC000128_A525FEIDDOCRznSocType[0]) != 0 ) || ( Z9FEIDDocPeriodoDesde != BC000128_A9FEIDDocPeriodoDesde[0] ) || ( Z10FEIDDocPeriodoHasta != BC000128_A10FEIDDocPeriodoHasta[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z11FEIDDocMntBruto != BC000128_A11FEIDDocMntBruto[0] ) || ( Z12FEIDDocFmaPago != BC000128_A12FEIDDocFmaPago[0] ) || ( Z13FEIDDocFchVenc != BC000128_A13FEIDDocFchVenc[0] ) || ( StringUtil.StrCmp(Z311FEIDDocClauVenta, BC000128_A311FEIDDocClauVenta[0]) != 0 ) || ( Z312FEIDDocModVenta != BC000128_A312FEIDDocModVenta[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z313FEIDDocViaTransp != BC000128_A313FEIDDocViaTransp[0] ) || ( StringUtil.StrCmp(Z435FEIDDocInfoAdicionalDoc, BC000128_A435FEIDDocInfoAdicionalDoc[0]) != 0 ) || ( Z516FEIDDOCIndIVAalDiaType != BC000128_A516FEIDDOCIndIVAalDiaType[0] ) || ( Z517FEIDDOCSecProf != BC000128_A517FEIDDOCSecProf[0] ) || ( Z518FEIDDOCIndPagCta3ros != BC000128_A518FEIDDOCIndPagCta3ros[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z519FEIDDOCIndCobPropia != BC000128_A519FEIDDOCIndCobPropia[0] ) || ( Z14FEEMIRUCEmisor != BC000128_A14FEEMIRUCEmisor[0] ) || ( StringUtil.StrCmp(Z15FEEMIRznSoc, BC000128_A15FEEMIRznSoc[0]) != 0 ) || ( StringUtil.StrCmp(Z16FEEMINomComercial, BC000128_A16FEEMINomComercial[0]) != 0 ) || ( StringUtil.StrCmp(Z17FEEMIGiroEmis, BC000128_A17FEEMIGiroEmis[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z19FEEMICorreoEmisor, BC000128_A19FEEMICorreoEmisor[0]) != 0 ) || ( StringUtil.StrCmp(Z20FEEMIEmiSucursal, BC000128_A20FEEMIEmiSucursal[0]) != 0 ) || ( Z21FEEMICdgDGISucur != BC000128_A21FEEMICdgDGISucur[0] ) || ( StringUtil.StrCmp(Z22FEEMIDomFiscal, BC000128_A22FEEMIDomFiscal[0]) != 0 ) || ( StringUtil.StrCmp(Z23FEEMICiudad, BC000128_A23FEEMICiudad[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z24FEEMIDepartamento, BC000128_A24FEEMIDepartamento[0]) != 0 ) || ( StringUtil.StrCmp(Z436FEEMIInfoAdicionalEmisor, BC000128_A436FEEMIInfoAdicionalEmisor[0]) != 0 ) || ( Z25FERECTipoDocRecep != BC000128_A25FERECTipoDocRecep[0] ) || ( StringUtil.StrCmp(Z26FERECCodPaisRecep, BC000128_A26FERECCodPaisRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z27FERECDocRecep, BC000128_A27FERECDocRecep[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z28FERECRznSocRecep, BC000128_A28FERECRznSocRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z29FERECDirRecep, BC000128_A29FERECDirRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z30FERECCiudadRecep, BC000128_A30FERECCiudadRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z31FERECDeptoRecep, BC000128_A31FERECDeptoRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z296FERECPaisRecep, BC000128_A296FERECPaisRecep[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z32FERECCP != BC000128_A32FERECCP[0] ) || ( StringUtil.StrCmp(Z33FERECInfoAdicional, BC000128_A33FERECInfoAdicional[0]) != 0 ) || ( StringUtil.StrCmp(Z297FERECLugarDestEnt, BC000128_A297FERECLugarDestEnt[0]) != 0 ) || ( StringUtil.StrCmp(Z298FERECCompraId, BC000128_A298FERECCompraId[0]) != 0 ) || ( StringUtil.StrCmp(Z34FETOTTpoMoneda, BC000128_A34FETOTTpoMoneda[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Amounts and rates in this totals group are compared with plain !=. Any
					// difference in the stored value counts as a change.
					if ( Gx_longc || ( Z35FETOTTpoCambio != BC000128_A35FETOTTpoCambio[0] ) || ( Z36FETOTMntNoGrv != BC000128_A36FETOTMntNoGrv[0] ) || ( Z37FETOTMntExpoyAsim != BC000128_A37FETOTMntExpoyAsim[0] ) || ( Z38FETOTMntImpuestoPerc != BC000128_A38FETOTMntImpuestoPerc[0] ) || ( Z39FETOTMntIVaenSusp != BC000128_A39FETOTMntIVaenSusp[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z40FETOTMntNetoIvaTasaMin != BC000128_A40FETOTMntNetoIvaTasaMin[0] ) || ( Z41FETOTMntNetoIVATasaBasica != BC000128_A41FETOTMntNetoIVATasaBasica[0] ) || ( Z42FETOTMntNetoIVAOtra != BC000128_A42FETOTMntNetoIVAOtra[0] ) || ( Z43FETOTIVATasaMin != BC000128_A43FETOTIVATasaMin[0] ) || ( Z44FETOTIVATasaBasica != BC000128_A44FETOTIVATasaBasica[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z45FETOTMntIVATasaMin != BC000128_A45FETOTMntIVATasaMin[0] ) || ( Z46FETOTMntIVATasaBasica != BC000128_A46FETOTMntIVATasaBasica[0] ) || ( Z47FETOTMntIVAOtra != BC000128_A47FETOTMntIVAOtra[0] ) || ( Z48FETOTMntTotal != BC000128_A48FETOTMntTotal[0] ) || ( Z49FETOTMntTotRetenido != BC000128_A49FETOTMntTotRetenido[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z433FETOTMntTotCredFisc != BC000128_A433FETOTMntTotCredFisc[0] ) || ( Z50FETOTCantLinDet != BC000128_A50FETOTCantLinDet[0] ) || ( Z54FETOTMontoNF != BC000128_A54FETOTMontoNF[0] ) )
					{
						Gx_longc = true;
					}
					// FECabEstadoFactura and FECabTmstFirma are part of the check, so a concurrent
					// change to either one alone is enough to fail it.
					if ( Gx_longc || ( Z55FETOTMntPagar != BC000128_A55FETOTMntPagar[0] ) || ( Z102FECabTmstFirma != BC000128_A102FECabTmstFirma[0] ) || ( StringUtil.StrCmp(Z103FECabEstadoFactura, BC000128_A103FECabEstadoFactura[0]) != 0 ) || ( Z224FECabAptaResumen != BC000128_A224FECabAptaResumen[0] ) || ( Z104FECabFechaResumen != BC000128_A104FECabFechaResumen[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z225FECabSuperaTope != BC000128_A225FECabSuperaTope[0] ) || ( Z107FECAENA != BC000128_A107FECAENA[0] ) || ( Z105FECAEDnro != BC000128_A105FECAEDnro[0] ) || ( Z106FECAEHnro != BC000128_A106FECAEHnro[0] ) || ( Z108FECAEFA != BC000128_A108FECAEFA[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z109FECAEFVD != BC000128_A109FECAEFVD[0] ) || ( Z527FECAEEspecial != BC000128_A527FECAEEspecial[0] ) || ( Z528FECAECausalCAEEsp != BC000128_A528FECAECausalCAEEsp[0] ) || ( Z403FECFRucEmisor != BC000128_A403FECFRucEmisor[0] ) || ( Z404FECFTipoDocMdte != BC000128_A404FECFTipoDocMdte[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z405FECFPais, BC000128_A405FECFPais[0]) != 0 ) || ( StringUtil.StrCmp(Z406FECFDocMdte, BC000128_A406FECFDocMdte[0]) != 0 ) || ( StringUtil.StrCmp(Z407FECFNombreMdte, BC000128_A407FECFNombreMdte[0]) != 0 ) || ( StringUtil.StrCmp(Z154FEError, BC000128_A154FEError[0]) != 0 ) || ( Z340FENroOrdId != BC000128_A340FENroOrdId[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z341FENroOrdIdEE != BC000128_A341FENroOrdIdEE[0] ) || ( StringUtil.StrCmp(Z179FEAdenda, BC000128_A179FEAdenda[0]) != 0 ) || ( StringUtil.StrCmp(Z180FECorreoReceptor, BC000128_A180FECorreoReceptor[0]) != 0 ) || ( StringUtil.StrCmp(Z231FEHash, BC000128_A231FEHash[0]) != 0 ) || ( StringUtil.StrCmp(Z259FEQRLink, BC000128_A259FEQRLink[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z232FEEstadoEntreEmpresas, BC000128_A232FEEstadoEntreEmpresas[0]) != 0 ) || ( Z310FEFacturaEsExterna != BC000128_A310FEFacturaEsExterna[0] ) || ( StringUtil.StrCmp(Z426FECorreoReceptorPDF, BC000128_A426FECorreoReceptorPDF[0]) != 0 ) || ( Z427FECorreoReceptorPDFEnviado != BC000128_A427FECorreoReceptorPDFEnviado[0] ) || ( Z428FECorreoReceptorMailMensajeID != BC000128_A428FECorreoReceptorMailMensajeID[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z321FEFacturaIdUnico, BC000128_A321FEFacturaIdUnico[0]) != 0 ) || ( Z324FEFacturaSincronizada != BC000128_A324FEFacturaSincronizada[0] ) || ( Z493FEFacturaSincornizadaInstalaci != BC000128_A493FEFacturaSincornizadaInstalaci[0] ) || ( StringUtil.StrCmp(Z344FEFinInterfase, BC000128_A344FEFinInterfase[0]) != 0 ) || ( StringUtil.StrCmp(Z378FEIDUnico, BC000128_A378FEIDUnico[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z384FERespuestaConfirmada != BC000128_A384FERespuestaConfirmada[0] ) || ( Z494FECompSolucionado != BC000128_A494FECompSolucionado[0] ) || ( Z495FEIDDocOriginalTipoCFE != BC000128_A495FEIDDocOriginalTipoCFE[0] ) || ( StringUtil.StrCmp(Z496FEIDDocOriginalSerie, BC000128_A496FEIDDocOriginalSerie[0]) != 0 ) || ( Z497FEIDDocOriginalNro != BC000128_A497FEIDDocOriginalNro[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z500FECARUCEmisor != BC000128_A500FECARUCEmisor[0] ) || ( Z501FECATipoDocMdte != BC000128_A501FECATipoDocMdte[0] ) || ( StringUtil.StrCmp(Z502FECAPais, BC000128_A502FECAPais[0]) != 0 ) || ( StringUtil.StrCmp(Z503FECADocMdte, BC000128_A503FECADocMdte[0]) != 0 ) || ( StringUtil.StrCmp(Z504FECANombreMdte, BC000128_A504FECANombreMdte[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Some columns are passed to the insert but are absent from these comparisons,
					// for example FEXMLFirmadoSinSobre, FEQRImage and FEPDF. A change to them
					// never triggers RecordWasChanged here.
					if ( Gx_longc || ( Z505FECAEncriptada != BC000128_A505FECAEncriptada[0] ) || ( StringUtil.StrCmp(Z512FECertificadoThumbPrint, BC000128_A512FECertificadoThumbPrint[0]) != 0 ) || ( Z513FEFacturaEnUso != BC000128_A513FEFacturaEnUso[0] ) || ( StringUtil.StrCmp(Z542FEFacturaEstacionTrabajo, BC000128_A542FEFacturaEstacionTrabajo[0]) != 0 ) || ( StringUtil.StrCmp(Z543FEFacturaUsuarioGenera, BC000128_A543FEFacturaUsuarioGenera[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Only this last block raises the error; the earlier blocks just set Gx_longc.
					// SobreId and SobreEEId are the final columns checked.
					if ( Gx_longc || ( Z157SobreId != BC000128_A157SobreId[0] ) || ( Z236SobreEEId != BC000128_A236SobreEEId[0] ) )
					{
						// The message names FEFactura. Setting AnyError to 1 makes the calling
						// path skip its write.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"FEFactura"}), "RecordWasChanged", 1, "");
						AnyError = (short)(1) ;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Inserts the current A-prefixed values as a new FEFactura row. Each step runs only while
		/// AnyError is 0. On any failure the messages stay in GX_msglist and the method returns
		/// normally.
		/// </summary>
		protected void Insert0173( )
		{
			BeforeValidate0173( ) ;
			// CheckExtendedTable0173 runs only when BeforeValidate0173 raised no error.
			if ( AnyError == 0 )
			{
				CheckExtendedTable0173( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM0173 and the concurrency check run only after both validation steps pass.
				// Inside the check, nothing is compared when Gx_mode is "INS".
				ZM0173( 0) ;
				CheckOptimisticConcurrency0173( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0173( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0173( ) ;
						// The insert passes each nullable column as a pair: its n-prefixed null
						// flag, then its A-prefixed value. It leads with the key parts
						// A2FEFechaAlta and A3FECabId. A1EmpresaId comes near the end with no
						// flag, followed by the SobreId and SobreEEId pairs.
						if ( AnyError == 0 )
						{
							/* Using cursor BC000135 */
							pr_default.execute(33, new Object[] {A2FEFechaAlta, A3FECabId, n4FEIDDocTipoCFE, A4FEIDDocTipoCFE, n5FEIDDocSerie, A5FEIDDocSerie, n6FEIDDocNro, A6FEIDDocNro, n571FEIDDocNroInterno, A571FEIDDocNroInterno, n7FEIDDocFchEmis, A7FEIDDocFchEmis, n572FEIDDocFchValor, A572FEIDDocFchValor, n8FEIDDocTipoTraslado, A8FEIDDocTipoTraslado, n520FEIDDOCIndPropiedadType, A520FEIDDOCIndPropiedadType, n521FEIDDOCTipoDocProp, A521FEIDDOCTipoDocProp, n522FEIDDOCCodPaisProp, A522FEIDDOCCodPaisProp, n523FEIDDOCDocProp, A523FEIDDOCDocProp, n524FEIDDOCDocPropExt, A524FEIDDOCDocPropExt, n525FEIDDOCRznSocType, A525FEIDDOCRznSocType, n9FEIDDocPeriodoDesde, A9FEIDDocPeriodoDesde, n10FEIDDocPeriodoHasta, A10FEIDDocPeriodoHasta, n11FEIDDocMntBruto, A11FEIDDocMntBruto, n12FEIDDocFmaPago, A12FEIDDocFmaPago, n13FEIDDocFchVenc, A13FEIDDocFchVenc, n311FEIDDocClauVenta, A311FEIDDocClauVenta, n312FEIDDocModVenta, A312FEIDDocModVenta, n313FEIDDocViaTransp, A313FEIDDocViaTransp, n435FEIDDocInfoAdicionalDoc, A435FEIDDocInfoAdicionalDoc, n516FEIDDOCIndIVAalDiaType, A516FEIDDOCIndIVAalDiaType, n517FEIDDOCSecProf, A517FEIDDOCSecProf, n518FEIDDOCIndPagCta3ros, A518FEIDDOCIndPagCta3ros, n519FEIDDOCIndCobPropia, A519FEIDDOCIndCobPropia, n14FEEMIRUCEmisor, A14FEEMIRUCEmisor, n15FEEMIRznSoc, A15FEEMIRznSoc, n16FEEMINomComercial, A16FEEMINomComercial, n17FEEMIGiroEmis, A17FEEMIGiroEmis, n19FEEMICorreoEmisor, A19FEEMICorreoEmisor, n20FEEMIEmiSucursal, A20FEEMIEmiSucursal, n21FEEMICdgDGISucur, A21FEEMICdgDGISucur, n22FEEMIDomFiscal, A22FEEMIDomFiscal, n23FEEMICiudad, A23FEEMICiudad, n24FEEMIDepartamento, A24FEEMIDepartamento, n436FEEMIInfoAdicionalEmisor, A436FEEMIInfoAdicionalEmisor, n25FERECTipoDocRecep, A25FERECTipoDocRecep, n26FERECCodPaisRecep, A26FERECCodPaisRecep, n27FERECDocRecep, A27FERECDocRecep, n28FERECRznSocRecep, A28FERECRznSocRecep, n29FERECDirRecep, A29FERECDirRecep, n30FERECCiudadRecep, A30FERECCiudadRecep, n31FERECDeptoRecep, A31FERECDeptoRecep, n296FERECPaisRecep, A296FERECPaisRecep, n32FERECCP, A32FERECCP, n33FERECInfoAdicional, A33FERECInfoAdicional, n297FERECLugarDestEnt, A297FERECLugarDestEnt, n298FERECCompraId, A298FERECCompraId, n34FETOTTpoMoneda, A34FETOTTpoMoneda, n35FETOTTpoCambio, A35FETOTTpoCambio, n36FETOTMntNoGrv, A36FETOTMntNoGrv, n37FETOTMntExpoyAsim, A37FETOTMntExpoyAsim, n38FETOTMntImpuestoPerc, A38FETOTMntImpuestoPerc, n39FETOTMntIVaenSusp, A39FETOTMntIVaenSusp, n40FETOTMntNetoIvaTasaMin, A40FETOTMntNetoIvaTasaMin, n41FETOTMntNetoIVATasaBasica, A41FETOTMntNetoIVATasaBasica, n42FETOTMntNetoIVAOtra, A42FETOTMntNetoIVAOtra, n43FETOTIVATasaMin, A43FETOTIVATasaMin, n44FETOTIVATasaBasica, A44FETOTIVATasaBasica, n45FETOTMntIVATasaMin, A45FETOTMntIVATasaMin, n46FETOTMntIVATasaBasica, A46FETOTMntIVATasaBasica, n47FETOTMntIVAOtra, A47FETOTMntIVAOtra, n48FETOTMntTotal, A48FETOTMntTotal, n49FETOTMntTotRetenido, A49FETOTMntTotRetenido, n433FETOTMntTotCredFisc, A433FETOTMntTotCredFisc, n50FETOTCantLinDet, A50FETOTCantLinDet, n54FETOTMontoNF, A54FETOTMontoNF, n55FETOTMntPagar, A55FETOTMntPagar, n102FECabTmstFirma, A102FECabTmstFirma, n103FECabEstadoFactura, A103FECabEstadoFactura, n224FECabAptaResumen, A224FECabAptaResumen, n104FECabFechaResumen, A104FECabFechaResumen, n225FECabSuperaTope, A225FECabSuperaTope, n107FECAENA, A107FECAENA, n105FECAEDnro, A105FECAEDnro, n106FECAEHnro, A106FECAEHnro, n108FECAEFA, A108FECAEFA, n109FECAEFVD, A109FECAEFVD, n527FECAEEspecial, A527FECAEEspecial, n528FECAECausalCAEEsp, A528FECAECausalCAEEsp, n403FECFRucEmisor, A403FECFRucEmisor, n404FECFTipoDocMdte, A404FECFTipoDocMdte, n405FECFPais, A405FECFPais, n406FECFDocMdte, A406FECFDocMdte, n407FECFNombreMdte, A407FECFNombreMdte, n154FEError, A154FEError, n156FEXMLFirmadoSinSobre, A156FEXMLFirmadoSinSobre, n209FEXMLFirmadoSinSobreAdenda, A209FEXMLFirmadoSinSobreAdenda, n340FENroOrdId, A340FENroOrdId, n341FENroOrdIdEE, A341FENroOrdIdEE, n179FEAdenda, A179FEAdenda, n180FECorreoReceptor, A180FECorreoReceptor, n231FEHash, A231FEHash, n259FEQRLink, A259FEQRLink, n232FEEstadoEntreEmpresas, A232FEEstadoEntreEmpresas, n310FEFacturaEsExterna, A310FEFacturaEsExterna, n314FEQRImage, A314FEQRImage, n420FEPDF, A420FEPDF, n426FECorreoReceptorPDF, A426FECorreoReceptorPDF, n427FECorreoReceptorPDFEnviado, A427FECorreoReceptorPDFEnviado, n428FECorreoReceptorMailMensajeID, A428FECorreoReceptorMailMensajeID, n321FEFacturaIdUnico, A321FEFacturaIdUnico, n324FEFacturaSincronizada, A324FEFacturaSincronizada, n493FEFacturaSincornizadaInstalaci, A493FEFacturaSincornizadaInstalaci, n344FEFinInterfase, A344FEFinInterfase, n378FEIDUnico, A378FEIDUnico, n384FERespuestaConfirmada, A384FERespuestaConfirmada, n494FECompSolucionado, A494FECompSolucionado, n495FEIDDocOriginalTipoCFE, A495FEIDDocOriginalTipoCFE, n496FEIDDocOriginalSerie, A496FEIDDocOriginalSerie, n497FEIDDocOriginalNro, A497FEIDDocOriginalNro, n500FECARUCEmisor, A500FECARUCEmisor, n501FECATipoDocMdte, A501FECATipoDocMdte, n502FECAPais, A502FECAPais, n503FECADocMdte, A503FECADocMdte, n504FECANombreMdte, A504FECANombreMdte, n505FECAEncriptada, A505FECAEncriptada, n512FECertificadoThumbPrint, A512FECertificadoThumbPrint, n513FEFacturaEnUso, A513FEFacturaEnUso, n542FEFacturaEstacionTrabajo, A542FEFacturaEstacionTrabajo, n543FEFacturaUsuarioGenera, A543FEFacturaUsuarioGenera, n315FEQRImageName, A315FEQRImageName, n422FEPDFType, A422FEPDFType, n316FEQRImageType, A316FEQRImageType, n421FEPDFName, A421FEPDFName, A1EmpresaId, n157SobreId, A157SobreId, n236SobreEEId, A236SobreEEId});
							// The status is read after close(33). SetUpdated runs before the
							// status test, so the table is flagged as updated in the smart cache
							// even when the insert failed.
							pr_default.close(33);
							dsDefault.SmartCacheProvider.SetUpdated("FEFactura");
							// Status 1 is reported as a duplicate primary key and sets AnyError.
							// The row is not counted as added, and the after-insert steps are
							// skipped.
							if ( (pr_default.getStatus(33) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1 ;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( insert) rules */
								/* End of After( insert) rules */
								if ( AnyError == 0 )
								{
									// ProcessLevel0173 runs only after a successful insert. The
									// success message is added only if ProcessLevel0173 also
									// leaves AnyError at 0.
									ProcessLevel0173( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert0173 set AnyError. A generic
							// unexpected-error message is added on top of whatever it reported,
							// and no row is written.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
				else
				{
					// Load0173 runs instead of the insert when ZM0173 or the concurrency check has
					// set AnyError.
					Load0173( ) ;
				}
				// EndLevel0173 runs after both the success branch and the failed-check branch, as
				// long as validation passed.
				EndLevel0173( ) ;
			}
			// Runs on every path, including when BeforeValidate0173 or CheckExtendedTable0173
			// failed and nothing else in the method executed.
			CloseExtendedTableCursors0173( ) ;
		}
	}
}
