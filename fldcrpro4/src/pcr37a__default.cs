/*
 * Declares the SQL statements behind pcr37a and copies their result rows into the caller's
 * buffers. On first use, getCursors fills one shared static table of 28 statements and wraps each
 * as a reading or a writing cursor at the same index. getResults then copies one row of a reading
 * cursor into the one-element arrays the caller passes. A cursor number therefore means the same
 * statement in getCursors, in def and in the getResults switch. A change to a SELECT list must be
 * matched in its getResults case, and a change to a marker list must be matched in its prm array.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>pcr37a's cursors (in no file), written from its code: the branch's closing mode, the closing (CRTipV) refused when
   /// it stands, then recorded, the receivables (CRMov2) and instalments (CRMov3) sent to it, the customers' history (CRTipH), the totals.</summary>
   public class pcr37a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position i of the returned array wraps def[i]. Each SELECT becomes a ForEachCursor. The
      /// INSERT and UPDATE statements at 2, 4, 7, 8, 13, 14, 16, 17, 19, 20, 23, 25, 26 and 27
      /// become UpdateCursor and have no case in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is read below; the first call fills the static table and later
         // calls reuse it.
         cursorDefinitions();
         // Inserting or removing an entry here shifts every later index and breaks the match with
         // def and the getResults cases.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new UpdateCursor(def[27])
       };
      }

      /// <summary>
      /// Static, so all instances share one table; it stays null until the first cursorDefinitions
      /// call fills it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each prm array lists its statement's markers in the order they occur in the SQL, as {name,
      /// SqlDbType, size, last value}. The last value is 2 for the Decimal 14,2 and 13,2 entries
      /// and 0 for all others.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Once def is set, nothing here builds it again, so every later call returns at once.
         if ( def == null )
         {
            // Company and branch for P00Q32, which joins the branch row to its company row and
            // reads one closing field from each.
            Object[] prmP00Q32 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0}
            };
            // The full CRTipV key of company, type, date, customer and branch; prmP00Q35 repeats
            // the same five entries in the same order.
            Object[] prmP00Q33 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9CRTipCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CRTipVDta",SqlDbType.Date,8,0} ,
            new Object[] {"@AV17CRTipVCodCli",SqlDbType.Decimal,15,0} ,
            new Object[] {"@AV32CRTipVFil",SqlDbType.SmallInt,3,0}
            };
            // No customer or branch here, so P00Q34 sets CRTipHSts to 'X' on every CRTipH row of
            // that company, type and date.
            Object[] prmP00Q34 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9CRTipCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CRTipVDta",SqlDbType.Date,8,0}
            };
            // Same key as prmP00Q33, because P00Q35 filters CRTipV the same way and only reads one
            // more column.
            Object[] prmP00Q35 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9CRTipCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CRTipVDta",SqlDbType.Date,8,0} ,
            new Object[] {"@AV17CRTipVCodCli",SqlDbType.Decimal,15,0} ,
            new Object[] {"@AV32CRTipVFil",SqlDbType.SmallInt,3,0}
            };
            // One entry per inserted column, in column order. CRTipVDPA and CRTipVVlPa are not
            // among them, so a new CRTipV row gets whatever the table gives omitted columns until
            // P00Q329 writes them.
            Object[] prmP00Q36 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTipCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTipVDta",SqlDbType.Date,8,0} ,
            new Object[] {"@CRTipVCodC",SqlDbType.Decimal,15,0} ,
            new Object[] {"@CRTipVPar",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTipVFil",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTipVVlr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@CRTipVFlg",SqlDbType.Char,1,0} ,
            new Object[] {"@CRTipVDtaP",SqlDbType.Date,8,0} ,
            new Object[] {"@CRTipVDtaV",SqlDbType.Date,8,0} ,
            new Object[] {"@CRTipVDtaO",SqlDbType.Date,8,0} ,
            new Object[] {"@CRTipVVlrO",SqlDbType.Decimal,14,2} ,
            new Object[] {"@CRTipVCodB",SqlDbType.Decimal,15,0} ,
            new Object[] {"@CRTipVDesC",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CRTipVFilF",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTipVUsuF",SqlDbType.VarChar,15,0} ,
            new Object[] {"@CRTipVTSTF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTipVNroF",SqlDbType.Decimal,15,0}
            };
            // The customer and branch come from the AV variables here, while prmP00Q313 takes the
            // customer from a CRCli row.
            Object[] prmP00Q37 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV17CRTipVCodCli",SqlDbType.Decimal,15,0} ,
            new Object[] {"@AV32CRTipVFil",SqlDbType.SmallInt,3,0}
            };
            // The four-part movement key (company, branch, date, sequence) of one CRMov2 row. The
            // CRMov3 reads and the CRMov2 updates all match on it in this order, so the values
            // come from a movement row read before.
            Object[] prmP00Q38 = new Object[] {
            new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A2802CRMovDta",SqlDbType.Date,8,0} ,
            new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
            };
            // The SET values come first, then the movement key; the trailing CRMov3Par limits the
            // update to a single instalment.
            Object[] prmP00Q39 = new Object[] {
            new Object[] {"@A2864CRMov3DtaE",SqlDbType.Date,8,0} ,
            new Object[] {"@A3104CRMov3ConV",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A2847CRMov3Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A2802CRMovDta",SqlDbType.Date,8,0} ,
            new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,3,0}
            };
            // Five SET values, then the movement key. Unlike prmP00Q316, no flag is written here.
            Object[] prmP00Q310 = new Object[] {
            new Object[] {"@A2755CRMov2VlrA",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A2785CRMov2ConV",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A2784CRMov2TipC",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A2783CRMov2DtaE",SqlDbType.Date,8,0} ,
            new Object[] {"@A2987CRMov2NFiE",SqlDbType.Char,10,0} ,
            new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A2802CRMovDta",SqlDbType.Date,8,0} ,
            new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
            };
            // Company only, so P00Q311 returns every CMAge row of the company, ordered by company
            // alone.
            Object[] prmP00Q311 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0}
            };
            // Company and CRCli type for P00Q312's customer list, ordered by customer code.
            Object[] prmP00Q312 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9CRTipCod",SqlDbType.SmallInt,3,0}
            };
            // The customer is A511CRCliCod, a code read from a CRCli row, and the AV32 branch
            // closes the filter.
            Object[] prmP00Q313 = new Object[] {
            new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A511CRCliCod",SqlDbType.Decimal,15,0} ,
            new Object[] {"@AV32CRTipVFil",SqlDbType.SmallInt,3,0}
            };
            // Movement key again; P00Q314 reads the same instalments as P00Q38 plus CRMov3DtaP.
            Object[] prmP00Q314 = new Object[] {
            new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A2802CRMovDta",SqlDbType.Date,8,0} ,
            new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
            };
            // Five SET values, including CRMov3VlAb and CRMov3DtaP, then the movement key and the
            // instalment number.
            Object[] prmP00Q315 = new Object[] {
            new Object[] {"@A2864CRMov3DtaE",SqlDbType.Date,8,0} ,
            new Object[] {"@A2843CRMov3VlAb",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A3104CRMov3ConV",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A2847CRMov3Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@A2845CRMov3DtaP",SqlDbType.Date,8,0} ,
            new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A2802CRMovDta",SqlDbType.Date,8,0} ,
            new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,3,0}
            };
            // Same as prmP00Q310 with CRMov2Flag added as a sixth SET value before the key.
            Object[] prmP00Q316 = new Object[] {
            new Object[] {"@A2755CRMov2VlrA",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A2785CRMov2ConV",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A2784CRMov2TipC",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A2783CRMov2DtaE",SqlDbType.Date,8,0} ,
            new Object[] {"@A2987CRMov2NFiE",SqlDbType.Char,10,0} ,
            new Object[] {"@A2748CRMov2Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A2802CRMovDta",SqlDbType.Date,8,0} ,
            new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
            };
            // CRTipH key for one customer. The customer here is A511CRCliCod, not the AV17
            // customer the CRTipV statements use.
            Object[] prmP00Q317 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9CRTipCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CRTipVDta",SqlDbType.Date,8,0} ,
            new Object[] {"@A511CRCliCod",SqlDbType.Decimal,15,0}
            };
            // Status and value come first, then the four key parts, because the UPDATE sets before
            // it matches. prmP00Q319 holds the same six entries with the key first, following its
            // INSERT column list.
            Object[] prmP00Q318 = new Object[] {
            new Object[] {"@A3482CRTipHSts",SqlDbType.Char,3,0} ,
            new Object[] {"@A8974CRTipHVlr",SqlDbType.Decimal,13,2} ,
            new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A1014CRTipCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A3483CRTipHDta",SqlDbType.Date,8,0} ,
            new Object[] {"@A3484CRTipHCodC",SqlDbType.Decimal,15,0}
            };
            // Key first, then status and value, in the column order of P00Q319's INSERT.
            Object[] prmP00Q319 = new Object[] {
            new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A1014CRTipCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A3483CRTipHDta",SqlDbType.Date,8,0} ,
            new Object[] {"@A3484CRTipHCodC",SqlDbType.Decimal,15,0} ,
            new Object[] {"@A3482CRTipHSts",SqlDbType.Char,3,0} ,
            new Object[] {"@A8974CRTipHVlr",SqlDbType.Decimal,13,2}
            };
            // Same as prmP00Q37 with the date added; P00Q320 uses that date as an upper bound on
            // CRMovDta.
            Object[] prmP00Q320 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV17CRTipVCodCli",SqlDbType.Decimal,15,0} ,
            new Object[] {"@AV10CRTipVDta",SqlDbType.Date,8,0} ,
            new Object[] {"@AV32CRTipVFil",SqlDbType.SmallInt,3,0}
            };
            // The closing date comes first because P00Q321 writes it into CRMov3DtaE before
            // matching the movement key. There is no instalment number, so every instalment of the
            // movement gets that date.
            Object[] prmP00Q321 = new Object[] {
            new Object[] {"@AV10CRTipVDta",SqlDbType.Date,8,0} ,
            new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A2802CRMovDta",SqlDbType.Date,8,0} ,
            new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
            };
            // Four SET values, without CRMov2VlrA or the flag, then the movement key.
            Object[] prmP00Q322 = new Object[] {
            new Object[] {"@A2785CRMov2ConV",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A2784CRMov2TipC",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A2783CRMov2DtaE",SqlDbType.Date,8,0} ,
            new Object[] {"@A2987CRMov2NFiE",SqlDbType.Char,10,0} ,
            new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A2802CRMovDta",SqlDbType.Date,8,0} ,
            new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
            };
            // The same two values as prmP00Q312. P00Q323 reads the same table, but in a different
            // column order.
            Object[] prmP00Q323 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9CRTipCod",SqlDbType.SmallInt,3,0}
            };
            // AV27Tratar_Vendas_Fechadas is compared with 'S' inside P00Q324's WHERE clause. With
            // 'S', every movement up to the date is returned. With any other value, rows whose
            // CRMov2Flag is 'F' are skipped. Under SQL comparison rules, rows with a NULL flag are
            // skipped in that case as well.
            Object[] prmP00Q324 = new Object[] {
            new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A511CRCliCod",SqlDbType.Decimal,15,0} ,
            new Object[] {"@AV10CRTipVDta",SqlDbType.Date,8,0} ,
            new Object[] {"@AV27Tratar_Vendas_Fechadas",SqlDbType.Char,1,0} ,
            new Object[] {"@AV32CRTipVFil",SqlDbType.SmallInt,3,0}
            };
            // Movement key only, so P00Q325 sets CRMov3ConV to 0 on every instalment of the
            // movement in one statement.
            Object[] prmP00Q325 = new Object[] {
            new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A2802CRMovDta",SqlDbType.Date,8,0} ,
            new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
            };
            // Movement key only; P00Q326 returns all instalments of the movement, ordered by
            // CRMov3Par.
            Object[] prmP00Q326 = new Object[] {
            new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A2802CRMovDta",SqlDbType.Date,8,0} ,
            new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
            };
            // The SET order here is Flag, DtaP, VlAb, ConV, unlike prmP00Q315, because the entries
            // follow the SQL of P00Q327.
            Object[] prmP00Q327 = new Object[] {
            new Object[] {"@A2847CRMov3Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@A2845CRMov3DtaP",SqlDbType.Date,8,0} ,
            new Object[] {"@A2843CRMov3VlAb",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A3104CRMov3ConV",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A2802CRMovDta",SqlDbType.Date,8,0} ,
            new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,3,0}
            };
            // CRMov2VlrA is fifth here, after ConV, TipC, DtaE and NFiE, because P00Q328 sets it
            // in that place.
            Object[] prmP00Q328 = new Object[] {
            new Object[] {"@A2785CRMov2ConV",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A2784CRMov2TipC",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A2783CRMov2DtaE",SqlDbType.Date,8,0} ,
            new Object[] {"@A2987CRMov2NFiE",SqlDbType.Char,10,0} ,
            new Object[] {"@A2755CRMov2VlrA",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A2748CRMov2Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@A2802CRMovDta",SqlDbType.Date,8,0} ,
            new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
            };
            // Four totals to write, then the full CRTipV key. AV28CRTipVVlPagAtoVda is declared
            // Decimal 12,2, while the two values ahead of it are 14,2.
            Object[] prmP00Q329 = new Object[] {
            new Object[] {"@AV11CRTipVVlr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV11CRTipVVlrO",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV21CRMov3DtaVcto",SqlDbType.Date,8,0} ,
            new Object[] {"@AV28CRTipVVlPagAtoVda",SqlDbType.Decimal,12,2} ,
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9CRTipCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CRTipVDta",SqlDbType.Date,8,0} ,
            new Object[] {"@AV17CRTipVCodCli",SqlDbType.Decimal,15,0} ,
            new Object[] {"@AV32CRTipVFil",SqlDbType.SmallInt,3,0}
            };
            // The index in this array is the cursor number used by getCursors and getResults.
            // SELECT entries take the name, SQL, flags, error mask, this helper and their prm
            // array. INSERT and UPDATE entries take only the name, SQL, error mask and prm array.
            def= new CursorDef[] {
                new CursorDef("P00Q32", "SELECT TM1.CMFilCod, TM1.CMEmpCod, TM1.CMFilFecCn, T2.CMEmpFecCn FROM (CMFil TM1 INNER JOIN CMEmp T2 ON T2.CMEmpCod = TM1.CMEmpCod) WHERE TM1.CMEmpCod = @AV8Ec and TM1.CMFilCod = @AV12FilCod ORDER BY TM1.CMEmpCod, TM1.CMFilCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q32,100,0,false,false )
               ,new CursorDef("P00Q33", "SELECT CRTipVFil, CRTipVCodC, CRTipVDta, CRTipCod, CMEmpCod, CRTipVPar FROM CRTipV WHERE CMEmpCod = @AV8Ec and CRTipCod = @AV9CRTipCod and CRTipVDta = @AV10CRTipVDta and CRTipVCodC = @AV17CRTipVCodCli and CRTipVFil = @AV32CRTipVFil ORDER BY CMEmpCod, CRTipCod, CRTipVDta, CRTipVCodC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q33,100,0,false,false )
               ,new CursorDef("P00Q34", "UPDATE CRTipH SET CRTipHSts='X'  WHERE CMEmpCod = @AV8Ec and CRTipCod = @AV9CRTipCod and CRTipHDta = @AV10CRTipVDta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q34)
               ,new CursorDef("P00Q35", "SELECT CRTipVFil, CRTipVPar, CRTipVCodC, CRTipVDta, CRTipCod, CMEmpCod, CRTipVDtaV FROM CRTipV WHERE CMEmpCod = @AV8Ec and CRTipCod = @AV9CRTipCod and CRTipVDta = @AV10CRTipVDta and CRTipVCodC = @AV17CRTipVCodCli and CRTipVFil = @AV32CRTipVFil ORDER BY CMEmpCod, CRTipCod, CRTipVDta, CRTipVCodC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q35,100,0,false,false )
               ,new CursorDef("P00Q36", "INSERT INTO CRTipV(CMEmpCod, CRTipCod, CRTipVDta, CRTipVCodC, CRTipVPar, CRTipVFil, CRTipVVlr, CRTipVFlg, CRTipVDtaP, CRTipVDtaV, CRTipVDtaO, CRTipVVlrO, CRTipVCodB, CRTipVDesC, CRTipVFilF, CRTipVUsuF, CRTipVTSTF, CRTipVNroF) VALUES(@CMEmpCod, @CRTipCod, @CRTipVDta, @CRTipVCodC, @CRTipVPar, @CRTipVFil, @CRTipVVlr, @CRTipVFlg, @CRTipVDtaP, @CRTipVDtaV, @CRTipVDtaO, @CRTipVVlrO, @CRTipVCodB, @CRTipVDesC, @CRTipVFilF, @CRTipVUsuF, @CRTipVTSTF, @CRTipVNroF)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q36)
               ,new CursorDef("P00Q37", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2CodC, CRMov2VlrA, CRMov2ConV, CRMov2TipC, CRMov2DtaE, CRMov2NFiE, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE CMEmpCod = @AV8Ec and CRMov2CodC = @AV17CRTipVCodCli and CMFilCod = @AV32CRTipVFil ORDER BY CMEmpCod, CRMov2CodC, CRMovDta, CRMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q37,100,0,false,false )
               ,new CursorDef("P00Q38", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3DtaE, CRMov3DtaV, CRMov3VlAb, CRMov3ConV, CRMov3Flag, CRMov3Par FROM CRMov3 WHERE CMEmpCod = @A25CMEmpCod AND CMFilCod = @A26CMFilCod AND CRMovDta = @A2802CRMovDta AND CRMovSeq = @A2803CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q38,100,0,false,false )
               ,new CursorDef("P00Q39", "UPDATE CRMov3 SET CRMov3DtaE=@A2864CRMov3DtaE, CRMov3ConV=@A3104CRMov3ConV, CRMov3Flag=@A2847CRMov3Flag  WHERE CMEmpCod = @A25CMEmpCod AND CMFilCod = @A26CMFilCod AND CRMovDta = @A2802CRMovDta AND CRMovSeq = @A2803CRMovSeq AND CRMov3Par = @A2877CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q39)
               ,new CursorDef("P00Q310", "UPDATE CRMov2 SET CRMov2VlrA=@A2755CRMov2VlrA, CRMov2ConV=@A2785CRMov2ConV, CRMov2TipC=@A2784CRMov2TipC, CRMov2DtaE=@A2783CRMov2DtaE, CRMov2NFiE=@A2987CRMov2NFiE  WHERE CMEmpCod = @A25CMEmpCod AND CMFilCod = @A26CMFilCod AND CRMovDta = @A2802CRMovDta AND CRMovSeq = @A2803CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q310)
               ,new CursorDef("P00Q311", "SELECT CMAgeSeqMo, CMEmpCod, CMAgeDataF, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra FROM CMAge WHERE CMEmpCod = @AV8Ec ORDER BY CMEmpCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q311,100,0,false,false )
               ,new CursorDef("P00Q312", "SELECT CRCliCod, CRTipCod, CMEmpCod, CRCliDes FROM CRCli WHERE CMEmpCod = @AV8Ec and CRTipCod = @AV9CRTipCod ORDER BY CMEmpCod, CRCliCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q312,100,0,false,false )
               ,new CursorDef("P00Q313", "SELECT CMEmpCod, CRMov2CodC, CMFilCod, CRMovSeq, CRMovDta, CRMov2VlrA, CRMov2ConV, CRMov2TipC, CRMov2DtaE, CRMov2NFiE, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE CMEmpCod = @A25CMEmpCod and CRMov2CodC = @A511CRCliCod and CMFilCod = @AV32CRTipVFil ORDER BY CMEmpCod, CRMov2CodC, CRMovDta, CRMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q313,100,0,false,false )
               ,new CursorDef("P00Q314", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3DtaE, CRMov3DtaV, CRMov3VlAb, CRMov3ConV, CRMov3Flag, CRMov3DtaP, CRMov3Par FROM CRMov3 WHERE CMEmpCod = @A25CMEmpCod AND CMFilCod = @A26CMFilCod AND CRMovDta = @A2802CRMovDta AND CRMovSeq = @A2803CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q314,100,0,false,false )
               ,new CursorDef("P00Q315", "UPDATE CRMov3 SET CRMov3DtaE=@A2864CRMov3DtaE, CRMov3VlAb=@A2843CRMov3VlAb, CRMov3ConV=@A3104CRMov3ConV, CRMov3Flag=@A2847CRMov3Flag, CRMov3DtaP=@A2845CRMov3DtaP  WHERE CMEmpCod = @A25CMEmpCod AND CMFilCod = @A26CMFilCod AND CRMovDta = @A2802CRMovDta AND CRMovSeq = @A2803CRMovSeq AND CRMov3Par = @A2877CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q315)
               ,new CursorDef("P00Q316", "UPDATE CRMov2 SET CRMov2VlrA=@A2755CRMov2VlrA, CRMov2ConV=@A2785CRMov2ConV, CRMov2TipC=@A2784CRMov2TipC, CRMov2DtaE=@A2783CRMov2DtaE, CRMov2NFiE=@A2987CRMov2NFiE, CRMov2Flag=@A2748CRMov2Flag  WHERE CMEmpCod = @A25CMEmpCod AND CMFilCod = @A26CMFilCod AND CRMovDta = @A2802CRMovDta AND CRMovSeq = @A2803CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q316)
               ,new CursorDef("P00Q317", "SELECT CRTipHCodC, CRTipHDta, CRTipCod, CMEmpCod, CRTipHSts, CRTipHVlr FROM CRTipH WHERE CMEmpCod = @AV8Ec and CRTipCod = @AV9CRTipCod and CRTipHDta = @AV10CRTipVDta and CRTipHCodC = @A511CRCliCod ORDER BY CMEmpCod, CRTipCod, CRTipHDta, CRTipHCodC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q317,100,0,false,false )
               ,new CursorDef("P00Q318", "UPDATE CRTipH SET CRTipHSts=@A3482CRTipHSts, CRTipHVlr=@A8974CRTipHVlr  WHERE CMEmpCod = @A25CMEmpCod AND CRTipCod = @A1014CRTipCod AND CRTipHDta = @A3483CRTipHDta AND CRTipHCodC = @A3484CRTipHCodC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q318)
               ,new CursorDef("P00Q319", "INSERT INTO CRTipH(CMEmpCod, CRTipCod, CRTipHDta, CRTipHCodC, CRTipHSts, CRTipHVlr) VALUES(@A25CMEmpCod, @A1014CRTipCod, @A3483CRTipHDta, @A3484CRTipHCodC, @A3482CRTipHSts, @A8974CRTipHVlr)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q319)
               ,new CursorDef("P00Q320", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2CodC, CRMov2VlrA, CRMov2ConV, CRMov2TipC, CRMov2DtaE, CRMov2NFiE, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE CMEmpCod = @AV8Ec and CRMov2CodC = @AV17CRTipVCodCli and CRMovDta <= @AV10CRTipVDta and CMFilCod = @AV32CRTipVFil ORDER BY CMEmpCod, CRMov2CodC, CRMovDta, CRMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q320,100,0,false,false )
               ,new CursorDef("P00Q321", "UPDATE CRMov3 SET CRMov3DtaE=@AV10CRTipVDta  WHERE CMEmpCod = @A25CMEmpCod AND CMFilCod = @A26CMFilCod AND CRMovDta = @A2802CRMovDta AND CRMovSeq = @A2803CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q321)
               ,new CursorDef("P00Q322", "UPDATE CRMov2 SET CRMov2ConV=@A2785CRMov2ConV, CRMov2TipC=@A2784CRMov2TipC, CRMov2DtaE=@A2783CRMov2DtaE, CRMov2NFiE=@A2987CRMov2NFiE  WHERE CMEmpCod = @A25CMEmpCod AND CMFilCod = @A26CMFilCod AND CRMovDta = @A2802CRMovDta AND CRMovSeq = @A2803CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q322)
               ,new CursorDef("P00Q323", "SELECT CRCliCod, CMEmpCod, CRTipCod, CRCliDes FROM CRCli WHERE CMEmpCod = @AV8Ec and CRTipCod = @AV9CRTipCod ORDER BY CMEmpCod, CRCliCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q323,100,0,false,false )
               ,new CursorDef("P00Q324", "SELECT CMEmpCod, CRMov2CodC, CRMovSeq, CRMovDta, CMFilCod, CRMov2ConV, CRMov2TipC, CRMov2DtaE, CRMov2NFiE, CRMov2VlrO, CRMov2VlrA, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE CMEmpCod = @A25CMEmpCod and CRMov2CodC = @A511CRCliCod and CRMovDta <= @AV10CRTipVDta and (CRMov2Flag <> 'F' or @AV27Tratar_Vendas_Fechadas = 'S') and CMFilCod = @AV32CRTipVFil ORDER BY CMEmpCod, CRMov2CodC, CRMovDta, CRMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q324,100,0,false,false )
               ,new CursorDef("P00Q325", "UPDATE CRMov3 SET CRMov3ConV=0  WHERE CMEmpCod = @A25CMEmpCod AND CMFilCod = @A26CMFilCod AND CRMovDta = @A2802CRMovDta AND CRMovSeq = @A2803CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q325)
               ,new CursorDef("P00Q326", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Flag, CRMov3DtaP, CRMov3VlAb, CRMov3ConV, CRMov3Par FROM CRMov3 WHERE CMEmpCod = @A25CMEmpCod AND CMFilCod = @A26CMFilCod AND CRMovDta = @A2802CRMovDta AND CRMovSeq = @A2803CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q326,100,0,false,false )
               ,new CursorDef("P00Q327", "UPDATE CRMov3 SET CRMov3Flag=@A2847CRMov3Flag, CRMov3DtaP=@A2845CRMov3DtaP, CRMov3VlAb=@A2843CRMov3VlAb, CRMov3ConV=@A3104CRMov3ConV  WHERE CMEmpCod = @A25CMEmpCod AND CMFilCod = @A26CMFilCod AND CRMovDta = @A2802CRMovDta AND CRMovSeq = @A2803CRMovSeq AND CRMov3Par = @A2877CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q327)
               ,new CursorDef("P00Q328", "UPDATE CRMov2 SET CRMov2ConV=@A2785CRMov2ConV, CRMov2TipC=@A2784CRMov2TipC, CRMov2DtaE=@A2783CRMov2DtaE, CRMov2NFiE=@A2987CRMov2NFiE, CRMov2VlrA=@A2755CRMov2VlrA, CRMov2Flag=@A2748CRMov2Flag  WHERE CMEmpCod = @A25CMEmpCod AND CMFilCod = @A26CMFilCod AND CRMovDta = @A2802CRMovDta AND CRMovSeq = @A2803CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q328)
               ,new CursorDef("P00Q329", "UPDATE CRTipV SET CRTipVVlr=@AV11CRTipVVlr, CRTipVVlrO=@AV11CRTipVVlrO, CRTipVDPA=@AV21CRMov3DtaVcto, CRTipVVlPa=@AV28CRTipVVlPagAtoVda  WHERE CMEmpCod = @AV8Ec and CRTipCod = @AV9CRTipCod and CRTipVDta = @AV10CRTipVDta and CRTipVCodC = @AV17CRTipVCodCli and CRTipVFil = @AV32CRTipVFil", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q329)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into buf. Each buf[i] is a one-element typed
      /// array, and only its slot 0 is written, which is how the values reach the caller. Columns
      /// are read by 1-based position, so the buf order follows the SELECT list of the matching def
      /// entry. Decimal 15,0 customer codes come back as long, and amounts come back as decimal.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There is no default branch, so for the INSERT and UPDATE cursor numbers nothing is
         // written and buf stays as it was.
         switch ( cursor )
         {
               // P00Q32 returns the two closing fields, CMFilFecCn and CMEmpFecCn, as
               // one-character strings in buf[2] and buf[3].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  return;
               // P00Q33 reads the customer code, a Decimal 15,0 column, as a long, and CRTipVPar
               // lands in buf[5].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // P00Q35 returns the same key as P00Q33 in another column order, so buf[1] is
               // CRTipVPar here rather than the customer. buf[6] adds CRTipVDtaV.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  return;
               // P00Q37 writes whether CRMov2CodC (column 5) was NULL into buf[5]. Before that
               // flag, each buf index is its column number minus one; from buf[6] on, the two are
               // equal. For example, column 13, CRMov2VdaC, lands in buf[13].
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                  ((string[]) buf[10])[0] = rslt.getString(10, 10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 1);
                  ((string[]) buf[12])[0] = rslt.getString(12, 1);
                  ((string[]) buf[13])[0] = rslt.getString(13, 3);
                  return;
               // P00Q38 has ten columns in ten slots, ending with the instalment number CRMov3Par
               // in buf[9].
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               // In P00Q311, column 7, CMAgeHra, is read with getGXDateTime, while the two date
               // columns use getGXDate.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  return;
               // P00Q312 returns code, type and company in that order, with the 50-character
               // description in buf[3].
               case 10 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 50);
                  return;
               // P00Q313 reads the customer in column 2, so its null flag takes buf[2]. Every
               // later column then uses the slot equal to its number; for example, CRMovSeq,
               // column 4, lands in buf[4].
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                  ((string[]) buf[10])[0] = rslt.getString(10, 10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 1);
                  ((string[]) buf[12])[0] = rslt.getString(12, 1);
                  ((string[]) buf[13])[0] = rslt.getString(13, 3);
                  return;
               // P00Q314 adds CRMov3DtaP as column 10, so CRMov3Par moves to buf[10], where case 6
               // has it in buf[9].
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  return;
               // P00Q317 returns CRTipHSts as a three-character string in buf[4] and CRTipHVlr as
               // a decimal in buf[5].
               case 15 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // Same layout as case 5, because P00Q320 selects the same columns and differs only
               // by its date bound in WHERE.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                  ((string[]) buf[10])[0] = rslt.getString(10, 10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 1);
                  ((string[]) buf[12])[0] = rslt.getString(12, 1);
                  ((string[]) buf[13])[0] = rslt.getString(13, 3);
                  return;
               // P00Q323 lists company before type, the reverse of case 10, so buf[1] is CMEmpCod
               // here but CRTipCod there. Both are short, so swapping the two would not fail at
               // run time.
               case 21 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 50);
                  return;
               // P00Q324 has 14 columns and 15 slots. The null flag of CRMov2CodC sits in buf[2],
               // and CRMov2VlrO and CRMov2VlrA come back in buf[10] and buf[11].
               case 22 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 1);
                  ((string[]) buf[13])[0] = rslt.getString(13, 1);
                  ((string[]) buf[14])[0] = rslt.getString(14, 3);
                  return;
               // P00Q326 puts CRMov3Flag fifth and CRMov3DtaP sixth, ahead of the amounts, so its
               // buf order differs from cases 6 and 12. CRMov3Par ends in buf[8].
               case 24 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  return;
         }
      }
   }
}
