/*
 * Defines the two SQL queries behind a report and moves values between them and the caller's
 * buffers. Cursor 0 reads a single branch row for a given company and branch code. Cursor 1 reads
 * stock-movement rows for that branch inside a date range, joined with product, group, subgroup
 * and class data. getCursors builds both cursors from the static definitions. setParameters binds
 * the caller's values to the placeholders in position order, and getResults copies each fetched
 * row into typed one-element arrays.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using System.Data;
namespace GeneXus.Programs {
   [System.Security.SecuritySafeCritical]
   public class rrce01m4__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares the same definitions. It stays null until
      /// cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run before def is indexed below, or def[0] would throw on the first call.
         cursorDefinitions();
         // The array position is the cursor number that setParameters, getResults and the caller's
         // execute calls use.
         Cursor[] cursors = new Cursor[2];
         cursors[0] = new ForEachCursor(def[0])
         {
            intparms = new byte[]{0} ,
            intresult = new byte[]{1,2} ,
            charresult = new byte[]{3}
         } ;
         cursors[1] = new ForEachCursor(def[1])
         {
            intparms = new byte[]{0,1} ,
            intresult = new byte[]{1,2,3,4,5,7,8,13,15} ,
            decimalresult = new byte[]{12} ,
            charresult = new byte[]{6,9,10,11,14}
         } ;
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         // Builds the definitions once. Later calls reuse the existing array.
         if ( def == null )
         {
            Object[] prmP02CE2;
            // The placeholder order here is the order setParameters binds them: company code
            // first, then branch code.
            prmP02CE2 = new Object[] {
            new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11FilCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP02CE3;
            // The two dates are the start and end of the period. They are bound in positions 3 and
            // 4.
            prmP02CE3 = new Object[] {
            new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV14DatIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13DatFim",SqlDbType.DateTime,8,0}
            } ;
            // In cursor 1 the group, subgroup and class tables are LEFT JOINed, so a movement
            // whose product has none of these still returns a row. COALESCE turns a missing class
            // description into an empty string. Both date bounds are inclusive.
            def = new CursorDef[] {
                new CursorDef("P02CE2", "SELECT [CMFilCod], [CMEmpCod], [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV11FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CE2,1,0,false,true )
               ,new CursorDef("P02CE3", "SELECT T5.[CEClaCod], T1.[CEProCod], T2.[CEGrpCod], T2.[CESgrCod], T2.[CEProCla], T1.[CECdxDta], T1.[CMFilCod], T1.[CMEmpCod], T4.[CESgrDes], T3.[CEGrpDes], T2.[CEProDes], T1.[CECdx2Qtd], COALESCE( T5.[CEClaDes], '') AS CEProClaDe, T1.[CECdx2TipM], T1.[CECdx2Seq] FROM (((([CECdx2] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) LEFT JOIN [CEGrp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEGrpCod] = T2.[CEGrpCod]) LEFT JOIN [CESgr] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CEGrpCod] = T2.[CEGrpCod] AND T4.[CESgrCod] = T2.[CESgrCod]) LEFT JOIN [CECla] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CEClaCod] = T2.[CEProCla]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV11FilCod and T1.[CECdxDta] >= @AV14DatIni) AND (T1.[CECdxDta] <= @AV13DatFim) ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CE3,100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // An unknown cursor number leaves buf untouched.
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  break;
               // The buffer index falls behind the column number once the null flags are added.
               // Columns 1 to 9 go to buf[0] to buf[8], and the null flag for column 9 goes to
               // buf[9]. Columns 10 to 13 go to buf[10] to buf[13], and the null flag for column
               // 13 goes to buf[14]. So column 15 ends up in buf[16].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 30);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((string[]) buf[10])[0] = rslt.getString(10, 30);
                  ((string[]) buf[11])[0] = rslt.getString(11, 35);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((string[]) buf[13])[0] = rslt.getString(13, 20);
                  ((bool[]) buf[14])[0] = rslt.wasNull(13);
                  ((string[]) buf[15])[0] = rslt.getString(14, 3);
                  ((int[]) buf[16])[0] = rslt.getInt(15);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each cast unboxes to the exact type, so passing an int where a short is expected throws
         // InvalidCastException.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  // Position 3 binds @AV14DatIni (the lower bound) and position 4 binds
                  // @AV13DatFim (the upper bound).
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  break;
         }
      }

   }

}
