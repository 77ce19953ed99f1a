/*
 * Defines the one cursor, W00VG2, that reads CETm2 rows matching a program, a company code and a
 * description, and moves its parameters and results between the data layer and caller buffers.
 * getCursors builds the shared cursor definition on first use and returns it wrapped as a
 * ForEachCursor. setParameters binds the three inputs before execution, and getResults unpacks
 * each fetched row into buffer slots in select-list order.
 */
using GeneXus.Programs;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public class wcr02ej5__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions( );
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new ForEachCursor(def[0]);
         return cursors ;
      }

      /// <summary>
      /// Static, so the definition is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00VG2;
            // Parameter order and sizes match the three placeholders and setParameters: a
            // 10-character program, a smallint company code and a 35-character description.
            prmW00VG2 = new Object[] {
            new Object[] {"@AV23CETm2Prg",SqlDbType.Char,10,0} ,
            new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV45CETm2DesPro",SqlDbType.Char,35,0}
            };
            // NOLOCK reads without shared locks, so rows not yet committed by other transactions
            // can be returned. Ordering by CETm2Prg then CETm2Idx keeps rows in index order within
            // the single program selected.
            def= new CursorDef[] {
                new CursorDef("W00VG2", "SELECT [CMFilCod], [CETM2CodBa], [CETm2ProCo], [CMEmpCod], [CETm2DesPr], [CETM2VV21], [CETm2Idx], [CETm2Prg], [CETM2VN12], [CETM2VC01], [CEProCod] FROM [CETm2] WITH (NOLOCK) WHERE ([CETm2Prg] = @AV23CETm2Prg) AND ([CMEmpCod] = @AV15Ec) AND ([CETm2DesPr] = @AV45CETm2DesPro) ORDER BY [CETm2Prg], [CETm2Idx] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VG2, 18,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Slot n receives select-list column n+1, so buf must hold pre-sized arrays of the
               // matching types. Slot 11 records whether CEProCod, column 11, was NULL, and it is
               // read after getLong for that column.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 35);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 10);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((bool[]) buf[11])[0] = rslt.wasNull(11);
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
                  // parms must hold a string, a short and a string in that order, or the casts
                  // fail.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }

   }

}
