/*
 * Supplies the two SQL Server cursors that pct01d runs. P014C2 reads the latest CT02A movement for
 * a fiscal printer before a start date, and P014C3 reads the CMIFi1 row for a company, branch and
 * printer code. getCursors builds the static definitions on first use and wraps each in a
 * ForEachCursor at index 0 or 1. The data store provider then calls setParameters to bind the
 * values pct01d passes to execute, and getResults to copy each fetched row into the one-element
 * buffers registered in pct01d's initialize. Cursor numbers, parameter order and buffer positions
 * must agree in all three places.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   [Serializable]
   public class pct01d__default : DataStoreHelperBase , IDataStoreHelper
   {
      /// <summary>
      /// Built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         // cursorDefinitions must run first, because def is still null until the first call fills
         // it.
         cursorDefinitions( );
         // Each array index is the cursor number that pct01d passes to execute, getStatus and
         // close.
         Cursor[] cursors = new Cursor[2];
         cursors[0] = new ForEachCursor(def[0]) ;
         cursors[1] = new ForEachCursor(def[1]) ;
         return cursors;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP014C2 ;
            prmP014C2 = new Object[] {
            new Object[] {"@AV10CMIFiCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV8DataIni",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmP014C3 ;
            // P014C3 takes company, branch and printer code, in that order, which pct01d supplies
            // from AV12Ec, AV13FilCod and AV10CMIFiCod.
            prmP014C3 = new Object[] {
            new Object[] {"@AV12Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV13FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CMIFiCod",SqlDbType.SmallInt,3,0}
            } ;
            // P014C2 orders by date descending with TOP 1, so it yields the most recent movement
            // before the start date; the strict less-than leaves out that day itself.
            def= new CursorDef[] {
                new CursorDef("P014C2", "SELECT TOP 1 [CT02DtMov], [CT02ImpFis], [CT02VrAtu], [CT02NumCRZ] FROM [CT02A] WITH (NOLOCK) WHERE [CT02ImpFis] = @AV10CMIFiCod and [CT02DtMov] < @AV8DataIni ORDER BY [CT02ImpFis], [CT02DtMov] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014C2, 1, 0, false, true )
               ,new CursorDef("P014C3", "SELECT [CMIFiCod], [CMFilCod], [CMEmpCod], [CMIFil1DtR], [CMIFil1VrR] FROM [CMIFi1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12Ec and [CMFilCod] = @AV13FilCod and [CMIFiCod] = @AV10CMIFiCod ORDER BY [CMEmpCod], [CMFilCod], [CMIFiCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014C3, 1, 0, false, true )
            };
         }
      }

      /// <summary>
      /// buf positions must match the column order of each SELECT.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // pct01d copies all four columns but uses only CT02VrAtu, at buf[2], as its result.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // The registration date at buf[3] and the value at buf[4] feed pct01d's
               // strictly-before check against the start date.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
         }
      }

      /// <summary>
      /// Parameter order follows the order of the @ names in each SQL text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // pct01d passes these as a boxed short and a boxed DateTime, so the unboxing
                  // casts match.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

      public pct01d__default( )
      {
      }
   }
}
