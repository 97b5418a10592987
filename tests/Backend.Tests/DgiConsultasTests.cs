/*
 * Calls calldgiwebserviceconsulta for company 1 against a TestDgi server primed with canned ACK
 * answers. It checks the answers returned and the errors raised when the DGI certificate is out of
 * date or the server is not running. Both certificates come from one fixture shared by the tests
 * of the class. Each test's constructor records the company's certificate row, and each test adds
 * the DGI row with its own end date.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

namespace Backend.Tests
{
	public class DgiConsultasTests : TestDb, IClassFixture<DgiConsultasTests.Certificates>
	{
		// Company 1's own certificate and DGI's, in the machine store while the tests of this class run.
		public sealed class Certificates : IDisposable
		{
			public readonly TestCertificate Empresa = new TestCertificate("Empresa"), Dgi = new TestCertificate("DGI");

			public void Dispose( )
			{
				Empresa.Dispose();
				Dgi.Dispose();
			}
		}

		readonly Certificates certificates;
		readonly TestDgi dgi = new TestDgi();

		public DgiConsultasTests( Certificates certificates )
		{
			this.certificates = certificates;
			Exec("INSERT INTO CertificadosElectronicos VALUES (1, '" + certificates.Empresa.Thumbprint + "', 'CN=Empresa', '2020-01-01', '2099-12-31', 1, 1)");
		}

		public override void Dispose( )
		{
			// The fake server is disposed before the base class runs its own Dispose.
			dgi.Dispose();
			base.Dispose();
		}

		static string Call( string service, string xml, out string message, out bool error )
		{
			SdtWS_eFacturaData data = new SdtWS_eFacturaData(new GxContext());
			data.gxTpr_Xmldata = xml;
			new calldgiwebserviceconsulta().execute(1, service, data, out SdtWS_eFacturaData result, out message, out error);
			// Only the answer text is returned; message and error come back through the out
			// parameters.
			return result.gxTpr_Xmldata;
		}

		void DgiCertificate( string fechaFin )
		{
			// The last value is 0 here, where the company's row has 1.
			Exec("INSERT INTO CertificadosElectronicos VALUES (1, '" + certificates.Dgi.Thumbprint + "', 'CN=DGI', '2020-01-01', '" + fechaFin + "', 1, 0)");
		}

		[Fact]
		public void StateOfACfeAndAnEnvelopeFromDgiRecordsUnknownServiceLeavesNothing( )
		{
			DgiCertificate("2099-12-31");
			dgi.Start("<ACKConsultaEnviosSobre><IdEmisor>7</IdEmisor><IdReceptor>5007</IdReceptor><Estado>AS</Estado></ACKConsultaEnviosSobre>" +
				"<ACKConsultaEstadoCFE><TipoCFE>101</TipoCFE><Serie>A</Serie><Nro>1</Nro><EstadoCFE>AE</EstadoCFE><IdEmisor>7</IdEmisor><IdReceptor>5007</IdReceptor></ACKConsultaEstadoCFE>" +
				"<ACKConsultaEstadoCFE><TipoCFE>101</TipoCFE><Serie>A</Serie><Nro>2</Nro><EstadoCFE>BE</EstadoCFE><IdEmisor>7</IdEmisor><IdReceptor>5007</IdReceptor></ACKConsultaEstadoCFE>");
			string estado = Call("COMPROBANTESESTADO", "<CFEId xmlns='http://dgi.gub.uy'><TipoCFE>101</TipoCFE><Serie>A</Serie><Nro>2</Nro></CFEId>", out string message, out bool error);
			Assert.Contains("<EstadoCFE>BE</EstadoCFE>", estado);
			Assert.StartsWith("<ACKConsultaEstadoCFE xmlns=\"http://dgi.gub.uy\">", estado);
			Assert.Equal("", message);
			Assert.False(error);
			Assert.Contains("<IdReceptor>5007</IdReceptor><Estado>AS</Estado>", Call("SOBRESENVIADOS", "<ConsultaEnviosSobre><IdEmisor>7</IdEmisor></ConsultaEnviosSobre>", out message, out error));
			// An unknown service name returns an empty answer and sets no error.
			Assert.Equal("", Call("NOSUCHSERVICE", "<CFEId/>", out message, out error));
			Assert.False(error);
		}

		[Fact]
		public void NoDgiCertificateValidNowIsAnError( )
		{
			// The DGI certificate ended in 2021, so none is valid today.
			DgiCertificate("2021-12-31");
			Call("COMPROBANTESESTADO", "<CFEId/>", out string message, out bool error);
			Assert.True(error);
			Assert.Equal("No existe certificado Empresa o DGI", message);
		}

		[Fact]
		public void StoppedServerIsAnError( )
		{
			// Start is never called, so no endpoint is listening.
			DgiCertificate("2099-12-31");
			Call("COMPROBANTESESTADO", "<CFEId/>", out string message, out bool error);
			Assert.True(error);
			Assert.StartsWith("Error : System.ServiceModel.EndpointNotFoundException", message);
			Assert.EndsWith(" al invocar WS : COMPROBANTESESTADO", message);
		}
	}
}
