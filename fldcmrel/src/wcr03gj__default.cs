/*
 * Defines three SQL Server queries that a caller runs as cursors 0, 1 and 2, and moves values
 * between those queries and caller-owned buffers. getCursors builds the definitions on first use
 * and wraps each one in a ForEachCursor. setParameters binds arguments by position before
 * execution, and getResults copies each fetched row into one-element typed arrays. A cursor's
 * index must mean the same query in all three methods.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class wcr03gj__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Lazy build: later calls reuse the existing definitions.
         if ( def == null )
         {
            Object[] prmW01302;
            // Entries follow the order of the @ placeholders in the cursor 0 SQL, and
            // setParameters binds them at positions 1 to 7 in that same order.
            prmW01302 = new Object[] {
            new Object[] {"@AV14Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV15FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11UsuNom",SqlDbType.Char,10,0} ,
            new Object[] {"@lV20CMCA2Des",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV25CMCA2GrpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26CMCA2SgrCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV36CMCA2Qtd",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmW01304;
            prmW01304 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMCA2Cod",SqlDbType.Decimal,18,0}
            } ;
            Object[] prmW01305;
            prmW01305 = new Object[] {
            } ;
            // In cursor 0, a group or subgroup argument of 0 turns that filter off. The LIKE
            // pattern is passed as given, so any wildcards must already be in parms[3]. Cursor 1
            // uses a LEFT JOIN with COALESCE, so a CEPro row with no matching CEProF rows yields
            // sums of 0 instead of null.
            def= new CursorDef[] {
                new CursorDef("W01302", "SELECT [CMEmpCod], [CMCA2Cod], [CMCA1Usu], [CMFilCod], [CMCA2QtdAt], [CMCA2SgrCo], [CMCA2GrpCo], [CMCA2Qtd], [CMCA2Des] FROM [CMCA2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV14Ec and [CMFilCod] = @AV15FilCod and [CMCA1Usu] = @AV11UsuNom) AND ([CMCA2Des] like @lV20CMCA2Des) AND ([CMCA2GrpCo] = @AV25CMCA2GrpCod or @AV25CMCA2GrpCod = 0) AND ([CMCA2SgrCo] = @AV26CMCA2SgrCod or @AV26CMCA2SgrCod = 0) AND ([CMCA2Qtd] >= @AV36CMCA2Qtd) ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA2Cod]  OPTION (FAST 17)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01302,17, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("W01304", "SELECT T1.[CMEmpCod], T1.[CEProCod], COALESCE( T2.[CEProEstMa], 0) AS CEProEstMa, COALESCE( T2.[CEProEstMi], 0) AS CEProEstMi FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CEProFEst_]) AS CEProEstMa, [CMEmpCod], [CEProCod], SUM([CEProFEstM]) AS CEProEstMi FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProCod] = @CMCA2Cod ORDER BY T1.[CMEmpCod], T1.[CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01304,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("W01305", "SELECT [CMEmpCod], [CEProDes], [CEProCod] FROM [CEPro] WITH (NOLOCK) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01305,17, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Result columns are read 1-based in SELECT order, and each value goes into element
               // 0 of the array at the matching buf position. The caller must supply arrays of
               // exactly these types, or the casts throw.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  break;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  break;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 35);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Positions 1 to 7 follow the placeholder order in the SQL. Cursor 2 takes no
               // parameters, so it has no case here.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
         }
      }

   }

}
