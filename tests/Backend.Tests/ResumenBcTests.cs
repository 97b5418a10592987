/*
 * Exercises the SdtResumen_BC business component. A report header with TipoComp rows, each holding
 * Montos, RangoUtil and RangoAnul rows, is saved, loaded, updated and deleted, and the key errors
 * are checked. Loaded reads company 1, RUC 2100, Fecha and a given sequence. TipoComp builds one
 * row of a type with all three child levels. One GxContext serves every component, and changes are
 * committed on it before tables are counted.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using Xunit;

namespace Backend.Tests
{
	public class ResumenBcTests : TestDb
	{
		static readonly DateTime Fecha = new DateTime(2026, 3, 4);
		readonly GxContext context = new GxContext();

		public ResumenBcTests( )
		{
			Exec("INSERT INTO Empresa (EmpresaId) VALUES (1)");
		}

		SdtResumen_BC Loaded( short secEnvio )
		{
			SdtResumen_BC bc = new SdtResumen_BC(context);
			bc.Load(1, 2100, Fecha, secEnvio);
			return bc;
		}

		static SdtMessages_Message FirstMessage( SdtResumen_BC bc )
		{
			return (SdtMessages_Message)bc.GetMessages().Item(1);
		}

		SdtResumen_BC_TipoComp TipoComp( short tipo, decimal total )
		{
			// Every row gets five used documents, a used range A1-5 and an annulled range A3-3;
			// only the type and the total differ between rows.
			SdtResumen_BC_TipoComp row = new SdtResumen_BC_TipoComp(context);
			row.gxTpr_Reptpocmp = tipo;
			row.gxTpr_Repcantdocsutil = 5;
			SdtResumen_BC_TipoComp_Montos montos = new SdtResumen_BC_TipoComp_Montos(context);
			montos.gxTpr_Repfecha = Fecha;
			montos.gxTpr_Repcodsuc = 1;
			montos.gxTpr_Reptotmnttotal = total;
			montos.gxTpr_Repivatasabas = 22;
			row.gxTpr_Montos.Add(montos, 0);
			SdtResumen_BC_TipoComp_RangoUtil util = new SdtResumen_BC_TipoComp_RangoUtil(context);
			util.gxTpr_Rduserie = "A";
			util.gxTpr_Rdunrodesde = 1;
			util.gxTpr_Rdunrohasta = 5;
			row.gxTpr_Rangoutil.Add(util, 0);
			SdtResumen_BC_TipoComp_RangoAnul anul = new SdtResumen_BC_TipoComp_RangoAnul(context);
			anul.gxTpr_Rdaserie = "A";
			anul.gxTpr_Rdanrodesde = 3;
			anul.gxTpr_Rdanrohasta = 3;
			row.gxTpr_Rangoanul.Add(anul, 0);
			return row;
		}

		[Fact]
		public void ReportWithItsLevelsIsSavedLoadedUpdatedAndDeleted( )
		{
			DateTime firma = new DateTime(2026, 3, 5, 10, 20, 30);
			SdtResumen_BC bc = new SdtResumen_BC(context);
			bc.gxTpr_Empresaid = 1;
			bc.gxTpr_Reprucemisor = 2100;
			bc.gxTpr_Repfecharesumen = Fecha;
			// Sequence 3 is the key part that Loaded(3) reads back.
			bc.gxTpr_Repsecenvio = 3;
			bc.gxTpr_Repfechafirma = firma;
			bc.gxTpr_Repcantidadcomprobantes = 10;
			bc.gxTpr_Tipocomp.Add(TipoComp(101, 100.5m), 0);
			bc.gxTpr_Tipocomp.Add(TipoComp(111, 200m), 0);
			bc.Save();
			Assert.True(bc.Success());
			context.CommitDataStores("test");
			Assert.Equal(1L, Scalar("SELECT count(*) FROM Resumen"));
			// Two TipoComp rows, each with one row per child level, give two rows in every child
			// table.
			foreach ( string table in new[] {"ResumenTipoComp", "ResumenTipoCompMontos", "ResumenTipoCompRangoUtil", "ResumenTipoCompRangoAnul"} )
				Assert.Equal(2L, Scalar("SELECT count(*) FROM " + table));

			SdtResumen_BC loaded = Loaded(3);
			Assert.True(loaded.Success());
			Assert.Equal(firma, loaded.gxTpr_Repfechafirma);
			Assert.Equal(10L, loaded.gxTpr_Repcantidadcomprobantes);
			Assert.Equal(2, loaded.gxTpr_Tipocomp.Count);
			SdtResumen_BC_TipoComp second = (SdtResumen_BC_TipoComp)loaded.gxTpr_Tipocomp.Item(2);
			SdtResumen_BC_TipoComp_Montos montos = (SdtResumen_BC_TipoComp_Montos)second.gxTpr_Montos.Item(1);
			SdtResumen_BC_TipoComp_RangoUtil util = (SdtResumen_BC_TipoComp_RangoUtil)second.gxTpr_Rangoutil.Item(1);
			SdtResumen_BC_TipoComp_RangoAnul anul = (SdtResumen_BC_TipoComp_RangoAnul)second.gxTpr_Rangoanul.Item(1);
			// Literals are cast to short, long and decimal because boxed values of different types
			// never compare equal.
			Assert.Equal(new object[] {(short)111, 5L, Fecha, (short)1, 200m, 22m}, new object[] {second.gxTpr_Reptpocmp, second.gxTpr_Repcantdocsutil, montos.gxTpr_Repfecha, montos.gxTpr_Repcodsuc, montos.gxTpr_Reptotmnttotal, montos.gxTpr_Repivatasabas});
			Assert.Equal(new object[] {"A", 1, 5, "A", 3, 3}, new object[] {util.gxTpr_Rduserie, util.gxTpr_Rdunrodesde, util.gxTpr_Rdunrohasta, anul.gxTpr_Rdaserie, anul.gxTpr_Rdanrodesde, anul.gxTpr_Rdanrohasta});

			// Only the second type's total changes; the first must keep 100.5.
			montos.gxTpr_Reptotmnttotal = 250.75m;
			loaded.Save();
			Assert.True(loaded.Success());
			context.CommitDataStores("test");
			Assert.Equal(250.75m, Scalar("SELECT RepTotMntTotal FROM ResumenTipoCompMontos WHERE RepTpoCmp = 111"));
			Assert.Equal(100.5m, Scalar("SELECT RepTotMntTotal FROM ResumenTipoCompMontos WHERE RepTpoCmp = 101"));

			// The header cannot be deleted while TipoComp rows remain, so it stays in the table.
			loaded.Delete();
			Assert.False(loaded.Success());
			Assert.Equal("CannotDeleteReferencedRecord", FirstMessage(loaded).gxTpr_Id);
			Assert.Equal(1L, Scalar("SELECT count(*) FROM Resumen"));

			SdtResumen_BC again = Loaded(3);
			foreach ( SdtResumen_BC_TipoComp row in again.gxTpr_Tipocomp )
				row.gxTpr_Mode = "DLT";
			again.Save();
			Assert.Empty(again.gxTpr_Tipocomp);
			again.Delete();
			Assert.True(again.Success());
			context.CommitDataStores("test");
			// One sum over all five tables shows that the delete left nothing behind.
			Assert.Equal(0L, Scalar("SELECT (SELECT count(*) FROM Resumen) + (SELECT count(*) FROM ResumenTipoComp) + (SELECT count(*) FROM ResumenTipoCompMontos) + (SELECT count(*) FROM ResumenTipoCompRangoUtil) + (SELECT count(*) FROM ResumenTipoCompRangoAnul)"));
		}

		[Fact]
		public void ExistingKeyOnInsertAndAbsentKeyOnLoadAreReported( )
		{
			// The key already exists in the table, so Save on a new component inserts into a taken
			// key.
			Exec("INSERT INTO Resumen (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio) VALUES (1, 2100, '2026-03-04', 3)");
			SdtResumen_BC bc = new SdtResumen_BC(context);
			bc.gxTpr_Empresaid = 1;
			bc.gxTpr_Reprucemisor = 2100;
			bc.gxTpr_Repfecharesumen = Fecha;
			bc.gxTpr_Repsecenvio = 3;
			bc.Save();
			Assert.False(bc.Success());
			Assert.Equal("DuplicatePrimaryKey", FirstMessage(bc).gxTpr_Id);
			Assert.Equal("Record already exists", FirstMessage(bc).gxTpr_Description);

			// No report with sequence 4 exists.
			SdtResumen_BC absent = Loaded(4);
			Assert.False(absent.Success());
			Assert.Equal("PrimaryKeyNotFound", FirstMessage(absent).gxTpr_Id);
		}
	}
}
