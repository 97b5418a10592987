/*
 * Looks up one invoice by company, creation date and id, then asks an external web service for its
 * state. If the invoice is found, its CFE type, series and number are serialized as a CFEId XML
 * element and sent through calldgiwebserviceconsulta with the operation "COMPROBANTESESTADO". When
 * the call reports no error, the reply's XML is parsed as an ACKConsultaEstadoCFE, and a non-blank
 * state is passed to prcmodificarestadocfe. execute stores the inputs in fields, then initialize
 * creates the result buffers and data store provider that executePrivate needs. The __default
 * class holds the single SQL query, binds its three keys and reads back the three columns.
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
	public class prcconsultarestadocomprobante : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates its own context and sets IsMain, so cleanup closes the
		/// connections.
		/// </summary>
		public prcconsultarestadocomprobante( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Called from another program: shares the caller's context and leaves its connections
		/// open.
		/// </summary>
		public prcconsultarestadocomprobante( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_EmpresaId ,
		                     DateTime aP1_FEFechaAlta ,
		                     long aP2_FECabId )
		{
			this.AV8EmpresaId = aP0_EmpresaId;
			this.AV9FEFechaAlta = aP1_FEFechaAlta;
			this.AV10FECabId = aP2_FECabId;
			// Must come before executePrivate, which reads the buffers and provider created here.
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			/* Using cursor P00CE2 */
			pr_default.execute(0, new Object[] {AV8EmpresaId, AV9FEFechaAlta, AV10FECabId});
			// The invoice fields are read and the service is called only inside this branch.
			// Otherwise the procedure just closes the cursor and exits.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A4FEIDDocTipoCFE = P00CE2_A4FEIDDocTipoCFE[0];
				A5FEIDDocSerie = P00CE2_A5FEIDDocSerie[0];
				A6FEIDDocNro = P00CE2_A6FEIDDocNro[0];
				AV11CFEId.gxTpr_Tipocfe = A4FEIDDocTipoCFE;
				AV11CFEId.gxTpr_Serie = A5FEIDDocSerie;
				AV11CFEId.gxTpr_Nro = A6FEIDDocNro;
				// The CFEId XML, in the dgi.gub.uy namespace, becomes the request payload.
				AV12WS_eFacturaData.gxTpr_Xmldata = AV11CFEId.ToXml(false, true, "CFEId", "http://dgi.gub.uy");
				new calldgiwebserviceconsulta(context ).execute(  AV8EmpresaId,  "COMPROBANTESESTADO",  AV12WS_eFacturaData, out  AV13WS_eFacturaDataResult, out  AV14errormsg, out  AV15error) ;
				// On a service error nothing is updated, and the returned message is not used
				// further.
				if ( ! AV15error )
				{
					AV16ACKConsultaEstadoCFE.FromXml(AV13WS_eFacturaDataResult.gxTpr_Xmldata, "");
					// RTrim makes a state made only of spaces count as empty, so it does not reach
					// prcmodificarestadocfe.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16ACKConsultaEstadoCFE.gxTpr_Estadocfe)) )
					{
						new prcmodificarestadocfe(context ).execute(  AV8EmpresaId,  AV9FEFechaAlta,  AV10FECabId,  AV16ACKConsultaEstadoCFE.gxTpr_Estadocfe) ;
					}
				}
			}
			// Runs whether or not a row was found, before cleanup ends the program.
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

		/// <summary>
		/// Creates the one-element arrays that getResults fills; their order in the provider's
		/// array matches buf[0..2] of case 0.
		/// </summary>
		public override void initialize( )
		{
			P00CE2_A4FEIDDocTipoCFE = new short[1] ;
			P00CE2_A5FEIDDocSerie = new string[] {""} ;
			P00CE2_A6FEIDDocNro = new int[1] ;
			A5FEIDDocSerie = "";
			AV11CFEId = new SdtWS_eFactura_ConsultasCFEId(context);
			AV12WS_eFacturaData = new SdtWS_eFacturaData(context);
			AV13WS_eFacturaDataResult = new SdtWS_eFacturaData(context);
			AV14errormsg = "";
			AV16ACKConsultaEstadoCFE = new SdtWS_eFactura_ConsultasACKConsultaEstadoCFE(context);
			pr_default = new DataStoreProvider(context, new prcconsultarestadocomprobante__default(),
				new Object[][] {
					new Object[] {
					P00CE2_A4FEIDDocTipoCFE, P00CE2_A5FEIDDocSerie, P00CE2_A6FEIDDocNro
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A4FEIDDocTipoCFE ;
		private int A6FEIDDocNro ;
		private long AV8EmpresaId ;
		private long AV10FECabId ;
		private string A5FEIDDocSerie ;
		private string AV14errormsg ;
		private DateTime AV9FEFechaAlta ;
		private bool AV15error ;
		private SdtWS_eFactura_ConsultasCFEId AV11CFEId ;
		private SdtWS_eFacturaData AV12WS_eFacturaData ;
		private SdtWS_eFacturaData AV13WS_eFacturaDataResult ;
		private SdtWS_eFactura_ConsultasACKConsultaEstadoCFE AV16ACKConsultaEstadoCFE ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P00CE2_A4FEIDDocTipoCFE ;
		private string[] P00CE2_A5FEIDDocSerie ;
		private int[] P00CE2_A6FEIDDocNro ;
	}

	/// <summary>
	/// Supplies the single lookup query used by prcconsultarestadocomprobante.
	/// </summary>
	public class prcconsultarestadocomprobante__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])};
		}

		/// <summary>
		/// Shared by all instances and built on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00CE2;
				prmP00CE2 = new Object[] {
				new Object[] {"@AV8EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV9FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10FECabId",SqlDbType.Decimal,18,0}
				};
				// The three keys select at most one invoice; TOP 1 limits the result to a single
				// row.
				def= new CursorDef[] {
					new CursorDef("P00CE2", "SELECT TOP 1 [FEIDDocTipoCFE], [FEIDDocSerie], [FEIDDocNro] FROM [FEFactura] WITH (NOLOCK) WHERE [EmpresaId] = @AV8EmpresaId and [FEFechaAlta] = @AV9FEFechaAlta and [FECabId] = @AV10FECabId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CE2,1, 0 ,false,true )
				};
			 }
		}

		/// <summary>
		/// FEIDDocSerie is read as a varchar into the string buffer. No null flags are kept, so a
		/// NULL column cannot be told apart from a default value.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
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
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						return;
			}
		}
	}
}
