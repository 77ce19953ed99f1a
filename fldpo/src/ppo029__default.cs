/*
 * Describes three SQL Server cursors over the DSRMe table, each keyed by company, branch, year and
 * month. Cursor 0 reads the full row under UPDLOCK, so the row stays locked while the caller
 * changes it. Cursor 1 writes twenty value columns back to that same key. Cursor 2 reads only the
 * key columns under NOLOCK, which is enough to test whether a row exists. getResults and
 * setParameters are the glue for these cursors: they copy fetched columns into the caller's
 * buffers and bind the caller's values to the statement parameters, matching them strictly by
 * position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using java;
namespace GeneXus.Programs {
   /// <summary>
   /// A cursor's number is the same index in getCursors, def, getResults and setParameters, so
   /// these four must be kept in step.
   /// </summary>
   public class ppo029__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds def first, because each cursor object is created from its definition.
         cursorDefinitions( );
         Cursor[] cursors = new Cursor[3];
         cursors[0] = new ForEachCursor(def[0]);
         // This is an update cursor, so it produces no result row and getResults has no case for
         // it.
         cursors[1] = new UpdateCursor(def[1]);
         cursors[2] = new ForEachCursor(def[2]);
         return cursors;
      }

      /// <summary>
      /// Static, so it is shared by every instance and built once, on first use.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01IK2;
            // The four key parameters for cursor 0, given in the same order as the WHERE clause.
            prmP01IK2 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV55DSRAnAno",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV56DSRMeMes",SqlDbType.SmallInt,2,0}
            };
            Object[] prmP01IK3;
            // Twenty value parameters in SET-clause order, then the four keys in WHERE order. The
            // two quantity columns are Decimal(12,0), while the rest carry 2 or 3 decimals.
            prmP01IK3 = new Object[] {
            new Object[] {"@DSRMeVlrCx",SqlDbType.Decimal,12,2} ,
            new Object[] {"@DSRMEQtdVe",SqlDbType.Decimal,12,0} ,
            new Object[] {"@DSRMeVlrCo",SqlDbType.Decimal,12,2} ,
            new Object[] {"@DSRMeVlrDs",SqlDbType.Decimal,15,2} ,
            new Object[] {"@DSRMeVlrEs",SqlDbType.Decimal,15,2} ,
            new Object[] {"@DSRMeVlr_E",SqlDbType.Decimal,12,2} ,
            new Object[] {"@DSRMeVl_Cu",SqlDbType.Decimal,12,3} ,
            new Object[] {"@DSRMeVl_Vd",SqlDbType.Decimal,12,2} ,
            new Object[] {"@DSRMeVlr_P",SqlDbType.Decimal,12,2} ,
            new Object[] {"@DSRMeQtdCo",SqlDbType.Decimal,12,0} ,
            new Object[] {"@DSRMeVlr_D",SqlDbType.Decimal,12,2} ,
            new Object[] {"@DSRMeVlrEn",SqlDbType.Decimal,12,2} ,
            new Object[] {"@DSRMeVlrAn",SqlDbType.Decimal,12,2} ,
            new Object[] {"@DSRMeVdaCa",SqlDbType.Decimal,12,2} ,
            new Object[] {"@DSRMeVdaDe",SqlDbType.Decimal,12,2} ,
            new Object[] {"@DSRMeVdaPi",SqlDbType.Decimal,12,2} ,
            new Object[] {"@DSRMeVdaCr",SqlDbType.Decimal,12,2} ,
            new Object[] {"@DSRMeVdaOu",SqlDbType.Decimal,12,2} ,
            new Object[] {"@DSRMeVdaVi",SqlDbType.Decimal,12,2} ,
            new Object[] {"@DSRMeRecCC",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@DSRMeMes",SqlDbType.SmallInt,2,0}
            };
            Object[] prmP01IK4;
            // These key parameters are the same as cursor 0's, because cursor 2 filters on the
            // same four columns.
            prmP01IK4 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV55DSRAnAno",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV56DSRMeMes",SqlDbType.SmallInt,2,0}
            };
            // Cursor 0 orders its rows by the full key and cursor 1 updates by that same key.
            // Because an exact match on all four columns fixes the order, at most one row per key
            // is expected.
            def = new CursorDef[] {
                new CursorDef("P01IK2", "SELECT [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMeVlrCx], [DSRMEQtdVe], [DSRMeVlrCo], [DSRMeVlrDs], [DSRMeVlrEs], [DSRMeVlr_E], [DSRMeVl_Cu], [DSRMeVl_Vd], [DSRMeVlr_P], [DSRMeQtdCo], [DSRMeVlr_D], [DSRMeVlrEn], [DSRMeVlrAn], [DSRMeVdaCa], [DSRMeVdaDe], [DSRMeVdaPi], [DSRMeVdaCr], [DSRMeVdaOu], [DSRMeVdaVi], [DSRMeRecCC] FROM [DSRMe] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [DSRAnAno] = @AV55DSRAnAno and [DSRMeMes] = @AV56DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IK2,1,0,true,true) ,
                new CursorDef("P01IK3", "UPDATE [DSRMe] SET [DSRMeVlrCx]=@DSRMeVlrCx, [DSRMEQtdVe]=@DSRMEQtdVe, [DSRMeVlrCo]=@DSRMeVlrCo, [DSRMeVlrDs]=@DSRMeVlrDs, [DSRMeVlrEs]=@DSRMeVlrEs, [DSRMeVlr_E]=@DSRMeVlr_E, [DSRMeVl_Cu]=@DSRMeVl_Cu, [DSRMeVl_Vd]=@DSRMeVl_Vd, [DSRMeVlr_P]=@DSRMeVlr_P, [DSRMeQtdCo]=@DSRMeQtdCo, [DSRMeVlr_D]=@DSRMeVlr_D, [DSRMeVlrEn]=@DSRMeVlrEn, [DSRMeVlrAn]=@DSRMeVlrAn, [DSRMeVdaCa]=@DSRMeVdaCa, [DSRMeVdaDe]=@DSRMeVdaDe, [DSRMeVdaPi]=@DSRMeVdaPi, [DSRMeVdaCr]=@DSRMeVdaCr, [DSRMeVdaOu]=@DSRMeVdaOu, [DSRMeVdaVi]=@DSRMeVdaVi, [DSRMeRecCC]=@DSRMeRecCC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRAnAno] = @DSRAnAno AND [DSRMeMes] = @DSRMeMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01IK3) ,
                new CursorDef("P01IK4", "SELECT [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod] FROM [DSRMe] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [DSRAnAno] = @AV55DSRAnAno and [DSRMeMes] = @AV56DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IK4,1,0,false,true)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The caller's buffers must be typed arrays laid out in column order. A cast error here
         // means the caller's buffer list does not match this layout.
         switch ( cursor )
         {
               // Column n goes to buf[n-1]. For example, column 5 (DSRMeVlrCx) lands in buf[4].
               // The quantity columns 6 and 14 are read as long; all other value columns are read
               // as decimal.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  break;
               // Fills only the four key buffers; a successful fetch is what tells the caller the
               // row exists.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // parms[i] is bound to parameter i+1. The order is company, branch, year and month,
               // matching prmP01IK2.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  break;
               // parms[1] and parms[9] are the quantity columns and are unboxed as long, so the
               // caller must box a long there. A decimal in those positions would fail the cast.
               case 1 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  // The last four values are the keys for the WHERE clause. They come after all
                  // twenty SET values, just as in prmP01IK3.
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  break;
               // The same four key bindings as cursor 0, matching prmP01IK4.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  break;
         }
      }

   }

}
