/*
 * Holds the SQL statements, parameter lists and column mappings for Resumen and its child tables
 * ResumenTipoComp, ResumenTipoCompMontos, ResumenTipoCompRangoUtil and ResumenTipoCompRangoAnul,
 * plus two existence checks on Empresa. getCursors hands out 43 cursors, and a cursor's array
 * index is the number later passed back into setParameters and getResults. setParameters binds an
 * Object[] to a cursor's positional parameters in the order of its prm array. getResults copies
 * one fetched row into the caller's one-element typed arrays. All of it rests on one static
 * definition array, built on first use and shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /* SQL helper of resumen_bc_bc */
   public class resumen_bc_bc__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Wraps def entries in the same order, so cursor number n always runs def[n]; for example
      /// cursor 13 wraps BC000215, the INSERT into Resumen. SELECT statements get a ForEachCursor,
      /// while INSERT, UPDATE and DELETE statements get an UpdateCursor. Reordering these lines, or
      /// giving a write statement a ForEachCursor, would make setParameters and getResults bind or
      /// read the columns of some other statement, because both switch on the same index.
      /// </summary>
      public GeneXus.Data.NTier.ICursor [] getCursors( )
      {
         // def is null until this call fills it, so this must run before any def[n] is read below;
         // otherwise the first index would throw NullReferenceException.
         cursorDefinitions();
         // Length 43 equals the number of CursorDef entries in def, indexes 0 through 42; adding a
         // statement means growing this array, adding a line below and adding matching cases to
         // both switches.
         GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[ 43];
         // Indexes 0 to 9 pair a locking read with a non-locking read of the same row for each
         // table: 0/1 ResumenTipoCompRangoAnul, 2/3 ResumenTipoCompRangoUtil, 4/5
         // ResumenTipoCompMontos, 6/7 ResumenTipoComp, 8/9 Resumen. Within each pair the even
         // index carries WITH (UPDLOCK) and the odd one WITH (NOLOCK).
         cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
         cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
         cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
         cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
         cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
         cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]);
         cursors[6] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[6]);
         cursors[7] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[7]);
         cursors[8] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[8]);
         cursors[9] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[9]);
         // 10 checks that an Empresa row exists, 11 rereads a full Resumen row by its key with an
         // ORDER BY, and 12 selects only the four Resumen key columns for that key.
         cursors[10] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[10]);
         cursors[11] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[11]);
         cursors[12] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[12]);
         // 13 to 15 are the Resumen INSERT, UPDATE and DELETE; they return no rows, which is why
         // getResults has no case for them while setParameters does.
         cursors[13] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[13]);
         cursors[14] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[14]);
         cursors[15] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[15]);
         // 16 fetches at most one ResumenTipoComp row under a Resumen key, using TOP 1 with only
         // the four Resumen key columns in the WHERE. 17 lists Resumen rows for a key, 18 rereads
         // one ResumenTipoComp row and 19 selects just its five key columns.
         cursors[16] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[16]);
         cursors[17] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[17]);
         cursors[18] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[18]);
         cursors[19] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[19]);
         // 20 to 22 write ResumenTipoComp. The same INSERT, UPDATE, DELETE triple repeats at 26 to
         // 28 for ResumenTipoCompMontos, 32 to 34 for ResumenTipoCompRangoUtil and 38 to 40 for
         // ResumenTipoCompRangoAnul, each built as an UpdateCursor.
         cursors[20] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[20]);
         cursors[21] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[21]);
         cursors[22] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[22]);
         // 23 lists every ResumenTipoComp row under one Resumen key, ordered by the full key. 24
         // rereads one ResumenTipoCompMontos row with all 23 columns, and 25 selects only its
         // eight key columns.
         cursors[23] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[23]);
         cursors[24] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[24]);
         cursors[25] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[25]);
         cursors[26] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[26]);
         cursors[27] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[27]);
         cursors[28] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[28]);
         // 29 lists the ResumenTipoCompMontos rows of one ResumenTipoComp. 30 rereads one
         // ResumenTipoCompRangoUtil row including RDUNroHasta, and 31 selects only its seven key
         // columns.
         cursors[29] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[29]);
         cursors[30] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[30]);
         cursors[31] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[31]);
         cursors[32] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[32]);
         cursors[33] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[33]);
         cursors[34] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[34]);
         // 35 lists the ResumenTipoCompRangoUtil rows of one ResumenTipoComp, ordered by serie and
         // start number. 36 rereads one ResumenTipoCompRangoAnul row, and 37 selects only its key.
         cursors[35] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[35]);
         cursors[36] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[36]);
         cursors[37] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[37]);
         cursors[38] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[38]);
         cursors[39] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[39]);
         cursors[40] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[40]);
         // 41 lists the ResumenTipoCompRangoAnul rows of one ResumenTipoComp. 42 runs the same
         // Empresa query as cursor 10 under its own cursor number.
         cursors[41] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[41]);
         cursors[42] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[42]);
         // A new cursor array is returned on each call, but the CursorDef objects inside it come
         // from the shared static def.
         return cursors;
      }

      /// <summary>
      /// Static, so the statements and parameter lists are built once per process and shared by all
      /// instances; entry n is the definition behind cursor number n.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the parameter arrays and def; every later call finds def set
         // and skips the whole block.
         if ( def == null )
         {
            // Each prm array lists one statement's parameters in the order setParameters binds
            // them by position; an entry gives name, SQL type, length and decimals. EmpresaId is
            // Decimal 18,0 bound from a long: eighteen nines, 999,999,999,999,999,999, is below
            // the long maximum of 9,223,372,036,854,775,807, so every value fits. RepRUCEmisor
            // Decimal 12,0 is also a long, RepSecEnvio and RepTpoCmp SmallInt are short, RDASerie
            // Char 2 is a string and RDANroDesde Int is an int.
            Object[] prmBC00022;
            prmBC00022 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RDASerie",SqlDbType.Char,2,0} ,
            new Object[] {"@RDANroDesde",SqlDbType.Int,7,0}
            };
            // Same seven ResumenTipoCompRangoAnul key values as prmBC00022. The locking and
            // non-locking reads of a row need identical lists because setParameters cases 0 and 1
            // bind them the same way.
            Object[] prmBC00023;
            prmBC00023 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RDASerie",SqlDbType.Char,2,0} ,
            new Object[] {"@RDANroDesde",SqlDbType.Int,7,0}
            };
            // ResumenTipoCompRangoUtil key: the five ResumenTipoComp key columns plus RDUSerie and
            // RDUNroDesde. RDUNroHasta is not in any WHERE clause, so a range row is found by its
            // serie and start number only.
            Object[] prmBC00024;
            prmBC00024 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RDUSerie",SqlDbType.Char,2,0} ,
            new Object[] {"@RDUNroDesde",SqlDbType.Int,7,0}
            };
            // Non-locking twin of prmBC00024, for cursor 3.
            Object[] prmBC00025;
            prmBC00025 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RDUSerie",SqlDbType.Char,2,0} ,
            new Object[] {"@RDUNroDesde",SqlDbType.Int,7,0}
            };
            // ResumenTipoCompMontos key has eight columns: the five of ResumenTipoComp plus
            // RepFecha, RepCodSuc and RepIndPagCta3ros, the last two as SmallInt bound from short.
            Object[] prmBC00026;
            prmBC00026 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RepFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepCodSuc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepIndPagCta3ros",SqlDbType.SmallInt,1,0}
            };
            // Non-locking twin of prmBC00026, for cursor 5.
            Object[] prmBC00027;
            prmBC00027 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RepFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepCodSuc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepIndPagCta3ros",SqlDbType.SmallInt,1,0}
            };
            // ResumenTipoComp key: the four Resumen key columns followed by RepTpoCmp.
            Object[] prmBC00028;
            prmBC00028 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0}
            };
            // Non-locking twin of prmBC00028, for cursor 7.
            Object[] prmBC00029;
            prmBC00029 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0}
            };
            // Resumen key: EmpresaId, RepRUCEmisor, RepFechaResumen and RepSecEnvio. Each child
            // table's key starts with these same four columns.
            Object[] prmBC000210;
            prmBC000210 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0}
            };
            // Non-locking twin of prmBC000210, for cursor 9.
            Object[] prmBC000211;
            prmBC000211 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0}
            };
            // A single EmpresaId parameter for the Empresa query of cursor 10.
            Object[] prmBC000212;
            prmBC000212 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0}
            };
            // Resumen key for the ordered reread of cursor 11. It is identical to prmBC000214, but
            // each cursor keeps its own list.
            Object[] prmBC000213;
            prmBC000213 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0}
            };
            Object[] prmBC000214;
            prmBC000214 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0}
            };
            // Insert order follows the INSERT column list, which puts EmpresaId last rather than
            // first. RepFechaFirma is the only DateTime here with 5 in its decimals slot, where
            // the others have 0, and setParameters binds it with SetParameterDatetime.
            Object[] prmBC000215;
            prmBC000215 = new Object[] {
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepIdEmisor",SqlDbType.Decimal,10,0} ,
            new Object[] {"@RepFechaFirma",SqlDbType.DateTime,8,5} ,
            new Object[] {"@RepCantidadComprobantes",SqlDbType.Decimal,10,0} ,
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0}
            };
            // UPDATE parameters list the SET columns first and the key after, matching the order
            // of placeholders in the statement text; setParameters case 14 follows this order, so
            // parms[0] is RepIdEmisor and parms[3] is EmpresaId.
            Object[] prmBC000216;
            prmBC000216 = new Object[] {
            new Object[] {"@RepIdEmisor",SqlDbType.Decimal,10,0} ,
            new Object[] {"@RepFechaFirma",SqlDbType.DateTime,8,5} ,
            new Object[] {"@RepCantidadComprobantes",SqlDbType.Decimal,10,0} ,
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0}
            };
            // Resumen key for the DELETE of cursor 15.
            Object[] prmBC000217;
            prmBC000217 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0}
            };
            // Only the four Resumen key values, although cursor 16 reads from ResumenTipoComp; TOP
            // 1 then returns any single child of that Resumen.
            Object[] prmBC000218;
            prmBC000218 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0}
            };
            // Resumen key for the list cursor 17.
            Object[] prmBC000219;
            prmBC000219 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0}
            };
            // Full ResumenTipoComp key for the ordered reread of cursor 18.
            Object[] prmBC000220;
            prmBC000220 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0}
            };
            // Full ResumenTipoComp key for the key-only select of cursor 19.
            Object[] prmBC000221;
            prmBC000221 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0}
            };
            // ResumenTipoComp insert: five key columns, then four Decimal 10,0 counts that
            // setParameters binds from long values.
            Object[] prmBC000222;
            prmBC000222 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RepCantDocsUtil",SqlDbType.Decimal,10,0} ,
            new Object[] {"@RepCantDocsMay_topeUI",SqlDbType.Decimal,10,0} ,
            new Object[] {"@RepCantDocsAnulados",SqlDbType.Decimal,10,0} ,
            new Object[] {"@RepCantDocsEmi",SqlDbType.Decimal,10,0}
            };
            // Update form with the four counts first and the key after, so parms[0] is
            // RepCantDocsUtil here, while in the insert list parms[0] is EmpresaId.
            Object[] prmBC000223;
            prmBC000223 = new Object[] {
            new Object[] {"@RepCantDocsUtil",SqlDbType.Decimal,10,0} ,
            new Object[] {"@RepCantDocsMay_topeUI",SqlDbType.Decimal,10,0} ,
            new Object[] {"@RepCantDocsAnulados",SqlDbType.Decimal,10,0} ,
            new Object[] {"@RepCantDocsEmi",SqlDbType.Decimal,10,0} ,
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0}
            };
            // Five-value ResumenTipoComp key for the DELETE of cursor 22.
            Object[] prmBC000224;
            prmBC000224 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0}
            };
            // Four-value Resumen key for listing the ResumenTipoComp rows of cursor 23.
            Object[] prmBC000225;
            prmBC000225 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0}
            };
            // Eight-value ResumenTipoCompMontos key for the full reread of cursor 24.
            Object[] prmBC000226;
            prmBC000226 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RepFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepCodSuc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepIndPagCta3ros",SqlDbType.SmallInt,1,0}
            };
            // The same eight-value key for the key-only select of cursor 25.
            Object[] prmBC000227;
            prmBC000227 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RepFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepCodSuc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepIndPagCta3ros",SqlDbType.SmallInt,1,0}
            };
            // ResumenTipoCompMontos insert: eight key columns, then fifteen amounts as Decimal
            // 17,2, except RepIVATasaMin and RepIVATasaBas at Decimal 6,2. That makes 23 entries,
            // matching the 23 placeholders and setParameters case 26.
            Object[] prmBC000228;
            prmBC000228 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RepFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepCodSuc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepIndPagCta3ros",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@RepTotMntNoGrv",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepTotMntExpyAsim",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepTotMntImpPerc",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepTotMntIVAenSusp",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepTotMntIVATasaMin",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepTotMntIVATasaBas",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepTotMntIVAOtra",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepMntIVATasaMin",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepMntIVATasaBas",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepMntIVAOtra",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepIVATasaMin",SqlDbType.Decimal,6,2} ,
            new Object[] {"@RepIVATasaBas",SqlDbType.Decimal,6,2} ,
            new Object[] {"@RepTotMntTotal",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepTotMntRetenido",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepTotMntCredFisc",SqlDbType.Decimal,17,2}
            };
            // Update form of the same 23 values, with the fifteen amounts ahead of the eight key
            // columns. setParameters case 27 therefore binds decimals at positions 1 to 15 and the
            // key at 16 to 23; for example parms[17], RepFechaResumen, lands at position 18.
            Object[] prmBC000229;
            prmBC000229 = new Object[] {
            new Object[] {"@RepTotMntNoGrv",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepTotMntExpyAsim",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepTotMntImpPerc",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepTotMntIVAenSusp",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepTotMntIVATasaMin",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepTotMntIVATasaBas",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepTotMntIVAOtra",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepMntIVATasaMin",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepMntIVATasaBas",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepMntIVAOtra",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepIVATasaMin",SqlDbType.Decimal,6,2} ,
            new Object[] {"@RepIVATasaBas",SqlDbType.Decimal,6,2} ,
            new Object[] {"@RepTotMntTotal",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepTotMntRetenido",SqlDbType.Decimal,17,2} ,
            new Object[] {"@RepTotMntCredFisc",SqlDbType.Decimal,17,2} ,
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RepFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepCodSuc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepIndPagCta3ros",SqlDbType.SmallInt,1,0}
            };
            // Eight-value key for the ResumenTipoCompMontos DELETE of cursor 28.
            Object[] prmBC000230;
            prmBC000230 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RepFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepCodSuc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepIndPagCta3ros",SqlDbType.SmallInt,1,0}
            };
            // Five-value ResumenTipoComp key for listing its amount rows in cursor 29.
            Object[] prmBC000231;
            prmBC000231 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0}
            };
            // Seven-value ResumenTipoCompRangoUtil key for the reread of cursor 30.
            Object[] prmBC000232;
            prmBC000232 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RDUSerie",SqlDbType.Char,2,0} ,
            new Object[] {"@RDUNroDesde",SqlDbType.Int,7,0}
            };
            // The same key for the key-only select of cursor 31.
            Object[] prmBC000233;
            prmBC000233 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RDUSerie",SqlDbType.Char,2,0} ,
            new Object[] {"@RDUNroDesde",SqlDbType.Int,7,0}
            };
            // ResumenTipoCompRangoUtil insert: the seven key values plus RDUNroHasta as the
            // eighth.
            Object[] prmBC000234;
            prmBC000234 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RDUSerie",SqlDbType.Char,2,0} ,
            new Object[] {"@RDUNroDesde",SqlDbType.Int,7,0} ,
            new Object[] {"@RDUNroHasta",SqlDbType.Int,7,0}
            };
            // The update changes only RDUNroHasta, so it comes first and the seven key values
            // follow. setParameters case 33 therefore reads parms[0] as an int and parms[1] as the
            // long EmpresaId.
            Object[] prmBC000235;
            prmBC000235 = new Object[] {
            new Object[] {"@RDUNroHasta",SqlDbType.Int,7,0} ,
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RDUSerie",SqlDbType.Char,2,0} ,
            new Object[] {"@RDUNroDesde",SqlDbType.Int,7,0}
            };
            // Seven-value key for the ResumenTipoCompRangoUtil DELETE of cursor 34.
            Object[] prmBC000236;
            prmBC000236 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RDUSerie",SqlDbType.Char,2,0} ,
            new Object[] {"@RDUNroDesde",SqlDbType.Int,7,0}
            };
            // Five-value ResumenTipoComp key for listing its used ranges in cursor 35.
            Object[] prmBC000237;
            prmBC000237 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0}
            };
            // Seven-value ResumenTipoCompRangoAnul key for the reread of cursor 36.
            Object[] prmBC000238;
            prmBC000238 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RDASerie",SqlDbType.Char,2,0} ,
            new Object[] {"@RDANroDesde",SqlDbType.Int,7,0}
            };
            // The same key for the key-only select of cursor 37.
            Object[] prmBC000239;
            prmBC000239 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RDASerie",SqlDbType.Char,2,0} ,
            new Object[] {"@RDANroDesde",SqlDbType.Int,7,0}
            };
            // ResumenTipoCompRangoAnul insert, the RDA counterpart of prmBC000234, with
            // RDANroHasta as the eighth value.
            Object[] prmBC000240;
            prmBC000240 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RDASerie",SqlDbType.Char,2,0} ,
            new Object[] {"@RDANroDesde",SqlDbType.Int,7,0} ,
            new Object[] {"@RDANroHasta",SqlDbType.Int,7,0}
            };
            // ResumenTipoCompRangoAnul update, the RDA counterpart of prmBC000235: RDANroHasta
            // first, then the seven key values.
            Object[] prmBC000241;
            prmBC000241 = new Object[] {
            new Object[] {"@RDANroHasta",SqlDbType.Int,7,0} ,
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RDASerie",SqlDbType.Char,2,0} ,
            new Object[] {"@RDANroDesde",SqlDbType.Int,7,0}
            };
            // Seven-value key for the ResumenTipoCompRangoAnul DELETE of cursor 40.
            Object[] prmBC000242;
            prmBC000242 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@RDASerie",SqlDbType.Char,2,0} ,
            new Object[] {"@RDANroDesde",SqlDbType.Int,7,0}
            };
            // Five-value ResumenTipoComp key for listing its annulled ranges in cursor 41.
            Object[] prmBC000243;
            prmBC000243 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
            new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0}
            };
            Object[] prmBC000244;
            // The same single EmpresaId list as prmBC000212, used by cursor 42.
            prmBC000244 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0}
            };
            // Entries are positional: def[n] is cursor n. SELECTs use the long CursorDef
            // constructor; INSERT, UPDATE and DELETE use the short one with only name, SQL, error
            // mask and parameters. On SQL Server, WITH (UPDLOCK) takes update locks on the rows
            // read and keeps them until the transaction ends, so another transaction asking for
            // the same lock waits. WITH (NOLOCK) takes no shared locks and can return uncommitted
            // data. List cursors pass 100 where single-row reads pass 1 in the same argument slot.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("BC00022", "SELECT [EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RDASerie], [RDANroDesde], [RDANroHasta] FROM [ResumenTipoCompRangoAnul] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDASerie] = @RDASerie AND [RDANroDesde] = @RDANroDesde",true, GxErrorMask.GX_NOMASK, true, this,prmBC00022,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC00023", "SELECT [EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RDASerie], [RDANroDesde], [RDANroHasta] FROM [ResumenTipoCompRangoAnul] WITH (NOLOCK) WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDASerie] = @RDASerie AND [RDANroDesde] = @RDANroDesde",true, GxErrorMask.GX_NOMASK, false, this,prmBC00023,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC00024", "SELECT [EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RDUSerie], [RDUNroDesde], [RDUNroHasta] FROM [ResumenTipoCompRangoUtil] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDUSerie] = @RDUSerie AND [RDUNroDesde] = @RDUNroDesde",true, GxErrorMask.GX_NOMASK, true, this,prmBC00024,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC00025", "SELECT [EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RDUSerie], [RDUNroDesde], [RDUNroHasta] FROM [ResumenTipoCompRangoUtil] WITH (NOLOCK) WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDUSerie] = @RDUSerie AND [RDUNroDesde] = @RDUNroDesde",true, GxErrorMask.GX_NOMASK, false, this,prmBC00025,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC00026", "SELECT [EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RepFecha], [RepCodSuc], [RepIndPagCta3ros], [RepTotMntNoGrv], [RepTotMntExpyAsim], [RepTotMntImpPerc], [RepTotMntIVAenSusp], [RepTotMntIVATasaMin], [RepTotMntIVATasaBas], [RepTotMntIVAOtra], [RepMntIVATasaMin], [RepMntIVATasaBas], [RepMntIVAOtra], [RepIVATasaMin], [RepIVATasaBas], [RepTotMntTotal], [RepTotMntRetenido], [RepTotMntCredFisc] FROM [ResumenTipoCompMontos] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RepFecha] = @RepFecha AND [RepCodSuc] = @RepCodSuc AND [RepIndPagCta3ros] = @RepIndPagCta3ros",true, GxErrorMask.GX_NOMASK, true, this,prmBC00026,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC00027", "SELECT [EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RepFecha], [RepCodSuc], [RepIndPagCta3ros], [RepTotMntNoGrv], [RepTotMntExpyAsim], [RepTotMntImpPerc], [RepTotMntIVAenSusp], [RepTotMntIVATasaMin], [RepTotMntIVATasaBas], [RepTotMntIVAOtra], [RepMntIVATasaMin], [RepMntIVATasaBas], [RepMntIVAOtra], [RepIVATasaMin], [RepIVATasaBas], [RepTotMntTotal], [RepTotMntRetenido], [RepTotMntCredFisc] FROM [ResumenTipoCompMontos] WITH (NOLOCK) WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RepFecha] = @RepFecha AND [RepCodSuc] = @RepCodSuc AND [RepIndPagCta3ros] = @RepIndPagCta3ros",true, GxErrorMask.GX_NOMASK, false, this,prmBC00027,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC00028", "SELECT [EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RepCantDocsUtil], [RepCantDocsMay_topeUI], [RepCantDocsAnulados], [RepCantDocsEmi] FROM [ResumenTipoComp] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp",true, GxErrorMask.GX_NOMASK, true, this,prmBC00028,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC00029", "SELECT [EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RepCantDocsUtil], [RepCantDocsMay_topeUI], [RepCantDocsAnulados], [RepCantDocsEmi] FROM [ResumenTipoComp] WITH (NOLOCK) WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp",true, GxErrorMask.GX_NOMASK, false, this,prmBC00029,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000210", "SELECT [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepIdEmisor], [RepFechaFirma], [RepCantidadComprobantes], [EmpresaId] FROM [Resumen] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio",true, GxErrorMask.GX_NOMASK, true, this,prmBC000210,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000211", "SELECT [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepIdEmisor], [RepFechaFirma], [RepCantidadComprobantes], [EmpresaId] FROM [Resumen] WITH (NOLOCK) WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio",true, GxErrorMask.GX_NOMASK, false, this,prmBC000211,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000212", "SELECT [EmpresaId] FROM [Empresa] WITH (NOLOCK) WHERE [EmpresaId] = @EmpresaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC000212,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000213", "SELECT TM1.[RepRUCEmisor], TM1.[RepFechaResumen], TM1.[RepSecEnvio], TM1.[RepIdEmisor], TM1.[RepFechaFirma], TM1.[RepCantidadComprobantes], TM1.[EmpresaId] FROM [Resumen] TM1 WITH (NOLOCK) WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[RepRUCEmisor] = @RepRUCEmisor and TM1.[RepFechaResumen] = @RepFechaResumen and TM1.[RepSecEnvio] = @RepSecEnvio ORDER BY TM1.[EmpresaId], TM1.[RepRUCEmisor], TM1.[RepFechaResumen], TM1.[RepSecEnvio]",true, GxErrorMask.GX_NOMASK, false, this,prmBC000213,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000214", "SELECT [EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio] FROM [Resumen] WITH (NOLOCK) WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio",true, GxErrorMask.GX_NOMASK, false, this,prmBC000214,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000215", "INSERT INTO [Resumen]([RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepIdEmisor], [RepFechaFirma], [RepCantidadComprobantes], [EmpresaId]) VALUES(@RepRUCEmisor, @RepFechaResumen, @RepSecEnvio, @RepIdEmisor, @RepFechaFirma, @RepCantidadComprobantes, @EmpresaId)", GxErrorMask.GX_NOMASK,prmBC000215)
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000216", "UPDATE [Resumen] SET [RepIdEmisor]=@RepIdEmisor, [RepFechaFirma]=@RepFechaFirma, [RepCantidadComprobantes]=@RepCantidadComprobantes  WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio", GxErrorMask.GX_NOMASK,prmBC000216)
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000217", "DELETE FROM [Resumen]  WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio", GxErrorMask.GX_NOMASK,prmBC000217)
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000218", "SELECT TOP 1 [EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp] FROM [ResumenTipoComp] WITH (NOLOCK) WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio",true, GxErrorMask.GX_NOMASK, false, this,prmBC000218,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000219", "SELECT TM1.[RepRUCEmisor], TM1.[RepFechaResumen], TM1.[RepSecEnvio], TM1.[RepIdEmisor], TM1.[RepFechaFirma], TM1.[RepCantidadComprobantes], TM1.[EmpresaId] FROM [Resumen] TM1 WITH (NOLOCK) WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[RepRUCEmisor] = @RepRUCEmisor and TM1.[RepFechaResumen] = @RepFechaResumen and TM1.[RepSecEnvio] = @RepSecEnvio ORDER BY TM1.[EmpresaId], TM1.[RepRUCEmisor], TM1.[RepFechaResumen], TM1.[RepSecEnvio]",true, GxErrorMask.GX_NOMASK, false, this,prmBC000219,100, GxCacheFrequency.OFF ,false,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000220", "SELECT TM1.[EmpresaId], TM1.[RepRUCEmisor], TM1.[RepFechaResumen], TM1.[RepSecEnvio], TM1.[RepTpoCmp], TM1.[RepCantDocsUtil], TM1.[RepCantDocsMay_topeUI], TM1.[RepCantDocsAnulados], TM1.[RepCantDocsEmi] FROM [ResumenTipoComp] TM1 WITH (NOLOCK) WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[RepRUCEmisor] = @RepRUCEmisor and TM1.[RepFechaResumen] = @RepFechaResumen and TM1.[RepSecEnvio] = @RepSecEnvio and TM1.[RepTpoCmp] = @RepTpoCmp ORDER BY TM1.[EmpresaId], TM1.[RepRUCEmisor], TM1.[RepFechaResumen], TM1.[RepSecEnvio], TM1.[RepTpoCmp]",true, GxErrorMask.GX_NOMASK, false, this,prmBC000220,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000221", "SELECT [EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp] FROM [ResumenTipoComp] WITH (NOLOCK) WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp",true, GxErrorMask.GX_NOMASK, false, this,prmBC000221,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000222", "INSERT INTO [ResumenTipoComp]([EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RepCantDocsUtil], [RepCantDocsMay_topeUI], [RepCantDocsAnulados], [RepCantDocsEmi]) VALUES(@EmpresaId, @RepRUCEmisor, @RepFechaResumen, @RepSecEnvio, @RepTpoCmp, @RepCantDocsUtil, @RepCantDocsMay_topeUI, @RepCantDocsAnulados, @RepCantDocsEmi)", GxErrorMask.GX_NOMASK,prmBC000222)
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000223", "UPDATE [ResumenTipoComp] SET [RepCantDocsUtil]=@RepCantDocsUtil, [RepCantDocsMay_topeUI]=@RepCantDocsMay_topeUI, [RepCantDocsAnulados]=@RepCantDocsAnulados, [RepCantDocsEmi]=@RepCantDocsEmi  WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp", GxErrorMask.GX_NOMASK,prmBC000223)
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000224", "DELETE FROM [ResumenTipoComp]  WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp", GxErrorMask.GX_NOMASK,prmBC000224)
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000225", "SELECT TM1.[EmpresaId], TM1.[RepRUCEmisor], TM1.[RepFechaResumen], TM1.[RepSecEnvio], TM1.[RepTpoCmp], TM1.[RepCantDocsUtil], TM1.[RepCantDocsMay_topeUI], TM1.[RepCantDocsAnulados], TM1.[RepCantDocsEmi] FROM [ResumenTipoComp] TM1 WITH (NOLOCK) WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[RepRUCEmisor] = @RepRUCEmisor and TM1.[RepFechaResumen] = @RepFechaResumen and TM1.[RepSecEnvio] = @RepSecEnvio ORDER BY TM1.[EmpresaId], TM1.[RepRUCEmisor], TM1.[RepFechaResumen], TM1.[RepSecEnvio], TM1.[RepTpoCmp]",true, GxErrorMask.GX_NOMASK, false, this,prmBC000225,100, GxCacheFrequency.OFF ,false,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000226", "SELECT TM1.[EmpresaId], TM1.[RepRUCEmisor], TM1.[RepFechaResumen], TM1.[RepSecEnvio], TM1.[RepTpoCmp], TM1.[RepFecha], TM1.[RepCodSuc], TM1.[RepIndPagCta3ros], TM1.[RepTotMntNoGrv], TM1.[RepTotMntExpyAsim], TM1.[RepTotMntImpPerc], TM1.[RepTotMntIVAenSusp], TM1.[RepTotMntIVATasaMin], TM1.[RepTotMntIVATasaBas], TM1.[RepTotMntIVAOtra], TM1.[RepMntIVATasaMin], TM1.[RepMntIVATasaBas], TM1.[RepMntIVAOtra], TM1.[RepIVATasaMin], TM1.[RepIVATasaBas], TM1.[RepTotMntTotal], TM1.[RepTotMntRetenido], TM1.[RepTotMntCredFisc] FROM [ResumenTipoCompMontos] TM1 WITH (NOLOCK) WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[RepRUCEmisor] = @RepRUCEmisor and TM1.[RepFechaResumen] = @RepFechaResumen and TM1.[RepSecEnvio] = @RepSecEnvio and TM1.[RepTpoCmp] = @RepTpoCmp and TM1.[RepFecha] = @RepFecha and TM1.[RepCodSuc] = @RepCodSuc and TM1.[RepIndPagCta3ros] = @RepIndPagCta3ros ORDER BY TM1.[EmpresaId], TM1.[RepRUCEmisor], TM1.[RepFechaResumen], TM1.[RepSecEnvio], TM1.[RepTpoCmp], TM1.[RepFecha], TM1.[RepCodSuc], TM1.[RepIndPagCta3ros]",true, GxErrorMask.GX_NOMASK, false, this,prmBC000226,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000227", "SELECT [EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RepFecha], [RepCodSuc], [RepIndPagCta3ros] FROM [ResumenTipoCompMontos] WITH (NOLOCK) WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RepFecha] = @RepFecha AND [RepCodSuc] = @RepCodSuc AND [RepIndPagCta3ros] = @RepIndPagCta3ros",true, GxErrorMask.GX_NOMASK, false, this,prmBC000227,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000228", "INSERT INTO [ResumenTipoCompMontos]([EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RepFecha], [RepCodSuc], [RepIndPagCta3ros], [RepTotMntNoGrv], [RepTotMntExpyAsim], [RepTotMntImpPerc], [RepTotMntIVAenSusp], [RepTotMntIVATasaMin], [RepTotMntIVATasaBas], [RepTotMntIVAOtra], [RepMntIVATasaMin], [RepMntIVATasaBas], [RepMntIVAOtra], [RepIVATasaMin], [RepIVATasaBas], [RepTotMntTotal], [RepTotMntRetenido], [RepTotMntCredFisc]) VALUES(@EmpresaId, @RepRUCEmisor, @RepFechaResumen, @RepSecEnvio, @RepTpoCmp, @RepFecha, @RepCodSuc, @RepIndPagCta3ros, @RepTotMntNoGrv, @RepTotMntExpyAsim, @RepTotMntImpPerc, @RepTotMntIVAenSusp, @RepTotMntIVATasaMin, @RepTotMntIVATasaBas, @RepTotMntIVAOtra, @RepMntIVATasaMin, @RepMntIVATasaBas, @RepMntIVAOtra, @RepIVATasaMin, @RepIVATasaBas, @RepTotMntTotal, @RepTotMntRetenido, @RepTotMntCredFisc)", GxErrorMask.GX_NOMASK,prmBC000228)
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000229", "UPDATE [ResumenTipoCompMontos] SET [RepTotMntNoGrv]=@RepTotMntNoGrv, [RepTotMntExpyAsim]=@RepTotMntExpyAsim, [RepTotMntImpPerc]=@RepTotMntImpPerc, [RepTotMntIVAenSusp]=@RepTotMntIVAenSusp, [RepTotMntIVATasaMin]=@RepTotMntIVATasaMin, [RepTotMntIVATasaBas]=@RepTotMntIVATasaBas, [RepTotMntIVAOtra]=@RepTotMntIVAOtra, [RepMntIVATasaMin]=@RepMntIVATasaMin, [RepMntIVATasaBas]=@RepMntIVATasaBas, [RepMntIVAOtra]=@RepMntIVAOtra, [RepIVATasaMin]=@RepIVATasaMin, [RepIVATasaBas]=@RepIVATasaBas, [RepTotMntTotal]=@RepTotMntTotal, [RepTotMntRetenido]=@RepTotMntRetenido, [RepTotMntCredFisc]=@RepTotMntCredFisc  WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RepFecha] = @RepFecha AND [RepCodSuc] = @RepCodSuc AND [RepIndPagCta3ros] = @RepIndPagCta3ros", GxErrorMask.GX_NOMASK,prmBC000229)
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000230", "DELETE FROM [ResumenTipoCompMontos]  WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RepFecha] = @RepFecha AND [RepCodSuc] = @RepCodSuc AND [RepIndPagCta3ros] = @RepIndPagCta3ros", GxErrorMask.GX_NOMASK,prmBC000230)
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000231", "SELECT TM1.[EmpresaId], TM1.[RepRUCEmisor], TM1.[RepFechaResumen], TM1.[RepSecEnvio], TM1.[RepTpoCmp], TM1.[RepFecha], TM1.[RepCodSuc], TM1.[RepIndPagCta3ros], TM1.[RepTotMntNoGrv], TM1.[RepTotMntExpyAsim], TM1.[RepTotMntImpPerc], TM1.[RepTotMntIVAenSusp], TM1.[RepTotMntIVATasaMin], TM1.[RepTotMntIVATasaBas], TM1.[RepTotMntIVAOtra], TM1.[RepMntIVATasaMin], TM1.[RepMntIVATasaBas], TM1.[RepMntIVAOtra], TM1.[RepIVATasaMin], TM1.[RepIVATasaBas], TM1.[RepTotMntTotal], TM1.[RepTotMntRetenido], TM1.[RepTotMntCredFisc] FROM [ResumenTipoCompMontos] TM1 WITH (NOLOCK) WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[RepRUCEmisor] = @RepRUCEmisor and TM1.[RepFechaResumen] = @RepFechaResumen and TM1.[RepSecEnvio] = @RepSecEnvio and TM1.[RepTpoCmp] = @RepTpoCmp ORDER BY TM1.[EmpresaId], TM1.[RepRUCEmisor], TM1.[RepFechaResumen], TM1.[RepSecEnvio], TM1.[RepTpoCmp], TM1.[RepFecha], TM1.[RepCodSuc], TM1.[RepIndPagCta3ros]",true, GxErrorMask.GX_NOMASK, false, this,prmBC000231,100, GxCacheFrequency.OFF ,false,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000232", "SELECT TM1.[EmpresaId], TM1.[RepRUCEmisor], TM1.[RepFechaResumen], TM1.[RepSecEnvio], TM1.[RepTpoCmp], TM1.[RDUSerie], TM1.[RDUNroDesde], TM1.[RDUNroHasta] FROM [ResumenTipoCompRangoUtil] TM1 WITH (NOLOCK) WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[RepRUCEmisor] = @RepRUCEmisor and TM1.[RepFechaResumen] = @RepFechaResumen and TM1.[RepSecEnvio] = @RepSecEnvio and TM1.[RepTpoCmp] = @RepTpoCmp and TM1.[RDUSerie] = @RDUSerie and TM1.[RDUNroDesde] = @RDUNroDesde ORDER BY TM1.[EmpresaId], TM1.[RepRUCEmisor], TM1.[RepFechaResumen], TM1.[RepSecEnvio], TM1.[RepTpoCmp], TM1.[RDUSerie], TM1.[RDUNroDesde]",true, GxErrorMask.GX_NOMASK, false, this,prmBC000232,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000233", "SELECT [EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RDUSerie], [RDUNroDesde] FROM [ResumenTipoCompRangoUtil] WITH (NOLOCK) WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDUSerie] = @RDUSerie AND [RDUNroDesde] = @RDUNroDesde",true, GxErrorMask.GX_NOMASK, false, this,prmBC000233,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000234", "INSERT INTO [ResumenTipoCompRangoUtil]([EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RDUSerie], [RDUNroDesde], [RDUNroHasta]) VALUES(@EmpresaId, @RepRUCEmisor, @RepFechaResumen, @RepSecEnvio, @RepTpoCmp, @RDUSerie, @RDUNroDesde, @RDUNroHasta)", GxErrorMask.GX_NOMASK,prmBC000234)
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000235", "UPDATE [ResumenTipoCompRangoUtil] SET [RDUNroHasta]=@RDUNroHasta  WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDUSerie] = @RDUSerie AND [RDUNroDesde] = @RDUNroDesde", GxErrorMask.GX_NOMASK,prmBC000235)
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000236", "DELETE FROM [ResumenTipoCompRangoUtil]  WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDUSerie] = @RDUSerie AND [RDUNroDesde] = @RDUNroDesde", GxErrorMask.GX_NOMASK,prmBC000236)
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000237", "SELECT TM1.[EmpresaId], TM1.[RepRUCEmisor], TM1.[RepFechaResumen], TM1.[RepSecEnvio], TM1.[RepTpoCmp], TM1.[RDUSerie], TM1.[RDUNroDesde], TM1.[RDUNroHasta] FROM [ResumenTipoCompRangoUtil] TM1 WITH (NOLOCK) WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[RepRUCEmisor] = @RepRUCEmisor and TM1.[RepFechaResumen] = @RepFechaResumen and TM1.[RepSecEnvio] = @RepSecEnvio and TM1.[RepTpoCmp] = @RepTpoCmp ORDER BY TM1.[EmpresaId], TM1.[RepRUCEmisor], TM1.[RepFechaResumen], TM1.[RepSecEnvio], TM1.[RepTpoCmp], TM1.[RDUSerie], TM1.[RDUNroDesde]",true, GxErrorMask.GX_NOMASK, false, this,prmBC000237,100, GxCacheFrequency.OFF ,false,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000238", "SELECT TM1.[EmpresaId], TM1.[RepRUCEmisor], TM1.[RepFechaResumen], TM1.[RepSecEnvio], TM1.[RepTpoCmp], TM1.[RDASerie], TM1.[RDANroDesde], TM1.[RDANroHasta] FROM [ResumenTipoCompRangoAnul] TM1 WITH (NOLOCK) WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[RepRUCEmisor] = @RepRUCEmisor and TM1.[RepFechaResumen] = @RepFechaResumen and TM1.[RepSecEnvio] = @RepSecEnvio and TM1.[RepTpoCmp] = @RepTpoCmp and TM1.[RDASerie] = @RDASerie and TM1.[RDANroDesde] = @RDANroDesde ORDER BY TM1.[EmpresaId], TM1.[RepRUCEmisor], TM1.[RepFechaResumen], TM1.[RepSecEnvio], TM1.[RepTpoCmp], TM1.[RDASerie], TM1.[RDANroDesde]",true, GxErrorMask.GX_NOMASK, false, this,prmBC000238,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000239", "SELECT [EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RDASerie], [RDANroDesde] FROM [ResumenTipoCompRangoAnul] WITH (NOLOCK) WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDASerie] = @RDASerie AND [RDANroDesde] = @RDANroDesde",true, GxErrorMask.GX_NOMASK, false, this,prmBC000239,1, GxCacheFrequency.OFF ,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000240", "INSERT INTO [ResumenTipoCompRangoAnul]([EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RDASerie], [RDANroDesde], [RDANroHasta]) VALUES(@EmpresaId, @RepRUCEmisor, @RepFechaResumen, @RepSecEnvio, @RepTpoCmp, @RDASerie, @RDANroDesde, @RDANroHasta)", GxErrorMask.GX_NOMASK,prmBC000240)
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000241", "UPDATE [ResumenTipoCompRangoAnul] SET [RDANroHasta]=@RDANroHasta  WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDASerie] = @RDASerie AND [RDANroDesde] = @RDANroDesde", GxErrorMask.GX_NOMASK,prmBC000241)
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000242", "DELETE FROM [ResumenTipoCompRangoAnul]  WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDASerie] = @RDASerie AND [RDANroDesde] = @RDANroDesde", GxErrorMask.GX_NOMASK,prmBC000242)
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000243", "SELECT TM1.[EmpresaId], TM1.[RepRUCEmisor], TM1.[RepFechaResumen], TM1.[RepSecEnvio], TM1.[RepTpoCmp], TM1.[RDASerie], TM1.[RDANroDesde], TM1.[RDANroHasta] FROM [ResumenTipoCompRangoAnul] TM1 WITH (NOLOCK) WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[RepRUCEmisor] = @RepRUCEmisor and TM1.[RepFechaResumen] = @RepFechaResumen and TM1.[RepSecEnvio] = @RepSecEnvio and TM1.[RepTpoCmp] = @RepTpoCmp ORDER BY TM1.[EmpresaId], TM1.[RepRUCEmisor], TM1.[RepFechaResumen], TM1.[RepSecEnvio], TM1.[RepTpoCmp], TM1.[RDASerie], TM1.[RDANroDesde]",true, GxErrorMask.GX_NOMASK, false, this,prmBC000243,100, GxCacheFrequency.OFF ,false,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("BC000244", "SELECT [EmpresaId] FROM [Empresa] WITH (NOLOCK) WHERE [EmpresaId] = @EmpresaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC000244,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor n into buf. buf[i] is a one-element array supplied by the
      /// caller, and SELECT column i+1 lands in buf[i][0]. Each cast on buf[i] must match the array
      /// type the caller registered, or it throws InvalidCastException. Cursor numbers with no
      /// case, the INSERT, UPDATE and DELETE cursors, match nothing in the switch and write
      /// nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0 and 1 read all eight ResumenTipoCompRangoAnul columns. RDASerie comes
               // back through getString with length 2, and both range numbers as int into buf[6]
               // and buf[7].
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  break;
               // Non-locking read of the same row shape as case 0.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  break;
               // ResumenTipoCompRangoUtil columns. The layout is the same as case 0, with
               // RDUSerie, RDUNroDesde and RDUNroHasta in slots 5 to 7.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  break;
               // Non-locking twin of case 2.
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  break;
               // ResumenTipoCompMontos rows: eight key columns, with RepFecha read as a date into
               // buf[5], then the fifteen amounts as decimal into buf[8] through buf[22].
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  break;
               // Non-locking twin of case 4 with the identical 23-slot layout.
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  break;
               // ResumenTipoComp rows: five key columns, then the four counts. These are stored as
               // Decimal 10,0 but read with getLong into buf[5] to buf[8].
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  break;
               // Non-locking twin of case 6.
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  break;
               // Resumen rows come back with RepRUCEmisor first and EmpresaId last, so buf[0] is
               // RepRUCEmisor and buf[6] is EmpresaId, unlike the child tables, where buf[0] is
               // EmpresaId. Column 5, RepFechaFirma, is the only value in this class read with
               // getGXDateTime instead of getGXDate.
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  break;
               // Non-locking twin of case 8, with the same seven-slot layout.
               case 9 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  break;
               // Only EmpresaId is selected, so only buf[0] is written.
               case 10 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
               // BC000213 selects the same seven Resumen columns in the same order as case 8, so
               // the slots line up identically.
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  break;
               // Key-only read: buf[0] to buf[3] receive EmpresaId, RepRUCEmisor, RepFechaResumen
               // and RepSecEnvio; no other slot is touched.
               case 12 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  break;
               // The TOP 1 probe returns only the five ResumenTipoComp key columns and none of its
               // counts.
               case 16 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  break;
               // Resumen list cursor with the same seven-slot layout as case 8; it is called once
               // per fetched row.
               case 17 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  break;
               // Full ResumenTipoComp reread, the same nine slots as case 6.
               case 18 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  break;
               // Key-only ResumenTipoComp read, five slots.
               case 19 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  break;
               // ResumenTipoComp list under one Resumen, filled once per row in key order, with
               // the nine slots of case 6.
               case 23 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  break;
               // Full ResumenTipoCompMontos reread, the same 23 slots as case 4.
               case 24 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  break;
               // Key-only ResumenTipoCompMontos read: the eight key columns into buf[0] to buf[7],
               // with RepFecha as a date.
               case 25 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  break;
               // Amount rows of one ResumenTipoComp, filled per row with the 23-slot layout of
               // case 4.
               case 29 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  break;
               // Full ResumenTipoCompRangoUtil reread, including RDUNroHasta in buf[7].
               case 30 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  break;
               // The key-only select has seven columns, so buf[7] is not written and keeps
               // whatever value it held before.
               case 31 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  break;
               // Used ranges of one ResumenTipoComp, filled per row with the eight-slot layout of
               // case 2.
               case 35 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  break;
               // Full ResumenTipoCompRangoAnul reread, including RDANroHasta in buf[7].
               case 36 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  break;
               // The key-only ResumenTipoCompRangoAnul select leaves buf[7] untouched, as in case
               // 31.
               case 37 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  break;
               // Annulled ranges of one ResumenTipoComp, filled per row with the eight-slot layout
               // of case 0.
               case 41 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  break;
               // The Empresa query again, reading EmpresaId into buf[0] only.
               case 42 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
         }
      }

      /// <summary>
      /// Binds parms to cursor n by 1-based position: parms[k] goes to position k+1, whose name is
      /// entry k of that cursor's prm array. Each cast unboxes, and C# unboxing needs the exact
      /// boxed type, so an int stored where a long is expected throws InvalidCastException instead
      /// of converting. Every cursor number from 0 to 42 has a case here, because every statement
      /// takes parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0 to 3 bind the seven range-key values, with the serie as a string for
               // Char 2 and the start number as an int.
               case 0 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  break;
               // Same seven values as case 0, for the non-locking read.
               case 1 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  break;
               // ResumenTipoCompRangoUtil key, bound in the same order and with the same types as
               // the ResumenTipoCompRangoAnul key.
               case 2 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  break;
               // Non-locking twin of case 2.
               case 3 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  break;
               // ResumenTipoCompMontos key: eight values, with RepFecha at position 6 as a
               // DateTime and RepCodSuc and RepIndPagCta3ros at 7 and 8 as short.
               case 4 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  break;
               // Non-locking twin of case 4.
               case 5 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  break;
               // ResumenTipoComp key: the four Resumen values plus RepTpoCmp at position 5.
               case 6 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
               // Non-locking twin of case 6.
               case 7 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
               // Resumen key: four values, with RepFechaResumen bound through the plain DateTime
               // overload.
               case 8 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  break;
               // Non-locking twin of case 8.
               case 9 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  break;
               // The single EmpresaId for the Empresa query of cursor 10.
               case 10 :
                  stmt.SetParameter(1, (long)parms[0]);
                  break;
               // Resumen key for the ordered reread.
               case 11 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  break;
               // Resumen key for the key-only select.
               case 12 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  break;
               // Resumen INSERT follows its column list, so position 1 is RepRUCEmisor and
               // EmpresaId comes last at 7. RepFechaFirma at position 5 goes through
               // SetParameterDatetime, while RepFechaResumen at 2 uses SetParameter.
               case 13 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  break;
               // Resumen UPDATE: the SET values take positions 1 to 3 and the key 4 to 7. Here
               // RepFechaFirma sits at position 2 and is again bound with SetParameterDatetime.
               case 14 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  break;
               // Resumen DELETE, bound by the four-value key.
               case 15 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  break;
               // Only four values, because the TOP 1 probe filters ResumenTipoComp by the Resumen
               // key alone.
               case 16 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  break;
               // Resumen key for the list cursor.
               case 17 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  break;
               // Full ResumenTipoComp key for the reread.
               case 18 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
               // The same five values for the key-only select.
               case 19 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
               // ResumenTipoComp INSERT: key at positions 1 to 5, counts as long at 6 to 9.
               case 20 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  break;
               // ResumenTipoComp UPDATE: counts at positions 1 to 4, then EmpresaId and
               // RepRUCEmisor as long at 5 and 6, RepFechaResumen at 7, and the two shorts at 8
               // and 9.
               case 21 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  break;
               // ResumenTipoComp DELETE, bound by its five-value key.
               case 22 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
               // Resumen key, listing every ResumenTipoComp row under it.
               case 23 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  break;
               // Eight-value ResumenTipoCompMontos key for the full reread.
               case 24 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  break;
               // The same eight values for the key-only select.
               case 25 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  break;
               // ResumenTipoCompMontos INSERT: key at positions 1 to 8, then fifteen decimals at 9
               // to 23 in the column order of the statement.
               case 26 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  break;
               // ResumenTipoCompMontos UPDATE: decimals at positions 1 to 15, then the key at 16
               // to 23. For example parms[20], RepFecha, is bound at position 21.
               case 27 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (long)parms[16]);
                  stmt.SetParameter(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  break;
               // ResumenTipoCompMontos DELETE, bound by the eight-value key.
               case 28 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  break;
               // Five-value ResumenTipoComp key, listing its amount rows.
               case 29 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
               // Seven-value ResumenTipoCompRangoUtil key for the reread.
               case 30 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  break;
               // The same seven values for the key-only select.
               case 31 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  break;
               // ResumenTipoCompRangoUtil INSERT: key at positions 1 to 7, with RDUNroHasta as an
               // int at 8.
               case 32 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  break;
               // ResumenTipoCompRangoUtil UPDATE: RDUNroHasta as an int at position 1, then the
               // key shifted to positions 2 to 8.
               case 33 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  break;
               // ResumenTipoCompRangoUtil DELETE, bound by the seven-value key.
               case 34 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  break;
               // Five-value ResumenTipoComp key, listing its used ranges.
               case 35 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
               // Seven-value ResumenTipoCompRangoAnul key for the reread.
               case 36 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  break;
               // The same seven values for the key-only select.
               case 37 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  break;
               // ResumenTipoCompRangoAnul INSERT, with RDANroHasta as an int at position 8.
               case 38 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  break;
               // ResumenTipoCompRangoAnul UPDATE: RDANroHasta first, then the key at positions 2
               // to 8, as in case 33.
               case 39 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  break;
               // ResumenTipoCompRangoAnul DELETE, bound by the seven-value key.
               case 40 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  break;
               // Five-value ResumenTipoComp key, listing its annulled ranges.
               case 41 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
               // The single EmpresaId for the Empresa query of cursor 42.
               case 42 :
                  stmt.SetParameter(1, (long)parms[0]);
                  break;
         }
      }

   }

}
