/*
 * Holds the SQL for a daily-summary job on the default data store, and binds and reads values for
 * it. The queries read one company, list its non-external invoices in state 'PS', and list the
 * company's pending summary days flagged for generation, once without locks and once under UPDLOCK
 * joined to the company. The remaining statements update a pending-summary row, insert a history
 * row, and look for any non-external invoice in state PF, FS or PS on a given summary date. A
 * caller picks a statement by its index in def; setParameters binds that statement's inputs and
 * getResults copies the current row into buffers. getCursors must run before either, because it
 * builds def.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class generarresumenesdiarios__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per entry of def, at the same index, so the cursor number a caller uses
      /// is also the case label in getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the static def before it is indexed below.
         cursorDefinitions();
         // Indexes 4 and 5 are write statements, so they become UpdateCursor objects and have no
         // case in getResults.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
       };
    }

    /// <summary>
    /// Static, so every instance shares the same definitions once the first getCursors call has
    /// built them.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built only on the first call; later calls reuse the existing array.
       if ( def == null )
       {
          Object[] prmP000D2;
          // The company id is declared as Decimal(18,0) in SQL but bound as a long in
          // setParameters.
          prmP000D2 = new Object[] {
          new Object[] {"@AV19parmEmpresaId",SqlDbType.Decimal,18,0}
          };
          Object[] prmP000D3;
          prmP000D3 = new Object[] {
          new Object[] {"@AV19parmEmpresaId",SqlDbType.Decimal,18,0}
          };
          Object[] prmP000D4;
          prmP000D4 = new Object[] {
          new Object[] {"@AV19parmEmpresaId",SqlDbType.Decimal,18,0}
          };
          Object[] prmP000D5;
          prmP000D5 = new Object[] {
          new Object[] {"@AV19parmEmpresaId",SqlDbType.Decimal,18,0}
          };
          Object[] prmP000D6;
          // Listed in the order the placeholders appear in the UPDATE: the three new values first,
          // then the two key columns of the WHERE clause.
          prmP000D6 = new Object[] {
          new Object[] {"@ResumenPendienteGenerar",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ResumenPendienteSecuencia",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ResumenPendienteErrorAlGenerar",SqlDbType.VarChar,2000,0} ,
          new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
          new Object[] {"@ResumenPendienteFecha",SqlDbType.DateTime,8,0}
          };
          Object[] prmP000D7;
          // Only six parameters: the seventh inserted column, ResumenHistoricoWSRespuesta, is
          // written as a literal empty string in the SQL.
          prmP000D7 = new Object[] {
          new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
          new Object[] {"@ResumenPendienteFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ResumenHisoricoSecuencia",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ResumenHistoricoXML",SqlDbType.VarChar,2097152,0} ,
          new Object[] {"@ResumenHistoricoEstado",SqlDbType.Char,2,0} ,
          new Object[] {"@ResumenHistoricoEnviadoDgi",SqlDbType.SmallInt,4,0}
          };
          Object[] prmP000D8;
          // The summary date is compared with FECabFechaResumen, not with the invoice's creation
          // date.
          prmP000D8 = new Object[] {
          new Object[] {"@AV14empresaID",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV11ResumenPendienteFecha",SqlDbType.DateTime,8,0}
          };
          // Most reads use NOLOCK. P000D5 takes UPDLOCK on ResumenPendiente, so the rows it
          // returns stay reserved for the UPDATE in P000D6 until the transaction ends, while the
          // company row is read without locks.
          def= new CursorDef[] {
              new CursorDef("P000D2", "SELECT TOP 1 [EmpresaId], [EmpresaRUC] FROM [Empresa] WITH (NOLOCK) WHERE [EmpresaId] = @AV19parmEmpresaId ORDER BY [EmpresaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000D2,1, 0,false,true )
             ,new CursorDef("P000D3", "SELECT [FECabEstadoFactura], [FEFacturaEsExterna], [EmpresaId], [FECabId], [FEFechaAlta] FROM [FEFactura] WITH (NOLOCK) WHERE ([EmpresaId] = @AV19parmEmpresaId) AND ([FECabEstadoFactura] = 'PS') AND ([FEFacturaEsExterna] = 0) ORDER BY [EmpresaId], [FEFechaAlta], [FECabId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000D3,100, 0,true,false )
             ,new CursorDef("P000D4", "SELECT [ResumenPendienteGenerar], [EmpresaId], [ResumenPendienteFecha] FROM [ResumenPendiente] WITH (NOLOCK) WHERE ([EmpresaId] = @AV19parmEmpresaId) AND ([ResumenPendienteGenerar] = 1) ORDER BY [EmpresaId], [ResumenPendienteFecha] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000D4,100, 0,true,false )
             ,new CursorDef("P000D5", "SELECT T1.[ResumenPendienteGenerar], T1.[EmpresaId], T2.[EmpresaEnviarResumenParcial], T1.[ResumenPendienteSecuencia], T1.[ResumenPendienteErrorAlGenerar], T1.[ResumenPendienteFecha] FROM ([ResumenPendiente] T1 WITH (UPDLOCK) INNER JOIN [Empresa] T2 WITH (NOLOCK) ON T2.[EmpresaId] = T1.[EmpresaId]) WHERE (T1.[EmpresaId] = @AV19parmEmpresaId) AND (T1.[ResumenPendienteGenerar] = 1) ORDER BY T1.[EmpresaId], T1.[ResumenPendienteFecha] ",true, GxErrorMask.GX_NOMASK, false, this,prmP000D5,1, 0,true,false )
             ,new CursorDef("P000D6", "UPDATE [ResumenPendiente] SET [ResumenPendienteGenerar]=@ResumenPendienteGenerar, [ResumenPendienteSecuencia]=@ResumenPendienteSecuencia, [ResumenPendienteErrorAlGenerar]=@ResumenPendienteErrorAlGenerar  WHERE [EmpresaId] = @EmpresaId AND [ResumenPendienteFecha] = @ResumenPendienteFecha", GxErrorMask.GX_NOMASK,prmP000D6)
             ,new CursorDef("P000D7", "INSERT INTO [ResumenPendienteHistorico]([EmpresaId], [ResumenPendienteFecha], [ResumenHisoricoSecuencia], [ResumenHistoricoXML], [ResumenHistoricoEstado], [ResumenHistoricoEnviadoDgi], [ResumenHistoricoWSRespuesta]) VALUES(@EmpresaId, @ResumenPendienteFecha, @ResumenHisoricoSecuencia, @ResumenHistoricoXML, @ResumenHistoricoEstado, @ResumenHistoricoEnviadoDgi, '')", GxErrorMask.GX_NOMASK,prmP000D7)
             ,new CursorDef("P000D8", "SELECT TOP 1 [FEFacturaEsExterna], [FECabEstadoFactura], [FECabFechaResumen], [EmpresaId], [FECabId], [FEFechaAlta] FROM [FEFactura] WITH (NOLOCK) WHERE ([EmpresaId] = @AV14empresaID and [FECabFechaResumen] = @AV11ResumenPendienteFecha) AND ([FEFacturaEsExterna] = 0) AND ([FECabEstadoFactura] IN ('PF', 'FS', 'PS')) ORDER BY [EmpresaId], [FECabFechaResumen] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000D8,1, 0,false,true )
          };
       }
    }

    /// <summary>
    /// Each case writes the current row's columns, in SELECT order, into slot 0 of the one-element
    /// arrays in buf; nullable columns get a bool flag from wasNull in the slot right after their
    /// value.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // EmpresaRUC is read as a long, like the id.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                return;
             // FECabEstadoFactura is read as a two-character string. FEFacturaEsExterna is read as
             // a short, and each of the two has a null flag.
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 2) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((long[]) buf[4])[0] = rslt.getLong(3) ;
                ((long[]) buf[5])[0] = rslt.getLong(4) ;
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(5) ;
                return;
             // No null flags here, so buf holds exactly three slots, one per selected column.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                return;
             // Only the error text gets a null flag. EmpresaEnviarResumenParcial lands in buf[2]
             // even though the UPDATE never writes it.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(6) ;
                return;
             // Invoice flag, status and summary date each carry a null flag. That gives nine slots
             // for six columns: buf[0..5] cover the first three columns with their flags, and
             // buf[6..8] hold EmpresaId, FECabId and FEFechaAlta.
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getString(2, 2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(3) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((long[]) buf[6])[0] = rslt.getLong(4) ;
                ((long[]) buf[7])[0] = rslt.getLong(5) ;
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(6) ;
                return;
       }
    }

    /// <summary>
    /// Binds parameters by their one-based SQL position. Positions in parms can run ahead of SQL
    /// positions because null flags take their own slots.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Cursors 0 to 3 each take only the company id, from parms[0].
             case 0 :
             case 1 :
             case 2 :
             case 3 :
                stmt.SetParameter(1, (long)parms[0]);
                return;
             // parms[2] is a null flag for the error text. If it is true, parms[3] is ignored and
             // SQL NULL is written. For example, {0, 3, true, "", 7, d} clears the generate flag,
             // sets sequence 3 and a NULL error for company 7 on date d.
             case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 3 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(3, (String)parms[3]);
                }
                stmt.SetParameter(4, (long)parms[4]);
                stmt.SetParameter(5, (DateTime)parms[5]);
                return;
             // Seven parms feed six placeholders: parms[4] is the null flag for the state in
             // parms[5], and parms[6] is the sent flag.
             case 5 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 5 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(5, (String)parms[5]);
                }
                stmt.SetParameter(6, (short)parms[6]);
                return;
             // Company id and summary date, matching @AV14empresaID and @AV11ResumenPendienteFecha
             // in that order.
             case 6 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                return;
       }
    }

 }

}
