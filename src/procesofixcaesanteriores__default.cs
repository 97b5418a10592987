/*
 * Holds the SQL, parameter layouts and result mappings of eight statements for one company's
 * invoices and used CAE numbers on a summary date. Statements 0, 2 and 7 write: 0 moves that
 * date's invoices from state 'BS' to 'ER', 2 sets the state and sync flag of one used-CAE row
 * found by its full key, and 7 inserts such a row. The others read: 1 and 3 list the used-CAE rows
 * and the invoices of the date, and 4, 5 and 6 look up, for one document type, series and number,
 * the invoice, the used-CAE row and the CAE range holding that number. getCursors, setParameters
 * and getResults all refer to a statement by its index in def.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public class procesofixcaesanteriores__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps each definition in the same order as def, so the index a caller passes is the
      /// statement's position there; the three writes become UpdateCursor and the reads become
      /// ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
       };
    }

    /// <summary>
    /// Static: built on the first getCursors call and then shared by every instance, which is why
    /// cursorDefinitions checks for null.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP006A2;
          // Each entry gives the parameter name, SQL type, length and scale; setParameters binds
          // the entries in this order, starting at position 1.
          prmP006A2 = new Object[] {
          new Object[] {"@AV8EmpresaID",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV14Fecha",SqlDbType.DateTime,8,0}
          };
          Object[] prmP006A3;
          prmP006A3 = new Object[] {
          new Object[] {"@AV8EmpresaID",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV14Fecha",SqlDbType.DateTime,8,0}
          };
          Object[] prmP006A4;
          // The new values come first and the seven key columns of the WHERE clause follow, the
          // same order setParameters case 2 uses; Sincronizado can be sent as NULL.
          prmP006A4 = new Object[] {
          new Object[] {"@CAEUtilizadoEstado",SqlDbType.VarChar,1,0} ,
          new Object[] {"@CAEUtilizadoSincronizado",SqlDbType.Bit,4,0} ,
          new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CAERucE",SqlDbType.Decimal,12,0} ,
          new Object[] {"@CAETCFE",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CAESerie",SqlDbType.VarChar,2,0} ,
          new Object[] {"@CAEDNro",SqlDbType.Int,7,0} ,
          new Object[] {"@CAEUtilizadoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CAEUtilizadoNro",SqlDbType.Int,7,0}
          };
          Object[] prmP006A5;
          prmP006A5 = new Object[] {
          new Object[] {"@AV8EmpresaID",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV14Fecha",SqlDbType.DateTime,8,0}
          };
          Object[] prmP006A6;
          // Statement 4 matches one invoice by company, type, series and number. It also requires
          // the invoice's summary date to equal the used-CAE date and FEFacturaEsExterna to be 0.
          prmP006A6 = new Object[] {
          new Object[] {"@AV8EmpresaID",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV9FEIDDocTipoCFE",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10FEIDDocSerie",SqlDbType.VarChar,2,0} ,
          new Object[] {"@AV11FEIDDocNro",SqlDbType.Int,7,0} ,
          new Object[] {"@AV13CAEUtilizadoFecha",SqlDbType.DateTime,8,0}
          };
          Object[] prmP006A7;
          // Statement 5 finds the used-CAE row whose CAEUtilizadoNro equals the document number,
          // for the same company, type and series.
          prmP006A7 = new Object[] {
          new Object[] {"@AV8EmpresaID",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV9FEIDDocTipoCFE",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10FEIDDocSerie",SqlDbType.VarChar,2,0} ,
          new Object[] {"@AV11FEIDDocNro",SqlDbType.Int,7,0}
          };
          Object[] prmP006A8;
          // Statement 6 finds the CAE range that contains the number; the number is declared once
          // but compared by name with both CAEDNro and CAEHNro. Example: with ranges 1–100 and
          // 101–200, number 150 matches only the second range, and number 250 matches none.
          prmP006A8 = new Object[] {
          new Object[] {"@AV8EmpresaID",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV9FEIDDocTipoCFE",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10FEIDDocSerie",SqlDbType.VarChar,2,0} ,
          new Object[] {"@AV11FEIDDocNro",SqlDbType.Int,7,0}
          };
          Object[] prmP006A9;
          // Follows the INSERT column list one to one, with the state and the nullable sync flag
          // last.
          prmP006A9 = new Object[] {
          new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CAERucE",SqlDbType.Decimal,12,0} ,
          new Object[] {"@CAETCFE",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CAESerie",SqlDbType.VarChar,2,0} ,
          new Object[] {"@CAEDNro",SqlDbType.Int,7,0} ,
          new Object[] {"@CAEUtilizadoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CAEUtilizadoNro",SqlDbType.Int,7,0} ,
          new Object[] {"@CAEUtilizadoEstado",SqlDbType.VarChar,1,0} ,
          new Object[] {"@CAEUtilizadoSincronizado",SqlDbType.Bit,4,0}
          };
          // Statement 0 changes only the invoices of the given company and summary date that are
          // in state 'BS'; invoices in other states keep their state. Statement 1 takes update
          // locks on the used-CAE rows it reads, while the other reads use NOLOCK. Statement 3
          // returns the date's invoices ordered by FEFechaAlta and then FECabId.
          def= new CursorDef[] {
              new CursorDef("P006A2", "UPDATE [FEFactura] SET [FECabEstadoFactura]='ER'  WHERE ([EmpresaId] = @AV8EmpresaID and [FECabFechaResumen] = @AV14Fecha) AND ([FECabEstadoFactura] = 'BS')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006A2)
             ,new CursorDef("P006A3", "SELECT [CAEUtilizadoFecha], [EmpresaId], [CAEUtilizadoNro], [CAESerie], [CAETCFE], [CAEUtilizadoEstado], [CAEUtilizadoSincronizado], [CAERucE], [CAEDNro] FROM [CAESCAESUtilizados] WITH (UPDLOCK) WHERE [EmpresaId] = @AV8EmpresaID and [CAEUtilizadoFecha] = @AV14Fecha ORDER BY [EmpresaId], [CAEUtilizadoFecha] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006A3,1,0,true,false )
             ,new CursorDef("P006A4", "UPDATE [CAESCAESUtilizados] SET [CAEUtilizadoEstado]=@CAEUtilizadoEstado, [CAEUtilizadoSincronizado]=@CAEUtilizadoSincronizado  WHERE [EmpresaId] = @EmpresaId AND [CAERucE] = @CAERucE AND [CAETCFE] = @CAETCFE AND [CAESerie] = @CAESerie AND [CAEDNro] = @CAEDNro AND [CAEUtilizadoFecha] = @CAEUtilizadoFecha AND [CAEUtilizadoNro] = @CAEUtilizadoNro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006A4)
             ,new CursorDef("P006A5", "SELECT [FECabFechaResumen], [EmpresaId], [FEIDDocTipoCFE], [FEIDDocSerie], [FEIDDocNro], [FECabEstadoFactura], [FEFechaAlta], [FECabId] FROM [FEFactura] WITH (NOLOCK) WHERE [EmpresaId] = @AV8EmpresaID and [FECabFechaResumen] = @AV14Fecha ORDER BY [EmpresaId], [FEFechaAlta], [FECabId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006A5,100,0,false,false )
             ,new CursorDef("P006A6", "SELECT [EmpresaId], [FEIDDocTipoCFE], [FEIDDocSerie], [FEIDDocNro], [FECabFechaResumen], [FEFacturaEsExterna], [FECabEstadoFactura], [FEFechaAlta], [FECabId] FROM [FEFactura] WITH (NOLOCK) WHERE ([EmpresaId] = @AV8EmpresaID and [FEIDDocTipoCFE] = @AV9FEIDDocTipoCFE and [FEIDDocSerie] = @AV10FEIDDocSerie and [FEIDDocNro] = @AV11FEIDDocNro) AND ([FECabFechaResumen] = @AV13CAEUtilizadoFecha) AND ([FEFacturaEsExterna] = 0) ORDER BY [EmpresaId], [FEIDDocTipoCFE], [FEIDDocSerie], [FEIDDocNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006A6,100,0,false,false )
             ,new CursorDef("P006A7", "SELECT [CAEUtilizadoNro], [CAESerie], [CAETCFE], [EmpresaId], [CAERucE], [CAEDNro], [CAEUtilizadoFecha] FROM [CAESCAESUtilizados] WITH (NOLOCK) WHERE [EmpresaId] = @AV8EmpresaID and [CAETCFE] = @AV9FEIDDocTipoCFE and [CAESerie] = @AV10FEIDDocSerie and [CAEUtilizadoNro] = @AV11FEIDDocNro ORDER BY [EmpresaId], [CAETCFE], [CAESerie], [CAEUtilizadoNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006A7,100,0,false,false )
             ,new CursorDef("P006A8", "SELECT [CAEHNro], [CAEDNro], [CAESerie], [CAETCFE], [EmpresaId], [CAERucE] FROM [CAES] WITH (NOLOCK) WHERE ([EmpresaId] = @AV8EmpresaID and [CAETCFE] = @AV9FEIDDocTipoCFE and [CAESerie] = @AV10FEIDDocSerie) AND ([CAEDNro] <= @AV11FEIDDocNro) AND ([CAEHNro] >= @AV11FEIDDocNro) ORDER BY [EmpresaId], [CAETCFE], [CAESerie], [CAEDNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006A8,100,0,false,false )
             ,new CursorDef("P006A9", "INSERT INTO [CAESCAESUtilizados]([EmpresaId], [CAERucE], [CAETCFE], [CAESerie], [CAEDNro], [CAEUtilizadoFecha], [CAEUtilizadoNro], [CAEUtilizadoEstado], [CAEUtilizadoSincronizado]) VALUES(@EmpresaId, @CAERucE, @CAETCFE, @CAESerie, @CAEDNro, @CAEUtilizadoFecha, @CAEUtilizadoNro, @CAEUtilizadoEstado, @CAEUtilizadoSincronizado)", GxErrorMask.GX_NOMASK,prmP006A9)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only the five SELECT statements have cases; nothing is read for the writes 0, 2 and 7.
       // Each buf slot is a one-element array of the column's type. A nullable column takes an
       // extra bool slot, set by wasNull, right after its value, so after the first such column a
       // buf index no longer equals the column number minus one.
       switch ( cursor )
       {
             // Example: column 7, the sync flag, fills buf[6] and its null flag fills buf[7], so
             // column 8 (CAERucE) lands in buf[8] and column 9 in buf[9].
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.getBool(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((long[]) buf[8])[0] = rslt.getLong(8);
                ((int[]) buf[9])[0] = rslt.getInt(9);
                return;
             // Five columns here carry null flags; the two-character state goes from column 6 into
             // buf[9], and FECabId goes from column 8 into buf[12], for thirteen slots in all.
             case 3 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((string[]) buf[9])[0] = rslt.getString(6, 2);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((DateTime[]) buf[11])[0] = rslt.getGXDate(7);
                ((long[]) buf[12])[0] = rslt.getLong(8);
                return;
             // FEFacturaEsExterna, which the SQL requires to be 0, is read as a short into buf[9];
             // the last column, FECabId, ends in buf[14].
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((short[]) buf[9])[0] = rslt.getShort(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((string[]) buf[11])[0] = rslt.getString(7, 2);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((DateTime[]) buf[13])[0] = rslt.getGXDate(8);
                ((long[]) buf[14])[0] = rslt.getLong(9);
                return;
             // There are no null flags here, so column n goes to buf[n-1]; the columns follow the
             // SELECT order, starting with CAEUtilizadoNro.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                return;
             // CAEHNro, the upper end of the range, comes first, followed by CAEDNro, the lower
             // end.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Statement parameters are numbered from 1, while parms starts at 0. A nullable parameter
       // uses two parms entries, a null flag and then the value, which shifts every later index by
       // one.
       switch ( cursor )
       {
             // Statements 0, 1 and 3 share the same company and date layout.
             case 0 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                return;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                // When the flag in parms[1] is true, Sincronizado is written as NULL and parms[2]
                // is not read; parameter 3 still comes from parms[3].
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(2, (bool)parms[2]);
                }
                stmt.SetParameter(3, (long)parms[3]);
                stmt.SetParameter(4, (long)parms[4]);
                stmt.SetParameter(5, (short)parms[5]);
                stmt.SetParameter(6, (string)parms[6]);
                stmt.SetParameter(7, (int)parms[7]);
                stmt.SetParameter(8, (DateTime)parms[8]);
                stmt.SetParameter(9, (int)parms[9]);
                return;
             case 3 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                return;
             // Statements 4, 5 and 6 bind company, type, series and number the same way; only
             // statement 4 adds the date.
             case 4 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                return;
             case 5 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 6 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 7 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (DateTime)parms[5]);
                stmt.SetParameter(7, (int)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                // The null flag for Sincronizado is parms[8] and its value is parms[9], so parms
                // holds ten entries for nine parameters.
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 9 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(9, (bool)parms[9]);
                }
                return;
       }
    }

 }

}
