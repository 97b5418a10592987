/*
 * Defines the single cursor that reads the newest [Iva] row dated on or before a given date and
 * returns its date and minimum VAT rate. getCursors builds the definition once into the static def
 * array, and setParameters binds the date as the only parameter. getResults copies column 1 into
 * the first buffer and column 2 into the second, so the caller must register a date array and a
 * decimal array in that order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   /* The SQL helper of prcgetivatasaminima (firmarxml.cs). */
   public class prcgetivatasaminima__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// This array is shared across instances; cursorDefinitions fills it only while it is still
      /// null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001G2;
            prmP001G2 = new Object[] {
            new Object[] {"@AV8IVAFecha",SqlDbType.DateTime,8,0}
            };
            def= new CursorDef[] {
                new CursorDef("P001G2", "SELECT TOP 1 [IvaFecha], [IvaTasaMinima] FROM [Iva] WITH (NOLOCK) WHERE [IvaFecha] <= @AV8IVAFecha ORDER BY [IvaFecha] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001G2, 1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  return;
         }
      }

   }

}
