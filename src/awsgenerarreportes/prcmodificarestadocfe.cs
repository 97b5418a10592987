/*
 * Changes the stored state of one FEFactura row, chosen by company id, date and header id, to a
 * two-character state given by the caller. execute runs the work on the caller's context and
 * thread, while executeSubmit runs it on a new instance on the thread pool. executePrivate reads
 * the row through cursor P001C2 and, when the new state differs from the stored one, calls a
 * follow-up procedure picked by the new state. It then writes back the state, FECabAptaResumen and
 * a reset FEFacturaSincronizada through cursor P001C3, and can also write the row's data as XML to
 * an .OUT file. initialize must run before executePrivate because it builds the one-element row
 * buffers and the data-store provider that binds them to the cursors of the nested helper class.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;

using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	/// <summary>
	/// Runs as one unit of work per call: the public entry points copy their arguments into AV
	/// fields, call initialize, then run executePrivate, which ends in cleanup.
	/// </summary>
	public class prcmodificarestadocfe : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own. It builds a fresh context, loads its data stores
      /// and marks itself as main, so cleanup will close that context's connections.
      /// </summary>
      public prcmodificarestadocfe()
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
		   dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Used when called from other code. It shares the caller's context and sets IsMain to false,
      /// so cleanup leaves the caller's connections open.
      /// </summary>
      public prcmodificarestadocfe( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on this instance. The four arguments are stored before initialize,
      /// because initialize resets only row and work fields and none of the AV input fields.
      /// </summary>
      public void execute( long aP0_EmpresaId ,
                           DateTime aP1_FEFechaAlta ,
                           long aP2_FECabId ,
                           string aP3_FECabEstadoFactura )
      {
         this.AV9EmpresaId = aP0_EmpresaId;
         this.AV10FEFechaAlta = aP1_FEFechaAlta;
         this.AV8FECabId = aP2_FECabId;
         this.AV11FECabEstadoFactura = aP3_FECabEstadoFactura;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs in the background. A separate instance, built with the parameterless constructor and
      /// so with its own context, gets the arguments and the caller's submit settings and is then
      /// queued on the thread pool. This method returns before any database work is done.
      /// </summary>
      public void executeSubmit( long aP0_EmpresaId ,
                                 DateTime aP1_FEFechaAlta ,
                                 long aP2_FECabId ,
                                 string aP3_FECabEstadoFactura )
      {
         prcmodificarestadocfe objprcmodificarestadocfe;
         objprcmodificarestadocfe = new prcmodificarestadocfe();
         objprcmodificarestadocfe.AV9EmpresaId = aP0_EmpresaId;
         objprcmodificarestadocfe.AV10FEFechaAlta = aP1_FEFechaAlta;
         objprcmodificarestadocfe.AV8FECabId = aP2_FECabId;
         objprcmodificarestadocfe.AV11FECabEstadoFactura = aP3_FECabEstadoFactura;
         objprcmodificarestadocfe.context.SetSubmitInitialConfig(context);
         objprcmodificarestadocfe.initialize();
         // The instance passed as state is the one that runs. executePrivateCatch casts it back
         // and calls executePrivate on it, not on this object.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objprcmodificarestadocfe);
      }

      /// <summary>
      /// Wraps the background run so that any exception is first written to the event log under the
      /// "Design" category.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((prcmodificarestadocfe)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            // The exception is rethrown after logging, so it still leaves the thread-pool
            // callback.
            throw;
         }
      }

      /// <summary>
      /// Reads the write-to-disk switch, logs the inputs, loads the matching row and applies the
      /// new state to it. If the switch is on, it then writes the .OUT file and finally calls
      /// cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // GXt_char1 is a shared scratch buffer for out parameters, so it is cleared before each
         // use.
         GXt_char1 = "";
         new prcgetparm(context ).execute(  "GRABARESTADOADISCO", out  GXt_char1) ;
         // The parameter text is parsed with "." as the decimal separator and cast to short. Only
         // the value 1 turns on the XML building and the file writing further down.
         AV12grabarEstado = (short)(NumberUtil.Val( GXt_char1, "."));
         new prcdebugfile(context ).execute(  AV23Pgmname,  "&EmpresaId : " + StringUtil.Str( (decimal)(AV9EmpresaId), 18, 0)) ;
         new prcdebugfile(context ).execute(  AV23Pgmname,  "&FEFechaAlta : " + context.localUtil.DToC( AV10FEFechaAlta, 2, "/")) ;
         new prcdebugfile(context ).execute(  AV23Pgmname,  "&FECabId : " + StringUtil.Str( (decimal)(AV8FECabId), 15, 0)) ;
         new prcdebugfile(context ).execute(  AV23Pgmname,  "&FECabEstadoFactura : " + AV11FECabEstadoFactura) ;
         /* Using cursor P001C2 */
         pr_default.execute(0, new Object[] {AV9EmpresaId, AV10FEFechaAlta, AV8FECabId});
         // Status 101 means no row is left. If no row matches, the loop body never runs, nothing
         // is updated, and the file step later still uses the initial empty values.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each P001C2 array holds one element that getResults fills for the current row. Each
            // A field gets the column value, and each n flag records whether that column was null.
            A3FECabId = P001C2_A3FECabId[0];
            A2FEFechaAlta = P001C2_A2FEFechaAlta[0];
            A1EmpresaId = P001C2_A1EmpresaId[0];
            A316FEQRImageType = P001C2_A316FEQRImageType[0];
            n316FEQRImageType = P001C2_n316FEQRImageType[0];
            A315FEQRImageName = P001C2_A315FEQRImageName[0];
            n315FEQRImageName = P001C2_n315FEQRImageName[0];
            A324FEFacturaSincronizada = P001C2_A324FEFacturaSincronizada[0];
            n324FEFacturaSincronizada = P001C2_n324FEFacturaSincronizada[0];
            A103FECabEstadoFactura = P001C2_A103FECabEstadoFactura[0];
            n103FECabEstadoFactura = P001C2_n103FECabEstadoFactura[0];
            A104FECabFechaResumen = P001C2_A104FECabFechaResumen[0];
            n104FECabFechaResumen = P001C2_n104FECabFechaResumen[0];
            A6FEIDDocNro = P001C2_A6FEIDDocNro[0];
            n6FEIDDocNro = P001C2_n6FEIDDocNro[0];
            A5FEIDDocSerie = P001C2_A5FEIDDocSerie[0];
            n5FEIDDocSerie = P001C2_n5FEIDDocSerie[0];
            A4FEIDDocTipoCFE = P001C2_A4FEIDDocTipoCFE[0];
            n4FEIDDocTipoCFE = P001C2_n4FEIDDocTipoCFE[0];
            A224FECabAptaResumen = P001C2_A224FECabAptaResumen[0];
            n224FECabAptaResumen = P001C2_n224FECabAptaResumen[0];
            A21FEEMICdgDGISucur = P001C2_A21FEEMICdgDGISucur[0];
            n21FEEMICdgDGISucur = P001C2_n21FEEMICdgDGISucur[0];
            A321FEFacturaIdUnico = P001C2_A321FEFacturaIdUnico[0];
            n321FEFacturaIdUnico = P001C2_n321FEFacturaIdUnico[0];
            A232FEEstadoEntreEmpresas = P001C2_A232FEEstadoEntreEmpresas[0];
            n232FEEstadoEntreEmpresas = P001C2_n232FEEstadoEntreEmpresas[0];
            A180FECorreoReceptor = P001C2_A180FECorreoReceptor[0];
            n180FECorreoReceptor = P001C2_n180FECorreoReceptor[0];
            A105FECAEDnro = P001C2_A105FECAEDnro[0];
            n105FECAEDnro = P001C2_n105FECAEDnro[0];
            A106FECAEHnro = P001C2_A106FECAEHnro[0];
            n106FECAEHnro = P001C2_n106FECAEHnro[0];
            A107FECAENA = P001C2_A107FECAENA[0];
            n107FECAENA = P001C2_n107FECAENA[0];
            A109FECAEFVD = P001C2_A109FECAEFVD[0];
            n109FECAEFVD = P001C2_n109FECAEFVD[0];
            A231FEHash = P001C2_A231FEHash[0];
            n231FEHash = P001C2_n231FEHash[0];
            A259FEQRLink = P001C2_A259FEQRLink[0];
            n259FEQRLink = P001C2_n259FEQRLink[0];
            A225FECabSuperaTope = P001C2_A225FECabSuperaTope[0];
            n225FECabSuperaTope = P001C2_n225FECabSuperaTope[0];
            A157SobreId = P001C2_A157SobreId[0];
            n157SobreId = P001C2_n157SobreId[0];
            A340FENroOrdId = P001C2_A340FENroOrdId[0];
            n340FENroOrdId = P001C2_n340FENroOrdId[0];
            A236SobreEEId = P001C2_A236SobreEEId[0];
            n236SobreEEId = P001C2_n236SobreEEId[0];
            A341FENroOrdIdEE = P001C2_A341FENroOrdIdEE[0];
            n341FENroOrdIdEE = P001C2_n341FENroOrdIdEE[0];
            A154FEError = P001C2_A154FEError[0];
            n154FEError = P001C2_n154FEError[0];
            A314FEQRImage = P001C2_A314FEQRImage[0];
            n314FEQRImage = P001C2_n314FEQRImage[0];
            // The synchronized flag is set to 0 for every row read, whatever the state comparison
            // gives. Clearing the null flag makes the update write a 0 instead of NULL.
            A324FEFacturaSincronizada = 0;
            n324FEFacturaSincronizada = false;
            new prcdebugfile(context ).execute(  AV23Pgmname,  "FECabEstadoFactura : " + A103FECabEstadoFactura) ;
            // The follow-up work runs only when the requested state differs from the stored one.
            // If they are equal, only the flag reset above is written back.
            if ( StringUtil.StrCmp(A103FECabEstadoFactura, AV11FECabEstadoFactura) != 0 )
            {
               // The "AE" and "CE" states call the same prcutilizarcae with the document type,
               // series and number and the summary date. They differ only in FECabAptaResumen,
               // which becomes 1 for "AE" and 0 for "CE".
               if ( StringUtil.StrCmp(AV11FECabEstadoFactura, "AE") == 0 )
               {
                  new prcutilizarcae(context ).execute(  A1EmpresaId,  A4FEIDDocTipoCFE,  A5FEIDDocSerie,  A6FEIDDocNro,  A104FECabFechaResumen) ;
                  A224FECabAptaResumen = 1;
                  n224FECabAptaResumen = false;
               }
               if ( StringUtil.StrCmp(AV11FECabEstadoFactura, "CE") == 0 )
               {
                  new prcutilizarcae(context ).execute(  A1EmpresaId,  A4FEIDDocTipoCFE,  A5FEIDDocSerie,  A6FEIDDocNro,  A104FECabFechaResumen) ;
                  A224FECabAptaResumen = 0;
                  n224FECabAptaResumen = false;
               }
               // "BE" calls prcanularcae instead, which also takes the issuer branch code, and
               // sets FECabAptaResumen to 0.
               if ( StringUtil.StrCmp(AV11FECabEstadoFactura, "BE") == 0 )
               {
                  new prcanularcae(context ).execute(  A1EmpresaId,  A4FEIDDocTipoCFE,  A5FEIDDocSerie,  A6FEIDDocNro,  A104FECabFechaResumen,  A21FEEMICdgDGISucur) ;
                  A224FECabAptaResumen = 0;
                  n224FECabAptaResumen = false;
               }
               // "BS", like any state not listed, calls nothing and leaves FECabAptaResumen as
               // read from the row. The new state is still stored below.
               if ( StringUtil.StrCmp(AV11FECabEstadoFactura, "BS") == 0 )
               {
               }
               // The new state is assigned after the branches, so prcutilizarcae and prcanularcae
               // run while the row still holds its old state in memory.
               A103FECabEstadoFactura = AV11FECabEstadoFactura;
               n103FECabEstadoFactura = false;
               new prcdebugfile(context ).execute(  AV23Pgmname,  "Despues de la asignacion FECabEstadoFactura : " + A103FECabEstadoFactura) ;
               // The XML is built only on a state change, with the switch read at the start. It
               // takes the updated state and FECabAptaResumen together with the other columns as
               // read.
               if ( AV12grabarEstado == 1 )
               {
                  // FEFacturaIdUnico is kept as the base of the output file name used after the
                  // loop.
                  AV13xmlFileName = A321FEFacturaIdUnico;
                  AV14datosExtraComprobante = new SdtDatosExtraComprobante(context);
                  AV14datosExtraComprobante.gxTpr_Fefacturaidunico = A321FEFacturaIdUnico;
                  AV14datosExtraComprobante.gxTpr_Feestadofactura = A103FECabEstadoFactura;
                  AV14datosExtraComprobante.gxTpr_Feestadofacturaee = A232FEEstadoEntreEmpresas;
                  AV14datosExtraComprobante.gxTpr_Fecorreoreceptor = A180FECorreoReceptor;
                  AV14datosExtraComprobante.gxTpr_Feiddocserie = A5FEIDDocSerie;
                  AV14datosExtraComprobante.gxTpr_Feiddocnro = A6FEIDDocNro;
                  AV14datosExtraComprobante.gxTpr_Fecaednro = A105FECAEDnro;
                  AV14datosExtraComprobante.gxTpr_Fecaehnro = A106FECAEHnro;
                  AV14datosExtraComprobante.gxTpr_Fecaena = A107FECAENA;
                  AV14datosExtraComprobante.gxTpr_Fecaefvd = A109FECAEFVD;
                  AV14datosExtraComprobante.gxTpr_Fehash = A231FEHash;
                  AV14datosExtraComprobante.gxTpr_Feqrlink = A259FEQRLink;
                  AV14datosExtraComprobante.gxTpr_Feqrimage = A314FEQRImage;
                  AV14datosExtraComprobante.gxTpr_Feaptaresumen = A224FECabAptaResumen;
                  AV14datosExtraComprobante.gxTpr_Fesuperatope = A225FECabSuperaTope;
                  AV14datosExtraComprobante.gxTpr_Sobreid = A157SobreId;
                  AV14datosExtraComprobante.gxTpr_Fenroordid = A340FENroOrdId;
                  AV14datosExtraComprobante.gxTpr_Sobreeeid = A236SobreEEId;
                  AV14datosExtraComprobante.gxTpr_Fenroordidee = A341FENroOrdIdEE;
                  AV14datosExtraComprobante.gxTpr_Fefechaalta = A2FEFechaAlta;
                  AV14datosExtraComprobante.gxTpr_Fecabid = A3FECabId;
                  // Error is always 0 here, while Errormsg carries the row's FEError text.
                  AV14datosExtraComprobante.gxTpr_Error = 0;
                  AV14datosExtraComprobante.gxTpr_Errormsg = A154FEError;
                  // The serialized text stays in AV15outxml until the file is written after the
                  // cursor is closed.
                  AV15outxml = AV14datosExtraComprobante.ToXml(false, true, "DatosExtraComprobante", "");
               }
               // Runs on every state change, whatever the switch value, using the row's company
               // and summary date.
               new marcarresumencomopendiente(context ).execute(  A1EmpresaId,  A104FECabFechaResumen) ;
            }
            new prcdebugfile(context ).execute(  AV23Pgmname,  "Fuera del IF") ;
            /* Using cursor P001C3 */
            pr_default.execute(1, new Object[] {n324FEFacturaSincronizada, A324FEFacturaSincronizada, n103FECabEstadoFactura, A103FECabEstadoFactura, n224FECabAptaResumen, A224FECabAptaResumen, A1EmpresaId, A2FEFechaAlta, A3FECabId});
            pr_default.close(1);
            // Marks FEFactura as changed so that the data store's smart cache does not serve older
            // cached reads of the table.
            dsDefault.SmartCacheProvider.SetUpdated("FEFactura") ;
            // The loop ends after the first row. The WHERE clause fixes all three key columns, so
            // at most that row is expected.
            break;
         }
         pr_default.close(0);
         // The file step checks only the switch. AV13xmlFileName and AV15outxml hold values only
         // when a row was found and its state changed; otherwise they keep the empty strings set
         // by initialize.
         if ( AV12grabarEstado == 1 )
         {
            new prcdebug(context ).execute(  "Graba actualización de estado") ;
            GXt_char1 = AV16FILEPATH;
            new prcgetparm(context ).execute(  "PROCESAR_FILE_PATH", out  GXt_char1) ;
            AV16FILEPATH = GXt_char1;
            // The name is uppercased before the replace, so both ".xml" and ".XML" endings match.
            // For example, "abc.xml" becomes "ABC.OUT". A name without that ending is only
            // uppercased.
            AV18outFileName = StringUtil.StringReplace( StringUtil.Upper( AV13xmlFileName), ".XML", ".OUT");
            // The directory comes from PROCESAR_FILE_PATH, with an "/out/" subfolder added. For
            // example, "/data" gives "/data/out/ABC.OUT".
            AV17outFullFileName = AV16FILEPATH + "/out/" + AV18outFileName;
            new prcdebug(context ).execute(  "out : " + AV17outFullFileName) ;
            // prcgrabararchivo reports failure through AV19ErrDes and AV20error, but nothing after
            // this call reads them.
            new prcgrabararchivo(context ).execute(  AV17outFullFileName,  AV15outxml, out  AV19ErrDes, out  AV20error) ;
         }
         cleanup();
      }

      /// <summary>
      /// Ends the run. Connections are closed only when this instance owns its context, which is
      /// the parameterless-constructor case.
      /// </summary>
      public void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// No work is done here, because executePrivate closes cursors 0 and 1 itself after using
      /// them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every work field and gives each P001C2 buffer one element. It then builds
      /// pr_default with those buffers.
      /// </summary>
      public override void initialize( )
      {
         AV23Pgmname = "";
         scmdbuf = "";
         P001C2_A3FECabId = new long[1] ;
         P001C2_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         P001C2_A1EmpresaId = new long[1] ;
         P001C2_A316FEQRImageType = new string[] {""} ;
         P001C2_n316FEQRImageType = new bool[] {false} ;
         P001C2_A315FEQRImageName = new string[] {""} ;
         P001C2_n315FEQRImageName = new bool[] {false} ;
         P001C2_A324FEFacturaSincronizada = new short[1] ;
         P001C2_n324FEFacturaSincronizada = new bool[] {false} ;
         P001C2_A103FECabEstadoFactura = new string[] {""} ;
         P001C2_n103FECabEstadoFactura = new bool[] {false} ;
         P001C2_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
         P001C2_n104FECabFechaResumen = new bool[] {false} ;
         P001C2_A6FEIDDocNro = new int[1] ;
         P001C2_n6FEIDDocNro = new bool[] {false} ;
         P001C2_A5FEIDDocSerie = new string[] {""} ;
         P001C2_n5FEIDDocSerie = new bool[] {false} ;
         P001C2_A4FEIDDocTipoCFE = new short[1] ;
         P001C2_n4FEIDDocTipoCFE = new bool[] {false} ;
         P001C2_A224FECabAptaResumen = new short[1] ;
         P001C2_n224FECabAptaResumen = new bool[] {false} ;
         P001C2_A21FEEMICdgDGISucur = new short[1] ;
         P001C2_n21FEEMICdgDGISucur = new bool[] {false} ;
         P001C2_A321FEFacturaIdUnico = new string[] {""} ;
         P001C2_n321FEFacturaIdUnico = new bool[] {false} ;
         P001C2_A232FEEstadoEntreEmpresas = new string[] {""} ;
         P001C2_n232FEEstadoEntreEmpresas = new bool[] {false} ;
         P001C2_A180FECorreoReceptor = new string[] {""} ;
         P001C2_n180FECorreoReceptor = new bool[] {false} ;
         P001C2_A105FECAEDnro = new int[1] ;
         P001C2_n105FECAEDnro = new bool[] {false} ;
         P001C2_A106FECAEHnro = new int[1] ;
         P001C2_n106FECAEHnro = new bool[] {false} ;
         P001C2_A107FECAENA = new long[1] ;
         P001C2_n107FECAENA = new bool[] {false} ;
         P001C2_A109FECAEFVD = new DateTime[] {DateTime.MinValue} ;
         P001C2_n109FECAEFVD = new bool[] {false} ;
         P001C2_A231FEHash = new string[] {""} ;
         P001C2_n231FEHash = new bool[] {false} ;
         P001C2_A259FEQRLink = new string[] {""} ;
         P001C2_n259FEQRLink = new bool[] {false} ;
         P001C2_A225FECabSuperaTope = new short[1] ;
         P001C2_n225FECabSuperaTope = new bool[] {false} ;
         P001C2_A157SobreId = new long[1] ;
         P001C2_n157SobreId = new bool[] {false} ;
         P001C2_A340FENroOrdId = new short[1] ;
         P001C2_n340FENroOrdId = new bool[] {false} ;
         P001C2_A236SobreEEId = new long[1] ;
         P001C2_n236SobreEEId = new bool[] {false} ;
         P001C2_A341FENroOrdIdEE = new short[1] ;
         P001C2_n341FENroOrdIdEE = new bool[] {false} ;
         P001C2_A154FEError = new string[] {""} ;
         P001C2_n154FEError = new bool[] {false} ;
         P001C2_A314FEQRImage = new String[] {""} ;
         P001C2_n314FEQRImage = new bool[] {false} ;
         A2FEFechaAlta = DateTime.MinValue;
         A316FEQRImageType = "";
         A315FEQRImageName = "";
         A103FECabEstadoFactura = "";
         A104FECabFechaResumen = DateTime.MinValue;
         A5FEIDDocSerie = "";
         A321FEFacturaIdUnico = "";
         A232FEEstadoEntreEmpresas = "";
         A180FECorreoReceptor = "";
         A109FECAEFVD = DateTime.MinValue;
         A231FEHash = "";
         A259FEQRLink = "";
         A154FEError = "";
         A314FEQRImage = "";
         AV13xmlFileName = "";
         AV14datosExtraComprobante = new SdtDatosExtraComprobante(context);
         AV15outxml = "";
         AV16FILEPATH = "";
         GXt_char1 = "";
         AV18outFileName = "";
         AV17outFullFileName = "";
         AV19ErrDes = "";
         // The buffers must appear in the same order as the buf indices used by getResults for
         // cursor 0. For example, buf[9] must be P001C2_A103FECabEstadoFactura. The second, empty
         // array belongs to the update cursor, which returns no columns.
         pr_default = new DataStoreProvider(context, new prcmodificarestadocfe__default(),
            new Object[][] {
                new Object[] {
               P001C2_A3FECabId, P001C2_A2FEFechaAlta, P001C2_A1EmpresaId, P001C2_A316FEQRImageType, P001C2_n316FEQRImageType, P001C2_A315FEQRImageName, P001C2_n315FEQRImageName, P001C2_A324FEFacturaSincronizada, P001C2_n324FEFacturaSincronizada, P001C2_A103FECabEstadoFactura,
               P001C2_n103FECabEstadoFactura, P001C2_A104FECabFechaResumen, P001C2_n104FECabFechaResumen, P001C2_A6FEIDDocNro, P001C2_n6FEIDDocNro, P001C2_A5FEIDDocSerie, P001C2_n5FEIDDocSerie, P001C2_A4FEIDDocTipoCFE, P001C2_n4FEIDDocTipoCFE, P001C2_A224FECabAptaResumen,
               P001C2_n224FECabAptaResumen, P001C2_A21FEEMICdgDGISucur, P001C2_n21FEEMICdgDGISucur, P001C2_A321FEFacturaIdUnico, P001C2_n321FEFacturaIdUnico, P001C2_A232FEEstadoEntreEmpresas, P001C2_n232FEEstadoEntreEmpresas, P001C2_A180FECorreoReceptor, P001C2_n180FECorreoReceptor, P001C2_A105FECAEDnro,
               P001C2_n105FECAEDnro, P001C2_A106FECAEHnro, P001C2_n106FECAEHnro, P001C2_A107FECAENA, P001C2_n107FECAENA, P001C2_A109FECAEFVD, P001C2_n109FECAEFVD, P001C2_A231FEHash, P001C2_n231FEHash, P001C2_A259FEQRLink,
               P001C2_n259FEQRLink, P001C2_A225FECabSuperaTope, P001C2_n225FECabSuperaTope, P001C2_A157SobreId, P001C2_n157SobreId, P001C2_A340FENroOrdId, P001C2_n340FENroOrdId, P001C2_A236SobreEEId, P001C2_n236SobreEEId, P001C2_A341FENroOrdIdEE,
               P001C2_n341FENroOrdIdEE, P001C2_A154FEError, P001C2_n154FEError, P001C2_A314FEQRImage, P001C2_n314FEQRImage
               }
               , new Object[] {
               }
            }
         );
         // Tag written with every prcdebugfile line, so the log entries of this procedure can be
         // told apart.
         AV23Pgmname = "prcModificarEstadoCfe";
         AV23Pgmname = "prcModificarEstadoCfe";
         // Clears the context's error code before the procedure runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Holds the parsed GRABARESTADOADISCO value. Only 1 enables the XML file.
      /// </summary>
      private short AV12grabarEstado ;
      private short A324FEFacturaSincronizada ;
      private short A4FEIDDocTipoCFE ;
      private short A224FECabAptaResumen ;
      private short A21FEEMICdgDGISucur ;
      private short A225FECabSuperaTope ;
      private short A340FENroOrdId ;
      private short A341FENroOrdIdEE ;
      private int A6FEIDDocNro ;
      private int A105FECAEDnro ;
      private int A106FECAEHnro ;
      /// <summary>
      /// The AV fields hold the inputs, the A fields hold the columns of the current row, and the
      /// matching n flags hold the null state of those columns.
      /// </summary>
      private long AV9EmpresaId ;
      private long AV8FECabId ;
      private long A3FECabId ;
      private long A1EmpresaId ;
      private long A107FECAENA ;
      private long A157SobreId ;
      private long A236SobreEEId ;
      private string AV11FECabEstadoFactura ;
      private string AV23Pgmname ;
      private string scmdbuf ;
      private string A103FECabEstadoFactura ;
      private string A232FEEstadoEntreEmpresas ;
      private string GXt_char1 ;
      private DateTime AV10FEFechaAlta ;
      private DateTime A2FEFechaAlta ;
      private DateTime A104FECabFechaResumen ;
      private DateTime A109FECAEFVD ;
      private bool n316FEQRImageType ;
      private bool n315FEQRImageName ;
      private bool n324FEFacturaSincronizada ;
      private bool n103FECabEstadoFactura ;
      private bool n104FECabFechaResumen ;
      private bool n6FEIDDocNro ;
      private bool n5FEIDDocSerie ;
      private bool n4FEIDDocTipoCFE ;
      private bool n224FECabAptaResumen ;
      private bool n21FEEMICdgDGISucur ;
      private bool n321FEFacturaIdUnico ;
      private bool n232FEEstadoEntreEmpresas ;
      private bool n180FECorreoReceptor ;
      private bool n105FECAEDnro ;
      private bool n106FECAEHnro ;
      private bool n107FECAENA ;
      private bool n109FECAEFVD ;
      private bool n231FEHash ;
      private bool n259FEQRLink ;
      private bool n225FECabSuperaTope ;
      private bool n157SobreId ;
      private bool n340FENroOrdId ;
      private bool n236SobreEEId ;
      private bool n341FENroOrdIdEE ;
      private bool n154FEError ;
      private bool n314FEQRImage ;
      private bool AV20error ;
      private string AV15outxml ;
      private string A316FEQRImageType ;
      private string A315FEQRImageName ;
      private string A5FEIDDocSerie ;
      private string A321FEFacturaIdUnico ;
      private string A180FECorreoReceptor ;
      private string A231FEHash ;
      private string A259FEQRLink ;
      private string A154FEError ;
      private string AV13xmlFileName ;
      private string AV16FILEPATH ;
      private string AV18outFileName ;
      private string AV17outFullFileName ;
      private string AV19ErrDes ;
      private string A314FEQRImage ;
      /// <summary>
      /// The "Default" data store, used here only to mark FEFactura as updated for the smart cache.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs cursor 0 (the SELECT) and cursor 1 (the UPDATE) defined in
      /// prcmodificarestadocfe__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays shared with the data-store provider. getResults writes the current row
      /// into element 0 of each array.
      /// </summary>
      private long[] P001C2_A3FECabId ;
      private DateTime[] P001C2_A2FEFechaAlta ;
      private long[] P001C2_A1EmpresaId ;
      private string[] P001C2_A316FEQRImageType ;
      private bool[] P001C2_n316FEQRImageType ;
      private string[] P001C2_A315FEQRImageName ;
      private bool[] P001C2_n315FEQRImageName ;
      private short[] P001C2_A324FEFacturaSincronizada ;
      private bool[] P001C2_n324FEFacturaSincronizada ;
      private string[] P001C2_A103FECabEstadoFactura ;
      private bool[] P001C2_n103FECabEstadoFactura ;
      private DateTime[] P001C2_A104FECabFechaResumen ;
      private bool[] P001C2_n104FECabFechaResumen ;
      private int[] P001C2_A6FEIDDocNro ;
      private bool[] P001C2_n6FEIDDocNro ;
      private string[] P001C2_A5FEIDDocSerie ;
      private bool[] P001C2_n5FEIDDocSerie ;
      private short[] P001C2_A4FEIDDocTipoCFE ;
      private bool[] P001C2_n4FEIDDocTipoCFE ;
      private short[] P001C2_A224FECabAptaResumen ;
      private bool[] P001C2_n224FECabAptaResumen ;
      private short[] P001C2_A21FEEMICdgDGISucur ;
      private bool[] P001C2_n21FEEMICdgDGISucur ;
      private string[] P001C2_A321FEFacturaIdUnico ;
      private bool[] P001C2_n321FEFacturaIdUnico ;
      private string[] P001C2_A232FEEstadoEntreEmpresas ;
      private bool[] P001C2_n232FEEstadoEntreEmpresas ;
      private string[] P001C2_A180FECorreoReceptor ;
      private bool[] P001C2_n180FECorreoReceptor ;
      private int[] P001C2_A105FECAEDnro ;
      private bool[] P001C2_n105FECAEDnro ;
      private int[] P001C2_A106FECAEHnro ;
      private bool[] P001C2_n106FECAEHnro ;
      private long[] P001C2_A107FECAENA ;
      private bool[] P001C2_n107FECAENA ;
      private DateTime[] P001C2_A109FECAEFVD ;
      private bool[] P001C2_n109FECAEFVD ;
      private string[] P001C2_A231FEHash ;
      private bool[] P001C2_n231FEHash ;
      private string[] P001C2_A259FEQRLink ;
      private bool[] P001C2_n259FEQRLink ;
      private short[] P001C2_A225FECabSuperaTope ;
      private bool[] P001C2_n225FECabSuperaTope ;
      private long[] P001C2_A157SobreId ;
      private bool[] P001C2_n157SobreId ;
      private short[] P001C2_A340FENroOrdId ;
      private bool[] P001C2_n340FENroOrdId ;
      private long[] P001C2_A236SobreEEId ;
      private bool[] P001C2_n236SobreEEId ;
      private short[] P001C2_A341FENroOrdIdEE ;
      private bool[] P001C2_n341FENroOrdIdEE ;
      private string[] P001C2_A154FEError ;
      private bool[] P001C2_n154FEError ;
      private string[] P001C2_A314FEQRImage ;
      private bool[] P001C2_n314FEQRImage ;
      /// <summary>
      /// Built in initialize and rebuilt on each state change when the switch is on. ToXml turns it
      /// into the text written to the .OUT file.
      /// </summary>
      private SdtDatosExtraComprobante AV14datosExtraComprobante ;
   }

   /// <summary>
   /// Defines the SQL, the parameter types and the column-to-buffer mapping for the two cursors
   /// used by the procedure.
   /// </summary>
   public class prcmodificarestadocfe__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array positions are the cursor numbers used in executePrivate: 0 is the read-only SELECT
      /// loop and 1 is the UPDATE.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
   }

 /// <summary>
 /// Static, so it is shared by all instances. It is rebuilt each time getCursors calls
 /// cursorDefinitions.
 /// </summary>
 private static CursorDef[] def;
 private void cursorDefinitions()
      {
         Object[] prmP001C2;
         // Parameter order must match the values passed to cursor 0: company id, date, header id.
         prmP001C2 = new Object[] {
         new ParDef("AV9EmpresaId",GXType.Int64,10,0) ,
         new ParDef("AV10FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("AV8FECabId",GXType.Int64,10,0)
         };
         Object[] prmP001C3;
         // The three updated columns come first and are nullable, which is why each of them takes
         // a null flag plus a value at the execute call. The three key columns follow.
         prmP001C3 = new Object[] {
         new ParDef("FEFacturaSincronizada",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("FECabEstadoFactura",GXType.NChar,2,0){Nullable=true} ,
         new ParDef("FECabAptaResumen",GXType.Int16,1,0){Nullable=true} ,
         new ParDef("EmpresaId",GXType.Int64,10,0) ,
         new ParDef("FEFechaAlta",GXType.Date,8,0) ,
         new ParDef("FECabId",GXType.Int64,10,0)
         };
         // The SELECT column order fixes the 1-based positions read in getResults; adding or
         // moving a column shifts every later position. The UPDATE changes only the three columns
         // shown, for the same key.
         def = new CursorDef[] {
             new CursorDef("P001C2", "SELECT FECabId, FEFechaAlta, EmpresaId, FEQRImageType, FEQRImageName, FEFacturaSincronizada, FECabEstadoFactura, FECabFechaResumen, FEIDDocNro, FEIDDocSerie, FEIDDocTipoCFE, FECabAptaResumen, FEEMICdgDGISucur, FEFacturaIdUnico, FEEstadoEntreEmpresas, FECorreoReceptor, FECAEDnro, FECAEHnro, FECAENA, FECAEFVD, FEHash, FEQRLink, FECabSuperaTope, SobreId, FENroOrdId, SobreEEId, FENroOrdIdEE, FEError, FEQRImage FROM FEFactura WHERE EmpresaId = ? and FEFechaAlta = ? and FECabId = ? ORDER BY EmpresaId, FEFechaAlta, FECabId",true, GxErrorMask.GX_NOMASK, false, this,prmP001C2,0,true )
            ,new CursorDef("P001C3", "UPDATE FEFactura SET FEFacturaSincronizada=?, FECabEstadoFactura=?, FECabAptaResumen=?  WHERE EmpresaId = ? AND FEFechaAlta = ? AND FECabId = ?", GxErrorMask.GX_NOMASK,prmP001C3)
          };
      }

      /// <summary>
      /// Copies the current row of a cursor into the buffers bound in initialize, using 1-based
      /// column positions. wasNull refers to the column read just before it.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 returns rows, so it is the only case handled. The UPDATE cursor never
         // asks for results.
         switch ( cursor )
         {
               // buf indices follow the order of the array given in initialize. Each nullable
               // column takes two slots: first the value, then its null flag.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((bool[]) buf[4])[0] = rslt.wasNull();
                  ((string[]) buf[5])[0] = rslt.getBLOBFile(5, rslt.getString(4, 10), rslt.getString(6, 4));
                  ((bool[]) buf[6])[0] = rslt.wasNull();
                  ((short[]) buf[7])[0] = rslt.getShort(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull();
                  ((string[]) buf[9])[0] = rslt.getString(7, 2);
                  ((bool[]) buf[10])[0] = rslt.wasNull();
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull();
                  ((int[]) buf[13])[0] = rslt.getInt(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull();
                  ((string[]) buf[15])[0] = rslt.getString(10, 5);
                  ((bool[]) buf[16])[0] = rslt.wasNull();
                  ((short[]) buf[17])[0] = rslt.getShort(11);
                  ((bool[]) buf[18])[0] = rslt.wasNull();
                  ((short[]) buf[19])[0] = rslt.getShort(12);
                  ((bool[]) buf[20])[0] = rslt.wasNull();
                  ((short[]) buf[21])[0] = rslt.getShort(13);
                  ((bool[]) buf[22])[0] = rslt.wasNull();
                  ((string[]) buf[23])[0] = rslt.getString(14, 50);
                  ((bool[]) buf[24])[0] = rslt.wasNull();
                  ((string[]) buf[25])[0] = rslt.getString(15, 2);
                  ((bool[]) buf[26])[0] = rslt.wasNull();
                  ((string[]) buf[27])[0] = rslt.getString(16, 200);
                  ((bool[]) buf[28])[0] = rslt.wasNull();
                  ((int[]) buf[29])[0] = rslt.getInt(17);
                  ((bool[]) buf[30])[0] = rslt.wasNull();
                  ((int[]) buf[31])[0] = rslt.getInt(18);
                  ((bool[]) buf[32])[0] = rslt.wasNull();
                  ((long[]) buf[33])[0] = rslt.getLong(19);
                  ((bool[]) buf[34])[0] = rslt.wasNull();
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(20);
                  ((bool[]) buf[36])[0] = rslt.wasNull();
                  ((string[]) buf[37])[0] = rslt.getString(21, 400);
                  ((bool[]) buf[38])[0] = rslt.wasNull();
                  ((string[]) buf[39])[0] = rslt.getString(22, 2000);
                  ((bool[]) buf[40])[0] = rslt.wasNull();
                  ((short[]) buf[41])[0] = rslt.getShort(23);
                  ((bool[]) buf[42])[0] = rslt.wasNull();
                  ((long[]) buf[43])[0] = rslt.getLong(24);
                  ((bool[]) buf[44])[0] = rslt.wasNull();
                  ((short[]) buf[45])[0] = rslt.getShort(25);
                  ((bool[]) buf[46])[0] = rslt.wasNull();
                  ((long[]) buf[47])[0] = rslt.getLong(26);
                  ((bool[]) buf[48])[0] = rslt.wasNull();
                  ((short[]) buf[49])[0] = rslt.getShort(27);
                  ((bool[]) buf[50])[0] = rslt.wasNull();
                  ((string[]) buf[51])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[52])[0] = rslt.wasNull();
                  ((string[]) buf[53])[0] = rslt.getMultimediaFile(29, rslt.getVarchar(7));
                  ((bool[]) buf[54])[0] = rslt.wasNull();
                  // Ends the copy for cursor 0. Any other cursor number falls through the switch
                  // without change.
                  break;
         }
      }

}

}
