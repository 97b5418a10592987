/*
 * Passes a program name and a text to the class named "aprcdebugfile5", which is loaded by name
 * through ClassLoader. The call runs either on the caller's thread or on the thread pool with a
 * fresh context. Both paths store the two values, call initialize, then run executePrivate, which
 * calls cleanup once the target returns.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class prcdebugfile5 : GXProcedure {
      private string AV3Text ;
      private string AV2progName ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private Object[] args ;
      public prcdebugfile5( )
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
         dsDefault = this.context.GetDataStore("Default");
         // This constructor creates its own context, so IsMain is true and cleanup closes that
         // context's connections.
         IsMain = true;
      }

      public prcdebugfile5( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         // The context belongs to the caller, so cleanup leaves its connections open.
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_progName ,
                           string aP1_Text )
      {
         this.AV2progName = aP0_progName;
         this.AV3Text = aP1_Text;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_progName ,
                                 string aP1_Text )
      {
         prcdebugfile5 objprcdebugfile5 = new prcdebugfile5();
         objprcdebugfile5.AV2progName = aP0_progName;
         objprcdebugfile5.AV3Text = aP1_Text;
         // The new instance has its own context, which takes its submit settings from this
         // instance's context before the work is queued.
         objprcdebugfile5.context.SetSubmitInitialConfig(context);
         objprcdebugfile5.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objprcdebugfile5);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((prcdebugfile5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         args = new Object[] {(string)AV2progName,(string)AV3Text} ;
         // The target is found by name at run time and built with this context as its only
         // constructor argument. Its execute method receives progName first and then Text.
         ClassLoader.Execute("aprcdebugfile5","GeneXus.Programs.aprcdebugfile5", new Object[] {context }, "execute", args);
         // This runs only if Execute returns without throwing.
         this.cleanup();
      }

      public void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

   }

}
