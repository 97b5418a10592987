using System;
using GeneXus.Programs;
using Xunit;

namespace Backend.Tests
{
	public class CertificateTests : TestDb
	{
		[Fact]
		public void CompanyCertificateValidAtTheDateOnlyActiveWhenAsked( )
		{
			Exec("INSERT INTO CertificadosElectronicos VALUES (1, 'OLD', 'CN=old', '2024-01-01', '2024-12-31', 1, 1), (1, 'NEW', 'CN=new', '2025-01-01', '2026-12-31', 1, 1)," +
				" (1, 'OFF', 'CN=off', '2027-01-01', '2027-12-31', 0, 1), (1, 'DGI', 'CN=dgi', '2020-01-01', '2030-12-31', 1, 0)");
			Assert.Equal("OLD", Thumbprint(new DateTime(2024, 6, 1), 1));
			Assert.Equal("NEW", Thumbprint(new DateTime(2025, 6, 1), 1));
			Assert.Equal("", Thumbprint(new DateTime(2027, 6, 1), 1));
			Assert.Equal("OFF", Thumbprint(new DateTime(2027, 6, 1), 0));
			Assert.Equal("", Thumbprint(new DateTime(2028, 6, 1), 0));
		}

		static string Thumbprint( DateTime fecha, short soloActivos )
		{
			new getcertificadoempresa().execute(1, fecha, soloActivos, out string thumbprint);
			return thumbprint;
		}
	}
}
