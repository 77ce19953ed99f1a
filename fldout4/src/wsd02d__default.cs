/*
 * Defines one forward-only query that reads SDMOV rows joined to their CREDCLACLA class name,
 * filtered by three parameters, and copies each fetched row's seven columns into arrays the caller
 * supplies. getCursors builds the shared definition table on first use and wraps entry 0;
 * getResults then fills the buffers for that cursor.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data.NTier;
   using GeneXus.Application;
   using GeneXus.Utils;
   using System.Data.Common;
   public class wsd02d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so it is built once and every later instance reuses those definitions.
         if ( def == null )
         {
            Object[] prmW00JV2;
            // These entries follow the order of the @AV7Ec, @AV8FilCod and @AV9SDMV1AME
            // placeholders in the SQL.
            prmW00JV2 = new Object[] {
            new ParDef("AV7Ec",GXType.Int16,3,0) ,
            new ParDef("AV8FilCod",GXType.Int16,3,0) ,
            new ParDef("AV9SDMV1AME",GXType.Int32,10,0)
            };
            def= new CursorDef[] {
                new CursorDef("W00JV2", "SELECT T1.[SDMV1AME], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRClaNom], T1.[CRClaCod], T1.[SDMVDeb], T1.[SDMVCre] FROM ([SDMOV] T1 INNER JOIN [CREDCLACLA] T2 ON T2.[CRClaCod] = T1.[CRClaCod]) WHERE (T1.[CMEmpCod] = @AV7Ec) AND (T1.[CMFilCod] = @AV8FilCod) AND (T1.[SDMV1AME] = @AV9SDMV1AME) ORDER BY T1.[SDMV1AME], T1.[CMEmpCod], T1.[CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmW00JV2,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               // buf[i] takes SELECT column i+1, in the same order as the query, and each row
               // overwrites element 0 of every array.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 35);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
         }
      }

   }

}
