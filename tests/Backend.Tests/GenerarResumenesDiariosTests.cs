/*
 * Runs generarresumenesdiarios for one company over two past days. It checks, for each day, the
 * pending-report row, the history of generated reports and the saved Resumen rows. Company seeds
 * the data, and Pending reads one day's row as flag, sequence and error text. The days are taken
 * relative to today, so both lie before the run date whenever the tests run. The certificates come
 * from the same fixture type that DgiConsultasTests uses.
 */
using System;
using GeneXus.Programs;
using Xunit;

namespace Backend.Tests
{
	public class GenerarResumenesDiariosTests : TestDb, IClassFixture<DgiConsultasTests.Certificates>
	{
		static readonly string Day1 = DateTime.Today.AddDays(-2).ToString("yyyy-MM-dd"), Day2 = DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd");
		readonly DgiConsultasTests.Certificates certificates;

		public GenerarResumenesDiariosTests( DgiConsultasTests.Certificates certificates )
		{
			this.certificates = certificates;
		}

		// A company whose billing started the day before yesterday, with one invoice a day of branch 1 (ticket A number = FECabId).
		void Company( long id, short partial, string estado1, short sincronizada2 )
		{
			// Invoice 1 on Day1 takes estado1, with AptaResumen 0 and a used number in state P.
			// Invoice 2 on Day2 is AE and has AptaResumen 1, and sincronizada2 sets its
			// installation sync flag. The partial argument fills EmpresaEnviarResumenParcial.
			Exec("INSERT INTO Empresa (EmpresaId, EmpresaRUC, EmpresaComienzoFacturacion, EmpresaEnviarResumenParcial, EmpresaEmiteTickets) VALUES (" + id + ", 2100, '" + Day1 + "', " + partial + ", 1);" +
				"INSERT INTO Sucursal VALUES (" + id + ", 1, 1, '2020-01-01', NULL);" +
				"INSERT INTO FEFactura (EmpresaId, FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocSerie, FEIDDocNro, FEIDDocFchEmis, FEEMICdgDGISucur, FETOTTpoMoneda, FETOTTpoCambio, FETOTMntNoGrv," +
				" FECabEstadoFactura, FECabAptaResumen, FECabFechaResumen, FEFacturaEsExterna, FEFacturaSincornizadaInstalaci) VALUES" +
				" (" + id + ", '" + Day1 + "', 1, 101, 'A', 1, '" + Day1 + "', 1, 'UYU', 1, 100, '" + estado1 + "', 0, '" + Day1 + "', 0, 1)," +
				" (" + id + ", '" + Day2 + "', 2, 101, 'A', 2, '" + Day2 + "', 1, 'UYU', 1, 50, 'AE', 1, '" + Day2 + "', 0, " + sincronizada2 + ");" +
				"INSERT INTO CAESCAESUtilizados (EmpresaId, CAERucE, CAETCFE, CAESerie, CAEDNro, CAEUtilizadoFecha, CAEUtilizadoNro, CAEUtilizadoEstado) VALUES" +
				" (" + id + ", 2100, 101, 'A', 1, '" + Day1 + "', 1, 'P'), (" + id + ", 2100, 101, 'A', 1, '" + Day2 + "', 2, 'U')");
		}

		string Pending( string day )
		{
			// ifnull turns a missing error into an empty field, so a day without errors reads like
			// "0 1 ".
			return Convert.ToString(Scalar("SELECT ResumenPendienteGenerar || ' ' || ResumenPendienteSecuencia || ' ' || ifnull(ResumenPendienteErrorAlGenerar, '') FROM ResumenPendiente WHERE ResumenPendienteFecha = '" + day + "'"));
		}

		[Fact]
		public void EachPendingDayGetsItsSignedReportAfterDgiAnswersTheWaitingInvoice( )
		{
			// Invoice 1 is PS, and DGI answers AE for ticket A 1.
			Company(1, 0, "PS", 1);
			Exec("INSERT INTO CertificadosElectronicos VALUES (1, '" + certificates.Empresa.Thumbprint + "', 'CN=Empresa', '2020-01-01', '2099-12-31', 1, 1)," +
				" (1, '" + certificates.Dgi.Thumbprint + "', 'CN=DGI', '2020-01-01', '2099-12-31', 1, 0)");
			using ( TestDgi dgi = new TestDgi() )
			{
				dgi.Start("<ACKConsultaEstadoCFE><TipoCFE>101</TipoCFE><Serie>A</Serie><Nro>1</Nro><EstadoCFE>AE</EstadoCFE><IdEmisor>7</IdEmisor><IdReceptor>5007</IdReceptor></ACKConsultaEstadoCFE>");
				new generarresumenesdiarios().execute(1);
				// After the second run, each day still shows sequence 1.
				new generarresumenesdiarios().execute(1);
			}
			// DGI's answer moved invoice 1 to AE, set AptaResumen to 1 and turned its used number
			// to U.
			Assert.Equal("AE 1", Scalar("SELECT FECabEstadoFactura || ' ' || FECabAptaResumen FROM FEFactura WHERE FECabId = 1"));
			Assert.Equal("U", Scalar("SELECT CAEUtilizadoEstado FROM CAESCAESUtilizados WHERE CAEUtilizadoNro = 1"));
			Assert.Equal("0 1 ", Pending(Day1));
			Assert.Equal("0 1 ", Pending(Day2));
			Assert.Equal(2L, Scalar("SELECT count(*) FROM ResumenPendienteHistorico WHERE ResumenHisoricoSecuencia = 1 AND ResumenHistoricoEnviadoDgi = 0 AND ResumenHistoricoEstado IS NULL AND ResumenHistoricoXML LIKE '%<Signature%'"));
			Assert.Equal(2L, Scalar("SELECT count(*) FROM Resumen WHERE RepSecEnvio = 1"));
		}

		[Fact]
		public void WithoutPartialReportsADayWaitsForDgiAndForTheCashClose( )
		{
			// With no certificates and no DGI server, invoice 1 stays PF and invoice 2 is not
			// synced.
			Company(2, 0, "PF", 0);
			new generarresumenesdiarios().execute(2);
			// The id is padded with spaces, so only the two ends of the message are fixed.
			Assert.StartsWith("1 0 la factura con id :               1 y fecha ", Pending(Day1));
			Assert.EndsWith(" no fue procesada por DGI", Pending(Day1));
			Assert.Equal("1 0 No se produjo el cierre de caja para la instalación con id : 1 o quedan comprobantes pendientes de sincronizar", Pending(Day2));
			// Neither day produced a report.
			Assert.Equal(0L, Scalar("SELECT count(*) FROM ResumenPendienteHistorico"));
		}
	}
}
