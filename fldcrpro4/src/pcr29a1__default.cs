/*
 * Defines four SQL statements for reading a record and then rewriting one date on it. Cursor 0
 * fetches one CRMov3 instalment, joined to its CRMov2 header, by company, branch, date, sequence
 * and CRMov3Par. Cursor 1 rewrites that instalment's CRMov3DtaV. Cursor 2 fetches one CRMov6 entry
 * by company, branch and CRMov6Seq, and cursor 3 rewrites its CRMov6CCrD. The index a caller
 * passes to execute selects the wrapper built in getCursors, the definition in the static def
 * array and the matching getResults case.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>pcr29a1's cursors (in no file), written from its code: an instalment (CRMov3, with its receivable's description
   /// in CRMov2) or a CRMov6 entry read on its key, then its due date (CRMov3DtaV, CRMov6CCrD) written.</summary>
   public class pcr29a1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each definition is paired with its kind by position. The two SELECTs become ForEachCursor,
      /// which yields rows into buffers, and the two UPDATEs become UpdateCursor, which returns
      /// none. Reordering this array would shift every cursor number that callers and getResults
      /// rely on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] { new ForEachCursor(def[0]), new UpdateCursor(def[1]), new ForEachCursor(def[2]), new UpdateCursor(def[3]) };
      }

      /// <summary>
      /// Static, so it is filled on the first cursorDefinitions call and then shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Entry n is the value bound as parameter n. The @name in each entry ties that
            // position to its placeholder in the SQL text.
            Object[] prmP014I2 = new Object[] {
            new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A2802CRMovDta",SqlDbType.Date,8,0} ,
            new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,3,0} } ;
            // The new due date comes first because the UPDATE names it in SET before its WHERE
            // clause. The other five entries repeat the filter of cursor 0, so the instalment read
            // there is the one rewritten.
            Object[] prmP014I3 = new Object[] {
            new Object[] {"@A2844CRMov3DtaV",SqlDbType.Date,8,0} ,
            new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A2802CRMovDta",SqlDbType.Date,8,0} ,
            new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,3,0} } ;
            // CRMov6 rows are matched on only three columns: company, branch and CRMov6Seq.
            // prmP014I5 declares the same three after the new CRMov6CCrD value.
            Object[] prmP014I4 = new Object[] {
            new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9CRMov6Seq",SqlDbType.Decimal,18,0} } ;
            Object[] prmP014I5 = new Object[] {
            new Object[] {"@A3142CRMov6CCrD",SqlDbType.Date,8,0} ,
            new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A3150CRMov6Seq",SqlDbType.Decimal,18,0} } ;
            // Array order fixes the cursor numbers: P014I2 is 0, P014I3 is 1, P014I4 is 2 and
            // P014I5 is 3. Each SELECT filters on exactly the columns its UPDATE uses to find the
            // row to change.
            def= new CursorDef[] {
                new CursorDef("P014I2", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov3Par, T1.CRMov3VlrO, T2.CRMov2DesC, T1.CRMov3DtaV FROM (CRMov3 T1 INNER JOIN CRMov2 T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CRMovDta = T1.CRMovDta AND T2.CRMovSeq = T1.CRMovSeq) WHERE T1.CMEmpCod = @A25CMEmpCod and T1.CMFilCod = @A26CMFilCod and T1.CRMovDta = @A2802CRMovDta and T1.CRMovSeq = @A2803CRMovSeq and T1.CRMov3Par = @A2877CRMov3Par ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov3Par ",true, GxErrorMask.GX_NOMASK, false, this,prmP014I2,1,0,false,false )
               ,new CursorDef("P014I3", "UPDATE CRMov3 SET CRMov3DtaV=@A2844CRMov3DtaV  WHERE CMEmpCod = @A25CMEmpCod AND CMFilCod = @A26CMFilCod AND CRMovDta = @A2802CRMovDta AND CRMovSeq = @A2803CRMovSeq AND CRMov3Par = @A2877CRMov3Par", GxErrorMask.GX_NOMASK,prmP014I3)
               ,new CursorDef("P014I4", "SELECT CMEmpCod, CMFilCod, CRMov6Seq, CRMov6VLrE, CRMov6DesC, CRMov6CCrD FROM CRMov6 WHERE CMEmpCod = @A25CMEmpCod and CMFilCod = @A26CMFilCod and CRMov6Seq = @AV9CRMov6Seq ORDER BY CMEmpCod, CMFilCod, CRMov6Seq ",true, GxErrorMask.GX_NOMASK, false, this,prmP014I4,1,0,false,false )
               ,new CursorDef("P014I5", "UPDATE CRMov6 SET CRMov6CCrD=@A3142CRMov6CCrD  WHERE CMEmpCod = @A25CMEmpCod AND CMFilCod = @A26CMFilCod AND CRMov6Seq = @A3150CRMov6Seq", GxErrorMask.GX_NOMASK,prmP014I5)
            };
         }
      }

      /// <summary>
      /// Copies the current row's columns into the caller's one-element arrays, with buf[i] taking
      /// column i+1. Cursors 1 and 3 produce no rows, so they have no case here.
      /// </summary>
      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {
               // CRMov3DtaV, the last column, lands in buf[7], read alongside CRMov3VlrO and the
               // header's CRMov2DesC (fixed at 35 characters).
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  return;
               // CRMov6Seq is read as a long, even though its parameter is an 18-digit decimal.
               // CRMov6CCrD arrives last, in buf[5].
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 35);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  return;
         }
      }
   }
}
