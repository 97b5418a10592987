/*
 * Adds one pending-summary row per day for a company, from the day after its latest pending row up
 * to today or yesterday. executePrivate reads the latest ResumenPendienteFecha through cursor 0,
 * or takes the start day from prcgetcomienzofacturacion when the company has none. It reads the
 * CREARRESUMENDELDIA parameter to pick the end day, then inserts through cursor 1 once per day.
 * cleanup commits all the inserts together at the end.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	public class prcgenerarfechasresumen : GXProcedure {
		/// <summary>
		/// Own context with IsMain set, so cleanup closes connections after committing.
		/// </summary>
		public prcgenerarfechasresumen( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		public prcgenerarfechasresumen( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( long aP0_empresaID )
		{
			this.AV9empresaID = aP0_empresaID;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread and returns at once; nothing is handed
		/// back.
		/// </summary>
		public void executeSubmit( long aP0_empresaID )
		{
			prcgenerarfechasresumen objprcgenerarfechasresumen;
			objprcgenerarfechasresumen = new prcgenerarfechasresumen();
			objprcgenerarfechasresumen.AV9empresaID = aP0_empresaID;
			objprcgenerarfechasresumen.context.SetSubmitInitialConfig(context);
			objprcgenerarfechasresumen.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objprcgenerarfechasresumen);
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((prcgenerarfechasresumen)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
					GXUtil.SaveToEventLog("Design", e); 
					throw(e);
			}
		}

		void executePrivate( )
		{
			AV15GXLvl2 = 0;
			/* Using cursor P001J2 */
			pr_default.execute(0, new Object[] {AV9empresaID});
			// The query is TOP 1 ordered by date descending, so this row holds the company's
			// latest pending date. The first day to create is the next one: the date plus 86400
			// seconds, with the time cleared.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A1EmpresaId = P001J2_A1EmpresaId[0];
				A212ResumenPendienteFecha = P001J2_A212ResumenPendienteFecha[0];
				AV15GXLvl2 = 1;
				AV8FechaUltimoResumen = DateTimeUtil.ResetTime( DateTimeUtil.TAdd( DateTimeUtil.ResetTime( A212ResumenPendienteFecha) , 86400));
			}
			pr_default.close(0);
			// With no pending row yet, the first day is the one prcgetcomienzofacturacion returns
			// for the company.
			if ( AV15GXLvl2 == 0 )
			{
				GXt_date2 = AV8FechaUltimoResumen;
				new prcgetcomienzofacturacion(context ).execute(  AV9empresaID, out  GXt_date2) ;
				AV8FechaUltimoResumen = GXt_date2;
			}
			GXt_char3 = "";
			new prcgetparm(context ).execute(  "CREARRESUMENDELDIA", out  GXt_char3) ;
			// Only the value 1 includes today; any other value stops at yesterday.
			AV12CrearResumenDelDia = (short)(NumberUtil.Val( GXt_char3, "."));
			if ( ( AV12CrearResumenDelDia == 1 ) )
			{
				AV11FechaHastaResumen = Gx_date;
			}
			else
			{
				AV11FechaHastaResumen = DateTimeUtil.DAdd( Gx_date, -(1));
			}
			AV10ResumenPendienteFecha = AV8FechaUltimoResumen;
			// Example: if the latest row is three days ago and the flag is not 1, the loop inserts
			// two days ago and yesterday, then stops. With the flag at 1, today is added too. If
			// the latest row is already the end day or later, the body never runs.
			while ( ( AV10ResumenPendienteFecha <= AV11FechaHastaResumen ) )
			{
				if ( ( AV10ResumenPendienteFecha <= Gx_date ) )
				{
					// Each day is inserted with ResumenPendienteGenerar = 1; the INSERT itself
					// sets ResumenPendienteSecuencia to 0 and the error text to empty.
					A1EmpresaId = AV9empresaID;
					A212ResumenPendienteFecha = AV10ResumenPendienteFecha;
					A213ResumenPendienteGenerar = 1;
					/* Using cursor P001J3 */
					pr_default.execute(1, new Object[] {A1EmpresaId, A212ResumenPendienteFecha, A213ResumenPendienteGenerar});
					pr_default.close(1);
					// Flags the ResumenPendiente table as updated in the smart cache after each
					// insert.
					dsDefault.SmartCacheProvider.SetUpdated("ResumenPendiente");
					// A status of 1 records the GXM_noupdate message in Gx_err and Gx_emsg. The
					// loop moves on to the next day either way, so only the last day's outcome
					// remains in these fields.
					if ( (pr_default.getStatus(1) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				AV10ResumenPendienteFecha = DateTimeUtil.DAdd( AV10ResumenPendienteFecha, 1);
			}
			cleanup();
		}

		public void cleanup( )
		{
			// Commits the inserts of the whole run in one step, after the loop and before
			// connections are closed.
			context.CommitDataStores( "prcGenerarFechasResumen");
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
		/// Must run before executePrivate. It builds the provider with buffers for cursor 0 and
		/// none for the insert, and it sets Gx_date to today from the context, which both the end
		/// day and the loop use.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P001J2_A1EmpresaId = new long[1] ;
			P001J2_A212ResumenPendienteFecha = new DateTime[] {DateTime.MinValue} ;
			A212ResumenPendienteFecha = DateTime.MinValue;
			AV8FechaUltimoResumen = DateTime.MinValue;
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			GXt_date2 = DateTime.MinValue;
			GXt_char3 = "";
			AV11FechaHastaResumen = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV10ResumenPendienteFecha = DateTime.MinValue;
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new prcgenerarfechasresumen__default(),
				new Object[][] {
					new Object[] {
					P001J2_A1EmpresaId, P001J2_A212ResumenPendienteFecha
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		private short AV15GXLvl2 ;
		private short AV12CrearResumenDelDia ;
		private short A213ResumenPendienteGenerar ;
		private int GX_INS34 ;
		private long AV9empresaID ;
		private long A1EmpresaId ;
		private string scmdbuf ;
		private string GXt_char3 ;
		private string Gx_emsg ;
		private DateTime GXt_dtime1 ;
		private DateTime A212ResumenPendienteFecha ;
		private DateTime AV8FechaUltimoResumen ;
		private DateTime GXt_date2 ;
		private DateTime AV11FechaHastaResumen ;
		private DateTime Gx_date ;
		private DateTime AV10ResumenPendienteFecha ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P001J2_A1EmpresaId ;
		private DateTime[] P001J2_A212ResumenPendienteFecha ;
	}

	public class prcgenerarfechasresumen__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static and built once on first use; cursor 0 reads the latest pending date and cursor 1
		/// inserts one row.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP001J2;
				 prmP001J2 = new Object[] {
				new Object[] {"@AV9empresaID",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmP001J3;
				 prmP001J3 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@ResumenPendienteFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ResumenPendienteGenerar",SqlDbType.SmallInt,4,0}
				} ;
				def= new CursorDef[] {
						new CursorDef("P001J2", "SELECT TOP 1 [EmpresaId], [ResumenPendienteFecha] FROM [ResumenPendiente] WITH (NOLOCK) WHERE [EmpresaId] = @AV9empresaID ORDER BY [EmpresaId], [ResumenPendienteFecha] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001J2,1, 0,false,true )
						, new CursorDef("P001J3", "INSERT INTO [ResumenPendiente] ([EmpresaId], [ResumenPendienteFecha], [ResumenPendienteGenerar], [ResumenPendienteSecuencia], [ResumenPendienteErrorAlGenerar]) VALUES (@EmpresaId, @ResumenPendienteFecha, @ResumenPendienteGenerar, convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP001J3)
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
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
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
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}

	}

}
