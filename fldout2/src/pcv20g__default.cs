/*
 * Holds the SQL and the parameter and result mappings for four statements on table CEProF, all
 * selected by an integer cursor index. getCursors fills the cached definition array first and then
 * wraps each definition in a cursor object. setParameters binds a caller's parms array to a chosen
 * statement by position. getResults copies the current row of a read into one-element typed arrays
 * in buf. The indexes 0 to 3 tie the def array, the cursors array and both switch statements
 * together, so all four must be kept in step.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using System.Xml.Serialization;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Programs;

   /// <summary>
   /// Cursor set for the stock procedure: two reads, then an update and an insert on CEProF,
   /// addressed by index 0 to 3.
   /// </summary>
   public class pcv20g__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Stays null until cursorDefinitions runs; only getCursors reads it.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         // Must come before any def[i] access, since on the first call def is still null and
         // indexing it would throw NullReferenceException.
         cursorDefinitions();
         // Array positions must match the order of def and the case numbers in getResults and
         // setParameters.
         GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[4];
         // The two SELECTs get row-returning cursors; the UPDATE and the INSERT return no rows and
         // share the UpdateCursor type.
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         cursors[2] = new UpdateCursor(def[2]);
         cursors[3] = new UpdateCursor(def[3]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         // Definitions are built once and cached in a static shared by every instance, so edits
         // here affect all callers.
         if ( def == null )
         {
            Object[] prmP01XE2;
            // The single company-code parameter is SmallInt, which is why setParameters case 0
            // casts parms[0] to short.
            prmP01XE2 = new Object[] {
            new Object[] {"@AV29Ec",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP01XE3;
            // The three values match the full key of CEProF used in the WHERE clause, and the
            // UPDLOCK hint on P01XE3 holds the matched row for a later update.
            prmP01XE3 = new Object[] {
            new Object[] {"@AV29Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV43CEProFilCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP01XE4;
            // Each entry gives a name, a SQL type and two size figures. Decimal 15,4 allows at
            // most 11 integer digits and 4 decimals, for example 99999999999.9999.
            prmP01XE4 = new Object[] {
            new Object[] {"@CEProFQtdI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CEProFVlrC",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CEProFVlrV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP01XE5;
            // There are only fifteen entries because the other eleven INSERT columns get constants
            // written into the SQL text.
            prmP01XE5 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProFQtdA",SqlDbType.Decimal,11,3} ,
            new Object[] {"@CEProFQtdV",SqlDbType.Decimal,11,3} ,
            new Object[] {"@CEProFCUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CEProFEst_",SqlDbType.Decimal,9,3} ,
            new Object[] {"@CEProFEstM",SqlDbType.Decimal,9,3} ,
            new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProFCDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProFCPrg",SqlDbType.Char,10,0} ,
            new Object[] {"@CEProFCodF",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CEProFQtdI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CEProFVlrC",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CEProFVlrV",SqlDbType.Decimal,15,4}
            } ;
            // P01XE2 reads with NOLOCK and TOP 1, so it only tests whether the company has any
            // record and may see uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("P01XE2", "SELECT TOP 1 [CMEmpCod], [CEProFQtdI], [CEProCod], [CEProFilCo] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV29Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKSKIPTRNCHECK, false, this,prmP01XE2, 1,0,true,true )
               ,new CursorDef("P01XE3", "SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFQtdI], [CEProFVlrC], [CEProFVlrV] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV29Ec and [CEProCod] = @AV10CEProCod and [CEProFilCo] = @AV43CEProFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKSKIPTRNCHECK, false, this,prmP01XE3, 1,0,true,true )
               ,new CursorDef("P01XE4", "UPDATE [CEProF] SET [CEProFQtdI]=@CEProFQtdI, [CEProFVlrC]=@CEProFVlrC, [CEProFVlrV]=@CEProFVlrV  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKSKIPTRNCHECK,prmP01XE4)
               ,new CursorDef("P01XE5", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV], [CEProFCUsu], [CEProFEst_], [CEProFEstM], [CEProFDtaT], [CEProFCDta], [CEProFCPrg], [CEProFCodF], [CEProFQtdI], [CEProFVlrC], [CEProFVlrV], [CEProFFlg], [CEProFIDEP], [CEProFCHor], [CEProFDtaI], [CEProFDtaF], [CEProFGVis], [CEProFProV], [CEProFGPrz], [CEProFProC], [CEProFProP], [CEProFLoc]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFQtdA, @CEProFQtdV, @CEProFCUsu, @CEProFEst_, @CEProFEstM, @CEProFDtaT, @CEProFCDta, @CEProFCPrg, @CEProFCodF, @CEProFQtdI, @CEProFVlrC, @CEProFVlrV, '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP01XE5)
            };
         }
      }

      /// <summary>
      /// Only cursors 0 and 1 produce rows, so any other index falls through without touching buf.
      /// Each buf slot must already hold an array of the cast type.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer slots follow the SELECT column order of P01XE2; changing the query needs
               // matching slot and getter changes.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  break;
               // Slots follow P01XE3 column order: branch, product, company, then initial
               // quantity, cost and sale values.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Unboxing needs the exact boxed type, so a boxed int in parms[0] fails the (short)
               // cast even when its value fits.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  // The product code is declared Decimal(18,0) but bound as long. An 18-digit
                  // integer such as 999999999999999999 fits, because long holds up to
                  // 9223372036854775807.
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // The three new values come first, then the key columns, matching the SET and WHERE
               // order of P01XE4.
               case 2 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  // parms[3] to parms[5] only locate the row; parms[0] to parms[2] are the values
                  // written.
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  return;
               // Fifteen parameters follow the INSERT column order; a wrong cast type throws
               // InvalidCastException at run time.
               case 3 :
                  // The first three values form the same key that P01XE3 and P01XE4 filter on.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  // The quantities are declared Decimal(11,3), so they allow at most 8 integer
                  // digits, for example 99999999.999.
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  // These two are Decimal(9,3), which allows at most 6 integer digits, for example
                  // 999999.999.
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  // Both dates go to SQL datetime parameters, whose range does not reach down to
                  // DateTime.MinValue.
                  stmt.SetParameter(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  // Declared Decimal(14,0) and carried as long, so any 14-digit integer fits
                  // without loss.
                  stmt.SetParameter(12, (long)parms[11]);
                  // The last three values take the same types and positions as the first three in
                  // P01XE4, so a caller can build both parms arrays from the same fields.
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  return;
         }
      }

   }

}
