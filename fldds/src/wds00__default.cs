/*
 * Defines five read-only SQL Server queries for the wds00 menu and copies each fetched row into
 * the caller's typed buffers. getCursors builds the shared definitions once and wraps each one in
 * a ForEachCursor, so a cursor's index is its position in def. getResults uses that same index to
 * choose which columns to read and which array types to write into. Every query reads WITH
 * (NOLOCK), and all of them except W00GL6 are filtered by the @AV11Ec parameter.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of the DS menu wds00, in no file of the first commit, written from its code: W00GL2 the branch and
   /// its company's flags (automatic expense code, sector control, branch client kind, start screen mode), W00GL3 the
   /// DS company's current year and month, W00GL4 and W00GL5 the company's highest expense and group codes (the next
   /// code is one more), W00GL6 whether any DS branch exists.
   /// </summary>
   public class wds00__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances of the class; it is filled on the first getCursors call and reused
      /// after that.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         // This has to run before def is indexed, because def is still null on first use.
         cursorDefinitions();
         return new Cursor[] {
            new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
            ,new ForEachCursor(def[3])
            ,new ForEachCursor(def[4])
         };
      }

      private void cursorDefinitions( )
      {
         // Because of this null check, the SQL text and parameter lists are built only once per
         // process.
         if ( def == null )
         {
            Object[] prmW00GL2;
            // Each entry gives the parameter name, SQL type, precision 3 and scale 0, and the
            // names match the @ placeholders in the W00GL2 SQL.
            prmW00GL2 = new Object[] {
            new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV12FilCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmW00GL3;
            prmW00GL3 = new Object[] {
            new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmW00GL4;
            prmW00GL4 = new Object[] {
            new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmW00GL5;
            prmW00GL5 = new Object[] {
            new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmW00GL6;
            // The list is empty because W00GL6 has no WHERE clause and reads every DSFil row.
            prmW00GL6 = new Object[] {
            } ;
            // Index 0 is W00GL2 and index 4 is W00GL6, and both getCursors and getResults depend
            // on this order. W00GL4 and W00GL5 sort codes in descending order, so with codes 3, 7
            // and 12 the first row returned carries 12.
            def= new CursorDef[] {
                new CursorDef("W00GL2", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpCntAu], T2.[CMEmpDspSe], T1.[CMFilCli], T1.[CMFilModTe] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV11Ec and T1.[CMFilCod] = @AV12FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GL2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("W00GL3", "SELECT [DSEmpCod], [DSEmpAnoAt], [DSEmpMesAt] FROM [DSEmp] WITH (NOLOCK) WHERE [DSEmpCod] = @AV11Ec ORDER BY [DSEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GL3,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("W00GL4", "SELECT [CMEmpCod], [DSDspCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec ORDER BY [CMEmpCod] DESC, [DSDspCod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GL4,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("W00GL5", "SELECT [CMEmpCod], [DSGrpCod] FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec ORDER BY [CMEmpCod] DESC, [DSGrpCod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GL5,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("W00GL6", "SELECT [DSFilDes] FROM [DSFil] WITH (NOLOCK) ORDER BY [DSEmpCod], [DSFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GL6,1, GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      /// <summary>
      /// buf holds one single-element array per selected column, in SELECT order, while rslt column
      /// positions start at 1. A cursor number outside 0 to 4 matches no case and leaves buf
      /// unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

   }

}
