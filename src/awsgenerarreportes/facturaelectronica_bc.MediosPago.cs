/*
 * Maintains the payment-method lines (FEMediosPago) of an electronic invoice inside this partial
 * business-component class. It reads one line by its four-part key (EmpresaId, FEFechaAlta,
 * FECabId, MPNroLinMP), scans all lines of one header, and inserts, updates and deletes lines
 * through the shared pr_default cursor provider. The A fields hold current values, the n fields
 * are the null indicators passed alongside each optional column, and the Z fields keep a snapshot
 * that the concurrency check compares against the database. Errors travel through the shared
 * AnyError flag and GX_msglist, and each later step of Insert, Update and Delete runs only while
 * AnyError is still 0. RcdFound83 reports whether the last lookup or scan step found a row.
 */
using System;
using GeneXus.Application;
using GeneXus.Expressions;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Copies current A values into the Z snapshot; the JID chooses which set is copied.
		/// </summary>
		protected void ZM0183(short GX_JID)
		{
			// JID 28 or 0 snapshots every header-level and payment-line value, but not the four
			// key parts. getByPrimaryKey0183 uses 28 before loading a row, and Insert0183 uses 0
			// just before the concurrency check.
			if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
			{
				Z91MPCodMP = A91MPCodMP;
				Z92MPGlosaMP = A92MPGlosaMP;
				Z93MPOrdenMP = A93MPOrdenMP;
				Z94MPValorPago = A94MPValorPago;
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
				Z246FERechazoEEMotivo = A246FERechazoEEMotivo;
				Z247FERechazoEEGlosa = A247FERechazoEEGlosa;
				Z302FERechazoEEDescripcion = A302FERechazoEEDescripcion;
			}
			// JID -28 snapshots only this level's key parts and the four payment columns. Load0183
			// uses it right after reading, so the snapshot matches what the database returned.
			if ( GX_JID == -28 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z90MPNroLinMP = A90MPNroLinMP;
				Z91MPCodMP = A91MPCodMP;
				Z92MPGlosaMP = A92MPGlosaMP;
				Z93MPOrdenMP = A93MPOrdenMP;
				Z94MPValorPago = A94MPValorPago;
			}
		}

		protected void standaloneNotModal0183( )
		{
		}

		protected void standaloneModal0183( )
		{
		}

		/// <summary>
		/// Reads the line matching all four key parts with cursor 93 and, when found, fills the
		/// payment columns and their null flags. If nothing is found, the A values stay as they
		/// were.
		/// </summary>
		protected void Load0183( )
		{
			/* Using cursor BC000195 */
			pr_default.execute(93, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
			// Any status other than 101 is treated as a found row.
			if ( (pr_default.getStatus(93) != 101) )
			{
				RcdFound83 = 1;
				A91MPCodMP = BC000195_A91MPCodMP[0];
				n91MPCodMP = BC000195_n91MPCodMP[0];
				A92MPGlosaMP = BC000195_A92MPGlosaMP[0];
				n92MPGlosaMP = BC000195_n92MPGlosaMP[0];
				A93MPOrdenMP = BC000195_A93MPOrdenMP[0];
				n93MPOrdenMP = BC000195_n93MPOrdenMP[0];
				A94MPValorPago = BC000195_A94MPValorPago[0];
				n94MPValorPago = BC000195_n94MPValorPago[0];
				// Refreshes the Z snapshot from the values just read, so a later
				// CheckOptimisticConcurrency0183 compares against them.
				ZM0183( -28) ;
			}
			// The cursor is closed before the (empty) load hook runs, whether or not a row was
			// found.
			pr_default.close(93);
			OnLoadActions0183( ) ;
		}

		protected void OnLoadActions0183( )
		{
		}

		/// <summary>
		/// Gx_BScreen is 1 only while the modal standalone rules run, and is reset to 0 afterwards.
		/// </summary>
		protected void CheckExtendedTable0183( )
		{
			Gx_BScreen = 1;
			standaloneModal0183( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0183( )
		{
		}

		protected void enableDisable0183( )
		{
		}

		/// <summary>
		/// Only tests whether a row with the full key exists, setting RcdFound83 to 1 or 0. It does
		/// not load any column values.
		/// </summary>
		protected void GetKey0183( )
		{
			/* Using cursor BC000196 */
			pr_default.execute(94, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
			if ( (pr_default.getStatus(94) != 101) )
			{
				RcdFound83 = 1;
			}
			else
			{
				RcdFound83 = 0;
			}
			pr_default.close(94);
		}

		/// <summary>
		/// Looks up the line by its full key with cursor 7 and loads it into the A fields. It then
		/// sets the key part of the Z snapshot and reloads through Load0183 so the rest of the
		/// snapshot matches the stored row.
		/// </summary>
		protected void getByPrimaryKey0183( )
		{
			/* Using cursor BC00019 */
			pr_default.execute(7, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// The snapshot is taken before the new values overwrite the A fields. Load0183
				// below then replaces the payment part of the snapshot with the freshly read
				// values.
				ZM0183( 28) ;
				RcdFound83 = 1;
				InitializeNonKey0183( ) ;
				A90MPNroLinMP = BC00019_A90MPNroLinMP[0];
				A91MPCodMP = BC00019_A91MPCodMP[0];
				n91MPCodMP = BC00019_n91MPCodMP[0];
				A92MPGlosaMP = BC00019_A92MPGlosaMP[0];
				n92MPGlosaMP = BC00019_n92MPGlosaMP[0];
				A93MPOrdenMP = BC00019_A93MPOrdenMP[0];
				n93MPOrdenMP = BC00019_n93MPOrdenMP[0];
				A94MPValorPago = BC00019_A94MPValorPago[0];
				n94MPValorPago = BC00019_n94MPValorPago[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z90MPNroLinMP = A90MPNroLinMP;
				// The caller's mode is saved and display mode is forced while loading, then
				// restored. Later logic therefore still sees the original INS, UPD or DLT mode.
				sMode83 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0183( ) ;
				Load0183( ) ;
				Gx_mode = sMode83;
			}
			else
			{
				// Not found: non-key fields are reset through InitializeNonKey0183, and the key
				// fields keep whatever the caller set.
				RcdFound83 = 0;
				InitializeNonKey0183( ) ;
				sMode83 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0183( ) ;
				Gx_mode = sMode83;
			}
			// Attributes are disabled only in display or delete mode, after the caller's mode has
			// been restored.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0183( ) ;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Detects locks and concurrent edits by re-reading the stored row with cursor 6 and
		/// comparing it with the Z snapshot. It sets AnyError and a message and returns early on
		/// the first problem.
		/// </summary>
		protected void CheckOptimisticConcurrency0183( )
		{
			// Inserts have no stored row to compare, so the check is skipped in INS mode.
			// EndLevel0183 relies on this when it closes cursor 6 only outside INS mode.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC00018 */
				pr_default.execute(6, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
				// Status 103 means the row is locked by another session, and it is reported as
				// RecordIsLocked.
				if ( (pr_default.getStatus(6) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEMediosPago"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// A missing row (status 101) or any difference in code, description, order or
				// amount is reported as RecordWasChanged. For example, if the snapshot holds an
				// amount of 100 and the stored row now holds 120, the update is refused.
				if ( (pr_default.getStatus(6) == 101) || ( Z91MPCodMP != BC00018_A91MPCodMP[0] ) || ( StringUtil.StrCmp(Z92MPGlosaMP, BC00018_A92MPGlosaMP[0]) != 0 ) || ( Z93MPOrdenMP != BC00018_A93MPOrdenMP[0] ) || ( Z94MPValorPago != BC00018_A94MPValorPago[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEMediosPago"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Runs validation, extended checks, the concurrency check and the hooks in that order,
		/// then writes the row with cursor 95. Each step depends on AnyError still being 0.
		/// </summary>
		protected void Insert0183( )
		{
			BeforeValidate0183( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0183( ) ;
			}
			if ( AnyError == 0 )
			{
				// Snapshots the current values before the concurrency check and the write.
				ZM0183( 0) ;
				CheckOptimisticConcurrency0183( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0183( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0183( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000197 */
							pr_default.execute(95, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP, n91MPCodMP, A91MPCodMP, n92MPGlosaMP, A92MPGlosaMP, n93MPOrdenMP, A93MPOrdenMP, n94MPValorPago, A94MPValorPago});
							// The insert parameters are the four key parts followed by each
							// optional column's null flag and value. The statement is closed
							// before its status is read below.
							pr_default.close(95);
							// Marks the FEMediosPago table as updated in the data store's smart
							// cache, so cached reads of it are treated as stale.
							dsDefault.SmartCacheProvider.SetUpdated("FEMediosPago");
							// Status 1 after the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(95) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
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
					// When the concurrency check fails, the stored row is reloaded so the A fields
					// and the snapshot reflect the database.
					Load0183( ) ;
				}
				EndLevel0183( ) ;
			}
			CloseExtendedTableCursors0183( ) ;
		}

		/// <summary>
		/// Same validation chain as Insert0183, then cursor 96 writes the four payment columns.
		/// There is no ZM0183 call here, so the snapshot from the earlier read is what the
		/// concurrency check compares against.
		/// </summary>
		protected void Update0183( )
		{
			BeforeValidate0183( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0183( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0183( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0183( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0183( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000198 */
							pr_default.execute(96, new Object[] {n91MPCodMP, A91MPCodMP, n92MPGlosaMP, A92MPGlosaMP, n93MPOrdenMP, A93MPOrdenMP, n94MPValorPago, A94MPValorPago, A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
							// The update parameters put the null flags and values first and the
							// four key parts last, which select the row to change.
							pr_default.close(96);
							dsDefault.SmartCacheProvider.SetUpdated("FEMediosPago");
							// A lock reported by the update itself sets AnyError. Even so,
							// DeferredUpdate0183 is still called.
							if ( (pr_default.getStatus(96) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEMediosPago"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0183( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful write the row is read back, which
									// refreshes both the A values and the Z snapshot.
									getByPrimaryKey0183( ) ;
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
				EndLevel0183( ) ;
			}
			CloseExtendedTableCursors0183( ) ;
		}

		protected void DeferredUpdate0183( )
		{
		}

		/// <summary>
		/// Forces delete mode, then runs validation, the concurrency check, the delete controls and
		/// the hooks before cursor 97 deletes the row by its full key. Extended-table checks are
		/// not run for deletes.
		/// </summary>
		protected void Delete0183( )
		{
			Gx_mode = "DLT";
			BeforeValidate0183( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0183( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0183( ) ;
				AfterConfirm0183( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0183( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC000199 */
						pr_default.execute(97, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
						pr_default.close(97);
						dsDefault.SmartCacheProvider.SetUpdated("FEMediosPago");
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
			// EndLevel0183 is run in delete mode so it closes cursor 6, which the concurrency
			// check left open.
			sMode83 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0183( ) ;
			Gx_mode = sMode83;
		}

		protected void OnDeleteControls0183( )
		{
			standaloneModal0183( ) ;
			/* No delete mode formulas found. */
		}

		/// <summary>
		/// Finishes one level's operation: it releases the concurrency cursor and, on error, clears
		/// the pending redirect and user return.
		/// </summary>
		protected void EndLevel0183( )
		{
			// Cursor 6 is opened only outside INS mode by CheckOptimisticConcurrency0183, so it is
			// closed only then.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(6);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 98 on the three header key parts to walk every payment line of one invoice,
		/// and loads the first line if there is one. Callers are expected to loop on RcdFound83
		/// with ScanKeyNext0183 and finish with ScanKeyEnd0183.
		/// </summary>
		public void ScanKeyStart0183( )
		{
			/* Using cursor BC0001100 */
			pr_default.execute(98, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			// RcdFound83 is cleared first, so an empty result leaves it at 0 and ends the caller's
			// loop at once.
			RcdFound83 = 0;
			if ( (pr_default.getStatus(98) != 101) )
			{
				RcdFound83 = 1;
				A90MPNroLinMP = BC0001100_A90MPNroLinMP[0];
				A91MPCodMP = BC0001100_A91MPCodMP[0];
				n91MPCodMP = BC0001100_n91MPCodMP[0];
				A92MPGlosaMP = BC0001100_A92MPGlosaMP[0];
				n92MPGlosaMP = BC0001100_n92MPGlosaMP[0];
				A93MPOrdenMP = BC0001100_A93MPOrdenMP[0];
				n93MPOrdenMP = BC0001100_n93MPOrdenMP[0];
				A94MPValorPago = BC0001100_A94MPValorPago[0];
				n94MPValorPago = BC0001100_n94MPValorPago[0];
			}
		}

		/// <summary>
		/// Advances cursor 98 and loads the next line. RcdFound83 is reset first so it reads 0 once
		/// the rows run out.
		/// </summary>
		protected void ScanKeyNext0183( )
		{
			pr_default.readNext(98);
			RcdFound83 = 0;
			ScanKeyLoad0183( ) ;
		}

		protected void ScanKeyLoad0183( )
		{
			// Display mode is set only for the duration of the load and then restored.
			sMode83 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(98) != 101) )
			{
				RcdFound83 = 1;
				A90MPNroLinMP = BC0001100_A90MPNroLinMP[0];
				A91MPCodMP = BC0001100_A91MPCodMP[0];
				n91MPCodMP = BC0001100_n91MPCodMP[0];
				A92MPGlosaMP = BC0001100_A92MPGlosaMP[0];
				n92MPGlosaMP = BC0001100_n92MPGlosaMP[0];
				A93MPOrdenMP = BC0001100_A93MPOrdenMP[0];
				n93MPOrdenMP = BC0001100_n93MPOrdenMP[0];
				A94MPValorPago = BC0001100_A94MPValorPago[0];
				n94MPValorPago = BC0001100_n94MPValorPago[0];
			}
			Gx_mode = sMode83;
		}

		/// <summary>
		/// Closes the scan cursor opened by ScanKeyStart0183. It must be called even when the loop
		/// ends early.
		/// </summary>
		protected void ScanKeyEnd0183( )
		{
			pr_default.close(98);
		}

		/// <summary>
		/// The empty lifecycle hooks from here down are called at fixed points by Insert0183,
		/// Update0183 and Delete0183. Any AnyError they set stops the remaining steps.
		/// </summary>
		protected void AfterConfirm0183( )
		{
		}

		protected void BeforeInsert0183( )
		{
		}

		protected void BeforeUpdate0183( )
		{
		}

		protected void BeforeDelete0183( )
		{
		}

		protected void BeforeComplete0183( )
		{
		}

		protected void BeforeValidate0183( )
		{
		}

		protected void DisableAttributes0183( )
		{
		}
	}
}
