/*
 * Reads, inserts, updates and deletes detail lines of an electronic invoice; each line is
 * identified by company, registration date, header id and line number. It keeps two copies of
 * every value: the working values (A prefix, with n-prefixed null flags) and a snapshot (Z
 * prefix). ZM0176 fills the snapshot at chosen points, and CheckOptimisticConcurrency0176 compares
 * it against the stored row before writes. Insert0176 and Update0176 run the same gated chain,
 * where each step proceeds only while AnyError stays 0. Delete0176 first empties four nested
 * levels and then removes the line itself.
 */
using System;
using GeneXus.Data;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Programs.common;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Copies working values into the snapshot, with the copied set chosen by the job id. For 21
      /// or 0 it copies the detail columns plus the many header, emitter, receiver, totals and
      /// status values shared on this object. For -21 it copies the four key parts plus the detail
      /// columns only. Any other id copies nothing, so a new caller must pass one of these three
      /// values.
      /// </summary>
      protected void ZM0176( short GX_JID )
      {
         if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
         {
            Z59DETIndFact = A59DETIndFact;
            Z60DETIndAgenteResp = A60DETIndAgenteResp;
            Z61DETNomItem = A61DETNomItem;
            Z62DETDscItem = A62DETDscItem;
            Z63DETCantidad = A63DETCantidad;
            Z64DETUniMed = A64DETUniMed;
            Z65DETPrecioUnitario = A65DETPrecioUnitario;
            Z66DETDescuentoPct = A66DETDescuentoPct;
            Z67DETDescuentoMonto = A67DETDescuentoMonto;
            Z70DETRecargoPct = A70DETRecargoPct;
            Z71DETRecargoMnt = A71DETRecargoMnt;
            Z78DETMontoItem = A78DETMontoItem;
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
            Z166DETDescId = A166DETDescId;
            Z68DETDescTipo = A68DETDescTipo;
            Z69DETDescVal = A69DETDescVal;
            Z167DetRecargoId = A167DetRecargoId;
            Z72DETRecargoTipo = A72DETRecargoTipo;
            Z73DETRecargoVal = A73DETRecargoVal;
            Z168DetRetPercId = A168DetRetPercId;
            Z74DETCodRet = A74DETCodRet;
            Z75DETTasa = A75DETTasa;
            Z76DETMntSujetoaRet = A76DETMntSujetoaRet;
            Z526DETInfoAdicionalRet = A526DETInfoAdicionalRet;
            Z77DETValRetPerc = A77DETValRetPerc;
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
         // The -21 branch is the one used after a row is read from storage. It leaves the header
         // values alone and refreshes only what the concurrency check later compares, plus the
         // key.
         if ( GX_JID == -21 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z56DETNroLinDet = A56DETNroLinDet;
            Z59DETIndFact = A59DETIndFact;
            Z60DETIndAgenteResp = A60DETIndAgenteResp;
            Z61DETNomItem = A61DETNomItem;
            Z62DETDscItem = A62DETDscItem;
            Z63DETCantidad = A63DETCantidad;
            Z64DETUniMed = A64DETUniMed;
            Z65DETPrecioUnitario = A65DETPrecioUnitario;
            Z66DETDescuentoPct = A66DETDescuentoPct;
            Z67DETDescuentoMonto = A67DETDescuentoMonto;
            Z70DETRecargoPct = A70DETRecargoPct;
            Z71DETRecargoMnt = A71DETRecargoMnt;
            Z78DETMontoItem = A78DETMontoItem;
         }
      }

      /// <summary>
      /// Has no body. Calling it has no effect.
      /// </summary>
      protected void standaloneNotModal0176( )
      {
      }

      /// <summary>
      /// Has no body. CheckExtendedTable0176, getByPrimaryKey0176 and OnDeleteControls0176 call it,
      /// so those calls currently have no effect.
      /// </summary>
      protected void standaloneModal0176( )
      {
      }

      /// <summary>
      /// Reads the detail row for the current four-part key into the working values and their null
      /// flags. Statuses other than 101 count as a row found; with 101 the working values are left
      /// as they were. RcdFound76 is set only on the found path, so it keeps any earlier value when
      /// nothing is read.
      /// </summary>
      protected void Load0176( )
      {
         /* Using cursor BC000153 */
         pr_default.execute(51, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
         if ( (pr_default.getStatus(51) != 101) )
         {
            RcdFound76 = 1;
            A59DETIndFact = BC000153_A59DETIndFact[0];
            n59DETIndFact = BC000153_n59DETIndFact[0];
            A60DETIndAgenteResp = BC000153_A60DETIndAgenteResp[0];
            n60DETIndAgenteResp = BC000153_n60DETIndAgenteResp[0];
            A61DETNomItem = BC000153_A61DETNomItem[0];
            n61DETNomItem = BC000153_n61DETNomItem[0];
            A62DETDscItem = BC000153_A62DETDscItem[0];
            n62DETDscItem = BC000153_n62DETDscItem[0];
            A63DETCantidad = BC000153_A63DETCantidad[0];
            n63DETCantidad = BC000153_n63DETCantidad[0];
            A64DETUniMed = BC000153_A64DETUniMed[0];
            n64DETUniMed = BC000153_n64DETUniMed[0];
            A65DETPrecioUnitario = BC000153_A65DETPrecioUnitario[0];
            n65DETPrecioUnitario = BC000153_n65DETPrecioUnitario[0];
            A66DETDescuentoPct = BC000153_A66DETDescuentoPct[0];
            n66DETDescuentoPct = BC000153_n66DETDescuentoPct[0];
            A67DETDescuentoMonto = BC000153_A67DETDescuentoMonto[0];
            n67DETDescuentoMonto = BC000153_n67DETDescuentoMonto[0];
            A70DETRecargoPct = BC000153_A70DETRecargoPct[0];
            n70DETRecargoPct = BC000153_n70DETRecargoPct[0];
            A71DETRecargoMnt = BC000153_A71DETRecargoMnt[0];
            n71DETRecargoMnt = BC000153_n71DETRecargoMnt[0];
            A78DETMontoItem = BC000153_A78DETMontoItem[0];
            n78DETMontoItem = BC000153_n78DETMontoItem[0];
            // Snapshots the just-read key and detail values. A later
            // CheckOptimisticConcurrency0176 then compares against exactly what this read
            // returned.
            ZM0176( -21) ;
         }
         // The cursor is closed before OnLoadActions0176, which is empty, so the result buffers
         // are not used past this point.
         pr_default.close(51);
         OnLoadActions0176( ) ;
      }

      protected void OnLoadActions0176( )
      {
      }

      /// <summary>
      /// The empty standaloneModal0176 runs with Gx_BScreen at 1, and the flag is reset to 0
      /// afterwards. Nothing else in this method validates the row.
      /// </summary>
      protected void CheckExtendedTable0176( )
      {
         Gx_BScreen = 1;
         standaloneModal0176( ) ;
         Gx_BScreen = 0;
      }

      protected void CloseExtendedTableCursors0176( )
      {
      }

      protected void enableDisable0176( )
      {
      }

      /// <summary>
      /// Only tests whether a row with the current key exists. It sets RcdFound76 to 1 or 0 and
      /// leaves the working values untouched.
      /// </summary>
      protected void GetKey0176( )
      {
         /* Using cursor BC000154 */
         pr_default.execute(52, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
         if ( (pr_default.getStatus(52) != 101) )
         {
            RcdFound76 = 1;
         }
         else
         {
            RcdFound76 = 0;
         }
         pr_default.close(52);
      }

      /// <summary>
      /// Loads the line for the current key into the working values and the snapshot, and reports
      /// the outcome in RcdFound76. When no row is found, the non-key values are reinitialised and
      /// RcdFound76 becomes 0. The caller's Gx_mode is restored in both cases.
      /// </summary>
      protected void getByPrimaryKey0176( )
      {
         /* Using cursor BC000123 */
         pr_default.execute(21, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
         if ( (pr_default.getStatus(21) != 101) )
         {
            // This snapshot runs before the new values are read, so for a moment it holds the
            // previous working values. Load0176 below then overwrites the detail part with the
            // values actually read.
            ZM0176( 21) ;
            RcdFound76 = 1;
            InitializeNonKey0176( ) ;
            A56DETNroLinDet = BC000123_A56DETNroLinDet[0];
            A59DETIndFact = BC000123_A59DETIndFact[0];
            n59DETIndFact = BC000123_n59DETIndFact[0];
            A60DETIndAgenteResp = BC000123_A60DETIndAgenteResp[0];
            n60DETIndAgenteResp = BC000123_n60DETIndAgenteResp[0];
            A61DETNomItem = BC000123_A61DETNomItem[0];
            n61DETNomItem = BC000123_n61DETNomItem[0];
            A62DETDscItem = BC000123_A62DETDscItem[0];
            n62DETDscItem = BC000123_n62DETDscItem[0];
            A63DETCantidad = BC000123_A63DETCantidad[0];
            n63DETCantidad = BC000123_n63DETCantidad[0];
            A64DETUniMed = BC000123_A64DETUniMed[0];
            n64DETUniMed = BC000123_n64DETUniMed[0];
            A65DETPrecioUnitario = BC000123_A65DETPrecioUnitario[0];
            n65DETPrecioUnitario = BC000123_n65DETPrecioUnitario[0];
            A66DETDescuentoPct = BC000123_A66DETDescuentoPct[0];
            n66DETDescuentoPct = BC000123_n66DETDescuentoPct[0];
            A67DETDescuentoMonto = BC000123_A67DETDescuentoMonto[0];
            n67DETDescuentoMonto = BC000123_n67DETDescuentoMonto[0];
            A70DETRecargoPct = BC000123_A70DETRecargoPct[0];
            n70DETRecargoPct = BC000123_n70DETRecargoPct[0];
            A71DETRecargoMnt = BC000123_A71DETRecargoMnt[0];
            n71DETRecargoMnt = BC000123_n71DETRecargoMnt[0];
            A78DETMontoItem = BC000123_A78DETMontoItem[0];
            n78DETMontoItem = BC000123_n78DETMontoItem[0];
            // The key snapshot must match the row just read; the update and delete cursors and the
            // concurrency check all use the working key.
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z56DETNroLinDet = A56DETNroLinDet;
            // Gx_mode is switched to "DSP" while the row is reloaded and is then put back. For
            // example, a caller in "UPD" mode is still in "UPD" after this method returns.
            sMode76 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0176( ) ;
            Load0176( ) ;
            Gx_mode = sMode76;
         }
         else
         {
            // The not-found path clears the non-key values but leaves the key and the snapshot
            // unchanged.
            RcdFound76 = 0;
            InitializeNonKey0176( ) ;
            sMode76 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0176( ) ;
            Gx_mode = sMode76;
         }
         // Attributes are disabled only for display or delete modes, whether or not the row was
         // found.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            DisableAttributes0176( ) ;
         }
         // Cursor 21 stays open across the nested Load0176, which uses its own cursor 51, and is
         // closed only here.
         pr_default.close(21);
      }

      /// <summary>
      /// Rereads the stored row and compares it with the snapshot taken when it was last read. It
      /// sets AnyError to 1 with a RecordIsLocked or RecordWasChanged message. It never changes the
      /// working values.
      /// </summary>
      protected void CheckOptimisticConcurrency0176( )
      {
         // The check is skipped in "INS" mode, because an insert has no earlier read to compare
         // against.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor BC000122 */
            pr_default.execute(20, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
            // Status 103 from this read is reported as a lock held elsewhere. In that case no
            // column comparison is done.
            if ( (pr_default.getStatus(20) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalle"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The comparisons are split over three conditions that carry the result forward in
               // Gx_longc. Status 101 means the row has vanished, which counts as a change just
               // like any differing column. For example, with a snapshot quantity of 5 and a
               // stored quantity of 6, the first condition sets Gx_longc and the third reports
               // RecordWasChanged.
               Gx_longc = false;
               if ( (pr_default.getStatus(20) == 101) || ( Z59DETIndFact != BC000122_A59DETIndFact[0] ) || ( StringUtil.StrCmp(Z60DETIndAgenteResp, BC000122_A60DETIndAgenteResp[0]) != 0 ) || ( StringUtil.StrCmp(Z61DETNomItem, BC000122_A61DETNomItem[0]) != 0 ) || ( StringUtil.StrCmp(Z62DETDscItem, BC000122_A62DETDscItem[0]) != 0 ) || ( Z63DETCantidad != BC000122_A63DETCantidad[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z64DETUniMed, BC000122_A64DETUniMed[0]) != 0 ) || ( Z65DETPrecioUnitario != BC000122_A65DETPrecioUnitario[0] ) || ( Z66DETDescuentoPct != BC000122_A66DETDescuentoPct[0] ) || ( Z67DETDescuentoMonto != BC000122_A67DETDescuentoMonto[0] ) || ( Z70DETRecargoPct != BC000122_A70DETRecargoPct[0] ) )
               {
                  Gx_longc = true;
               }
               // Only this last condition raises the message, so a difference found in any of the
               // three groups produces exactly one RecordWasChanged.
               if ( Gx_longc || ( Z71DETRecargoMnt != BC000122_A71DETRecargoMnt[0] ) || ( Z78DETMontoItem != BC000122_A78DETMontoItem[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEDetalle"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the current line. The steps run in order, and each starts only if AnyError is
      /// still 0: validate, extended checks, snapshot, concurrency check, confirm hooks,
      /// before-insert hook, the insert itself, and ProcessLevel0176. EndLevel0176 runs whenever
      /// validation passed, even after a later failure.
      /// </summary>
      protected void Insert0176( )
      {
         BeforeValidate0176( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0176( ) ;
         }
         if ( AnyError == 0 )
         {
            // The snapshot is taken from the values being inserted, so it already matches the new
            // row when ProcessLevel0176 and EndLevel0176 run.
            ZM0176( 0) ;
            CheckOptimisticConcurrency0176( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0176( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0176( ) ;
                  // The insert passes the four key parts first. Each nullable column is then
                  // passed as its null flag followed by its value, in the same order as in
                  // Load0176.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC000155 */
                     pr_default.execute(53, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, n59DETIndFact, A59DETIndFact, n60DETIndAgenteResp, A60DETIndAgenteResp, n61DETNomItem, A61DETNomItem, n62DETDscItem, A62DETDscItem, n63DETCantidad, A63DETCantidad, n64DETUniMed, A64DETUniMed, n65DETPrecioUnitario, A65DETPrecioUnitario, n66DETDescuentoPct, A66DETDescuentoPct, n67DETDescuentoMonto, A67DETDescuentoMonto, n70DETRecargoPct, A70DETRecargoPct, n71DETRecargoMnt, A71DETRecargoMnt, n78DETMontoItem, A78DETMontoItem});
                     pr_default.close(53);
                     // Marks the table as updated in the data-store cache, so that cached reads of
                     // it are not reused after this write.
                     dsDefault.SmartCacheProvider.SetUpdated("FEDetalle");
                     // The status is read after closing the cursor. Status 1 is reported as a
                     // duplicate primary key, meaning a line with the same company, date, header
                     // and line number already exists.
                     if ( (pr_default.getStatus(53) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel0176 runs only after a successful insert, so any
                           // processing it does follows a stored line.
                           ProcessLevel0176( ) ;
                           if ( AnyError == 0 )
                           {
                           }
                        }
                     }
                  }
                  else
                  {
                     // Raised when the before-insert hook set AnyError. The insert itself never
                     // ran.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is reloaded into the working
               // values, so the caller sees its current contents.
               Load0176( ) ;
            }
            EndLevel0176( ) ;
         }
         CloseExtendedTableCursors0176( ) ;
      }

      /// <summary>
      /// Updates the current line through the same gated chain as Insert0176, using the
      /// before-update hook. After a successful ProcessLevel0176, the row is read again so that the
      /// working values and snapshot match storage.
      /// </summary>
      protected void Update0176( )
      {
         BeforeValidate0176( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0176( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0176( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0176( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0176( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC000156 */
                     pr_default.execute(54, new Object[] {n59DETIndFact, A59DETIndFact, n60DETIndAgenteResp, A60DETIndAgenteResp, n61DETNomItem, A61DETNomItem, n62DETDscItem, A62DETDscItem, n63DETCantidad, A63DETCantidad, n64DETUniMed, A64DETUniMed, n65DETPrecioUnitario, A65DETPrecioUnitario, n66DETDescuentoPct, A66DETDescuentoPct, n67DETDescuentoMonto, A67DETDescuentoMonto, n70DETRecargoPct, A70DETRecargoPct, n71DETRecargoMnt, A71DETRecargoMnt, n78DETMontoItem, A78DETMontoItem, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
                     pr_default.close(54);
                     dsDefault.SmartCacheProvider.SetUpdated("FEDetalle");
                     // Status 103 means the row could not be locked for the write. The code then
                     // skips the refresh below and adds a second, general message from the else
                     // branch.
                     if ( (pr_default.getStatus(54) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalle"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate0176 has no body, so the outcome here depends only on the
                     // update status and the earlier steps.
                     DeferredUpdate0176( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel0176( ) ;
                           if ( AnyError == 0 )
                           {
                              // Rereading by primary key refreshes both the working values and the
                              // snapshot. A following update then compares against the row as it
                              // was just written.
                              getByPrimaryKey0176( ) ;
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
            }
            EndLevel0176( ) ;
         }
         CloseExtendedTableCursors0176( ) ;
      }

      /// <summary>
      /// Has no body. Update0176 calls it, so the call has no effect.
      /// </summary>
      protected void DeferredUpdate0176( )
      {
      }

      /// <summary>
      /// Deletes the current line after a concurrency check. The four nested levels are scanned and
      /// deleted first, in the order 80, 79, 78, 77, and the line itself is removed only if
      /// AnyError is still 0 after those loops.
      /// </summary>
      protected void Delete0176( )
      {
         // Mode is forced to "DLT" before validation, so the concurrency check always runs here,
         // because it skips only "INS".
         Gx_mode = "DLT";
         BeforeValidate0176( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0176( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0176( ) ;
            AfterConfirm0176( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0176( ) ;
               if ( AnyError == 0 )
               {
                  // Each loop walks its level with a start/next scan, loads every record it finds
                  // and deletes it. A loop ends when its RcdFound flag becomes 0, so an empty
                  // level costs only the start and end calls.
                  ScanKeyStart0180( ) ;
                  while ( RcdFound80 != 0 )
                  {
                     getByPrimaryKey0180( ) ;
                     Delete0180( ) ;
                     ScanKeyNext0180( ) ;
                  }
                  ScanKeyEnd0180( ) ;
                  ScanKeyStart0179( ) ;
                  while ( RcdFound79 != 0 )
                  {
                     getByPrimaryKey0179( ) ;
                     Delete0179( ) ;
                     ScanKeyNext0179( ) ;
                  }
                  ScanKeyEnd0179( ) ;
                  ScanKeyStart0178( ) ;
                  while ( RcdFound78 != 0 )
                  {
                     getByPrimaryKey0178( ) ;
                     Delete0178( ) ;
                     ScanKeyNext0178( ) ;
                  }
                  ScanKeyEnd0178( ) ;
                  ScanKeyStart0177( ) ;
                  while ( RcdFound77 != 0 )
                  {
                     getByPrimaryKey0177( ) ;
                     Delete0177( ) ;
                     ScanKeyNext0177( ) ;
                  }
                  ScanKeyEnd0177( ) ;
                  // The line's own row is deleted only if no error came from the nested deletes.
                  // Otherwise it stays in storage.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC000157 */
                     pr_default.execute(55, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
                     pr_default.close(55);
                     dsDefault.SmartCacheProvider.SetUpdated("FEDetalle");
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
         }
         // EndLevel0176 runs with Gx_mode set to "DLT" even if a step above failed. The mode
         // captured just before is restored afterwards.
         sMode76 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0176( ) ;
         Gx_mode = sMode76;
      }

      /// <summary>
      /// Runs the empty standaloneModal0176 before the delete's confirm hook, so it has no effect.
      /// </summary>
      protected void OnDeleteControls0176( )
      {
         standaloneModal0176( ) ;
      }
   }

}
