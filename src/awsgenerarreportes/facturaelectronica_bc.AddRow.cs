/*
 * Copies invoice detail rows between the working variables of this business component and the
 * collections held by bcFacturaElectronica, and resets those variables to their defaults. Each
 * AddRow method builds a new item, fills it with VarsToRow, appends it to its collection and then
 * marks it as mode "UPD" and not modified. Each ReadRow method advances that collection's shared
 * row counter and loads the item at the new position back into the variables through RowToVars.
 * The InitAll and InitializeNonKey pairs clear key attributes and non-key attributes separately,
 * and each non-key attribute's n-prefixed flag is cleared along with it.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// Builds one retention/perception row for the current detail line and appends it to that
      /// line's Detretencperceps collection, so it relies on nGXsfl_76_idx already pointing at the
      /// right Detalle item.
      /// </summary>
      protected void AddRow0180( )
      {
         SdtFacturaElectronica_Detalle_DETRetencPerceps obj80 ;
         // A fresh object is created on each call, so the rows added by repeated calls are
         // separate items, not one shared instance.
         obj80 = new SdtFacturaElectronica_Detalle_DETRetencPerceps(context);
         // The item is filled from the working variables before it is appended, so whatever
         // VarsToRow80 sets is already in place when the item enters the collection.
         VarsToRow80( obj80) ;
         ((GxSimpleCollection)((SdtFacturaElectronica_Detalle)((GxSimpleCollection)bcFacturaElectronica.gxTpr_Detalle).Item(nGXsfl_76_idx)).gxTpr_Detretencperceps).Add(obj80, 0);
         // Mode and Modified are written after VarsToRow80 and after the Add call, so these two
         // values replace anything VarsToRow80 may have set in them.
         obj80.gxTpr_Mode = "UPD";
         obj80.gxTpr_Modified = 0;
      }

      /// <summary>
      /// Reads the next retention/perception row of the current detail line into the working
      /// variables. It uses two counters: nGXsfl_76_idx selects the Detalle item and nGXsfl_80_idx
      /// selects the row inside it, and only the inner counter moves here.
      /// </summary>
      protected void ReadRow0180( )
      {
         // The counter is advanced before the lookup, so it must hold the position of the previous
         // row. For example, with nGXsfl_76_idx = 2 and nGXsfl_80_idx = 0, this call sets the
         // inner counter to 1 and reads item 1 of the Detretencperceps collection of Detalle item
         // 2. The cast is needed because short plus int yields int in C#.
         nGXsfl_80_idx = (short)(nGXsfl_80_idx+1);
         RowToVars80( ((SdtFacturaElectronica_Detalle_DETRetencPerceps)((GxSimpleCollection)((SdtFacturaElectronica_Detalle)((GxSimpleCollection)bcFacturaElectronica.gxTpr_Detalle).Item(nGXsfl_76_idx)).gxTpr_Detretencperceps).Item(nGXsfl_80_idx)), 1) ;
      }

      /// <summary>
      /// Same build, fill, append and mark sequence as AddRow0180, but Subtotalinfo sits directly
      /// on bcFacturaElectronica, so no parent row index is involved.
      /// </summary>
      protected void AddRow0181( )
      {
         SdtFacturaElectronica_SubTotalInfo obj81 ;
         obj81 = new SdtFacturaElectronica_SubTotalInfo(context);
         VarsToRow81( obj81) ;
         ((GxSimpleCollection)bcFacturaElectronica.gxTpr_Subtotalinfo).Add(obj81, 0);
         obj81.gxTpr_Mode = "UPD";
         obj81.gxTpr_Modified = 0;
      }

      /// <summary>
      /// Advances nGXsfl_81_idx and loads the Subtotalinfo item at that position. Calling it twice
      /// in a row skips nothing and rereads nothing, because each call moves the counter by exactly
      /// one.
      /// </summary>
      protected void ReadRow0181( )
      {
         nGXsfl_81_idx = (short)(nGXsfl_81_idx+1);
         RowToVars81( ((SdtFacturaElectronica_SubTotalInfo)((GxSimpleCollection)bcFacturaElectronica.gxTpr_Subtotalinfo).Item(nGXsfl_81_idx)), 1) ;
      }

      /// <summary>
      /// Appends a new Dscrcgglobal item filled from the current variables, then sets its Mode to
      /// "UPD" and Modified to 0 after the Add call.
      /// </summary>
      protected void AddRow0182( )
      {
         SdtFacturaElectronica_DscRcgGlobal obj82 ;
         obj82 = new SdtFacturaElectronica_DscRcgGlobal(context);
         VarsToRow82( obj82) ;
         ((GxSimpleCollection)bcFacturaElectronica.gxTpr_Dscrcgglobal).Add(obj82, 0);
         obj82.gxTpr_Mode = "UPD";
         obj82.gxTpr_Modified = 0;
      }

      /// <summary>
      /// Advances nGXsfl_82_idx before reading, so a counter at 0 loads Dscrcgglobal item 1.
      /// </summary>
      protected void ReadRow0182( )
      {
         nGXsfl_82_idx = (short)(nGXsfl_82_idx+1);
         RowToVars82( ((SdtFacturaElectronica_DscRcgGlobal)((GxSimpleCollection)bcFacturaElectronica.gxTpr_Dscrcgglobal).Item(nGXsfl_82_idx)), 1) ;
      }

      /// <summary>
      /// Appends a new Mediospago item following the same fill, append and mark order as the other
      /// AddRow methods.
      /// </summary>
      protected void AddRow0183( )
      {
         SdtFacturaElectronica_MediosPago obj83 ;
         obj83 = new SdtFacturaElectronica_MediosPago(context);
         VarsToRow83( obj83) ;
         ((GxSimpleCollection)bcFacturaElectronica.gxTpr_Mediospago).Add(obj83, 0);
         obj83.gxTpr_Mode = "UPD";
         obj83.gxTpr_Modified = 0;
      }

      /// <summary>
      /// Advances nGXsfl_83_idx and loads the Mediospago item at that position into the variables.
      /// </summary>
      protected void ReadRow0183( )
      {
         nGXsfl_83_idx = (short)(nGXsfl_83_idx+1);
         RowToVars83( ((SdtFacturaElectronica_MediosPago)((GxSimpleCollection)bcFacturaElectronica.gxTpr_Mediospago).Item(nGXsfl_83_idx)), 1) ;
      }

      /// <summary>
      /// Appends a new Referencia item filled by VarsToRow84 and marks it as mode "UPD" with
      /// Modified 0.
      /// </summary>
      protected void AddRow0184( )
      {
         SdtFacturaElectronica_Referencia obj84 ;
         obj84 = new SdtFacturaElectronica_Referencia(context);
         VarsToRow84( obj84) ;
         ((GxSimpleCollection)bcFacturaElectronica.gxTpr_Referencia).Add(obj84, 0);
         obj84.gxTpr_Mode = "UPD";
         obj84.gxTpr_Modified = 0;
      }

      /// <summary>
      /// Advances nGXsfl_84_idx and loads the Referencia item at that position.
      /// </summary>
      protected void ReadRow0184( )
      {
         nGXsfl_84_idx = (short)(nGXsfl_84_idx+1);
         RowToVars84( ((SdtFacturaElectronica_Referencia)((GxSimpleCollection)bcFacturaElectronica.gxTpr_Referencia).Item(nGXsfl_84_idx)), 1) ;
      }

      /// <summary>
      /// Appends a new Motivoderechazo item, filled by VarsToRow85, to the top-level collection.
      /// </summary>
      protected void AddRow0185( )
      {
         SdtFacturaElectronica_MotivoDeRechazo obj85 ;
         obj85 = new SdtFacturaElectronica_MotivoDeRechazo(context);
         VarsToRow85( obj85) ;
         ((GxSimpleCollection)bcFacturaElectronica.gxTpr_Motivoderechazo).Add(obj85, 0);
         obj85.gxTpr_Mode = "UPD";
         obj85.gxTpr_Modified = 0;
      }

      /// <summary>
      /// Advances nGXsfl_85_idx and loads the Motivoderechazo item at that position.
      /// </summary>
      protected void ReadRow0185( )
      {
         nGXsfl_85_idx = (short)(nGXsfl_85_idx+1);
         RowToVars85( ((SdtFacturaElectronica_MotivoDeRechazo)((GxSimpleCollection)bcFacturaElectronica.gxTpr_Motivoderechazo).Item(nGXsfl_85_idx)), 1) ;
      }

      /// <summary>
      /// Appends a new Motivoderechazoee item using the same sequence as AddRow0185, with its own
      /// collection and conversion method.
      /// </summary>
      protected void AddRow0186( )
      {
         SdtFacturaElectronica_MotivoDeRechazoEE obj86 ;
         obj86 = new SdtFacturaElectronica_MotivoDeRechazoEE(context);
         VarsToRow86( obj86) ;
         ((GxSimpleCollection)bcFacturaElectronica.gxTpr_Motivoderechazoee).Add(obj86, 0);
         obj86.gxTpr_Mode = "UPD";
         obj86.gxTpr_Modified = 0;
      }

      /// <summary>
      /// Advances nGXsfl_86_idx and loads the Motivoderechazoee item at that position. This counter
      /// is separate from nGXsfl_85_idx, so reading one rejection list does not move the other.
      /// </summary>
      protected void ReadRow0186( )
      {
         nGXsfl_86_idx = (short)(nGXsfl_86_idx+1);
         RowToVars86( ((SdtFacturaElectronica_MotivoDeRechazoEE)((GxSimpleCollection)bcFacturaElectronica.gxTpr_Motivoderechazoee).Item(nGXsfl_86_idx)), 1) ;
      }

      /// <summary>
      /// Resets every non-key header attribute. A1EmpresaId, A2FEFechaAlta and A3FECabId are left
      /// untouched, so the current key survives the call, and only InitAll0173 clears them.
      /// </summary>
      protected void InitializeNonKey0173( )
      {
         // Numeric attributes go to 0, strings to "", dates and timestamps to DateTime.MinValue,
         // and booleans to false. The n-prefixed flag that follows each attribute is set to false
         // in every case.
         A4FEIDDocTipoCFE = 0;
         n4FEIDDocTipoCFE = false;
         A5FEIDDocSerie = "";
         n5FEIDDocSerie = false;
         A6FEIDDocNro = 0;
         n6FEIDDocNro = false;
         A571FEIDDocNroInterno = "";
         n571FEIDDocNroInterno = false;
         A7FEIDDocFchEmis = DateTime.MinValue;
         n7FEIDDocFchEmis = false;
         A572FEIDDocFchValor = DateTime.MinValue;
         n572FEIDDocFchValor = false;
         A8FEIDDocTipoTraslado = 0;
         n8FEIDDocTipoTraslado = false;
         A520FEIDDOCIndPropiedadType = 0;
         n520FEIDDOCIndPropiedadType = false;
         A521FEIDDOCTipoDocProp = 0;
         n521FEIDDOCTipoDocProp = false;
         A522FEIDDOCCodPaisProp = "";
         n522FEIDDOCCodPaisProp = false;
         A523FEIDDOCDocProp = "";
         n523FEIDDOCDocProp = false;
         A524FEIDDOCDocPropExt = "";
         n524FEIDDOCDocPropExt = false;
         A525FEIDDOCRznSocType = "";
         n525FEIDDOCRznSocType = false;
         A9FEIDDocPeriodoDesde = DateTime.MinValue;
         n9FEIDDocPeriodoDesde = false;
         A10FEIDDocPeriodoHasta = DateTime.MinValue;
         n10FEIDDocPeriodoHasta = false;
         A11FEIDDocMntBruto = 0;
         n11FEIDDocMntBruto = false;
         A12FEIDDocFmaPago = 0;
         n12FEIDDocFmaPago = false;
         A13FEIDDocFchVenc = DateTime.MinValue;
         n13FEIDDocFchVenc = false;
         A311FEIDDocClauVenta = "";
         n311FEIDDocClauVenta = false;
         A312FEIDDocModVenta = 0;
         n312FEIDDocModVenta = false;
         A313FEIDDocViaTransp = 0;
         n313FEIDDocViaTransp = false;
         A435FEIDDocInfoAdicionalDoc = "";
         n435FEIDDocInfoAdicionalDoc = false;
         A516FEIDDOCIndIVAalDiaType = 0;
         n516FEIDDOCIndIVAalDiaType = false;
         A517FEIDDOCSecProf = 0;
         n517FEIDDOCSecProf = false;
         A518FEIDDOCIndPagCta3ros = 0;
         n518FEIDDOCIndPagCta3ros = false;
         A519FEIDDOCIndCobPropia = 0;
         n519FEIDDOCIndCobPropia = false;
         // Issuer attributes follow the same pattern. A18FEEMITelefono is not reset here; only
         // InitAll0174 clears it.
         A14FEEMIRUCEmisor = 0;
         n14FEEMIRUCEmisor = false;
         A15FEEMIRznSoc = "";
         n15FEEMIRznSoc = false;
         A16FEEMINomComercial = "";
         n16FEEMINomComercial = false;
         A17FEEMIGiroEmis = "";
         n17FEEMIGiroEmis = false;
         A19FEEMICorreoEmisor = "";
         n19FEEMICorreoEmisor = false;
         A20FEEMIEmiSucursal = "";
         n20FEEMIEmiSucursal = false;
         A21FEEMICdgDGISucur = 0;
         n21FEEMICdgDGISucur = false;
         A22FEEMIDomFiscal = "";
         n22FEEMIDomFiscal = false;
         A23FEEMICiudad = "";
         n23FEEMICiudad = false;
         A24FEEMIDepartamento = "";
         n24FEEMIDepartamento = false;
         A436FEEMIInfoAdicionalEmisor = "";
         n436FEEMIInfoAdicionalEmisor = false;
         A25FERECTipoDocRecep = 0;
         n25FERECTipoDocRecep = false;
         A26FERECCodPaisRecep = "";
         n26FERECCodPaisRecep = false;
         A27FERECDocRecep = "";
         n27FERECDocRecep = false;
         A28FERECRznSocRecep = "";
         n28FERECRznSocRecep = false;
         A29FERECDirRecep = "";
         n29FERECDirRecep = false;
         A30FERECCiudadRecep = "";
         n30FERECCiudadRecep = false;
         A31FERECDeptoRecep = "";
         n31FERECDeptoRecep = false;
         A296FERECPaisRecep = "";
         n296FERECPaisRecep = false;
         A32FERECCP = 0;
         n32FERECCP = false;
         A33FERECInfoAdicional = "";
         n33FERECInfoAdicional = false;
         A297FERECLugarDestEnt = "";
         n297FERECLugarDestEnt = false;
         A298FERECCompraId = "";
         n298FERECCompraId = false;
         A34FETOTTpoMoneda = "";
         n34FETOTTpoMoneda = false;
         A35FETOTTpoCambio = 0;
         n35FETOTTpoCambio = false;
         A36FETOTMntNoGrv = 0;
         n36FETOTMntNoGrv = false;
         A37FETOTMntExpoyAsim = 0;
         n37FETOTMntExpoyAsim = false;
         A38FETOTMntImpuestoPerc = 0;
         n38FETOTMntImpuestoPerc = false;
         A39FETOTMntIVaenSusp = 0;
         n39FETOTMntIVaenSusp = false;
         A40FETOTMntNetoIvaTasaMin = 0;
         n40FETOTMntNetoIvaTasaMin = false;
         A41FETOTMntNetoIVATasaBasica = 0;
         n41FETOTMntNetoIVATasaBasica = false;
         A42FETOTMntNetoIVAOtra = 0;
         n42FETOTMntNetoIVAOtra = false;
         A43FETOTIVATasaMin = 0;
         n43FETOTIVATasaMin = false;
         A44FETOTIVATasaBasica = 0;
         n44FETOTIVATasaBasica = false;
         A45FETOTMntIVATasaMin = 0;
         n45FETOTMntIVATasaMin = false;
         A46FETOTMntIVATasaBasica = 0;
         n46FETOTMntIVATasaBasica = false;
         A47FETOTMntIVAOtra = 0;
         n47FETOTMntIVAOtra = false;
         A48FETOTMntTotal = 0;
         n48FETOTMntTotal = false;
         A49FETOTMntTotRetenido = 0;
         n49FETOTMntTotRetenido = false;
         A433FETOTMntTotCredFisc = 0;
         n433FETOTMntTotCredFisc = false;
         A50FETOTCantLinDet = 0;
         n50FETOTCantLinDet = false;
         A54FETOTMontoNF = 0;
         n54FETOTMontoNF = false;
         A55FETOTMntPagar = 0;
         n55FETOTMntPagar = false;
         // The signing timestamp is reset to DateTime.MinValue like the plain date attributes.
         A102FECabTmstFirma = DateTime.MinValue;
         n102FECabTmstFirma = false;
         A103FECabEstadoFactura = "";
         n103FECabEstadoFactura = false;
         A224FECabAptaResumen = 0;
         n224FECabAptaResumen = false;
         A104FECabFechaResumen = DateTime.MinValue;
         n104FECabFechaResumen = false;
         A225FECabSuperaTope = 0;
         n225FECabSuperaTope = false;
         A107FECAENA = 0;
         n107FECAENA = false;
         A105FECAEDnro = 0;
         n105FECAEDnro = false;
         A106FECAEHnro = 0;
         n106FECAEHnro = false;
         A108FECAEFA = DateTime.MinValue;
         n108FECAEFA = false;
         A109FECAEFVD = DateTime.MinValue;
         n109FECAEFVD = false;
         A527FECAEEspecial = 0;
         n527FECAEEspecial = false;
         A528FECAECausalCAEEsp = 0;
         n528FECAECausalCAEEsp = false;
         A403FECFRucEmisor = 0;
         n403FECFRucEmisor = false;
         A404FECFTipoDocMdte = 0;
         n404FECFTipoDocMdte = false;
         A405FECFPais = "";
         n405FECFPais = false;
         A406FECFDocMdte = "";
         n406FECFDocMdte = false;
         A407FECFNombreMdte = "";
         n407FECFNombreMdte = false;
         A154FEError = "";
         n154FEError = false;
         A156FEXMLFirmadoSinSobre = "";
         n156FEXMLFirmadoSinSobre = false;
         A209FEXMLFirmadoSinSobreAdenda = "";
         n209FEXMLFirmadoSinSobreAdenda = false;
         A157SobreId = 0;
         n157SobreId = false;
         A340FENroOrdId = 0;
         n340FENroOrdId = false;
         A236SobreEEId = 0;
         n236SobreEEId = false;
         A341FENroOrdIdEE = 0;
         n341FENroOrdIdEE = false;
         A179FEAdenda = "";
         n179FEAdenda = false;
         A180FECorreoReceptor = "";
         n180FECorreoReceptor = false;
         A231FEHash = "";
         n231FEHash = false;
         A259FEQRLink = "";
         n259FEQRLink = false;
         A232FEEstadoEntreEmpresas = "";
         n232FEEstadoEntreEmpresas = false;
         A310FEFacturaEsExterna = 0;
         n310FEFacturaEsExterna = false;
         A314FEQRImage = "";
         n314FEQRImage = false;
         A420FEPDF = "";
         n420FEPDF = false;
         A426FECorreoReceptorPDF = "";
         n426FECorreoReceptorPDF = false;
         // Boolean attributes such as this one get false for both the value and its n-prefixed
         // flag, the same as every other pair in this method.
         A427FECorreoReceptorPDFEnviado = false;
         n427FECorreoReceptorPDFEnviado = false;
         A428FECorreoReceptorMailMensajeID = 0;
         n428FECorreoReceptorMailMensajeID = false;
         A321FEFacturaIdUnico = "";
         n321FEFacturaIdUnico = false;
         A324FEFacturaSincronizada = 0;
         n324FEFacturaSincronizada = false;
         A493FEFacturaSincornizadaInstalaci = 0;
         n493FEFacturaSincornizadaInstalaci = false;
         A344FEFinInterfase = "";
         n344FEFinInterfase = false;
         A378FEIDUnico = "";
         n378FEIDUnico = false;
         A384FERespuestaConfirmada = false;
         n384FERespuestaConfirmada = false;
         A494FECompSolucionado = false;
         n494FECompSolucionado = false;
         A495FEIDDocOriginalTipoCFE = 0;
         n495FEIDDocOriginalTipoCFE = false;
         A496FEIDDocOriginalSerie = "";
         n496FEIDDocOriginalSerie = false;
         A497FEIDDocOriginalNro = 0;
         n497FEIDDocOriginalNro = false;
         A500FECARUCEmisor = 0;
         n500FECARUCEmisor = false;
         A501FECATipoDocMdte = 0;
         n501FECATipoDocMdte = false;
         A502FECAPais = "";
         n502FECAPais = false;
         A503FECADocMdte = "";
         n503FECADocMdte = false;
         A504FECANombreMdte = "";
         n504FECANombreMdte = false;
         A505FECAEncriptada = 0;
         n505FECAEncriptada = false;
         A512FECertificadoThumbPrint = "";
         n512FECertificadoThumbPrint = false;
         A513FEFacturaEnUso = false;
         n513FEFacturaEnUso = false;
         A542FEFacturaEstacionTrabajo = "";
         n542FEFacturaEstacionTrabajo = false;
         A543FEFacturaUsuarioGenera = "";
         n543FEFacturaUsuarioGenera = false;
         A315FEQRImageName = "";
         n315FEQRImageName = false;
         A422FEPDFType = "";
         n422FEPDFType = false;
         A316FEQRImageType = "";
         n316FEQRImageType = false;
         A421FEPDFName = "";
         n421FEPDFName = false;
      }

      /// <summary>
      /// Clears the three header key attributes and then the non-key ones. The two steps touch
      /// disjoint fields, so their order does not change the result.
      /// </summary>
      protected void InitAll0173( )
      {
         A1EmpresaId = 0;
         A2FEFechaAlta = DateTime.MinValue;
         A3FECabId = 0;
         InitializeNonKey0173( ) ;
      }

      /// <summary>
      /// Has an empty body, so calling it changes no state.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Has an empty body, so InitAll0174 only clears A18FEEMITelefono.
      /// </summary>
      protected void InitializeNonKey0174( )
      {
      }

      /// <summary>
      /// A18FEEMITelefono has no n-prefixed flag cleared alongside it, unlike the non-key
      /// attributes of the other groups.
      /// </summary>
      protected void InitAll0174( )
      {
         A18FEEMITelefono = "";
         InitializeNonKey0174( ) ;
      }

      protected void StandaloneModalInsert0174( )
      {
      }

      /// <summary>
      /// Clears the two retention totals fields together with their n-prefixed flags. The key
      /// A164TOTRetencPercepsId is handled only by InitAll0175.
      /// </summary>
      protected void InitializeNonKey0175( )
      {
         A52TOTCodRet = "";
         n52TOTCodRet = false;
         A53TOTValRetPerc = 0;
         n53TOTValRetPerc = false;
      }

      /// <summary>
      /// Resets the key to 0 and then delegates the remaining fields to InitializeNonKey0175.
      /// </summary>
      protected void InitAll0175( )
      {
         A164TOTRetencPercepsId = 0;
         InitializeNonKey0175( ) ;
      }

      protected void StandaloneModalInsert0175( )
      {
      }

      /// <summary>
      /// Clears the detail line attributes, including quantity, unit price, discount, surcharge and
      /// item amount, each with its n-prefixed flag. The line number key A56DETNroLinDet is not
      /// touched here.
      /// </summary>
      protected void InitializeNonKey0176( )
      {
         A59DETIndFact = 0;
         n59DETIndFact = false;
         A60DETIndAgenteResp = "";
         n60DETIndAgenteResp = false;
         A61DETNomItem = "";
         n61DETNomItem = false;
         A62DETDscItem = "";
         n62DETDscItem = false;
         A63DETCantidad = 0;
         n63DETCantidad = false;
         A64DETUniMed = "";
         n64DETUniMed = false;
         A65DETPrecioUnitario = 0;
         n65DETPrecioUnitario = false;
         A66DETDescuentoPct = 0;
         n66DETDescuentoPct = false;
         A67DETDescuentoMonto = 0;
         n67DETDescuentoMonto = false;
         A70DETRecargoPct = 0;
         n70DETRecargoPct = false;
         A71DETRecargoMnt = 0;
         n71DETRecargoMnt = false;
         A78DETMontoItem = 0;
         n78DETMontoItem = false;
      }

      /// <summary>
      /// Sets the line number key to 0 and then clears the rest through InitializeNonKey0176.
      /// </summary>
      protected void InitAll0176( )
      {
         A56DETNroLinDet = 0;
         InitializeNonKey0176( ) ;
      }

      protected void StandaloneModalInsert0176( )
      {
      }

      /// <summary>
      /// Clears the item code type and code strings, along with their n-prefixed flags.
      /// </summary>
      protected void InitializeNonKey0177( )
      {
         A57DETTpoCod = "";
         n57DETTpoCod = false;
         A58DETCod = "";
         n58DETCod = false;
      }

      /// <summary>
      /// Resets the A165DETCodItemId key and then the two code fields.
      /// </summary>
      protected void InitAll0177( )
      {
         A165DETCodItemId = 0;
         InitializeNonKey0177( ) ;
      }

      protected void StandaloneModalInsert0177( )
      {
      }

      /// <summary>
      /// Clears the discount type and value, along with their n-prefixed flags.
      /// </summary>
      protected void InitializeNonKey0178( )
      {
         A68DETDescTipo = 0;
         n68DETDescTipo = false;
         A69DETDescVal = 0;
         n69DETDescVal = false;
      }

      /// <summary>
      /// Resets the A166DETDescId key and then the discount fields.
      /// </summary>
      protected void InitAll0178( )
      {
         A166DETDescId = 0;
         InitializeNonKey0178( ) ;
      }

      protected void StandaloneModalInsert0178( )
      {
      }

      /// <summary>
      /// Clears the surcharge type and value, along with their n-prefixed flags.
      /// </summary>
      protected void InitializeNonKey0179( )
      {
         A72DETRecargoTipo = 0;
         n72DETRecargoTipo = false;
         A73DETRecargoVal = 0;
         n73DETRecargoVal = false;
      }

      /// <summary>
      /// Resets the A167DetRecargoId key and then the surcharge fields.
      /// </summary>
      protected void InitAll0179( )
      {
         A167DetRecargoId = 0;
         InitializeNonKey0179( ) ;
      }

      protected void StandaloneModalInsert0179( )
      {
      }

      /// <summary>
      /// Clears the five retention/perception line fields, each with its n-prefixed flag.
      /// </summary>
      protected void InitializeNonKey0180( )
      {
         A74DETCodRet = "";
         n74DETCodRet = false;
         A75DETTasa = 0;
         n75DETTasa = false;
         A76DETMntSujetoaRet = 0;
         n76DETMntSujetoaRet = false;
         A526DETInfoAdicionalRet = "";
         n526DETInfoAdicionalRet = false;
         A77DETValRetPerc = 0;
         n77DETValRetPerc = false;
      }

      /// <summary>
      /// Resets the A168DetRetPercId key and then the retention/perception line fields.
      /// </summary>
      protected void InitAll0180( )
      {
         A168DetRetPercId = 0;
         InitializeNonKey0180( ) ;
      }

      protected void StandaloneModalInsert0180( )
      {
      }

      /// <summary>
      /// Clears the subtotal text, order and value, along with their n-prefixed flags.
      /// </summary>
      protected void InitializeNonKey0181( )
      {
         A80SUBGlosaSTI = "";
         n80SUBGlosaSTI = false;
         A81SUBOrdenSTI = 0;
         n81SUBOrdenSTI = false;
         A82SUBValSubtotSTI = 0;
         n82SUBValSubtotSTI = false;
      }

      /// <summary>
      /// Resets the subtotal number key A79SUBNroSTI and then the subtotal fields.
      /// </summary>
      protected void InitAll0181( )
      {
         A79SUBNroSTI = 0;
         InitializeNonKey0181( ) ;
      }

      protected void StandaloneModalInsert0181( )
      {
      }

      /// <summary>
      /// Clears the six global discount/surcharge fields, where string fields go to "" and numeric
      /// fields go to 0.
      /// </summary>
      protected void InitializeNonKey0182( )
      {
         A84DRGTpoMovDR = "";
         n84DRGTpoMovDR = false;
         A85DRGTpoDR = 0;
         n85DRGTpoDR = false;
         A86DRGCodDR = 0;
         n86DRGCodDR = false;
         A87DRGGlosaDR = "";
         n87DRGGlosaDR = false;
         A88DRGValorDR = 0;
         n88DRGValorDR = false;
         A89DRGIndFactDR = 0;
         n89DRGIndFactDR = false;
      }

      /// <summary>
      /// Resets the A83DRGNroLinDR line key and then the global discount/surcharge fields.
      /// </summary>
      protected void InitAll0182( )
      {
         A83DRGNroLinDR = 0;
         InitializeNonKey0182( ) ;
      }

      protected void StandaloneModalInsert0182( )
      {
      }

      /// <summary>
      /// Clears the payment method code, text, order and amount, along with their n-prefixed flags.
      /// </summary>
      protected void InitializeNonKey0183( )
      {
         A91MPCodMP = 0;
         n91MPCodMP = false;
         A92MPGlosaMP = "";
         n92MPGlosaMP = false;
         A93MPOrdenMP = 0;
         n93MPOrdenMP = false;
         A94MPValorPago = 0;
         n94MPValorPago = false;
      }

      /// <summary>
      /// Resets the A90MPNroLinMP line key and then the payment fields.
      /// </summary>
      protected void InitAll0183( )
      {
         A90MPNroLinMP = 0;
         InitializeNonKey0183( ) ;
      }

      protected void StandaloneModalInsert0183( )
      {
      }

      /// <summary>
      /// Clears the reference fields, with the referenced document date going to DateTime.MinValue.
      /// </summary>
      protected void InitializeNonKey0184( )
      {
         A96REFIndGlobal = 0;
         n96REFIndGlobal = false;
         A97REFTpoDocRef = 0;
         n97REFTpoDocRef = false;
         A98REFSerie = "";
         n98REFSerie = false;
         A99REFNroCFERef = 0;
         n99REFNroCFERef = false;
         A100REFRazonRef = "";
         n100REFRazonRef = false;
         A101REFFechaCFEref = DateTime.MinValue;
         n101REFFechaCFEref = false;
      }

      /// <summary>
      /// Resets the A95REFNroLinRef line key and then the reference fields.
      /// </summary>
      protected void InitAll0184( )
      {
         A95REFNroLinRef = 0;
         InitializeNonKey0184( ) ;
      }

      protected void StandaloneModalInsert0184( )
      {
      }

      /// <summary>
      /// Clears the rejection text and description, along with their n-prefixed flags.
      /// </summary>
      protected void InitializeNonKey0185( )
      {
         A222FERechazoGlosa = "";
         n222FERechazoGlosa = false;
         A301FERechazoDescripcion = "";
         n301FERechazoDescripcion = false;
      }

      /// <summary>
      /// The key here is a string, so it is reset to "" rather than 0.
      /// </summary>
      protected void InitAll0185( )
      {
         A221FERechazoMotivo = "";
         InitializeNonKey0185( ) ;
      }

      protected void StandaloneModalInsert0185( )
      {
      }

      /// <summary>
      /// Clears the second rejection group's text and description, along with their n-prefixed
      /// flags.
      /// </summary>
      protected void InitializeNonKey0186( )
      {
         A247FERechazoEEGlosa = "";
         n247FERechazoEEGlosa = false;
         A302FERechazoEEDescripcion = "";
         n302FERechazoEEDescripcion = false;
      }

      /// <summary>
      /// The A246FERechazoEEMotivo string key is reset to "" and then the non-key fields are
      /// cleared.
      /// </summary>
      protected void InitAll0186( )
      {
         A246FERechazoEEMotivo = "";
         InitializeNonKey0186( ) ;
      }

      /// <summary>
      /// Has an empty body, like every StandaloneModalInsert method shown here.
      /// </summary>
      protected void StandaloneModalInsert0186( )
      {
      }

   }

}
