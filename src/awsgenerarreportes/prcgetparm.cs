/*
 * Returns the stored value of a named parameter from the [Parametros] table, or an empty string
 * when no row has that code. execute keeps the code, and initialize creates the result buffer and
 * the data store provider. executePrivate runs the one-row query and copies the value, and cleanup
 * finishes the call. The helper class prcgetparm__default holds the SQL text, binds the code as a
 * varchar parameter and copies the single column into the buffer.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class prcgetparm : GXProcedure
	{
		public prcgetparm( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("Classic");
		}

		public prcgetparm( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( string aP0_ParametroCode ,
		                     out string aP1_ParametroValor )
		{
			this.AV8ParametroCode = aP0_ParametroCode;
			this.AV9ParametroValor = "" ;
			initialize();
			executePrivate();
			aP1_ParametroValor=this.AV9ParametroValor;
		}

		void executePrivate( )
		{
			// The result is set to empty here so that a code with no matching row returns an empty
			// string.
			AV9ParametroValor = "";
			/* Using cursor P00GP2 */
			pr_default.execute(0, new Object[] {AV8ParametroCode});
			// Status 101 means no row matched the code; otherwise the first row's value is copied.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A412ParametroValor = P00GP2_A412ParametroValor[0];
				AV9ParametroValor = A412ParametroValor;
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
			P00GP2_A412ParametroValor = new string[] {""} ;
			A412ParametroValor = "";
			pr_default = new DataStoreProvider(context, new prcgetparm__default(),
				new Object[][] {
					new Object[] {
					P00GP2_A412ParametroValor
					}
				}
			);
			context.Gx_err = 0;
		}

		private string AV8ParametroCode ;
		private string AV9ParametroValor ;
		private string A412ParametroValor ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00GP2_A412ParametroValor ;
	}

	public class prcgetparm__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00GP2;
				// The code is passed as a varchar parameter declared with length 40.
				prmP00GP2 = new Object[] {
				new Object[] {"@AV8ParametroCode",SqlDbType.VarChar,40,0}
				};
				// TOP 1 has no ORDER BY, so if several rows share a code, the database decides
				// which row's value comes back.
				def= new CursorDef[] {
					new CursorDef("P00GP2", "SELECT TOP 1 [ParametroValor] FROM [Parametros] WITH (NOLOCK) WHERE [ParametroCode] = @AV8ParametroCode ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GP2,1, 0 ,false,true )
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
						stmt.SetParameter(1, (string)parms[0]);
						return;
			}
		}
	}
}
