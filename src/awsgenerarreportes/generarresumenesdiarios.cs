/*
 * Runs the daily summary pass for the company passed to execute, in four cursor steps over
 * pr_default. It calls prcgenerarfechasresumen for the first matching company row, then
 * prcconsultarestadocomprobante for each invoice row of the second cursor, then prcgetparm,
 * procesarsobresmistral and procesofixcaesanteriores for each row of the third cursor. The fourth
 * cursor drives the main loop: each pending summary either gets an XML from crearresumenxmldgi,
 * stored through S1170 as a new history row, or gets an error text, and is then written back. All
 * steps share the A-prefixed row fields and the P000D* fetch buffers that initialize wires into
 * pr_default, so initialize must run before executePrivate.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// All state of a run lives in instance fields, so concurrent runs need separate instances, as
   /// executeSubmit creates.
   /// </summary>
   public class generarresumenesdiarios : GXProcedure
   {
      /// <summary>
      /// Builds its own context and data stores and marks itself main, so cleanup closes the
      /// connections it opened.
      /// </summary>
      public generarresumenesdiarios( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Shares the caller's context and data store; IsMain false makes cleanup leave the caller's
      /// connections open.
      /// </summary>
      public generarresumenesdiarios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: the company id is stored first because every cursor in
      /// executePrivate takes it as its parameter, and initialize must precede executePrivate since
      /// it creates pr_default and its buffers.
      /// </summary>
      public void execute( long aP0_parmEmpresaId )
      {
         this.AV19parmEmpresaId = aP0_parmEmpresaId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry point: a separate instance with a fresh context gets the submit
      /// configuration copied from this context, is initialized here, and runs on a thread-pool
      /// thread; the call returns at once and yields no result.
      /// </summary>
      public void executeSubmit( long aP0_parmEmpresaId )
      {
         generarresumenesdiarios objgenerarresumenesdiarios;
         objgenerarresumenesdiarios = new generarresumenesdiarios();
         objgenerarresumenesdiarios.AV19parmEmpresaId = aP0_parmEmpresaId;
         objgenerarresumenesdiarios.context.SetSubmitInitialConfig(context);
         objgenerarresumenesdiarios.initialize();
         ThreadPool.QueueUserWorkItem(executePrivateCatch,objgenerarresumenesdiarios);
      }

      /// <summary>
      /// Any exception from the queued run is written to the event log under "Design" and then
      /// rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
             ((generarresumenesdiarios)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
             GXUtil.SaveToEventLog("Design", e);
             throw ;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P000D2 */
         pr_default.execute(0, new Object[] {AV19parmEmpresaId});
         // Loops while the cursor status is not 101, copying element 0 of each fetch buffer into
         // the row fields.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1EmpresaId = P000D2_A1EmpresaId[0];
            A169EmpresaRUC = P000D2_A169EmpresaRUC[0];
            new prcgenerarfechasresumen(context ).execute(  A1EmpresaId) ;
            // Leaves after the first row without readNext, so prcgenerarfechasresumen runs at most
            // once per call.
            if (true) break;
         }
         pr_default.close(0);
         /* Using cursor P000D3 */
         pr_default.execute(1, new Object[] {AV19parmEmpresaId});
         // Each invoice row returned hands its company, creation date and id to
         // prcconsultarestadocomprobante; readNext advances to the following row.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A103FECabEstadoFactura = P000D3_A103FECabEstadoFactura[0];
            n103FECabEstadoFactura = P000D3_n103FECabEstadoFactura[0];
            A310FEFacturaEsExterna = P000D3_A310FEFacturaEsExterna[0];
            n310FEFacturaEsExterna = P000D3_n310FEFacturaEsExterna[0];
            A1EmpresaId = P000D3_A1EmpresaId[0];
            A3FECabId = P000D3_A3FECabId[0];
            A2FEFechaAlta = P000D3_A2FEFechaAlta[0];
            new prcconsultarestadocomprobante(context ).execute(  A1EmpresaId,  A2FEFechaAlta,  A3FECabId) ;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor P000D4 */
         pr_default.execute(2, new Object[] {AV19parmEmpresaId});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A213ResumenPendienteGenerar = P000D4_A213ResumenPendienteGenerar[0];
            A1EmpresaId = P000D4_A1EmpresaId[0];
            A212ResumenPendienteFecha = P000D4_A212ResumenPendienteFecha[0];
            // The parameter is read again for every row; only an exact "1" runs
            // procesarsobresmistral, while procesofixcaesanteriores runs for each row regardless.
            new prcgetparm(context ).execute(  "PROCESAR_MISTRAL", out  AV22ParametroValor) ;
            if ( StringUtil.StrCmp(AV22ParametroValor, "1") == 0 )
            {
               new procesarsobresmistral(context ).execute(  A212ResumenPendienteFecha) ;
            }
            new procesofixcaesanteriores(context ).execute(  A1EmpresaId,  A212ResumenPendienteFecha) ;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* Using cursor P000D5 */
         pr_default.execute(3, new Object[] {AV19parmEmpresaId});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A213ResumenPendienteGenerar = P000D5_A213ResumenPendienteGenerar[0];
            A1EmpresaId = P000D5_A1EmpresaId[0];
            A262EmpresaEnviarResumenParcial = P000D5_A262EmpresaEnviarResumenParcial[0];
            A214ResumenPendienteSecuencia = P000D5_A214ResumenPendienteSecuencia[0];
            A355ResumenPendienteErrorAlGenerar = P000D5_A355ResumenPendienteErrorAlGenerar[0];
            n355ResumenPendienteErrorAlGenerar = P000D5_n355ResumenPendienteErrorAlGenerar[0];
            A212ResumenPendienteFecha = P000D5_A212ResumenPendienteFecha[0];
            A262EmpresaEnviarResumenParcial = P000D5_A262EmpresaEnviarResumenParcial[0];
            // Copies of the row's company and date are kept because S1281 overwrites A1EmpresaId
            // with its own cursor rows, and S1170 restores the insert keys from these copies.
            AV14empresaID = A1EmpresaId;
            AV11ResumenPendienteFecha = A212ResumenPendienteFecha;
            AV15generarResumen = false;
            // With EmpresaEnviarResumenParcial at 0, generation depends on S1281 finding no
            // blocking invoice and a finished cash close; any other value generates directly.
            if ( A262EmpresaEnviarResumenParcial == 0 )
            {
               /* Execute user subroutine: 'COMPROBANTES HISTORICOS' */
               S1281 ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               AV15generarResumen = true;
            }
            if ( AV15generarResumen )
            {
               // The new summary uses the next sequence number, e.g. a stored 3 becomes 4, and
               // crearresumenxmldgi reports its XML, message and error flag through out
               // parameters.
               AV18ResumenPendienteSecuencia = (short)(A214ResumenPendienteSecuencia+1);
               GXt_boolean1 = AV10error;
               new crearresumenxmldgi(context ).execute(  A1EmpresaId,  A212ResumenPendienteFecha,  AV18ResumenPendienteSecuencia, out  AV9ResumenHistoricoXML, out  AV13errormsg, out  GXt_boolean1) ;
               AV10error = GXt_boolean1;
               // Only on success is the new number kept in the row; on failure A214 keeps its old
               // value, so the next run computes the same number again.
               if ( ! AV10error )
               {
                  A214ResumenPendienteSecuencia = AV18ResumenPendienteSecuencia;
                  AV12ResumenHisoricoSecuencia = A214ResumenPendienteSecuencia;
                  /* Execute user subroutine: 'INSERTAR RESUMEN HISTORICO' */
                  S1170 ();
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     cleanup();
                     if (true) return;
                  }
                  // A written history row clears the pending mark and the stored error text.
                  A213ResumenPendienteGenerar = 0;
                  A355ResumenPendienteErrorAlGenerar = "";
                  n355ResumenPendienteErrorAlGenerar = false;
               }
            }
            if ( AV10error )
            {
               // StringUtil.Substring from position 1 keeps at most 1900 characters, e.g. a
               // 2500-character message is stored as its first 1900.
               A355ResumenPendienteErrorAlGenerar = StringUtil.Substring( AV13errormsg, 1, 1900);
               n355ResumenPendienteErrorAlGenerar = false;
            }
            /* Using cursor P000D6 */
            pr_default.execute(4, new Object[] {A213ResumenPendienteGenerar, A214ResumenPendienteSecuencia, n355ResumenPendienteErrorAlGenerar, A355ResumenPendienteErrorAlGenerar, A1EmpresaId, A212ResumenPendienteFecha});
            // The update just issued runs for every row, whichever branch ran, writing Generar,
            // Secuencia and the error text, with A1EmpresaId and A212ResumenPendienteFecha as its
            // last parameters; the cache is then told ResumenPendiente changed.
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("ResumenPendiente") ;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // One commit after the loop covers every update and insert made above; cleanup commits
         // once more.
         context.CommitDataStores("generarResumenesDiarios");
         cleanup();
      }

      /// <summary>
      /// Builds the history row from the AV copies taken in the main loop: the new sequence, the
      /// generated XML, EnviadoDgi 0 and an empty state whose null flag ends up true.
      /// </summary>
      protected void S1170( )
      {
         /* 'INSERTAR RESUMEN HISTORICO' Routine */
         A1EmpresaId = AV14empresaID;
         A212ResumenPendienteFecha = AV11ResumenPendienteFecha;
         A215ResumenHisoricoSecuencia = AV12ResumenHisoricoSecuencia;
         A216ResumenHistoricoXML = AV9ResumenHistoricoXML;
         A218ResumenHistoricoEnviadoDgi = 0;
         A217ResumenHistoricoEstado = "";
         n217ResumenHistoricoEstado = false;
         n217ResumenHistoricoEstado = true;
         /*
            INSERT RECORD ON TABLE ResumenPendienteHistorico

         */
         /* Using cursor P000D7 */
         pr_default.execute(5, new Object[] {A1EmpresaId, A212ResumenPendienteFecha, A215ResumenHisoricoSecuencia, A216ResumenHistoricoXML, n217ResumenHistoricoEstado, A217ResumenHistoricoEstado, A218ResumenHistoricoEnviadoDgi});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("ResumenPendienteHistorico") ;
         // After the insert, status 1 sets Gx_err to 1 with the GXM_noupdate message, any other
         // status resets it; executePrivate does not read Gx_err afterwards.
         if ( (pr_default.getStatus(5) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Blocks generation when cursor P000D8, run with the saved company and summary date, returns
      /// any invoice: the first one found sets the error and a message naming its id and summary
      /// date. With no rows, empresafinalizofacturacion decides whether the cash close allows
      /// generation.
      /// </summary>
      protected void S1281( )
      {
         /* 'COMPROBANTES HISTORICOS' Routine */
         AV30GXLvl82 = 0;
         /* Using cursor P000D8 */
         pr_default.execute(6, new Object[] {AV14empresaID, AV11ResumenPendienteFecha});
         // Stops at the first row, so only one blocking invoice is reported even if several exist.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A310FEFacturaEsExterna = P000D8_A310FEFacturaEsExterna[0];
            n310FEFacturaEsExterna = P000D8_n310FEFacturaEsExterna[0];
            A103FECabEstadoFactura = P000D8_A103FECabEstadoFactura[0];
            n103FECabEstadoFactura = P000D8_n103FECabEstadoFactura[0];
            A104FECabFechaResumen = P000D8_A104FECabFechaResumen[0];
            n104FECabFechaResumen = P000D8_n104FECabFechaResumen[0];
            A1EmpresaId = P000D8_A1EmpresaId[0];
            A3FECabId = P000D8_A3FECabId[0];
            A2FEFechaAlta = P000D8_A2FEFechaAlta[0];
            // Marks that the cursor returned at least one row, which skips the cash close check
            // below.
            AV30GXLvl82 = 1;
            AV10error = true;
            // The id is formatted with StringUtil.Str to 15 digits and no decimals, and the date
            // with DToC format 2 using "/".
            AV13errormsg = "la factura con id : "+StringUtil.Str( (decimal)(A3FECabId), 15, 0)+" y fecha "+context.localUtil.DToC( A104FECabFechaResumen, 2, "/")+" no fue procesada por DGI";
            if (true) break;
         }
         pr_default.close(6);
         if ( AV30GXLvl82 == 0 )
         {
            AV15generarResumen = true;
            /* Execute user subroutine: 'CIERRE DE CAJA' */
            if ( AV15generarResumen )
            {
               new empresafinalizofacturacion(context ).execute(  AV14empresaID,  AV11ResumenPendienteFecha, out  AV21Finalizo, out  AV20instalacionId) ;
               // Finalizo false turns into an error naming the installation id that
               // empresafinalizofacturacion returned.
               if ( AV21Finalizo )
               {
                  AV15generarResumen = true;
               }
               else
               {
                  AV10error = true;
                  AV13errormsg = "No se produjo el cierre de caja para la instalación con id : "+AV20instalacionId+" o quedan comprobantes pendientes de sincronizar";
                  AV15generarResumen = false;
               }
            }
         }
      }

      /// <summary>
      /// Commits, closes cursors and closes connections only for an instance that owns its context,
      /// then calls exitApplication.
      /// </summary>
      public void cleanup( )
      {
         context.CommitDataStores("generarResumenesDiarios");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates one-element fetch buffers and empty defaults for the row and working fields,
      /// then binds the buffers to pr_default.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P000D2_A1EmpresaId = new long[1] ;
         P000D2_A169EmpresaRUC = new long[1] ;
         P000D3_A103FECabEstadoFactura = new String[] {""} ;
         P000D3_n103FECabEstadoFactura = new bool[] {false} ;
         P000D3_A310FEFacturaEsExterna = new short[1] ;
         P000D3_n310FEFacturaEsExterna = new bool[] {false} ;
         P000D3_A1EmpresaId = new long[1] ;
         P000D3_A3FECabId = new long[1] ;
         P000D3_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         A103FECabEstadoFactura = "";
         A2FEFechaAlta = (DateTime)(DateTime.MinValue);
         P000D4_A213ResumenPendienteGenerar = new short[1] ;
         P000D4_A1EmpresaId = new long[1] ;
         P000D4_A212ResumenPendienteFecha = new DateTime[] {DateTime.MinValue} ;
         A212ResumenPendienteFecha = DateTime.MinValue;
         AV22ParametroValor = "";
         P000D5_A213ResumenPendienteGenerar = new short[1] ;
         P000D5_A1EmpresaId = new long[1] ;
         P000D5_A262EmpresaEnviarResumenParcial = new short[1] ;
         P000D5_A214ResumenPendienteSecuencia = new short[1] ;
         P000D5_A355ResumenPendienteErrorAlGenerar = new String[] {""} ;
         P000D5_n355ResumenPendienteErrorAlGenerar = new bool[] {false} ;
         P000D5_A212ResumenPendienteFecha = new DateTime[] {DateTime.MinValue} ;
         A355ResumenPendienteErrorAlGenerar = "";
         AV11ResumenPendienteFecha = DateTime.MinValue;
         AV9ResumenHistoricoXML = "";
         AV13errormsg = "";
         A216ResumenHistoricoXML = "";
         A217ResumenHistoricoEstado = "";
         Gx_emsg = "";
         P000D8_A310FEFacturaEsExterna = new short[1] ;
         P000D8_n310FEFacturaEsExterna = new bool[] {false} ;
         P000D8_A103FECabEstadoFactura = new String[] {""} ;
         P000D8_n103FECabEstadoFactura = new bool[] {false} ;
         P000D8_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
         P000D8_n104FECabFechaResumen = new bool[] {false} ;
         P000D8_A1EmpresaId = new long[1] ;
         P000D8_A3FECabId = new long[1] ;
         P000D8_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         A104FECabFechaResumen = DateTime.MinValue;
         AV20instalacionId = "";
         // The order of the buffer groups matches the cursor numbers 0 to 6 used in execute calls;
         // groups 4 and 5 are empty because those cursors are the update and the insert, which
         // return no columns.
         pr_default = new DataStoreProvider(context, new generarresumenesdiarios__default(),
            new Object[][] {
                new Object[] {
               P000D2_A1EmpresaId, P000D2_A169EmpresaRUC
               }
               , new Object[] {
               P000D3_A103FECabEstadoFactura, P000D3_n103FECabEstadoFactura, P000D3_A310FEFacturaEsExterna, P000D3_n310FEFacturaEsExterna, P000D3_A1EmpresaId, P000D3_A3FECabId, P000D3_A2FEFechaAlta
               }
               , new Object[] {
               P000D4_A213ResumenPendienteGenerar, P000D4_A1EmpresaId, P000D4_A212ResumenPendienteFecha
               }
               , new Object[] {
               P000D5_A213ResumenPendienteGenerar, P000D5_A1EmpresaId, P000D5_A262EmpresaEnviarResumenParcial, P000D5_A214ResumenPendienteSecuencia, P000D5_A355ResumenPendienteErrorAlGenerar, P000D5_n355ResumenPendienteErrorAlGenerar, P000D5_A212ResumenPendienteFecha
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P000D8_A310FEFacturaEsExterna, P000D8_n310FEFacturaEsExterna, P000D8_A103FECabEstadoFactura, P000D8_n103FECabEstadoFactura, P000D8_A104FECabFechaResumen, P000D8_n104FECabFechaResumen, P000D8_A1EmpresaId, P000D8_A3FECabId, P000D8_A2FEFechaAlta
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A310FEFacturaEsExterna ;
      private short A213ResumenPendienteGenerar ;
      private short A262EmpresaEnviarResumenParcial ;
      private short A214ResumenPendienteSecuencia ;
      private short AV18ResumenPendienteSecuencia ;
      private short AV12ResumenHisoricoSecuencia ;
      private short A215ResumenHisoricoSecuencia ;
      private short A218ResumenHistoricoEnviadoDgi ;
      /// <summary>
      /// Set to 0 before S1281's cursor and to 1 once it yields a row.
      /// </summary>
      private short AV30GXLvl82 ;
      private int GX_INS35 ;
      private long AV19parmEmpresaId ;
      private long A1EmpresaId ;
      private long A169EmpresaRUC ;
      private long A3FECabId ;
      private long AV14empresaID ;
      private String scmdbuf ;
      private String A103FECabEstadoFactura ;
      private String A217ResumenHistoricoEstado ;
      private String Gx_emsg ;
      private DateTime A2FEFechaAlta ;
      private DateTime A212ResumenPendienteFecha ;
      private DateTime AV11ResumenPendienteFecha ;
      private DateTime A104FECabFechaResumen ;
      /// <summary>
      /// Each n-prefixed flag travels with the same-numbered A field and is passed with it to the
      /// update and insert cursors.
      /// </summary>
      private bool n103FECabEstadoFactura ;
      private bool n310FEFacturaEsExterna ;
      private bool n355ResumenPendienteErrorAlGenerar ;
      private bool AV15generarResumen ;
      private bool returnInSub ;
      private bool AV10error ;
      private bool GXt_boolean1 ;
      private bool n217ResumenHistoricoEstado ;
      private bool n104FECabFechaResumen ;
      private bool AV21Finalizo ;
      private String AV9ResumenHistoricoXML ;
      private String A216ResumenHistoricoXML ;
      private String AV22ParametroValor ;
      private String A355ResumenPendienteErrorAlGenerar ;
      private String AV13errormsg ;
      private String AV20instalacionId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays the provider refills on each fetch; the loops read element 0 after
      /// every execute or readNext.
      /// </summary>
      private long[] P000D2_A1EmpresaId ;
      private long[] P000D2_A169EmpresaRUC ;
      private String[] P000D3_A103FECabEstadoFactura ;
      private bool[] P000D3_n103FECabEstadoFactura ;
      private short[] P000D3_A310FEFacturaEsExterna ;
      private bool[] P000D3_n310FEFacturaEsExterna ;
      private long[] P000D3_A1EmpresaId ;
      private long[] P000D3_A3FECabId ;
      private DateTime[] P000D3_A2FEFechaAlta ;
      private short[] P000D4_A213ResumenPendienteGenerar ;
      private long[] P000D4_A1EmpresaId ;
      private DateTime[] P000D4_A212ResumenPendienteFecha ;
      private short[] P000D5_A213ResumenPendienteGenerar ;
      private long[] P000D5_A1EmpresaId ;
      private short[] P000D5_A262EmpresaEnviarResumenParcial ;
      private short[] P000D5_A214ResumenPendienteSecuencia ;
      private String[] P000D5_A355ResumenPendienteErrorAlGenerar ;
      private bool[] P000D5_n355ResumenPendienteErrorAlGenerar ;
      private DateTime[] P000D5_A212ResumenPendienteFecha ;
      private short[] P000D8_A310FEFacturaEsExterna ;
      private bool[] P000D8_n310FEFacturaEsExterna ;
      private String[] P000D8_A103FECabEstadoFactura ;
      private bool[] P000D8_n103FECabEstadoFactura ;
      private DateTime[] P000D8_A104FECabFechaResumen ;
      private bool[] P000D8_n104FECabFechaResumen ;
      private long[] P000D8_A1EmpresaId ;
      private long[] P000D8_A3FECabId ;
      private DateTime[] P000D8_A2FEFechaAlta ;
   }

}
