/*
 * Defines three SQL cursors and their bindings: a locked read of one CMFIA row by company and
 * branch, an update of five columns on that row, and a read of CRMov4 lines joined to CEPro and
 * CRMov2 for one company, branch and movement date. getCursors builds the cursor array from a
 * static definition table, setParameters binds caller values in each statement's placeholder
 * order, and getResults copies one fetched row into the caller's single-element typed arrays.
 * Cursor numbers are positions in that table, and cursor 1 has no getResults case because an
 * update returns no rows.
 */
using GeneXus.Application;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcr23b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is shared by every instance and built once; indexes 0 to 2 are the cursor
      /// numbers used by setParameters and getResults.
      /// </summary>
      private static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because def stays null until the first call.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      private void cursorDefinitions( )
      {
         // Later calls skip this block and reuse the definitions built on the first call.
         if ( def == null )
         {
            Object[] prmP00OF2;
            // Cursor 0 parameters, in binding order: company code, then branch code, which the
            // query compares with CMFiACod.
            prmP00OF2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP00OF3;
            // The first five entries are the SET values in the UPDATE's column order, and the last
            // two are the WHERE keys.
            prmP00OF3 = new Object[] {
            new Object[] {"@CMFiARToTi",SqlDbType.Char,2,0} ,
            new Object[] {"@CMFiARTVer",SqlDbType.Char,2,0} ,
            new Object[] {"@CMFiAlRToC",SqlDbType.Char,5,0} ,
            new Object[] {"@CMFiARToPt",SqlDbType.VarChar,50,0} ,
            new Object[] {"@CMFiARToEx",SqlDbType.Char,10,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFiACod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP00OF4;
            // Cursor 2 filters on company, branch and a single movement date.
            prmP00OF4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,0}
            } ;
            // P00OF2 reads with UPDLOCK so the row can be updated through P00OF3; P00OF4 reads the
            // three joined tables WITH (NOLOCK).
            def = new CursorDef[] {
                new CursorDef("P00OF2", "SELECT [CMEmpCod], [CMFiACod], [CMFiARToTi], [CMFiARTVer], [CMFiAlRToC], [CMFiARToPt], [CMFiARToEx] FROM [CMFIA] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFilCod ORDER BY [CMEmpCod], [CMFiACod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OF2,1,0,true,true )
               ,new CursorDef("P00OF3", "UPDATE [CMFIA] SET [CMFiARToTi]=@CMFiARToTi, [CMFiARTVer]=@CMFiARTVer, [CMFiAlRToC]=@CMFiAlRToC, [CMFiARToPt]=@CMFiARToPt, [CMFiARToEx]=@CMFiARToEx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFiACod] = @CMFiACod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00OF3)
               ,new CursorDef("P00OF4", "SELECT T1.[CEProCod], T1.[CRMovSeq], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T2.[CEProCodBa], T3.[CRMov2CRMM], T1.[CRMov4Qtd], T3.[CRMov2ComV], T3.[CRMov2Flag], T3.[CRMov2VdaC], T1.[CRMov4Ite] FROM (([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) INNER JOIN [CRMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @AV13CRMovDta ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OF4,100,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Seven columns in SELECT order; the string lengths 2, 2, 5 and 10 match the char
               // sizes declared for P00OF3, and column 6 is the varchar read without a fixed
               // length.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 2);
                  ((String[]) buf[3])[0] = rslt.getString(4, 2);
                  ((String[]) buf[4])[0] = rslt.getString(5, 5);
                  ((String[]) buf[5])[0] = rslt.getVarchar(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 10);
                  break;
               // Twelve columns in SELECT order, so each buf slot must already hold an array of
               // the matching type, for example buf[0] a long[] for CEProCod and buf[7] a
               // decimal[] for CRMov4Qtd.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 1);
                  ((String[]) buf[9])[0] = rslt.getString(10, 1);
                  ((String[]) buf[10])[0] = rslt.getString(11, 1);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // These are unboxing casts, so a boxed int passed where a short is expected
                  // throws InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
               // SET values bind first and key values last, matching the placeholder order in
               // P00OF3.
               case 1 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  break;
               // The third value must be a boxed DateTime, which is compared with CRMovDta.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  break;
         }
      }

   }
}
