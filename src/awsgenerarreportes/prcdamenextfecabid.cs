/*
 * Computes the next FECabId for a company and date by running one SQL cursor that takes the
 * highest existing id and adding one. The procedure class binds the two keys and reads the single
 * result through a buffer array that initialize registers with the data store provider. The helper
 * class below defines the query, binds its parameters and copies the column into that buffer.
 * initialize must run before executePrivate because it creates pr_default.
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
	// The next free FECabId of a company and date (the highest in FEFactura plus one).
	public class prcdamenextfecabid : GXProcedure
	{
		public prcdamenextfecabid( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("Classic");
		}

		public prcdamenextfecabid( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_EmpresaId ,
		                     DateTime aP1_FEFechaAlta ,
		                     short aP2_FEFacturaEsExterna ,
		                     out long aP3_FECabId )
		{
			this.AV8EmpresaId = aP0_EmpresaId;
			this.AV9FEFechaAlta = aP1_FEFechaAlta;
			this.AV10FEFacturaEsExterna = aP2_FEFacturaEsExterna;
			this.AV11FECabId = 0 ;
			initialize();
			executePrivate();
			aP3_FECabId=this.AV11FECabId;
		}

		void executePrivate( )
		{
			/* Using cursor P00DN2 */
			pr_default.execute(0, new Object[] {AV8EmpresaId, AV9FEFechaAlta});
			// Status 101 means the cursor returned no row; in that case the maximum is taken as 0,
			// so the first id for the pair is 1.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A40000GXC1 = P00DN2_A40000GXC1[0];
			}
			else
			{
				A40000GXC1 = 0;
			}
			pr_default.close(0);
			// With a stored maximum of 7, the returned id is 8.
			AV11FECabId = (long)(A40000GXC1+1);
			cleanup();
		}

		public void cleanup( )
		{
			if ( IsMain )
			{
				// Connections are closed only by an instance that created its own context; one
				// built with a caller's context leaves them open for the caller.
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			P00DN2_A40000GXC1 = new long[1] ;
			pr_default = new DataStoreProvider(context, new prcdamenextfecabid__default(),
				new Object[][] {
					new Object[] {
					P00DN2_A40000GXC1
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV10FEFacturaEsExterna ;
		private long AV8EmpresaId ;
		private long AV11FECabId ;
		private long A40000GXC1 ;
		private DateTime AV9FEFechaAlta ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P00DN2_A40000GXC1 ;
	}

	public class prcdamenextfecabid__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])};
		}

		/// <summary>
		/// This field is static, so the cursor definition is built on the first call and then
		/// shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00DN2;
				prmP00DN2 = new Object[] {
				new Object[] {"@AV8EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV9FEFechaAlta",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00DN2", "SELECT MAX([FECabId]) FROM [FEFactura] WITH (NOLOCK) WHERE [EmpresaId] = @AV8EmpresaId and [FEFechaAlta] = @AV9FEFechaAlta ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DN2,1, 0 ,false,true )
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
						// Positions follow the order of prmP00DN2: the company id first, then the
						// date.
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						return;
			}
		}
	}
}
