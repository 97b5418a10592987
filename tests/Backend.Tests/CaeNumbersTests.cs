/*
 * Checks annulling a used CAE number and reconciling used numbers with the invoices of a day. The
 * helpers seed company 1 with two ranges of series A, type 101 (1–100 and 101–200), both
 * synchronised and of branch 1. They add used numbers to the range that holds them and read back a
 * number's state and a range's flag.
 */
using System;
using GeneXus.Programs;
using Xunit;

namespace Backend.Tests
{
	public class CaeNumbersTests : TestDb
	{
		static readonly DateTime Day = new DateTime(2026, 12, 1);

		void Ranges( )
		{
			Exec("INSERT INTO CAES (EmpresaId, CAERucE, CAETCFE, CAESerie, CAEDNro, CAEHNro, CAESincronizado, CAESucursalDgiCod) VALUES (1, 2100, 101, 'A', 1, 100, 1, 1), (1, 2100, 101, 'A', 101, 200, 1, 1)");
		}

		void Used( int nro, string estado )
		{
			// Numbers above 100 go to the range starting at 101 and the rest to the range at 1;
			// each row starts synchronised and of branch 1.
			Exec("INSERT INTO CAESCAESUtilizados (EmpresaId, CAERucE, CAETCFE, CAESerie, CAEDNro, CAEUtilizadoFecha, CAEUtilizadoNro, CAEUtilizadoEstado, CAEUtilizadoSincronizado, CAESucursalDgiCod) VALUES (1, 2100, 101, 'A', " + (nro > 100 ? 101 : 1) + ", '2026-12-01', " + nro + ", '" + estado + "', 1, 1)");
		}

		object Estado( int nro )
		{
			return Scalar("SELECT CAEUtilizadoEstado FROM CAESCAESUtilizados WHERE CAEUtilizadoNro = " + nro);
		}

		object Sincronizado( int desde )
		{
			return Scalar("SELECT CAESincronizado FROM CAES WHERE CAEDNro = " + desde);
		}

		[Fact]
		public void AnnulsTheUsedNumberOfTheBranchAndUnsynchronisesItsRange( )
		{
			Ranges();
			Used(5, "U");
			// Branch 2 is not the branch of number 5, so nothing changes. With branch 1 the number
			// becomes 'A', and only its own range loses the synchronised flag.
			new prcanularcae().execute(1, 101, "A", 5, Day, 2);
			Assert.Equal("U", Estado(5));
			Assert.Equal(1L, Sincronizado(1));
			new prcanularcae().execute(1, 101, "A", 5, Day, 1);
			Assert.Equal("A", Estado(5));
			Assert.Equal(0L, Sincronizado(1));
			Assert.Equal(1L, Sincronizado(101));
		}

		[Fact]
		public void WithoutCaesPorSucursalTheBranchIsIgnored( )
		{
			Ranges();
			Used(150, "U");
			// With CAESPORSUCURSAL at 'N' the branch argument 7 is not compared, so number 150 is
			// annulled and range 101 is unsynchronised.
			Exec("INSERT INTO EmpresaParametros VALUES (1, 'CAESPORSUCURSAL', 'N')");
			new prcanularcae().execute(1, 101, "A", 150, Day, 7);
			Assert.Equal("A", Estado(150));
			Assert.Equal(0L, Sincronizado(101));
		}

		[Fact]
		public void NoUsedNumberFoundLeavesEverything( )
		{
			Ranges();
			// Number 5 is already 'A', so no used number in 'U' is found, and both the state and
			// the range flag stay as they were.
			Used(5, "A");
			new prcanularcae().execute(1, 101, "A", 5, Day, 1);
			Assert.Equal("A", Estado(5));
			Assert.Equal(1L, Sincronizado(1));
		}

		[Fact]
		public void ReconcilesUsedNumbersWithTheInvoicesOfTheDay( )
		{
			Ranges();
			Used(5, "U");
			Used(6, "A");
			Used(7, "U");
			Exec("INSERT INTO Empresa (EmpresaId, EmpresaRUC) VALUES (1, 2100); INSERT INTO ResumenPendiente VALUES (1, '2026-12-01', 0, 0, '');" +
				"INSERT INTO FEFactura (EmpresaId, FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocSerie, FEIDDocNro, FECabEstadoFactura, FECabFechaResumen, FEFacturaEsExterna) VALUES " +
				"(1, '2026-12-01', 1, 101, 'A', 5, 'BS', '2026-12-01', 0), (1, '2026-12-01', 2, 101, 'A', 6, 'AE', '2026-12-01', 0), (1, '2026-12-01', 3, 101, 'A', 120, 'CE', '2026-12-01', 0)");
			// Without FIX_CAES the run changes nothing: there are still three used numbers, and
			// the day's summary is not marked to generate.
			new procesofixcaesanteriores().execute(1, Day);
			Assert.Equal(3L, Scalar("SELECT count(*) FROM CAESCAESUtilizados"));
			Assert.Equal(0L, Scalar("SELECT ResumenPendienteGenerar FROM ResumenPendiente"));
			// With both parameters on: invoice 5 in state BS becomes ER and its number 'A'; number
			// 6, whose invoice is AE, goes back to 'U' unsynchronised; number 7 has no invoice and
			// becomes 'A'.
			Exec("INSERT INTO Parametros VALUES ('FIX_CAES', '1'), ('FACTURA_ERROR_SI_SOBRE_RECHAZA', '1')");
			new procesofixcaesanteriores().execute(1, Day);
			Assert.Equal("ER", Scalar("SELECT FECabEstadoFactura FROM FEFactura WHERE FECabId = 1"));
			Assert.Equal("A", Estado(5));
			Assert.Equal("U", Estado(6));
			Assert.Equal("A", Estado(7));
			Assert.Equal(0L, Scalar("SELECT CAEUtilizadoSincronizado FROM CAESCAESUtilizados WHERE CAEUtilizadoNro = 6"));
			// Invoice 120 had no used row, so one is created in the range starting at 101, in
			// state 'U' and unsynchronised, and the summary is then marked to generate.
			Assert.Equal("101|U|0", Scalar("SELECT CAEDNro || '|' || CAEUtilizadoEstado || '|' || CAEUtilizadoSincronizado FROM CAESCAESUtilizados WHERE CAEUtilizadoNro = 120"));
			Assert.Equal(1L, Scalar("SELECT ResumenPendienteGenerar FROM ResumenPendiente"));
		}
	}
}
