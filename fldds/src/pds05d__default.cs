/*
 * Defines the single cursor that reads CRMov5 rows joined to their CRMov2 and CRMov3 rows for one
 * company and branch, within an inclusive range on CRMov5DtaP, ordered by company and then that
 * date. getCursors builds the shared definition on first use and wraps it in a ForEachCursor.
 * setParameters binds the five filter values in the order the @ placeholders are declared.
 * getResults copies the 22 selected columns, by position, into the caller's one-element buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public class pds05d__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares one definition array, which is built lazily by
      /// cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         // Must run before def[0] is read, or the first call would index a null array.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new ForEachCursor(def[0]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         // The definitions are built only on the first call; later calls reuse the same array.
         if ( def == null )
         {
            Object[] prmP00XQ2;
            // The entries follow the placeholder order the SetParameter positions rely on:
            // company, start date, branch, AV11V1, end date.
            prmP00XQ2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV8DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11V1",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV9DtaFin",SqlDbType.DateTime,8,0}
            } ;
            // Only rows with CRMov2Sit 2 or 6, CRMov5Flag 'F', CRMov2NroC at least AV11V1, and
            // CRMov5Est and CRMov3ChqP not 'S' and CRMov2Flag not 'C' pass; WITH (NOLOCK) lets SQL
            // Server return uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("P00XQ2", "SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CMEmpCod], T1.[CMFilCod], T3.[CRMov3ChqP], T2.[CRMov2Sit], T1.[CRMov5Est], T1.[CRMov5Flag], T2.[CRMov2NroC], T1.[CRMov5DtaM], T1.[CRMov5TipB], T1.[CRMov5VlrT], T3.[CRMov3FunP], T1.[CRMov5VlrA], T1.[CRMov5VlrD], T1.[CRMov5DtaV], T1.[CRMov5DtaP], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov5Cod] FROM (([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) INNER JOIN [CRMov3] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq] AND T3.[CRMov3Par] = T1.[CRMov3Par]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CRMov5DtaP] >= @AV8DtaIni) AND (T1.[CMFilCod] = @CMFilCod) AND (T2.[CRMov2NroC] >= @AV11V1) AND (T1.[CRMov5Est] <> 'S') AND (T2.[CRMov2Sit] = 2 or T2.[CRMov2Sit] = 6) AND (T3.[CRMov3ChqP] <> 'S') AND (T2.[CRMov2Flag] <> 'C') AND (T1.[CRMov5Flag] = 'F') AND (T1.[CRMov5DtaP] <= @AV9DtaFin) ORDER BY T1.[CMEmpCod], T1.[CRMov5DtaP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XQ2 , 100,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer index i receives SELECT column i+1, so buf[0] is CRMovDta and buf[21] is
               // CRMov5Cod; reordering the SELECT list breaks this mapping and the typed casts.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 1);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 1);
                  ((string[]) buf[19])[0] = rslt.getString(20, 1);
                  ((string[]) buf[20])[0] = rslt.getString(21, 1);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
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
                  // Each cast unboxes parms by position, so a value of another boxed type, such as
                  // an int in a short slot, throws InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  break;
      }
   }

}

}
