/*
 * Checks how a company certificate is chosen by date and active flag, and that firmarxml signs the
 * named tag with it. Rows of CertificadosElectronicos are inserted by position: company,
 * thumbprint, subject, valid from, valid to, active, and a last column that is 0 only on the DGI
 * row. The signing tests use a TestCertificate whose thumbprint is put in a row valid today.
 */
using System;
using System.Security.Cryptography.Xml;
using System.Xml;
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
			// With soloActivos at 1 the inactive OFF row is skipped, so 2027 finds nothing, while
			// 0 finds it. No row covers 2028. The DGI row is valid on every date here yet never
			// chosen, because of its last column.
			Assert.Equal("OLD", Thumbprint(new DateTime(2024, 6, 1), 1));
			Assert.Equal("NEW", Thumbprint(new DateTime(2025, 6, 1), 1));
			Assert.Equal("", Thumbprint(new DateTime(2027, 6, 1), 1));
			Assert.Equal("OFF", Thumbprint(new DateTime(2027, 6, 1), 0));
			Assert.Equal("", Thumbprint(new DateTime(2028, 6, 1), 0));
		}

		[Fact]
		public void SignsTheTagWithTheCompanysActiveCertificate( )
		{
			using ( TestCertificate cert = new TestCertificate("Empresa Uno") )
			{
				Exec("INSERT INTO CertificadosElectronicos VALUES (1, '" + cert.Thumbprint + "', 'CN=Empresa Uno', '" + Day(-1) + "', '" + Day(30) + "', 1, 1)");
				AssertSigned(cert.Thumbprint);
				// Even with RESET_CERTIFICADO set to 'S', signing must still use the same
				// certificate.
				Exec("INSERT INTO Parametros VALUES ('RESET_CERTIFICADO', 'S')");
				AssertSigned(cert.Thumbprint);
				// A tag name that is not in the XML makes signing fail with the CryptoUtils error
				// text.
				new firmarxml().execute(1, Xml, "Nada", true, out string signed, out string thumbprint, out string message, out bool error);
				Assert.True(error);
				Assert.StartsWith("Error CryptoUtils : ", message);
			}
		}

		[Fact]
		public void NoSignatureWithoutAnActiveCertificateValidTodayInTheStore( )
		{
			// Neither row can sign: OLD expired yesterday, and OFF is valid but inactive. So the
			// output is empty, and the fixed message, double space included, names the tag and the
			// XML.
			Exec("INSERT INTO CertificadosElectronicos VALUES (1, 'OLD', 'CN=old', '" + Day(-60) + "', '" + Day(-1) + "', 1, 1), (1, 'OFF', 'CN=off', '" + Day(-1) + "', '" + Day(30) + "', 0, 1)");
			new firmarxml().execute(1, Xml, "Reporte", true, out string signed, out string thumbprint, out string message, out bool error);
			Assert.True(error);
			Assert.Equal("", signed);
			Assert.Equal("Error: El certificado no esta activo o no existe  al firmar Reporte en XML : " + Xml, message);
			// Once OFF is active it is chosen and its thumbprint returned, but loading that
			// certificate fails, which gives the GET CERTIFICADO error.
			Exec("UPDATE CertificadosElectronicos SET CertificadoActivo = 1 WHERE CertificadoThumbPrint = 'OFF'");
			new firmarxml().execute(1, Xml, "Reporte", true, out signed, out thumbprint, out message, out error);
			Assert.True(error);
			Assert.Equal("OFF", thumbprint);
			Assert.StartsWith("Error Excepción GET CERTIFICADO : ", message);
		}

		const string Xml = "<Envio><Reporte><A>1</A></Reporte></Envio>";

		static void AssertSigned( string expectedThumbprint )
		{
			new firmarxml().execute(1, Xml, "Reporte", true, out string signed, out string thumbprint, out string message, out bool error);
			Assert.False(error, message);
			Assert.Equal(expectedThumbprint, thumbprint);
			XmlDocument doc = new XmlDocument();
			// SignedXml needs the whitespace kept exactly as it was signed, or the digest check
			// fails.
			doc.PreserveWhitespace = true;
			doc.LoadXml(signed);
			XmlElement signature = (XmlElement)doc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0];
			// The Signature must sit inside the named tag, not under the root.
			Assert.Equal("Reporte", signature.ParentNode.Name);
			SignedXml check = new SignedXml(doc);
			check.LoadXml(signature);
			// CheckSignature() without arguments uses the key in the signature's KeyInfo. The
			// thumbprint assertion above is what ties the signature to the company's certificate.
			Assert.True(check.CheckSignature());
		}

		static string Day( int days )
		{
			return DateTime.Today.AddDays(days).ToString("yyyy-MM-dd");
		}

		static string Thumbprint( DateTime fecha, short soloActivos )
		{
			new getcertificadoempresa().execute(1, fecha, soloActivos, out string thumbprint);
			return thumbprint;
		}
	}
}
