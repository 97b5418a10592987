/*
 * Returns the value stored for one company and parameter code in EmpresaParametros, or an empty
 * string when no row matches. execute copies the inputs into fields, and initialize registers the
 * output arrays with the provider. executePrivate reads at most one matching row, copies its value
 * into the output and then runs cleanup. Connections are closed only when the instance created its
 * own context.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs
{
	public class prcgetempresaparm : GXProcedure
	{
		public prcgetempresaparm( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("Classic");
		}

		public prcgetempresaparm( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

      public void release( )
		{
		}
		public void execute( long aP0_empresaId ,
		                     string aP1_parametroCode ,
		                     out string aP2_ParametroValor )
		{
			this.AV10empresaId = aP0_empresaId;
			this.AV8parametroCode = aP1_parametroCode;
			this.AV9ParametroValor = "" ;
			initialize();
			executePrivate();
			aP2_ParametroValor=this.AV9ParametroValor;
		}

		/// <summary>
		/// Returns the looked-up value directly, so the procedure can be called like a function.
		/// </summary>
		public string executeUdp( long aP0_empresaId ,
		                          string aP1_parametroCode )
		{
			execute(aP0_empresaId, aP1_parametroCode, out aP2_ParametroValor);
			return AV9ParametroValor ;
		}

		/// <summary>
		/// Queues the lookup on a thread-pool thread with a separately initialized instance and
		/// returns without waiting for it.
		/// </summary>
		public void executeSubmit( long aP0_empresaId ,
		                           string aP1_parametroCode ,
		                           out string aP2_ParametroValor )
		{
			prcgetempresaparm objprcgetempresaparm;
			objprcgetempresaparm = new prcgetempresaparm();
			objprcgetempresaparm.AV10empresaId = aP0_empresaId;
			objprcgetempresaparm.AV8parametroCode = aP1_parametroCode;
			objprcgetempresaparm.AV9ParametroValor = "" ;
			objprcgetempresaparm.context.SetSubmitInitialConfig(context);
			objprcgetempresaparm.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objprcgetempresaparm);
			aP2_ParametroValor=this.AV9ParametroValor;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((prcgetempresaparm)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Flag showing whether the cursor produced a row. 0 means none was found.
			AV13GXLvl2 = 0;
			/* Using cursor P005I2 */
			pr_default.execute(0, new Object[] {AV10empresaId, AV8parametroCode});
			// Status 101 ends the loop. The unconditional break keeps only the first row in key
			// order.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A410EmpresaParametroCode = P005I2_A410EmpresaParametroCode[0];
				A1EmpresaId = P005I2_A1EmpresaId[0];
				A411EmpresaParametroValor = P005I2_A411EmpresaParametroValor[0];
				AV13GXLvl2 = 1;
				AV9ParametroValor = A411EmpresaParametroValor;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
			// With no matching row, for example a code not configured for that company, the value
			// is explicitly empty.
			if ( AV13GXLvl2 == 0 )
			{
				AV9ParametroValor = "";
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

		/// <summary>
		/// The three P005I2 arrays are the cursor's output buffers. getResults overwrites their
		/// single element for each fetched row.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P005I2_A410EmpresaParametroCode = new string[] {""} ;
			P005I2_A1EmpresaId = new long[1] ;
			P005I2_A411EmpresaParametroValor = new string[] {""} ;
			A410EmpresaParametroCode = "";
			A411EmpresaParametroValor = "";
			pr_default = new DataStoreProvider(context, new prcgetempresaparm__default(),
				new Object[][] {
					new Object[] {
					P005I2_A410EmpresaParametroCode, P005I2_A1EmpresaId, P005I2_A411EmpresaParametroValor
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV13GXLvl2 ;
		private long AV10empresaId ;
		private long A1EmpresaId ;
		private string scmdbuf ;
		private string AV8parametroCode ;
		private string AV9ParametroValor ;
		private string A410EmpresaParametroCode ;
		private string A411EmpresaParametroValor ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P005I2_A410EmpresaParametroCode ;
		private long[] P005I2_A1EmpresaId ;
		private string[] P005I2_A411EmpresaParametroValor ;
		private string aP2_ParametroValor ;
	}

	public class prcgetempresaparm__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definition array is static and shared, built once when getCursors is first
			// called.
			if ( def == null )
			 {
				Object[] prmP005I2;
				prmP005I2 = new Object[] {
				new Object[] {"@AV10empresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV8parametroCode",SqlDbType.VarChar,40,0}
				};
				// Filters on company id and parameter code with NOLOCK. The code parameter is
				// declared as VarChar(40).
				def= new CursorDef[] {
					new CursorDef("P005I2", "SELECT [EmpresaParametroCode], [EmpresaId], [EmpresaParametroValor] FROM [EmpresaParametros] WITH (NOLOCK) WHERE [EmpresaId] = @AV10empresaId and [EmpresaParametroCode] = @AV8parametroCode ORDER BY [EmpresaId], [EmpresaParametroCode] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005I2,1, 0 ,false,true )
				};
			 }
		}

		public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						return;
			}
		}

		public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Parameter order must match the Object[] passed in executePrivate:
						// company id, then parameter code.
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
			}
		}

	}

}
