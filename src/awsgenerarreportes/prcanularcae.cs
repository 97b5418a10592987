/*
 * Changes one used CAE number from state U to A, then sets CAESincronizado to false on one
 * matching CAES row. It reads the company's CAESPORSUCURSAL parameter to decide whether both
 * lookups also filter by DGI branch code. prcanularcae keeps the call's parameters and the fetched
 * row in fields: execute or executeSubmit fills them, initialize builds the data store provider,
 * and executePrivate runs two read-then-update passes and then cleanup. The second pass is limited
 * by the CAEDNro that the first pass read. prcanularcae__default builds both SELECT statements at
 * run time, keys the two UPDATE statements by the row just read, and copies each fetched row into
 * one-element buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Resources;
namespace GeneXus.Programs {
   /// <summary>
   /// The procedure object holds all per-call state in instance fields, so one instance should not
   /// run two calls at the same time.
   /// </summary>
   public class prcanularcae : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates and owns a new context and loads its data stores. IsMain
      /// is true, so cleanup closes this context's connections.
      /// </summary>
      public prcanularcae( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Constructor for calls from other procedures: shares the caller's context. IsMain is false,
      /// so cleanup leaves the caller's connections open.
      /// </summary>
      public prcanularcae( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on the calling thread. initialize must run after the parameters are
      /// stored and before executePrivate, because it creates pr_default, which both passes use.
      /// </summary>
      public void execute( long aP0_EmpresaId ,
                           short aP1_CAETCFE ,
                           string aP2_CAESerie ,
                           int aP3_CAEUtilizadoNro ,
                           DateTime aP4_CAEUtilizadoFecha ,
                           short aP5_DGISucCod )
      {
         this.AV8EmpresaId = aP0_EmpresaId;
         this.AV10CAETCFE = aP1_CAETCFE;
         this.AV11CAESerie = aP2_CAESerie;
         this.AV14CAEUtilizadoNro = aP3_CAEUtilizadoNro;
         this.AV13CAEUtilizadoFecha = aP4_CAEUtilizadoFecha;
         this.AV15DGISucCod = aP5_DGISucCod;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the same work in the background. It builds a separate standalone instance with its
      /// own context, copies the parameters and the caller's submit configuration into it, and
      /// queues it on the thread pool. It returns before the work runs, and the current instance's
      /// fields are not touched.
      /// </summary>
      public void executeSubmit( long aP0_EmpresaId ,
                                 short aP1_CAETCFE ,
                                 string aP2_CAESerie ,
                                 int aP3_CAEUtilizadoNro ,
                                 DateTime aP4_CAEUtilizadoFecha ,
                                 short aP5_DGISucCod )
      {
         prcanularcae objprcanularcae;
         objprcanularcae = new prcanularcae();
         objprcanularcae.AV8EmpresaId = aP0_EmpresaId;
         objprcanularcae.AV10CAETCFE = aP1_CAETCFE;
         objprcanularcae.AV11CAESerie = aP2_CAESerie;
         objprcanularcae.AV14CAEUtilizadoNro = aP3_CAEUtilizadoNro;
         objprcanularcae.AV13CAEUtilizadoFecha = aP4_CAEUtilizadoFecha;
         objprcanularcae.AV15DGISucCod = aP5_DGISucCod;
         objprcanularcae.context.SetSubmitInitialConfig(context);
         objprcanularcae.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objprcanularcae);
      }

      /// <summary>
      /// Thread pool entry point: stateInfo is the instance queued by executeSubmit. Any exception
      /// is written to the event log under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((prcanularcae)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Pass one updates at most one CAESCAESUtilizados row; pass two updates at most one CAES
      /// row. Each pass reads through a dynamic cursor and writes through a keyed update cursor.
      /// </summary>
      void executePrivate( )
      {
         // Writes each input parameter to the debug file under the program name, formatted to
         // fixed widths (18, 3 and 7 digits, date with "/").
         new prcdebugfile(context ).execute( AV19Pgmname, "Empresaid : " + StringUtil.Str( (decimal)(AV8EmpresaId), 18, 0));
         new prcdebugfile(context ).execute( AV19Pgmname, "&CAETCFE : " + StringUtil.Str( (decimal)(AV10CAETCFE), 3, 0));
         new prcdebugfile(context ).execute( AV19Pgmname, "&CAESerie : " + AV11CAESerie);
         new prcdebugfile(context ).execute( AV19Pgmname, "&CAEUtilizadoNro : " + StringUtil.Str( (decimal)(AV14CAEUtilizadoNro), 7, 0));
         new prcdebugfile(context ).execute( AV19Pgmname, "&CAEUtilizadoFecha : " + context.localUtil.DToC( AV13CAEUtilizadoFecha, 2, "/"));
         // GXt_char1 receives the out parameter. After trimming, a value of N turns off the
         // branch-code filter in both queries; any other value keeps it.
         GXt_char1 = AV16CAESPORSUCURSAL;
         new prcgetempresaparm(context ).execute(  AV8EmpresaId,  "CAESPORSUCURSAL", out  GXt_char1) ;
         AV16CAESPORSUCURSAL = GXt_char1;
         // The first array must follow the parameter order of conditional_P00172 after the
         // context; getDynamicStatement casts by position. The A-prefixed values passed here are
         // whatever an earlier row left in the fields.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV16CAESPORSUCURSAL ,
                                              A515CAESucursalDgiCod ,
                                              AV15DGISucCod ,
                                              AV8EmpresaId ,
                                              AV10CAETCFE ,
                                              AV11CAESerie ,
                                              AV14CAEUtilizadoNro ,
                                              AV13CAEUtilizadoFecha ,
                                              A1EmpresaId ,
                                              A142CAETCFE ,
                                              A143CAESerie ,
                                              A152CAEUtilizadoNro ,
                                              A151CAEUtilizadoFecha } ,
                                              new int[]{
                                              7, 2, 10, 2, 4, 2, 7, 3, 8, 4, 2, 7, 3, 8
                                              }
         });
         /* Using cursor P00172 */
         pr_default.execute(0, new Object[] {AV8EmpresaId, AV10CAETCFE, AV11CAESerie, AV14CAEUtilizadoNro, AV13CAEUtilizadoFecha, AV15DGISucCod});
         // Loops until the cursor status is 101, the value the loop treats as no more rows. The
         // query ends in LIMIT 1, so the body runs at most once.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the fetched row from the buffers that getResults filled into the A-prefixed
            // fields, which the update below uses as its key.
            A515CAESucursalDgiCod = P00172_A515CAESucursalDgiCod[0];
            n515CAESucursalDgiCod = P00172_n515CAESucursalDgiCod[0];
            A151CAEUtilizadoFecha = P00172_A151CAEUtilizadoFecha[0];
            A152CAEUtilizadoNro = P00172_A152CAEUtilizadoNro[0];
            A143CAESerie = P00172_A143CAESerie[0];
            A142CAETCFE = P00172_A142CAETCFE[0];
            A1EmpresaId = P00172_A1EmpresaId[0];
            A153CAEUtilizadoEstado = P00172_A153CAEUtilizadoEstado[0];
            A141CAERucE = P00172_A141CAERucE[0];
            A144CAEDNro = P00172_A144CAEDNro[0];
            A515CAESucursalDgiCod = P00172_A515CAESucursalDgiCod[0];
            n515CAESucursalDgiCod = P00172_n515CAESucursalDgiCod[0];
            // Logs that a used CAE row matched the search.
            new prcdebugfile(context ).execute( AV19Pgmname, "encontro");
            // A is the new state. CAERucE and CAEDNro are kept in AV9 and AV12, and AV12CAEDNro
            // becomes the upper bound for the second pass.
            A153CAEUtilizadoEstado = "A";
            AV9CAERucE = A141CAERucE;
            AV12CAEDNro = A144CAEDNro;
            /* Using cursor P00173 */
            pr_default.execute(1, new Object[] {A153CAEUtilizadoEstado, A1EmpresaId, A141CAERucE, A142CAETCFE, A143CAESerie, A144CAEDNro, A151CAEUtilizadoFecha, A152CAEUtilizadoNro});
            // Update cursors return no rows, so they are closed right after they run.
            pr_default.close(1);
            // Marks the table as changed in the data store's smart cache, so later cached reads of
            // it are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("CAESCAESUtilizados") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Same value layout as the first pass, but bounded by AV12CAEDNro. If the first pass
         // found no row, AV12CAEDNro keeps its earlier value, which is 0 on a new instance.
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                              AV16CAESPORSUCURSAL ,
                                              A515CAESucursalDgiCod ,
                                              AV15DGISucCod ,
                                              AV8EmpresaId ,
                                              AV10CAETCFE ,
                                              AV11CAESerie ,
                                              AV12CAEDNro ,
                                              A1EmpresaId ,
                                              A142CAETCFE ,
                                              A143CAESerie ,
                                              A144CAEDNro } ,
                                              new int[]{
                                              7, 2, 10, 2, 4, 2, 7, 3, 4, 2, 7, 3
                                              }
         });
         /* Using cursor P00174 */
         pr_default.execute(2, new Object[] {AV8EmpresaId, AV10CAETCFE, AV11CAESerie, AV12CAEDNro, AV15DGISucCod});
         // Finds the highest synchronized, not-annulled CAES row of this company, type and series
         // whose CAEDNro is at most AV12CAEDNro. LIMIT 1 makes the loop run at most once.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A515CAESucursalDgiCod = P00174_A515CAESucursalDgiCod[0];
            n515CAESucursalDgiCod = P00174_n515CAESucursalDgiCod[0];
            A144CAEDNro = P00174_A144CAEDNro[0];
            A143CAESerie = P00174_A143CAESerie[0];
            A142CAETCFE = P00174_A142CAETCFE[0];
            A1EmpresaId = P00174_A1EmpresaId[0];
            A414CAESincronizado = P00174_A414CAESincronizado[0];
            n414CAESincronizado = P00174_n414CAESincronizado[0];
            A141CAERucE = P00174_A141CAERucE[0];
            // Setting the null flag to false as well makes the update write a non-null false, not
            // NULL.
            A414CAESincronizado = false;
            n414CAESincronizado = false;
            /* Using cursor P00175 */
            pr_default.execute(3, new Object[] {n414CAESincronizado, A414CAESincronizado, A1EmpresaId, A141CAERucE, A142CAETCFE, A143CAESerie, A144CAEDNro});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CAES") ;
            pr_default.readNext(2);
         }
         // Closes the reading cursor. cleanup then releases the connections only if this instance
         // owns its context, and ends the procedure.
         pr_default.close(2);
         cleanup();
      }

      /// <summary>
      /// Always runs at the end of executePrivate. If either pass throws, cleanup is skipped.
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

      /// <summary>
      /// Resets working strings and creates new one-element result buffers. It then creates
      /// pr_default, passing one buffer group per cursor in cursor order 0 to 3. The two update
      /// cursors get empty groups because they return no columns.
      /// </summary>
      public override void initialize( )
      {
         AV19Pgmname = "";
         AV16CAESPORSUCURSAL = "";
         GXt_char1 = "";
         scmdbuf = "";
         A143CAESerie = "";
         A151CAEUtilizadoFecha = DateTime.MinValue;
         P00172_A515CAESucursalDgiCod = new short[1] ;
         P00172_n515CAESucursalDgiCod = new bool[] {false} ;
         P00172_A151CAEUtilizadoFecha = new DateTime[] {DateTime.MinValue} ;
         P00172_A152CAEUtilizadoNro = new int[1] ;
         P00172_A143CAESerie = new string[] {""} ;
         P00172_A142CAETCFE = new short[1] ;
         P00172_A1EmpresaId = new long[1] ;
         P00172_A153CAEUtilizadoEstado = new string[] {""} ;
         P00172_A141CAERucE = new long[1] ;
         P00172_A144CAEDNro = new int[1] ;
         A153CAEUtilizadoEstado = "";
         P00174_A515CAESucursalDgiCod = new short[1] ;
         P00174_n515CAESucursalDgiCod = new bool[] {false} ;
         P00174_A144CAEDNro = new int[1] ;
         P00174_A143CAESerie = new string[] {""} ;
         P00174_A142CAETCFE = new short[1] ;
         P00174_A1EmpresaId = new long[1] ;
         P00174_A414CAESincronizado = new bool[] {false} ;
         P00174_n414CAESincronizado = new bool[] {false} ;
         P00174_A141CAERucE = new long[1] ;
         // The buffer order within each group must match the buffer indexes that getResults writes
         // for that cursor.
         pr_default = new DataStoreProvider(context, new prcanularcae__default(),
            new Object[][] {
                new Object[] {
               P00172_A515CAESucursalDgiCod, P00172_n515CAESucursalDgiCod, P00172_A151CAEUtilizadoFecha, P00172_A152CAEUtilizadoNro, P00172_A143CAESerie, P00172_A142CAETCFE, P00172_A1EmpresaId, P00172_A153CAEUtilizadoEstado, P00172_A141CAERucE, P00172_A144CAEDNro
               }
               , new Object[] {
               }
               , new Object[] {
               P00174_A515CAESucursalDgiCod, P00174_n515CAESucursalDgiCod, P00174_A144CAEDNro, P00174_A143CAESerie, P00174_A142CAETCFE, P00174_A1EmpresaId, P00174_A414CAESincronizado, P00174_n414CAESincronizado, P00174_A141CAERucE
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         AV19Pgmname = "prcAnularCAE";
         AV19Pgmname = "prcAnularCAE";
         // Clears the context's error code before any database work.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV-prefixed fields hold call parameters and working values. A-prefixed fields hold the
      /// current row's columns, and n-prefixed fields are their null flags.
      /// </summary>
      private short AV10CAETCFE ;
      private short AV15DGISucCod ;
      private short A515CAESucursalDgiCod ;
      private short A142CAETCFE ;
      private int AV14CAEUtilizadoNro ;
      private int A152CAEUtilizadoNro ;
      private int A144CAEDNro ;
      private int AV12CAEDNro ;
      private long AV8EmpresaId ;
      private long A1EmpresaId ;
      private long A141CAERucE ;
      private long AV9CAERucE ;
      private string AV19Pgmname ;
      private string AV16CAESPORSUCURSAL ;
      private string GXt_char1 ;
      private string scmdbuf ;
      private DateTime AV13CAEUtilizadoFecha ;
      private DateTime A151CAEUtilizadoFecha ;
      private bool n515CAESucursalDgiCod ;
      private bool A414CAESincronizado ;
      private bool n414CAESincronizado ;
      private string AV11CAESerie ;
      private string A143CAESerie ;
      private string A153CAEUtilizadoEstado ;
      /// <summary>
      /// dsDefault is the "Default" data store, used here only to mark tables as updated in its
      /// smart cache.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// pr_default runs the four cursors defined by prcanularcae__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers: getResults overwrites index 0 for each fetched row, and
      /// executePrivate copies it out before reading the next one.
      /// </summary>
      private short[] P00172_A515CAESucursalDgiCod ;
      private bool[] P00172_n515CAESucursalDgiCod ;
      private DateTime[] P00172_A151CAEUtilizadoFecha ;
      private int[] P00172_A152CAEUtilizadoNro ;
      private string[] P00172_A143CAESerie ;
      private short[] P00172_A142CAETCFE ;
      private long[] P00172_A1EmpresaId ;
      private string[] P00172_A153CAEUtilizadoEstado ;
      private long[] P00172_A141CAERucE ;
      private int[] P00172_A144CAEDNro ;
      private short[] P00174_A515CAESucursalDgiCod ;
      private bool[] P00174_n515CAESucursalDgiCod ;
      private int[] P00174_A144CAEDNro ;
      private string[] P00174_A143CAESerie ;
      private short[] P00174_A142CAETCFE ;
      private long[] P00174_A1EmpresaId ;
      private bool[] P00174_A414CAESincronizado ;
      private bool[] P00174_n414CAESincronizado ;
      private long[] P00174_A141CAERucE ;
   }

   /// <summary>
   /// Supplies cursor definitions, run-time SQL text and row decoding for prcanularcae. Cursor
   /// indexes 0 to 3 match the pr_default.execute calls.
   /// </summary>
   public class prcanularcae__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the used-CAE query and returns it together with a six-entry parameter flag array,
      /// one entry per ParDef of P00172.
      /// </summary>
      protected Object[] conditional_P00172( IGxContext context ,
                                             string AV16CAESPORSUCURSAL ,
                                             short A515CAESucursalDgiCod ,
                                             short AV15DGISucCod ,
                                             long AV8EmpresaId ,
                                             short AV10CAETCFE ,
                                             string AV11CAESerie ,
                                             int AV14CAEUtilizadoNro ,
                                             DateTime AV13CAEUtilizadoFecha ,
                                             long A1EmpresaId ,
                                             short A142CAETCFE ,
                                             string A143CAESerie ,
                                             int A152CAEUtilizadoNro ,
                                             DateTime A151CAEUtilizadoFecha )
      {
         string scmdbuf;
         short[] GXv_int2 = new short[6];
         Object[] GXv_Object3 = new Object[2];
         scmdbuf = "SELECT `CAESucursalDgiCod`, `CAEUtilizadoFecha`, `CAEUtilizadoNro`, `CAESerie`, `CAETCFE`, `EmpresaId`, `CAEUtilizadoEstado`, `CAERucE`, `CAEDNro` FROM `CAESCAESUtilizados`";
         // Selects only rows still in state U whose used number and date are no later than the
         // given ones.
         scmdbuf += " WHERE (`EmpresaId` = ?) AND (`CAETCFE` = ?) AND (`CAESerie` = ?) AND (`CAEUtilizadoNro` <= ?) AND (`CAEUtilizadoFecha` <= ?) AND (`CAEUtilizadoEstado` = 'U')";
         // With CAESPORSUCURSAL as S, the branch placeholder is appended and AV15DGISucCod is
         // bound. With N or " N ", the placeholder is left out.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV16CAESPORSUCURSAL), "N") != 0 )
         {
            scmdbuf += " AND (`CAESucursalDgiCod` = ?)";
         }
         else
         {
            // Index 5 is the sixth parameter, AV15DGISucCod. It is flagged because the statement
            // has no placeholder for it in this branch.
            GXv_int2[5] = 1;
         }
         // Company, type and series are fixed by the WHERE clause, so the order returns the
         // highest used number. For example, rows numbered 5, 8 and 12 with input 10 return row 8.
         scmdbuf += " ORDER BY `EmpresaId`, `CAETCFE`, `CAESerie` DESC, `CAEUtilizadoNro` DESC LIMIT 1";
         GXv_Object3[0] = scmdbuf;
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

      /// <summary>
      /// Builds the CAES query for the second pass and returns it with a five-entry parameter flag
      /// array matching the ParDefs of P00174.
      /// </summary>
      protected Object[] conditional_P00174( IGxContext context ,
                                             string AV16CAESPORSUCURSAL ,
                                             short A515CAESucursalDgiCod ,
                                             short AV15DGISucCod ,
                                             long AV8EmpresaId ,
                                             short AV10CAETCFE ,
                                             string AV11CAESerie ,
                                             int AV12CAEDNro ,
                                             long A1EmpresaId ,
                                             short A142CAETCFE ,
                                             string A143CAESerie ,
                                             int A144CAEDNro )
      {
         string scmdbuf;
         short[] GXv_int4 = new short[5];
         Object[] GXv_Object5 = new Object[2];
         scmdbuf = "SELECT `CAESucursalDgiCod`, `CAEDNro`, `CAESerie`, `CAETCFE`, `EmpresaId`, `CAESincronizado`, `CAERucE` FROM `CAES`";
         // CAEAnulado must be 0 and CAESincronizado 1. A row that the second pass already reset
         // does not match again.
         scmdbuf += " WHERE (`EmpresaId` = ?) AND (`CAETCFE` = ?) AND (`CAESerie` = ?) AND (`CAEDNro` <= ?) AND (`CAEAnulado` = 0) AND (`CAESincronizado` = 1)";
         // Same rule as the first query: the branch filter is added unless the trimmed parameter
         // equals N.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV16CAESPORSUCURSAL), "N") != 0 )
         {
            scmdbuf += " AND (`CAESucursalDgiCod` = ?)";
         }
         else
         {
            // Index 4 is the fifth parameter, AV15DGISucCod, which has no placeholder in this
            // branch.
            GXv_int4[4] = 1;
         }
         // Returns the highest qualifying CAEDNro. For example, with AV12CAEDNro 250 and rows at
         // 100, 200 and 300, the row at 200 is chosen.
         scmdbuf += " ORDER BY `EmpresaId`, `CAETCFE`, `CAESerie` DESC, `CAEDNro` DESC LIMIT 1";
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5 ;
      }

      /// <summary>
      /// Called for cursors whose definition text is "scmdbuf". dynConstraints holds the first
      /// array passed to dynParam, in the same order, and is cast by position.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  return conditional_P00172(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (long)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (int)dynConstraints[6] , (DateTime)dynConstraints[7] , (long)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (int)dynConstraints[11] , (DateTime)dynConstraints[12] );
               case 2 :
                  return conditional_P00174(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (long)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (int)dynConstraints[6] , (long)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (int)dynConstraints[10] );
         }
         // Other cursors have fixed text, so the base implementation handles them.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The order of this array defines cursor numbers: 0 and 2 read rows, 1 and 3 are updates.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
    }

    /// <summary>
    /// Shared by all instances and built once, on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Each ParDef list must follow the order of the ? placeholders in its statement, since
       // parameters are bound by position.
       if ( def == null )
       {
          Object[] prmP00172;
          prmP00172 = new Object[] {
          new ParDef("AV8EmpresaId",GXType.Int64,10,0) ,
          new ParDef("AV10CAETCFE",GXType.Int16,3,0) ,
          new ParDef("AV11CAESerie",GXType.NChar,2,0) ,
          new ParDef("AV14CAEUtilizadoNro",GXType.Int32,7,0) ,
          new ParDef("AV13CAEUtilizadoFecha",GXType.Date,8,0) ,
          new ParDef("AV15DGISucCod",GXType.Int16,4,0)
          };
          Object[] prmP00173;
          prmP00173 = new Object[] {
          new ParDef("A153CAEUtilizadoEstado",GXType.NChar,1,0) ,
          new ParDef("A1EmpresaId",GXType.Int64,10,0) ,
          new ParDef("A141CAERucE",GXType.Int64,12,0) ,
          new ParDef("A142CAETCFE",GXType.Int16,3,0) ,
          new ParDef("A143CAESerie",GXType.NChar,2,0) ,
          new ParDef("A144CAEDNro",GXType.Int32,7,0) ,
          new ParDef("A151CAEUtilizadoFecha",GXType.Date,8,0) ,
          new ParDef("A152CAEUtilizadoNro",GXType.Int32,7,0)
          };
          Object[] prmP00174;
          prmP00174 = new Object[] {
          new ParDef("AV8EmpresaId",GXType.Int64,10,0) ,
          new ParDef("AV10CAETCFE",GXType.Int16,3,0) ,
          new ParDef("AV11CAESerie",GXType.NChar,2,0) ,
          new ParDef("AV12CAEDNro",GXType.Int32,7,0) ,
          new ParDef("AV15DGISucCod",GXType.Int16,4,0)
          };
          Object[] prmP00175;
          prmP00175 = new Object[] {
          new ParDef("A414CAESincronizado",GXType.Boolean,4,0){Nullable=true} ,
          new ParDef("A1EmpresaId",GXType.Int64,10,0) ,
          new ParDef("A141CAERucE",GXType.Int64,12,0) ,
          new ParDef("A142CAETCFE",GXType.Int16,3,0) ,
          new ParDef("A143CAESerie",GXType.NChar,2,0) ,
          new ParDef("A144CAEDNro",GXType.Int32,7,0)
          };
          // The SELECT cursors carry the text "scmdbuf"; their real SQL comes from
          // getDynamicStatement. The UPDATE cursors use fixed SQL keyed by the row read before
          // them.
          def= new CursorDef[] {
              new CursorDef("P00172", "scmdbuf",true, GxErrorMask.GX_NOMASK, false, this,prmP00172,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00173", "UPDATE `CAESCAESUtilizados` SET `CAEUtilizadoEstado`=?  WHERE `EmpresaId` = ? AND `CAERucE` = ? AND `CAETCFE` = ? AND `CAESerie` = ? AND `CAEDNro` = ? AND `CAEUtilizadoFecha` = ? AND `CAEUtilizadoNro` = ?", GxErrorMask.GX_NOMASK,prmP00173)
             ,new CursorDef("P00174", "scmdbuf",true, GxErrorMask.GX_NOMASK, false, this,prmP00174,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00175", "UPDATE `CAES` SET `CAESincronizado`=?  WHERE `EmpresaId` = ? AND `CAERucE` = ? AND `CAETCFE` = ? AND `CAESerie` = ? AND `CAEDNro` = ?", GxErrorMask.GX_NOMASK,prmP00175)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers given to pr_default. Column numbers are 1-based in
    /// SELECT order, and strings are read at their declared lengths of 2 and 1.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // CAESucursalDgiCod is read and then its null status is recorded from the same
             // column.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 2);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((long[]) buf[6])[0] = rslt.getLong(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 1);
                ((long[]) buf[8])[0] = rslt.getLong(8);
                ((int[]) buf[9])[0] = rslt.getInt(9);
                return;
             // Update cursors return no columns.
             case 1 :
                return;
             // Besides the branch code, CAESincronizado in column 6 also records a null flag.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 2);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((long[]) buf[5])[0] = rslt.getLong(5);
                ((bool[]) buf[6])[0] = rslt.getBool(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((long[]) buf[8])[0] = rslt.getLong(7);
                return;
             case 3 :
                return;
       }
    }

 }

}
