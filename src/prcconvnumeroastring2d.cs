/*
 * Turns a short into text of at least two characters by prepending a zero below 10, so 7 becomes
 * "07" and 12 stays "12". execute returns the text through an out parameter and executeUdp as the
 * return value. executeSubmit runs the conversion on a thread-pool thread.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	public class prcconvnumeroastring2d : GXProcedure {
		/// <summary>
		/// Own context, so cleanup closes connections at the end; the context-taking constructor
		/// reuses the caller's context and leaves them open.
		/// </summary>
		public prcconvnumeroastring2d( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		public prcconvnumeroastring2d( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( short aP0_numero ,
							 out string aP1_numeroStr )
		{
			this.AV8numero = aP0_numero;
			this.AV9numeroStr = "" ;
			initialize();
			executePrivate();
			aP1_numeroStr=this.AV9numeroStr;
		}

		public string executeUdp( short aP0_numero )
		{
			this.AV8numero = aP0_numero;
			this.AV9numeroStr = "" ;
			initialize();
			executePrivate();
			aP1_numeroStr=this.AV9numeroStr;
			return AV9numeroStr ;
		}

		public void executeSubmit( short aP0_numero ,
								   out string aP1_numeroStr )
		{
			prcconvnumeroastring2d objprcconvnumeroastring2d;
			objprcconvnumeroastring2d = new prcconvnumeroastring2d();
			objprcconvnumeroastring2d.AV8numero = aP0_numero;
			objprcconvnumeroastring2d.AV9numeroStr = "" ;
			objprcconvnumeroastring2d.context.SetSubmitInitialConfig(context);
			objprcconvnumeroastring2d.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objprcconvnumeroastring2d);
			aP1_numeroStr=this.AV9numeroStr;
		}

		/// <summary>
		/// Logs an exception from the queued run to the event log under "Design", then rethrows it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((prcconvnumeroastring2d)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
					GXUtil.SaveToEventLog("Design", e); 
					throw(e);
			}
		}

		void executePrivate( )
		{
			// Str with width 2 and no decimals gives " 7" for 7, and Trim drops the blank before
			// the "0" is prepended. Numbers of 10 or more are only trimmed.
			if ( AV8numero < 10 )
			{
				AV9numeroStr = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV8numero), 2, 0)) ;
			}
			else
			{
				AV9numeroStr = StringUtil.Trim( StringUtil.Str( (decimal)(AV8numero), 2, 0)) ;
			}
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

		private short AV8numero ;
		private string AV9numeroStr ;
		private string aP1_numeroStr ;
	}

}
