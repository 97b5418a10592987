/*
 * Persists and reads the rows of one level of the facturaelectronica business component, keyed by
 * EmpresaId, FEFechaAlta, FECabId and FERechazoEEMotivo, with FERechazoEEGlosa and
 * FERechazoEEDescripcion as nullable non-key values. Load, key lookup, insert, update, delete and
 * key scans run through numbered cursors on pr_default. They share state through the A fields
 * (current values), the Z fields (a snapshot used for concurrency checks), the n fields (null
 * flags), RcdFound86, Gx_mode and AnyError. Each write path runs its steps in a fixed order and
 * skips the remaining steps once AnyError becomes nonzero. The AddRow/ReadRow pairs move values
 * between variables and rows of the bcFacturaElectronica collections, with nested detail rows
 * found through nGXsfl_76_idx.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.ServiceModel;
using GeneXus.WebServices;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Copies current A values into the Z snapshot. GX_JID 31 or 0 copies the full invoice-wide
		/// set, including this level's glosa and description. GX_JID -31 copies only this level's
		/// four key fields and two non-key fields. Insert calls it with 0, getByPrimaryKey0186
		/// calls it with 31 before reading, and Load0186 calls it with -31 after a successful read.
		/// </summary>
		protected void ZM0186( short GX_JID )
		{
			if ( ( GX_JID == 31 ) || ( GX_JID == 0 ) )
			{
				// These two Z values are the ones CheckOptimisticConcurrency0186 compares against
				// the stored row, so they must hold what was last read before an update or delete.
				Z247FERechazoEEGlosa = A247FERechazoEEGlosa;
				Z302FERechazoEEDescripcion = A302FERechazoEEDescripcion;
				Z4FEIDDocTipoCFE = A4FEIDDocTipoCFE;
				Z5FEIDDocSerie = A5FEIDDocSerie;
				Z6FEIDDocNro = A6FEIDDocNro;
				Z571FEIDDocNroInterno = A571FEIDDocNroInterno;
				Z7FEIDDocFchEmis = A7FEIDDocFchEmis;
				Z572FEIDDocFchValor = A572FEIDDocFchValor;
				Z8FEIDDocTipoTraslado = A8FEIDDocTipoTraslado;
				Z520FEIDDOCIndPropiedadType = A520FEIDDOCIndPropiedadType;
				Z521FEIDDOCTipoDocProp = A521FEIDDOCTipoDocProp;
				Z522FEIDDOCCodPaisProp = A522FEIDDOCCodPaisProp;
				Z523FEIDDOCDocProp = A523FEIDDOCDocProp;
				Z524FEIDDOCDocPropExt = A524FEIDDOCDocPropExt;
				Z525FEIDDOCRznSocType = A525FEIDDOCRznSocType;
				Z9FEIDDocPeriodoDesde = A9FEIDDocPeriodoDesde;
				Z10FEIDDocPeriodoHasta = A10FEIDDocPeriodoHasta;
				Z11FEIDDocMntBruto = A11FEIDDocMntBruto;
				Z12FEIDDocFmaPago = A12FEIDDocFmaPago;
				Z13FEIDDocFchVenc = A13FEIDDocFchVenc;
				Z311FEIDDocClauVenta = A311FEIDDocClauVenta;
				Z312FEIDDocModVenta = A312FEIDDocModVenta;
				Z313FEIDDocViaTransp = A313FEIDDocViaTransp;
				Z435FEIDDocInfoAdicionalDoc = A435FEIDDocInfoAdicionalDoc;
				Z516FEIDDOCIndIVAalDiaType = A516FEIDDOCIndIVAalDiaType;
				Z517FEIDDOCSecProf = A517FEIDDOCSecProf;
				Z518FEIDDOCIndPagCta3ros = A518FEIDDOCIndPagCta3ros;
				Z519FEIDDOCIndCobPropia = A519FEIDDOCIndCobPropia;
				Z14FEEMIRUCEmisor = A14FEEMIRUCEmisor;
				Z15FEEMIRznSoc = A15FEEMIRznSoc;
				Z16FEEMINomComercial = A16FEEMINomComercial;
				Z17FEEMIGiroEmis = A17FEEMIGiroEmis;
				Z18FEEMITelefono = A18FEEMITelefono;
				Z19FEEMICorreoEmisor = A19FEEMICorreoEmisor;
				Z20FEEMIEmiSucursal = A20FEEMIEmiSucursal;
				Z21FEEMICdgDGISucur = A21FEEMICdgDGISucur;
				Z22FEEMIDomFiscal = A22FEEMIDomFiscal;
				Z23FEEMICiudad = A23FEEMICiudad;
				Z24FEEMIDepartamento = A24FEEMIDepartamento;
				Z436FEEMIInfoAdicionalEmisor = A436FEEMIInfoAdicionalEmisor;
				Z25FERECTipoDocRecep = A25FERECTipoDocRecep;
				Z26FERECCodPaisRecep = A26FERECCodPaisRecep;
				Z27FERECDocRecep = A27FERECDocRecep;
				Z28FERECRznSocRecep = A28FERECRznSocRecep;
				Z29FERECDirRecep = A29FERECDirRecep;
				Z30FERECCiudadRecep = A30FERECCiudadRecep;
				Z31FERECDeptoRecep = A31FERECDeptoRecep;
				Z296FERECPaisRecep = A296FERECPaisRecep;
				Z32FERECCP = A32FERECCP;
				Z33FERECInfoAdicional = A33FERECInfoAdicional;
				Z297FERECLugarDestEnt = A297FERECLugarDestEnt;
				Z298FERECCompraId = A298FERECCompraId;
				Z34FETOTTpoMoneda = A34FETOTTpoMoneda;
				Z35FETOTTpoCambio = A35FETOTTpoCambio;
				Z36FETOTMntNoGrv = A36FETOTMntNoGrv;
				Z37FETOTMntExpoyAsim = A37FETOTMntExpoyAsim;
				Z38FETOTMntImpuestoPerc = A38FETOTMntImpuestoPerc;
				Z39FETOTMntIVaenSusp = A39FETOTMntIVaenSusp;
				Z40FETOTMntNetoIvaTasaMin = A40FETOTMntNetoIvaTasaMin;
				Z41FETOTMntNetoIVATasaBasica = A41FETOTMntNetoIVATasaBasica;
				Z42FETOTMntNetoIVAOtra = A42FETOTMntNetoIVAOtra;
				Z43FETOTIVATasaMin = A43FETOTIVATasaMin;
				Z44FETOTIVATasaBasica = A44FETOTIVATasaBasica;
				Z45FETOTMntIVATasaMin = A45FETOTMntIVATasaMin;
				Z46FETOTMntIVATasaBasica = A46FETOTMntIVATasaBasica;
				Z47FETOTMntIVAOtra = A47FETOTMntIVAOtra;
				Z48FETOTMntTotal = A48FETOTMntTotal;
				Z49FETOTMntTotRetenido = A49FETOTMntTotRetenido;
				Z433FETOTMntTotCredFisc = A433FETOTMntTotCredFisc;
				Z50FETOTCantLinDet = A50FETOTCantLinDet;
				Z164TOTRetencPercepsId = A164TOTRetencPercepsId;
				Z52TOTCodRet = A52TOTCodRet;
				Z53TOTValRetPerc = A53TOTValRetPerc;
				Z54FETOTMontoNF = A54FETOTMontoNF;
				Z55FETOTMntPagar = A55FETOTMntPagar;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z165DETCodItemId = A165DETCodItemId;
				Z57DETTpoCod = A57DETTpoCod;
				Z58DETCod = A58DETCod;
				Z59DETIndFact = A59DETIndFact;
				Z60DETIndAgenteResp = A60DETIndAgenteResp;
				Z61DETNomItem = A61DETNomItem;
				Z62DETDscItem = A62DETDscItem;
				Z63DETCantidad = A63DETCantidad;
				Z64DETUniMed = A64DETUniMed;
				Z65DETPrecioUnitario = A65DETPrecioUnitario;
				Z66DETDescuentoPct = A66DETDescuentoPct;
				Z67DETDescuentoMonto = A67DETDescuentoMonto;
				Z166DETDescId = A166DETDescId;
				Z68DETDescTipo = A68DETDescTipo;
				Z69DETDescVal = A69DETDescVal;
				Z70DETRecargoPct = A70DETRecargoPct;
				Z71DETRecargoMnt = A71DETRecargoMnt;
				Z167DetRecargoId = A167DetRecargoId;
				Z72DETRecargoTipo = A72DETRecargoTipo;
				Z73DETRecargoVal = A73DETRecargoVal;
				Z168DetRetPercId = A168DetRetPercId;
				Z74DETCodRet = A74DETCodRet;
				Z75DETTasa = A75DETTasa;
				Z76DETMntSujetoaRet = A76DETMntSujetoaRet;
				Z526DETInfoAdicionalRet = A526DETInfoAdicionalRet;
				Z77DETValRetPerc = A77DETValRetPerc;
				Z78DETMontoItem = A78DETMontoItem;
				Z79SUBNroSTI = A79SUBNroSTI;
				Z80SUBGlosaSTI = A80SUBGlosaSTI;
				Z81SUBOrdenSTI = A81SUBOrdenSTI;
				Z82SUBValSubtotSTI = A82SUBValSubtotSTI;
				Z83DRGNroLinDR = A83DRGNroLinDR;
				Z84DRGTpoMovDR = A84DRGTpoMovDR;
				Z85DRGTpoDR = A85DRGTpoDR;
				Z86DRGCodDR = A86DRGCodDR;
				Z87DRGGlosaDR = A87DRGGlosaDR;
				Z88DRGValorDR = A88DRGValorDR;
				Z89DRGIndFactDR = A89DRGIndFactDR;
				Z90MPNroLinMP = A90MPNroLinMP;
				Z91MPCodMP = A91MPCodMP;
				Z92MPGlosaMP = A92MPGlosaMP;
				Z93MPOrdenMP = A93MPOrdenMP;
				Z94MPValorPago = A94MPValorPago;
				Z95REFNroLinRef = A95REFNroLinRef;
				Z96REFIndGlobal = A96REFIndGlobal;
				Z97REFTpoDocRef = A97REFTpoDocRef;
				Z98REFSerie = A98REFSerie;
				Z99REFNroCFERef = A99REFNroCFERef;
				Z100REFRazonRef = A100REFRazonRef;
				Z101REFFechaCFEref = A101REFFechaCFEref;
				Z102FECabTmstFirma = A102FECabTmstFirma;
				Z103FECabEstadoFactura = A103FECabEstadoFactura;
				Z224FECabAptaResumen = A224FECabAptaResumen;
				Z104FECabFechaResumen = A104FECabFechaResumen;
				Z225FECabSuperaTope = A225FECabSuperaTope;
				Z107FECAENA = A107FECAENA;
				Z105FECAEDnro = A105FECAEDnro;
				Z106FECAEHnro = A106FECAEHnro;
				Z108FECAEFA = A108FECAEFA;
				Z109FECAEFVD = A109FECAEFVD;
				Z527FECAEEspecial = A527FECAEEspecial;
				Z528FECAECausalCAEEsp = A528FECAECausalCAEEsp;
				Z403FECFRucEmisor = A403FECFRucEmisor;
				Z404FECFTipoDocMdte = A404FECFTipoDocMdte;
				Z405FECFPais = A405FECFPais;
				Z406FECFDocMdte = A406FECFDocMdte;
				Z407FECFNombreMdte = A407FECFNombreMdte;
				Z154FEError = A154FEError;
				Z157SobreId = A157SobreId;
				Z340FENroOrdId = A340FENroOrdId;
				Z236SobreEEId = A236SobreEEId;
				Z341FENroOrdIdEE = A341FENroOrdIdEE;
				Z179FEAdenda = A179FEAdenda;
				Z180FECorreoReceptor = A180FECorreoReceptor;
				Z231FEHash = A231FEHash;
				Z259FEQRLink = A259FEQRLink;
				Z232FEEstadoEntreEmpresas = A232FEEstadoEntreEmpresas;
				Z310FEFacturaEsExterna = A310FEFacturaEsExterna;
				Z315FEQRImageName = A315FEQRImageName;
				Z316FEQRImageType = A316FEQRImageType;
				Z421FEPDFName = A421FEPDFName;
				Z422FEPDFType = A422FEPDFType;
				Z426FECorreoReceptorPDF = A426FECorreoReceptorPDF;
				Z427FECorreoReceptorPDFEnviado = A427FECorreoReceptorPDFEnviado;
				Z428FECorreoReceptorMailMensajeID = A428FECorreoReceptorMailMensajeID;
				Z321FEFacturaIdUnico = A321FEFacturaIdUnico;
				Z324FEFacturaSincronizada = A324FEFacturaSincronizada;
				Z493FEFacturaSincornizadaInstalaci = A493FEFacturaSincornizadaInstalaci;
				Z344FEFinInterfase = A344FEFinInterfase;
				Z378FEIDUnico = A378FEIDUnico;
				Z384FERespuestaConfirmada = A384FERespuestaConfirmada;
				Z494FECompSolucionado = A494FECompSolucionado;
				Z495FEIDDocOriginalTipoCFE = A495FEIDDocOriginalTipoCFE;
				Z496FEIDDocOriginalSerie = A496FEIDDocOriginalSerie;
				Z497FEIDDocOriginalNro = A497FEIDDocOriginalNro;
				Z500FECARUCEmisor = A500FECARUCEmisor;
				Z501FECATipoDocMdte = A501FECATipoDocMdte;
				Z502FECAPais = A502FECAPais;
				Z503FECADocMdte = A503FECADocMdte;
				Z504FECANombreMdte = A504FECANombreMdte;
				Z505FECAEncriptada = A505FECAEncriptada;
				Z512FECertificadoThumbPrint = A512FECertificadoThumbPrint;
				Z513FEFacturaEnUso = A513FEFacturaEnUso;
				Z542FEFacturaEstacionTrabajo = A542FEFacturaEstacionTrabajo;
				Z543FEFacturaUsuarioGenera = A543FEFacturaUsuarioGenera;
				Z221FERechazoMotivo = A221FERechazoMotivo;
				Z222FERechazoGlosa = A222FERechazoGlosa;
				Z301FERechazoDescripcion = A301FERechazoDescripcion;
			}
			// Reached from Load0186 right after a row is read, so the snapshot holds exactly the
			// keys and values just loaded.
			if ( ( GX_JID == -31 ) )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z246FERechazoEEMotivo = A246FERechazoEEMotivo;
				Z247FERechazoEEGlosa = A247FERechazoEEGlosa;
				Z302FERechazoEEDescripcion = A302FERechazoEEDescripcion;
			}
		}

		protected void standaloneNotModal0186( )
		{
		}

		protected void standaloneModal0186( )
		{
		}

		/// <summary>
		/// Reads glosa and description by the full four-part key through cursor 111. Status 101 is
		/// treated as no row: the A values and RcdFound86 are then left as they were.
		/// OnLoadActions0186 runs in either case.
		/// </summary>
		protected void Load0186( )
		{
			/* Using cursor BC0001113 */
			pr_default.execute(111, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
			if ( (pr_default.getStatus(111) != 101) )
			{
				RcdFound86 = 1;
				A247FERechazoEEGlosa = BC0001113_A247FERechazoEEGlosa[0];
				// The n flags record whether the stored glosa and description are null; they are
				// passed back alongside the values on insert and update.
				n247FERechazoEEGlosa = BC0001113_n247FERechazoEEGlosa[0];
				A302FERechazoEEDescripcion = BC0001113_A302FERechazoEEDescripcion[0];
				n302FERechazoEEDescripcion = BC0001113_n302FERechazoEEDescripcion[0];
				// Snapshot taken only when a row was found, so a failed load leaves the previous Z
				// values in place.
				ZM0186( -31) ;
			}
			pr_default.close(111);
			OnLoadActions0186( ) ;
		}

		protected void OnLoadActions0186( )
		{
		}

		/// <summary>
		/// Gx_BScreen is 1 only while standaloneModal0186 runs and ends at 0. With that method's
		/// body empty, the flag toggle is the only effect.
		/// </summary>
		protected void CheckExtendedTable0186( )
		{
			Gx_BScreen = 1;
			standaloneModal0186( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0186( )
		{
		}

		protected void enableDisable0186( )
		{
		}

		/// <summary>
		/// Only an existence check: RcdFound86 becomes 1 or 0 by whether cursor 112 returns a row,
		/// and no values are copied into the A fields.
		/// </summary>
		protected void GetKey0186( )
		{
			/* Using cursor BC0001114 */
			pr_default.execute(112, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
			if ( (pr_default.getStatus(112) != 101) )
			{
				RcdFound86 = 1;
			}
			else
			{
				RcdFound86 = 0;
			}
			pr_default.close(112);
		}

		/// <summary>
		/// Looks up the row by its full key. When found, ZM0186(31) runs before the new values are
		/// assigned, and the key Z fields are then set from the A fields. Load0186 then runs under
		/// DSP mode, reads the row again and refreshes the snapshot through ZM0186(-31). The
		/// caller's mode is restored afterwards. When not found, non-key values are reset and
		/// RcdFound86 is 0.
		/// </summary>
		protected void getByPrimaryKey0186( )
		{
			/* Using cursor BC00013 */
			pr_default.execute(1, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM0186( 31) ;
				RcdFound86 = 1;
				InitializeNonKey0186( ) ;
				A246FERechazoEEMotivo = BC00013_A246FERechazoEEMotivo[0];
				A247FERechazoEEGlosa = BC00013_A247FERechazoEEGlosa[0];
				n247FERechazoEEGlosa = BC00013_n247FERechazoEEGlosa[0];
				A302FERechazoEEDescripcion = BC00013_A302FERechazoEEDescripcion[0];
				n302FERechazoEEDescripcion = BC00013_n302FERechazoEEDescripcion[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z246FERechazoEEMotivo = A246FERechazoEEMotivo;
				sMode86 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0186( ) ;
				Load0186( ) ;
				// Gx_mode is restored from sMode86, so the temporary DSP mode does not leak to the
				// caller.
				Gx_mode = sMode86;
			}
			else
			{
				RcdFound86 = 0;
				InitializeNonKey0186( ) ;
				sMode86 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0186( ) ;
				Gx_mode = sMode86;
			}
			// Display and delete modes call DisableAttributes0186, whose body is empty.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				DisableAttributes0186( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped entirely in INS mode, where no stored row is expected. Otherwise cursor 0
		/// re-reads the row: status 103 adds a RecordIsLocked message. A missing row (101), or
		/// glosa or description differing from the Z snapshot, adds RecordWasChanged. For example,
		/// Z glosa "A" against stored "B" sets AnyError to 1. Cursor 0 is not closed here;
		/// EndLevel0186 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency0186( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC00012 */
				pr_default.execute(0, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaMotivoDeRecE"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z247FERechazoEEGlosa, BC00012_A247FERechazoEEGlosa[0]) != 0 ) || ( StringUtil.StrCmp(Z302FERechazoEEDescripcion, BC00012_A302FERechazoEEDescripcion[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FacturaElectronicaMotivoDeRecE"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, extended checks, snapshot, concurrency check, confirm and before-insert
		/// hooks in that order, each gated on AnyError being 0, before writing through cursor 113.
		/// </summary>
		protected void Insert0186( )
		{
			BeforeValidate0186( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0186( ) ;
			}
			if ( AnyError == 0 )
			{
				// Sets Z to the values about to be inserted. In INS mode the concurrency check
				// that follows does nothing.
				ZM0186( 0) ;
				CheckOptimisticConcurrency0186( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0186( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0186( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC0001115 */
							pr_default.execute(113, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo, n247FERechazoEEGlosa, A247FERechazoEEGlosa, n302FERechazoEEDescripcion, A302FERechazoEEDescripcion});
							// Cursor 113 receives the key fields, then each nullable field's n
							// flag followed by its value. The cache entry for the table is marked
							// updated right after the write.
							pr_default.close(113);
							dsDefault.SmartCacheProvider.SetUpdated("FacturaElectronicaMotivoDeRecE");
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key and stops the operation through AnyError.
							if ( (pr_default.getStatus(113) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// On a concurrency error the stored row is loaded again, so the A fields show
					// the current database values.
					Load0186( ) ;
				}
				EndLevel0186( ) ;
			}
			CloseExtendedTableCursors0186( ) ;
		}

		/// <summary>
		/// Follows the same gated order as Insert0186, but without the snapshot step, so the
		/// concurrency check compares against whatever Z held from the last read.
		/// </summary>
		protected void Update0186( )
		{
			BeforeValidate0186( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0186( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0186( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0186( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0186( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC0001116 */
							pr_default.execute(114, new Object[] {n247FERechazoEEGlosa, A247FERechazoEEGlosa, n302FERechazoEEDescripcion, A302FERechazoEEDescripcion, A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
							pr_default.close(114);
							dsDefault.SmartCacheProvider.SetUpdated("FacturaElectronicaMotivoDeRecE");
							if ( (pr_default.getStatus(114) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaMotivoDeRecE"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0186( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the row is read back, refreshing
									// both A and Z so a later update compares against the new
									// stored values.
									getByPrimaryKey0186( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0186( ) ;
			}
			CloseExtendedTableCursors0186( ) ;
		}

		protected void DeferredUpdate0186( )
		{
		}

		/// <summary>
		/// Gx_mode is set to DLT first, so the concurrency check runs and EndLevel0186 closes
		/// cursor 0. No extended table check is done on delete.
		/// </summary>
		protected void Delete0186( )
		{
			Gx_mode = "DLT";
			BeforeValidate0186( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0186( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0186( ) ;
				AfterConfirm0186( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0186( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor BC0001117 */
						pr_default.execute(115, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
						pr_default.close(115);
						dsDefault.SmartCacheProvider.SetUpdated("FacturaElectronicaMotivoDeRecE");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel0186 runs under DLT mode, and the mode held before this point is restored
			// afterwards.
			sMode86 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0186( ) ;
			Gx_mode = sMode86;
		}

		protected void OnDeleteControls0186( )
		{
			standaloneModal0186( ) ;
			/* No delete mode formulas found. */
		}

		/// <summary>
		/// Closes cursor 0 except in INS mode, where CheckOptimisticConcurrency0186 did not open
		/// it. On error it also resets context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevel0186( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 116 filtered only by the three parent key fields and loads the first motive
		/// row. RcdFound86 is reset to 0 first, so an empty result leaves 0. The cursor stays open
		/// for ScanKeyNext0186 and is closed by ScanKeyEnd0186.
		/// </summary>
		public void ScanKeyStart0186( )
		{
			/* Using cursor BC0001118 */
			pr_default.execute(116, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			RcdFound86 = 0;
			if ( (pr_default.getStatus(116) != 101) )
			{
				RcdFound86 = 1;
				A246FERechazoEEMotivo = BC0001118_A246FERechazoEEMotivo[0];
				A247FERechazoEEGlosa = BC0001118_A247FERechazoEEGlosa[0];
				n247FERechazoEEGlosa = BC0001118_n247FERechazoEEGlosa[0];
				A302FERechazoEEDescripcion = BC0001118_A302FERechazoEEDescripcion[0];
				n302FERechazoEEDescripcion = BC0001118_n302FERechazoEEDescripcion[0];
			}
		}

		/// <summary>
		/// RcdFound86 is reset to 0 before ScanKeyLoad0186, so an exhausted cursor reports 0 while
		/// the A fields keep the last row's values.
		/// </summary>
		protected void ScanKeyNext0186( )
		{
			pr_default.readNext(116);
			RcdFound86 = 0;
			ScanKeyLoad0186( ) ;
		}

		/// <summary>
		/// Copies the current cursor 116 row into the A and n fields under a temporary DSP mode,
		/// then restores the previous mode.
		/// </summary>
		protected void ScanKeyLoad0186( )
		{
			sMode86 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(116) != 101) )
			{
				RcdFound86 = 1;
				A246FERechazoEEMotivo = BC0001118_A246FERechazoEEMotivo[0];
				A247FERechazoEEGlosa = BC0001118_A247FERechazoEEGlosa[0];
				n247FERechazoEEGlosa = BC0001118_n247FERechazoEEGlosa[0];
				A302FERechazoEEDescripcion = BC0001118_A302FERechazoEEDescripcion[0];
				n302FERechazoEEDescripcion = BC0001118_n302FERechazoEEDescripcion[0];
			}
			Gx_mode = sMode86;
		}

		protected void ScanKeyEnd0186( )
		{
			pr_default.close(116);
		}

		protected void AfterConfirm0186( )
		{
		}

		protected void BeforeInsert0186( )
		{
		}

		protected void BeforeUpdate0186( )
		{
		}

		protected void BeforeDelete0186( )
		{
		}

		protected void BeforeComplete0186( )
		{
		}

		protected void BeforeValidate0186( )
		{
		}

		protected void DisableAttributes0186( )
		{
		}

		/// <summary>
		/// The top-level level writes straight into bcFacturaElectronica itself, with no new row
		/// object.
		/// </summary>
		protected void AddRow0173( )
		{
			VarsToRow73( bcFacturaElectronica) ;
		}

		protected void ReadRow0173( )
		{
			RowToVars73( bcFacturaElectronica, 1) ;
		}

		/// <summary>
		/// Builds a new EmiTelefonos row from the current variables and appends it. It is then
		/// flagged with mode UPD and Modified 0.
		/// </summary>
		protected void AddRow0174( )
		{
			SdtFacturaElectronica_EmiTelefonos obj74 ;
			obj74 = new SdtFacturaElectronica_EmiTelefonos(context);
			VarsToRow74( obj74) ;
			bcFacturaElectronica.gxTpr_Emitelefonos.Add(obj74, 0);
			obj74.gxTpr_Mode = "UPD";
			obj74.gxTpr_Modified = 0;
		}

		/// <summary>
		/// The index is incremented before reading, so with nGXsfl_74_idx at 0 the first call reads
		/// Item(1). The caller must reset it before iterating.
		/// </summary>
		protected void ReadRow0174( )
		{
			nGXsfl_74_idx = (int)(nGXsfl_74_idx+1);
			RowToVars74( ((SdtFacturaElectronica_EmiTelefonos)bcFacturaElectronica.gxTpr_Emitelefonos.Item(nGXsfl_74_idx)), 1) ;
		}

		/// <summary>
		/// Same pattern as AddRow0174, for the TOTRetencPerceps collection.
		/// </summary>
		protected void AddRow0175( )
		{
			SdtFacturaElectronica_TOTRetencPerceps obj75 ;
			obj75 = new SdtFacturaElectronica_TOTRetencPerceps(context);
			VarsToRow75( obj75) ;
			bcFacturaElectronica.gxTpr_Totretencperceps.Add(obj75, 0);
			obj75.gxTpr_Mode = "UPD";
			obj75.gxTpr_Modified = 0;
		}

		/// <summary>
		/// Advances nGXsfl_75_idx and reads that TOTRetencPerceps row, with the same reset rule as
		/// ReadRow0174.
		/// </summary>
		protected void ReadRow0175( )
		{
			nGXsfl_75_idx = (int)(nGXsfl_75_idx+1);
			RowToVars75( ((SdtFacturaElectronica_TOTRetencPerceps)bcFacturaElectronica.gxTpr_Totretencperceps.Item(nGXsfl_75_idx)), 1) ;
		}

		/// <summary>
		/// Same pattern for Detalle rows. The three methods that follow attach nested rows under a
		/// Detalle row.
		/// </summary>
		protected void AddRow0176( )
		{
			SdtFacturaElectronica_Detalle obj76 ;
			obj76 = new SdtFacturaElectronica_Detalle(context);
			VarsToRow76( obj76) ;
			bcFacturaElectronica.gxTpr_Detalle.Add(obj76, 0);
			obj76.gxTpr_Mode = "UPD";
			obj76.gxTpr_Modified = 0;
		}

		/// <summary>
		/// Positions nGXsfl_76_idx on a Detalle row. AddRow0177 to AddRow0179 and their ReadRow
		/// methods use this index to pick the parent row, so they depend on it being set first.
		/// </summary>
		protected void ReadRow0176( )
		{
			nGXsfl_76_idx = (int)(nGXsfl_76_idx+1);
			RowToVars76( ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)), 1) ;
		}

		/// <summary>
		/// The new DETCodItems row is added to the Detalle row at nGXsfl_76_idx, not to the
		/// top-level component.
		/// </summary>
		protected void AddRow0177( )
		{
			SdtFacturaElectronica_Detalle_DETCodItems obj77 ;
			obj77 = new SdtFacturaElectronica_Detalle_DETCodItems(context);
			VarsToRow77( obj77) ;
			((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Add(obj77, 0);
			obj77.gxTpr_Mode = "UPD";
			obj77.gxTpr_Modified = 0;
		}

		/// <summary>
		/// Reads the nested DETCodItems row at nGXsfl_77_idx inside the Detalle row at
		/// nGXsfl_76_idx. Only the inner index advances.
		/// </summary>
		protected void ReadRow0177( )
		{
			nGXsfl_77_idx = (int)(nGXsfl_77_idx+1);
			RowToVars77( ((SdtFacturaElectronica_Detalle_DETCodItems)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Item(nGXsfl_77_idx)), 1) ;
		}

		/// <summary>
		/// Appends a DETSubDescuentos row under the current Detalle row, flagged UPD and
		/// unmodified.
		/// </summary>
		protected void AddRow0178( )
		{
			SdtFacturaElectronica_Detalle_DETSubDescuentos obj78 ;
			obj78 = new SdtFacturaElectronica_Detalle_DETSubDescuentos(context);
			VarsToRow78( obj78) ;
			((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Add(obj78, 0);
			obj78.gxTpr_Mode = "UPD";
			obj78.gxTpr_Modified = 0;
		}

		/// <summary>
		/// Advances nGXsfl_78_idx within the current Detalle row's DETSubDescuentos collection.
		/// </summary>
		protected void ReadRow0178( )
		{
			nGXsfl_78_idx = (int)(nGXsfl_78_idx+1);
			RowToVars78( ((SdtFacturaElectronica_Detalle_DETSubDescuentos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Item(nGXsfl_78_idx)), 1) ;
		}

		/// <summary>
		/// Appends a DETSubRecargos row under the current Detalle row, flagged UPD and unmodified.
		/// </summary>
		protected void AddRow0179( )
		{
			SdtFacturaElectronica_Detalle_DETSubRecargos obj79 ;
			obj79 = new SdtFacturaElectronica_Detalle_DETSubRecargos(context);
			VarsToRow79( obj79) ;
			((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Add(obj79, 0);
			obj79.gxTpr_Mode = "UPD";
			obj79.gxTpr_Modified = 0;
		}

		/// <summary>
		/// Advances nGXsfl_79_idx within the current Detalle row's DETSubRecargos collection and
		/// copies that row into the variables.
		/// </summary>
		protected void ReadRow0179( )
		{
			nGXsfl_79_idx = (int)(nGXsfl_79_idx+1);
			RowToVars79( ((SdtFacturaElectronica_Detalle_DETSubRecargos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Item(nGXsfl_79_idx)), 1) ;
		}
	}

}
