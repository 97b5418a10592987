/*
 * Reads and writes the surcharge rows under one invoice detail line, each keyed by EmpresaId,
 * FEFechaAlta, FECabId, DETNroLinDet and DetRecargoId and carrying a nullable tipo and valor.
 * A-prefixed fields hold the working values and Z-prefixed fields hold a snapshot of the last
 * values read. The optimistic concurrency check compares the stored row against that snapshot.
 * Insert, Update and Delete each run a fixed chain of rule hooks, checks and one cursor call, and
 * a failing step sets AnyError to 1 so later steps are skipped. RcdFound79 reports whether the
 * last read found a row, and the scan methods must be called in the order Start, Next repeatedly,
 * End.
 */
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Db.QueryCaching;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
	public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Copies working A values into the Z snapshot. JID 24 or 0 copies every non-key attribute
		/// of the whole component, from header to totals to detail, not just this level's two
		/// columns. JID -24 copies only this level's five key parts plus tipo and valor.
		/// </summary>
		protected void ZM0179( short GX_JID )
		{
			if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
			{
				Z72DETRecargoTipo = A72DETRecargoTipo;
				Z73DETRecargoVal = A73DETRecargoVal;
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
				Z246FERechazoEEMotivo = A246FERechazoEEMotivo;
				Z247FERechazoEEGlosa = A247FERechazoEEGlosa;
				Z302FERechazoEEDescripcion = A302FERechazoEEDescripcion;
			}
			// Used by Load0179 right after a fetch, so Z72 and Z73 end up equal to the stored row
			// that the concurrency check will later compare against.
			if ( GX_JID == -24 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z167DetRecargoId = A167DetRecargoId;
				Z72DETRecargoTipo = A72DETRecargoTipo;
				Z73DETRecargoVal = A73DETRecargoVal;
			}
		}

		/// <summary>
		/// This hook is empty.
		/// </summary>
		protected void standaloneNotModal0179( )
		{
		}

		/// <summary>
		/// This hook is empty, but CheckExtendedTable0179, getByPrimaryKey0179 and
		/// OnDeleteControls0179 all call it, so level rules placed here run in each of those paths.
		/// </summary>
		protected void standaloneModal0179( )
		{
		}

		/// <summary>
		/// Fetches tipo and valor, with their null flags, by the full five-part key through cursor
		/// 69. When no row exists, RcdFound79 is not reset here and keeps whatever value it had,
		/// and the A values are left untouched.
		/// </summary>
		protected void Load0179( )
		{
			/* Using cursor BC000171 */
			pr_default.execute(69, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
			// Status 101 means the cursor returned no row.
			if ( (pr_default.getStatus(69) != 101) )
			{
				RcdFound79 = 1;
				A72DETRecargoTipo = BC000171_A72DETRecargoTipo[0];
				n72DETRecargoTipo = BC000171_n72DETRecargoTipo[0];
				A73DETRecargoVal = BC000171_A73DETRecargoVal[0];
				n73DETRecargoVal = BC000171_n73DETRecargoVal[0];
				// Refreshes the snapshot only after a successful fetch.
				ZM0179(-24) ;
			}
			pr_default.close(69);
			OnLoadActions0179( ) ;
		}

		protected void OnLoadActions0179( )
		{
		}

		protected void CheckExtendedTable0179( )
		{
			// Gx_BScreen is 1 only for the duration of the standalone rules and is 0 again
			// afterwards.
			Gx_BScreen = 1;
			standaloneModal0179( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0179( )
		{
		}

		protected void enableDisable0179( )
		{
		}

		/// <summary>
		/// Checks for existence only: it sets RcdFound79 to 1 or 0 and loads no column values.
		/// </summary>
		protected void GetKey0179( )
		{
			/* Using cursor BC000172 */
			pr_default.execute(70, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
			if ( (pr_default.getStatus(70) != 101) )
			{
				RcdFound79 = 1;
			}
			else
			{
				RcdFound79 = 0;
			}
			pr_default.close(70);
		}

		/// <summary>
		/// Loads the row named by the current A key into the working fields. On a miss, the non-key
		/// fields are reset through InitializeNonKey0179 and RcdFound79 is set to 0.
		/// </summary>
		protected void getByPrimaryKey0179( )
		{
			/* Using cursor BC000117 */
			pr_default.execute(15, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
			if ( (pr_default.getStatus(15) != 101) )
			{
				// This runs before the fetched values are assigned, so Z first receives the
				// attributes as they stood. The Load0179 call below then overwrites Z72 and Z73
				// with the stored values.
				ZM0179(24) ;
				RcdFound79 = 1;
				InitializeNonKey0179( ) ;
				A167DetRecargoId = BC000117_A167DetRecargoId[0];
				A72DETRecargoTipo = BC000117_A72DETRecargoTipo[0];
				n72DETRecargoTipo = BC000117_n72DETRecargoTipo[0];
				A73DETRecargoVal = BC000117_A73DETRecargoVal[0];
				n73DETRecargoVal = BC000117_n73DETRecargoVal[0];
				// The key snapshot is set explicitly because JID 24 does not copy key fields.
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z167DetRecargoId = A167DetRecargoId;
				// The caller's mode is saved and DSP is forced while loading, then restored, so a
				// caller in UPD or DLT keeps its mode.
				sMode79 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0179( ) ;
				Load0179( ) ;
				Gx_mode = sMode79;
			}
			else
			{
				RcdFound79 = 0;
				InitializeNonKey0179( ) ;
				sMode79 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0179( ) ;
				Gx_mode = sMode79;
			}
			// The mode tested here is the restored caller mode.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				DisableAttributes0179( ) ;
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Skipped entirely in INS mode. Otherwise cursor 14 rereads the row and leaves it open;
		/// EndLevel0179 closes it under the same INS test.
		/// </summary>
		protected void CheckOptimisticConcurrency0179( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC000116 */
				pr_default.execute(14, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
				// Status 103 means the row is held by another session.
				if ( (pr_default.getStatus(14) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FEDetalleDETSubRecargos"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(14) == 101) || ( Z72DETRecargoTipo != BC000116_A72DETRecargoTipo[0] ) || ( Z73DETRecargoVal != BC000116_A73DETRecargoVal[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"FEDetalleDETSubRecargos"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Order: validate rules, extended checks, snapshot, concurrency check, confirm and insert
		/// rules, then the insert cursor. The first step to set AnyError stops every later step.
		/// </summary>
		protected void Insert0179( )
		{
			BeforeValidate0179( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0179( ) ;
			}
			if ( AnyError == 0 )
			{
				// Snapshots the current values so that Z matches what is about to be written.
				ZM0179( 0) ;
				CheckOptimisticConcurrency0179( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0179( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0179( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000173 */
							pr_default.execute(71, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId, n72DETRecargoTipo, A72DETRecargoTipo, n73DETRecargoVal, A73DETRecargoVal});
							pr_default.close(71);
							// The table's cache entry is marked as updated right after the cursor
							// runs, before the status is examined.
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETSubRecargos");
							// Status 1 is reported as a duplicate primary key.
							if ( (pr_default.getStatus(71) == 1) )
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
					// When the concurrency check fails, the stored row is reloaded so the working
					// fields show its current values.
					Load0179( ) ;
				}
				// Runs whenever validation passed, even after an insert error, so the concurrency
				// cursor is closed and error redirects are cleared.
				EndLevel0179( ) ;
			}
			CloseExtendedTableCursors0179( ) ;
		}

		/// <summary>
		/// Same chain as Insert, minus the snapshot step. The update cursor takes tipo and valor
		/// first and the five key parts last.
		/// </summary>
		protected void Update0179( )
		{
			BeforeValidate0179( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0179( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0179( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0179( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0179( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000174 */
							pr_default.execute(72, new Object[] {n72DETRecargoTipo, A72DETRecargoTipo, n73DETRecargoVal, A73DETRecargoVal, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
							pr_default.close(72);
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETSubRecargos");
							// A locked row sets AnyError, but DeferredUpdate0179 below still runs.
							if ( (pr_default.getStatus(72) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FEDetalleDETSubRecargos"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0179( ) ;
							if ( AnyError == 0 )
							{
								// After a successful update the row is reread by key, so the A
								// values and Z snapshot reflect the stored row for any following
								// concurrency check.
								getByPrimaryKey0179( ) ;
							}
							else
							{
								// When an error was already recorded, a GXM_unexp message is added
								// as well.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0179( ) ;
			}
			CloseExtendedTableCursors0179( ) ;
		}

		protected void DeferredUpdate0179( )
		{
		}

		/// <summary>
		/// DLT is set first so that BeforeValidate0179 and the concurrency check see delete mode.
		/// CheckExtendedTable0179 is not run on this path.
		/// </summary>
		protected void Delete0179( )
		{
			Gx_mode = "DLT";
			BeforeValidate0179( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0179( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0179( ) ;
				AfterConfirm0179( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0179( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor BC000175 */
						pr_default.execute(73, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
						// Only the one surcharge row is removed, since no cascade is declared for
						// this level.
						pr_default.close(73);
						dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETSubRecargos");
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Because the mode was already set to DLT at the start, this save and restore leaves
			// Gx_mode at DLT when Delete0179 returns.
			sMode79 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0179( ) ;
			Gx_mode = sMode79;
		}

		protected void OnDeleteControls0179( )
		{
			standaloneModal0179( ) ;
			/* No delete mode formulas found. */
		}

		/// <summary>
		/// Closes cursor 14 unless in INS mode, mirroring when CheckOptimisticConcurrency0179 opens
		/// it.
		/// </summary>
		protected void EndLevel0179( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(14);
			}
			if ( AnyError != 0 )
			{
				// On error, the pending redirect location and user return code are cleared.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 74 with only the first four key parts, so it walks every surcharge row of
		/// one detail line, and loads the first row. The cursor stays open for ScanKeyNext0179
		/// until ScanKeyEnd0179 closes it.
		/// </summary>
		public void ScanKeyStart0179( )
		{
			/* Using cursor BC000176 */
			pr_default.execute(74, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			RcdFound79 = 0;
			// With no rows, RcdFound79 stays 0 and the A values keep their previous contents.
			if ( (pr_default.getStatus(74) != 101) )
			{
				RcdFound79 = 1;
				A167DetRecargoId = BC000176_A167DetRecargoId[0];
				A72DETRecargoTipo = BC000176_A72DETRecargoTipo[0];
				n72DETRecargoTipo = BC000176_n72DETRecargoTipo[0];
				A73DETRecargoVal = BC000176_A73DETRecargoVal[0];
				n73DETRecargoVal = BC000176_n73DETRecargoVal[0];
			}
		}

		protected void ScanKeyNext0179( )
		{
			// RcdFound79 is reset after advancing, so it stays 0 once cursor 74 is exhausted.
			// Callers loop while it is 1.
			pr_default.readNext(74);
			RcdFound79 = 0;
			ScanKeyLoad0179( ) ;
		}

		protected void ScanKeyLoad0179( )
		{
			// DSP is forced only while copying the row and is then restored to the caller's mode.
			sMode79 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(74) != 101) )
			{
				RcdFound79 = 1;
				A167DetRecargoId = BC000176_A167DetRecargoId[0];
				A72DETRecargoTipo = BC000176_A72DETRecargoTipo[0];
				n72DETRecargoTipo = BC000176_n72DETRecargoTipo[0];
				A73DETRecargoVal = BC000176_A73DETRecargoVal[0];
				n73DETRecargoVal = BC000176_n73DETRecargoVal[0];
			}
			Gx_mode = sMode79;
		}

		protected void ScanKeyEnd0179( )
		{
			// Must follow every ScanKeyStart0179, whether or not the scan reached the last row, to
			// release cursor 74.
			pr_default.close(74);
		}

		protected void AfterConfirm0179( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0179( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0179( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0179( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0179( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0179( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// This hook is empty; getByPrimaryKey0179 calls it in DSP and DLT modes.
		/// </summary>
		protected void DisableAttributes0179( )
		{
		}

	}
}
