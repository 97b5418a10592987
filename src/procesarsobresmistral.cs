/*
 * Stores the date it is given, and when run does no work beyond cleanup: it closes connections if
 * it created its own context, then calls exitApplication. No data is read or written.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	public class procesarsobresmistral : GXProcedure {
		public procesarsobresmistral( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Reuses the caller's context; IsMain stays false, so cleanup leaves its connections open.
		/// </summary>
		public procesarsobresmistral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( DateTime aP0_CMFechaComp )
		{
			this.AV81CMFechaComp = aP0_CMFechaComp;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Copies the date into a fresh instance whose context is configured from this one, and
		/// queues its run on a thread-pool thread.
		/// </summary>
		public void executeSubmit( DateTime aP0_CMFechaComp )
		{
			procesarsobresmistral objprocesarsobresmistral;
			objprocesarsobresmistral = new procesarsobresmistral();
			objprocesarsobresmistral.AV81CMFechaComp = aP0_CMFechaComp;
			objprocesarsobresmistral.context.SetSubmitInitialConfig(context);
			objprocesarsobresmistral.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objprocesarsobresmistral);
		}

		/// <summary>
		/// Logs any exception from the queued run under "Design" and rethrows it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((procesarsobresmistral)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
					GXUtil.SaveToEventLog("Design", e); 
					throw(e);
			}
		}

		void executePrivate( )
		{
			cleanup();
		}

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
			context.Gx_err = 0;
		}

		private DateTime AV81CMFechaComp ;
	}

}
