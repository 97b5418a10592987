/*
 * Looks up the basic VAT rate in effect at a given date from the [Iva] table, reading only the
 * newest row whose date is not after it. execute stores the date and initialize wires the result
 * buffers to the data store provider. executePrivate then opens the cursor, copies the rate and
 * closes the cursor, and cleanup ends the call. The helper class supplies the query and maps its
 * two columns into the buffers in order.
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
	/* The basic VAT rate valid at a date (the latest [Iva] row from that date back), as prcgetivatasaminima gives the minimum one. */
	public class prcgetivatasabasica : GXProcedure
	{
		public prcgetivatasabasica( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		public prcgetivatasabasica( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( DateTime aP0_IVAFecha ,
		                     out decimal aP1_IVATasaBasica )
		{
			this.AV8IVAFecha = aP0_IVAFecha;
			this.AV9IVATasaBasica = 0 ;
			initialize();
			executePrivate();
			aP1_IVATasaBasica=this.AV9IVATasaBasica;
		}

		void executePrivate( )
		{
			// AV12GXLvl1 records whether any row was read; it starts at 0 and becomes 1 inside the
			// loop.
			AV12GXLvl1 = 0;
			/* Using cursor P001H2 */
			pr_default.execute(0, new Object[] {AV8IVAFecha});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A226IvaFecha = P001H2_A226IvaFecha[0];
				A227IvaTasaBasica = P001H2_A227IvaTasaBasica[0];
				AV12GXLvl1 = 1;
				AV9IVATasaBasica = A227IvaTasaBasica;
				// The query returns at most one row, and the break stops after the first anyway,
				// so the newest qualifying row wins. If rows exist for a date earlier and a date
				// later than the one asked, the earlier row's rate is used.
				break;
			}
			pr_default.close(0);
			// When the asked date lies before every row, or the table is empty, the rate returned
			// is 0.
			if ( AV12GXLvl1 == 0 )
			{
				AV9IVATasaBasica = 0;
			}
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
			P001H2_A226IvaFecha = new DateTime[] {DateTime.MinValue} ;
			P001H2_A227IvaTasaBasica = new decimal[1] ;
			A226IvaFecha = DateTime.MinValue;
			pr_default = new DataStoreProvider(context, new prcgetivatasabasica__default(),
				new Object[][] {
					new Object[] {
					P001H2_A226IvaFecha, P001H2_A227IvaTasaBasica
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV12GXLvl1 ;
		private decimal AV9IVATasaBasica ;
		private decimal A227IvaTasaBasica ;
		private DateTime AV8IVAFecha ;
		private DateTime A226IvaFecha ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P001H2_A226IvaFecha ;
		private decimal[] P001H2_A227IvaTasaBasica ;
	}

	public class prcgetivatasabasica__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP001H2;
				prmP001H2 = new Object[] {
				new Object[] {"@AV8IVAFecha",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P001H2", "SELECT TOP 1 [IvaFecha], [IvaTasaBasica] FROM [Iva] WITH (NOLOCK) WHERE [IvaFecha] <= @AV8IVAFecha ORDER BY [IvaFecha] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001H2,1, 0 ,true,false )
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
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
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
						// The single parameter is the asked date, bound at position 1 to match
						// prmP001H2.
						stmt.SetParameter(1, (DateTime)parms[0]);
						return;
			}
		}
	}
}
