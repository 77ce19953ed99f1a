/*
 * Defines four SQL statements on table CFMov, each keyed on the columns CMEmpCod, CFFunCod,
 * CFMovDta, CFVDeCod and CFMovSeq, and binds procedure values to them. Cursor 0 reads a row with
 * UPDLOCK, cursor 1 updates the value, quantity and audit columns, cursor 2 inserts a row and
 * cursor 3 deletes by the same key. A caller gets the cursors by index from getCursors, binds
 * arguments through setParameters in the order given for each case, and receives the 13 selected
 * columns through getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public class pcf03d__default : DataStoreHelperBase, IDataStoreHelper {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3]) };
      }

      /// <summary>
      /// Static, so the four definitions are built once, on the first getCursors call, and are
      /// shared by every instance.
      /// </summary>
      private static CursorDef[] def ;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each parameter entry gives a name, an SQL type, a size and a number of decimals, so
            // CFMovVlr is a Decimal with 12 and 2. The INSERT takes 13 of its columns from
            // parameters and fills the rest with constant empty strings, zeros or a fixed date.
            def =  new CursorDef[] {
              new CursorDef("P008T2", "SELECT [CFMovSeq], [CFVDeCod], [CFMovDta], [CFFunCod], [CMEmpCod], [CFMovFilCo], [CFMovVlr], [CFMovQtd], [CFMovCHor], [CFMovCDta], [CFMovCUsu], [CFMovCPrg], [CFMovDtaTr] FROM [CFMov] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CFFunCod] = @AV16CFFunCod and [CFMovDta] = @AV17CFMovDat and [CFVDeCod] = @AV18CFVDeCod and [CFMovSeq] = @AV19CFMovSeq ORDER BY [CMEmpCod], [CFFunCod], [CFMovDta], [CFVDeCod], [CFMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new object[]{"@AV15Ec",SqlDbType.SmallInt,3,0} ,new object[]{"@AV16CFFunCod",SqlDbType.Int,6,0} ,new object[]{"@AV17CFMovDat",SqlDbType.DateTime,8,0} ,new object[]{"@AV18CFVDeCod",SqlDbType.SmallInt,3,0} ,new object[]{"@AV19CFMovSeq",SqlDbType.SmallInt,4,0}} , 1, 0,true,true )
             ,new CursorDef("P008T3", "UPDATE [CFMov] SET [CFMovVlr]=@CFMovVlr, [CFMovQtd]=@CFMovQtd, [CFMovCHor]=@CFMovCHor, [CFMovCDta]=@CFMovCDta, [CFMovCUsu]=@CFMovCUsu, [CFMovCPrg]=@CFMovCPrg, [CFMovDtaTr]=@CFMovDtaTr  WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFMovDta] = @CFMovDta AND [CFVDeCod] = @CFVDeCod AND [CFMovSeq] = @CFMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new object[]{"@CFMovVlr",SqlDbType.Decimal,12,2} ,new object[]{"@CFMovQtd",SqlDbType.Decimal,9,3} ,new object[]{"@CFMovCHor",SqlDbType.Char,8,0} ,new object[]{"@CFMovCDta",SqlDbType.DateTime,8,0} ,new object[]{"@CFMovCUsu",SqlDbType.Char,10,0} ,new object[]{"@CFMovCPrg",SqlDbType.Char,10,0} ,new object[]{"@CFMovDtaTr",SqlDbType.DateTime,8,0} ,new object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new object[]{"@CFFunCod",SqlDbType.Int,6,0} ,new object[]{"@CFMovDta",SqlDbType.DateTime,8,0} ,new object[]{"@CFVDeCod",SqlDbType.SmallInt,3,0} ,new object[]{"@CFMovSeq",SqlDbType.SmallInt,4,0}})
             ,new CursorDef("P008T4", "INSERT INTO [CFMov]([CMEmpCod], [CFFunCod], [CFMovDta], [CFVDeCod], [CFMovSeq], [CFMovVlr], [CFMovQtd], [CFMovCHor], [CFMovCDta], [CFMovCUsu], [CFMovCPrg], [CFMovDtaTr], [CFMovFilCo], [CFMovFlaDe], [CFMovObs], [CFMovDtaDs], [CFMovSeqDs], [CFMovDspCo], [CFMovCxa], [CFMovDCx], [CFMovCheOu], [CFMovBxa_C], [CFMovObsAu], [CFMovChqNr], [CFMovChqVc], [CFMovChqBc], [CFMovCCMov], [CFMovCCx], [CFMovGrpDs], [CFMovSgrDs], [CFMovCPMov], [CFMovCPSeq]) VALUES(@CMEmpCod, @CFFunCod, @CFMovDta, @CFVDeCod, @CFMovSeq, @CFMovVlr, @CFMovQtd, @CFMovCHor, @CFMovCDta, @CFMovCUsu, @CFMovCPrg, @CFMovDtaTr, @CFMovFilCo, '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0))", GxErrorMask.GX_NOMASK,new Object[] {new object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new object[]{"@CFFunCod",SqlDbType.Int,6,0} ,new object[]{"@CFMovDta",SqlDbType.DateTime,8,0} ,new object[]{"@CFVDeCod",SqlDbType.SmallInt,3,0} ,new object[]{"@CFMovSeq",SqlDbType.SmallInt,4,0} ,new object[]{"@CFMovVlr",SqlDbType.Decimal,12,2} ,new object[]{"@CFMovQtd",SqlDbType.Decimal,9,3} ,new object[]{"@CFMovCHor",SqlDbType.Char,8,0} ,new object[]{"@CFMovCDta",SqlDbType.DateTime,8,0} ,new object[]{"@CFMovCUsu",SqlDbType.Char,10,0} ,new object[]{"@CFMovCPrg",SqlDbType.Char,10,0} ,new object[]{"@CFMovDtaTr",SqlDbType.DateTime,8,0} ,new object[]{"@CFMovFilCo",SqlDbType.SmallInt,3,0}})
             ,new CursorDef("P008T5", "DELETE FROM [CFMov]  WHERE [CMEmpCod] = @AV15Ec and [CFFunCod] = @AV16CFFunCod and [CFMovDta] = @AV17CFMovDat and [CFVDeCod] = @AV18CFVDeCod and [CFMovSeq] = @AV19CFMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new object[]{"@AV15Ec",SqlDbType.SmallInt,3,0} ,new object[]{"@AV16CFFunCod",SqlDbType.Int,6,0} ,new object[]{"@AV17CFMovDat",SqlDbType.DateTime,8,0} ,new object[]{"@AV18CFVDeCod",SqlDbType.SmallInt,3,0} ,new object[]{"@AV19CFMovSeq",SqlDbType.SmallInt,4,0}})
          };
       }
      }

      /// <summary>
      /// The buffer index follows the SELECT column order, not the key order. buf[0] gets CFMovSeq,
      /// buf[3] gets CFFunCod as an int, and buf[8], buf[10] and buf[11] get strings read with
      /// lengths 8, 10 and 10. If a buffer has a different array type, the cast throws
      /// InvalidCastException.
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
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 8);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 10);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  break;
         }
      }

      /// <summary>
      /// Parameters are positional, and each value is unboxed to the exact type shown, so passing a
      /// boxed int where a short is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the key in WHERE order: company code, CFFunCod as an int, movement date,
               // CFVDeCod and sequence.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
               // The seven SET values are bound first and the five key values last, because the
               // WHERE clause comes after SET in the UPDATE text.
               case 1 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  break;
               // Binds the 13 parameterised INSERT columns in their listed order: the five key
               // columns, then the value, quantity, audit time, date, user and program, the
               // transfer date and CFMovFilCo.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  break;
               // Uses the same key binding as cursor 0, so the DELETE targets the rows that cursor
               // 0 would select.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
         }
      }

   }

}
