/*
 * Reads the RUC stored for one Empresa row and returns it through an out parameter, or 0 when no
 * row matches. execute stores the id, initialize wires a data-store provider to the single cursor
 * defined in prcgetruc__default with a one-slot result buffer, executePrivate runs that cursor and
 * copies the value, and cleanup ends the run.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public class prcgetruc : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates and owns its context, so IsMain is true and cleanup closes the
		/// connections.
		/// </summary>
		public prcgetruc( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Nested use: borrows the caller's context, so IsMain is false and its connections stay
		/// open.
		/// </summary>
		public prcgetruc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_EmpresaId ,
		                     out long aP1_RUC )
		{
			this.AV8EmpresaId = aP0_EmpresaId;
			this.AV9RUC = 0 ;
			initialize();
			executePrivate();
			aP1_RUC=this.AV9RUC;
		}

		void executePrivate( )
		{
			AV9RUC = 0;
			/* Using cursor P00GR2 */
			pr_default.execute(0, new Object[] {AV8EmpresaId});
			// Any status other than 101 means a row was fetched into the buffer; on 101 AV9RUC
			// keeps the 0 set above.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A169EmpresaRUC = P00GR2_A169EmpresaRUC[0];
				AV9RUC = A169EmpresaRUC;
			}
			pr_default.close(0);
			cleanup();
		}

		public void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// getResults case 0 writes the fetched column into slot 0 of this array, which is why
			// it is passed to the provider.
			P00GR2_A169EmpresaRUC = new long[1] ;
			pr_default = new DataStoreProvider(context, new prcgetruc__default(),
				new Object[][] {
					new Object[] {
					P00GR2_A169EmpresaRUC
					}
				}
			);
			context.Gx_err = 0;
		}

		private long AV8EmpresaId ;
		private long AV9RUC ;
		private long A169EmpresaRUC ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P00GR2_A169EmpresaRUC ;
	}

	public class prcgetruc__default : DataStoreHelperBase, IDataStoreHelper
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
			if ( def == null )
			 {
				Object[] prmP00GR2;
				prmP00GR2 = new Object[] {
				new Object[] {"@AV8EmpresaId",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00GR2", "SELECT TOP 1 [EmpresaRUC] FROM [Empresa] WITH (NOLOCK) WHERE [EmpresaId] = @AV8EmpresaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GR2,1, 0 ,false,true )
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
						((long[]) buf[0])[0] = rslt.getLong(1);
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
			}
		}
	}
}
