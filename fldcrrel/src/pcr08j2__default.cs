/*
 * Provides the data-store helper for pcr08j2. It declares one cursor, P008J2, with four parameters
 * and copies each fetched row's ten columns, plus a null flag for the first, into the buffer
 * arrays the caller registered.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public class pcr08j2__default : DataStoreHelperBase, IDataStoreHelper
	{
      public String getDataStoreName( )
      {
		  // Name reported for this helper's data store.
		  return "GXA0099";
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built on first use, so all instances share one set of cursor definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP008J2;
            // The order must match the arguments in pr_default.execute(0, ...): program code (Char
            // 10), bar code (Int64), description pattern (NChar 35) and company (Int16).
            prmP008J2 = new Object[] {
            new ParDef("@AV19CETm2Prg",GXType.Char,10,0) ,
            new ParDef("@AV20CETM2CodBar",GXType.Int64,10,0) ,
            new ParDef("@lV25CETm2DesPro",GXType.NChar,35,0) ,
            new ParDef("@AV13Ec",GXType.Int16,1,0)
            };
            // The query filters CETm2 by the four parameters and left-joins per-group sums. It
            // subtracts those sums from quantity and stock, keeps groups whose remaining quantity
            // or stock is above zero or that pass the first HAVING test, and sorts by program,
            // description and company.
            def= new CursorDef[] {
                new CursorDef("P008J2", "SELECT max(CEProCod) AS CEProCod, CETm2DesPr, CETM2CodBa, CETm2Prg, CMEmpCod, (CETM2VV21 - (Sum(CM_NO_SplitPart_6.CM_Quantity))) AS CETM2VV21, (CETm2EstAt - (Sum(CM_NO_SplitPart_6.CM_QtdeNumber))) AS CETm2EstAt, CETm2Pre1, CMFilCod, MAX(CEProCod) AS CETm2ProCo FROM ((SELECT CETm2Prg, CETm2DesPr, CMEmpCod, CMFilCod, CETM2CodBa, CETm2Pre1, CETM2VV21, CETm2EstAt FROM CETm2 WHERE (CETm2Prg = @AV19CETm2Prg and CETM2CodBa = @AV20CETM2CodBar and CETm2DesPr like @lV25CETm2DesPro) AND (CMEmpCod = @AV13Ec) ) V LEFT JOIN (SELECT CEProCod, CETm2DesPr, CETM2CodBa, CETm2Prg, CMEmpCod, (Sum(CM_Quantity)) AS CM_Quantity, (Sum(CM_QtdeNumber)) AS CM_QtdeNumber FROM CETm2 GROUP BY CETm2DesPr, CETM2CodBa, CETm2Prg, CMEmpCod, CEProCod ) CM_NO_SplitPart_6 ON CM_NO_SplitPart_6.CETm2DesPr = V.CETm2DesPr AND CM_NO_SplitPart_6.CETM2CodBa = V.CETM2CodBa AND CM_NO_SplitPart_6.CETm2Prg = V.CETm2Prg AND CM_NO_SplitPart_6.CMEmpCod = V.CMEmpCod) GROUP BY V.CETm2Prg, V.CETm2DesPr, V.CMEmpCod, V.CMFilCod, V.CETM2CodBa, V.CETm2Pre1, V.CETM2VV21, V.CETm2EstAt HAVING (TRIM(min(V.CEProCod)) IS NULL) OR (V.CETM2VV21 - (Sum(CM_NO_SplitPart_6.CM_Quantity)) > 0) OR (V.CETm2EstAt - (Sum(CM_NO_SplitPart_6.CM_QtdeNumber)) > 0) ORDER BY V.CETm2Prg, V.CETm2DesPr, V.CMEmpCod, V.CMFilCod, V.CETM2CodBa, V.CETm2Pre1, V.CETM2VV21, V.CETm2EstAt",true, GxErrorMask.GX_NOMASK, false, this,prmP008J2,100,0,true,false )
             };
         }
      }

      /// <summary>
      /// Fills element 0 of each buffer. Column 1 is read twice, once for its value and once for
      /// its null flag, and strings are read with lengths of 35 and 10 characters.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 35) ;
                  ((long[]) buf[3])[0] = rslt.getLong(3) ;
                  ((string[]) buf[4])[0] = rslt.getString(4, 10) ;
                  ((short[]) buf[5])[0] = rslt.getShort(5) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6) ;
                  ((int[]) buf[7])[0] = rslt.getInt(7) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
                  ((short[]) buf[9])[0] = rslt.getShort(9) ;
                  ((long[]) buf[10])[0] = rslt.getLong(10) ;
                  return;
         }
      }

	}

}
