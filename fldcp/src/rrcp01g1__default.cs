/*
 * Defines two read queries and how their rows are unpacked. Cursor 0 looks up a company's
 * CMEmpSisId by company code. Cursor 1 lists CPMov2 rows for one index value within a date range,
 * together with quantity and cost totals summed from CPMov4. Both read WITH (NOLOCK), so they can
 * see rows that other sessions have not yet committed. A caller executes cursor 0 or 1 with
 * parameters in the order setParameters binds them and receives each row through getResults into
 * typed one-element arrays.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public class rrcp01g1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static and built lazily once; every instance shares it.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[2];
         cursors[0] = new ForEachCursor(def[0]) ;
         cursors[1] = new ForEachCursor(def[1]) ;
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02BM2;
            prmP02BM2 = new Object[] {
            new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP02BM4;
            prmP02BM4 = new Object[] {
            new Object[] {"@AV51CPMov2Idx",SqlDbType.Char,50,0} ,
            new Object[] {"@AV52DataIni_NF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV53DataFim_NF",SqlDbType.DateTime,8,0}
            } ;
            // In P02BM4 the date range is inclusive at both ends, but it is bypassed when the
            // start date equals the lowest SQL Server datetime, so that value returns every date
            // for the index. The left join groups CPMov4 by the four-part movement key, and
            // COALESCE turns a movement with no CPMov4 rows into totals of 0.
            def= new CursorDef[] {
                new CursorDef("P02BM2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BM2, 1,0,false,true )
                ,new CursorDef("P02BM4", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovSeq], T1.[CPMov2DtaN], T1.[CPMov2Idx], T1.[CPMov2NFe], T1.[CPMov2BCIc], T1.[CPMov2VlIc], T1.[CPMov2VlrI], T1.[CPMov2CodC], T1.[CPMov2NroN], T1.[CPMov2VlrT], T1.[CPMov2DesC], T1.[CPMovDta], T1.[CpMov2IcmR], T1.[CPMov2IcmS], COALESCE( T2.[CPMov2TotQ], 0) AS CPMov2TotQ, COALESCE( T2.[CPMov2TotC], 0) AS CPMov2TotC FROM ([CPMov2] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CPMov4ProQ]) AS CPMov2TotQ, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], SUM([CPMov4TotC]) AS CPMov2TotC FROM [CPMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE (T1.[CPMov2Idx] = @AV51CPMov2Idx) AND (T1.[CPMov2DtaN] >= @AV52DataIni_NF and T1.[CPMov2DtaN] <= @AV53DataFim_NF or @AV52DataIni_NF = convert( DATETIME, '17530101', 112 )) ORDER BY T1.[CPMov2Idx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BM4, 100,0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each buffer slot must be a one-element array of exactly the type cast here, or the cast
         // fails. Strings are read at fixed lengths of 25, 50, 60 and 35.
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 25) ;
                  break;
               // Slots follow the SELECT column order; slots 16 and 17 carry the summed CPMov4
               // quantity and cost, which are already zero when absent.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 50) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 60) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((long[]) buf[9])[0] = rslt.getLong(10) ;
                  ((long[]) buf[10])[0] = rslt.getLong(11) ;
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
                  ((string[]) buf[12])[0] = rslt.getString(13, 35) ;
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14) ;
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16) ;
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17) ;
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18) ;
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
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
               case 1 :
                  // The index is bound as text, followed by the start date and then the end date
                  // of the range.
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  break;
         }
      }

   }

}
