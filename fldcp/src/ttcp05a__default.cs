/*
 * Supplies ttcp05a's SQL Server statements over purchase headers and their item lines, along with
 * the code that binds their parameters and reads their rows. The caller picks a statement by its
 * cursor number. getCursors wraps each entry of the static def array in a cursor at that same
 * position, setParameters copies values from an object array into the placeholders by position,
 * and getResults copies the current row into one-element typed arrays. That cursor number is the
 * only link among the three methods, so the def order, both switches and every caller must agree.
 * Single-row reads come in UPDLOCK and NOLOCK pairs. A header's totals are never written by these
 * statements; they are summed from its lines each time they are read.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of ttcp05a (a purchase entry's item lines, CPMov4, under its header, CPMov2), written from its own cursors in
   /// the form of ttcp07b's: the product (CEPro), the line's NCM description (CENCM), a line locked and read by its key, the header
   /// locked and read by its key, the company (CMEmp) and branch (CMFil) settings, the day (CPMov1), the lines' totals, the header
   /// with its branch, company and totals, its key, next and previous, its insert, update and delete, the tables that refuse its
   /// delete, its scan, the line's load with its NCM description, key, insert, update and delete, the NCM description, the tables
   /// that refuse a line's delete and the lines' scan. A null-flagged value binds NULL.
   /// </summary>
   public class ttcp05a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor list by index, calling cursorDefinitions first so that def is filled.
      /// Position i wraps def[i], and the same i is the number that setParameters and getResults
      /// switch on. Inserting or reordering an entry shifts every later number in all three places
      /// and in every caller, so a change here must be made everywhere at once.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below. On any later call it returns at once, because def
         // is static and already set.
         cursorDefinitions();
         // Entries 14–16 and 25–27 are UpdateCursor because their statements are INSERT, UPDATE
         // and DELETE, which return no rows; for the same reason getResults has no case for them.
         // Every other entry is a ForEachCursor over a SELECT.
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new UpdateCursor(def[14])
          ,new UpdateCursor(def[15])
          ,new UpdateCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new UpdateCursor(def[25])
          ,new UpdateCursor(def[26])
          ,new UpdateCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new ForEachCursor(def[31])
          ,new ForEachCursor(def[32])
         };
      }

      /// <summary>
      /// Shared by every instance of this class. It is built once and then reused, so the statement
      /// texts and parameter lists stay fixed for as long as the process runs.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with one CursorDef per cursor number and pairs each SQL text with the parameter
      /// array declared just before it under the matching T0052 name.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The check is on the static field, so the first instance to call builds the array and
         // every later instance finds it ready.
         if ( def == null )
         {
            // Each entry gives a placeholder name, its SqlDbType and two size figures. For
            // decimals these are precision and scale, so CEProCod at 19,0 is a whole number, which
            // setParameters binds as a long. These are the parameters of the CEPro read. That read
            // returns only CMEmpCod, so a returned row simply proves that the product exists for
            // the company.
            Object[] prmT00522 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
            };
            // The single NCM code for the CENCM description lookup. The code is bound as an int,
            // and the description comes back as a nullable varchar.
            Object[] prmT00523 = new Object[] {
            new Object[] {"@CPMov4NCM",SqlDbType.Int,9,0}
            };
            // The full five-part line key: company, branch, CPMovDta, CPMovSeq and item number.
            // The read that uses it takes UPDLOCK, so the CPMov4 row stays reserved for this
            // transaction until it commits or rolls back, ahead of an update or delete of that
            // line.
            Object[] prmT00524 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // The same key, used by the NOLOCK read of the same 49 columns. NOLOCK can return
            // values written by transactions that have not yet committed. Because the two column
            // lists match, getResults cases 2 and 3 fill the buffers identically.
            Object[] prmT00525 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // The four-part header key for the UPDLOCK read of CPMov2, which holds the header row
            // for the rest of the transaction.
            Object[] prmT00526 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // The header key for the plain NOLOCK read of CPMov2, which returns the same 16
            // columns as the locking read.
            Object[] prmT00527 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Company code only. The CMEmp read returns four one-character settings.
            Object[] prmT00528 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
            };
            // Company and branch for the CMFil read of nine settings. Seven are one-character
            // strings, CMFilCli is a short, and CMFilPrcAc is a decimal.
            Object[] prmT00529 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
            };
            // Company, branch and date for the CPMov1 read. It returns only CMEmpCod, so its only
            // use is to show that the day row exists.
            Object[] prmT005210 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
            };
            // The header key for the totals query. The query groups every CPMov4 row by header key
            // in a derived table under UPDLOCK and applies the key filter afterwards. Each sum is
            // wrapped in COALESCE, so a NULL sum reads as 0. A header with no lines yields no row
            // at all here, because the derived table holds no group for it.
            Object[] prmT005212 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // The header key for the combined read. CPMov2 is inner-joined to its CMFil and CMEmp
            // rows, so a header whose branch or company row is missing returns nothing. It is
            // left-joined to the same line totals, so a header with no lines still comes back,
            // with all five totals read as 0.
            Object[] prmT005214 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // The header key for a key-only read of CPMov2, which tells whether a header with
            // exactly that key exists.
            Object[] prmT005215 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // The start key for the next-header query. It takes TOP 1 of the keys that compare
            // greater, in ascending order of all four key parts, so it gives the header
            // immediately after this one, or nothing after the last.
            Object[] prmT005216 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // The start key for the previous-header query. It orders all four key parts
            // descending, so TOP 1 is the nearest smaller key, and nothing comes back before the
            // first header.
            Object[] prmT005217 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // The insert list for CPMov2. CPMovSeq comes first and company, branch and date come
            // last, matching the INSERT's column order. setParameters case 14 must bind in this
            // same order, because it binds by position and not by name. No total is written;
            // totals come only from the sums over CPMov4.
            Object[] prmT005218 = new Object[] {
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2VlrF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlDe",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2NOpC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2_Per",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov2Per2",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2Per3",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2UsaC",SqlDbType.VarChar,1,0} ,
            new Object[] {"@CPMov2ImpX",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2NroN",SqlDbType.Decimal,15,0} ,
            new Object[] {"@CPMov2PrxI",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2VlrI",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5}
            };
            // The update list for CPMov2. The twelve changeable fields come first, then the four
            // key parts for the WHERE clause, with CPMovSeq last. The statement never changes the
            // key itself.
            Object[] prmT005219 = new Object[] {
            new Object[] {"@CPMov2VlrF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlDe",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2NOpC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2_Per",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov2Per2",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2Per3",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2UsaC",SqlDbType.VarChar,1,0} ,
            new Object[] {"@CPMov2ImpX",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2NroN",SqlDbType.Decimal,15,0} ,
            new Object[] {"@CPMov2PrxI",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2VlrI",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // The key of the header row to delete. The statement names only CPMov2 and that key.
            Object[] prmT005220 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // This list and the next four share the header key and feed TOP 1 probes of CPMovR,
            // CPDevC, CPMovG, CPMovI and CPMov3. Any returned row means the header still has rows
            // in that table. These lists declare CPMovDta as 8,0, and getResults reads that column
            // for these cursors with getGXDate rather than getGXDateTime.
            Object[] prmT005221 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // The CPDevC probe. Besides the header key, it returns CPDevCTST.
            Object[] prmT005222 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // The CPMovG probe, filtered on the header key alone. A row for any item of the header
            // counts.
            Object[] prmT005223 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // The CPMovI probe, which also returns CPMovIOrg and CPMovICod.
            Object[] prmT005224 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // The CPMov3 probe, which also returns CPMov3Par.
            Object[] prmT005225 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // The header key for the ordered scan of CPMov2. Every key column is fixed by the
            // WHERE clause, so the scan yields the one matching header or none.
            Object[] prmT005226 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // The line key for the load that left-joins CENCM on the line's NCM code. The line is
            // returned even when no CENCM row matches, with its description NULL. Column 1 repeats
            // CPMov4NCM under the alias CENCMCod, which moves every later line column one place
            // right compared with the plain line reads.
            Object[] prmT005227 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // The line key for a key-only existence read of CPMov4.
            Object[] prmT005228 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // The insert list for CPMov4: the 46 line fields, then CMEmpCod, CEProCod and
            // CMFilCod, matching the INSERT's column order. CEProCod may be NULL. Its null flag
            // and its value take two slots in the caller's array, so this list has 49 entries
            // while setParameters case 25 reads 50.
            Object[] prmT005229 = new Object[] {
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4CFOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov4PerD",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov4ProP",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4Pro1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov4Pro2",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4CodC",SqlDbType.Char,20,0} ,
            new Object[] {"@CPMov4NovP",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4EfeL",SqlDbType.VarChar,30,0} ,
            new Object[] {"@CPMov4TotC",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CPMov4CusP",SqlDbType.Decimal,21,5} ,
            new Object[] {"@CPMov4CusF",SqlDbType.Decimal,21,5} ,
            new Object[] {"@CPMov4QtdE",SqlDbType.Decimal,9,3} ,
            new Object[] {"@CPMov4DtaT",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov4ProD",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,17,5} ,
            new Object[] {"@CPMov4FlaD",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov4EstA",SqlDbType.Decimal,23,5} ,
            new Object[] {"@CPMov4CusH",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CPMov4NroS",SqlDbType.Char,30,0} ,
            new Object[] {"@CPMov4Ref",SqlDbType.Char,20,0} ,
            new Object[] {"@CPMov4PreG",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4Lot",SqlDbType.Char,20,0} ,
            new Object[] {"@CPMov4VlrI",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4Vct",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMov4VlIC",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VlrD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4CST",SqlDbType.Char,3,0} ,
            new Object[] {"@CPMov4BasI",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4BasS",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4AliI",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4Mrg",SqlDbType.Decimal,7,2} ,
            new Object[] {"@CPMov4NCM",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Vlr_",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VlrF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4AlqI",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CPMov4VlDs",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VlrS",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4CusA",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4TnqC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov4FabL",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov4CusD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4vFCP",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4vSTF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
            };
            // The update list for CPMov4: 43 changeable fields, then CEProCod, then the five key
            // parts for the WHERE clause. CEProCod is set as well, so a line can be pointed at
            // another product or at none. The line's key never changes here.
            Object[] prmT005230 = new Object[] {
            new Object[] {"@CPMov4CFOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov4PerD",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov4ProP",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4Pro1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov4Pro2",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4CodC",SqlDbType.Char,20,0} ,
            new Object[] {"@CPMov4NovP",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4EfeL",SqlDbType.VarChar,30,0} ,
            new Object[] {"@CPMov4TotC",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CPMov4CusP",SqlDbType.Decimal,21,5} ,
            new Object[] {"@CPMov4CusF",SqlDbType.Decimal,21,5} ,
            new Object[] {"@CPMov4QtdE",SqlDbType.Decimal,9,3} ,
            new Object[] {"@CPMov4DtaT",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov4ProD",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,17,5} ,
            new Object[] {"@CPMov4FlaD",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov4EstA",SqlDbType.Decimal,23,5} ,
            new Object[] {"@CPMov4CusH",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CPMov4NroS",SqlDbType.Char,30,0} ,
            new Object[] {"@CPMov4Ref",SqlDbType.Char,20,0} ,
            new Object[] {"@CPMov4PreG",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4Lot",SqlDbType.Char,20,0} ,
            new Object[] {"@CPMov4VlrI",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4Vct",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMov4VlIC",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VlrD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4CST",SqlDbType.Char,3,0} ,
            new Object[] {"@CPMov4BasI",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4BasS",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4AliI",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4Mrg",SqlDbType.Decimal,7,2} ,
            new Object[] {"@CPMov4NCM",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Vlr_",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VlrF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4AlqI",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CPMov4VlDs",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VlrS",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4CusA",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4TnqC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov4FabL",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov4CusD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4vFCP",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4vSTF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // The key of the line to delete. Only that one CPMov4 row is named.
            Object[] prmT005231 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // The same NCM lookup as the earlier list, under a separate cursor number with
            // identical SQL, which is why getResults cases 1 and 28 match.
            Object[] prmT005232 = new Object[] {
            new Object[] {"@CPMov4NCM",SqlDbType.Int,9,0}
            };
            // This list and the next two feed TOP 1 probes of CPMovL, CPDevP and CPMovG on the
            // full line key. Any row found means that item still has rows in that table. Like the
            // header probes, they declare CPMovDta as 8,0, and getResults reads it with getGXDate.
            Object[] prmT005233 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // The CPDevP probe on the full line key. It also returns CPDevCTST.
            Object[] prmT005234 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // The CPMovG probe narrowed to one item, unlike the header-level CPMovG probe, which
            // matches any item.
            Object[] prmT005235 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // The header key for the ordered scan of one header's lines. It fixes only four key
            // parts, so it returns every item of that header in CPMov4Ite order, or nothing when
            // the header has no lines.
            Object[] prmT005236 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // The array position of each definition is its cursor number, so it must stay in step
            // with getCursors and both switches. SELECTs use the longer constructor of a read
            // cursor. INSERT, UPDATE and DELETE use the shorter one, with only an error mask and
            // their parameter list. The two scans, T005226 and T005236, differ from the single-row
            // reads only in their last two arguments.
            def= new CursorDef[] {
                new CursorDef("T00522", "SELECT [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00522,1,0,true,true )
               ,new CursorDef("T00523", "SELECT [CENCMDes] AS CPMov4NCMD FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @CPMov4NCM ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00523,1,0,true,true )
               ,new CursorDef("T00524", "SELECT [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4CFOP], [CPMov4PerD], [CPMov4ProP], [CPMov4Pro1], [CPMov4Pro2], [CPMov4CodC], [CPMov4NovP], [CPMov4EfeL], [CPMov4TotC], [CPMov4CusP], [CPMov4CusF], [CPMov4QtdE], [CPMov4DtaT], [CPMov4ProD], [CPMov4ProQ], [CPMov4FlaD], [CPMov4EstA], [CPMov4CusH], [CPMov4NroS], [CPMov4Ref], [CPMov4PreG], [CPMov4Lot], [CPMov4VlrI], [CPMov4Vct], [CPMov4VlIC], [CPMov4VlrD], [CPMov4CST], [CPMov4BasI], [CPMov4BasS], [CPMov4AliI], [CPMov4Mrg], [CPMov4NCM], [CPMov4Vlr_], [CPMov4VlrF], [CPMov4AlqI], [CPMov4VlDs], [CPMov4VlrS], [CPMov4CusA], [CPMov4TnqC], [CPMov4FabL], [CPMov4CusD], [CPMov4vFCP], [CPMov4vSTF], [CMEmpCod], [CEProCod], [CMFilCod] FROM [CPMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00524,1,0,true,true )
               ,new CursorDef("T00525", "SELECT [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4CFOP], [CPMov4PerD], [CPMov4ProP], [CPMov4Pro1], [CPMov4Pro2], [CPMov4CodC], [CPMov4NovP], [CPMov4EfeL], [CPMov4TotC], [CPMov4CusP], [CPMov4CusF], [CPMov4QtdE], [CPMov4DtaT], [CPMov4ProD], [CPMov4ProQ], [CPMov4FlaD], [CPMov4EstA], [CPMov4CusH], [CPMov4NroS], [CPMov4Ref], [CPMov4PreG], [CPMov4Lot], [CPMov4VlrI], [CPMov4Vct], [CPMov4VlIC], [CPMov4VlrD], [CPMov4CST], [CPMov4BasI], [CPMov4BasS], [CPMov4AliI], [CPMov4Mrg], [CPMov4NCM], [CPMov4Vlr_], [CPMov4VlrF], [CPMov4AlqI], [CPMov4VlDs], [CPMov4VlrS], [CPMov4CusA], [CPMov4TnqC], [CPMov4FabL], [CPMov4CusD], [CPMov4vFCP], [CPMov4vSTF], [CMEmpCod], [CEProCod], [CMFilCod] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00525,1,0,true,true )
               ,new CursorDef("T00526", "SELECT [CPMovSeq], [CPMov2VlrF], [CPMov2VlDe], [CPMov2NOpC], [CPMov2VlrT], [CPMov2_Per], [CPMov2Per2], [CPMov2Per3], [CPMov2UsaC], [CPMov2ImpX], [CPMov2NroN], [CPMov2PrxI], [CPMov2VlrI], [CMEmpCod], [CMFilCod], [CPMovDta] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00526,1,0,true,true )
               ,new CursorDef("T00527", "SELECT [CPMovSeq], [CPMov2VlrF], [CPMov2VlDe], [CPMov2NOpC], [CPMov2VlrT], [CPMov2_Per], [CPMov2Per2], [CPMov2Per3], [CPMov2UsaC], [CPMov2ImpX], [CPMov2NroN], [CPMov2PrxI], [CPMov2VlrI], [CMEmpCod], [CMFilCod], [CPMovDta] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00527,1,0,true,true )
               ,new CursorDef("T00528", "SELECT [CMEmpCEVct], [CMEmpCPLct], [CMEmpCPPre], [CMEmpCEUsa] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00528,1,0,true,true )
               ,new CursorDef("T00529", "SELECT [CMFilLojEs], [CMFilSNGPC], [CMFilCli], [CMFilAceNr], [CMFilUsaTa], [CMFilAceFi], [CMFilEstFr], [CMFilCECor], [CMFilPrcAc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00529,1,0,true,true )
               ,new CursorDef("T005210", "SELECT [CMEmpCod] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005210,1,0,true,true )
               ,new CursorDef("T005212", "SELECT COALESCE( T1.[CPMov2TotC], 0) AS CPMov2TotC, COALESCE( T1.[CPMov2TotQ], 0) AS CPMov2TotQ, COALESCE( T1.[CPMov2TotF], 0) AS CPMov2TotF, COALESCE( T1.[CPMov2FIPI], 0) AS CPMov2FIPI, COALESCE( T1.[CPMov2TCL], 0) AS CPMov2TCL FROM (SELECT SUM([CPMov4TotC]) AS CPMov2TotC, SUM([CPMov4ProQ]) AS CPMov2TotQ, SUM(ROUND([CPMov4CusF] * CAST([CPMov4ProQ] AS decimal( 22, 10)), 2, 1)) AS CPMov2TotF, SUM([CPMov4VlrI]) AS CPMov2FIPI, SUM(( ( CASE  WHEN [CPMov4ProQ] > 0 THEN CAST(( [CPMov4TotC] + [CPMov4VlrI] - [CPMov4VlrD] + [CPMov4VlrF] + [CPMov4VlDs] + [CPMov4Vlr_] + [CPMov4CusD] + [CPMov4VlrS] + [CPMov4vFCP] + [CPMov4vSTF]) AS decimal( 22, 10)) / [CPMov4ProQ] WHEN [CPMov4ProQ] < 0 THEN 0 END)) * CAST([CPMov4ProQ] AS decimal( 22, 10))) AS CPMov2TCL, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (UPDLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005212,1,0,true,true )
               ,new CursorDef("T005214", "SELECT TM1.[CPMovSeq], T2.[CMFilLojEs], T3.[CMEmpCEVct], T2.[CMFilSNGPC], T2.[CMFilCli], T2.[CMFilAceNr], T3.[CMEmpCPLct], TM1.[CPMov2VlrF], TM1.[CPMov2VlDe], T2.[CMFilUsaTa], TM1.[CPMov2NOpC], TM1.[CPMov2VlrT], TM1.[CPMov2_Per], TM1.[CPMov2Per2], TM1.[CPMov2Per3], TM1.[CPMov2UsaC], TM1.[CPMov2ImpX], TM1.[CPMov2NroN], T2.[CMFilAceFi], T2.[CMFilEstFr], T2.[CMFilCECor], T2.[CMFilPrcAc], TM1.[CPMov2PrxI], TM1.[CPMov2VlrI], T3.[CMEmpCPPre], T3.[CMEmpCEUsa], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], COALESCE( T4.[CPMov2TotC], 0) AS CPMov2TotC, COALESCE( T4.[CPMov2TotQ], 0) AS CPMov2TotQ, COALESCE( T4.[CPMov2TotF], 0) AS CPMov2TotF, COALESCE( T4.[CPMov2FIPI], 0) AS CPMov2FIPI, COALESCE( T4.[CPMov2TCL], 0) AS CPMov2TCL FROM ((([CPMov2] TM1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod]) LEFT JOIN (SELECT SUM([CPMov4TotC]) AS CPMov2TotC, SUM([CPMov4ProQ]) AS CPMov2TotQ, SUM(ROUND([CPMov4CusF] * CAST([CPMov4ProQ] AS decimal( 22, 10)), 2, 1)) AS CPMov2TotF, SUM([CPMov4VlrI]) AS CPMov2FIPI, SUM(( ( CASE  WHEN [CPMov4ProQ] > 0 THEN CAST(( [CPMov4TotC] + [CPMov4VlrI] - [CPMov4VlrD] + [CPMov4VlrF] + [CPMov4VlDs] + [CPMov4Vlr_] + [CPMov4CusD] + [CPMov4VlrS] + [CPMov4vFCP] + [CPMov4vSTF]) AS decimal( 22, 10)) / [CPMov4ProQ] WHEN [CPMov4ProQ] < 0 THEN 0 END)) * CAST([CPMov4ProQ] AS decimal( 22, 10))) AS CPMov2TCL, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T4 ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CMFilCod] = TM1.[CMFilCod] AND T4.[CPMovDta] = TM1.[CPMovDta] AND T4.[CPMovSeq] = TM1.[CPMovSeq]) WHERE TM1.[CMEmpCod] = @CMEmpCod AND TM1.[CMFilCod] = @CMFilCod AND TM1.[CPMovDta] = @CPMovDta AND TM1.[CPMovSeq] = @CPMovSeq ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], TM1.[CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005214,1,0,true,true )
               ,new CursorDef("T005215", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005215,1,0,true,true )
               ,new CursorDef("T005216", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE ( [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) > ( @CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq ) ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005216,1,0,true,true )
               ,new CursorDef("T005217", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE ( [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) < ( @CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq ) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CPMovDta] DESC, [CPMovSeq] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005217,1,0,true,true )
               ,new CursorDef("T005218", "INSERT INTO [CPMov2]([CPMovSeq], [CPMov2VlrF], [CPMov2VlDe], [CPMov2NOpC], [CPMov2VlrT], [CPMov2_Per], [CPMov2Per2], [CPMov2Per3], [CPMov2UsaC], [CPMov2ImpX], [CPMov2NroN], [CPMov2PrxI], [CPMov2VlrI], [CMEmpCod], [CMFilCod], [CPMovDta]) VALUES(@CPMovSeq, @CPMov2VlrF, @CPMov2VlDe, @CPMov2NOpC, @CPMov2VlrT, @CPMov2_Per, @CPMov2Per2, @CPMov2Per3, @CPMov2UsaC, @CPMov2ImpX, @CPMov2NroN, @CPMov2PrxI, @CPMov2VlrI, @CMEmpCod, @CMFilCod, @CPMovDta)", GxErrorMask.GX_NOMASK,prmT005218)
               ,new CursorDef("T005219", "UPDATE [CPMov2] SET [CPMov2VlrF]=@CPMov2VlrF, [CPMov2VlDe]=@CPMov2VlDe, [CPMov2NOpC]=@CPMov2NOpC, [CPMov2VlrT]=@CPMov2VlrT, [CPMov2_Per]=@CPMov2_Per, [CPMov2Per2]=@CPMov2Per2, [CPMov2Per3]=@CPMov2Per3, [CPMov2UsaC]=@CPMov2UsaC, [CPMov2ImpX]=@CPMov2ImpX, [CPMov2NroN]=@CPMov2NroN, [CPMov2PrxI]=@CPMov2PrxI, [CPMov2VlrI]=@CPMov2VlrI  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT005219)
               ,new CursorDef("T005220", "DELETE FROM [CPMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT005220)
               ,new CursorDef("T005221", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovRReq], [CPMovRPro] FROM [CPMovR] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005221,1,0,true,true )
               ,new CursorDef("T005222", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005222,1,0,true,true )
               ,new CursorDef("T005223", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor] FROM [CPMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005223,1,0,true,true )
               ,new CursorDef("T005224", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod] FROM [CPMovI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005224,1,0,true,true )
               ,new CursorDef("T005225", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005225,1,0,true,true )
               ,new CursorDef("T005226", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005226,100,0,true,false )
               ,new CursorDef("T005227", "SELECT T1.[CPMov4NCM] AS CENCMCod, T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite], T1.[CPMov4CFOP], T1.[CPMov4PerD], T1.[CPMov4ProP], T1.[CPMov4Pro1], T1.[CPMov4Pro2], T1.[CPMov4CodC], T1.[CPMov4NovP], T1.[CPMov4EfeL], T1.[CPMov4TotC], T1.[CPMov4CusP], T1.[CPMov4CusF], T1.[CPMov4QtdE], T1.[CPMov4DtaT], T1.[CPMov4ProD], T1.[CPMov4ProQ], T1.[CPMov4FlaD], T1.[CPMov4EstA], T1.[CPMov4CusH], T1.[CPMov4NroS], T1.[CPMov4Ref], T1.[CPMov4PreG], T1.[CPMov4Lot], T1.[CPMov4VlrI], T1.[CPMov4Vct], T1.[CPMov4VlIC], T1.[CPMov4VlrD], T1.[CPMov4CST], T1.[CPMov4BasI], T1.[CPMov4BasS], T1.[CPMov4AliI], T1.[CPMov4Mrg], T1.[CPMov4NCM], T1.[CPMov4Vlr_], T1.[CPMov4VlrF], T1.[CPMov4AlqI], T1.[CPMov4VlDs], T1.[CPMov4VlrS], T1.[CPMov4CusA], T1.[CPMov4TnqC], T1.[CPMov4FabL], T1.[CPMov4CusD], T1.[CPMov4vFCP], T1.[CPMov4vSTF], T1.[CMEmpCod], T1.[CEProCod], T1.[CMFilCod], T2.[CENCMDes] AS CPMov4NCMD FROM ([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CENCM] T2 WITH (NOLOCK) ON T2.[CENCMCod] = T1.[CPMov4NCM]) WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq AND T1.[CPMov4Ite] = @CPMov4Ite ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005227,1,0,true,true )
               ,new CursorDef("T005228", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005228,1,0,true,true )
               ,new CursorDef("T005229", "INSERT INTO [CPMov4]([CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4CFOP], [CPMov4PerD], [CPMov4ProP], [CPMov4Pro1], [CPMov4Pro2], [CPMov4CodC], [CPMov4NovP], [CPMov4EfeL], [CPMov4TotC], [CPMov4CusP], [CPMov4CusF], [CPMov4QtdE], [CPMov4DtaT], [CPMov4ProD], [CPMov4ProQ], [CPMov4FlaD], [CPMov4EstA], [CPMov4CusH], [CPMov4NroS], [CPMov4Ref], [CPMov4PreG], [CPMov4Lot], [CPMov4VlrI], [CPMov4Vct], [CPMov4VlIC], [CPMov4VlrD], [CPMov4CST], [CPMov4BasI], [CPMov4BasS], [CPMov4AliI], [CPMov4Mrg], [CPMov4NCM], [CPMov4Vlr_], [CPMov4VlrF], [CPMov4AlqI], [CPMov4VlDs], [CPMov4VlrS], [CPMov4CusA], [CPMov4TnqC], [CPMov4FabL], [CPMov4CusD], [CPMov4vFCP], [CPMov4vSTF], [CMEmpCod], [CEProCod], [CMFilCod]) VALUES(@CPMovDta, @CPMovSeq, @CPMov4Ite, @CPMov4CFOP, @CPMov4PerD, @CPMov4ProP, @CPMov4Pro1, @CPMov4Pro2, @CPMov4CodC, @CPMov4NovP, @CPMov4EfeL, @CPMov4TotC, @CPMov4CusP, @CPMov4CusF, @CPMov4QtdE, @CPMov4DtaT, @CPMov4ProD, @CPMov4ProQ, @CPMov4FlaD, @CPMov4EstA, @CPMov4CusH, @CPMov4NroS, @CPMov4Ref, @CPMov4PreG, @CPMov4Lot, @CPMov4VlrI, @CPMov4Vct, @CPMov4VlIC, @CPMov4VlrD, @CPMov4CST, @CPMov4BasI, @CPMov4BasS, @CPMov4AliI, @CPMov4Mrg, @CPMov4NCM, @CPMov4Vlr_, @CPMov4VlrF, @CPMov4AlqI, @CPMov4VlDs, @CPMov4VlrS, @CPMov4CusA, @CPMov4TnqC, @CPMov4FabL, @CPMov4CusD, @CPMov4vFCP, @CPMov4vSTF, @CMEmpCod, @CEProCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT005229)
               ,new CursorDef("T005230", "UPDATE [CPMov4] SET [CPMov4CFOP]=@CPMov4CFOP, [CPMov4PerD]=@CPMov4PerD, [CPMov4ProP]=@CPMov4ProP, [CPMov4Pro1]=@CPMov4Pro1, [CPMov4Pro2]=@CPMov4Pro2, [CPMov4CodC]=@CPMov4CodC, [CPMov4NovP]=@CPMov4NovP, [CPMov4EfeL]=@CPMov4EfeL, [CPMov4TotC]=@CPMov4TotC, [CPMov4CusP]=@CPMov4CusP, [CPMov4CusF]=@CPMov4CusF, [CPMov4QtdE]=@CPMov4QtdE, [CPMov4DtaT]=@CPMov4DtaT, [CPMov4ProD]=@CPMov4ProD, [CPMov4ProQ]=@CPMov4ProQ, [CPMov4FlaD]=@CPMov4FlaD, [CPMov4EstA]=@CPMov4EstA, [CPMov4CusH]=@CPMov4CusH, [CPMov4NroS]=@CPMov4NroS, [CPMov4Ref]=@CPMov4Ref, [CPMov4PreG]=@CPMov4PreG, [CPMov4Lot]=@CPMov4Lot, [CPMov4VlrI]=@CPMov4VlrI, [CPMov4Vct]=@CPMov4Vct, [CPMov4VlIC]=@CPMov4VlIC, [CPMov4VlrD]=@CPMov4VlrD, [CPMov4CST]=@CPMov4CST, [CPMov4BasI]=@CPMov4BasI, [CPMov4BasS]=@CPMov4BasS, [CPMov4AliI]=@CPMov4AliI, [CPMov4Mrg]=@CPMov4Mrg, [CPMov4NCM]=@CPMov4NCM, [CPMov4Vlr_]=@CPMov4Vlr_, [CPMov4VlrF]=@CPMov4VlrF, [CPMov4AlqI]=@CPMov4AlqI, [CPMov4VlDs]=@CPMov4VlDs, [CPMov4VlrS]=@CPMov4VlrS, [CPMov4CusA]=@CPMov4CusA, [CPMov4TnqC]=@CPMov4TnqC, [CPMov4FabL]=@CPMov4FabL, [CPMov4CusD]=@CPMov4CusD, [CPMov4vFCP]=@CPMov4vFCP, [CPMov4vSTF]=@CPMov4vSTF, [CEProCod]=@CEProCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmT005230)
               ,new CursorDef("T005231", "DELETE FROM [CPMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmT005231)
               ,new CursorDef("T005232", "SELECT [CENCMDes] AS CPMov4NCMD FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @CPMov4NCM ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005232,1,0,true,true )
               ,new CursorDef("T005233", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovLNum] FROM [CPMovL] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005233,1,0,true,true )
               ,new CursorDef("T005234", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST], [CPMov4Ite] FROM [CPDevP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005234,1,0,true,true )
               ,new CursorDef("T005235", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor] FROM [CPMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005235,1,0,true,true )
               ,new CursorDef("T005236", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005236,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the numbered cursor into the caller's buffers. Each buf[i] is a
      /// one-element typed array, and column numbers start at 1. The cast type and the column index
      /// must match the SELECT list exactly, or the cast throws or a value lands in the wrong
      /// field. A nullable column takes two buffer slots, value then wasNull flag, so from that
      /// column on the buffer index and the column number drift apart by one.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 14–16 and 25–27 have no case because their statements return no rows. An
         // unmatched number simply returns without touching the buffers.
         switch ( cursor )
         {
               // The CEPro check reads only CMEmpCod, as a short. The caller needs nothing more
               // than the fact that a row came back.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // The NCM description. wasNull is asked right after reading column 1, and buf[1]
               // lets the caller tell a NULL description apart from whatever value the getter
               // produced.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The locked line read puts 49 columns into buffers 0–49. CEProCod, column 48, is
               // read as a long, and its wasNull goes to buf[48], so CMFilCod, column 49, lands in
               // buf[49]. Fixed-length columns are read with their declared length, for example
               // CPMov4CodC as 20 and CPMov4NroS as 30. CPMov4DtaT and CPMov4FabL come through
               // getGXDate, while CPMovDta and CPMov4Vct come through getGXDateTime.
               case 2 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 1);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 30);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDateTime(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((string[]) buf[29])[0] = rslt.getString(30, 3);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((int[]) buf[34])[0] = rslt.getInt(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((long[]) buf[47])[0] = rslt.getLong(48);
                  ((bool[]) buf[48])[0] = rslt.wasNull(48);
                  ((short[]) buf[49])[0] = rslt.getShort(49);
                  return;
               // The unlocked line read. Its columns are the same as case 2's, so the code is the
               // same, and any change to one SELECT list needs the same change in both cases.
               case 3 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 1);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 30);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDateTime(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((string[]) buf[29])[0] = rslt.getString(30, 3);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((int[]) buf[34])[0] = rslt.getInt(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((long[]) buf[47])[0] = rslt.getLong(48);
                  ((bool[]) buf[48])[0] = rslt.wasNull(48);
                  ((short[]) buf[49])[0] = rslt.getShort(49);
                  return;
               // The locked header read. CPMovSeq comes first as an int, then the twelve fields,
               // with CPMov2NroN (decimal 15,0) read as a long and CPMov2ImpX as one fixed
               // character. Then come the key parts, with CPMovDta last in column 16.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 1);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
                  return;
               // The unlocked header read, with the same 16 columns and buffer order as case 4.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 1);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
                  return;
               // The company settings: four one-character strings, each read with length 1.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  return;
               // The branch settings. CMFilCli in column 3 is the only short, and CMFilPrcAc, the
               // last column, is the only decimal. The other seven are single characters.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  return;
               // The day check on CPMov1. The value read matters only as proof that a row came
               // back.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // The five line totals. CPMov2TotF sums each line's CusF times ProQ, cut to two
               // decimals by ROUND with a non-zero third argument, which truncates rather than
               // rounds. For example, CusF 1.23456 and ProQ 3 give 3.70368, which is kept as 3.70.
               // CPMov2FIPI sums CPMov4VlrI, and CPMov2TotQ sums CPMov4ProQ.
               case 9 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // The combined header read puts the header fields and settings in columns 1–29 and
               // the totals in 30–34. For each line with ProQ above 0, CPMov2TCL adds TotC + VlrI
               // − VlrD + VlrF + VlDs + Vlr_ + CusD + VlrS + vFCP + vSTF, divided by ProQ and
               // multiplied back by ProQ. For example, TotC 100, VlrI 10, VlrD 5, the rest 0 and
               // ProQ 4 give 105 / 4 = 26.25, times 4 = 105. A line with negative ProQ adds 0, and
               // one with ProQ of 0 yields NULL, which SUM skips.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 1);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 1);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 1);
                  ((string[]) buf[19])[0] = rslt.getString(20, 1);
                  ((string[]) buf[20])[0] = rslt.getString(21, 1);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 1);
                  ((string[]) buf[25])[0] = rslt.getString(26, 1);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDateTime(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  return;
               // The key-only header read: company and branch as shorts, CPMovDta as a date-time,
               // and CPMovSeq as an int.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // The next header's key, in the same layout as case 11, so the caller can load it
               // through the key reads above.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // The previous header's key, in the same layout as case 11.
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // The CPMovR probe. CPMovDta is read with getGXDate here, followed by CPMovRReq and
               // CPMovRPro as longs.
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  return;
               // The CPDevC probe. CPDevCTST is read as a date-time into buf[4].
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  return;
               // The CPMovG probe on the header key. CPMov4Ite comes as an int, then CPMovGNro and
               // CPMovGCor as varchar.
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  return;
               // The CPMovI probe: CPMovIOrg as varchar and CPMovICod as a short.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // The CPMov3 probe: CPMov3Par as a short.
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // The header scan row: the four key parts. T005226 fixes all four, so at most one
               // row arrives.
               case 22 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // The line load with its NCM description. buf[0] holds CENCMCod, which is the
               // line's CPMov4NCM again, so every line field sits one buffer later than in case 2;
               // for example, CPMov4CodC is in buf[9] here but buf[8] there. Two null flags follow
               // their values: CEProCod's in buf[49] and the joined description's in buf[52]. The
               // latter is true both when CENCM has no match and when the stored description is
               // NULL.
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 1);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 30);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDateTime(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 3);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((int[]) buf[35])[0] = rslt.getInt(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((short[]) buf[42])[0] = rslt.getShort(43);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((long[]) buf[48])[0] = rslt.getLong(49);
                  ((bool[]) buf[49])[0] = rslt.wasNull(49);
                  ((short[]) buf[50])[0] = rslt.getShort(50);
                  ((string[]) buf[51])[0] = rslt.getVarchar(51);
                  ((bool[]) buf[52])[0] = rslt.wasNull(51);
                  return;
               // The key-only line read: the five key parts.
               case 24 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // The NCM description again, handled exactly as in case 1.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The CPMovL probe on the line key. CPMovLNum is read as a fixed string of 20
               // characters.
               case 29 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               // The CPDevP probe. CPDevCTST is read as a date-time, then CPMov4Ite as an int.
               case 30 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // The CPMovG probe on the line key, in the same layout as case 19.
               case 31 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  return;
               // The scan of a header's lines is called once per row, each time giving the five
               // key parts in item order.
               case 32 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to the numbered cursor's placeholders strictly by position. The
      /// parameter numbers follow the order of the matching prm array, not the placeholder names.
      /// Each value is unboxed with a direct cast, so the caller must supply exactly that type, for
      /// instance a short for CMEmpCod and a long for CEProCod. A boxed int where a short is
      /// expected throws InvalidCastException. Dates go through SetParameterDatetime.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Case numbers match getCursors positions, and an unknown number binds nothing.
         switch ( cursor )
         {
               // The CEPro check. parms[1] is CEProCod's null flag and parms[2] is its value, so
               // three array slots bind two parameters.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  // When the flag is set, parameter 2 is bound as a typed NULL decimal and
                  // parms[2] is never read.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // The NCM lookup takes the code as an int.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The locked line read binds the five key parts in the order of prmT00524: company,
               // branch, date, sequence, item.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The unlocked line read binds exactly like the locked one.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The locked header read binds the four-part header key.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The unlocked header read binds the same four parts.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The company settings read needs only CMEmpCod.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The branch settings read needs company and branch.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // The CPMov1 check binds company, branch and date. The sequence is not part of that
               // table's filter.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               // The totals query binds the header key. The same four values, in the same order,
               // serve the combined read, the key check, and next and previous below.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // For the next and previous queries, the bound key need not exist. It only marks
               // the point to move from.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The header insert binds 16 values, CPMovSeq first and the key parts last,
               // mirroring prmT005218. CPMov2NroN goes in as a long, and CPMov2UsaC and CPMov2ImpX
               // as strings.
               case 14 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  return;
               // The header update binds the twelve new values at 1–12, then the WHERE key at
               // 13–16. Unlike the insert, parms has no leading CPMovSeq slot, so the two arrays
               // are not interchangeable.
               case 15 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  return;
               // The header delete binds only the key.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The header dependent probes, cases 17 to 21, all bind the header key identically.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The line load with its description binds the full line key.
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The key-only line read binds the full line key.
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The line insert. parms[0..46] fill parameters 1–47 one-to-one, so parameter n
               // reads parms[n−1]. parms[47] is CEProCod's null flag, and from there the counts
               // line up: parameter 48 reads parms[48], and CMFilCod, parameter 49, reads
               // parms[49]. The caller's array therefore has 50 entries.
               case 25 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (int)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameterDatetime(43, (DateTime)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (short)parms[46]);
                  // A set flag binds parameter 48 as a NULL decimal, so the inserted line has no
                  // product code.
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 48 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(48, (long)parms[48]);
                  }
                  stmt.SetParameter(49, (short)parms[49]);
                  return;
               // The line update. Parameters 1–43 are the new field values from parms[0..42].
               // parms[43] flags a NULL CEProCod for parameter 44, whose value is parms[44]. Then
               // CMEmpCod, CMFilCod, CPMovDta, CPMovSeq and CPMov4Ite at 45–49 read parms[45..49]
               // as the WHERE key.
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameterDatetime(24, (DateTime)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (int)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameterDatetime(40, (DateTime)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  // When flagged, parameter 44 becomes NULL, and the update clears the line's
                  // product code.
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 44 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(44, (long)parms[44]);
                  }
                  stmt.SetParameter(45, (short)parms[45]);
                  stmt.SetParameter(46, (short)parms[46]);
                  stmt.SetParameterDatetime(47, (DateTime)parms[47]);
                  stmt.SetParameter(48, (int)parms[48]);
                  stmt.SetParameter(49, (int)parms[49]);
                  return;
               // The line delete binds the five-part key of the one row to remove.
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The second NCM lookup binds the code as an int, like case 1.
               case 28 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The line dependent probes, cases 29 to 31, bind the full line key identically.
               case 29 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The line scan binds only the four header key parts, so every item of that header
               // matches.
               case 32 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }

   }

}
