/*
 * Reads and writes rows of the FEDetalleDETRetencPerceps table for one object of the partial class
 * facturaelectronica_bc. Each row is found by a five-part key (A1EmpresaId, A2FEFechaAlta,
 * A3FECabId, A56DETNroLinDet, A168DetRetPercId) and holds five nullable data columns. Current
 * values live in the A-prefixed fields, with an n-prefixed null flag beside each data column, and
 * the Z-prefixed fields keep the values last read from the database. Insert0180, Update0180 and
 * Delete0180 all follow the same chain of hooks, an optimistic concurrency check against the Z
 * snapshot, a numbered pr_default cursor and EndLevel0180, and each step is skipped once AnyError
 * is set. ScanKeyStart0180, ScanKeyNext0180 and ScanKeyEnd0180 walk every retention row under one
 * detail line, and Gx_mode selects the branches taken.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Webservice;
using GeneXus.WebControls;
using GeneXus.Xml;
namespace GeneXus.Programs
{
   public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Copies the current A values into the Z snapshot; the GX_JID argument selects which set of
      /// fields is copied.
      /// </summary>
      protected void ZM0180( short GX_JID )
      {
         // Codes 25 and 0 copy the five data columns of this table, followed by every header,
         // issuer, receiver, totals, detail, reference and status field the class holds. The key
         // columns are left untouched here; getByPrimaryKey0180 sets them separately.
         if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
         {
            Z74DETCodRet = A74DETCodRet;
            Z75DETTasa = A75DETTasa;
            Z76DETMntSujetoaRet = A76DETMntSujetoaRet;
            Z526DETInfoAdicionalRet = A526DETInfoAdicionalRet;
            Z77DETValRetPerc = A77DETValRetPerc;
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
            Z167DetRecargoId = A167DetRecargoId;
            Z72DETRecargoTipo = A72DETRecargoTipo;
            Z73DETRecargoVal = A73DETRecargoVal;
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
         // Code -25 is used right after a database read. It copies the five key columns and the
         // five data columns, so the snapshot matches the row that was just loaded.
         if ( ( GX_JID == -25 ) )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z56DETNroLinDet = A56DETNroLinDet;
            Z168DetRetPercId = A168DetRetPercId;
            Z74DETCodRet = A74DETCodRet;
            Z75DETTasa = A75DETTasa;
            Z76DETMntSujetoaRet = A76DETMntSujetoaRet;
            Z526DETInfoAdicionalRet = A526DETInfoAdicionalRet;
            Z77DETValRetPerc = A77DETValRetPerc;
         }
      }

      /// <summary>
      /// This hook and standaloneModal0180 below are empty. Callers still invoke them at fixed
      /// points, for example CheckExtendedTable0180, getByPrimaryKey0180 and OnDeleteControls0180,
      /// so code added to them runs at those points.
      /// </summary>
      protected void standaloneNotModal0180( )
      {
      }

      protected void standaloneModal0180( )
      {
      }

      /// <summary>
      /// Re-reads the row given by the full key currently held in the A fields. If the row exists,
      /// the A values and null flags are refreshed and the Z snapshot is updated to match.
      /// </summary>
      protected void Load0180( )
      {
         // The argument array lists all five key parts in table order. The SELECT behind cursor 75
         // is expected to read the parameters in exactly this order.
         pr_default.execute(75, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
         // Status 101 means no row was found. In that case RcdFound80 and the A fields are left as
         // they were before the call.
         if ( (pr_default.getStatus(75) != 101) )
         {
            RcdFound80 = 1;
            A74DETCodRet = BC000177_A74DETCodRet[0];
            n74DETCodRet = BC000177_n74DETCodRet[0];
            A75DETTasa = BC000177_A75DETTasa[0];
            n75DETTasa = BC000177_n75DETTasa[0];
            A76DETMntSujetoaRet = BC000177_A76DETMntSujetoaRet[0];
            n76DETMntSujetoaRet = BC000177_n76DETMntSujetoaRet[0];
            A526DETInfoAdicionalRet = BC000177_A526DETInfoAdicionalRet[0];
            n526DETInfoAdicionalRet = BC000177_n526DETInfoAdicionalRet[0];
            A77DETValRetPerc = BC000177_A77DETValRetPerc[0];
            n77DETValRetPerc = BC000177_n77DETValRetPerc[0];
            // The snapshot is taken only after all five columns have been loaded, so a later
            // concurrency check compares against exactly what came from the database.
            ZM0180( -25) ;
         }
         pr_default.close(75);
         // OnLoadActions0180 runs whether or not a row was found, and it is empty here.
         OnLoadActions0180( ) ;
      }

      protected void OnLoadActions0180( )
      {
      }

      /// <summary>
      /// Checks the extended table before a write. Gx_BScreen is set to 1 only while
      /// standaloneModal0180 runs and is put back to 0 afterwards, so any logic that tests it can
      /// tell this call apart from a normal one.
      /// </summary>
      protected void CheckExtendedTable0180( )
      {
         Gx_BScreen = 1;
         standaloneModal0180( ) ;
         Gx_BScreen = 0;
      }

      protected void CloseExtendedTableCursors0180( )
      {
      }

      protected void enableDisable0180( )
      {
      }

      /// <summary>
      /// Tests whether the full key exists without loading any column. It reports the result only
      /// through RcdFound80: 1 when the row is found, 0 when it is not.
      /// </summary>
      protected void GetKey0180( )
      {
         pr_default.execute(76, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
         if ( (pr_default.getStatus(76) != 101) )
         {
            RcdFound80 = 1;
         }
         else
         {
            RcdFound80 = 0;
         }
         pr_default.close(76);
      }

      /// <summary>
      /// Loads a row by its full key into the A fields and resets the Z snapshot from it.
      /// Update0180 calls it after a successful write so the next concurrency check compares
      /// against the committed values.
      /// </summary>
      protected void getByPrimaryKey0180( )
      {
         // Cursor 13 reads the row by key. It stays open until the pr_default.close at the end of
         // this method, on both branches.
         pr_default.execute(13, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
         if ( (pr_default.getStatus(13) != 101) )
         {
            // The snapshot is taken with code 25 before the A fields are overwritten. The Z fields
            // for the other levels therefore keep the values the caller already held.
            ZM0180( 25) ;
            RcdFound80 = 1;
            InitializeNonKey0180( ) ;
            A168DetRetPercId = BC000115_A168DetRetPercId[0];
            A74DETCodRet = BC000115_A74DETCodRet[0];
            n74DETCodRet = BC000115_n74DETCodRet[0];
            A75DETTasa = BC000115_A75DETTasa[0];
            n75DETTasa = BC000115_n75DETTasa[0];
            A76DETMntSujetoaRet = BC000115_A76DETMntSujetoaRet[0];
            n76DETMntSujetoaRet = BC000115_n76DETMntSujetoaRet[0];
            A526DETInfoAdicionalRet = BC000115_A526DETInfoAdicionalRet[0];
            n526DETInfoAdicionalRet = BC000115_n526DETInfoAdicionalRet[0];
            A77DETValRetPerc = BC000115_A77DETValRetPerc[0];
            n77DETValRetPerc = BC000115_n77DETValRetPerc[0];
            // The key parts are copied into Z by hand because ZM0180 with code 25 does not copy
            // them.
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z56DETNroLinDet = A56DETNroLinDet;
            Z168DetRetPercId = A168DetRetPercId;
            // The caller's mode is saved and display mode is forced while the standalone hook and
            // Load0180 run. The saved mode is restored afterwards, so an insert or update in
            // progress keeps its mode.
            sMode80 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0180( ) ;
            // Load0180 reads the same key again through cursor 75 and runs ZM0180 with code -25.
            // The Z key and data fields then match the database, including any value the first
            // read did not cover.
            Load0180( ) ;
            Gx_mode = sMode80;
         }
         else
         {
            RcdFound80 = 0;
            InitializeNonKey0180( ) ;
            sMode80 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0180( ) ;
            Gx_mode = sMode80;
         }
         // In display and delete modes the attributes are marked as disabled, whether or not the
         // row was found.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes0180( ) ;
         }
         // Cursor 13 is closed only after the mode check, so it is released on both branches.
         pr_default.close(13);
      }

      /// <summary>
      /// Re-reads the row with cursor 12 and compares each data column with its Z snapshot. For
      /// example, if Z75DETTasa holds 22 from the last read and another session has since saved 10,
      /// the re-read returns 10, the values differ, and GXM_waschg is raised with AnyError set to
      /// 1.
      /// </summary>
      protected void CheckOptimisticConcurrency0180( )
      {
         // A row that is being inserted has no stored copy to compare with, so the whole check is
         // skipped in INS mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            // Cursor 12 is not closed in this method. EndLevel0180 closes it in every mode except
            // INS, so any path that runs this check must reach EndLevel0180.
            pr_default.execute(12, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
            // Status 103 means the row is locked by another transaction. The check reports
            // RecordIsLocked and does not compare any values.
            if ( (pr_default.getStatus(12) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalleDETRetencPerceps"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(12) == 101) || ( StringUtil.StrCmp(Z74DETCodRet, BC000114_A74DETCodRet[0]) != 0 ) || ( Z75DETTasa != BC000114_A75DETTasa[0] ) || ( Z76DETMntSujetoaRet != BC000114_A76DETMntSujetoaRet[0] ) || ( StringUtil.StrCmp(Z526DETInfoAdicionalRet, BC000114_A526DETInfoAdicionalRet[0]) != 0 ) || ( Z77DETValRetPerc != BC000114_A77DETValRetPerc[0] ) )
            {
               // A missing row (status 101) is treated the same as a changed one. String columns
               // are compared with StringUtil.StrCmp and numeric columns with !=.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEDetalleDETRetencPerceps"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Inserts the row for the current A key and data fields. Every step runs only while AnyError
      /// is still 0.
      /// </summary>
      protected void Insert0180( )
      {
         BeforeValidate0180( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0180( ) ;
         }
         if ( AnyError == 0 )
         {
            // Code 0 snapshots the A values into Z before the write. The key columns are not part
            // of this snapshot.
            ZM0180( 0) ;
            // The check is effective only when Gx_mode is not INS. If it fails, the else branch
            // below reloads the stored row with Load0180.
            CheckOptimisticConcurrency0180( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0180( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0180( ) ;
                  if ( AnyError == 0 )
                  {
                     // Each nullable column is passed as a pair: its n flag followed by its value.
                     // The flag tells the statement whether to store NULL for that column.
                     pr_default.execute(77, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId, n74DETCodRet, A74DETCodRet, n75DETTasa, A75DETTasa, n76DETMntSujetoaRet, A76DETMntSujetoaRet, n526DETInfoAdicionalRet, A526DETInfoAdicionalRet, n77DETValRetPerc, A77DETValRetPerc});
                     pr_default.close(77);
                     // Marks the table as changed in the smart cache right after the statement
                     // runs, even when the insert failed.
                     dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETRetencPerceps");
                     // Status 1 from cursor 77 is reported as DuplicatePrimaryKey, meaning a row
                     // with the same five-part key already exists.
                     if ( (pr_default.getStatus(77) == 1) )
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
               // After a failed concurrency check the stored row is loaded back into the A fields,
               // so they show the database state rather than the rejected input.
               Load0180( ) ;
            }
            // EndLevel0180 runs on every path that got past validation. It closes cursor 12 and
            // clears the redirect on error.
            EndLevel0180( ) ;
         }
         CloseExtendedTableCursors0180( ) ;
      }

      /// <summary>
      /// Writes the five data columns back to the row given by the current key, after the
      /// concurrency check has confirmed the row is unchanged since it was read.
      /// </summary>
      protected void Update0180( )
      {
         BeforeValidate0180( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0180( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0180( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0180( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0180( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameter order differs from the insert: the five flag and value pairs for
                     // the SET clause come first, and the five key parts for the WHERE clause come
                     // last.
                     pr_default.execute(78, new Object[] {n74DETCodRet, A74DETCodRet, n75DETTasa, A75DETTasa, n76DETMntSujetoaRet, A76DETMntSujetoaRet, n526DETInfoAdicionalRet, A526DETInfoAdicionalRet, n77DETValRetPerc, A77DETValRetPerc, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
                     pr_default.close(78);
                     dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETRetencPerceps");
                     // Status 103 means the row became locked between the concurrency check and
                     // the write.
                     if ( (pr_default.getStatus(78) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalleDETRetencPerceps"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate0180 is empty, but it runs after the statement whether or not
                     // the write succeeded.
                     DeferredUpdate0180( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The row is re-read so the Z snapshot holds the values just written.
                           // Without this, a second update in the same session would fail its
                           // concurrency check.
                           getByPrimaryKey0180( ) ;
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
            EndLevel0180( ) ;
         }
         CloseExtendedTableCursors0180( ) ;
      }

      protected void DeferredUpdate0180( )
      {
      }

      /// <summary>
      /// Deletes the row given by the current key. The mode is forced to DLT so that the
      /// concurrency check runs and EndLevel0180 closes cursor 12.
      /// </summary>
      protected void Delete0180( )
      {
         // Unlike insert and update, delete skips CheckExtendedTable0180 and goes straight to the
         // concurrency check.
         Gx_mode = "DLT";
         BeforeValidate0180( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0180( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0180( ) ;
            AfterConfirm0180( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0180( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 79 takes only the five key parts. Once the concurrency check has
                  // passed, no data column affects which row is deleted.
                  pr_default.execute(79, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
                  pr_default.close(79);
                  dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETRetencPerceps");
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
         // EndLevel0180 is run in DLT mode so that cursor 12, opened by the concurrency check, is
         // always closed. The previous mode is restored afterwards.
         sMode80 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0180( ) ;
         Gx_mode = sMode80;
      }

      protected void OnDeleteControls0180( )
      {
         standaloneModal0180( ) ;
      }

      /// <summary>
      /// Finishes a write attempt and must follow CheckOptimisticConcurrency0180.
      /// </summary>
      protected void EndLevel0180( )
      {
         // Cursor 12 is opened only by the concurrency check, and that check is skipped in INS
         // mode, so the cursor is closed only outside INS.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(12);
         }
         // After an error, the pending redirect location and user return code are cleared, so the
         // request does not go on as if the write had succeeded.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 80 over every retention row that shares the first four key parts, and loads
      /// the first row into the A fields. Callers then call ScanKeyNext0180 while RcdFound80 is 1
      /// and finish with ScanKeyEnd0180.
      /// </summary>
      public void ScanKeyStart0180( )
      {
         // Only four key parts are passed. A168DetRetPercId is read from each returned row, so one
         // call covers every retention line of a single detail line.
         pr_default.execute(80, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
         RcdFound80 = 0;
         if ( (pr_default.getStatus(80) != 101) )
         {
            RcdFound80 = 1;
            A168DetRetPercId = BC000182_A168DetRetPercId[0];
            A74DETCodRet = BC000182_A74DETCodRet[0];
            n74DETCodRet = BC000182_n74DETCodRet[0];
            A75DETTasa = BC000182_A75DETTasa[0];
            n75DETTasa = BC000182_n75DETTasa[0];
            A76DETMntSujetoaRet = BC000182_A76DETMntSujetoaRet[0];
            n76DETMntSujetoaRet = BC000182_n76DETMntSujetoaRet[0];
            A526DETInfoAdicionalRet = BC000182_A526DETInfoAdicionalRet[0];
            n526DETInfoAdicionalRet = BC000182_n526DETInfoAdicionalRet[0];
            A77DETValRetPerc = BC000182_A77DETValRetPerc[0];
            n77DETValRetPerc = BC000182_n77DETValRetPerc[0];
         }
      }

      /// <summary>
      /// Moves cursor 80 to its next row. RcdFound80 is cleared first, so it stays 0 once the
      /// cursor is past the last row.
      /// </summary>
      protected void ScanKeyNext0180( )
      {
         // Requires cursor 80 to be open from ScanKeyStart0180. This call does not reopen the
         // cursor.
         pr_default.readNext(80);
         RcdFound80 = 0;
         ScanKeyLoad0180( ) ;
      }

      /// <summary>
      /// Copies the current cursor 80 row into the A fields and null flags, the same way
      /// ScanKeyStart0180 does for the first row. Gx_mode is switched to DSP during the copy and
      /// restored afterwards.
      /// </summary>
      protected void ScanKeyLoad0180( )
      {
         // The Z snapshot is not updated during a scan. Before a row reached this way is updated,
         // getByPrimaryKey0180 must load it.
         sMode80 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(80) != 101) )
         {
            RcdFound80 = 1;
            A168DetRetPercId = BC000182_A168DetRetPercId[0];
            A74DETCodRet = BC000182_A74DETCodRet[0];
            n74DETCodRet = BC000182_n74DETCodRet[0];
            A75DETTasa = BC000182_A75DETTasa[0];
            n75DETTasa = BC000182_n75DETTasa[0];
            A76DETMntSujetoaRet = BC000182_A76DETMntSujetoaRet[0];
            n76DETMntSujetoaRet = BC000182_n76DETMntSujetoaRet[0];
            A526DETInfoAdicionalRet = BC000182_A526DETInfoAdicionalRet[0];
            n526DETInfoAdicionalRet = BC000182_n526DETInfoAdicionalRet[0];
            A77DETValRetPerc = BC000182_A77DETValRetPerc[0];
            n77DETValRetPerc = BC000182_n77DETValRetPerc[0];
         }
         Gx_mode = sMode80;
      }

      /// <summary>
      /// Releases cursor 80. It must be called after the scan, including when ScanKeyStart0180
      /// found no rows.
      /// </summary>
      protected void ScanKeyEnd0180( )
      {
         pr_default.close(80);
      }

      /// <summary>
      /// This hook and the empty Before hooks below run at fixed points in Insert0180, Update0180
      /// and Delete0180. Any code added to them can stop the write by setting AnyError.
      /// </summary>
      protected void AfterConfirm0180( )
      {
      }

      protected void BeforeInsert0180( )
      {
      }

      protected void BeforeUpdate0180( )
      {
      }

      protected void BeforeDelete0180( )
      {
      }

      protected void BeforeComplete0180( )
      {
      }

      protected void BeforeValidate0180( )
      {
      }

      protected void DisableAttributes0180( )
      {
      }

   }

}
