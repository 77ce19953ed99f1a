/*
 * Supplies three read-only queries over the CMFil table, each keyed by a CMEmpCod and CMFilCod
 * pair, and moves their parameters and result columns into and out of caller buffers. getCursors
 * builds the shared static definition array on first use and wraps each definition in a
 * ForEachCursor. setParameters binds the two key values, and getResults copies each fetched row
 * into buf. A cursor index names the same query in all three methods, so the indexes 0, 1 and 2
 * must stay aligned across them.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class wcm08l__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once, on the first getCursors call, and shared by every instance; a definition's
      /// position in this array is the cursor number that setParameters and getResults receive.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because def stays null until the first call.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0]) ,new ForEachCursor(def[1]) ,new ForEachCursor(def[2])
         };
      }

      private void cursorDefinitions( )
      {
         // Guards the one-time build; every later call reuses the same definitions.
         if ( def == null )
         {
          Object[] prmW00722;
          // The order here fixes the binding positions: @AV9Ec is position 1 and @AV10FilCod is
          // position 2, matching the SetParameter calls for cursor 0.
          prmW00722 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmW00723;
          // Empty because cursor 1 filters on the literal key values 1 and 1 instead of
          // parameters, which is why setParameters has no case for it.
          prmW00723 = new Object[] {
          } ;
          Object[] prmW00724;
          prmW00724 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0}
          } ;
          // Cursor 0 joins each CMFil row to the CmEmp row with the same CMEmpCod; cursor 1 reads
          // CMFilCli for the fixed key; cursor 2 reads CMFilQtdEr for the given key. Every query
          // selects CMFilCod and CMEmpCod as its first two columns.
          def= new CursorDef[] {
              new CursorDef("W00722", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilCodMS], T2.[CMEmpCEPrx], T1.[CMFilPrxNr], T1.[CMFilCPPrx], T2.[CMEmpCRPrx], T1.[CMFilSisId], T2.[CMEmpSisId], T2.[CMEmpVerSi], T2.[CMEmpWatUp] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00722,1,0,true,true )
             ,new CursorDef("W00723", "SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = 1 and [CMFilCod] = 1 ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00723,1,0,true,true )
             ,new CursorDef("W00724", "SELECT [CMFilCod], [CMEmpCod], [CMFilQtdEr] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00724,1,0,true,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Column numbers are 1-based and follow each SELECT list, so buf[n] receives column n+1.
       // Reordering a SELECT without changing these reads would put values into the wrong buffers.
       switch ( cursor )
       {
             // Reads eleven columns. For example, buf[3] gets column 4, T2.CMEmpCEPrx, as a long,
             // and buf[7] gets column 8, CMFilSisId, as a string read with length 25.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 25);
                ((string[]) buf[8])[0] = rslt.getString(9, 25);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 20);
                break;
             // Cursor 1 has no parameters, and its third column is CMFilCli.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                break;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                break;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Each parameter is unboxed as short, so parms must hold boxed short values; any other
       // boxed type makes the cast throw.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                break;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                break;
       }
    }

 }

}
