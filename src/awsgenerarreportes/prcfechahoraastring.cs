/*
 * Turns a date-time into a year-month-dayThour:minute:second string with a fixed -03:00 suffix,
 * sends debug text to a class loaded by name, and marks a used CAE record as "U" while clearing
 * the sync flag on its matching CAES row. Each procedure class follows the same call order.
 * execute copies the arguments into fields, calls initialize to reset state, then runs
 * executePrivate, which ends by calling cleanup. executeSubmit does the same on a new instance and
 * queues that instance's executePrivate on the thread pool. prcutilizarcae calls prcdebugfile to
 * log each input, and prcutilizarcae__default supplies its SQL and the binding of columns and
 * parameters.
 */
using System ;
using System.Data ;
using System.Threading ;
using GeneXus.Application ;
using GeneXus.Data ;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata ;
using GeneXus.Utils ;
namespace GeneXus.Programs
{
	/// <summary>
	/// Builds the date-time text from a single DateTime argument and hands each two-digit part to
	/// prcconvnumeroastring2d.
	/// </summary>
	public class prcfechahoraastring : GeneXus.Procedure.GXProcedure
	{
		/// <summary>
		/// These scratch strings receive the out results of prcconvnumeroastring2d, and
		/// executePrivate reuses them for more than one part.
		/// </summary>
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string GXt_char2 ;

		/// <summary>
		/// Standalone use: it creates its own context and loads the data stores, and IsMain is set
		/// so that cleanup closes the connections.
		/// </summary>
		public prcfechahoraastring( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Nested use: it shares the caller's context and leaves IsMain false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public prcfechahoraastring( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously, and the caller reads the formatted text from the out parameter once
		/// executePrivate has finished.
		/// </summary>
		public void execute( DateTime aP0_FechaHora ,
							 out string aP1_FechaHoraString )
		{
			this.AV8FechaHora = aP0_FechaHora;
			this.AV9FechaHoraString = "" ;
			initialize();
			executePrivate();
			aP1_FechaHoraString=this.AV9FechaHoraString;
		}

		/// <summary>
		/// Same steps as execute, but the formatted text is also returned, so the procedure can be
		/// used as an expression.
		/// </summary>
		public string executeUdp( DateTime aP0_FechaHora )
		{
			this.AV8FechaHora = aP0_FechaHora;
			this.AV9FechaHoraString = "" ;
			initialize();
			executePrivate();
			aP1_FechaHoraString=this.AV9FechaHoraString;
			return AV9FechaHoraString ;
		}

		/// <summary>
		/// Copies the argument into a fresh instance, which runs with its own context, and queues
		/// that instance on the thread pool.
		/// </summary>
		public void executeSubmit( DateTime aP0_FechaHora ,
								   out string aP1_FechaHoraString )
		{
			prcfechahoraastring objprcfechahoraastring;
			objprcfechahoraastring = new prcfechahoraastring();
			objprcfechahoraastring.AV8FechaHora = aP0_FechaHora;
			objprcfechahoraastring.AV9FechaHoraString = "" ;
			// The new instance takes its initial configuration from the submitting context before
			// initialize resets its fields.
			objprcfechahoraastring.context.SetSubmitInitialConfig(context);
			objprcfechahoraastring.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objprcfechahoraastring);
			aP1_FechaHoraString=this.AV9FechaHoraString;
		}

		/// <summary>
		/// Thread-pool entry point. Any exception is written to the event log under "Design" and
		/// then thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((prcfechahoraastring)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// ResetTime removes the time of day, so AV10Fecha keeps only the date. Year, month and
			// day are read from it below.
			AV10Fecha = DateTimeUtil.ResetTime( AV8FechaHora ) ;
			GXt_char1 = AV11horaString;
			// The out argument replaces the value seeded on the line above. Hour, minute and
			// second each go through the same conversion.
			new prcconvnumeroastring2d(context ).execute( (short)(DateTimeUtil.Hour( AV8FechaHora)), out  GXt_char1) ;
			GXt_char2 = AV11horaString;
			new prcconvnumeroastring2d(context ).execute( (short)(DateTimeUtil.Minute( AV8FechaHora)), out  GXt_char2) ;
			GXt_char3 = AV11horaString;
			new prcconvnumeroastring2d(context ).execute( (short)(DateTimeUtil.Second( AV8FechaHora)), out  GXt_char3) ;
			// The time text must be built here, because GXt_char3 and GXt_char2 are reused just
			// below for month and day.
			AV11horaString = GXt_char1+":"+GXt_char2+":"+GXt_char3;
			GXt_char3 = AV9FechaHoraString;
			new prcconvnumeroastring2d(context ).execute( (short)(DateTimeUtil.Month( AV10Fecha)), out  GXt_char3) ;
			GXt_char2 = AV9FechaHoraString;
			new prcconvnumeroastring2d(context ).execute( (short)(DateTimeUtil.Day( AV10Fecha)), out  GXt_char2) ;
			// Str formats the year into a 10-wide field and Trim removes the padding. For example,
			// if the parts come back as "07", "05" and "09", the time reads "07:05:09", and the
			// result is year-month-day, then "T07:05:09-03:00".
			AV9FechaHoraString = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV10Fecha)), 10, 0))+"-"+GXt_char3+"-"+GXt_char2+"T"+AV11horaString+"-03:00";
			// Cleanup closes the connections only when this instance owns its context.
			cleanup();
		}

		/// <summary>
		/// CloseOpenCursors runs first. The connections are closed only for a standalone instance,
		/// and then exitApplication is called.
		/// </summary>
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
		/// Resets the working fields and the context error code. execute, executeUdp and
		/// executeSubmit all call it after setting the inputs.
		/// </summary>
		public override void initialize( )
		{
			AV10Fecha = (DateTime)(DateTime.MinValue);
			AV11horaString = "" ;
			GXt_char1 = "" ;
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV8FechaHora is the input value and AV9FechaHoraString is the result. AV10Fecha and
		/// AV11horaString hold the date part and the time text while the result is built.
		/// </summary>
		private DateTime AV8FechaHora ;
		private DateTime AV10Fecha ;
		private string AV9FechaHoraString ;
		private string AV11horaString ;
		private string aP1_FechaHoraString ;
	}

	/// <summary>
	/// Passes a program name and a line of text to GeneXus.Programs.aprcdebugfile, which is
	/// resolved at run time by its class name.
	/// </summary>
	public class prcdebugfile : GeneXus.Procedure.GXProcedure
	{

		public prcdebugfile( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			// The "Default" data store is fetched in both constructors, but this procedure sends
			// no SQL of its own.
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public prcdebugfile( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The two arguments are kept in fields and later sent, in the same order, as the arguments
		/// of the loaded class's execute.
		/// </summary>
		public void execute( string aP0_progName ,
							 string aP1_Text )
		{
			this.AV2progName = aP0_progName;
			this.AV3Text = aP1_Text;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Queues the logging on the thread pool using a fresh instance, so the caller does not
		/// wait for the write.
		/// </summary>
		public void executeSubmit( string aP0_progName ,
								   string aP1_Text )
		{
			prcdebugfile objprcdebugfile;
			objprcdebugfile = new prcdebugfile();
			objprcdebugfile.AV2progName = aP0_progName;
			objprcdebugfile.AV3Text = aP1_Text;
			objprcdebugfile.context.SetSubmitInitialConfig(context);
			objprcdebugfile.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objprcdebugfile);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((prcdebugfile)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			args = new Object[] {AV2progName, AV3Text} ;
			// The loaded class is built with this context as its only constructor argument, and
			// then its execute method is called with progName and Text.
			ClassLoader.Execute("aprcdebugfile", "GeneXus.Programs.aprcdebugfile", new Object[] {context}, "execute", args);
			cleanup();
		}

		/// <summary>
		/// Unlike the other two procedures, this cleanup does not call exitApplication, so a nested
		/// debug call returns straight to its caller.
		/// </summary>
		public void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private string AV3Text ;
		private string AV2progName ;
		private IGxDataStore dsDefault ;
		private Object[] args ;
	}

	/// <summary>
	/// Marks one used-CAE row as used and then sets CAESincronizado to false on the CAES rows that
	/// share its company, type, series and CAEDNro.
	/// </summary>
	public class prcutilizarcae : GeneXus.Procedure.GXProcedure
	{

		public prcutilizarcae( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		public prcutilizarcae( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The five arguments together select the used-CAE rows: company, TCFE type, series, used
		/// number and used date.
		/// </summary>
		public void execute( long aP0_EmpresaId ,
							 short aP1_CAETCFE ,
							 string aP2_CAESerie ,
							 int aP3_CAEUtilizadoNro ,
							 DateTime aP4_CAEUtilizadoFecha )
		{
			this.AV8EmpresaId = aP0_EmpresaId;
			this.AV10CAETCFE = aP1_CAETCFE;
			this.AV11CAESerie = aP2_CAESerie;
			this.AV14CAEUtilizadoNro = aP3_CAEUtilizadoNro;
			this.AV13CAEUtilizadoFecha = aP4_CAEUtilizadoFecha;
			initialize();
			executePrivate();
		}

		public void executeSubmit( long aP0_EmpresaId ,
								   short aP1_CAETCFE ,
								   string aP2_CAESerie ,
								   int aP3_CAEUtilizadoNro ,
								   DateTime aP4_CAEUtilizadoFecha )
		{
			prcutilizarcae objprcutilizarcae;
			objprcutilizarcae = new prcutilizarcae();
			objprcutilizarcae.AV8EmpresaId = aP0_EmpresaId;
			objprcutilizarcae.AV10CAETCFE = aP1_CAETCFE;
			objprcutilizarcae.AV11CAESerie = aP2_CAESerie;
			objprcutilizarcae.AV14CAEUtilizadoNro = aP3_CAEUtilizadoNro;
			objprcutilizarcae.AV13CAEUtilizadoFecha = aP4_CAEUtilizadoFecha;
			objprcutilizarcae.context.SetSubmitInitialConfig(context);
			objprcutilizarcae.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objprcutilizarcae);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((prcutilizarcae)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Every input is logged through prcdebugfile under the name set in initialize, before
			// any database work starts.
			new prcdebugfile(context ).execute( AV17Pgmname, "Empresaid : "+StringUtil.Str( (decimal)(AV8EmpresaId), 18, 0)) ;
			new prcdebugfile(context ).execute( AV17Pgmname, "&CAETCFE : "+StringUtil.Str( (decimal)(AV10CAETCFE), 3, 0)) ;
			new prcdebugfile(context ).execute( AV17Pgmname, "&CAESerie : "+AV11CAESerie) ;
			new prcdebugfile(context ).execute( AV17Pgmname, "&CAEUtilizadoNro : "+StringUtil.Str( (decimal)(AV14CAEUtilizadoNro), 7, 0)) ;
			// The date is logged as text by localUtil.DToC with "/" as its separator.
			new prcdebugfile(context ).execute( AV17Pgmname, "&CAEUtilizadoFecha : "+context.localUtil.DToC( AV13CAEUtilizadoFecha, 2, "/")) ;
			/* Using cursor P007G2 */
			pr_default.execute(0, new Object[] {AV8EmpresaId, AV10CAETCFE, AV11CAESerie, AV14CAEUtilizadoNro, AV13CAEUtilizadoFecha});
			// Cursor 0 reads CAESCAESUtilizados rows that match all five arguments, taking update
			// locks, and the loop continues until the cursor status becomes 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A151CAEUtilizadoFecha = P007G2_A151CAEUtilizadoFecha[0] ;
				A152CAEUtilizadoNro = P007G2_A152CAEUtilizadoNro[0] ;
				A143CAESerie = P007G2_A143CAESerie[0] ;
				A142CAETCFE = P007G2_A142CAETCFE[0] ;
				A1EmpresaId = P007G2_A1EmpresaId[0] ;
				A153CAEUtilizadoEstado = P007G2_A153CAEUtilizadoEstado[0] ;
				A141CAERucE = P007G2_A141CAERucE[0] ;
				A144CAEDNro = P007G2_A144CAEDNro[0] ;
				new prcdebugfile(context ).execute( AV17Pgmname, "encontro caes utilizado") ;
				// The row's state becomes "U". The UPDATE below writes it using the row's full
				// key, which includes CAERucE and CAEDNro read from the row.
				A153CAEUtilizadoEstado = "U" ;
				AV9CAERucE = A141CAERucE;
				// CAEDNro is kept for the CAES search that follows. If several rows match, the
				// last one read wins. If none match, the field keeps its current value, which is 0
				// on a new instance.
				AV12CAEDNro = A144CAEDNro;
				/* Using cursor P007G3 */
				pr_default.execute(1, new Object[] {A153CAEUtilizadoEstado, A1EmpresaId, A141CAERucE, A142CAETCFE, A143CAESerie, A144CAEDNro, A151CAEUtilizadoFecha, A152CAEUtilizadoNro});
				// The update cursor is closed after each row, so the next iteration can run it
				// again with new parameters.
				pr_default.close(1);
				// Tells the smart cache that CAESCAESUtilizados has changed, so cached reads of
				// that table are refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("CAESCAESUtilizados") ;
				pr_default.readNext(0);
			}
			// Cursor 0 is closed before cursor 2 opens on the CAES table.
			pr_default.close(0);
			/* Using cursor P007G4 */
			pr_default.execute(2, new Object[] {AV8EmpresaId, AV10CAETCFE, AV11CAESerie, AV12CAEDNro});
			// Cursor 2 finds the CAES rows for the same company, type and series, using the
			// CAEDNro taken from the first loop.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A144CAEDNro = P007G4_A144CAEDNro[0] ;
				A143CAESerie = P007G4_A143CAESerie[0] ;
				A142CAETCFE = P007G4_A142CAETCFE[0] ;
				A1EmpresaId = P007G4_A1EmpresaId[0] ;
				A414CAESincronizado = P007G4_A414CAESincronizado[0] ;
				n414CAESincronizado = P007G4_n414CAESincronizado[0] ;
				A141CAERucE = P007G4_A141CAERucE[0] ;
				new prcdebugfile(context ).execute( AV17Pgmname, "encontro caes") ;
				// Both are set to false, so the UPDATE writes the value false instead of NULL,
				// because setParameters checks the null flag first.
				A414CAESincronizado = false;
				n414CAESincronizado = false;
				/* Using cursor P007G5 */
				pr_default.execute(3, new Object[] {n414CAESincronizado, A414CAESincronizado, A1EmpresaId, A141CAERucE, A142CAETCFE, A143CAESerie, A144CAEDNro});
				pr_default.close(3);
				// Marks CAES as changed for the smart cache after each update.
				dsDefault.SmartCacheProvider.SetUpdated("CAES") ;
				pr_default.readNext(2);
			}
			pr_default.close(2);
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
		/// Allocates one-element buffer arrays that getResults fills for each row fetched. It then
		/// wires them to cursors 0 and 2 through the DataStoreProvider.
		/// </summary>
		public override void initialize( )
		{
			AV17Pgmname = "";
			scmdbuf = "";
			P007G2_A151CAEUtilizadoFecha = new DateTime[] {DateTime.MinValue} ;
			P007G2_A152CAEUtilizadoNro = new int[1] ;
			P007G2_A143CAESerie = new string[] {""} ;
			P007G2_A142CAETCFE = new short[1] ;
			P007G2_A1EmpresaId = new long[1] ;
			P007G2_A153CAEUtilizadoEstado = new string[] {""} ;
			P007G2_A141CAERucE = new long[1] ;
			P007G2_A144CAEDNro = new int[1] ;
			A151CAEUtilizadoFecha = (DateTime)(DateTime.MinValue);
			A143CAESerie = "";
			A153CAEUtilizadoEstado = "";
			P007G4_A144CAEDNro = new int[1] ;
			P007G4_A143CAESerie = new string[] {""} ;
			P007G4_A142CAETCFE = new short[1] ;
			P007G4_A1EmpresaId = new long[1] ;
			P007G4_A414CAESincronizado = new bool[] {false} ;
			P007G4_n414CAESincronizado = new bool[] {false} ;
			P007G4_A141CAERucE = new long[1] ;
			// The outer array follows the cursor indexes 0 to 3. The two UPDATE cursors, 1 and 3,
			// return no columns, so their buffer lists are empty.
			pr_default = new DataStoreProvider(context, new prcutilizarcae__default(),
				new Object[][] {
					new Object[] {
					P007G2_A151CAEUtilizadoFecha, P007G2_A152CAEUtilizadoNro, P007G2_A143CAESerie, P007G2_A142CAETCFE, P007G2_A1EmpresaId, P007G2_A153CAEUtilizadoEstado, P007G2_A141CAERucE, P007G2_A144CAEDNro
					}
					, new Object[] {
					}
					, new Object[] {
					P007G4_A144CAEDNro, P007G4_A143CAESerie, P007G4_A142CAETCFE, P007G4_A1EmpresaId, P007G4_A414CAESincronizado, P007G4_n414CAESincronizado, P007G4_A141CAERucE
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			AV17Pgmname = "prcUtilizarCAE";
			// The name is set after pr_default is built and is used as the program name in every
			// debug line.
			AV17Pgmname = "prcUtilizarCAE";
			context.Gx_err = 0;
		}

		private short AV10CAETCFE ;
		private short A142CAETCFE ;
		private int AV14CAEUtilizadoNro ;
		private int A152CAEUtilizadoNro ;
		private int A144CAEDNro ;
		private int AV12CAEDNro ;
		/// <summary>
		/// Fields prefixed AV hold the procedure's inputs and saved values, and those prefixed A
		/// hold the row currently read by a cursor.
		/// </summary>
		private long AV8EmpresaId ;
		private long A1EmpresaId ;
		private long A141CAERucE ;
		private long AV9CAERucE ;
		private string AV17Pgmname ;
		private string scmdbuf ;
		private DateTime AV13CAEUtilizadoFecha ;
		private DateTime A151CAEUtilizadoFecha ;
		private bool A414CAESincronizado ;
		private bool n414CAESincronizado ;
		private string AV11CAESerie ;
		private string A143CAESerie ;
		private string A153CAEUtilizadoEstado ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each array holds one value of the current row, and executePrivate copies it into the
		/// matching A field.
		/// </summary>
		private DateTime[] P007G2_A151CAEUtilizadoFecha ;
		private int[] P007G2_A152CAEUtilizadoNro ;
		private string[] P007G2_A143CAESerie ;
		private short[] P007G2_A142CAETCFE ;
		private long[] P007G2_A1EmpresaId ;
		private string[] P007G2_A153CAEUtilizadoEstado ;
		private long[] P007G2_A141CAERucE ;
		private int[] P007G2_A144CAEDNro ;
		private int[] P007G4_A144CAEDNro ;
		private string[] P007G4_A143CAESerie ;
		private short[] P007G4_A142CAETCFE ;
		private long[] P007G4_A1EmpresaId ;
		private bool[] P007G4_A414CAESincronizado ;
		private bool[] P007G4_n414CAESincronizado ;
		private long[] P007G4_A141CAERucE ;
	}

	/// <summary>
	/// Defines the four SQL statements used by prcutilizarcae and how their parameters and columns
	/// are bound by cursor index.
	/// </summary>
	public class prcutilizarcae__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the cursors in the order of def, so that index 0 and 2 are read cursors and
		/// index 1 and 3 are updates, matching the calls to pr_default.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
					,new UpdateCursor(def[1])
					,new ForEachCursor(def[2])
					,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions lazily, on the first call to getCursors.
			if ( def == null )
			{
				 def = new CursorDef[] {
					  new CursorDef("P007G2", "SELECT [CAEUtilizadoFecha], [CAEUtilizadoNro], [CAESerie], [CAETCFE], [EmpresaId], [CAEUtilizadoEstado], [CAERucE], [CAEDNro] FROM [CAESCAESUtilizados] WITH (UPDLOCK) WHERE [EmpresaId] = @AV8EmpresaId and [CAETCFE] = @AV10CAETCFE and [CAESerie] = @AV11CAESerie and [CAEUtilizadoNro] = @AV14CAEUtilizadoNro and [CAEUtilizadoFecha] = @AV13CAEUtilizadoFecha ORDER BY [EmpresaId], [CAETCFE], [CAESerie], [CAEUtilizadoNro], [CAEUtilizadoFecha] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV8EmpresaId",SqlDbType.Decimal,18,0} ,new Object[]{"@AV10CAETCFE",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV11CAESerie",SqlDbType.VarChar,2,0} ,new Object[]{"@AV14CAEUtilizadoNro",SqlDbType.Int,7,0} ,new Object[]{"@AV13CAEUtilizadoFecha",SqlDbType.DateTime,8,0}}, 1, 0, true, false ),
					  new CursorDef("P007G3", "UPDATE [CAESCAESUtilizados] SET [CAEUtilizadoEstado]=@CAEUtilizadoEstado  WHERE [EmpresaId] = @EmpresaId AND [CAERucE] = @CAERucE AND [CAETCFE] = @CAETCFE AND [CAESerie] = @CAESerie AND [CAEDNro] = @CAEDNro AND [CAEUtilizadoFecha] = @CAEUtilizadoFecha AND [CAEUtilizadoNro] = @CAEUtilizadoNro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[]{"@CAEUtilizadoEstado",SqlDbType.VarChar,1,0} ,new Object[]{"@EmpresaId",SqlDbType.Decimal,18,0} ,new Object[]{"@CAERucE",SqlDbType.Decimal,12,0} ,new Object[]{"@CAETCFE",SqlDbType.SmallInt,3,0} ,new Object[]{"@CAESerie",SqlDbType.VarChar,2,0} ,new Object[]{"@CAEDNro",SqlDbType.Int,7,0} ,new Object[]{"@CAEUtilizadoFecha",SqlDbType.DateTime,8,0} ,new Object[]{"@CAEUtilizadoNro",SqlDbType.Int,7,0}} ),
					  new CursorDef("P007G4", "SELECT [CAEDNro], [CAESerie], [CAETCFE], [EmpresaId], [CAESincronizado], [CAERucE] FROM [CAES] WITH (UPDLOCK) WHERE [EmpresaId] = @AV8EmpresaId and [CAETCFE] = @AV10CAETCFE and [CAESerie] = @AV11CAESerie and [CAEDNro] = @AV12CAEDNro ORDER BY [EmpresaId], [CAETCFE], [CAESerie], [CAEDNro] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV8EmpresaId",SqlDbType.Decimal,18,0} ,new Object[]{"@AV10CAETCFE",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV11CAESerie",SqlDbType.VarChar,2,0} ,new Object[]{"@AV12CAEDNro",SqlDbType.Int,7,0}}, 1, 0, true, false ),
					  new CursorDef("P007G5", "UPDATE [CAES] SET [CAESincronizado]=@CAESincronizado  WHERE [EmpresaId] = @EmpresaId AND [CAERucE] = @CAERucE AND [CAETCFE] = @CAETCFE AND [CAESerie] = @CAESerie AND [CAEDNro] = @CAEDNro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[]{"@CAESincronizado",SqlDbType.Bit,4,0} ,new Object[]{"@EmpresaId",SqlDbType.Decimal,18,0} ,new Object[]{"@CAERucE",SqlDbType.Decimal,12,0} ,new Object[]{"@CAETCFE",SqlDbType.SmallInt,3,0} ,new Object[]{"@CAESerie",SqlDbType.VarChar,2,0} ,new Object[]{"@CAEDNro",SqlDbType.Int,7,0}} )
			};
		 }
	}

		/// <summary>
		/// Copies one fetched row into the buffers registered for that cursor. Only the read
		/// cursors, 0 and 2, have a case here.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column positions start at 1 and follow the SELECT list of P007G2. Buffer indexes
				// start at 0 and follow the array order given in initialize.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((string[]) buf[2])[0] = rslt.getVarchar(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					((string[]) buf[5])[0] = rslt.getVarchar(6) ;
					((long[]) buf[6])[0] = rslt.getLong(7) ;
					((int[]) buf[7])[0] = rslt.getInt(8) ;
					return;
				// Buffer 5 receives the null indicator of column 5, so executePrivate can tell a
				// NULL CAESincronizado from false.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((string[]) buf[1])[0] = rslt.getVarchar(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((long[]) buf[3])[0] = rslt.getLong(4) ;
					((bool[]) buf[4])[0] = rslt.getBool(5) ;
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((long[]) buf[6])[0] = rslt.getLong(6) ;
					return;
			}
		}

		/// <summary>
		/// Binds parameters by position in the order of the @ placeholders in each SQL text. For
		/// the update cursors, this order differs from the order of the WHERE columns in the table.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// The five key values arrive in the same order as the arguments given to
				// pr_default.execute(0, ...).
				case 0 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					return;
				// Binds the new state first, then the seven key columns of the row being updated.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					return;
				// The fourth value is the CAEDNro saved from the first loop.
				case 2 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 3 :
					// parms[0] is the null flag. When it is true, the column is set to NULL, and
					// the value in parms[1] is ignored.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(1, (bool)parms[1]);
					}
					stmt.SetParameter(2, (long)parms[2]);
					stmt.SetParameter(3, (long)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					return;
			}
		}
	}

}
