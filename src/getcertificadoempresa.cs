/*
 * Looks up the thumbprint of the certificate a company holds for a given date, or returns an empty
 * string when none matches. execute and executeUdp copy the arguments into fields. initialize
 * wires one-element result buffers to a provider over getcertificadoempresa__default, and
 * executePrivate runs that helper's single cursor. The helper builds the SELECT text on each call,
 * adding an active-only filter when the flag is 1. It binds the id and the date twice, then copies
 * a row into the buffers, and only the first row is used.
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
	public class getcertificadoempresa : GXProcedure {
		/// <summary>
		/// Creates its own context and sets IsMain, so cleanup closes the connections when the
		/// lookup ends.
		/// </summary>
		public getcertificadoempresa( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Shares the caller's context; IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public getcertificadoempresa( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( long aP0_empresaId ,
							 DateTime aP1_Fecha ,
							 short aP2_buscaSoloActivos ,
							 out string aP3_EmpresaCertEmpThumbPrint )
		{
			this.AV8empresaId = aP0_empresaId;
			this.AV9Fecha = aP1_Fecha;
			this.AV11buscaSoloActivos = aP2_buscaSoloActivos;
			this.AV10EmpresaCertEmpThumbPrint = "" ;
			initialize();
			executePrivate();
			aP3_EmpresaCertEmpThumbPrint=this.AV10EmpresaCertEmpThumbPrint;
		}

		public string executeUdp( long aP0_empresaId ,
								  DateTime aP1_Fecha ,
								  short aP2_buscaSoloActivos )
		{
			this.AV8empresaId = aP0_empresaId;
			this.AV9Fecha = aP1_Fecha;
			this.AV11buscaSoloActivos = aP2_buscaSoloActivos;
			this.AV10EmpresaCertEmpThumbPrint = "" ;
			initialize();
			executePrivate();
			aP3_EmpresaCertEmpThumbPrint=this.AV10EmpresaCertEmpThumbPrint;
			return AV10EmpresaCertEmpThumbPrint ;
		}

		/// <summary>
		/// Copies the arguments into a fresh instance whose context is set up from this one, queues
		/// its run on a thread-pool thread, and returns before the query executes.
		/// </summary>
		public void executeSubmit( long aP0_empresaId ,
								   DateTime aP1_Fecha ,
								   short aP2_buscaSoloActivos ,
								   out string aP3_EmpresaCertEmpThumbPrint )
		{
			getcertificadoempresa objgetcertificadoempresa;
			objgetcertificadoempresa = new getcertificadoempresa();
			objgetcertificadoempresa.AV8empresaId = aP0_empresaId;
			objgetcertificadoempresa.AV9Fecha = aP1_Fecha;
			objgetcertificadoempresa.AV11buscaSoloActivos = aP2_buscaSoloActivos;
			objgetcertificadoempresa.AV10EmpresaCertEmpThumbPrint = "" ;
			objgetcertificadoempresa.context.SetSubmitInitialConfig(context);
			objgetcertificadoempresa.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objgetcertificadoempresa);
			aP3_EmpresaCertEmpThumbPrint=this.AV10EmpresaCertEmpThumbPrint;
		}

		/// <summary>
		/// Body of a queued run: any exception is written to the event log under "Design" and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((getcertificadoempresa)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
					GXUtil.SaveToEventLog("Design", e); 
					throw(e);
			}
		}

		void executePrivate( )
		{
			AV14GXLvl18 = 0;
			// These eight values reach conditional_P008B2 through getDynamicStatement in this
			// order; only AV11buscaSoloActivos changes the SQL text.
			pr_default.dynParam(0, new Object[]{ new Object[]{
				AV11buscaSoloActivos ,
				A348CertificadoActivo ,
				A347CertificadoFechaFin ,
				AV9Fecha ,
				A488CertificadoEmpresa ,
				AV8empresaId ,
				A1EmpresaId ,
				A346CertificadoFechaInicio } ,
				new int[]{
				2, 2, 8, 8, 2, 10, 4, 4, 8
				}
			});
			/* Using cursor P008B2 */
			pr_default.execute(0, new Object[] {AV8empresaId, AV9Fecha, AV9Fecha});
			// A row is read only when the status is not 101, and only the first one. Rows are
			// ordered by EmpresaId and then by start date, and the id is fixed. So if two
			// certificates are valid, one starting on day D and one on day D+2, the one from day D
			// is returned.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A346CertificadoFechaInicio = P008B2_A346CertificadoFechaInicio[0];
				A347CertificadoFechaFin = P008B2_A347CertificadoFechaFin[0];
				A348CertificadoActivo = P008B2_A348CertificadoActivo[0];
				A488CertificadoEmpresa = P008B2_A488CertificadoEmpresa[0];
				n488CertificadoEmpresa = P008B2_n488CertificadoEmpresa[0];
				A1EmpresaId = P008B2_A1EmpresaId[0];
				A354CertificadoThumbPrint = P008B2_A354CertificadoThumbPrint[0];
				// Records that a row was found; while it stays 0, the thumbprint is set to the
				// empty string below.
				AV14GXLvl18 = 1;
				AV10EmpresaCertEmpThumbPrint = A354CertificadoThumbPrint;
			}
			pr_default.close(0);
			if ( AV14GXLvl18 == 0 )
			{
				AV10EmpresaCertEmpThumbPrint = "";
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
		/// Must run before executePrivate. It allocates the one-element arrays that the provider
		/// built here fills from the fetched row, and it resets the row fields to MinValue and
		/// empty strings.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			A347CertificadoFechaFin = (DateTime)(DateTime.MinValue);
			A346CertificadoFechaInicio = (DateTime)(DateTime.MinValue);
			P008B2_A346CertificadoFechaInicio = new DateTime[] {DateTime.MinValue} ;
			P008B2_A347CertificadoFechaFin = new DateTime[] {DateTime.MinValue} ;
			P008B2_A348CertificadoActivo = new short[1] ;
			P008B2_A488CertificadoEmpresa = new short[1] ;
			P008B2_n488CertificadoEmpresa = new bool[] {false} ;
			P008B2_A1EmpresaId = new long[1] ;
			P008B2_A354CertificadoThumbPrint = new string[] {""} ;
			A354CertificadoThumbPrint = "";
			pr_default = new DataStoreProvider(context, new getcertificadoempresa__default(),
				new Object[][] {
					new Object[] {
					P008B2_A346CertificadoFechaInicio, P008B2_A347CertificadoFechaFin, P008B2_A348CertificadoActivo, P008B2_A488CertificadoEmpresa, P008B2_n488CertificadoEmpresa, P008B2_A1EmpresaId, P008B2_A354CertificadoThumbPrint
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV11buscaSoloActivos ;
		private short AV14GXLvl18 ;
		private short A348CertificadoActivo ;
		private short A488CertificadoEmpresa ;
		private long AV8empresaId ;
		private long A1EmpresaId ;
		private string scmdbuf ;
		private DateTime AV9Fecha ;
		private DateTime A347CertificadoFechaFin ;
		private DateTime A346CertificadoFechaInicio ;
		private bool n488CertificadoEmpresa ;
		private string AV10EmpresaCertEmpThumbPrint ;
		private string A354CertificadoThumbPrint ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P008B2_A346CertificadoFechaInicio ;
		private DateTime[] P008B2_A347CertificadoFechaFin ;
		private short[] P008B2_A348CertificadoActivo ;
		private short[] P008B2_A488CertificadoEmpresa ;
		private bool[] P008B2_n488CertificadoEmpresa ;
		private long[] P008B2_A1EmpresaId ;
		private string[] P008B2_A354CertificadoThumbPrint ;
		private string aP3_EmpresaCertEmpThumbPrint ;
	}

	/// <summary>
	/// Supplies the lookup cursor: getDynamicStatement builds its SQL, setParameters binds the
	/// values and getResults copies a row into the caller's buffers.
	/// </summary>
	public class getcertificadoempresa__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

      /// <summary>
      /// A certificate matches when it belongs to the company and has CertificadoEmpresa = 1. Its
      /// start date must be on or before AV9Fecha, and its end date on or after it. With
      /// AV11buscaSoloActivos = 1 it must also have CertificadoActivo = 1; any other value, 0
      /// included, leaves activity unchecked.
      /// </summary>
      protected Object[] conditional_P008B2(IGxContext context, short AV11buscaSoloActivos, short A348CertificadoActivo, DateTime A347CertificadoFechaFin, DateTime AV9Fecha, short A488CertificadoEmpresa, long AV8empresaId, long A1EmpresaId, DateTime A346CertificadoFechaInicio )
      {
			String sWhereString = "";
			String scmdbuf;
			// Left all zero; setParameters binds a parameter only when its flag in parms[0..2] is
			// zero.
			short[] GXv_int5 = new short[3];
			Object[] GXv_Object6 = new Object[2];
			scmdbuf = "SELECT [CertificadoFechaInicio], [CertificadoFechaFin], [CertificadoActivo], [CertificadoEmpresa], [EmpresaId], [CertificadoThumbPrint] FROM [CertificadosElectronicos] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([EmpresaId] = @AV8empresaId)";
			scmdbuf = scmdbuf + " and ([CertificadoFechaFin] >= @AV9Fecha)";
			scmdbuf = scmdbuf + " and ([CertificadoEmpresa] = 1)";
			scmdbuf = scmdbuf + " and ([CertificadoFechaInicio] <= @AV9Fecha)";
			if ( AV11buscaSoloActivos == 1 )
			{
				sWhereString = sWhereString + " and ([CertificadoActivo] = 1)";
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [EmpresaId], [CertificadoFechaInicio]";
         GXv_Object6[0] = scmdbuf;
         GXv_Object6[1] = GXv_int5;
         return GXv_Object6 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P008B2(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (long)dynConstraints[5] , (long)dynConstraints[6] , (DateTime)dynConstraints[7] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and then shared by
		/// every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP008B2;
				 // @AV9Fecha is listed twice, once for each date comparison in the SQL, and
				 // executePrivate passes AV9Fecha twice to match.
				 prmP008B2 = new Object[] {
				new Object[] {"@AV8empresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV9Fecha",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV9Fecha",SqlDbType.DateTime,8,5}
				} ;
				// The statement text is not stored here; for cursor 0 it comes from
				// getDynamicStatement.
				def= new CursorDef[] {
						new CursorDef("P008B2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008B2,1, 0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by their 1-based position in the SELECT list. Column 4 is read
				// twice: once for its value, and once for whether it was NULL, which fills
				// n488CertificadoEmpresa.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((long[]) buf[5])[0] = rslt.getLong(5) ;
					((string[]) buf[6])[0] = rslt.getVarchar(6) ;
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
					short sIdx;
					sIdx = 0;
					// sIdx counts only the bound parameters, so positions stay consecutive. With
					// all three flags zero, the id goes to position 1 and the date to positions 2
					// and 3.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)sIdx, (long)parms[3]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[4]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[5]);
					}
					return;
			}
		}

	}

}
