/*
 * Checks small procedures against the TestDb database one at a time. Each test seeds rows with SQL
 * through Exec, calls the procedure's execute or executeUdp, and compares its out values, or rows
 * read back with Scalar, with what is expected. One setting is given as a GX_ environment variable
 * instead of a row, since Config reads GX_ plus the key in capitals before App.config. Another
 * test calls the program's own entry point directly.
 */
using System;
using System.IO;
using System.Reflection;
using GeneXus.Programs;
using Xunit;

namespace Backend.Tests
{
	public class BasicProceduresTests : TestDb
	{
		[Fact]
		public void TwoDigitNumberAndTimestampText( )
		{
			new prcconvnumeroastring2d().execute(7, out string seven);
			new prcconvnumeroastring2d().execute(12, out string twelve);
			Assert.Equal("07", seven);
			Assert.Equal("12", twelve);
			new prcfechahoraastring().execute(new DateTime(2026, 3, 4, 5, 6, 7), out string stamp);
			// The test expects a -03:00 offset for this local time on any machine, and it trims
			// the text first, so padding around the stamp does not fail the comparison.
			Assert.Equal("2026-03-04T05:06:07-03:00", stamp.Trim());
		}

		[Fact]
		public void DebugLinesGoToTheConfiguredFile( )
		{
			string file = System.IO.Path.GetTempFileName();
			// The debug procedures are expected to take their file name from this variable.
			// Setting it to null in finally removes it, so later tests do not write into the
			// deleted temp file.
			Environment.SetEnvironmentVariable("GX_DEBUG_FILE", file);
			try
			{
				new prcdebugfile().execute("prog1", "first");
				new prcdebugfile5().execute("prog5", "second");
				string[] lines = File.ReadAllLines(file);
				// Each call appends exactly one line that ends in the program name and the text.
				// Whatever comes before them on the line is not checked.
				Assert.Equal(2, lines.Length);
				Assert.EndsWith(" prog1 first", lines[0]);
				Assert.EndsWith(" prog5 second", lines[1]);
			}
			finally
			{
				Environment.SetEnvironmentVariable("GX_DEBUG_FILE", null);
				File.Delete(file);
			}
		}

		[Fact]
		public void ParametersOfCompanyAndGlobal( )
		{
			// Company parameters are keyed by company id and name. Company 2 has no rows, so it
			// gets an empty string for the same name, just as an unknown global parameter does.
			Exec("INSERT INTO EmpresaParametros VALUES (1, 'CAESPORSUCURSAL', 'N'); INSERT INTO Parametros VALUES ('REP_VERSION', '1.0')");
			new prcgetempresaparm().execute(1, "CAESPORSUCURSAL", out string value);
			new prcgetempresaparm().execute(2, "CAESPORSUCURSAL", out string otherCompany);
			new prcgetparm().execute("REP_VERSION", out string global);
			new prcgetparm().execute("NO_SUCH", out string absent);
			Assert.Equal("N", value);
			Assert.Equal("", otherCompany);
			Assert.Equal("1.0", global);
			Assert.Equal("", absent);
		}

		[Fact]
		public void MinimumVatRateInForceAtTheDate( )
		{
			// The rate in force is the one with the latest IvaFecha not after the date: 2024-12-31
			// gives 9, the start day 2025-01-01 already gives 10.5, and a date before every row
			// gives 0.
			Exec("INSERT INTO Iva (IvaFecha, IvaTasaMinima) VALUES ('2020-01-01', 9), ('2025-01-01', 10.5)");
			Assert.Equal(9m, new prcgetivatasaminima().executeUdp(new DateTime(2024, 12, 31)));
			Assert.Equal(10.5m, new prcgetivatasaminima().executeUdp(new DateTime(2025, 1, 1)));
			Assert.Equal(0m, new prcgetivatasaminima().executeUdp(new DateTime(2019, 1, 1)));
		}

		[Fact]
		public void PendingDaysFromBillingStartUpToYesterday( )
		{
			// Billing started three days ago, so the pending days are today-3, today-2 and
			// today-1: three rows marked to generate. Today itself is left out.
			Exec("INSERT INTO Empresa (EmpresaId, EmpresaComienzoFacturacion) VALUES (1, '" + DateTime.Today.AddDays(-3).ToString("yyyy-MM-dd") + "')");
			new prcgetcomienzofacturacion().execute(1, out DateTime start);
			Assert.Equal(DateTime.Today.AddDays(-3), start);
			new prcgenerarfechasresumen().execute(1);
			Assert.Equal(3L, Scalar("SELECT count(*) FROM ResumenPendiente WHERE EmpresaId = 1 AND ResumenPendienteGenerar = 1"));
			// A second run adds no duplicates; count comes back as a long, hence 3L.
			new prcgenerarfechasresumen().execute(1);
			Assert.Equal(3L, Scalar("SELECT count(*) FROM ResumenPendiente"));
			Exec("INSERT INTO Parametros VALUES ('CREARRESUMENDELDIA', '1')");
			new prcgenerarfechasresumen().execute(1);
			// Once CREARRESUMENDELDIA is 1, today is added as the latest pending day; the date is
			// compared as 'yyyy-MM-dd' text.
			Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), Scalar("SELECT max(ResumenPendienteFecha) FROM ResumenPendiente"));
		}

		[Fact]
		public void UsedCaeNumberAndItsRangeUnsynchronised( )
		{
			// Range A 1..1000 of type 101 starts synchronised (1), and its numbers 5 and 6 are
			// pending ('P').
			Exec("INSERT INTO CAES (EmpresaId, CAERucE, CAETCFE, CAESerie, CAEDNro, CAEHNro, CAESincronizado) VALUES (1, 2100, 101, 'A', 1, 1000, 1);" +
				"INSERT INTO CAESCAESUtilizados (EmpresaId, CAERucE, CAETCFE, CAESerie, CAEDNro, CAEUtilizadoFecha, CAEUtilizadoNro, CAEUtilizadoEstado) VALUES (1, 2100, 101, 'A', 1, '2026-12-01', 5, 'P'), (1, 2100, 101, 'A', 1, '2026-12-01', 6, 'P')");
			// Using number 5 marks only that row 'U' and sets its range's CAESincronizado to 0.
			new prcutilizarcae().execute(1, 101, "A", 5, new DateTime(2026, 12, 1));
			Assert.Equal("U", Scalar("SELECT CAEUtilizadoEstado FROM CAESCAESUtilizados WHERE CAEUtilizadoNro = 5"));
			Assert.Equal("P", Scalar("SELECT CAEUtilizadoEstado FROM CAESCAESUtilizados WHERE CAEUtilizadoNro = 6"));
			Assert.Equal(0L, Scalar("SELECT CAESincronizado FROM CAES"));
		}

		[Fact]
		public void WritesTheTextToTheFile( )
		{
			string file = System.IO.Path.GetTempFileName();
			new prcgrabararchivo().execute(file, "<a>ñ</a>", out string message, out bool error);
			Assert.Equal("<a>ñ</a>", File.ReadAllText(file));
			Assert.False(error);
			// A path below a file cannot be created, so the write fails; the procedure must report
			// this through error and a non-empty message rather than throw.
			new prcgrabararchivo().execute(file + "/missing/estado.out", "<a/>", out message, out error);
			Assert.True(error);
			Assert.NotEqual("", message);
			File.Delete(file);
		}

		[Fact]
		public void StartRunsAnObjectAndRefusesUnknownOnesAndWrongCounts( )
		{
			// The first argument names the object and the rest are its parameters. The return
			// value is the exit code: 0 for a good run, 1 for an unknown object or a wrong number
			// of parameters.
			MethodInfo main = typeof(prcgetparm).Assembly.EntryPoint;
			StringWriter output = new StringWriter();
			TextWriter saved = Console.Out, savedErr = Console.Error;
			Console.SetOut(output);
			// Error text of the two failing calls goes to a writer that is then dropped. Standard
			// output must hold only the "07" of the one good run.
			Console.SetError(new StringWriter());
			try
			{
				Assert.Equal(0, main.Invoke(null, new object[] {new string[] {"prcconvnumeroastring2d", "7"}}));
				Assert.Equal(1, main.Invoke(null, new object[] {new string[] {"nosuchobject"}}));
				Assert.Equal(1, main.Invoke(null, new object[] {new string[] {"prcconvnumeroastring2d"}}));
			}
			finally
			{
				// Restoring both writers keeps later tests from printing into the captured ones.
				Console.SetOut(saved);
				Console.SetError(savedErr);
			}
			Assert.Equal("07", output.ToString().Trim());
		}
	}
}
