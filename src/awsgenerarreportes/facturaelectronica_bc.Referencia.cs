/*
 * Reads, validates and writes FEReferencia rows through the `pr_default` cursors. Each row is
 * keyed by `A1EmpresaId`, `A2FEFechaAlta`, `A3FECabId` and `A95REFNroLinRef`. Current values live
 * in the `A*` fields, their null flags in the matching `n*` fields, and a snapshot of the values
 * last read in the `Z*` fields. `RcdFound84`, `Gx_mode` and `AnyError` carry the outcome and mode
 * between calls. Update and Delete expect the `Z*` snapshot to have been filled by
 * `getByPrimaryKey0184` or `Load0184` first, because `CheckOptimisticConcurrency0184` compares it
 * with a fresh read of the row. Scans run in the order `ScanKeyStart0184`, then `ScanKeyNext0184`,
 * then `ScanKeyEnd0184`.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// Copies current `A*` values into the `Z*` snapshot. `GX_JID` 29 or 0 copies every non-key
      /// field listed, including the many header, total and detail fields that the other methods
      /// here do not touch. -29 copies only the four key fields and the seven REF fields. Any other
      /// value copies nothing.
      /// </summary>
      protected void ZM0184( short GX_JID )
      {
         if ( ( GX_JID == 29 ) || ( GX_JID == 0 ) )
         {
            Z96REFIndGlobal = A96REFIndGlobal;
            Z97REFTpoDocRef = A97REFTpoDocRef;
            Z98REFSerie = A98REFSerie;
            Z99REFNroCFERef = A99REFNroCFERef;
            Z100REFRazonRef = A100REFRazonRef;
            Z101REFFechaCFEref = A101REFFechaCFEref;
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
         // The -29 branch is the one `Load0184` uses after reading a row, so the key snapshot
         // always matches the row just loaded.
         if ( GX_JID == -29 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z95REFNroLinRef = A95REFNroLinRef;
            Z96REFIndGlobal = A96REFIndGlobal;
            Z97REFTpoDocRef = A97REFTpoDocRef;
            Z98REFSerie = A98REFSerie;
            Z99REFNroCFERef = A99REFNroCFERef;
            Z100REFRazonRef = A100REFRazonRef;
            Z101REFFechaCFEref = A101REFFechaCFEref;
         }
      }

      protected void standaloneNotModal0184( )
      {
      }

      /// <summary>
      /// Empty, yet `CheckExtendedTable0184`, `getByPrimaryKey0184` and `OnDeleteControls0184` all
      /// call it. Logic placed here runs on each of those paths.
      /// </summary>
      protected void standaloneModal0184( )
      {
      }

      /// <summary>
      /// Reads the row for the four key fields with cursor 99 and refreshes the snapshot from it.
      /// It always closes the cursor and runs `OnLoadActions0184`, whether or not a row came back.
      /// </summary>
      protected void Load0184( )
      {
         /* Using cursor BC0001101 */
         pr_default.execute(99, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
         // Status 101 is treated as "no row". In that case the `A*` fields keep their prior values
         // and `RcdFound84` is left as it was, not set to 0.
         if ( (pr_default.getStatus(99) != 101) )
         {
            RcdFound84 = 1;
            A96REFIndGlobal = BC0001101_A96REFIndGlobal[0];
            // Each value has a null flag read from the same row. Insert and Update pass each flag
            // to the cursor next to its value.
            n96REFIndGlobal = BC0001101_n96REFIndGlobal[0];
            A97REFTpoDocRef = BC0001101_A97REFTpoDocRef[0];
            n97REFTpoDocRef = BC0001101_n97REFTpoDocRef[0];
            A98REFSerie = BC0001101_A98REFSerie[0];
            n98REFSerie = BC0001101_n98REFSerie[0];
            A99REFNroCFERef = BC0001101_A99REFNroCFERef[0];
            n99REFNroCFERef = BC0001101_n99REFNroCFERef[0];
            A100REFRazonRef = BC0001101_A100REFRazonRef[0];
            n100REFRazonRef = BC0001101_n100REFRazonRef[0];
            A101REFFechaCFEref = BC0001101_A101REFFechaCFEref[0];
            n101REFFechaCFEref = BC0001101_n101REFFechaCFEref[0];
            // Taken after the assignments, so `Z*` holds exactly what is stored. The concurrency
            // check later compares against this.
            ZM0184( -29) ;
         }
         pr_default.close(99);
         OnLoadActions0184( ) ;
      }

      /// <summary>
      /// Empty, but runs after every `Load0184`, found or not.
      /// </summary>
      protected void OnLoadActions0184( )
      {
      }

      /// <summary>
      /// Validates the row before Insert or Update; Delete skips it. `Gx_BScreen` is 1 only while
      /// `standaloneModal0184` runs and is reset to 0 afterwards.
      /// </summary>
      protected void CheckExtendedTable0184( )
      {
         Gx_BScreen = 1;
         standaloneModal0184( ) ;
         Gx_BScreen = 0;
         // Passes when the date is `DateTime.MinValue` (the empty date) or on or after 1753-01-01.
         // A date in year 1700 fails. A date in year 2020 passes.
         if ( ! ( ( DateTime.MinValue == A101REFFechaCFEref ) || ( A101REFFechaCFEref >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            // The method does not return here. Callers see the failure only by checking `AnyError`
            // afterwards.
            GX_msglist.addItem("Campo F-7-Fecha CFE de referencia fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Empty. Insert and Update call it last, even when an earlier step failed.
      /// </summary>
      protected void CloseExtendedTableCursors0184( )
      {
      }

      protected void enableDisable0184( )
      {
      }

      /// <summary>
      /// Only tests whether a row with the four key values exists, using cursor 100. It sets
      /// `RcdFound84` to 1 or 0 and loads no field values.
      /// </summary>
      protected void GetKey0184( )
      {
         /* Using cursor BC0001102 */
         pr_default.execute(100, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
         if ( (pr_default.getStatus(100) != 101) )
         {
            RcdFound84 = 1;
         }
         else
         {
            RcdFound84 = 0;
         }
         pr_default.close(100);
      }

      /// <summary>
      /// Fetches the row by its full key with cursor 5. When found, the stored values become the
      /// current `A*` values and `Z*` is refreshed. When not found, `RcdFound84` is 0 and the
      /// non-key fields are reset by `InitializeNonKey0184`. Update calls it again after a
      /// successful write to reload what was stored.
      /// </summary>
      protected void getByPrimaryKey0184( )
      {
         /* Using cursor BC00017 */
         pr_default.execute(5, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Runs before the fetched values are assigned, so it snapshots the values held before
            // the read. `Load0184` below then overwrites the REF and key part of the snapshot with
            // the stored row.
            ZM0184( 29) ;
            RcdFound84 = 1;
            InitializeNonKey0184( ) ;
            A95REFNroLinRef = BC00017_A95REFNroLinRef[0];
            A96REFIndGlobal = BC00017_A96REFIndGlobal[0];
            n96REFIndGlobal = BC00017_n96REFIndGlobal[0];
            A97REFTpoDocRef = BC00017_A97REFTpoDocRef[0];
            n97REFTpoDocRef = BC00017_n97REFTpoDocRef[0];
            A98REFSerie = BC00017_A98REFSerie[0];
            n98REFSerie = BC00017_n98REFSerie[0];
            A99REFNroCFERef = BC00017_A99REFNroCFERef[0];
            n99REFNroCFERef = BC00017_n99REFNroCFERef[0];
            A100REFRazonRef = BC00017_A100REFRazonRef[0];
            n100REFRazonRef = BC00017_n100REFRazonRef[0];
            A101REFFechaCFEref = BC00017_A101REFFechaCFEref[0];
            n101REFFechaCFEref = BC00017_n101REFFechaCFEref[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z95REFNroLinRef = A95REFNroLinRef;
            // The caller's mode is saved so that `standaloneModal0184` and `Load0184` run in
            // display mode. It is restored at once afterwards, so the caller's INS, UPD or DLT
            // mode survives.
            sMode84 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0184( ) ;
            // Re-reads the same row through cursor 99, so one call issues two reads of the row.
            Load0184( ) ;
            Gx_mode = sMode84;
         }
         else
         {
            RcdFound84 = 0;
            InitializeNonKey0184( ) ;
            sMode84 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0184( ) ;
            Gx_mode = sMode84;
         }
         // `Gx_mode` is the restored caller mode here, so attributes are disabled only when the
         // caller was displaying or deleting.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            DisableAttributes0184( ) ;
         }
         // Cursor 5 is closed on both branches, after all reads.
         pr_default.close(5);
      }

      /// <summary>
      /// Re-reads the stored row with cursor 4 and compares it with the `Z*` snapshot. In INS mode
      /// it is skipped, since there is no stored row to compare. It leaves cursor 4 open;
      /// `EndLevel0184` closes it, so it must run afterwards.
      /// </summary>
      protected void CheckOptimisticConcurrency0184( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor BC00016 */
            pr_default.execute(4, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
            // Status 103 is reported as a locked record, and the method stops before comparing any
            // values.
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEReferencia"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            Gx_longc = false;
            // A missing row (status 101) short-circuits before any `BC00016` value is read.
            // Otherwise any difference in the five fields counts as a change. For example,
            // `Z98REFSerie` "A" against a stored "B" gives a nonzero `StrCmp`, so `Gx_longc`
            // becomes true.
            if ( (pr_default.getStatus(4) == 101) || ( Z96REFIndGlobal != BC00016_A96REFIndGlobal[0] ) || ( Z97REFTpoDocRef != BC00016_A97REFTpoDocRef[0] ) || ( StringUtil.StrCmp(Z98REFSerie, BC00016_A98REFSerie[0]) != 0 ) || ( Z99REFNroCFERef != BC00016_A99REFNroCFERef[0] ) || ( StringUtil.StrCmp(Z100REFRazonRef, BC00016_A100REFRazonRef[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // The date is checked separately but leads to the same "record was changed" error as
            // the other fields.
            if ( Gx_longc || ( Z101REFFechaCFEref != BC00016_A101REFFechaCFEref[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEReferencia"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Runs the insert steps in order: validate, extended checks, snapshot, concurrency check,
      /// confirm hook, before-insert hook, then the write. Each step runs only while `AnyError` is
      /// 0, so the first failure skips the rest.
      /// </summary>
      protected void Insert0184( )
      {
         BeforeValidate0184( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0184( ) ;
         }
         if ( AnyError == 0 )
         {
            // Copies every `A*` value into `Z*` before the write, so after an insert the snapshot
            // matches what was sent.
            ZM0184( 0) ;
            CheckOptimisticConcurrency0184( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0184( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0184( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC0001103 */
                     pr_default.execute(101, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef, n96REFIndGlobal, A96REFIndGlobal, n97REFTpoDocRef, A97REFTpoDocRef, n98REFSerie, A98REFSerie, n99REFNroCFERef, A99REFNroCFERef, n100REFRazonRef, A100REFRazonRef, n101REFFechaCFEref, A101REFFechaCFEref});
                     pr_default.close(101);
                     // The cache entry for FEReferencia is marked updated after every insert
                     // attempt, including one that reports a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("FEReferencia");
                     // The status is read after the cursor is closed. A value of 1 is reported as
                     // a duplicate primary key.
                     if ( (pr_default.getStatus(101) == 1) )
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
               // When the concurrency check fails, the stored row is reloaded so the `A*` fields
               // show what is actually in the table.
               Load0184( ) ;
            }
            EndLevel0184( ) ;
         }
         CloseExtendedTableCursors0184( ) ;
      }

      /// <summary>
      /// Same step chain as `Insert0184`, but with no `ZM0184` call. It relies on `Z*` having been
      /// filled by an earlier `getByPrimaryKey0184` or `Load0184`, since the concurrency check
      /// compares against it.
      /// </summary>
      protected void Update0184( )
      {
         BeforeValidate0184( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0184( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0184( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0184( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0184( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC0001104 */
                     pr_default.execute(102, new Object[] {n96REFIndGlobal, A96REFIndGlobal, n97REFTpoDocRef, A97REFTpoDocRef, n98REFSerie, A98REFSerie, n99REFNroCFERef, A99REFNroCFERef, n100REFRazonRef, A100REFRazonRef, n101REFFechaCFEref, A101REFFechaCFEref, A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
                     pr_default.close(102);
                     dsDefault.SmartCacheProvider.SetUpdated("FEReferencia");
                     // Status 103 marks a lock. `AnyError` is then 1 when checked below, so a lock
                     // adds both the lock message and the unexpected-error message.
                     if ( (pr_default.getStatus(102) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEReferencia"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Empty, but it runs right after the write even when the write hit a lock.
                     DeferredUpdate0184( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful write the row is read back, which refreshes both
                           // the `A*` values and the `Z*` snapshot.
                           getByPrimaryKey0184( ) ;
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
            EndLevel0184( ) ;
         }
         CloseExtendedTableCursors0184( ) ;
      }

      protected void DeferredUpdate0184( )
      {
      }

      /// <summary>
      /// Deletes the row for the four key fields. `CheckExtendedTable0184` is not called, so the
      /// date range is not checked on delete. The row must still match the `Z*` snapshot in
      /// `CheckOptimisticConcurrency0184`.
      /// </summary>
      protected void Delete0184( )
      {
         Gx_mode = "DLT";
         BeforeValidate0184( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0184( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0184( ) ;
            AfterConfirm0184( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0184( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor BC0001105 */
                  pr_default.execute(103, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
                  pr_default.close(103);
                  dsDefault.SmartCacheProvider.SetUpdated("FEReferencia");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // `Gx_mode` was already set to DLT on entry, so the saved and restored value is DLT. The
         // caller sees DLT after the call.
         sMode84 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0184( ) ;
         Gx_mode = sMode84;
      }

      /// <summary>
      /// Runs the same standalone hook as the other paths, just before `AfterConfirm0184` on
      /// delete.
      /// </summary>
      protected void OnDeleteControls0184( )
      {
         standaloneModal0184( ) ;
      }

      /// <summary>
      /// Closes cursor 4, which `CheckOptimisticConcurrency0184` leaves open in every mode except
      /// INS. On any error it clears `context.wjLoc` and `context.nUserReturn`.
      /// </summary>
      protected void EndLevel0184( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 104 with only the first three key fields, so the scan covers every
      /// `A95REFNroLinRef` line under one `A3FECabId` of one company and date. It loads the first
      /// row, or leaves `RcdFound84` at 0 when there is none. Unlike `ScanKeyLoad0184`, it does not
      /// switch `Gx_mode`. No scan method touches the `Z*` snapshot.
      /// </summary>
      public void ScanKeyStart0184( )
      {
         /* Using cursor BC0001106 */
         pr_default.execute(104, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         RcdFound84 = 0;
         if ( (pr_default.getStatus(104) != 101) )
         {
            RcdFound84 = 1;
            A95REFNroLinRef = BC0001106_A95REFNroLinRef[0];
            A96REFIndGlobal = BC0001106_A96REFIndGlobal[0];
            n96REFIndGlobal = BC0001106_n96REFIndGlobal[0];
            A97REFTpoDocRef = BC0001106_A97REFTpoDocRef[0];
            n97REFTpoDocRef = BC0001106_n97REFTpoDocRef[0];
            A98REFSerie = BC0001106_A98REFSerie[0];
            n98REFSerie = BC0001106_n98REFSerie[0];
            A99REFNroCFERef = BC0001106_A99REFNroCFERef[0];
            n99REFNroCFERef = BC0001106_n99REFNroCFERef[0];
            A100REFRazonRef = BC0001106_A100REFRazonRef[0];
            n100REFRazonRef = BC0001106_n100REFRazonRef[0];
            A101REFFechaCFEref = BC0001106_A101REFFechaCFEref[0];
            n101REFFechaCFEref = BC0001106_n101REFFechaCFEref[0];
         }
      }

      /// <summary>
      /// Advances cursor 104 and loads the next row. `RcdFound84` is reset first, so it stays 0
      /// once the rows run out.
      /// </summary>
      protected void ScanKeyNext0184( )
      {
         pr_default.readNext(104);
         RcdFound84 = 0;
         ScanKeyLoad0184( ) ;
      }

      /// <summary>
      /// Copies the current cursor 104 row into the `A*` and `n*` fields while `Gx_mode` is
      /// temporarily DSP. The caller's mode is restored afterwards.
      /// </summary>
      protected void ScanKeyLoad0184( )
      {
         sMode84 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(104) != 101) )
         {
            RcdFound84 = 1;
            A95REFNroLinRef = BC0001106_A95REFNroLinRef[0];
            A96REFIndGlobal = BC0001106_A96REFIndGlobal[0];
            n96REFIndGlobal = BC0001106_n96REFIndGlobal[0];
            A97REFTpoDocRef = BC0001106_A97REFTpoDocRef[0];
            n97REFTpoDocRef = BC0001106_n97REFTpoDocRef[0];
            A98REFSerie = BC0001106_A98REFSerie[0];
            n98REFSerie = BC0001106_n98REFSerie[0];
            A99REFNroCFERef = BC0001106_A99REFNroCFERef[0];
            n99REFNroCFERef = BC0001106_n99REFNroCFERef[0];
            A100REFRazonRef = BC0001106_A100REFRazonRef[0];
            n100REFRazonRef = BC0001106_n100REFRazonRef[0];
            A101REFFechaCFEref = BC0001106_A101REFFechaCFEref[0];
            n101REFFechaCFEref = BC0001106_n101REFFechaCFEref[0];
         }
         Gx_mode = sMode84;
      }

      /// <summary>
      /// Closes the scan cursor. It must follow `ScanKeyStart0184` and any `ScanKeyNext0184` calls,
      /// and a new scan needs a fresh `ScanKeyStart0184`.
      /// </summary>
      protected void ScanKeyEnd0184( )
      {
         pr_default.close(104);
      }

      /// <summary>
      /// This and the before-insert, before-update and before-delete hooks below are empty. Insert,
      /// Update and Delete call them in a fixed order and skip the write when one sets `AnyError`.
      /// </summary>
      protected void AfterConfirm0184( )
      {
      }

      protected void BeforeInsert0184( )
      {
      }

      protected void BeforeUpdate0184( )
      {
      }

      protected void BeforeDelete0184( )
      {
      }

      /// <summary>
      /// Empty; no method shown here calls it.
      /// </summary>
      protected void BeforeComplete0184( )
      {
      }

      /// <summary>
      /// Empty. It is the first step of Insert, Update and Delete, so a check placed here that sets
      /// `AnyError` stops each of them before any cursor runs.
      /// </summary>
      protected void BeforeValidate0184( )
      {
      }

      /// <summary>
      /// Empty. `getByPrimaryKey0184` calls it when the caller's mode is DSP or DLT.
      /// </summary>
      protected void DisableAttributes0184( )
      {
      }

   }

}
