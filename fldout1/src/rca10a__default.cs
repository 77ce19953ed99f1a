/*
 * Defines the two SQL cursors used by rca10a, with the code that binds their parameters and copies
 * result columns into caller buffers. Cursor 0 looks up one CMExA row by company and code. Cursor
 * 1 lists CMAgx rows joined to their CMAge row, filtered by company, a CMFilCod range and a date
 * range, with optional user and code filters. The definitions are built once and reused.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System.Data;
namespace GeneXus.Programs {
	public class rca10a__default : DataStoreHelperBase, IDataStoreHelper
	{
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02T02;
            prmP02T02 = new Object[] {
            new Object[] {"@AV8ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV59CMAgxFCod",SqlDbType.Decimal,14,0}
            } ;
            Object[] prmP02T03;
            prmP02T03 = new Object[] {
            new Object[] {"@AV8ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV63Fil_Ini",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV34DatIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV35DatFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV58CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@AV59CMAgxFCod",SqlDbType.Decimal,14,0} ,
            new Object[] {"@AV62Fil_Fim",SqlDbType.SmallInt,3,0}
            } ;
            // The join matches CMAge on five key columns, and only rows whose CMAgeFlg is 'D' are
            // returned. Passing 'T' as @AV58CMAgeUsu turns off the user filter, and passing 0 as
            // @AV59CMAgxFCod turns off the code filter. With 'T' and 0, every user and code within
            // the company, the CMFilCod range and the dates is listed.
            def= new CursorDef[] {
                new CursorDef("P02T02", "SELECT [CMExACod], [CMEmpCod], [CMExADes] FROM [CMExA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8ec and [CMExACod] = @AV59CMAgxFCod ORDER BY [CMEmpCod], [CMExACod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02T02,1,0,false,true)
                ,new CursorDef("P02T03", "SELECT T2.[CMAgeFlg], T1.[CMAgxFCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CMAgxVenda], T2.[CMAgeCliDe], T1.[CMAgeHra], T1.[CMAgxSeqEx] FROM ([CMAgx] T1 WITH (NOLOCK) INNER JOIN [CMAge] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CMAgeUsu] = T1.[CMAgeUsu] AND T2.[CMAgeDta] = T1.[CMAgeDta] AND T2.[CMAgeHra] = T1.[CMAgeHra]) WHERE (T1.[CMEmpCod] = @AV8ec and T1.[CMFilCod] >= @AV63Fil_Ini) AND (T1.[CMAgeDta] >= @AV34DatIni and T1.[CMAgeDta] <= @AV35DatFim) AND (T1.[CMAgeUsu] = @AV58CMAgeUsu or @AV58CMAgeUsu = 'T') AND (T1.[CMAgxFCod] = @AV59CMAgxFCod or @AV59CMAgxFCod = 0) AND (T2.[CMAgeFlg] = 'D') AND (T1.[CMFilCod] <= @AV62Fil_Fim) ORDER BY T1.[CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02T03,100,0,false,false)
             };
         }
      }

      /// <summary>
      /// Buffer positions follow SELECT column order, so the caller's arrays must have matching
      /// element types for the casts to succeed.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  break;
               // Column 4 (CMAgeDta) is read as a date and column 9 (CMAgeHra) as a date-time. The
               // fixed lengths 1, 10 and 35 are passed to getString.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 35);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  break;
         }
      }

      /// <summary>
      /// parms must follow the prm-array order: company, CMFilCod start, start date, end date,
      /// user, code, CMFilCod end. The user and code parameters each appear twice in the SQL but
      /// are bound once by name.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  break;
         }
      }

	}

}
