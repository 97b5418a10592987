/*
 * Returns the thumbprint of a company's certificate whose validity period contains a given date,
 * or an empty string when no certificate qualifies. execute stores the inputs, initialize builds a
 * DataStoreProvider over the getcertificadodgi__default helper and a one-slot buffer, and
 * executePrivate opens cursor 0, keeps the first row if there is one, closes the cursor and runs
 * cleanup. The helper's single SELECT keeps only rows with CertificadoEmpresa = 0 and sorts them
 * by start date, so when several certificates are valid the one that starts earliest wins.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	/* The thumbprint of DGI's certificate for the company, valid at the date. */
	public class getcertificadodgi : GXProcedure {
		/// <summary>
		/// Standalone use: this constructor creates its own context, so IsMain makes cleanup close
		/// the connections afterwards.
		/// </summary>
		public getcertificadodgi( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Called from another procedure: shares the caller's context and leaves its connections
		/// open at cleanup.
		/// </summary>
		public getcertificadodgi( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		public void execute( long aP0_EmpresaId ,
							 DateTime aP1_fecha ,
							 out string aP2_EmpresaCertDGIThumbPrint )
		{
			this.AV8EmpresaId = aP0_EmpresaId;
			this.AV9fecha = aP1_fecha;
			this.AV10EmpresaCertDGIThumbPrint = "" ;
			// Must run before executePrivate, which uses the pr_default and the buffer that
			// initialize creates.
			initialize();
			executePrivate();
			aP2_EmpresaCertDGIThumbPrint=this.AV10EmpresaCertDGIThumbPrint;
		}

		void executePrivate( )
		{
			/* Using cursor P008C2 */
			pr_default.execute(0, new Object[] {AV8EmpresaId, AV9fecha, AV9fecha});
			// Status 101 means the cursor returned no row; only the first row is used, and
			// readNext is never called.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A354CertificadoThumbPrint = P008C2_A354CertificadoThumbPrint[0];
				AV10EmpresaCertDGIThumbPrint = A354CertificadoThumbPrint;
			}
			pr_default.close(0);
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
			P008C2_A354CertificadoThumbPrint = new string[] {""} ;
			A354CertificadoThumbPrint = "";
			// The buffer passed here is the one the helper's getResults fills for cursor 0, which
			// is how the SELECT result reaches P008C2_A354CertificadoThumbPrint.
			pr_default = new DataStoreProvider(context, new getcertificadodgi__default(),
				new Object[][] {
					new Object[] {
					P008C2_A354CertificadoThumbPrint
					}
				}
			);
			context.Gx_err = 0;
		}

		private long AV8EmpresaId ;
		private DateTime AV9fecha ;
		private string AV10EmpresaCertDGIThumbPrint ;
		private string A354CertificadoThumbPrint ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P008C2_A354CertificadoThumbPrint ;
	}

	public class getcertificadodgi__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP008C2;
				// The date is declared twice because the SQL compares it with both ends of the
				// validity period; executePrivate passes AV9fecha for both.
				prmP008C2 = new Object[] {
				new Object[] {"@AV8EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV9fecha",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV9fecha",SqlDbType.DateTime,8,5}
				} ;
				// Example: certificates valid from day 1 to day 30 and from day 10 to day 40, both
				// with CertificadoEmpresa = 0, and a date of day 15: both match, and the one
				// starting on day 1 comes first.
				def= new CursorDef[] {
						new CursorDef("P008C2", "SELECT [CertificadoThumbPrint] FROM [CertificadosElectronicos] WITH (NOLOCK) WHERE ([EmpresaId] = @AV8EmpresaId) and ([CertificadoFechaFin] >= @AV9fecha) and ([CertificadoEmpresa] = 0) and ([CertificadoFechaInicio] <= @AV9fecha) ORDER BY [EmpresaId], [CertificadoFechaInicio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008C2,1, 0,true,false )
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
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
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
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
			}
		}

	}

}
