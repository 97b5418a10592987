/*
 * Runs prcmodificarestadocfe against one seeded invoice and checks how the state change spreads to
 * the invoice, its used CAE number, its CAE range and the day's pending-report row. The
 * constructor seeds exactly one row in each of those tables, so Row can read all of them at once.
 * Each test sets parameters or the used number's state, then calls execute with company 1, the
 * day, 7 and a state code.
 */
using System;
using System.IO;
using GeneXus.Programs;
using Xunit;

namespace Backend.Tests
{
	public class CfeStateTests : TestDb
	{
		static readonly DateTime Day = new DateTime(2026, 12, 1);

		public CfeStateTests( )
		{
			Exec("INSERT INTO Empresa (EmpresaId, EmpresaRUC) VALUES (1, 2100); INSERT INTO ResumenPendiente VALUES (1, '2026-12-01', 0, 0, '');" +
				"INSERT INTO CAES (EmpresaId, CAERucE, CAETCFE, CAESerie, CAEDNro, CAEHNro, CAESincronizado, CAESucursalDgiCod) VALUES (1, 2100, 101, 'A', 1, 100, 1, 3);" +
				"INSERT INTO CAESCAESUtilizados (EmpresaId, CAERucE, CAETCFE, CAESerie, CAEDNro, CAEUtilizadoFecha, CAEUtilizadoNro, CAEUtilizadoEstado, CAESucursalDgiCod) VALUES (1, 2100, 101, 'A', 1, '2026-12-01', 7, 'P', 3);" +
				"INSERT INTO FEFactura (EmpresaId, FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocSerie, FEIDDocNro, FECabEstadoFactura, FECabFechaResumen, FECabAptaResumen, FEEMICdgDGISucur, FEFacturaSincronizada, FEFacturaIdUnico, FEHash) " +
				"VALUES (1, '2026-12-01', 7, 101, 'A', 7, 'PS', '2026-12-01', 5, 3, 1, 'cfe7.xml', 'h7')");
		}

		string Row( )
		{
			// The cross join yields a single row because each table holds one. The fields, in
			// order, are the invoice state, AptaResumen, the invoice sync flag, the used-number
			// state, the CAE sync flag and the pending flag.
			return (string)Scalar("SELECT FECabEstadoFactura || '|' || FECabAptaResumen || '|' || FEFacturaSincronizada || '|' || CAEUtilizadoEstado || '|' || CAESincronizado || '|' || ResumenPendienteGenerar FROM FEFactura, CAESCAESUtilizados, CAES, ResumenPendiente");
		}

		[Fact]
		public void AcceptedUsesTheNumberReopensTheDayAndWritesTheOutFile( )
		{
			string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "backend-out-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(System.IO.Path.Combine(dir, "out"));
			Exec("INSERT INTO Parametros VALUES ('GRABARESTADOADISCO', '1'), ('PROCESAR_FILE_PATH', '" + dir + "')");
			new prcmodificarestadocfe().execute(1, Day, 7, "AE");
			Assert.Equal("AE|1|0|U|0|1", Row());
			string xml = File.ReadAllText(System.IO.Path.Combine(dir, "out", "CFE7.OUT"));
			// The folder is deleted before the asserts, so a failing assert still leaves no temp
			// folder behind.
			Directory.Delete(dir, true);
			Assert.StartsWith("<DatosExtraComprobante><FEFacturaIdUnico>cfe7.xml</FEFacturaIdUnico><FEEstadoFactura>AE</FEEstadoFactura>", xml);
			Assert.Contains("<FEHash>h7</FEHash>", xml);
			Assert.Contains("<FEAptaResumen>1</FEAptaResumen>", xml);
		}

		[Theory]
		[InlineData("CE", "P", "CE|0|0|U|0|1")]
		[InlineData("BE", "U", "BE|0|0|A|0|1")]
		[InlineData("BS", "P", "BS|5|0|P|1|1")]
		public void OtherStatesUseAnnulOrKeepTheNumber( string estado, string numero, string row )
		{
			// CE on a P number gives U and BE on a U number gives A. BS leaves the number at P and
			// keeps AptaResumen 5 and the CAE sync flag 1.
			Exec("UPDATE CAESCAESUtilizados SET CAEUtilizadoEstado = '" + numero + "'");
			new prcmodificarestadocfe().execute(1, Day, 7, estado);
			Assert.Equal(row, Row());
		}
	}
}
