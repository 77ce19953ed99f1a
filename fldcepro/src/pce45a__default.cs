/*
 * Supplies SQL and parameter bindings for four statements the GeneXus data layer runs by index.
 * Cursor 0 reads the CEPro rows of one CMEmpCod and CEProFlg, joined to their CESgr subgroup.
 * Cursor 1 reads CEProL rows by CEProLCodB, cursor 2 inserts one CEProL row, and cursor 3 sets
 * CEProCodBa on one CEPro row. getCursors builds the shared definition table on first use and
 * fixes the indices. setParameters binds values for an index, and getResults copies each fetched
 * row of the two queries into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Security;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
public class pce45a__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// The array positions here are the cursor numbers that setParameters and getResults switch on,
   /// so reordering these entries or the def table breaks both. SELECTs get ForEachCursor and the
   /// INSERT and UPDATE get UpdateCursor. cursorDefinitions must run first because def stays null
   /// until then.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new UpdateCursor(def[2])
      ,new UpdateCursor(def[3])
      };
   }

   /// <summary>
   /// Static, so one table serves every instance; it is built only by a cursorDefinitions call that
   /// finds it null.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         // Each parameter entry lists name, SQL type, length or precision, and scale. For example,
         // {"@CEProLPre1", Decimal, 12, 4} is a 12-digit value with 4 decimals, and {"@CEProLDes",
         // Char, 35, 0} is a 35-character text.
         Object[] prmP00722;
         prmP00722 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV8CEProFlg",SqlDbType.Char,1,0}
         } ;
         Object[] prmP00723;
         prmP00723 = new Object[] {
         new Object[] {"@CEProCodBa",SqlDbType.Decimal,18,0}
         } ;
         // The 28 entries follow the order of the INSERT's placeholders. The last four CEProL
         // columns (CEProLQtdA, CECGSLPrcD, CECGSLPerV, CEProLPrcC) are not parameters; they get
         // fixed zero or empty-string values written into the SQL.
         Object[] prmP00724;
         prmP00724 = new Object[] {
         new Object[] {"@CEProLCodB",SqlDbType.Decimal,18,0} ,
         new Object[] {"@CEProLPre_",SqlDbType.Char,8,0} ,
         new Object[] {"@CEProLCod",SqlDbType.Decimal,18,0} ,
         new Object[] {"@CEProLPAg",SqlDbType.Char,1,0} ,
         new Object[] {"@CEProLEnvP",SqlDbType.Char,1,0} ,
         new Object[] {"@CEProLDes",SqlDbType.Char,35,0} ,
         new Object[] {"@CEProLPre1",SqlDbType.Decimal,12,4} ,
         new Object[] {"@CEProLReaP",SqlDbType.Char,1,0} ,
         new Object[] {"@CEProLMrgA",SqlDbType.Decimal,9,2} ,
         new Object[] {"@CEProLDtaI",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CEProLDtaF",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CEProLGVis",SqlDbType.Decimal,12,4} ,
         new Object[] {"@CEProLProV",SqlDbType.Decimal,12,4} ,
         new Object[] {"@CEProLGPrz",SqlDbType.Decimal,12,4} ,
         new Object[] {"@CEProLProP",SqlDbType.Decimal,12,4} ,
         new Object[] {"@CEProLPre2",SqlDbType.Decimal,12,4} ,
         new Object[] {"@CEProLPre3",SqlDbType.Decimal,12,4} ,
         new Object[] {"@CEProLPreG",SqlDbType.Decimal,12,4} ,
         new Object[] {"@CEProLSitT",SqlDbType.Char,1,0} ,
         new Object[] {"@CEProLPerA",SqlDbType.Decimal,6,2} ,
         new Object[] {"@CESgrLCalD",SqlDbType.Char,1,0} ,
         new Object[] {"@CESgrLPerD",SqlDbType.Decimal,6,2} ,
         new Object[] {"@CEProL1Cus",SqlDbType.Decimal,12,3} ,
         new Object[] {"@CEProLIndM",SqlDbType.Decimal,7,2} ,
         new Object[] {"@CEProLGrpC",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CEProLSgrC",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CEProLSgr1",SqlDbType.Char,1,0} ,
         new Object[] {"@CEProLSgrP",SqlDbType.Decimal,6,2}
         } ;
         // Order matches the UPDATE text: the new CEProCodBa value first, then the two WHERE key
         // columns.
         Object[] prmP00725;
         prmP00725 = new Object[] {
         new Object[] {"@CEProCodBa",SqlDbType.Decimal,18,0} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
         } ;
         // P00722 reads CEPro with UPDLOCK and CESgr with NOLOCK, and orders by the same two
         // columns it filters on. The UPDATE changes only the row keyed by CMEmpCod and CEProCod.
         def= new CursorDef[] {
             new CursorDef("P00722", "SELECT T1.[CEProPre_C], T1.[CEProPAg], T1.[CEProEnvPr], T1.[CEProDes], T1.[CEProReaPr], T1.[CEProDtaIn], T1.[CEProDtaFi], T1.[CEProGVisP], T1.[CEProProVi], T1.[CEProGPrzP], T1.[CEProPre2T], T1.[CEProPre3T], T1.[CEProPreGe], T1.[CEProSitTr], T1.[CEProPerAl], T2.[CESgrCalDe], T2.[CESgrPerDe], T1.[CEProProPr], T1.[CEProIndMa], T1.[CEGrpCod], T1.[CESgrCod], T1.[CEProCodBa], T1.[CEProFlg], T1.[CMEmpCod], T1.[CEProCod], T1.[CEProPre1T] FROM ([CEPro] T1 WITH (UPDLOCK) INNER JOIN [CESgr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod] AND T2.[CESgrCod] = T1.[CESgrCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProFlg] = @AV8CEProFlg ORDER BY T1.[CMEmpCod], T1.[CEProFlg] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK  ,false, this,prmP00722,1,0,true,false )
            ,new CursorDef("P00723", "SELECT [CEProLCodB], [CEProLSgrP] FROM [CEProL] WITH (NOLOCK) WHERE [CEProLCodB] = @CEProCodBa ORDER BY [CEProLCodB] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK  ,false, this,prmP00723,1,0,false,true )
            ,new CursorDef("P00724", "INSERT INTO [CEProL]([CEProLCodB], [CEProLPre_], [CEProLCod], [CEProLPAg], [CEProLEnvP], [CEProLDes], [CEProLPre1], [CEProLReaP], [CEProLMrgA], [CEProLDtaI], [CEProLDtaF], [CEProLGVis], [CEProLProV], [CEProLGPrz], [CEProLProP], [CEProLPre2], [CEProLPre3], [CEProLPreG], [CEProLSitT], [CEProLPerA], [CESgrLCalD], [CESgrLPerD], [CEProL1Cus], [CEProLIndM], [CEProLGrpC], [CEProLSgrC], [CEProLSgr1], [CEProLSgrP], [CEProLQtdA], [CECGSLPrcD], [CECGSLPerV], [CEProLPrcC]) VALUES(@CEProLCodB, @CEProLPre_, @CEProLCod, @CEProLPAg, @CEProLEnvP, @CEProLDes, @CEProLPre1, @CEProLReaP, @CEProLMrgA, @CEProLDtaI, @CEProLDtaF, @CEProLGVis, @CEProLProV, @CEProLGPrz, @CEProLProP, @CEProLPre2, @CEProLPre3, @CEProLPreG, @CEProLSitT, @CEProLPerA, @CESgrLCalD, @CESgrLPerD, @CEProL1Cus, @CEProLIndM, @CEProLGrpC, @CEProLSgrC, @CEProLSgr1, @CEProLSgrP, convert(int, 0), convert(int, 0), '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00724)
            ,new CursorDef("P00725", "UPDATE [CEPro] SET [CEProCodBa]=@CEProCodBa  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00725)
         };
      }
   }

   /// <summary>
   /// Copies the current row of cursor 0 or 1 into slot 0 of the one-element arrays held in buf.
   /// The caller's arrays must have exactly the element types cast here.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      // Cursors 2 and 3 return no rows, so they have no case, and a call with those indices does
      // nothing.
      switch ( cursor )
      {
            // Buffer and column numbers drift apart after column 15 because columns 16 and 17
            // (CESgrCalDe, CESgrPerDe) also fill a null flag. Column 16 goes to buf[15] with its
            // flag in buf[16], column 17 to buf[17] with buf[18], and column 18 to buf[19]. String
            // lengths match the declared widths, such as 8 for CEProPre_C.
            case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 35);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 1);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 1);
                  ((bool[]) buf[16])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[18])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(19);
                  ((short[]) buf[21])[0] = rslt.getShort(20);
                  ((short[]) buf[22])[0] = rslt.getShort(21);
                  ((long[]) buf[23])[0] = rslt.getLong(22);
                  ((string[]) buf[24])[0] = rslt.getString(23, 1);
                  ((short[]) buf[25])[0] = rslt.getShort(24);
                  ((long[]) buf[26])[0] = rslt.getLong(25);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(26);
                  return;
            // Only these two columns are selected: CEProLCodB as a long and CEProLSgrP as a
            // decimal.
            case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
      }
   }

   /// <summary>
   /// Stmt positions are 1-based while parms is 0-based, so parms[i] goes to position i+1. Each
   /// cast must match the boxed type the caller supplies, or unboxing fails at run time.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
            case 1 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
            // Values follow the INSERT column order. The Decimal(18,0) codes are passed as long,
            // dates as DateTime, and the group and subgroup codes at positions 25 and 26 as short.
            case 2 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  return;
            // New CEProCodBa first, then the key values CMEmpCod and CEProCod, as in the UPDATE
            // text.
            case 3 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
      }
   }

}

}
