/*
 * Builds the daily report with crearresumenxmldgi for company 1 on 2026-12-01 and checks both the
 * signed XML and the Resumen tables it saves. Report runs the procedure, demands no error and a
 * valid signature under the root, and returns the parsed document. Text, Items, Counts and Ranges
 * flatten its blocks into short strings, so each assert compares one line. A certificate row must
 * exist before Report is called, since without one signing fails. The Iva rows make the 2020
 * rates, 22 and 10, the ones in force on the report day.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security.Cryptography.Xml;
using System.Xml;
using GeneXus.Programs;
using Xunit;

namespace Backend.Tests
{
	public class DailyReportTests : TestDb
	{
		static readonly DateTime Fecha = new DateTime(2026, 12, 1);

		public DailyReportTests( )
		{
			Exec("INSERT INTO Parametros VALUES ('REP_VERSION', '1.0');" +
				"INSERT INTO Empresa (EmpresaId, EmpresaRUC, EmpresaEmiteTickets, EmpresaEmiteFacturas) VALUES (1, 211234560018, 1, 1);" +
				"INSERT INTO Iva (IvaFecha, IvaTasaBasica, IvaTasaMinima) VALUES ('2000-01-01', 23, 14), ('2020-01-01', 22, 10), ('2027-01-01', 20, 9)");
		}

		[Fact]
		public void TotalsCountsAndRangesOfTheDaySignedAndSaved( )
		{
			// Invoice 5 is BE with AptaResumen 0 and stays out of every total. Invoice 4 was
			// issued on 2026-11-30 but has this day as its report date, so it forms its own item
			// dated 11-30. Used number 9 of 11-30 is not counted.
			Exec("INSERT INTO Sucursal VALUES (1, 1, 1, '2020-01-01', NULL), (1, 2, 2, '2020-01-01', NULL);" +
				"INSERT INTO FEFactura (EmpresaId, FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocFchEmis, FEEMICdgDGISucur, FETOTTpoMoneda, FETOTTpoCambio, FETOTMntNoGrv, FETOTMntNetoIVATasaBasica," +
				" FETOTMntIVATasaBasica, FETOTMntNetoIvaTasaMin, FETOTMntIVATasaMin, FECabEstadoFactura, FECabAptaResumen, FECabFechaResumen, FECabSuperaTope) VALUES" +
				" (1, '2026-12-01', 1, 101, '2026-12-01', 1, 'UYU', 1, 10, 100, 22, 50, 5, 'AE', 1, '2026-12-01', 1)," +
				" (1, '2026-12-01', 2, 101, '2026-12-01', 1, 'UYU', 1, 0, 200, 44, 0, 0, 'AE', 1, '2026-12-01', 0)," +
				" (1, '2026-12-01', 3, 101, '2026-12-01', 2, 'USD', 40, 0, 10, 2.2, 0, 0, 'AE', 1, '2026-12-01', 0)," +
				" (1, '2026-11-30', 4, 101, '2026-11-30', 2, 'UYU', 1, 5, 0, 0, 0, 0, 'AE', 1, '2026-12-01', 0)," +
				" (1, '2026-12-01', 5, 101, '2026-12-01', 1, 'UYU', 1, 999, 0, 0, 0, 0, 'BE', 0, '2026-12-01', 0)," +
				" (1, '2026-12-01', 6, 111, '2026-12-01', 1, 'USD', 40.5, 0, 100, 22, 0, 0, 'AE', 1, '2026-12-01', 0)," +
				" (1, '2026-12-01', 7, 201, '2026-12-01', 2, 'UYU', 1, 0, 50, 11, 0, 0, 'AE', 1, '2026-12-01', 0);" +
				"INSERT INTO CAESCAESUtilizados (EmpresaId, CAERucE, CAETCFE, CAESerie, CAEDNro, CAEUtilizadoFecha, CAEUtilizadoNro, CAEUtilizadoEstado) VALUES" +
				" (1, 2100, 101, 'A', 1, '2026-12-01', 1, 'U'), (1, 2100, 101, 'A', 1, '2026-12-01', 2, 'U'), (1, 2100, 101, 'A', 1, '2026-12-01', 3, 'U')," +
				" (1, 2100, 101, 'A', 1, '2026-12-01', 4, 'A'), (1, 2100, 101, 'A', 1, '2026-12-01', 6, 'U'), (1, 2100, 101, 'B', 1, '2026-12-01', 1, 'U')," +
				" (1, 2100, 101, 'A', 1, '2026-11-30', 9, 'U'), (1, 2100, 111, 'A', 1, '2026-12-01', 10, 'U')");
			using ( TestCertificate cert = Certificate() )
			{
				XmlDocument doc = Report(out XmlNamespaceManager ns);
				Assert.Equal("211234560018 1 8 1.0", Text(doc, ns, "//ns1:Caratula/ns1:RUCEmisor") + " " + Text(doc, ns, "//ns1:Caratula/ns1:SecEnvio") + " " +
					Text(doc, ns, "//ns1:Caratula/ns1:CantComprobantes") + " " + doc.SelectSingleNode("//ns1:Caratula/@version", ns).Value);
				// Branch 1 on 12-01 sums invoices 1 and 2: 10+100+22+50+5 = 187 and 200+44 = 244,
				// giving 431. Branch 2's USD invoice 3 is converted at 40: (10+2.2)*40 = 488.
				Assert.Equal("1 2026-12-01 431 10 300 66 50 5 22 10|2 2026-11-30 5 5 0 0 0 0 22 10|2 2026-12-01 488 0 400 88 0 0 22 10",
					Items(doc, ns, "Rsmn_Tck", "TotMntTotal", "TotMntNoGrv", "TotMntIVATasaBas", "MntIVATasaBas", "TotMntIVATasaMin", "MntIVATasaMin", "IVATasaBas", "IVATasaMin"));
				// The day's used numbers of type 101 are A1 to A4, A6 and B1, six in all. A4 is
				// annulled, which leaves five issued. Consecutive numbers collapse into one range,
				// and only invoice 1 has FECabSuperaTope set.
				Assert.Equal("6 1 1 5 | A1-4 A6-6 B1-1 | A4-4", Counts(doc, ns, "Rsmn_Tck"));
				// Type 111 invoice 6 lands in Rsmn_Fac at its own rate, (100+22)*40.5 = 4941,
				// while branch 2 appears with zero.
				Assert.Equal("1 2026-12-01 4941|2 2026-12-01 0", Items(doc, ns, "Rsmn_Fac", "TotMntTotal"));
				// This block has no cap count, which Counts shows as -, and its annulled range
				// list is empty.
				Assert.Equal("1 - 0 1 | A10-10 | ", Counts(doc, ns, "Rsmn_Fac"));
				// Type 201 invoice 7 lands in Rsmn_Tck_Cont: 50+11 = 61 at branch 2.
				Assert.Equal("1 2026-12-01 0|2 2026-12-01 61", Items(doc, ns, "Rsmn_Tck_Cont", "TotMntTotal"));
				Assert.Equal("1", Text(doc, ns, "//ns1:Rsmn_Tck_Cont/ns1:RsmnData/ns1:CantCFCEmi"));
			}
			Assert.Equal(8L, Scalar("SELECT RepCantidadComprobantes FROM Resumen WHERE EmpresaId = 1 AND RepRUCEmisor = 211234560018 AND RepFechaResumen = '2026-12-01' AND RepSecEnvio = 1"));
			Assert.Equal(12L, Scalar("SELECT count(*) FROM ResumenTipoComp"));
			Assert.Equal("6 1 5", Scalar("SELECT RepCantDocsUtil || ' ' || RepCantDocsAnulados || ' ' || RepCantDocsEmi FROM ResumenTipoComp WHERE RepTpoCmp = 101"));
			// 431 + 5 + 488 = 924, the sum of the three Rsmn_Tck items.
			Assert.Equal(924L, Scalar("SELECT sum(RepTotMntTotal) FROM ResumenTipoCompMontos WHERE RepTpoCmp = 101"));
			// The saved ranges also hold A10-10 of type 111.
			Assert.Equal("A1-4 A6-6 A10-10 B1-1", Scalar("SELECT group_concat(RDUSerie || RDUNroDesde || '-' || RDUNroHasta, ' ') FROM (SELECT * FROM ResumenTipoCompRangoUtil ORDER BY RDUSerie, RDUNroDesde)"));
		}

		[Fact]
		public void ContingencyWithholdingsCountEachIssuedReceiptWhateverTheLaterBranches( )
		{
			// Only withholdings are emitted. Both type 282 receipts come from branch 1, while
			// branch 2 is also active.
			Exec("UPDATE Empresa SET EmpresaEmiteTickets = 0, EmpresaEmiteFacturas = 0, EmpresaEmiteResguardo = 1;" +
				"INSERT INTO Sucursal VALUES (1, 1, 1, '2020-01-01', NULL), (1, 2, 2, '2020-01-01', NULL);" +
				"INSERT INTO FEFactura (EmpresaId, FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocFchEmis, FEEMICdgDGISucur, FETOTTpoMoneda, FETOTTpoCambio, FETOTMntTotRetenido," +
				" FETOTMntTotCredFisc, FECabEstadoFactura, FECabAptaResumen, FECabFechaResumen) VALUES" +
				" (1, '2026-12-01', 1, 282, '2026-12-01', 1, 'UYU', 1, 10, 0, 'AE', 1, '2026-12-01')," +
				" (1, '2026-12-01', 2, 282, '2026-12-01', 1, 'UYU', 1, 20, 0, 'AE', 1, '2026-12-01')");
			using ( TestCertificate cert = Certificate() )
			{
				XmlDocument doc = Report(out XmlNamespaceManager ns);
				// Each receipt counts once, both in the block and on the cover page.
				Assert.Equal("2 2", Text(doc, ns, "//ns1:Rsmn_Resg_Cont/ns1:RsmnData/ns1:CantCFCEmi") + " " + Text(doc, ns, "//ns1:Caratula/ns1:CantComprobantes"));
			}
		}

		[Fact]
		public void EmptyDayGivesAReportOfTheActiveBranchesOnceACertificateSignsIt( )
		{
			// Branch 3 closed on 2026-06-30, so only branch 1 appears in the report.
			Exec("INSERT INTO Sucursal VALUES (1, 1, 1, '2020-01-01', NULL), (1, 3, 3, '2020-01-01', '2026-06-30')");
			new crearresumenxmldgi().execute(1, Fecha, 1, out string xml, out string message, out bool error);
			Assert.True(error);
			Assert.Equal("", xml);
			// The unsigned report follows the error text, so only the start of the message is
			// fixed.
			Assert.StartsWith("Error: El certificado no esta activo o no existe  al firmar Reporte en XML : <ns1:Reporte xmlns:ns1=\"http://cfe.dgi.gub.uy\"><ns1:Caratula", message);
			Assert.Equal(0L, Scalar("SELECT count(*) FROM Resumen"));
			using ( TestCertificate cert = Certificate() )
			{
				XmlDocument doc = Report(out XmlNamespaceManager ns);
				Assert.Equal("0", Text(doc, ns, "//ns1:Caratula/ns1:CantComprobantes"));
				Assert.Equal("1 2026-12-01 0", Items(doc, ns, "Rsmn_Tck", "TotMntTotal"));
				// An empty day still gets zero counts, no cap count and no ranges.
				Assert.Equal("0 - 0 0 |  | ", Counts(doc, ns, "Rsmn_Tck"));
			}
			// Once signed, the empty report is saved with zero documents.
			Assert.Equal(0L, Scalar("SELECT RepCantidadComprobantes FROM Resumen"));
		}

		TestCertificate Certificate( )
		{
			// The validity window is set around today rather than the report day, so the
			// certificate is in force whenever the tests run. The row ends in 1, 1, like the
			// company's own certificate row in DgiConsultasTests.
			TestCertificate cert = new TestCertificate("Empresa Uno");
			Exec("INSERT INTO CertificadosElectronicos VALUES (1, '" + cert.Thumbprint + "', 'CN=Empresa Uno', '" + DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd") + "', '" +
				DateTime.Today.AddDays(30).ToString("yyyy-MM-dd") + "', 1, 1)");
			return cert;
		}

		// The report of the day, checked to be signed inside its root.
		static XmlDocument Report( out XmlNamespaceManager ns )
		{
			new crearresumenxmldgi().execute(1, Fecha, 1, out string xml, out string message, out bool error);
			Assert.False(error, message);
			Assert.Equal("", message);
			XmlDocument doc = new XmlDocument();
			// Whitespace is kept so the signed content is verified exactly as it was written;
			// reformatting it would change the digest.
			doc.PreserveWhitespace = true;
			doc.LoadXml(xml);
			ns = new XmlNamespaceManager(doc.NameTable);
			ns.AddNamespace("ns1", "http://cfe.dgi.gub.uy");
			// The signature is found by its XML-DSig namespace, and the next assert requires it to
			// sit directly under ns1:Reporte.
			XmlElement signature = (XmlElement)doc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0];
			Assert.Equal("ns1:Reporte", signature.ParentNode.Name);
			SignedXml check = new SignedXml(doc);
			check.LoadXml(signature);
			// With no arguments, CheckSignature verifies against the key carried inside the
			// signature itself.
			Assert.True(check.CheckSignature());
			return doc;
		}

		static string Text( XmlDocument doc, XmlNamespaceManager ns, string path )
		{
			XmlNode node = doc.SelectSingleNode(path, ns);
			// A missing node gives an empty string, which Counts turns into -.
			return node == null ? "" : node.InnerText;
		}

		// Branch, date and the amounts named of each Montos item of a block.
		static string Items( XmlDocument doc, XmlNamespaceManager ns, string block, params string[] amounts )
		{
			List<string> items = new List<string>();
			foreach ( XmlNode item in doc.SelectNodes("//ns1:" + block + "/ns1:RsmnData/ns1:Montos/*", ns) )
			{
				// The indexer matches qualified names, so this depends on the document using the
				// ns1 prefix.
				string text = item["ns1:CodSuc"].InnerText + " " + item["ns1:Fecha"].InnerText;
				foreach ( string amount in amounts )
					text += " " + Decimal.Parse(item["ns1:" + amount].InnerText, CultureInfo.InvariantCulture).ToString("0.##", CultureInfo.InvariantCulture);
				items.Add(text);
			}
			return String.Join("|", items);
		}

		// Used, over the UI cap (- when absent), annulled and issued numbers of a block, then its used and its annulled ranges.
		static string Counts( XmlDocument doc, XmlNamespaceManager ns, string block )
		{
			string data = "//ns1:" + block + "/ns1:RsmnData/";
			string[] counts = Array.ConvertAll(new string[] {"CantDocsUtil", "CantDocsMay_topeUI", "CantDocsAnulados", "CantDocsEmi"}, e => Text(doc, ns, data + "ns1:" + e));
			// An empty field leaves two spaces in the join, and these are replaced by " - ". For
			// example, "1", "", "0", "1" becomes "1 - 0 1".
			return String.Join(" ", counts).Replace("  ", " - ") + " | " + Ranges(doc, ns, data + "ns1:RngDocsUtil/*") + " | " + Ranges(doc, ns, data + "ns1:RngDocsAnulados/*");
		}

		static string Ranges( XmlDocument doc, XmlNamespaceManager ns, string path )
		{
			List<string> ranges = new List<string>();
			foreach ( XmlNode r in doc.SelectNodes(path, ns) )
				ranges.Add(r["ns1:Serie"].InnerText + r["ns1:NroDesde"].InnerText + "-" + r["ns1:NroHasta"].InnerText);
			return String.Join(" ", ranges);
		}
	}
}
