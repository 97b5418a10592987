/*
 * Exercises the SdtFacturaElectronica business component for company 1. It covers saving an
 * invoice with all its child levels, loading it back, updating, deleting and validating, and the
 * errors for bad keys. NewInvoice builds an unsaved invoice, Saved stores one with FECabId 0 and
 * commits, and Loaded reads one by company, Alta and FECabId. Every component shares the one
 * GxContext, so each test commits or rolls back on it before reading tables with Scalar.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using Xunit;

namespace Backend.Tests
{
	public class FacturaElectronicaTests : TestDb
	{
		static readonly DateTime Alta = new DateTime(2026, 12, 1);
		readonly GxContext context = new GxContext();

		public FacturaElectronicaTests( )
		{
			Exec("INSERT INTO Empresa (EmpresaId) VALUES (1)");
		}

		// An invoice of company 1 with a phone, two Detalle rows (each with a code, the first with a discount), a payment and a reference.
		SdtFacturaElectronica NewInvoice( long cabId )
		{
			SdtFacturaElectronica fe = new SdtFacturaElectronica(context);
			fe.gxTpr_Empresaid = 1;
			fe.gxTpr_Fefechaalta = Alta;
			fe.gxTpr_Fecabid = cabId;
			fe.gxTpr_Feiddoctipocfe = 101;
			fe.gxTpr_Feiddocserie = "A";
			fe.gxTpr_Feiddocnro = 15;
			fe.gxTpr_Fetotmnttotal = 122.5m;
			fe.gxTpr_Fecabtmstfirma = new DateTime(2026, 12, 1, 10, 20, 30);
			SdtFacturaElectronica_EmiTelefonos tel = new SdtFacturaElectronica_EmiTelefonos(context);
			tel.gxTpr_Feemitelefono = "29001234";
			fe.gxTpr_Emitelefonos.Add(tel, 0);
			// Line i gets quantity i and amount 50*i, so 50 and 100, each with one code, INTi /
			// X-i.
			for ( short i = 1; i <= 2; i++ )
			{
				SdtFacturaElectronica_Detalle det = new SdtFacturaElectronica_Detalle(context);
				det.gxTpr_Detnrolindet = i;
				det.gxTpr_Detnomitem = "Item " + i;
				det.gxTpr_Detcantidad = i;
				det.gxTpr_Detmontoitem = 50m * i;
				fe.gxTpr_Detalle.Add(det, 0);
				SdtFacturaElectronica_Detalle_DETCodItems cod = new SdtFacturaElectronica_Detalle_DETCodItems(context);
				cod.gxTpr_Detcoditemid = 1;
				cod.gxTpr_Dettpocod = "INT" + i;
				cod.gxTpr_Detcod = "X-" + i;
				det.gxTpr_Detcoditems.Add(cod, 0);
			}
			// Collection items are numbered from 1, so this is the first Detalle row.
			SdtFacturaElectronica_Detalle first = (SdtFacturaElectronica_Detalle)fe.gxTpr_Detalle.Item(1);
			SdtFacturaElectronica_Detalle_DETSubDescuentos dsc = new SdtFacturaElectronica_Detalle_DETSubDescuentos(context);
			dsc.gxTpr_Detdescid = 1;
			dsc.gxTpr_Detdesctipo = 2;
			dsc.gxTpr_Detdescval = 5m;
			first.gxTpr_Detsubdescuentos.Add(dsc, 0);
			SdtFacturaElectronica_MediosPago mp = new SdtFacturaElectronica_MediosPago(context);
			mp.gxTpr_Mpnrolinmp = 1;
			mp.gxTpr_Mpglosamp = "Efectivo";
			mp.gxTpr_Mpvalorpago = 122.5m;
			fe.gxTpr_Mediospago.Add(mp, 0);
			SdtFacturaElectronica_Referencia rf = new SdtFacturaElectronica_Referencia(context);
			rf.gxTpr_Refnrolinref = 1;
			rf.gxTpr_Refserie = "B";
			rf.gxTpr_Refnrocferef = 7;
			rf.gxTpr_Reffechacferef = new DateTime(2026, 11, 30);
			fe.gxTpr_Referencia.Add(rf, 0);
			return fe;
		}

		SdtFacturaElectronica Saved( )
		{
			// FECabId 0 leaves the numbering to Save.
			SdtFacturaElectronica fe = NewInvoice(0);
			fe.Save();
			Assert.True(fe.Success(), Messages(fe));
			context.CommitDataStores("");
			return fe;
		}

		SdtFacturaElectronica Loaded( long cabId )
		{
			SdtFacturaElectronica fe = new SdtFacturaElectronica(context);
			fe.Load(1, Alta, cabId);
			return fe;
		}

		static string Messages( GxSilentTrnSdt sdt )
		{
			// Joins every message description with ';' and serves as the failure text of the
			// Success asserts.
			string text = "";
			foreach ( SdtMessages_Message m in sdt.GetMessages() )
				text += m.gxTpr_Description + ";";
			return text;
		}

		[Fact]
		public void SaveNumbersTheInvoiceStoresItsLevelsAndLoadGivesThemBack( )
		{
			// With FECabId 4 already taken, Save numbers the new invoice 5. In an empty table it
			// gets 1, which is what the other tests load.
			Exec("INSERT INTO FEFactura (EmpresaId, FEFechaAlta, FECabId) VALUES (1, '2026-12-01', 4)");
			SdtFacturaElectronica fe = Saved();
			Assert.Equal(5L, fe.gxTpr_Fecabid);
			// After a successful insert the component is in UPD mode.
			Assert.Equal("UPD", fe.gxTpr_Mode);
			Assert.Equal(1L, Scalar("SELECT count(*) FROM FEEmiTelefonos WHERE FECabId = 5"));
			Assert.Equal(2L, Scalar("SELECT count(*) FROM FEDetalle WHERE FECabId = 5"));
			Assert.Equal("X-1", Scalar("SELECT DETCod FROM FEDetalleDETCodItems WHERE FECabId = 5 AND DETNroLinDet = 1"));
			Assert.Equal(1L, Scalar("SELECT count(*) FROM FEDetalleDetSubDescuentos WHERE FECabId = 5"));
			Assert.Equal(1L, Scalar("SELECT count(*) FROM FEMediosPago WHERE FECabId = 5"));
			Assert.Equal("2026-11-30", Scalar("SELECT REFFechaCFEref FROM FEReferencia WHERE FECabId = 5"));

			SdtFacturaElectronica back = Loaded(5);
			Assert.True(back.Success(), Messages(back));
			Assert.Equal("UPD", back.gxTpr_Mode);
			Assert.Equal(101, back.gxTpr_Feiddoctipocfe);
			Assert.Equal("A", back.gxTpr_Feiddocserie);
			Assert.Equal(15, back.gxTpr_Feiddocnro);
			Assert.Equal(122.5m, back.gxTpr_Fetotmnttotal);
			Assert.Equal(new DateTime(2026, 12, 1, 10, 20, 30), back.gxTpr_Fecabtmstfirma);
			Assert.Equal("29001234", ((SdtFacturaElectronica_EmiTelefonos)back.gxTpr_Emitelefonos.Item(1)).gxTpr_Feemitelefono);
			Assert.Equal(2, back.gxTpr_Detalle.Count);
			SdtFacturaElectronica_Detalle second = (SdtFacturaElectronica_Detalle)back.gxTpr_Detalle.Item(2);
			Assert.Equal("Item 2", second.gxTpr_Detnomitem);
			Assert.Equal(100m, second.gxTpr_Detmontoitem);
			SdtFacturaElectronica_Detalle first = (SdtFacturaElectronica_Detalle)back.gxTpr_Detalle.Item(1);
			Assert.Equal("INT1", ((SdtFacturaElectronica_Detalle_DETCodItems)first.gxTpr_Detcoditems.Item(1)).gxTpr_Dettpocod);
			Assert.Equal(5m, ((SdtFacturaElectronica_Detalle_DETSubDescuentos)first.gxTpr_Detsubdescuentos.Item(1)).gxTpr_Detdescval);
			Assert.Equal("X-2", ((SdtFacturaElectronica_Detalle_DETCodItems)second.gxTpr_Detcoditems.Item(1)).gxTpr_Detcod);
			Assert.Equal("Efectivo", ((SdtFacturaElectronica_MediosPago)back.gxTpr_Mediospago.Item(1)).gxTpr_Mpglosamp);
			Assert.Equal(7, ((SdtFacturaElectronica_Referencia)back.gxTpr_Referencia.Item(1)).gxTpr_Refnrocferef);
		}

		[Fact]
		public void UpdateChangesTheHeaderAndADetalleRow( )
		{
			Saved();
			SdtFacturaElectronica fe = Loaded(1);
			fe.gxTpr_Fecabestadofactura = "AE";
			((SdtFacturaElectronica_Detalle)fe.gxTpr_Detalle.Item(2)).gxTpr_Detnomitem = "Otro";
			fe.Save();
			Assert.True(fe.Success(), Messages(fe));
			context.CommitDataStores("");
			Assert.Equal("AE", Scalar("SELECT FECabEstadoFactura FROM FEFactura WHERE FECabId = 1"));
			Assert.Equal("Otro", Scalar("SELECT DETNomItem FROM FEDetalle WHERE FECabId = 1 AND DETNroLinDet = 2"));
			Assert.Equal("Item 1", Scalar("SELECT DETNomItem FROM FEDetalle WHERE FECabId = 1 AND DETNroLinDet = 1"));
			// Two code rows remain, so updating a Detalle row neither drops nor duplicates its
			// codes.
			Assert.Equal(2L, Scalar("SELECT count(*) FROM FEDetalleDETCodItems"));
		}

		[Fact]
		public void DeleteIsRefusedWhileDetalleRemainsThenTakesTheOtherLevels( )
		{
			Saved();
			SdtFacturaElectronica fe = Loaded(1);
			// The header cannot go while its Detalle rows exist.
			fe.Delete();
			Assert.True(fe.Fail());
			Assert.Equal("CannotDeleteReferencedRecord", ((SdtMessages_Message)fe.GetMessages().Item(1)).gxTpr_Id);
			// Rolled back so the failed attempt leaves nothing pending before the invoice is
			// reloaded.
			context.RollbackDataStores("");
			fe = Loaded(1);
			foreach ( SdtFacturaElectronica_Detalle det in fe.gxTpr_Detalle )
				det.gxTpr_Mode = "DLT";
			fe.Save();
			Assert.True(fe.Success(), Messages(fe));
			Assert.Empty(fe.gxTpr_Detalle);
			// With no Detalle left, the delete succeeds and also takes the phones, codes,
			// discounts, payments and references, as the loop below checks across all seven
			// tables.
			fe.Delete();
			Assert.True(fe.Success(), Messages(fe));
			context.CommitDataStores("");
			foreach ( string table in new[] {"FEFactura", "FEEmiTelefonos", "FEDetalle", "FEDetalleDETCodItems", "FEDetalleDetSubDescuentos", "FEMediosPago", "FEReferencia"} )
				Assert.Equal(0L, Scalar("SELECT count(*) FROM " + table));
		}

		[Fact]
		public void CheckValidatesTheLevelsAndWritesNothing( )
		{
			SdtFacturaElectronica fe = NewInvoice(0);
			// Check runs the validations but writes no row.
			fe.Check();
			Assert.True(fe.Success(), Messages(fe));
			Assert.Equal(0L, Scalar("SELECT count(*) FROM FEFactura"));
			Saved();
			fe = Loaded(1);
			SdtFacturaElectronica_Detalle again = new SdtFacturaElectronica_Detalle(context);
			again.gxTpr_Mode = "INS";
			again.gxTpr_Detnrolindet = 2;
			fe.gxTpr_Detalle.Add(again, 0);
			fe.Check();
			Assert.True(fe.Fail());
			Assert.Contains(context.GetMessage("GXM_noupdate", ""), Messages(fe));
		}

		[Fact]
		public void UnknownCompanyDuplicateKeyAndAbsentKeyAreErrors( )
		{
			SdtFacturaElectronica other = NewInvoice(0);
			// Company 2 does not exist, so Save fails and the rollback leaves FEFactura empty.
			other.gxTpr_Empresaid = 2;
			other.Save();
			Assert.True(other.Fail());
			Assert.Contains("No existe 'Empresa'.", Messages(other));
			context.RollbackDataStores("");
			Assert.Equal(0L, Scalar("SELECT count(*) FROM FEFactura"));

			Saved();
			// FECabId 1 was just taken by Saved, so this explicit key collides and reports
			// GXM_noupdate.
			SdtFacturaElectronica twice = NewInvoice(1);
			twice.Save();
			Assert.True(twice.Fail());
			Assert.Contains(context.GetMessage("GXM_noupdate", ""), Messages(twice));

			// Key 9 is absent, so Load fails with GXM_keynfound and leaves the component in INS
			// mode.
			SdtFacturaElectronica absent = Loaded(9);
			Assert.True(absent.Fail());
			Assert.Contains(context.GetMessage("GXM_keynfound", ""), Messages(absent));
			Assert.Equal("INS", absent.gxTpr_Mode);
		}
	}
}
