/*
 * Defines the single query pcv20m runs: subgroups of one company joined to their groups. It binds
 * the company code and copies five columns and a null flag into the caller's buffers by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pcv20m__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is filled once on first call and reused by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01XO2;
            prmP01XO2 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0}
            };
            // The inner join drops subgroups that have no CEGrp row with the same company and
            // group code. NOLOCK reads without shared locks, and ORDER BY uses only the filtered
            // column, so order within the company is left to the database.
            def= new CursorDef[] {
                new CursorDef("P01XO2", "SELECT T1.[CMEmpCod], T2.[CEGrpDes], T1.[CEGrpCod], T1.[CESgrCod], T1.[CESgrDes] FROM ([CESgr] T1 WITH (NOLOCK) INNER JOIN [CEGrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) WHERE T1.[CMEmpCod] = @AV9Ec ORDER BY T1.[CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XO2,100,0,false,false )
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
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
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
                  // The company code is bound as the only parameter, @AV9Ec.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
