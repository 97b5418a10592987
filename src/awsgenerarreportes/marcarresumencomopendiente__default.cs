/*
 * Holds the SQL and parameter wiring for a routine that, for one company and summary date, clears
 * selected history entries, flags the pending summary for regeneration and removes a matching
 * summary record. getCursors wraps the eleven statements in cursor objects whose array positions
 * are the cursor numbers used by getResults and setParameters. The caller names a cursor by index,
 * setParameters binds its inputs from an object array, and getResults copies fetched columns into
 * typed one-element arrays. The statement table is built once into a static field and shared by
 * every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
      /// <summary>
      /// Each cursor index here must stay in step with its CursorDef in def, its case in
      /// setParameters and, for queries, its case in getResults; inserting or reordering one
      /// statement shifts every later index.
      /// </summary>
      public class marcarresumencomopendiente__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
      {
            /// <summary>
            /// Builds the statement table first, because each cursor is constructed from def[i] and
            /// def is null before the first call.
            /// </summary>
            public GeneXus.Data.NTier.ICursor [] getCursors( )
            {
                  cursorDefinitions();
                  // The array length has to equal the number of CursorDef entries, or the loop
                  // over def would miss statements or index past the end.
                  GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[ 11];
                  // Query over ResumenPendienteHistorico that takes update locks on the matching
                  // rows, so they stay held while cursors 1 and 2 delete them.
                  cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
                  // Deletes the motive rows for one history entry, keyed by company, date and
                  // sequence; this comes before cursor 2, which deletes the entry itself.
                  cursors[1] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[1]);
                  cursors[2] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[2]);
                  // Reads only the highest remaining history sequence, without locks.
                  cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
                  // Writes to ResumenPendiente and returns no rows.
                  cursors[4] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[4]);
                  // Locks a single Resumen row chosen by company, RUC, date and send sequence
                  // before cursors 6 to 10 delete it and its details.
                  cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]);
                  // Cursors 6 to 9 clear the four detail tables of a Resumen row; cursor 10
                  // deletes the Resumen row itself after them.
                  cursors[6] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[6]);
                  cursors[7] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[7]);
                  cursors[8] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[8]);
                  cursors[9] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[9]);
                  cursors[10] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[10]);
                  return cursors;
            }

            /// <summary>
            /// Static, so the definitions are shared across all instances and built only when still
            /// null.
            /// </summary>
            private static GeneXus.Data.NTier.ADO.CursorDef[] def;
            /// <summary>
            /// Each parameter entry gives the SQL name, its SqlDbType, a size and a scale, listed
            /// in the order the statement uses the names.
            /// </summary>
            private void cursorDefinitions( )
            {
                  // Later calls skip construction and reuse the existing table.
                  if ( def == null )
                  {
                   Object[] prmP002S2;
                   // The decimal(18) company id is bound from a long in setParameters, and the
                   // history date is bound as DateTime.
                   prmP002S2 = new Object[] {
                   new Object[] {"@AV16empresaID",SqlDbType.Decimal,18,0},
                   new Object[] {"@AV11ResumenPendienteFecha",SqlDbType.DateTime,8,0}
                   };
                   Object[] prmP002S3;
                   prmP002S3 = new Object[] {
                   new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
                   new Object[] {"@ResumenPendienteFecha",SqlDbType.DateTime,8,0} ,
                   new Object[] {"@ResumenHisoricoSecuencia",SqlDbType.SmallInt,4,0}
                   };
                   Object[] prmP002S4;
                   prmP002S4 = new Object[] {
                   new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
                   new Object[] {"@ResumenPendienteFecha",SqlDbType.DateTime,8,0} ,
                   new Object[] {"@ResumenHisoricoSecuencia",SqlDbType.SmallInt,4,0}
                   };
                   Object[] prmP002S5;
                   prmP002S5 = new Object[] {
                   new Object[] {"@AV16empresaID",SqlDbType.Decimal,18,0} ,
                   new Object[] {"@AV11ResumenPendienteFecha",SqlDbType.DateTime,8,0}
                   };
                   Object[] prmP002S6;
                   // The sequence comes first because the SET clause appears before the WHERE
                   // filters in cursor 4's UPDATE.
                   prmP002S6 = new Object[] {
                   new Object[] {"@ResumenPendienteSecuencia",SqlDbType.SmallInt,4,0} ,
                   new Object[] {"@AV16empresaID",SqlDbType.Decimal,18,0} ,
                   new Object[] {"@AV11ResumenPendienteFecha",SqlDbType.DateTime,8,0}
                   };
                   Object[] prmP002S7;
                   // RUC is declared as decimal(12) and is bound from a long, as the company id
                   // is.
                   prmP002S7 = new Object[] {
                   new Object[] {"@AV16empresaID",SqlDbType.Decimal,18,0} ,
                   new Object[] {"@AV14RepRucEmisor",SqlDbType.Decimal,12,0} ,
                   new Object[] {"@AV11ResumenPendienteFecha",SqlDbType.DateTime,8,0} ,
                   new Object[] {"@AV12ResumenHisoricoSecuencia",SqlDbType.SmallInt,4,0}
                   };
                   Object[] prmP002S8;
                   prmP002S8 = new Object[] {
                   new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
                   new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
                   new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
                   new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0}
                   };
                   Object[] prmP002S9;
                   prmP002S9 = new Object[] {
                   new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
                   new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
                   new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
                   new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0}
                   };
                   Object[] prmP002S10;
                   prmP002S10 = new Object[] {
                   new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
                   new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
                   new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
                   new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0}
                   };
                   Object[] prmP002S11;
                   prmP002S11 = new Object[] {
                   new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
                   new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
                   new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
                   new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0}
                   };
                   Object[] prmP002S12;
                   prmP002S12 = new Object[] {
                   new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
                   new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
                   new Object[] {"@RepFechaResumen",SqlDbType.DateTime,8,0} ,
                   new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,2,0}
                   };
                   // Entry order here is the cursor index. A history row is returned by the first
                   // query only when its state is BR, PE, FC or NULL, so entries in any other
                   // state survive the deletes that follow. The TOP 1 query sorts sequence
                   // descending: with sequences 1, 2 and 5 for a company and date, it yields 5.
                   def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                       new GeneXus.Data.NTier.ADO.CursorDef("P002S2", "SELECT [ResumenHisoricoSecuencia], [ResumenPendienteFecha], [EmpresaId], [ResumenHistoricoEstado], [ResumenHistoricoWSRespuesta] FROM [ResumenPendienteHistorico] WITH (UPDLOCK) WHERE ([EmpresaId] = @AV16empresaID and [ResumenPendienteFecha] = @AV11ResumenPendienteFecha) AND ([ResumenHistoricoEstado] = 'BR' or [ResumenHistoricoEstado] = 'PE' or [ResumenHistoricoEstado] = 'FC' or [ResumenHistoricoEstado] IS NULL) ORDER BY [EmpresaId], [ResumenPendienteFecha], [ResumenHistoricoEstado] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002S2,1,0,true,false )
                      ,new GeneXus.Data.NTier.ADO.CursorDef("P002S3", "DELETE FROM [ResumenPendienteHistoricoMotiv]  WHERE [EmpresaId] = @EmpresaId and [ResumenPendienteFecha] = @ResumenPendienteFecha and [ResumenHisoricoSecuencia] = @ResumenHisoricoSecuencia", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002S3)
                      ,new GeneXus.Data.NTier.ADO.CursorDef("P002S4", "DELETE FROM [ResumenPendienteHistorico]  WHERE [EmpresaId] = @EmpresaId AND [ResumenPendienteFecha] = @ResumenPendienteFecha AND [ResumenHisoricoSecuencia] = @ResumenHisoricoSecuencia", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002S4)
                      ,new GeneXus.Data.NTier.ADO.CursorDef("P002S5", "SELECT TOP 1 [EmpresaId], [ResumenPendienteFecha], [ResumenHisoricoSecuencia] FROM [ResumenPendienteHistorico] WITH (NOLOCK) WHERE [EmpresaId] = @AV16empresaID and [ResumenPendienteFecha] = @AV11ResumenPendienteFecha ORDER BY [EmpresaId], [ResumenPendienteFecha], [ResumenHisoricoSecuencia] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002S5,1,0,false,true )
                      ,new GeneXus.Data.NTier.ADO.CursorDef("P002S6", "UPDATE [ResumenPendiente] SET [ResumenPendienteGenerar]=1, [ResumenPendienteSecuencia]=@ResumenPendienteSecuencia  WHERE [EmpresaId] = @AV16empresaID and [ResumenPendienteFecha] = @AV11ResumenPendienteFecha", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002S6)
                      ,new GeneXus.Data.NTier.ADO.CursorDef("P002S7", "SELECT [RepSecEnvio], [RepFechaResumen], [RepRUCEmisor], [EmpresaId] FROM [Resumen] WITH (UPDLOCK) WHERE [EmpresaId] = @AV16empresaID and [RepRUCEmisor] = @AV14RepRucEmisor and [RepFechaResumen] = @AV11ResumenPendienteFecha and [RepSecEnvio] = @AV12ResumenHisoricoSecuencia ORDER BY [EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002S7,1,0,true,true )
                      ,new GeneXus.Data.NTier.ADO.CursorDef("P002S8", "DELETE FROM [ResumenTipoCompMontos]  WHERE [EmpresaId] = @EmpresaId and [RepRUCEmisor] = @RepRUCEmisor and [RepFechaResumen] = @RepFechaResumen and [RepSecEnvio] = @RepSecEnvio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002S8)
                      ,new GeneXus.Data.NTier.ADO.CursorDef("P002S9", "DELETE FROM [ResumenTipoCompRangoUtil]  WHERE [EmpresaId] = @EmpresaId and [RepRUCEmisor] = @RepRUCEmisor and [RepFechaResumen] = @RepFechaResumen and [RepSecEnvio] = @RepSecEnvio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002S9)
                      ,new GeneXus.Data.NTier.ADO.CursorDef("P002S10", "DELETE FROM [ResumenTipoCompRangoAnul]  WHERE [EmpresaId] = @EmpresaId and [RepRUCEmisor] = @RepRUCEmisor and [RepFechaResumen] = @RepFechaResumen and [RepSecEnvio] = @RepSecEnvio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002S10)
                      ,new GeneXus.Data.NTier.ADO.CursorDef("P002S11", "DELETE FROM [ResumenTipoComp]  WHERE [EmpresaId] = @EmpresaId and [RepRUCEmisor] = @RepRUCEmisor and [RepFechaResumen] = @RepFechaResumen and [RepSecEnvio] = @RepSecEnvio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002S11)
                      ,new GeneXus.Data.NTier.ADO.CursorDef("P002S12", "DELETE FROM [Resumen]  WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002S12)
                   };
                  }
            }

            /// <summary>
            /// Copies the current row of a query cursor into slot 0 of each typed array in buf; the
            /// buf positions follow the SELECT column order, not the table layout.
            /// </summary>
            public void getResults( int cursor ,
                                    IFieldGetter rslt ,
                                    Object[] buf )
            {
                  switch ( cursor )
                  {
                        // The state column fills two slots: its text, read with a length of 2,
                        // goes to buf[3], and buf[4] records whether the column was NULL so a NULL
                        // state can be told apart from stored text.
                        case 0 :
                              ((short[]) buf[0])[0] = rslt.getShort(1);
                              ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                              ((long[]) buf[2])[0] = rslt.getLong(3);
                              ((string[]) buf[3])[0] = rslt.getString(4, 2);
                              ((bool[]) buf[4])[0] = rslt.wasNull(4);
                              ((string[]) buf[5])[0] = rslt.getLongVarchar(5);
                              // Column 5 is the long text of the web-service response, read with
                              // getLongVarchar.
                              break;
                        // Reads company, date and sequence from the single row of the TOP 1 query;
                        // the sequence lands in buf[2] as a short.
                        case 3 :
                              ((long[]) buf[0])[0] = rslt.getLong(1);
                              ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                              ((short[]) buf[2])[0] = rslt.getShort(3);
                              break;
                        // The columns come back as send sequence, date, RUC and company, so RUC
                        // and company both land in long slots, buf[2] and buf[3].
                        case 5 :
                              ((short[]) buf[0])[0] = rslt.getShort(1);
                              ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                              ((long[]) buf[2])[0] = rslt.getLong(3);
                              ((long[]) buf[3])[0] = rslt.getLong(4);
                              break;
                        // Cursor 4 is an UPDATE and returns no row, so its case copies nothing.
                        case 4 :
                              break;
                  }
            }

            /// <summary>
            /// Binds the values positionally, so parms must follow the order of the statement's
            /// parameter list. Each value is unboxed with a direct cast, so an object boxed as
            /// another numeric type, such as an int where a long is expected, throws
            /// InvalidCastException.
            /// </summary>
            public void setParameters( int cursor ,
                                       IFieldSetter stmt ,
                                       Object[] parms )
            {
                  switch ( cursor )
                  {
                        // Company id and date, in that order, for the locked history query.
                        case 0 :
                              stmt.SetParameter(1, (long)parms[0]);
                              stmt.SetParameter(2, (DateTime)parms[1]);
                              break;
                        // Cursors 1 and 2 share the same key of company, date and history
                        // sequence, so both delete the same history entry's data.
                        case 1 :
                              stmt.SetParameter(1, (long)parms[0]);
                              stmt.SetParameter(2, (DateTime)parms[1]);
                              stmt.SetParameter(3, (short)parms[2]);
                              break;
                        case 2 :
                              stmt.SetParameter(1, (long)parms[0]);
                              stmt.SetParameter(2, (DateTime)parms[1]);
                              stmt.SetParameter(3, (short)parms[2]);
                              break;
                        // Same two inputs as cursor 0, but they drive the unlocked query for the
                        // highest sequence.
                        case 3 :
                              stmt.SetParameter(1, (long)parms[0]);
                              stmt.SetParameter(2, (DateTime)parms[1]);
                              break;
                        // Here parms[0] is the new sequence as a short. For example, parms =
                        // {(short)3, 20L, date} runs SET ResumenPendienteSecuencia=3 with
                        // EmpresaId=20 and that date in the WHERE clause.
                        case 4 :
                              stmt.SetParameter(1, (short)parms[0]);
                              stmt.SetParameter(2, (long)parms[1]);
                              stmt.SetParameter(3, (DateTime)parms[2]);
                              break;
                        // Takes four values: company, RUC, date and send sequence. The sequence is
                        // a short because RepSecEnvio is declared as SmallInt.
                        case 5 :
                              stmt.SetParameter(1, (long)parms[0]);
                              stmt.SetParameter(2, (long)parms[1]);
                              stmt.SetParameter(3, (DateTime)parms[2]);
                              stmt.SetParameter(4, (short)parms[3]);
                              break;
                        // Cursors 6 to 10 bind the same four-part key as cursor 5, so a single
                        // parms array can drive the whole delete sequence for one Resumen row.
                        case 6 :
                              stmt.SetParameter(1, (long)parms[0]);
                              stmt.SetParameter(2, (long)parms[1]);
                              stmt.SetParameter(3, (DateTime)parms[2]);
                              stmt.SetParameter(4, (short)parms[3]);
                              break;
                        case 7 :
                              stmt.SetParameter(1, (long)parms[0]);
                              stmt.SetParameter(2, (long)parms[1]);
                              stmt.SetParameter(3, (DateTime)parms[2]);
                              stmt.SetParameter(4, (short)parms[3]);
                              break;
                        case 8 :
                              stmt.SetParameter(1, (long)parms[0]);
                              stmt.SetParameter(2, (long)parms[1]);
                              stmt.SetParameter(3, (DateTime)parms[2]);
                              stmt.SetParameter(4, (short)parms[3]);
                              break;
                        case 9 :
                              stmt.SetParameter(1, (long)parms[0]);
                              stmt.SetParameter(2, (long)parms[1]);
                              stmt.SetParameter(3, (DateTime)parms[2]);
                              stmt.SetParameter(4, (short)parms[3]);
                              break;
                        case 10 :
                              stmt.SetParameter(1, (long)parms[0]);
                              stmt.SetParameter(2, (long)parms[1]);
                              stmt.SetParameter(3, (DateTime)parms[2]);
                              stmt.SetParameter(4, (short)parms[3]);
                              break;
                  }
            }

      }

}
