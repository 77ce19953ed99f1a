/*
 * Supplies the SQL Server statements that read, step through, insert, update and delete rows of
 * the HTDAp table, keyed by CMEmpCod, CMFilCod, HTAptCod and HTDApDta. It also defines lookups in
 * CRCli, CMFil, HTApt and HTDAV. getCursors wraps a static array of statement definitions, which
 * cursorDefinitions fills once, in sixteen cursor objects. For a given cursor index, setParameters
 * binds the caller's parms values to the statement's @ placeholders by position, and getResults
 * copies fetched columns into the caller's one-element typed buffers. One index selects the
 * definition, its parameter list and the matching case in both switches, so all four must be
 * changed together.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Implements IDataStoreHelper on DataStoreHelperBase and keeps no instance fields, so every
   /// instance works from the same static definitions in def.
   /// </summary>
   public class ttht01c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Filled on first use by cursorDefinitions and kept for the life of the process. Entry i is
      /// the statement for cursor i and is named T00AI(i+2): def[0] is T00AI2 and def[15] is
      /// T00AI17.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns a new array of cursor objects on every call, all sharing the cached definitions.
      /// Callers refer to cursors by these array indexes in setParameters and getResults, so
      /// reordering entries here or in def shifts what every index means.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below. On later calls it returns at once because def is
         // already set.
         cursorDefinitions();
         // Sized to the sixteen entries of def, so the valid indexes run from 0 to 15.
         Cursor[] cursors = new Cursor[16];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         cursors[2] = new ForEachCursor(def[2]);
         cursors[3] = new ForEachCursor(def[3]);
         cursors[4] = new ForEachCursor(def[4]);
         cursors[5] = new ForEachCursor(def[5]);
         cursors[6] = new ForEachCursor(def[6]);
         cursors[7] = new ForEachCursor(def[7]);
         cursors[8] = new ForEachCursor(def[8]);
         cursors[9] = new ForEachCursor(def[9]);
         // Indexes 10 to 12 wrap the INSERT, UPDATE and DELETE statements as UpdateCursor. They
         // take parameters but produce no rows, and getResults has no case for them.
         cursors[10] = new UpdateCursor(def[10]);
         cursors[11] = new UpdateCursor(def[11]);
         cursors[12] = new UpdateCursor(def[12]);
         // Indexes 13 to 15 are reads again: a second copy of the client-description query, a
         // probe of HTDAV for a given HTDAp key, and a list of all dates under one three-part key
         // prefix.
         cursors[13] = new ForEachCursor(def[13]);
         cursors[14] = new ForEachCursor(def[14]);
         cursors[15] = new ForEachCursor(def[15]);
         return cursors ;
      }

      /// <summary>
      /// Builds the parameter lists and the sixteen statement definitions. Each parameter entry
      /// holds the placeholder name, its SqlDbType and two size figures; Decimal 12,2, for example,
      /// is a value with two decimal places. Each list follows the order in which its placeholders
      /// appear in the SQL, which is also the order setParameters numbers them. Moving a
      /// placeholder in the SQL text therefore means moving it in its list and in the matching
      /// setParameters case.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the array. Afterwards every caller reuses the same
         // definitions, which hold no per-call values.
         if ( def == null )
         {
            // Client lookup by CMEmpCod and client code. HTDApCodCl is Decimal 14,0, an integer of
            // up to 14 digits that is bound and read as long; the largest value,
            // 99,999,999,999,999, fits easily in long's range of about 9.2 quintillion.
            Object[] prmT00AI2;
            prmT00AI2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@HTDApCodCl",SqlDbType.Decimal,14,0}
            } ;
            // Same shape as prmT00AI2, but the code comes from HTDApCliMa. It is used by T00AI3,
            // which returns the key columns together with the description.
            Object[] prmT00AI3;
            prmT00AI3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@HTDApCliMa",SqlDbType.Decimal,14,0}
            } ;
            // The four-column HTDAp key in WHERE order. The SmallInt lengths of 3 and 4 mean
            // values up to 999 and 9999, both well inside short's limit of 32,767. prmT00AI5, 8,
            // 9, 14 and 16 repeat this shape because their statements filter on the same columns
            // in the same order.
            Object[] prmT00AI4;
            prmT00AI4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
            } ;
            // Parameters for the NOLOCK read of the same row that T00AI4 reads under UPDLOCK.
            Object[] prmT00AI5;
            prmT00AI5 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
            } ;
            // Two-part key of CMFil; the CMFilCli lookup needs neither HTAptCod nor a date.
            Object[] prmT00AI6;
            prmT00AI6 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
            } ;
            // Three-part key of HTApt, used by the T00AI7 lookup of its description and two
            // values.
            Object[] prmT00AI7;
            prmT00AI7 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0}
            } ;
            // Key for the joined read T00AI8. The join conditions take their other values from the
            // HTDAp row, so only these four values are bound.
            Object[] prmT00AI8;
            prmT00AI8 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
            } ;
            // Key for T00AI9, which selects only key columns and so only tells whether the row
            // exists.
            Object[] prmT00AI9;
            prmT00AI9 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
            } ;
            // HTDApDta comes first because T00AI10 tests it before the three equality conditions.
            // setParameters case 8 binds the DateTime as parameter 1 to match.
            Object[] prmT00AI10;
            prmT00AI10 = new Object[] {
            new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0}
            } ;
            // Same date-first order as prmT00AI10, used by the backward step T00AI11.
            Object[] prmT00AI11;
            prmT00AI11 = new Object[] {
            new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0}
            } ;
            // The 46 values for the INSERT, in the order of its VALUES list: HTDApDta first, then
            // the 42 data columns, then the other three key columns. The statement also writes
            // HTDApUsuRe and HTDApTstRe from constants written into the SQL, so 48 columns get
            // values from 46 parameters.
            Object[] prmT00AI12;
            prmT00AI12 = new Object[] {
            new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@HTDApDtaFi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@HTDApDtaIn",SqlDbType.DateTime,8,0} ,
            new Object[] {"@HTDApCodCl",SqlDbType.Decimal,14,0} ,
            new Object[] {"@HTDApVlrAp",SqlDbType.Decimal,12,2} ,
            new Object[] {"@HTDApUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@HTDApTST",SqlDbType.DateTime,10,8} ,
            new Object[] {"@HTDApPrg",SqlDbType.Char,11,0} ,
            new Object[] {"@HTDApSts",SqlDbType.Char,1,0} ,
            new Object[] {"@HTDApObs",SqlDbType.VarChar,50,0} ,
            new Object[] {"@HTDApObs2",SqlDbType.VarChar,100,0} ,
            new Object[] {"@HTDApObs3",SqlDbType.VarChar,100,0} ,
            new Object[] {"@HTDApTel",SqlDbType.Char,30,0} ,
            new Object[] {"@HTDApQtdAp",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@HTDApQtdJa",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@HTDApQtdAl",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@HTDApVlrIn",SqlDbType.Decimal,12,2} ,
            new Object[] {"@HTDApVlrCo",SqlDbType.Decimal,12,2} ,
            new Object[] {"@HTDApCalAu",SqlDbType.Char,1,0} ,
            new Object[] {"@HTDApVlrDe",SqlDbType.Decimal,12,2} ,
            new Object[] {"@HTDApMovDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@HTDApMovSe",SqlDbType.Int,6,0} ,
            new Object[] {"@HTDApCnfEn",SqlDbType.Char,1,0} ,
            new Object[] {"@HTDApQtdPa",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@HTDapVctPr",SqlDbType.DateTime,8,0} ,
            new Object[] {"@HTDAp1HosC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@HTDAp1HosN",SqlDbType.VarChar,40,0} ,
            new Object[] {"@HTDAp2HosC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@HTDAp3HosC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@HTDAp4HosC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@HTDAp5HosC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@HTDAp6HosC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@HTDAp2HosN",SqlDbType.VarChar,40,0} ,
            new Object[] {"@HTDAp3HosN",SqlDbType.VarChar,40,0} ,
            new Object[] {"@HTDAp4HosN",SqlDbType.VarChar,40,0} ,
            new Object[] {"@HTDAp5HosN",SqlDbType.VarChar,40,0} ,
            new Object[] {"@HTDAp6HosN",SqlDbType.VarChar,40,0} ,
            new Object[] {"@HTDap1VlrH",SqlDbType.Decimal,12,2} ,
            new Object[] {"@HTDap2VlrH",SqlDbType.Decimal,12,2} ,
            new Object[] {"@HTDap3VlrH",SqlDbType.Decimal,12,2} ,
            new Object[] {"@HTDap4VlrH",SqlDbType.Decimal,12,2} ,
            new Object[] {"@HTDap5VlrH",SqlDbType.Decimal,12,2} ,
            new Object[] {"@HTDap6VlrH",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0}
            } ;
            // The UPDATE list has the same 42 data columns as SET values, followed by the full key
            // for the WHERE clause. HTDApDta therefore moves from first place to 46th, and T00AI13
            // never changes any key column.
            Object[] prmT00AI13;
            prmT00AI13 = new Object[] {
            new Object[] {"@HTDApDtaFi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@HTDApDtaIn",SqlDbType.DateTime,8,0} ,
            new Object[] {"@HTDApCodCl",SqlDbType.Decimal,14,0} ,
            new Object[] {"@HTDApVlrAp",SqlDbType.Decimal,12,2} ,
            new Object[] {"@HTDApUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@HTDApTST",SqlDbType.DateTime,10,8} ,
            new Object[] {"@HTDApPrg",SqlDbType.Char,11,0} ,
            new Object[] {"@HTDApSts",SqlDbType.Char,1,0} ,
            new Object[] {"@HTDApObs",SqlDbType.VarChar,50,0} ,
            new Object[] {"@HTDApObs2",SqlDbType.VarChar,100,0} ,
            new Object[] {"@HTDApObs3",SqlDbType.VarChar,100,0} ,
            new Object[] {"@HTDApTel",SqlDbType.Char,30,0} ,
            new Object[] {"@HTDApQtdAp",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@HTDApQtdJa",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@HTDApQtdAl",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@HTDApVlrIn",SqlDbType.Decimal,12,2} ,
            new Object[] {"@HTDApVlrCo",SqlDbType.Decimal,12,2} ,
            new Object[] {"@HTDApCalAu",SqlDbType.Char,1,0} ,
            new Object[] {"@HTDApVlrDe",SqlDbType.Decimal,12,2} ,
            new Object[] {"@HTDApMovDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@HTDApMovSe",SqlDbType.Int,6,0} ,
            new Object[] {"@HTDApCnfEn",SqlDbType.Char,1,0} ,
            new Object[] {"@HTDApQtdPa",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@HTDapVctPr",SqlDbType.DateTime,8,0} ,
            new Object[] {"@HTDAp1HosC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@HTDAp1HosN",SqlDbType.VarChar,40,0} ,
            new Object[] {"@HTDAp2HosC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@HTDAp3HosC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@HTDAp4HosC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@HTDAp5HosC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@HTDAp6HosC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@HTDAp2HosN",SqlDbType.VarChar,40,0} ,
            new Object[] {"@HTDAp3HosN",SqlDbType.VarChar,40,0} ,
            new Object[] {"@HTDAp4HosN",SqlDbType.VarChar,40,0} ,
            new Object[] {"@HTDAp5HosN",SqlDbType.VarChar,40,0} ,
            new Object[] {"@HTDAp6HosN",SqlDbType.VarChar,40,0} ,
            new Object[] {"@HTDap1VlrH",SqlDbType.Decimal,12,2} ,
            new Object[] {"@HTDap2VlrH",SqlDbType.Decimal,12,2} ,
            new Object[] {"@HTDap3VlrH",SqlDbType.Decimal,12,2} ,
            new Object[] {"@HTDap4VlrH",SqlDbType.Decimal,12,2} ,
            new Object[] {"@HTDap5VlrH",SqlDbType.Decimal,12,2} ,
            new Object[] {"@HTDap6VlrH",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
            } ;
            // Key for the DELETE T00AI14. The statement affects zero rows when no HTDAp row
            // matches all four values.
            Object[] prmT00AI14;
            prmT00AI14 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
            } ;
            // Same as prmT00AI2; it serves the second copy of the client-description query at
            // index 13.
            Object[] prmT00AI15;
            prmT00AI15 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@HTDApCodCl",SqlDbType.Decimal,14,0}
            } ;
            // Key used to look for HTDAV rows carrying the same four values as an HTDAp row.
            Object[] prmT00AI16;
            prmT00AI16 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
            } ;
            // Three-part prefix of the HTDAp key. T00AI17 leaves HTDApDta open and returns every
            // matching date.
            Object[] prmT00AI17;
            prmT00AI17 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0}
            } ;
            // Array position equals cursor index, so these entries must stay in this order. The
            // SELECTs use the long constructor form, and the write statements use the short form
            // with only SQL, error mask and parameters. Most reads use the NOLOCK table hint,
            // which lets SQL Server return uncommitted data without waiting on locks. Only T00AI4
            // uses UPDLOCK, which keeps the row it reads locked against other writers until the
            // transaction ends.
            def= new CursorDef[] {
                new CursorDef("T00AI2", "SELECT COALESCE( [CRCliDes], '') AS HTDApDesCl FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @HTDApCodCl ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AI2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AI3", "SELECT [CMEmpCod], [CRCliCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @HTDApCliMa ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AI3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AI4", "SELECT [HTDApDta], [HTDApDtaFi], [HTDApDtaIn], [HTDApCodCl], [HTDApVlrAp], [HTDApUsu], [HTDApTST], [HTDApPrg], [HTDApSts], [HTDApObs], [HTDApObs2], [HTDApObs3], [HTDApTel], [HTDApQtdAp], [HTDApQtdJa], [HTDApQtdAl], [HTDApVlrIn], [HTDApVlrCo], [HTDApCalAu], [HTDApVlrDe], [HTDApMovDt], [HTDApMovSe], [HTDApCnfEn], [HTDApQtdPa], [HTDapVctPr], [HTDAp1HosC], [HTDAp1HosN], [HTDAp2HosC], [HTDAp3HosC], [HTDAp4HosC], [HTDAp5HosC], [HTDAp6HosC], [HTDAp2HosN], [HTDAp3HosN], [HTDAp4HosN], [HTDAp5HosN], [HTDAp6HosN], [HTDap1VlrH], [HTDap2VlrH], [HTDap3VlrH], [HTDap4VlrH], [HTDap5VlrH], [HTDap6VlrH], [CMEmpCod], [CMFilCod], [HTAptCod] FROM [HTDAp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [HTAptCod] = @HTAptCod AND [HTDApDta] = @HTDApDta ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AI4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AI5", "SELECT [HTDApDta], [HTDApDtaFi], [HTDApDtaIn], [HTDApCodCl], [HTDApVlrAp], [HTDApUsu], [HTDApTST], [HTDApPrg], [HTDApSts], [HTDApObs], [HTDApObs2], [HTDApObs3], [HTDApTel], [HTDApQtdAp], [HTDApQtdJa], [HTDApQtdAl], [HTDApVlrIn], [HTDApVlrCo], [HTDApCalAu], [HTDApVlrDe], [HTDApMovDt], [HTDApMovSe], [HTDApCnfEn], [HTDApQtdPa], [HTDapVctPr], [HTDAp1HosC], [HTDAp1HosN], [HTDAp2HosC], [HTDAp3HosC], [HTDAp4HosC], [HTDAp5HosC], [HTDAp6HosC], [HTDAp2HosN], [HTDAp3HosN], [HTDAp4HosN], [HTDAp5HosN], [HTDAp6HosN], [HTDap1VlrH], [HTDap2VlrH], [HTDap3VlrH], [HTDap4VlrH], [HTDap5VlrH], [HTDap6VlrH], [CMEmpCod], [CMFilCod], [HTAptCod] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [HTAptCod] = @HTAptCod AND [HTDApDta] = @HTDApDta ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AI5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AI6", "SELECT [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AI6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AI7", "SELECT [HTAptDes], [HTAptVlrIn], [HTAptVlrAp] FROM [HTApt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [HTAptCod] = @HTAptCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AI7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AI8", "SELECT T4.[CRCliCod], TM1.[HTDApDta], TM1.[HTDApDtaFi], TM1.[HTDApDtaIn], T2.[CMFilCli], T3.[HTAptDes], TM1.[HTDApCodCl], TM1.[HTDApVlrAp], TM1.[HTDApUsu], TM1.[HTDApTST], TM1.[HTDApPrg], TM1.[HTDApSts], TM1.[HTDApObs], TM1.[HTDApObs2], TM1.[HTDApObs3], TM1.[HTDApTel], TM1.[HTDApQtdAp], TM1.[HTDApQtdJa], TM1.[HTDApQtdAl], TM1.[HTDApVlrIn], T3.[HTAptVlrIn], T3.[HTAptVlrAp], TM1.[HTDApVlrCo], TM1.[HTDApCalAu], TM1.[HTDApVlrDe], TM1.[HTDApMovDt], TM1.[HTDApMovSe], TM1.[HTDApCnfEn], TM1.[HTDApQtdPa], TM1.[HTDapVctPr], TM1.[HTDAp1HosC], TM1.[HTDAp1HosN], TM1.[HTDAp2HosC], TM1.[HTDAp3HosC], TM1.[HTDAp4HosC], TM1.[HTDAp5HosC], TM1.[HTDAp6HosC], TM1.[HTDAp2HosN], TM1.[HTDAp3HosN], TM1.[HTDAp4HosN], TM1.[HTDAp5HosN], TM1.[HTDAp6HosN], TM1.[HTDap1VlrH], TM1.[HTDap2VlrH], TM1.[HTDap3VlrH], TM1.[HTDap4VlrH], TM1.[HTDap5VlrH], TM1.[HTDap6VlrH], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[HTAptCod], COALESCE( T4.[CRCliDes], '') AS HTDApDesCl FROM ((([HTDAp] TM1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod]) INNER JOIN [HTApt] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod] AND T3.[HTAptCod] = TM1.[HTAptCod]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CRCliCod] = TM1.[HTDApCodCl]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[HTAptCod] = @HTAptCod and TM1.[HTDApDta] = @HTDApDta ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[HTAptCod], TM1.[HTDApDta]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AI8,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AI9", "SELECT [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [HTAptCod] = @HTAptCod AND [HTDApDta] = @HTDApDta  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AI9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AI10", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAp] WITH (NOLOCK) WHERE ( [HTDApDta] > @HTDApDta) and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AI10,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00AI11", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAp] WITH (NOLOCK) WHERE ( [HTDApDta] < @HTDApDta) and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [HTAptCod] DESC, [HTDApDta] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AI11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00AI12", "INSERT INTO [HTDAp]([HTDApDta], [HTDApDtaFi], [HTDApDtaIn], [HTDApCodCl], [HTDApVlrAp], [HTDApUsu], [HTDApTST], [HTDApPrg], [HTDApSts], [HTDApObs], [HTDApObs2], [HTDApObs3], [HTDApTel], [HTDApQtdAp], [HTDApQtdJa], [HTDApQtdAl], [HTDApVlrIn], [HTDApVlrCo], [HTDApCalAu], [HTDApVlrDe], [HTDApMovDt], [HTDApMovSe], [HTDApCnfEn], [HTDApQtdPa], [HTDapVctPr], [HTDAp1HosC], [HTDAp1HosN], [HTDAp2HosC], [HTDAp3HosC], [HTDAp4HosC], [HTDAp5HosC], [HTDAp6HosC], [HTDAp2HosN], [HTDAp3HosN], [HTDAp4HosN], [HTDAp5HosN], [HTDAp6HosN], [HTDap1VlrH], [HTDap2VlrH], [HTDap3VlrH], [HTDap4VlrH], [HTDap5VlrH], [HTDap6VlrH], [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApUsuRe], [HTDApTstRe]) VALUES(@HTDApDta, @HTDApDtaFi, @HTDApDtaIn, @HTDApCodCl, @HTDApVlrAp, @HTDApUsu, @HTDApTST, @HTDApPrg, @HTDApSts, @HTDApObs, @HTDApObs2, @HTDApObs3, @HTDApTel, @HTDApQtdAp, @HTDApQtdJa, @HTDApQtdAl, @HTDApVlrIn, @HTDApVlrCo, @HTDApCalAu, @HTDApVlrDe, @HTDApMovDt, @HTDApMovSe, @HTDApCnfEn, @HTDApQtdPa, @HTDapVctPr, @HTDAp1HosC, @HTDAp1HosN, @HTDAp2HosC, @HTDAp3HosC, @HTDAp4HosC, @HTDAp5HosC, @HTDAp6HosC, @HTDAp2HosN, @HTDAp3HosN, @HTDAp4HosN, @HTDAp5HosN, @HTDAp6HosN, @HTDap1VlrH, @HTDap2VlrH, @HTDap3VlrH, @HTDap4VlrH, @HTDap5VlrH, @HTDap6VlrH, @CMEmpCod, @CMFilCod, @HTAptCod, '', convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK,prmT00AI12)
               ,new CursorDef("T00AI13", "UPDATE [HTDAp] SET [HTDApDtaFi]=@HTDApDtaFi, [HTDApDtaIn]=@HTDApDtaIn, [HTDApCodCl]=@HTDApCodCl, [HTDApVlrAp]=@HTDApVlrAp, [HTDApUsu]=@HTDApUsu, [HTDApTST]=@HTDApTST, [HTDApPrg]=@HTDApPrg, [HTDApSts]=@HTDApSts, [HTDApObs]=@HTDApObs, [HTDApObs2]=@HTDApObs2, [HTDApObs3]=@HTDApObs3, [HTDApTel]=@HTDApTel, [HTDApQtdAp]=@HTDApQtdAp, [HTDApQtdJa]=@HTDApQtdJa, [HTDApQtdAl]=@HTDApQtdAl, [HTDApVlrIn]=@HTDApVlrIn, [HTDApVlrCo]=@HTDApVlrCo, [HTDApCalAu]=@HTDApCalAu, [HTDApVlrDe]=@HTDApVlrDe, [HTDApMovDt]=@HTDApMovDt, [HTDApMovSe]=@HTDApMovSe, [HTDApCnfEn]=@HTDApCnfEn, [HTDApQtdPa]=@HTDApQtdPa, [HTDapVctPr]=@HTDapVctPr, [HTDAp1HosC]=@HTDAp1HosC, [HTDAp1HosN]=@HTDAp1HosN, [HTDAp2HosC]=@HTDAp2HosC, [HTDAp3HosC]=@HTDAp3HosC, [HTDAp4HosC]=@HTDAp4HosC, [HTDAp5HosC]=@HTDAp5HosC, [HTDAp6HosC]=@HTDAp6HosC, [HTDAp2HosN]=@HTDAp2HosN, [HTDAp3HosN]=@HTDAp3HosN, [HTDAp4HosN]=@HTDAp4HosN, [HTDAp5HosN]=@HTDAp5HosN, [HTDAp6HosN]=@HTDAp6HosN, [HTDap1VlrH]=@HTDap1VlrH, [HTDap2VlrH]=@HTDap2VlrH, [HTDap3VlrH]=@HTDap3VlrH, [HTDap4VlrH]=@HTDap4VlrH, [HTDap5VlrH]=@HTDap5VlrH, [HTDap6VlrH]=@HTDap6VlrH  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [HTAptCod] = @HTAptCod AND [HTDApDta] = @HTDApDta", GxErrorMask.GX_NOMASK,prmT00AI13)
               ,new CursorDef("T00AI14", "DELETE FROM [HTDAp]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [HTAptCod] = @HTAptCod AND [HTDApDta] = @HTDApDta", GxErrorMask.GX_NOMASK,prmT00AI14)
               ,new CursorDef("T00AI15", "SELECT COALESCE( [CRCliDes], '') AS HTDApDesCl FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @HTDApCodCl ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AI15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AI16", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta], [HTDAVPar] FROM [HTDAV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [HTAptCod] = @HTAptCod AND [HTDApDta] = @HTDApDta ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AI16,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00AI17", "SELECT [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AI17,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the cursor's result into buf. Each element of buf is a
      /// one-element typed array owned by the caller, written at index 0. Column numbers passed to
      /// rslt are 1-based and follow the SELECT list, while buf indexes are 0-based, so column n
      /// lands in buf[n-1]. A buf element of the wrong array type throws InvalidCastException at
      /// the cast, and an index with no case, such as write cursors 10 to 12, writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Dispatches on the same index used in getCursors. Each case must match the column list
         // of def[cursor] in order and type.
         switch ( cursor )
         {
               // T00AI2 returns one column, the CRCli description read with length 35. Its null
               // flag from wasNull(1) is stored beside it in buf[1].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 35);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T00AI3 returns the lookup keys themselves: CMEmpCod as short, CRCliCod from
               // Decimal 14,0 as long, and the description with length 35.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 35);
                  return;
               // T00AI4 reads the full HTDAp row in its SELECT order, with the key columns last at
               // 44 to 46. Dates use getGXDate except column 7, HTDApTST, which uses getGXDateTime
               // to match its DateTime 10,8 definition. Decimal 14,0 codes come back as long,
               // Decimal 12,2 amounts as decimal, Char columns with their declared lengths (10,
               // 11, 1, 30) and VarChar columns through getVarchar.
               case 2 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 11);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 30);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 1);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 1);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((long[]) buf[25])[0] = rslt.getLong(26);
                  ((string[]) buf[26])[0] = rslt.getVarchar(27);
                  ((long[]) buf[27])[0] = rslt.getLong(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  ((long[]) buf[29])[0] = rslt.getLong(30);
                  ((long[]) buf[30])[0] = rslt.getLong(31);
                  ((long[]) buf[31])[0] = rslt.getLong(32);
                  ((string[]) buf[32])[0] = rslt.getVarchar(33);
                  ((string[]) buf[33])[0] = rslt.getVarchar(34);
                  ((string[]) buf[34])[0] = rslt.getVarchar(35);
                  ((string[]) buf[35])[0] = rslt.getVarchar(36);
                  ((string[]) buf[36])[0] = rslt.getVarchar(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  return;
               // T00AI5 has the same column list as T00AI4, so the mapping is identical. Only the
               // table hint differs: with NOLOCK instead of UPDLOCK this read takes no lock and
               // may see uncommitted changes.
               case 3 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 11);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 30);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 1);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 1);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((long[]) buf[25])[0] = rslt.getLong(26);
                  ((string[]) buf[26])[0] = rslt.getVarchar(27);
                  ((long[]) buf[27])[0] = rslt.getLong(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  ((long[]) buf[29])[0] = rslt.getLong(30);
                  ((long[]) buf[30])[0] = rslt.getLong(31);
                  ((long[]) buf[31])[0] = rslt.getLong(32);
                  ((string[]) buf[32])[0] = rslt.getVarchar(33);
                  ((string[]) buf[33])[0] = rslt.getVarchar(34);
                  ((string[]) buf[34])[0] = rslt.getVarchar(35);
                  ((string[]) buf[35])[0] = rslt.getVarchar(36);
                  ((string[]) buf[36])[0] = rslt.getVarchar(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  return;
               // T00AI6 returns only CMFil.CMFilCli, read as short.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // T00AI7 returns HTAptDes as varchar, followed by HTAptVlrIn and HTAptVlrAp as
               // decimals.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // T00AI8 joins the HTDAp row with CMFil, HTApt and CRCli, so its column order
               // differs from T00AI4. Column 1 is T4.CRCliCod, column 5 is CMFilCli, column 6 is
               // HTAptDes, columns 21 and 22 are the HTApt values, the TM1 key sits at 49 to 51,
               // and column 52 is the description with its null flag in buf[52]. Because CMFil and
               // HTApt are inner joins, an HTDAp row lacking either parent is not returned. The
               // CRCli left join still returns the row when no client matches.
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 1);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 30);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 1);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
                  ((int[]) buf[26])[0] = rslt.getInt(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 1);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
                  ((long[]) buf[30])[0] = rslt.getLong(31);
                  ((string[]) buf[31])[0] = rslt.getVarchar(32);
                  ((long[]) buf[32])[0] = rslt.getLong(33);
                  ((long[]) buf[33])[0] = rslt.getLong(34);
                  ((long[]) buf[34])[0] = rslt.getLong(35);
                  ((long[]) buf[35])[0] = rslt.getLong(36);
                  ((long[]) buf[36])[0] = rslt.getLong(37);
                  ((string[]) buf[37])[0] = rslt.getVarchar(38);
                  ((string[]) buf[38])[0] = rslt.getVarchar(39);
                  ((string[]) buf[39])[0] = rslt.getVarchar(40);
                  ((string[]) buf[40])[0] = rslt.getVarchar(41);
                  ((string[]) buf[41])[0] = rslt.getVarchar(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((short[]) buf[50])[0] = rslt.getShort(51);
                  ((string[]) buf[51])[0] = rslt.getString(52, 35);
                  ((bool[]) buf[52])[0] = rslt.wasNull(52);
                  return;
               // T00AI9 returns only the four key columns, so a row here shows that the key
               // exists.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  return;
               // T00AI10 finds the next key: the smallest HTDApDta greater than the one passed,
               // within the same CMEmpCod, CMFilCod and HTAptCod. With stored dates D1 < D2 < D3,
               // passing D2 returns D3, and passing D3 returns no row.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  return;
               // T00AI11 mirrors T00AI10 with < and descending order, so TOP 1 is the latest
               // earlier date: passing D2 returns D1, and passing D1 returns no row. The three
               // fixed key columns in the ORDER BY are equal across the result, so they do not
               // change which row comes first.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  return;
               // T00AI15 is the same query as T00AI2 and is read the same way, value plus null
               // flag.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 35);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T00AI16 reads an HTDAV row with the given HTDAp key. TOP 1 limits the result to
               // one row at most, and column 5, HTDAVPar, is read as short.
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // T00AI17 returns every HTDAp key under one CMEmpCod, CMFilCod and HTAptCod in
               // ascending HTDApDta order. Each row is copied with the same four-column mapping as
               // cases 7 and 8.
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the placeholders of def[cursor] by 1-based position, so SetParameter(n,
      /// ...) fills the nth entry of that statement's prmT00AI list. Each value in parms is boxed
      /// and is unboxed with a cast that must match its exact type: a boxed int passed where short
      /// is expected throws InvalidCastException. An index with no case binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // T00AI2 binds CMEmpCod as short and HTDApCodCl as long for the Decimal 14,0 code.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // T00AI3 binds the same two types, with the second value used for HTDApCliMa.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // T00AI4, the locking read, binds the four key values in WHERE order.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
               // T00AI5 has the same key layout, so the same parms array fits either read.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
               // T00AI6 needs only the two CMFil key values.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // T00AI7 binds the three HTApt key values.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // T00AI8 binds only the HTDAp key, because the join conditions use columns of that
               // row.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
               // T00AI9, the key-only existence check, binds the same four values.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
               // T00AI10 expects the date first in parms, unlike the key-ordered cases above. A
               // parms array built in CMEmpCod-first order fails here, because its boxed short
               // cannot be unboxed as DateTime.
               case 8 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // T00AI11 uses the same date-first layout as T00AI10.
               case 9 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Binds the 46 INSERT values. Parameter 7, HTDApTST, goes through
               // SetParameterDatetime while the other DateTime values use SetParameter, matching
               // its separate DateTime 10,8 definition. Amounts are decimal and must fit Decimal
               // 12,2, whose largest value is 9,999,999,999.99. For example, parms[4] for
               // HTDApVlrAp must be a boxed decimal such as 150.00m.
               case 10 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (DateTime)parms[20]);
                  // HTDApMovSe is Int with length 6, so its largest six-digit value, 999,999, fits
                  // well inside int.
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (long)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (long)parms[27]);
                  stmt.SetParameter(29, (long)parms[28]);
                  stmt.SetParameter(30, (long)parms[29]);
                  stmt.SetParameter(31, (long)parms[30]);
                  stmt.SetParameter(32, (long)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  // The key columns come last, matching the end of the VALUES list. Together with
                  // HTDApDta in parameter 1 they form the four-part key of the new row.
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  stmt.SetParameter(46, (short)parms[45]);
                  return;
               // Binds the 42 SET values as parameters 1 to 42 and the key as 43 to 46. Each data
               // position is one lower than in case 10 because HTDApDta moves from first to last;
               // HTDApTST, for example, is parameter 6 here and 7 in the INSERT.
               case 11 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (DateTime)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (DateTime)parms[23]);
                  stmt.SetParameter(25, (long)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (long)parms[26]);
                  stmt.SetParameter(28, (long)parms[27]);
                  stmt.SetParameter(29, (long)parms[28]);
                  stmt.SetParameter(30, (long)parms[29]);
                  stmt.SetParameter(31, (long)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  // HTDApDta is the fourth WHERE value and picks which row is updated. parms[0]
                  // and parms[1] supply the new HTDApDtaFi and HTDApDtaIn values.
                  stmt.SetParameter(46, (DateTime)parms[45]);
                  return;
               // The T00AI14 DELETE takes the plain key and affects zero rows when no HTDAp row
               // matches.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
               // T00AI15 binds exactly like T00AI2.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // T00AI16 probes HTDAV with the four values of an HTDAp key.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
               // T00AI17 binds only the three-part prefix. HTDApDta is left open so that all
               // matching dates are listed.
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

   }

}
