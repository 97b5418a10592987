/*
 * Tells whether a company has no pending invoices for a given summary date. execute copies the
 * inputs, initialize wires a one-slot buffer to cursor P00EF2, and executePrivate runs that cursor
 * once. The query returns at most one FEFactura row of that company whose FECabFechaResumen equals
 * the date and whose FEFacturaSincornizadaInstalaci is 0. No row leaves Finalizo true and
 * instalacionId empty; a row sets Finalizo false and instalacionId to that row's FEEMICdgDGISucur
 * as text. The helper class builds the cursor definition once in a static array and binds the two
 * parameters in placeholder order.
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
	public class empresafinalizofacturacion : GXProcedure
	{
		public empresafinalizofacturacion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("Classic");
		}

		public empresafinalizofacturacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_EmpresaId ,
		                     DateTime aP1_fecha ,
		                     out bool aP2_Finalizo ,
		                     out string aP3_instalacionId )
		{
			this.AV8EmpresaId = aP0_EmpresaId;
			this.AV9fecha = aP1_fecha;
			this.AV10Finalizo = false ;
			this.AV11instalacionId = "" ;
			initialize();
			executePrivate();
			aP2_Finalizo=this.AV10Finalizo;
			aP3_instalacionId=this.AV11instalacionId;
		}

		void executePrivate( )
		{
			// Finalizo starts true and only a found row clears it, so an empty result means the
			// company has finished.
			AV10Finalizo = true;
			/* Using cursor P00EF2 */
			pr_default.execute(0, new Object[] {AV8EmpresaId, AV9fecha});
			// Any status other than 101 is taken as a row read into P00EF2_A21FEEMICdgDGISucur[0].
			if ( (pr_default.getStatus(0) != 101) )
			{
				A21FEEMICdgDGISucur = P00EF2_A21FEEMICdgDGISucur[0];
				AV10Finalizo = false;
				// Str with length 4 and 0 decimals, followed by Trim, gives the code without
				// padding: a stored 12 is returned as "12".
				AV11instalacionId = StringUtil.Trim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0));
			}
			pr_default.close(0);
			cleanup();
		}

		public void cleanup( )
		{
			// Only an instance that built its own context (IsMain true) closes connections. One
			// created with a caller's context leaves them open for that caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			P00EF2_A21FEEMICdgDGISucur = new short[1] ;
			pr_default = new DataStoreProvider(context, new empresafinalizofacturacion__default(),
				new Object[][] {
					new Object[] {
					P00EF2_A21FEEMICdgDGISucur
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A21FEEMICdgDGISucur ;
		private long AV8EmpresaId ;
		private DateTime AV9fecha ;
		private bool AV10Finalizo ;
		private string AV11instalacionId ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P00EF2_A21FEEMICdgDGISucur ;
	}

	public class empresafinalizofacturacion__default : DataStoreHelperBase, IDataStoreHelper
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
			// def is static, so the cursor definition is built by the first helper that runs and
			// is reused by every later instance.
			if ( def == null )
			 {
				Object[] prmP00EF2;
				prmP00EF2 = new Object[] {
				new Object[] {"@AV8EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV9fecha",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00EF2", "SELECT TOP 1 [FEEMICdgDGISucur] FROM [FEFactura] WITH (NOLOCK) WHERE [EmpresaId] = @AV8EmpresaId and [FECabFechaResumen] = @AV9fecha and [FEFacturaSincornizadaInstalaci] = 0 ORDER BY [EmpresaId], [FECabFechaResumen] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EF2,1, 0 ,false,true )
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
						((short[]) buf[0])[0] = rslt.getShort(1);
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
						// Parameter 1 is the company and parameter 2 the date, matching
						// @AV8EmpresaId and @AV9fecha in the SQL text. The long is bound although
						// the definition lists it as Decimal(18,0).
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						return;
			}
		}
	}
}
