/*
 * For one company and summary date, runs a chain of database statements across the summary tables.
 * It looks up the company's RUC, walks the history rows for that company and date, and for each
 * row whose web-service response text lacks the word "Secuencia" runs S1151 on the matching
 * summary tables and then a statement on that history row. It then reads the first history
 * sequence found for the company and date, or 0 if none, and passes it to a statement on the
 * pending-summary row. Finally it commits or writes the error message to the debug file. Callers
 * use execute for a synchronous run or executeSubmit to queue the same work on the thread pool.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Threading;
/// <summary>
/// marcarresumencomopendiente
/// </summary>
namespace GeneXus.Programs {
   public class marcarresumencomopendiente : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and data stores, and sets IsMain so cleanup
      /// closes the connections it opened.
      /// </summary>
      public marcarresumencomopendiente( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Nested entry: shares the caller's context and connections, so IsMain is false and cleanup
      /// leaves them open for the caller to commit or close.
      /// </summary>
      public marcarresumencomopendiente( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: stores both arguments, then initialize must build the cursor buffers
      /// before executePrivate reads them.
      /// </summary>
      public void execute( long aP0_empresaID ,
                           DateTime aP1_ResumenPendienteFecha )
      {
         this.AV16empresaID = aP0_empresaID;
         this.AV11ResumenPendienteFecha = aP1_ResumenPendienteFecha;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous run: a fresh instance with its own context gets the arguments and the
      /// caller's submit settings, then is queued on the thread pool, so this method returns before
      /// any database work is done.
      /// </summary>
      public void executeSubmit( long aP0_empresaID ,
                                 DateTime aP1_ResumenPendienteFecha )
      {
         marcarresumencomopendiente objmarcarresumencomopendiente;
         objmarcarresumencomopendiente = new marcarresumencomopendiente();
         objmarcarresumencomopendiente.AV16empresaID = aP0_empresaID;
         objmarcarresumencomopendiente.AV11ResumenPendienteFecha = aP1_ResumenPendienteFecha;
         objmarcarresumencomopendiente.context.SetSubmitInitialConfig(context);
         objmarcarresumencomopendiente.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objmarcarresumencomopendiente);
      }

      /// <summary>
      /// Thread-pool callback: logs any failure under "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((marcarresumencomopendiente)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // GXt_int1 is a temporary that receives the out parameter; the RUC it yields is later a
         // key for cursor 5 in S1151.
         GXt_int1 = AV14RepRucEmisor;
         new prcgetruc(context ).execute( AV16empresaID, out  GXt_int1) ;
         AV14RepRucEmisor = GXt_int1;
         /* Using cursor P002S2 */
         pr_default.execute(0, new Object[] {AV16empresaID, AV11ResumenPendienteFecha});
         // Status 101 marks the end of the result set; until then each fetch refills the
         // single-element P002S2 buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A215ResumenHisoricoSecuencia = P002S2_A215ResumenHisoricoSecuencia[0];
            A212ResumenPendienteFecha = P002S2_A212ResumenPendienteFecha[0];
            A1EmpresaId = P002S2_A1EmpresaId[0];
            A217ResumenHistoricoEstado = P002S2_A217ResumenHistoricoEstado[0];
            n217ResumenHistoricoEstado = P002S2_n217ResumenHistoricoEstado[0];
            A260ResumenHistoricoWSRespuesta = P002S2_A260ResumenHistoricoWSRespuesta[0];
            // StringSearch gives a 1-based position, so a result below 1 means "Secuencia" does
            // not appear. For example, a response starting "Secuencia 3" returns 1 and the row is
            // skipped.
            if ( ( StringUtil.StringSearch( A260ResumenHistoricoWSRespuesta, "Secuencia", 1) < 1 ) )
            {
               // S1151 reads this variable as the sequence key, so it must be set before the call.
               AV12ResumenHisoricoSecuencia = A215ResumenHisoricoSecuencia;
               /* Using cursor P002S3 */
               pr_default.execute(1, new Object[] {A1EmpresaId, A212ResumenPendienteFecha, A215ResumenHisoricoSecuencia});
               // Each update cursor is closed right after execution, and the cache entry for its
               // table is marked stale so later cached reads do not return old data.
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("ResumenPendienteHistoricoMotiv") ;
               S1151 ();
               // If S1151 asks to stop, the outer cursor is closed and the procedure ends without
               // reaching the commit.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  this.cleanup();
                  if (true) return;
               }
               /* Using cursor P002S4 */
               pr_default.execute(2, new Object[] {A1EmpresaId, A212ResumenPendienteFecha, A215ResumenHisoricoSecuencia});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("ResumenPendienteHistorico") ;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Flag that records whether cursor 3 returned a row, so the sequence can fall back to 0.
         AV22GXLvl27 = 0;
         /* Using cursor P002S5 */
         pr_default.execute(3, new Object[] {AV16empresaID, AV11ResumenPendienteFecha});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A1EmpresaId = P002S5_A1EmpresaId[0];
            A212ResumenPendienteFecha = P002S5_A212ResumenPendienteFecha[0];
            A215ResumenHisoricoSecuencia = P002S5_A215ResumenHisoricoSecuencia[0];
            AV22GXLvl27 = 1;
            AV12ResumenHisoricoSecuencia = A215ResumenHisoricoSecuencia;
            // Only the first row matters: its sequence is kept and the loop stops.
            if (true) break;
         }
         pr_default.close(3);
         if ( AV22GXLvl27 == 0 )
         {
            AV12ResumenHisoricoSecuencia = 0;
         }
         /* Using cursor P002S6 */
         pr_default.execute(4, new Object[] {AV12ResumenHisoricoSecuencia, AV16empresaID, AV11ResumenPendienteFecha});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("ResumenPendiente") ;
         dsDefault.SmartCacheProvider.SetUpdated("ResumenPendiente") ;
         // All statements of this run are committed together under one name, and only when no
         // error was flagged; otherwise the stored message goes to the debug file.
         if ( ! AV15error )
         {
            context.CommitDataStores( "MarcarResumenComoPendiente");
         }
         else
         {
            new prcdebugfile(context ).execute(  AV24Pgmname,  AV17errormsg) ;
         }
         cleanup();
      }

      /// <summary>
      /// Writes the four keys to the debug file, then, for the first summary row that matches
      /// company, RUC, date and sequence, runs five statements in the order the SetUpdated calls
      /// name their tables, ending with the summary table itself.
      /// </summary>
      protected void S1151( )
      {
         // Str pads each number to a fixed width with no decimals: 18 characters for the company
         // id, 12 for the RUC and 4 for the sequence.
         new prcdebugfile(context ).execute(  AV24Pgmname,  StringUtil.Str( (decimal)(AV16empresaID), 18, 0)) ;
         new prcdebugfile(context ).execute(  AV24Pgmname,  StringUtil.Str( (decimal)(AV14RepRucEmisor), 12, 0)) ;
         new prcdebugfile(context ).execute(  AV24Pgmname,  context.localUtil.DToC( AV11ResumenPendienteFecha, 2, "/")) ;
         new prcdebugfile(context ).execute(  AV24Pgmname,  StringUtil.Str( (decimal)(AV12ResumenHisoricoSecuencia), 4, 0)) ;
         /* Using cursor P002S7 */
         pr_default.execute(5, new Object[] {AV16empresaID, AV14RepRucEmisor, AV11ResumenPendienteFecha, AV12ResumenHisoricoSecuencia});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A113RepSecEnvio = P002S7_A113RepSecEnvio[0];
            A112RepFechaResumen = P002S7_A112RepFechaResumen[0];
            A111RepRUCEmisor = P002S7_A111RepRUCEmisor[0];
            A1EmpresaId = P002S7_A1EmpresaId[0];
            /* Using cursor P002S8 */
            pr_default.execute(6, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompMontos") ;
            /* Using cursor P002S9 */
            pr_default.execute(7, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoUtil") ;
            /* Using cursor P002S10 */
            pr_default.execute(8, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoAnul") ;
            /* Using cursor P002S11 */
            pr_default.execute(9, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoComp") ;
            /* Using cursor P002S12 */
            pr_default.execute(10, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("Resumen") ;
            // Only the first matching summary row is handled; any further rows are left untouched.
            if (true) break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Closes connections only when this instance owns them (IsMain), then exits the procedure.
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

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         scmdbuf = "";
         // The one-element arrays are output buffers the provider overwrites on every fetch; the A
         // fields copy from them, one row at a time.
         P002S2_A215ResumenHisoricoSecuencia = new short[1] ;
         P002S2_A212ResumenPendienteFecha = new DateTime[] {DateTime.MinValue} ;
         P002S2_A1EmpresaId = new long[1] ;
         P002S2_A217ResumenHistoricoEstado = new string[] {""} ;
         P002S2_n217ResumenHistoricoEstado = new bool[] {false} ;
         P002S2_A260ResumenHistoricoWSRespuesta = new string[] {""} ;
         A212ResumenPendienteFecha = DateTime.MinValue;
         A217ResumenHistoricoEstado = "";
         A260ResumenHistoricoWSRespuesta = "";
         P002S5_A1EmpresaId = new long[1] ;
         P002S5_A212ResumenPendienteFecha = new DateTime[] {DateTime.MinValue} ;
         P002S5_A215ResumenHisoricoSecuencia = new short[1] ;
         AV24Pgmname = "";
         AV17errormsg = "";
         P002S7_A113RepSecEnvio = new short[1] ;
         P002S7_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
         P002S7_A111RepRUCEmisor = new long[1] ;
         P002S7_A1EmpresaId = new long[1] ;
         A112RepFechaResumen = DateTime.MinValue;
         // Each inner array matches a cursor index by position: 0 fills the P002S2 buffers, 3 the
         // P002S5 ones and 5 the P002S7 ones, while empty arrays belong to cursors that return no
         // columns. Adding or moving a cursor means keeping this table in step.
         pr_default = new DataStoreProvider(context, new marcarresumencomopendiente__default(),
            new Object[][] {
                new Object[] {
               P002S2_A215ResumenHisoricoSecuencia, P002S2_A212ResumenPendienteFecha, P002S2_A1EmpresaId, P002S2_A217ResumenHistoricoEstado, P002S2_n217ResumenHistoricoEstado, P002S2_A260ResumenHistoricoWSRespuesta
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P002S5_A1EmpresaId, P002S5_A212ResumenPendienteFecha, P002S5_A215ResumenHisoricoSecuencia
               }
               , new Object[] {
               }
               , new Object[] {
               P002S7_A113RepSecEnvio, P002S7_A112RepFechaResumen, P002S7_A111RepRUCEmisor, P002S7_A1EmpresaId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Program name used as the tag for every debug-file entry.
         AV24Pgmname = "MarcarResumenComoPendiente";
         /* GeneXus formulas. */
         AV24Pgmname = "MarcarResumenComoPendiente";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields prefixed A hold the current row's columns, copied from the buffers, while fields
      /// prefixed AV hold the procedure's own variables and arguments.
      /// </summary>
      private short A215ResumenHisoricoSecuencia ;
      private short AV12ResumenHisoricoSecuencia ;
      private short AV22GXLvl27 ;
      private short A214ResumenPendienteSecuencia ;
      private short A113RepSecEnvio ;
      private long AV16empresaID ;
      private long AV14RepRucEmisor ;
      private long GXt_int1 ;
      private long A1EmpresaId ;
      private long A111RepRUCEmisor ;
      private string scmdbuf ;
      private string A217ResumenHistoricoEstado ;
      private string AV24Pgmname ;
      private DateTime AV11ResumenPendienteFecha ;
      private DateTime A212ResumenPendienteFecha ;
      private DateTime A112RepFechaResumen ;
      private bool n217ResumenHistoricoEstado ;
      private bool returnInSub ;
      private bool AV15error ;
      private string A260ResumenHistoricoWSRespuesta ;
      private string AV17errormsg ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers bound to cursors 0, 3 and 5 in initialize; each holds only the most
      /// recently fetched row.
      /// </summary>
      private short[] P002S2_A215ResumenHisoricoSecuencia ;
      private DateTime[] P002S2_A212ResumenPendienteFecha ;
      private long[] P002S2_A1EmpresaId ;
      private string[] P002S2_A217ResumenHistoricoEstado ;
      private bool[] P002S2_n217ResumenHistoricoEstado ;
      private string[] P002S2_A260ResumenHistoricoWSRespuesta ;
      private long[] P002S5_A1EmpresaId ;
      private DateTime[] P002S5_A212ResumenPendienteFecha ;
      private short[] P002S5_A215ResumenHisoricoSecuencia ;
      private short[] P002S7_A113RepSecEnvio ;
      private DateTime[] P002S7_A112RepFechaResumen ;
      private long[] P002S7_A111RepRUCEmisor ;
      private long[] P002S7_A1EmpresaId ;
   }

}
