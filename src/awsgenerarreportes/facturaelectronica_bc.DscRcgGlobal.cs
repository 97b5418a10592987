/*
 * Reads, checks and writes the rows of FEDscRcgGlobal for the facturaelectronica_bc business
 * component. Each row is keyed by EmpresaId, FEFechaAlta, FECabId and DRGNroLinDR, and the methods
 * run numbered cursors on pr_default. The A-prefixed fields hold the current values and the
 * Z-prefixed fields hold a snapshot that is later compared with the database. RcdFound82 reports
 * whether the last read found a row, and AnyError stops each later step once any check fails.
 * Gx_mode ("INS", "DSP", "DLT") decides which checks run and which cursors EndLevel0182 closes.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Copies current A values into their Z snapshots. The GX_JID code chooses which group of
      /// fields is copied, and CheckOptimisticConcurrency0182 later compares the database row
      /// against these snapshots.
      /// </summary>
      protected void ZM0182( short GX_JID )
      {
         // Code 27 (from getByPrimaryKey0182) and code 0 (from Insert0182) snapshot this row's
         // non-key fields together with the wider invoice fields, but no key fields.
         if ( ( GX_JID == 27 ) || ( GX_JID == 0 ) )
         {
            Z84DRGTpoMovDR = A84DRGTpoMovDR;
            Z85DRGTpoDR = A85DRGTpoDR;
            Z86DRGCodDR = A86DRGCodDR;
            Z87DRGGlosaDR = A87DRGGlosaDR;
            Z88DRGValorDR = A88DRGValorDR;
            Z89DRGIndFactDR = A89DRGIndFactDR;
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
         // Code -27 (from Load0182) snapshots the four key fields and the six DRG fields just
         // read, so Z matches what the database returned.
         if ( GX_JID == -27 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z83DRGNroLinDR = A83DRGNroLinDR;
            Z84DRGTpoMovDR = A84DRGTpoMovDR;
            Z85DRGTpoDR = A85DRGTpoDR;
            Z86DRGCodDR = A86DRGCodDR;
            Z87DRGGlosaDR = A87DRGGlosaDR;
            Z88DRGValorDR = A88DRGValorDR;
            Z89DRGIndFactDR = A89DRGIndFactDR;
         }
      }

      protected void standaloneNotModal0182( )
      {
      }

      protected void standaloneModal0182( )
      {
      }

      /// <summary>
      /// Re-reads the row for the full four-part key into the A fields and their companion n flags,
      /// then refreshes the Z snapshot.
      /// </summary>
      protected void Load0182( )
      {
         /* Using cursor BC000189 */
         pr_default.execute(87, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
         // Status 101 means no row came back; in that case the A fields and RcdFound82 keep
         // whatever they held before.
         if ( (pr_default.getStatus(87) != 101) )
         {
            RcdFound82 = 1;
            A84DRGTpoMovDR = BC000189_A84DRGTpoMovDR[0];
            n84DRGTpoMovDR = BC000189_n84DRGTpoMovDR[0];
            A85DRGTpoDR = BC000189_A85DRGTpoDR[0];
            n85DRGTpoDR = BC000189_n85DRGTpoDR[0];
            A86DRGCodDR = BC000189_A86DRGCodDR[0];
            n86DRGCodDR = BC000189_n86DRGCodDR[0];
            A87DRGGlosaDR = BC000189_A87DRGGlosaDR[0];
            n87DRGGlosaDR = BC000189_n87DRGGlosaDR[0];
            A88DRGValorDR = BC000189_A88DRGValorDR[0];
            n88DRGValorDR = BC000189_n88DRGValorDR[0];
            A89DRGIndFactDR = BC000189_A89DRGIndFactDR[0];
            n89DRGIndFactDR = BC000189_n89DRGIndFactDR[0];
            // Runs only after a successful read, so the snapshot never records values that were
            // not loaded.
            ZM0182( -27) ;
         }
         pr_default.close(87);
         // Called whether or not a row was found; it has no actions at present.
         OnLoadActions0182( ) ;
      }

      protected void OnLoadActions0182( )
      {
      }

      protected void CheckExtendedTable0182( )
      {
         // Gx_BScreen is 1 only while standaloneModal0182 runs, then goes back to 0.
         Gx_BScreen = 1;
         standaloneModal0182( ) ;
         Gx_BScreen = 0;
      }

      protected void CloseExtendedTableCursors0182( )
      {
      }

      protected void enableDisable0182( )
      {
      }

      /// <summary>
      /// Tests only whether a row exists for the full key and sets RcdFound82 to 1 or 0; no field
      /// values are loaded.
      /// </summary>
      protected void GetKey0182( )
      {
         /* Using cursor BC000190 */
         pr_default.execute(88, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
         if ( (pr_default.getStatus(88) != 101) )
         {
            RcdFound82 = 1;
         }
         else
         {
            RcdFound82 = 0;
         }
         pr_default.close(88);
      }

      /// <summary>
      /// Loads a row by its full key into the A fields, sets up its Z snapshot and reports the
      /// result in RcdFound82. Update0182 calls it after a successful write to reload the stored
      /// values.
      /// </summary>
      protected void getByPrimaryKey0182( )
      {
         /* Using cursor BC000111 */
         pr_default.execute(9, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // The snapshot is taken before the cursor values are copied in. Load0182 below then
            // overwrites the DRG and key snapshots with what was read.
            ZM0182( 27) ;
            RcdFound82 = 1;
            InitializeNonKey0182( ) ;
            // InitializeNonKey0182 runs first, so fields missing from the read do not keep values
            // from an earlier row.
            A83DRGNroLinDR = BC000111_A83DRGNroLinDR[0];
            A84DRGTpoMovDR = BC000111_A84DRGTpoMovDR[0];
            n84DRGTpoMovDR = BC000111_n84DRGTpoMovDR[0];
            A85DRGTpoDR = BC000111_A85DRGTpoDR[0];
            n85DRGTpoDR = BC000111_n85DRGTpoDR[0];
            A86DRGCodDR = BC000111_A86DRGCodDR[0];
            n86DRGCodDR = BC000111_n86DRGCodDR[0];
            A87DRGGlosaDR = BC000111_A87DRGGlosaDR[0];
            n87DRGGlosaDR = BC000111_n87DRGGlosaDR[0];
            A88DRGValorDR = BC000111_A88DRGValorDR[0];
            n88DRGValorDR = BC000111_n88DRGValorDR[0];
            A89DRGIndFactDR = BC000111_A89DRGIndFactDR[0];
            n89DRGIndFactDR = BC000111_n89DRGIndFactDR[0];
            // The key snapshot is set by hand because the code-27 branch of ZM0182 skips the key
            // fields.
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z83DRGNroLinDR = A83DRGNroLinDR;
            // The caller's mode is saved and Gx_mode is set to "DSP" while standaloneModal0182 and
            // Load0182 run. The saved mode is then restored, so callers such as Update0182 keep
            // their mode.
            sMode82 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0182( ) ;
            Load0182( ) ;
            Gx_mode = sMode82;
         }
         else
         {
            RcdFound82 = 0;
            InitializeNonKey0182( ) ;
            sMode82 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0182( ) ;
            Gx_mode = sMode82;
         }
         // When the restored mode is display or delete, the attributes are disabled after the
         // load.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            DisableAttributes0182( ) ;
         }
         // Cursor 9 is closed on both paths, found or not found.
         pr_default.close(9);
      }

      /// <summary>
      /// In any mode except insert, re-reads the stored row with cursor 8 and compares it with the
      /// Z snapshot. The check fails when the row is locked, missing or changed. For example, a
      /// Z84DRGTpoMovDR that no longer equals the stored value raises "RecordWasChanged" and sets
      /// AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency0182( )
      {
         // In insert mode there is no stored row to compare with, so the whole check is skipped.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor BC000110 */
            pr_default.execute(8, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
            // Status 103 is reported as "RecordIsLocked".
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDscRcgGlobal"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers the first five results. A missing row (status 101) or a change
               // in any of the first five DRG fields sets it, and the last field is checked on the
               // next condition.
               Gx_longc = false;
               if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z84DRGTpoMovDR, BC000110_A84DRGTpoMovDR[0]) != 0 ) || ( Z85DRGTpoDR != BC000110_A85DRGTpoDR[0] ) || ( Z86DRGCodDR != BC000110_A86DRGCodDR[0] ) || ( StringUtil.StrCmp(Z87DRGGlosaDR, BC000110_A87DRGGlosaDR[0]) != 0 ) || ( Z88DRGValorDR != BC000110_A88DRGValorDR[0] ) )
               {
                  Gx_longc = true;
               }
               // The single "RecordWasChanged" message covers both a deleted row and a changed
               // one. Cursor 8 stays open here, and EndLevel0182 closes it.
               if ( Gx_longc || ( Z89DRGIndFactDR != BC000110_A89DRGIndFactDR[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEDscRcgGlobal"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs the validate, confirm and before-insert steps in order, checking AnyError after each.
      /// It then writes the row with cursor 89. The key fields go first, followed by each n flag
      /// and value pair.
      /// </summary>
      protected void Insert0182( )
      {
         BeforeValidate0182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0182( ) ;
         }
         if ( AnyError == 0 )
         {
            // The snapshot is taken just before the concurrency check. Later comparisons then use
            // the values being inserted.
            ZM0182( 0) ;
            // Does nothing unless Gx_mode is something other than "INS" at this point.
            CheckOptimisticConcurrency0182( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0182( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0182( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC000191 */
                     pr_default.execute(89, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR, n84DRGTpoMovDR, A84DRGTpoMovDR, n85DRGTpoDR, A85DRGTpoDR, n86DRGCodDR, A86DRGCodDR, n87DRGGlosaDR, A87DRGGlosaDR, n88DRGValorDR, A88DRGValorDR, n89DRGIndFactDR, A89DRGIndFactDR});
                     // The cursor is closed before its status is read, so the status checked below
                     // still belongs to this insert.
                     pr_default.close(89);
                     // Marks FEDscRcgGlobal as updated in the data store's smart cache provider
                     // after every write attempt, whether or not it succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("FEDscRcgGlobal");
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(89) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( insert) rules */
                        /* End of After( insert) rules */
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
               // When the concurrency check fails, the row is re-read so the A fields show what is
               // stored now.
               Load0182( ) ;
            }
            // Runs whether or not the insert succeeded. It closes cursor 8 and clears the return
            // state on error.
            EndLevel0182( ) ;
         }
         CloseExtendedTableCursors0182( ) ;
      }

      /// <summary>
      /// Same step order as Insert0182, but the non-key values are written first and the four key
      /// fields last, as the selection arguments of cursor 90.
      /// </summary>
      protected void Update0182( )
      {
         BeforeValidate0182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0182( ) ;
         }
         if ( AnyError == 0 )
         {
            // No snapshot is taken here. The Z values from the earlier getByPrimaryKey0182 or
            // Load0182 are the ones compared, so a change by another writer since that read is
            // caught.
            CheckOptimisticConcurrency0182( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0182( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0182( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC000192 */
                     pr_default.execute(90, new Object[] {n84DRGTpoMovDR, A84DRGTpoMovDR, n85DRGTpoDR, A85DRGTpoDR, n86DRGCodDR, A86DRGCodDR, n87DRGGlosaDR, A87DRGGlosaDR, n88DRGValorDR, A88DRGValorDR, n89DRGIndFactDR, A89DRGIndFactDR, A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
                     pr_default.close(90);
                     dsDefault.SmartCacheProvider.SetUpdated("FEDscRcgGlobal");
                     // Status 103 from the update is reported as "RecordIsLocked".
                     if ( (pr_default.getStatus(90) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDscRcgGlobal"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Called after every update attempt; it has no actions at present.
                     DeferredUpdate0182( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is re-read by key, which refreshes
                           // both the A fields and the Z snapshot for any later change.
                           getByPrimaryKey0182( ) ;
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
            EndLevel0182( ) ;
         }
         CloseExtendedTableCursors0182( ) ;
      }

      protected void DeferredUpdate0182( )
      {
      }

      /// <summary>
      /// Forces delete mode, runs the validate and concurrency checks and the confirm and
      /// before-delete steps, then removes the row for the full key with cursor 91.
      /// </summary>
      protected void Delete0182( )
      {
         // Sets delete mode before the checks. Because the mode is not "INS",
         // CheckOptimisticConcurrency0182 always compares the stored row with the snapshot before
         // deleting.
         Gx_mode = "DLT";
         BeforeValidate0182( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0182( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs only once validation and the concurrency check pass; it has no delete-mode
            // formulas.
            OnDeleteControls0182( ) ;
            AfterConfirm0182( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0182( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor BC000193 */
                  pr_default.execute(91, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
                  // No status is checked after the delete cursor runs. Only AnyError from the
                  // earlier steps decides which branch follows.
                  pr_default.close(91);
                  dsDefault.SmartCacheProvider.SetUpdated("FEDscRcgGlobal");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel0182 runs in "DLT" mode so that it closes cursor 8, and the saved mode is
         // restored afterward.
         sMode82 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0182( ) ;
         Gx_mode = sMode82;
      }

      protected void OnDeleteControls0182( )
      {
         standaloneModal0182( ) ;
         /* No delete mode formulas found. */
      }

      /// <summary>
      /// Final step of every write path. Outside insert mode it closes cursor 8, which
      /// CheckOptimisticConcurrency0182 left open.
      /// </summary>
      protected void EndLevel0182( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(8);
         }
         // On any error, context.wjLoc is cleared and context.nUserReturn is set to 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 92 on the three header keys and loads the first matching row, setting
      /// RcdFound82 to 1 when one is found. Callers then use ScanKeyNext0182 while RcdFound82 is 1
      /// and finish with ScanKeyEnd0182.
      /// </summary>
      public void ScanKeyStart0182( )
      {
         /* Using cursor BC000194 */
         pr_default.execute(92, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         // RcdFound82 is reset first, so a header with no rows leaves it at 0 and the caller's
         // loop does not start.
         RcdFound82 = 0;
         if ( (pr_default.getStatus(92) != 101) )
         {
            RcdFound82 = 1;
            A83DRGNroLinDR = BC000194_A83DRGNroLinDR[0];
            A84DRGTpoMovDR = BC000194_A84DRGTpoMovDR[0];
            n84DRGTpoMovDR = BC000194_n84DRGTpoMovDR[0];
            A85DRGTpoDR = BC000194_A85DRGTpoDR[0];
            n85DRGTpoDR = BC000194_n85DRGTpoDR[0];
            A86DRGCodDR = BC000194_A86DRGCodDR[0];
            n86DRGCodDR = BC000194_n86DRGCodDR[0];
            A87DRGGlosaDR = BC000194_A87DRGGlosaDR[0];
            n87DRGGlosaDR = BC000194_n87DRGGlosaDR[0];
            A88DRGValorDR = BC000194_A88DRGValorDR[0];
            n88DRGValorDR = BC000194_n88DRGValorDR[0];
            A89DRGIndFactDR = BC000194_A89DRGIndFactDR[0];
            n89DRGIndFactDR = BC000194_n89DRGIndFactDR[0];
         }
      }

      /// <summary>
      /// Moves cursor 92 to the next row and loads it. It needs ScanKeyStart0182 to have opened the
      /// cursor, and it leaves RcdFound82 at 0 once the rows run out.
      /// </summary>
      protected void ScanKeyNext0182( )
      {
         pr_default.readNext(92);
         RcdFound82 = 0;
         ScanKeyLoad0182( ) ;
      }

      /// <summary>
      /// Copies the current cursor 92 row, including DRGNroLinDR, into the A fields and n flags.
      /// Gx_mode is saved before and restored after, so the caller's mode is unchanged.
      /// </summary>
      protected void ScanKeyLoad0182( )
      {
         sMode82 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(92) != 101) )
         {
            RcdFound82 = 1;
            A83DRGNroLinDR = BC000194_A83DRGNroLinDR[0];
            A84DRGTpoMovDR = BC000194_A84DRGTpoMovDR[0];
            n84DRGTpoMovDR = BC000194_n84DRGTpoMovDR[0];
            A85DRGTpoDR = BC000194_A85DRGTpoDR[0];
            n85DRGTpoDR = BC000194_n85DRGTpoDR[0];
            A86DRGCodDR = BC000194_A86DRGCodDR[0];
            n86DRGCodDR = BC000194_n86DRGCodDR[0];
            A87DRGGlosaDR = BC000194_A87DRGGlosaDR[0];
            n87DRGGlosaDR = BC000194_n87DRGGlosaDR[0];
            A88DRGValorDR = BC000194_A88DRGValorDR[0];
            n88DRGValorDR = BC000194_n88DRGValorDR[0];
            A89DRGIndFactDR = BC000194_A89DRGIndFactDR[0];
            n89DRGIndFactDR = BC000194_n89DRGIndFactDR[0];
         }
         Gx_mode = sMode82;
      }

      /// <summary>
      /// Closes cursor 92. It must be called after ScanKeyStart0182 even when no row was found,
      /// since the cursor is opened either way.
      /// </summary>
      protected void ScanKeyEnd0182( )
      {
         pr_default.close(92);
      }

      /// <summary>
      /// Rule hook with no rules. The insert, update and delete paths call it and then test
      /// AnyError, so a rule added here that sets AnyError stops the write.
      /// </summary>
      protected void AfterConfirm0182( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Rule hook with no rules, called just before cursor 89 runs. If AnyError is set here, the
      /// insert is skipped and an unexpected-error message is queued.
      /// </summary>
      protected void BeforeInsert0182( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Rule hook with no rules, called just before cursor 90 writes the update.
      /// </summary>
      protected void BeforeUpdate0182( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Rule hook with no rules, called just before cursor 91 deletes the row.
      /// </summary>
      protected void BeforeDelete0182( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Rule hook with no rules; none of the methods above calls it.
      /// </summary>
      protected void BeforeComplete0182( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// First step of Insert0182, Update0182 and Delete0182. It has no rules, but an error set
      /// here would stop every later step.
      /// </summary>
      protected void BeforeValidate0182( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Called by getByPrimaryKey0182 in display or delete mode; it has no actions at present.
      /// </summary>
      protected void DisableAttributes0182( )
      {
      }
   }

}
