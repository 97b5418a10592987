/*
 * Sends one query to a SOAP consultation service picked by a text code and returns the reply as
 * XML, with an error flag and message. execute copies the inputs into fields and initialize
 * creates fresh request and reply objects plus the data-store provider. executePrivate then gets
 * the company's own certificate thumbprint and the service-side thumbprint for the current server
 * time. It reads that service certificate's subject from CertificadosElectronicos, sets up the
 * client's certificates and endpoint identity with them, and branches on the code. A missing
 * thumbprint, or an exception inside its try block, is reported through the error outputs rather
 * than thrown.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Inputs, outputs and working objects are instance fields filled by execute and initialize, so
	/// one instance holds the state of a single call at a time.
	/// </summary>
	public class calldgiwebserviceconsulta : GXProcedure
	{
		/// <summary>
		/// Creates and owns its own context. IsMain true makes cleanup close the database
		/// connections when the call ends.
		/// </summary>
		public calldgiwebserviceconsulta( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Shares the caller's context. IsMain false leaves the connections open for the caller to
		/// manage.
		/// </summary>
		public calldgiwebserviceconsulta( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

      public void release( )
		{
		}
		/// <summary>
		/// The result starts as a new empty object, with an empty message and error false. So a
		/// call whose thumbprint matches no certificate row returns an empty Xmldata with error
		/// false.
		/// </summary>
		public void execute( long aP0_EmpresaID ,
		                     string aP1_DGIWebService ,
		                     SdtWS_eFacturaData aP2_WS_eFacturaData ,
		                     out SdtWS_eFacturaData aP3_WS_eFacturaDataResult ,
		                     out string aP4_errormsg ,
		                     out bool aP5_error )
		{
			this.AV17EmpresaID = aP0_EmpresaID;
			this.AV11DGIWebService = aP1_DGIWebService;
			this.AV14WS_eFacturaData = aP2_WS_eFacturaData;
			this.AV15WS_eFacturaDataResult = new SdtWS_eFacturaData(context) ;
			this.AV12errormsg = "" ;
			this.AV20error = false ;
			initialize();
			executePrivate();
			aP3_WS_eFacturaDataResult=this.AV15WS_eFacturaDataResult;
			aP4_errormsg=this.AV12errormsg;
			aP5_error=this.AV20error;
		}

		/// <summary>
		/// Passes the private field aP5_error as the unused out argument and returns the error
		/// flag; the result and message come back through the out parameters.
		/// </summary>
		public bool executeUdp( long aP0_EmpresaID ,
		                        string aP1_DGIWebService ,
		                        SdtWS_eFacturaData aP2_WS_eFacturaData ,
		                        out SdtWS_eFacturaData aP3_WS_eFacturaDataResult ,
		                        out string aP4_errormsg )
		{
			execute(aP0_EmpresaID, aP1_DGIWebService, aP2_WS_eFacturaData, out aP3_WS_eFacturaDataResult, out aP4_errormsg, out aP5_error);
			return AV20error ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread with a separate instance. That instance is given
		/// its inputs, its context is configured from the caller's, and it is initialized before
		/// queueing. The method returns without waiting for the work to finish.
		/// </summary>
		public void executeSubmit( long aP0_EmpresaID ,
		                           string aP1_DGIWebService ,
		                           SdtWS_eFacturaData aP2_WS_eFacturaData ,
		                           out SdtWS_eFacturaData aP3_WS_eFacturaDataResult ,
		                           out string aP4_errormsg ,
		                           out bool aP5_error )
		{
			calldgiwebserviceconsulta objcalldgiwebserviceconsulta;
			objcalldgiwebserviceconsulta = new calldgiwebserviceconsulta();
			objcalldgiwebserviceconsulta.AV17EmpresaID = aP0_EmpresaID;
			objcalldgiwebserviceconsulta.AV11DGIWebService = aP1_DGIWebService;
			objcalldgiwebserviceconsulta.AV14WS_eFacturaData = aP2_WS_eFacturaData;
			objcalldgiwebserviceconsulta.AV15WS_eFacturaDataResult = new SdtWS_eFacturaData(context) ;
			objcalldgiwebserviceconsulta.AV12errormsg = "" ;
			objcalldgiwebserviceconsulta.AV20error = false ;
			objcalldgiwebserviceconsulta.context.SetSubmitInitialConfig(context);
			objcalldgiwebserviceconsulta.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objcalldgiwebserviceconsulta);
			aP3_WS_eFacturaDataResult=this.AV15WS_eFacturaDataResult;
			aP4_errormsg=this.AV12errormsg;
			aP5_error=this.AV20error;
		}

		/// <summary>
		/// Exceptions from the queued run are written to the event log under "Design" and then
		/// rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((calldgiwebserviceconsulta)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			new prcdebugfile(context ).execute(  AV42Pgmname,  "ingreso") ;
			// Clearing the result first gives an empty XML string with error false when no
			// certificate row matches or the code matches none of the six branches.
			AV15WS_eFacturaDataResult.gxTpr_Xmldata = "" ;
			AV20error = false ;
			try
			{
				// Both certificate lookups receive this same timestamp.
				AV39fecha = DateTimeUtil.ServerNow( context, "DEFAULT");
				// GXt_char1 is a scratch variable used by both lookups. It is seeded with the
				// current thumbprint, overwritten through the out argument, and copied back into
				// the field.
				GXt_char1 = AV19EmpresaCertEmpThumbPrint;
				new getcertificadoempresa(context ).execute(  AV17EmpresaID,  AV39fecha,  1, out  GXt_char1) ;
				AV19EmpresaCertEmpThumbPrint = GXt_char1;
				GXt_char1 = AV18EmpresaCertDGIThumbPrint;
				new getcertificadodgi(context ).execute(  AV17EmpresaID,  AV39fecha, out  GXt_char1) ;
				AV18EmpresaCertDGIThumbPrint = GXt_char1;
				// RTrim runs before the emptiness test, so a thumbprint of only spaces counts as
				// missing. Either one missing ends the call before any database query or service
				// call.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV18EmpresaCertDGIThumbPrint)) || String.IsNullOrEmpty(StringUtil.RTrim( AV19EmpresaCertEmpThumbPrint)) )
				{
					AV20error = true ;
					AV12errormsg = "No existe certificado Empresa o DGI";
				}
				else
				{
					System.ServiceModel.ClientBase<ISdtWS_eFactura_Consultas> serviceClient ;
					/* Using cursor P003V2 */
					pr_default.execute(0, new Object[] {AV17EmpresaID, AV18EmpresaCertDGIThumbPrint});
					// The unconditional break at the end of the body means the loop handles at
					// most one row. With no matching row, no service call is made.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A354CertificadoThumbPrint = P003V2_A354CertificadoThumbPrint[0];
						A1EmpresaId = P003V2_A1EmpresaId[0];
						A345CertificadoSubject = P003V2_A345CertificadoSubject[0];
						AV9CNCertName = A345CertificadoSubject;
						// The service client's credentials and endpoint are set up here, inside
						// the row loop, each time a call is made.
						serviceClient = AV16WS_eFactura.ServiceClient;
						// The client authenticates with the company's certificate, found by
						// thumbprint in the LocalMachine personal store.
						serviceClient.ClientCredentials.ClientCertificate.SetCertificate(System.Security.Cryptography.X509Certificates.StoreLocation.LocalMachine, System.Security.Cryptography.X509Certificates.StoreName.My, System.Security.Cryptography.X509Certificates.X509FindType.FindByThumbprint, AV19EmpresaCertEmpThumbPrint) ;
						// The service-side certificate is found the same way, using the service
						// thumbprint.
						serviceClient.ClientCredentials.ServiceCertificate.SetDefaultCertificate(System.Security.Cryptography.X509Certificates.StoreLocation.LocalMachine, System.Security.Cryptography.X509Certificates.StoreName.My, System.Security.Cryptography.X509Certificates.X509FindType.FindByThumbprint, AV18EmpresaCertDGIThumbPrint) ;
						// Rebuilds the endpoint with the same URI but with a DNS identity equal to
						// the certificate subject read from the database. The server's identity is
						// then checked against that name instead of the URI host.
						serviceClient.Endpoint.Address = new System.ServiceModel.EndpointAddress(serviceClient.Endpoint.Address.Uri, System.ServiceModel.EndpointIdentity.CreateDnsIdentity(AV9CNCertName), new System.ServiceModel.Channels.AddressHeader[] {});
						new prcdebugfile(context ).execute(  AV42Pgmname,  "Antes") ;
						// Codes are matched exactly and are case-sensitive. Each branch parses the
						// input Xmldata into its request type, calls one service operation and
						// serializes the reply into the result's Xmldata under a fixed root
						// element name.
						if ( StringUtil.StrCmp(AV11DGIWebService, "LISTAEMISORES") == 0 )
						{
							AV25WS_eFactura_ConsultasConsultaRUCEmisores.FromXml(AV14WS_eFacturaData.gxTpr_Xmldata, "");
							new prcdebugfile100(context ).execute(  AV42Pgmname,  "Consulta :") ;
							new prcdebugfile100(context ).execute(  AV42Pgmname,  AV25WS_eFactura_ConsultasConsultaRUCEmisores.ToXml(false, true, "ConsultaRUCEmisores", "http://dgi.gub.uy")) ;
							// This operation returns a collection, which is serialized as a whole
							// under a collection root element.
							AV26WS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem = AV16WS_eFactura.efacconsultarrucemisores(AV25WS_eFactura_ConsultasConsultaRUCEmisores);
							new prcdebugfile100(context ).execute(  AV42Pgmname,  "Antes de Guardar &WS_eFacturaDataResult.xmlData") ;
							AV15WS_eFacturaDataResult.gxTpr_Xmldata = AV26WS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem.ToXml(false, true, "WS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItemCollection", "http://dgi.gub.uy");
							new prcdebugfile100(context ).execute(  AV42Pgmname,  "Resultado") ;
							new prcdebugfile100(context ).execute(  AV42Pgmname,  AV15WS_eFacturaDataResult.gxTpr_Xmldata) ;
						}
						else if ( StringUtil.StrCmp(AV11DGIWebService, "SOBRESENVIADOS") == 0 )
						{
							AV30Ws_efactura_consultasConsultaEnviosSobre.FromXml(AV14WS_eFacturaData.gxTpr_Xmldata, "");
							AV32WS_Efactura_ConsultasACKConsultaEnviosSobre = AV16WS_eFactura.efacconsultarenviossobre(AV30Ws_efactura_consultasConsultaEnviosSobre);
							AV15WS_eFacturaDataResult.gxTpr_Xmldata = AV32WS_Efactura_ConsultasACKConsultaEnviosSobre.ToXml(false, true, "ACKConsultaEnviosSobre", "http://dgi.gub.uy");
						}
						else if ( StringUtil.StrCmp(AV11DGIWebService, "REPORTESENVIADOS") == 0 )
						{
							AV23WS_EFactura_ConsultasConsultaEnviosReporte.FromXml(AV14WS_eFacturaData.gxTpr_Xmldata, "");
							new prcdebugfile(context ).execute(  AV42Pgmname,  "Entrada") ;
							new prcdebugfile(context ).execute(  AV42Pgmname,  AV23WS_EFactura_ConsultasConsultaEnviosReporte.ToXml(false, true, "ConsultaEnviosReporte", "http://dgi.gub.uy")) ;
							AV24WS_EFactura_ConsultasACKConsultaEnviosReporte = AV16WS_eFactura.efacconsultarenviosreporte(AV23WS_EFactura_ConsultasConsultaEnviosReporte);
							AV15WS_eFacturaDataResult.gxTpr_Xmldata = AV24WS_EFactura_ConsultasACKConsultaEnviosReporte.ToXml(false, true, "ACKConsultaEnviosReporte", "http://dgi.gub.uy");
							new prcdebugfile(context ).execute(  AV42Pgmname,  AV15WS_eFacturaDataResult.gxTpr_Xmldata) ;
						}
						else if ( StringUtil.StrCmp(AV11DGIWebService, "COMPROBANTESESTADO") == 0 )
						{
							// This branch and CONSULTARENVIOSCFE parse the same CFEId request
							// object but call different operations.
							AV34WS_eFactura_ConsultasCFEId.FromXml(AV14WS_eFacturaData.gxTpr_Xmldata, "");
							new prcdebugfile(context ).execute(  AV42Pgmname,  AV34WS_eFactura_ConsultasCFEId.ToXml(false, true, "CFEId", "http://dgi.gub.uy")) ;
							AV33WS_eFactura_ConsultasACKConsultaEstadoCFE = AV16WS_eFactura.efacconsultarestadocfe(AV34WS_eFactura_ConsultasCFEId);
							AV15WS_eFacturaDataResult.gxTpr_Xmldata = AV33WS_eFactura_ConsultasACKConsultaEstadoCFE.ToXml(false, true, "ACKConsultaEstadoCFE", "http://dgi.gub.uy");
							new prcdebugfile(context ).execute(  AV42Pgmname,  AV15WS_eFacturaDataResult.gxTpr_Xmldata) ;
						}
						else if ( StringUtil.StrCmp(AV11DGIWebService, "CFERECIBIDOS") == 0 )
						{
							AV35WS_eFactura_ConsultasConsultaCFERecibidos.FromXml(AV14WS_eFacturaData.gxTpr_Xmldata, "");
							AV36WS_eFactura_ConsultasACKConsultaCFERecibidos = AV16WS_eFactura.efacconsultarcferecibidos(AV35WS_eFactura_ConsultasConsultaCFERecibidos);
							AV15WS_eFacturaDataResult.gxTpr_Xmldata = AV36WS_eFactura_ConsultasACKConsultaCFERecibidos.ToXml(false, true, "ACKConsultaCFERecibidos", "http://dgi.gub.uy");
						}
						else if ( StringUtil.StrCmp(AV11DGIWebService, "CONSULTARENVIOSCFE") == 0 )
						{
							AV34WS_eFactura_ConsultasCFEId.FromXml(AV14WS_eFacturaData.gxTpr_Xmldata, "");
							new prcdebugfile(context ).execute(  AV42Pgmname,  AV11DGIWebService) ;
							new prcdebugfile(context ).execute(  AV42Pgmname,  AV34WS_eFactura_ConsultasCFEId.ToXml(false, true, "CFEId", "http://dgi.gub.uy")) ;
							AV29WS_eFactura_ConsultasACKConsultaEnviosCFE = AV16WS_eFactura.efacconsultarenvioscfe(AV34WS_eFactura_ConsultasCFEId);
							AV15WS_eFacturaDataResult.gxTpr_Xmldata = AV29WS_eFactura_ConsultasACKConsultaEnviosCFE.ToXml(false, true, "ACKConsultaEnviosCFE", "http://dgi.gub.uy");
							new prcdebugfile(context ).execute(  AV42Pgmname,  AV15WS_eFacturaDataResult.gxTpr_Xmldata) ;
							new prcdebugfile(context ).execute(  AV42Pgmname,  "---") ;
						}
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					// Closing the cursor here also covers the path where the loop left through the
					// break.
					pr_default.close(0);
				}
			}
			catch( Exception e )
			{
				// Any exception in the thumbprint lookups, the query, XML parsing or the service
				// call lands here. For example, a failed LISTAEMISORES call gives the message
				// "Error : <exception text> al invocar WS : LISTAEMISORES".
				new prcdebugfile100(context ).execute(  AV42Pgmname,  "Excepcion") ;
				AV20error = true ;
				AV12errormsg = e.ToString();
				AV12errormsg = "Error : "+AV12errormsg+" al invocar WS : "+AV11DGIWebService;
				new prcdebugfile100(context ).execute(  AV42Pgmname,  AV12errormsg) ;
			}
			// Runs after both the normal path and the caught-exception path.
			cleanup();
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context. exitApplication
		/// then runs in either case.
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
		/// Creates new request and reply objects for each call, so values from an earlier call do
		/// not carry over. The P003V2 arrays are handed to the provider as the cursor's output
		/// buffers, so getResults writes each row straight into them.
		/// </summary>
		public override void initialize( )
		{
			AV42Pgmname = "";
			AV39fecha = (DateTime)(DateTime.MinValue);
			AV19EmpresaCertEmpThumbPrint = "";
			AV18EmpresaCertDGIThumbPrint = "";
			GXt_char1 = "";
			scmdbuf = "";
			P003V2_A354CertificadoThumbPrint = new string[] {""} ;
			P003V2_A1EmpresaId = new long[1] ;
			P003V2_A345CertificadoSubject = new string[] {""} ;
			A354CertificadoThumbPrint = "";
			A345CertificadoSubject = "";
			AV9CNCertName = "";
			AV16WS_eFactura = new SdtWS_eFactura_Consultas(context);
			AV25WS_eFactura_ConsultasConsultaRUCEmisores = new SdtWS_eFactura_ConsultasConsultaRUCEmisores(context);
			AV26WS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem = new GxObjectCollection( context, "RucEmisoresMail.RucEmisoresMailItem", "http://dgi.gub.uy", "SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem", "GeneXus.Programs");
			AV30Ws_efactura_consultasConsultaEnviosSobre = new SdtWS_eFactura_ConsultasConsultaEnviosSobre(context);
			AV32WS_Efactura_ConsultasACKConsultaEnviosSobre = new SdtWS_eFactura_ConsultasACKConsultaEnviosSobre(context);
			AV23WS_EFactura_ConsultasConsultaEnviosReporte = new SdtWS_eFactura_ConsultasConsultaEnviosReporte(context);
			AV24WS_EFactura_ConsultasACKConsultaEnviosReporte = new SdtWS_eFactura_ConsultasACKConsultaEnviosReporte(context);
			AV34WS_eFactura_ConsultasCFEId = new SdtWS_eFactura_ConsultasCFEId(context);
			AV33WS_eFactura_ConsultasACKConsultaEstadoCFE = new SdtWS_eFactura_ConsultasACKConsultaEstadoCFE(context);
			AV35WS_eFactura_ConsultasConsultaCFERecibidos = new SdtWS_eFactura_ConsultasConsultaCFERecibidos(context);
			AV36WS_eFactura_ConsultasACKConsultaCFERecibidos = new SdtWS_eFactura_ConsultasACKConsultaCFERecibidos(context);
			AV29WS_eFactura_ConsultasACKConsultaEnviosCFE = new SdtWS_eFactura_ConsultasACKConsultaEnviosCFE(context);
			pr_default = new DataStoreProvider(context, new calldgiwebserviceconsulta__default(),
				new Object[][] {
					new Object[] {
					P003V2_A354CertificadoThumbPrint, P003V2_A1EmpresaId, P003V2_A345CertificadoSubject
					}
				}
			);
			// Pgmname is the tag passed with every debug-log line written by this procedure.
			AV42Pgmname = "CallDGIWebServiceConsulta";
			AV42Pgmname = "CallDGIWebServiceConsulta";
			context.Gx_err = 0;
		}

		private long AV17EmpresaID ;
		private long A1EmpresaId ;
		private string AV42Pgmname ;
		private string GXt_char1 ;
		private string scmdbuf ;
		private string AV9CNCertName ;
		private DateTime AV39fecha ;
		private bool AV20error ;
		private string AV11DGIWebService ;
		private string AV19EmpresaCertEmpThumbPrint ;
		private string AV18EmpresaCertDGIThumbPrint ;
		private string AV12errormsg ;
		private string A354CertificadoThumbPrint ;
		private string A345CertificadoSubject ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P003V2_A354CertificadoThumbPrint ;
		private long[] P003V2_A1EmpresaId ;
		private string[] P003V2_A345CertificadoSubject ;
		private SdtWS_eFacturaData aP3_WS_eFacturaDataResult ;
		private string aP4_errormsg ;
		private bool aP5_error ;
		[ObjectCollection(ItemType=typeof( SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem ))]
		private IGxCollection AV26WS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem ;
		private SdtWS_eFacturaData AV14WS_eFacturaData ;
		private SdtWS_eFacturaData AV15WS_eFacturaDataResult ;
		private SdtWS_eFactura_Consultas AV16WS_eFactura ;
		private SdtWS_eFactura_ConsultasACKConsultaCFERecibidos AV36WS_eFactura_ConsultasACKConsultaCFERecibidos ;
		private SdtWS_eFactura_ConsultasConsultaCFERecibidos AV35WS_eFactura_ConsultasConsultaCFERecibidos ;
		private SdtWS_eFactura_ConsultasACKConsultaEnviosCFE AV29WS_eFactura_ConsultasACKConsultaEnviosCFE ;
		private SdtWS_eFactura_ConsultasCFEId AV34WS_eFactura_ConsultasCFEId ;
		private SdtWS_eFactura_ConsultasACKConsultaEnviosReporte AV24WS_EFactura_ConsultasACKConsultaEnviosReporte ;
		private SdtWS_eFactura_ConsultasConsultaEnviosReporte AV23WS_EFactura_ConsultasConsultaEnviosReporte ;
		private SdtWS_eFactura_ConsultasACKConsultaEnviosSobre AV32WS_Efactura_ConsultasACKConsultaEnviosSobre ;
		private SdtWS_eFactura_ConsultasConsultaEnviosSobre AV30Ws_efactura_consultasConsultaEnviosSobre ;
		private SdtWS_eFactura_ConsultasACKConsultaEstadoCFE AV33WS_eFactura_ConsultasACKConsultaEstadoCFE ;
		private SdtWS_eFactura_ConsultasConsultaRUCEmisores AV25WS_eFactura_ConsultasConsultaRUCEmisores ;
	}

	/// <summary>
	/// Defines the single cursor used by the procedure, binds its parameters and copies each
	/// fetched row into the caller's buffers.
	/// </summary>
	public class calldgiwebserviceconsulta__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])};
		}

		/// <summary>
		/// The definitions are static and shared by all instances, built on the first getCursors
		/// call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP003V2;
				prmP003V2 = new Object[] {
				new Object[] {"@AV17EmpresaID",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV18EmpresaCertDGIThumbPrint",SqlDbType.VarChar,200,0}
				};
				// Reads certificates with NOLOCK, filtered on company id and thumbprint. The
				// parameters are declared as Decimal(18) and VarChar(200).
				def= new CursorDef[] {
					new CursorDef("P003V2", "SELECT [CertificadoThumbPrint], [EmpresaId], [CertificadoSubject] FROM [CertificadosElectronicos] WITH (NOLOCK) WHERE [EmpresaId] = @AV17EmpresaID and [CertificadoThumbPrint] = @AV18EmpresaCertDGIThumbPrint ORDER BY [EmpresaId], [CertificadoThumbPrint] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003V2,1, 0 ,true,true )
				};
			 }
		}

		public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 1 to 3 go to buffers 0 to 2, in the same order as the arrays
					// registered in initialize.
					case 0 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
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
						// Parameter positions follow the Object[] built in executePrivate: company
						// id first, then the service thumbprint.
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
			}
		}

	}

}
