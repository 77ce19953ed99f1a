/*
 * Defines the SQL and parameter bindings for three cursors used through the data store provider.
 * getCursors builds the definitions once into a static array, then wraps the two SELECTs as
 * ForEachCursor objects and the UPDATE as an UpdateCursor. getResults copies a fetched row's
 * columns into the caller's one-element buffers for cursors 0 and 1, and setParameters binds the
 * caller's parameter objects by position for all three. The cursor index passed to each method
 * must match that cursor's position in def.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public class pcr68g__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances; the null check in cursorDefinitions builds it on the first
      /// getCursors call only.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The array index is the cursor number that the provider passes to getResults and
         // setParameters.
         Cursor[] cursors = new Cursor[3];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         cursors[2] = new UpdateCursor(def[2]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00TH2;
            // Each entry gives a name, SQL type, length and scale, listed in the order
            // setParameters binds them.
            prmP00TH2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMCA1Usu",SqlDbType.Char,10,0}
            };
            Object[] prmP00TH3;
            prmP00TH3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMCA1Usu",SqlDbType.Char,10,0} ,
            new Object[] {"@Gx_date",SqlDbType.DateTime,8,0}
            };
            Object[] prmP00TH4;
            prmP00TH4 = new Object[] {
            new Object[] {"@CMCA2LPo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CMCA2LCl",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMCA1Usu",SqlDbType.Char,10,0} ,
            new Object[] {"@CMCA2Cod",SqlDbType.Decimal,18,0}
            };
            // P00TH2 reads the CMCA1 row for one key with NOLOCK; P00TH3 reads that key's CMCA2
            // rows dated @Gx_date under UPDLOCK, largest CMCA2Luc first; P00TH4 sets CMCA2LPo and
            // CMCA2LCl on one CMCA2 row.
            def = new CursorDef[] {
                new CursorDef("P00TH2", "SELECT [CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA1PA], [CMCA1TIt], [CMCA1PB], [CMCA1QtdDi], [CMCA1QtdMe] FROM [CMCA1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMCA1Usu] = @CMCA1Usu ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TH2,1,0,false,true )
               ,new CursorDef("P00TH3", "SELECT [CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA2DtaPr], [CMCA2LPo], [CMCA2LCl], [CMCA2Luc], [CMCA2Cod] FROM [CMCA2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMCA1Usu] = @CMCA1Usu) AND ([CMCA2DtaPr] = @Gx_date) ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA2Luc] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TH3,1,0,true,false )
               ,new CursorDef("P00TH4", "UPDATE [CMCA2] SET [CMCA2LPo]=@CMCA2LPo, [CMCA2LCl]=@CMCA2LCl  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCA1Usu] = @CMCA1Usu AND [CMCA2Cod] = @CMCA2Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00TH4)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Ordinals are 1-based and follow the SELECT list, so ordinal 4 is CMCA1PA here;
               // the string reads use the column widths 10 and 1.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each cast must match the boxed type the caller put in parms; any other type throws
         // InvalidCastException at the cast.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
               // Binds the two new values first and the four key columns last, matching the
               // SET-then-WHERE order of P00TH4.
               case 2 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  return;
         }
      }

   }

}
