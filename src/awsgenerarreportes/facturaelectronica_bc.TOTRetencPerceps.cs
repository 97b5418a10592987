/*
 * Reads, inserts, updates, deletes and scans rows of the FETOTRetencPerceps table, each identified
 * by the four-part key A1EmpresaId, A2FEFechaAlta, A3FECabId and A164TOTRetencPercepsId and
 * carrying the nullable columns A52TOTCodRet and A53TOTValRetPerc. Insert0175, Update0175 and
 * Delete0175 run the same chain of hooks, concurrency check and one cursor statement, and each
 * step only runs while the shared AnyError flag is still 0. The A fields hold current values, the
 * n flags mark nulls, and the Z fields hold a snapshot taken by ZM0175 that
 * CheckOptimisticConcurrency0175 compares against the stored row. Gx_mode selects behaviour and is
 * often switched to "DSP" or "DLT" and restored through sMode75. Cursor 22, opened by the
 * concurrency check, is closed later in EndLevel0175, and cursor 50 must be walked as
 * ScanKeyStart0175, then ScanKeyNext0175 while RcdFound75 is 1, then ScanKeyEnd0175.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// Copies current A values into their Z counterparts so later code can tell what was
      /// originally read. Code 20 or 0 snapshots the long list of header, detail and status fields
      /// kept in this partial class, including the two non-key columns. Code -20 snapshots only the
      /// four key fields plus A52TOTCodRet and A53TOTValRetPerc. Any other code copies nothing.
      /// </summary>
      protected void ZM0175( short GX_JID )
      {
         // Used by getByPrimaryKey0175 with 20 and by Insert0175 with 0, in both cases before the
         // cursor statement that follows.
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            Z52TOTCodRet = A52TOTCodRet;
            Z53TOTValRetPerc = A53TOTValRetPerc;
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
            Z246FERechazoEEMotivo = A246FERechazoEEMotivo;
            Z247FERechazoEEGlosa = A247FERechazoEEGlosa;
            Z302FERechazoEEDescripcion = A302FERechazoEEDescripcion;
         }
         // Used by Load0175 right after a row is read, so the Z values of the two columns match
         // the database as CheckOptimisticConcurrency0175 expects.
         if ( ( GX_JID == -20 ) )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z164TOTRetencPercepsId = A164TOTRetencPercepsId;
            Z52TOTCodRet = A52TOTCodRet;
            Z53TOTValRetPerc = A53TOTValRetPerc;
         }
      }

      protected void standaloneNotModal0175( )
      {
      }

      protected void standaloneModal0175( )
      {
      }

      /// <summary>
      /// Reads the non-key columns for the key already in the A fields through cursor 45 and
      /// snapshots them. Unlike GetKey0175, it only sets RcdFound75 to 1 and leaves it unchanged
      /// when no row comes back.
      /// </summary>
      protected void Load0175( )
      {
         /* Using cursor BC000147 */
         pr_default.execute(45, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
         // A status other than 101 is treated as a row returned, and the same test is used for
         // every cursor in this class.
         if ( (pr_default.getStatus(45) != 101) )
         {
            RcdFound75 = 1;
            A52TOTCodRet = BC000147_A52TOTCodRet[0];
            // Each n flag is copied with its value so a null column stays null when written back
            // by Insert0175 or Update0175.
            n52TOTCodRet = BC000147_n52TOTCodRet[0];
            A53TOTValRetPerc = BC000147_A53TOTValRetPerc[0];
            n53TOTValRetPerc = BC000147_n53TOTValRetPerc[0];
            ZM0175( -20) ;
         }
         // The cursor is closed before OnLoadActions0175, so each call opens and releases cursor
         // 45 on its own.
         pr_default.close(45);
         OnLoadActions0175( ) ;
      }

      protected void OnLoadActions0175( )
      {
      }

      /// <summary>
      /// Gx_BScreen is 1 only while standaloneModal0175 runs, then reset to 0.
      /// </summary>
      protected void CheckExtendedTable0175( )
      {
         Gx_BScreen = 1;
         standaloneModal0175( ) ;
         Gx_BScreen = 0;
      }

      protected void CloseExtendedTableCursors0175( )
      {
      }

      protected void enableDisable0175( )
      {
      }

      /// <summary>
      /// Checks only whether a row exists for the current four-part key and sets RcdFound75 to 1 or
      /// 0. It loads no column values.
      /// </summary>
      protected void GetKey0175( )
      {
         /* Using cursor BC000148 */
         pr_default.execute(46, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
         if ( (pr_default.getStatus(46) != 101) )
         {
            RcdFound75 = 1;
         }
         else
         {
            RcdFound75 = 0;
         }
         pr_default.close(46);
      }

      /// <summary>
      /// Fetches the row for the current key through cursor 23. When it is found, the Z snapshot,
      /// the A values and the null flags are set from it, and RcdFound75 reports the result to the
      /// caller.
      /// </summary>
      protected void getByPrimaryKey0175( )
      {
         /* Using cursor BC000125 */
         pr_default.execute(23, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
         if ( (pr_default.getStatus(23) != 101) )
         {
            // ZM0175(20) runs before the row's values are copied in, so at this point it snapshots
            // the A values held before the read. Load0175 below then calls ZM0175(-20), which
            // resets the two column snapshots to the stored values.
            ZM0175( 20) ;
            RcdFound75 = 1;
            // Non-key fields are cleared first so nothing from a previous row survives if a column
            // is not overwritten below.
            InitializeNonKey0175( ) ;
            A164TOTRetencPercepsId = BC000125_A164TOTRetencPercepsId[0];
            A52TOTCodRet = BC000125_A52TOTCodRet[0];
            n52TOTCodRet = BC000125_n52TOTCodRet[0];
            A53TOTValRetPerc = BC000125_A53TOTValRetPerc[0];
            n53TOTValRetPerc = BC000125_n53TOTValRetPerc[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z164TOTRetencPercepsId = A164TOTRetencPercepsId;
            // The mode is forced to "DSP" while the modal logic and Load0175 run, then put back,
            // so the caller's mode, for example "UPD" after Update0175, is kept.
            sMode75 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0175( ) ;
            Load0175( ) ;
            Gx_mode = sMode75;
         }
         else
         {
            RcdFound75 = 0;
            InitializeNonKey0175( ) ;
            sMode75 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0175( ) ;
            Gx_mode = sMode75;
         }
         // The attribute-disabling hook is called only when the restored mode is display or
         // delete.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            DisableAttributes0175( ) ;
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Before a change or delete, compares the stored row with the Z snapshot and sets AnyError
      /// to 1 on a mismatch. Insert mode skips the check entirely, because there is no prior row to
      /// compare.
      /// </summary>
      protected void CheckOptimisticConcurrency0175( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor BC000124 */
            pr_default.execute(22, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
            // Status 103 is reported as a locked record. Cursor 22 is not closed here, and
            // EndLevel0175 closes it afterwards in any mode other than "INS".
            if ( (pr_default.getStatus(22) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FETOTRetencPerceps"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(22) == 101) || ( StringUtil.StrCmp(Z52TOTCodRet, BC000124_A52TOTCodRet[0]) != 0 ) || ( Z53TOTValRetPerc != BC000124_A53TOTValRetPerc[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FETOTRetencPerceps"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Writes a new row for the current A values. Each stage runs only if AnyError is still 0,
      /// and EndLevel0175 runs whenever the extended-table check passed.
      /// </summary>
      protected void Insert0175( )
      {
         BeforeValidate0175( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0175( ) ;
         }
         if ( AnyError == 0 )
         {
            // Takes the Z snapshot of the values about to be written.
            // CheckOptimisticConcurrency0175 does nothing in "INS" mode, so the snapshot is mainly
            // used by later operations.
            ZM0175( 0) ;
            CheckOptimisticConcurrency0175( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0175( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0175( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC000149 */
                     pr_default.execute(47, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId, n52TOTCodRet, A52TOTCodRet, n53TOTValRetPerc, A53TOTValRetPerc});
                     pr_default.close(47);
                     // The cache entry for the table is marked updated right after the statement,
                     // before the status check below, so it is flagged even when the insert
                     // reports a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("FETOTRetencPerceps");
                     // A status of 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(47) == 1) )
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
               // On a concurrency error the row is re-read so the A fields show what is currently
               // stored.
               Load0175( ) ;
            }
            EndLevel0175( ) ;
         }
         CloseExtendedTableCursors0175( ) ;
      }

      /// <summary>
      /// Rewrites the two non-key columns of an existing row after checking that the row still
      /// matches the Z snapshot, then re-reads it so the A fields, the null flags and the Z
      /// snapshot reflect the saved state.
      /// </summary>
      protected void Update0175( )
      {
         BeforeValidate0175( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0175( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0175( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0175( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0175( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC000150 */
                     pr_default.execute(48, new Object[] {n52TOTCodRet, A52TOTCodRet, n53TOTValRetPerc, A53TOTValRetPerc, A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
                     pr_default.close(48);
                     dsDefault.SmartCacheProvider.SetUpdated("FETOTRetencPerceps");
                     // A lock reported by the update sets AnyError. The branch below then also
                     // adds the "GXM_unexp" message, so a locked row yields two messages.
                     if ( (pr_default.getStatus(48) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FETOTRetencPerceps"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0175( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reading by key refreshes the snapshot, so a following update in
                           // the same session compares against the values just written.
                           getByPrimaryKey0175( ) ;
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
            EndLevel0175( ) ;
         }
         CloseExtendedTableCursors0175( ) ;
      }

      protected void DeferredUpdate0175( )
      {
      }

      /// <summary>
      /// Removes the row for the current key. The mode is forced to "DLT" first, so the mode saved
      /// into sMode75 further down is also "DLT". Unlike insert and update, no extended-table check
      /// runs.
      /// </summary>
      protected void Delete0175( )
      {
         Gx_mode = "DLT";
         BeforeValidate0175( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0175( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0175( ) ;
            AfterConfirm0175( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0175( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor BC000151 */
                  pr_default.execute(49, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
                  pr_default.close(49);
                  dsDefault.SmartCacheProvider.SetUpdated("FETOTRetencPerceps");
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
         // EndLevel0175 must see a mode other than "INS" so it closes cursor 22 opened by the
         // concurrency check.
         sMode75 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0175( ) ;
         Gx_mode = sMode75;
      }

      protected void OnDeleteControls0175( )
      {
         standaloneModal0175( ) ;
      }

      /// <summary>
      /// Closes the concurrency cursor 22 whenever the mode is not "INS", because
      /// CheckOptimisticConcurrency0175 opens it only in those modes. On any error it also clears
      /// context.wjLoc and context.nUserReturn.
      /// </summary>
      protected void EndLevel0175( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(22);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 50 with only the first three key fields, so it returns every row under one
      /// header, and loads the first one. RcdFound75 is reset to 0 first, which leaves it at 0 when
      /// no rows exist. The cursor stays open until ScanKeyEnd0175.
      /// </summary>
      public void ScanKeyStart0175( )
      {
         /* Using cursor BC000152 */
         pr_default.execute(50, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         RcdFound75 = 0;
         if ( (pr_default.getStatus(50) != 101) )
         {
            RcdFound75 = 1;
            A164TOTRetencPercepsId = BC000152_A164TOTRetencPercepsId[0];
            A52TOTCodRet = BC000152_A52TOTCodRet[0];
            n52TOTCodRet = BC000152_n52TOTCodRet[0];
            A53TOTValRetPerc = BC000152_A53TOTValRetPerc[0];
            n53TOTValRetPerc = BC000152_n53TOTValRetPerc[0];
         }
      }

      /// <summary>
      /// Advances cursor 50 and resets RcdFound75 to 0, so ScanKeyLoad0175 sets it to 1 again only
      /// if another row was read. This makes a loop on RcdFound75 stop at the end of the rows.
      /// </summary>
      protected void ScanKeyNext0175( )
      {
         pr_default.readNext(50);
         RcdFound75 = 0;
         ScanKeyLoad0175( ) ;
      }

      /// <summary>
      /// Copies the cursor's current row into the A fields and null flags while the mode is
      /// temporarily "DSP", then restores the caller's mode.
      /// </summary>
      protected void ScanKeyLoad0175( )
      {
         sMode75 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(50) != 101) )
         {
            RcdFound75 = 1;
            A164TOTRetencPercepsId = BC000152_A164TOTRetencPercepsId[0];
            A52TOTCodRet = BC000152_A52TOTCodRet[0];
            n52TOTCodRet = BC000152_n52TOTCodRet[0];
            A53TOTValRetPerc = BC000152_A53TOTValRetPerc[0];
            n53TOTValRetPerc = BC000152_n53TOTValRetPerc[0];
         }
         Gx_mode = sMode75;
      }

      /// <summary>
      /// Releases cursor 50 and must follow the scan, whether or not it reached the last row.
      /// </summary>
      protected void ScanKeyEnd0175( )
      {
         pr_default.close(50);
      }

      /// <summary>
      /// AfterConfirm0175 and the Before hooks below have empty bodies. They are still called at
      /// fixed points, and Insert0175, Update0175 and Delete0175 test AnyError after them, so any
      /// logic added to them can stop the write by setting AnyError.
      /// </summary>
      protected void AfterConfirm0175( )
      {
      }

      protected void BeforeInsert0175( )
      {
      }

      protected void BeforeUpdate0175( )
      {
      }

      protected void BeforeDelete0175( )
      {
      }

      protected void BeforeComplete0175( )
      {
      }

      protected void BeforeValidate0175( )
      {
      }

      protected void DisableAttributes0175( )
      {
      }

   }

}
