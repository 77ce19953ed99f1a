/*
 * Supplies the SQL Server statements, parameter layouts and row readers behind ttcp07b's data
 * access. getCursors builds thirty-four cursors: ForEachCursor for reads and UpdateCursor for
 * inserts, updates and deletes, and a cursor's array position is its number. The framework calls
 * setParameters with that number to bind a statement's arguments from a flat object array. It
 * calls getResults with the same number to copy each fetched column into one-element typed arrays
 * held in a buffer array. The statement definitions sit in a static array that the first
 * getCursors call builds and every instance then shares, so all three methods must keep the same
 * numbering and column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of ttcp07b (a supplier order, CPMov2, with its items, CPMov4, on the line grid), written from its own cursors in
   /// the form of ttcp01i's: the supplier's name (CPCli), an item locked and read by its key, the product (CEPro), the order locked
   /// and read by its key, its bank account (CCBco), cost centre (CMCCu), day (CPMov1) and card (CPCCr), the items' totals, the
   /// order with its supplier's name and totals, its key, next and previous, its insert, update and delete, the tables that refuse
   /// its delete, its scan, the item's load, key, insert, update and delete, the tables that refuse an item's delete and the
   /// items' scan. A null-flagged value binds NULL.
   /// </summary>
   public class ttcp07b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, while the definitions behind it are shared. Slot
      /// n wraps def[n], and n is the number that getResults and setParameters switch on, so
      /// inserting or moving an entry renumbers every later case.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built: def stays null until the first call fills it,
         // and reading def[n] before then would throw a NullReferenceException.
         cursorDefinitions();
         // Slots 15 to 17 and 27 to 29 are UpdateCursor because they hold INSERT, UPDATE and
         // DELETE text that returns no rows. getResults has no case for those numbers, so a call
         // with one of them leaves the buffers untouched.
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
          ,new ForEachCursor(def[14])
          ,new UpdateCursor(def[15])
          ,new UpdateCursor(def[16])
          ,new UpdateCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new UpdateCursor(def[27])
          ,new UpdateCursor(def[28])
          ,new UpdateCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new ForEachCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new ForEachCursor(def[33])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once per process and then reused by every
      /// ttcp07b__default instance; each CursorDef pairs a statement name with its SQL text and its
      /// parameter array.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter layouts first and then the CursorDef table. Each layout entry gives a
      /// parameter name, its SqlDbType and two size numbers. setParameters binds by position, so
      /// the order of the entries ties position n to a name used in the SQL.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call does the work; later calls find def filled and return at once.
         if ( def == null )
         {
            // Arguments of T00GM2 (cursor 0): the company and the order's CPMov2CodC, matched
            // against CPCliCod in CPCli to fetch CPCliDes. The same layout recurs in prmT00GM22
            // for cursor 18, whose SQL text is identical.
            Object[] prmT00GM2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0}
            };
            // Full item key of T00GM3 (cursor 1): company, CMFilCod, CPMovDta, CPMovSeq and
            // CPMov4Ite. T00GM3 reads the CPMov4 row WITH (UPDLOCK), so the row stays
            // update-locked until the surrounding transaction ends. A concurrent writer therefore
            // waits instead of changing it between this read and a later write.
            Object[] prmT00GM3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // Same five-part item key for T00GM4 (cursor 2), which reads the same 27 CPMov4
            // columns as cursor 1 but WITH (NOLOCK). It takes no shared locks, so it may see
            // uncommitted changes made by other transactions.
            Object[] prmT00GM4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // Arguments of T00GM5 (cursor 3), which selects only CMEmpCod from CEPro for the
            // company and CEProCod, so whether a row comes back says whether the product exists.
            // setParameters case 3 can bind the second argument as NULL, and then the equality
            // never holds, so no row returns.
            Object[] prmT00GM5 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
            };
            // Order key of T00GM6 (cursor 4): company, CMFilCod, CPMovDta and CPMovSeq. T00GM6
            // reads every CPMov2 column WITH (UPDLOCK), so the order row stays update-locked until
            // the transaction ends.
            Object[] prmT00GM6 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Same order key for T00GM7 (cursor 5), the NOLOCK twin of cursor 4 with an identical
            // column list. For that reason getResults cases 4 and 5 are the same and must change
            // together.
            Object[] prmT00GM7 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Arguments of T00GM8 (cursor 6), an existence check of CCBco on company, CMFilCod and
            // CCBcoCod equal to the order's CPMov2BcoC. The account argument may be bound NULL, in
            // which case no row can match.
            Object[] prmT00GM8 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2BcoC",SqlDbType.SmallInt,4,0}
            };
            // Arguments of T00GM9 (cursor 7), the same kind of existence check against CMCCu,
            // comparing CPMov2CCuC with CMCCuCod; this argument may also be bound NULL.
            Object[] prmT00GM9 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CCuC",SqlDbType.SmallInt,4,0}
            };
            // Arguments of T00GM10 (cursor 8), which checks that a CPMov1 row exists for the
            // company, CMFilCod and CPMovDta. The date is declared 8,0 here, as in the other
            // tables' probes, whereas the CPMov2 and CPMov4 keys use 8,5.
            Object[] prmT00GM10 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
            };
            // Arguments of T00GM11 (cursor 9), the CPCCr check on company, CMFilCod and CPCCrCod
            // equal to CPMov2CCrC, an Int that may be bound NULL.
            Object[] prmT00GM11 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CCrC",SqlDbType.Int,9,0}
            };
            // Order key of T00GM13 (cursor 10), which sums the order's CPMov4 rows per item:
            // CPMov4TotC, CPMov4ProQ, and ROUND(CPMov4CusF * CPMov4ProQ, 2, 1). The last is
            // truncated to two decimals because ROUND's third argument is not zero. With items
            // CusF 1.23456 × ProQ 3 (3.70368, cut to 3.70) and 2.5 × 2 (5.00), the third total is
            // 8.70. An order with no items forms no group, so the query returns no row at all
            // rather than zeros.
            Object[] prmT00GM13 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Order key of T00GM15 (cursor 11), which reads the CPMov2 row together with CPCliDes,
            // LEFT JOINed from CPCli. It also LEFT JOINs the three item totals from the same
            // grouped CPMov4 query as cursor 10. Because both joins are LEFT JOINs, the order row
            // still comes back without a supplier row or items: CPCliDes is then NULL and COALESCE
            // turns each total into 0.
            Object[] prmT00GM15 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Order key of T00GM16 (cursor 12), which returns only the four key columns, so a row
            // comes back only when an order with that key exists.
            Object[] prmT00GM16 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Order key of T00GM17 (cursor 13), which returns the first CPMov2 key after the given
            // one, ordered by company, CMFilCod, CPMovDta, CPMovSeq. With keys (1,1,d,5),
            // (1,1,d,7) and (1,2,d,1), starting from (1,1,d,7) gives (1,2,d,1), because a later
            // column counts only when all earlier ones are equal. Nothing is returned past the
            // last key.
            Object[] prmT00GM17 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Order key of T00GM18 (cursor 14), the mirror of cursor 13. The tuple is compared
            // with < and sorted descending, so TOP 1 is the nearest smaller key, and nothing
            // returns before the first one.
            Object[] prmT00GM18 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // The thirty-three arguments of the CPMov2 INSERT (cursor 15), in the INSERT's column
            // order: CPMovSeq first, then the data columns, with the key and reference columns
            // last. setParameters case 15 fills them from a 37-element array because four of them
            // carry a null flag in front of their value.
            Object[] prmT00GM19 = new Object[] {
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2CDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2CHor",SqlDbType.Char,8,0} ,
            new Object[] {"@CPMov2CUsu",SqlDbType.VarChar,30,0} ,
            new Object[] {"@CPMov2CPrg",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CPMov2EfeL",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CPMov2DesC",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2Ped",SqlDbType.Char,255,0} ,
            new Object[] {"@CPMov2CMPr",SqlDbType.VarChar,11,0} ,
            new Object[] {"@CPMov2TpPe",SqlDbType.Char,2,0} ,
            new Object[] {"@CPMov2Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2VlDu",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2NroP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2Fil",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2Obs",SqlDbType.Text,2097152,0} ,
            new Object[] {"@CPMov2Obs3",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2Obs2",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2PrxI",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2DtaN",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2EfeD",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2VctP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2CodP",SqlDbType.Char,20,0} ,
            new Object[] {"@CPMov2ProV",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2NroN",SqlDbType.Decimal,15,0} ,
            new Object[] {"@CPMov2SerN",SqlDbType.Char,15,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2BcoC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CCuC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0} ,
            new Object[] {"@CPMov2CCrC",SqlDbType.Int,9,0}
            };
            // Arguments of the CPMov2 UPDATE (cursor 16): the 29 SET values first, then the four
            // key columns for the WHERE. No key column, CPMovSeq included, is in the SET list, so
            // an update never moves an order to another key. A key that matches no row changes
            // nothing.
            Object[] prmT00GM20 = new Object[] {
            new Object[] {"@CPMov2CDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2CHor",SqlDbType.Char,8,0} ,
            new Object[] {"@CPMov2CUsu",SqlDbType.VarChar,30,0} ,
            new Object[] {"@CPMov2CPrg",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CPMov2EfeL",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CPMov2DesC",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2Ped",SqlDbType.Char,255,0} ,
            new Object[] {"@CPMov2CMPr",SqlDbType.VarChar,11,0} ,
            new Object[] {"@CPMov2TpPe",SqlDbType.Char,2,0} ,
            new Object[] {"@CPMov2Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2VlDu",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2NroP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2Fil",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2Obs",SqlDbType.Text,2097152,0} ,
            new Object[] {"@CPMov2Obs3",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2Obs2",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2PrxI",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2DtaN",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2EfeD",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2VctP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2CodP",SqlDbType.Char,20,0} ,
            new Object[] {"@CPMov2ProV",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2NroN",SqlDbType.Decimal,15,0} ,
            new Object[] {"@CPMov2SerN",SqlDbType.Char,15,0} ,
            new Object[] {"@CPMov2BcoC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CCuC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0} ,
            new Object[] {"@CPMov2CCrC",SqlDbType.Int,9,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Order key of the CPMov2 DELETE (cursor 17). The statement touches CPMov2 alone;
            // CPMov4 items have their own DELETE in cursor 29, and cursors 19 to 23 look for rows
            // in other tables that still carry this order's key.
            Object[] prmT00GM21 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Arguments of T00GM22 (cursor 18), whose text equals T00GM2's. getResults case 18
            // reads it the same way as case 0, and as a separate slot it keeps its own cursor.
            Object[] prmT00GM22 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0}
            };
            // Order key of T00GM23 (cursor 19), a TOP 1 probe of CPMovR for any row carrying this
            // order's key; one row is enough to show such a row exists, so TOP 1 ends the search
            // at the first. Here, as in cursors 20 to 23, the date is declared 8,0 and read back
            // with getGXDate.
            Object[] prmT00GM23 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Order key of T00GM24 (cursor 20), the same TOP 1 probe against CPDevC, which also
            // returns CPDevCTST.
            Object[] prmT00GM24 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Order key of T00GM25 (cursor 21), the probe of CPMovG at order level; cursor 32
            // probes CPMovG again for a single item, with CPMov4Ite added.
            Object[] prmT00GM25 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Order key of T00GM26 (cursor 22), the probe against CPMovI, which also returns
            // CPMovIOrg and CPMovICod.
            Object[] prmT00GM26 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Order key of T00GM27 (cursor 23), the probe against CPMov3, which also returns
            // CPMov3Par.
            Object[] prmT00GM27 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Order key of T00GM28 (cursor 24), which returns, in key order, the CPMov2 keys whose
            // four columns equal the arguments. Its CursorDef has 100 where the single-row reads
            // have 1, and false as its last argument.
            Object[] prmT00GM28 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Item key of T00GM29 (cursor 25), which loads one CPMov4 row WITH (NOLOCK), with the
            // same 27 columns as cursors 1 and 2, ordered by the key. getResults case 25 repeats
            // their reading.
            Object[] prmT00GM29 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // Item key of T00GM30 (cursor 26), which returns only the five key columns, so a row
            // comes back only when that item exists.
            Object[] prmT00GM30 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // Arguments of the CPMov4 INSERT (cursor 27), in the INSERT's column order: CMFilCod
            // first, CMEmpCod and CEProCod last. The item number CPMov4Ite arrives as an argument
            // like the rest of the key, and only CEProCod may be bound NULL, through a flag in
            // setParameters case 27.
            Object[] prmT00GM31 = new Object[] {
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,17,5} ,
            new Object[] {"@CPMov4DtaT",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov4TotC",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CPMov4QtdP",SqlDbType.Decimal,17,5} ,
            new Object[] {"@CPMov4CodC",SqlDbType.Char,20,0} ,
            new Object[] {"@CPMov4ProD",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CPMov4CusP",SqlDbType.Decimal,21,5} ,
            new Object[] {"@CPMov4QtdC",SqlDbType.Decimal,9,3} ,
            new Object[] {"@CPMov4CusF",SqlDbType.Decimal,21,5} ,
            new Object[] {"@CPMov4EstA",SqlDbType.Decimal,23,5} ,
            new Object[] {"@CPMov4EstK",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov4ObsC",SqlDbType.VarChar,50,0} ,
            new Object[] {"@CPMov4VlrI",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VlrD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VlrF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VlDs",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4Vlr_",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4CusD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VlrS",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4vFCP",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4vSTF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
            };
            // Arguments of the CPMov4 UPDATE (cursor 28): the 21 data values and CEProCod as SET
            // values, then the five key columns for the WHERE. The key is never in the SET list,
            // so an item keeps its number and its order.
            Object[] prmT00GM32 = new Object[] {
            new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,17,5} ,
            new Object[] {"@CPMov4DtaT",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov4TotC",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CPMov4QtdP",SqlDbType.Decimal,17,5} ,
            new Object[] {"@CPMov4CodC",SqlDbType.Char,20,0} ,
            new Object[] {"@CPMov4ProD",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CPMov4CusP",SqlDbType.Decimal,21,5} ,
            new Object[] {"@CPMov4QtdC",SqlDbType.Decimal,9,3} ,
            new Object[] {"@CPMov4CusF",SqlDbType.Decimal,21,5} ,
            new Object[] {"@CPMov4EstA",SqlDbType.Decimal,23,5} ,
            new Object[] {"@CPMov4EstK",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov4ObsC",SqlDbType.VarChar,50,0} ,
            new Object[] {"@CPMov4VlrI",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VlrD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VlrF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VlDs",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4Vlr_",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4CusD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VlrS",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4vFCP",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4vSTF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // Item key of the CPMov4 DELETE (cursor 29), which removes one item; cursors 30 to 32
            // probe the tables that may still carry that item's key.
            Object[] prmT00GM33 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // Item key of T00GM34 (cursor 30), a TOP 1 probe of CPMovL for rows of this item,
            // which also returns CPMovLNum.
            Object[] prmT00GM34 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // Item key of T00GM35 (cursor 31), the same probe against CPDevP, which also returns
            // CPDevCTST.
            Object[] prmT00GM35 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // Item key of T00GM36 (cursor 32), the item-level probe of CPMovG. A CPMovG row for
            // another item of the same order is found by cursor 21 but not by this one.
            Object[] prmT00GM36 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // Order key of T00GM37 (cursor 33), which lists every CPMov4 key of one order, sorted
            // by CPMov4Ite. Like cursor 24, its CursorDef has 100 and false where the single-row
            // reads have 1 and true.
            Object[] prmT00GM37 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // The order of these CursorDefs is the cursor numbering: entry n becomes slot n in
            // getCursors. Read definitions pass flags, this helper and the parameter array after
            // the SQL text, while write definitions take only the text, an error mask and the
            // parameter array. Every read runs WITH (NOLOCK) except T00GM3 and T00GM6, which take
            // UPDLOCK.
            def= new CursorDef[] {
                new CursorDef("T00GM2", "SELECT [CPCliDes] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPMov2CodC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM2,1,0,true,true )
               ,new CursorDef("T00GM3", "SELECT [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4ProQ], [CPMov4DtaT], [CPMov4TotC], [CPMov4QtdP], [CPMov4CodC], [CPMov4ProD], [CPMov4CusP], [CPMov4QtdC], [CPMov4CusF], [CPMov4EstA], [CPMov4EstK], [CPMov4ObsC], [CPMov4VlrI], [CPMov4VlrD], [CPMov4VlrF], [CPMov4VlDs], [CPMov4Vlr_], [CPMov4CusD], [CPMov4VlrS], [CPMov4vFCP], [CPMov4vSTF], [CMEmpCod], [CEProCod] FROM [CPMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM3,1,0,true,true )
               ,new CursorDef("T00GM4", "SELECT [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4ProQ], [CPMov4DtaT], [CPMov4TotC], [CPMov4QtdP], [CPMov4CodC], [CPMov4ProD], [CPMov4CusP], [CPMov4QtdC], [CPMov4CusF], [CPMov4EstA], [CPMov4EstK], [CPMov4ObsC], [CPMov4VlrI], [CPMov4VlrD], [CPMov4VlrF], [CPMov4VlDs], [CPMov4Vlr_], [CPMov4CusD], [CPMov4VlrS], [CPMov4vFCP], [CPMov4vSTF], [CMEmpCod], [CEProCod] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM4,1,0,true,true )
               ,new CursorDef("T00GM5", "SELECT [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM5,1,0,true,true )
               ,new CursorDef("T00GM6", "SELECT [CPMovSeq], [CPMov2CDta], [CPMov2CHor], [CPMov2CUsu], [CPMov2CPrg], [CPMov2EfeL], [CPMov2DesC], [CPMov2Ped], [CPMov2CMPr], [CPMov2TpPe], [CPMov2Flag], [CPMov2VlDu], [CPMov2NroP], [CPMov2Fil], [CPMov2VlrT], [CPMov2Obs], [CPMov2Obs3], [CPMov2Obs2], [CPMov2PrxI], [CPMov2DtaN], [CPMov2EfeD], [CPMov2VctP], [CPMov2CodP], [CPMov2ProV], [CPMov2NroN], [CPMov2SerN], [CMEmpCod], [CMFilCod], [CPMov2BcoC], [CPMov2CCuC], [CPMovDta], [CPMov2CodC], [CPMov2CCrC] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM6,1,0,true,true )
               ,new CursorDef("T00GM7", "SELECT [CPMovSeq], [CPMov2CDta], [CPMov2CHor], [CPMov2CUsu], [CPMov2CPrg], [CPMov2EfeL], [CPMov2DesC], [CPMov2Ped], [CPMov2CMPr], [CPMov2TpPe], [CPMov2Flag], [CPMov2VlDu], [CPMov2NroP], [CPMov2Fil], [CPMov2VlrT], [CPMov2Obs], [CPMov2Obs3], [CPMov2Obs2], [CPMov2PrxI], [CPMov2DtaN], [CPMov2EfeD], [CPMov2VctP], [CPMov2CodP], [CPMov2ProV], [CPMov2NroN], [CPMov2SerN], [CMEmpCod], [CMFilCod], [CPMov2BcoC], [CPMov2CCuC], [CPMovDta], [CPMov2CodC], [CPMov2CCrC] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM7,1,0,true,true )
               ,new CursorDef("T00GM8", "SELECT [CMEmpCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CPMov2BcoC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM8,1,0,true,true )
               ,new CursorDef("T00GM9", "SELECT [CMEmpCod] FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCCuCod] = @CPMov2CCuC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM9,1,0,true,true )
               ,new CursorDef("T00GM10", "SELECT [CMEmpCod] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM10,1,0,true,true )
               ,new CursorDef("T00GM11", "SELECT [CMEmpCod] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCCrCod] = @CPMov2CCrC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM11,1,0,true,true )
               ,new CursorDef("T00GM13", "SELECT COALESCE( T1.[CPMov2TotC], 0) AS CPMov2TotC, COALESCE( T1.[CPMov2TotQ], 0) AS CPMov2TotQ, COALESCE( T1.[CPMov2TotF], 0) AS CPMov2TotF FROM (SELECT SUM([CPMov4TotC]) AS CPMov2TotC, SUM([CPMov4ProQ]) AS CPMov2TotQ, SUM(ROUND([CPMov4CusF] * [CPMov4ProQ], 2, 1)) AS CPMov2TotF, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM13,1,0,true,true )
               ,new CursorDef("T00GM15", "SELECT TM1.[CPMovSeq], TM1.[CPMov2CDta], TM1.[CPMov2CHor], TM1.[CPMov2CUsu], TM1.[CPMov2CPrg], TM1.[CPMov2EfeL], TM1.[CPMov2DesC], TM1.[CPMov2Ped], TM1.[CPMov2CMPr], TM1.[CPMov2TpPe], TM1.[CPMov2Flag], TM1.[CPMov2VlDu], TM1.[CPMov2NroP], T2.[CPCliDes], TM1.[CPMov2Fil], TM1.[CPMov2VlrT], TM1.[CPMov2Obs], TM1.[CPMov2Obs3], TM1.[CPMov2Obs2], TM1.[CPMov2PrxI], TM1.[CPMov2DtaN], TM1.[CPMov2EfeD], TM1.[CPMov2VctP], TM1.[CPMov2CodP], TM1.[CPMov2ProV], TM1.[CPMov2NroN], TM1.[CPMov2SerN], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMov2BcoC], TM1.[CPMov2CCuC], TM1.[CPMovDta], TM1.[CPMov2CodC], TM1.[CPMov2CCrC], COALESCE( T3.[CPMov2TotC], 0) AS CPMov2TotC, COALESCE( T3.[CPMov2TotQ], 0) AS CPMov2TotQ, COALESCE( T3.[CPMov2TotF], 0) AS CPMov2TotF FROM (([CPMov2] TM1 WITH (NOLOCK) LEFT JOIN [CPCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CPCliCod] = TM1.[CPMov2CodC]) LEFT JOIN (SELECT SUM([CPMov4TotC]) AS CPMov2TotC, SUM([CPMov4ProQ]) AS CPMov2TotQ, SUM(ROUND([CPMov4CusF] * [CPMov4ProQ], 2, 1)) AS CPMov2TotF, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]) T3 ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod] AND T3.[CPMovDta] = TM1.[CPMovDta] AND T3.[CPMovSeq] = TM1.[CPMovSeq]) WHERE TM1.[CMEmpCod] = @CMEmpCod AND TM1.[CMFilCod] = @CMFilCod AND TM1.[CPMovDta] = @CPMovDta AND TM1.[CPMovSeq] = @CPMovSeq ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], TM1.[CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM15,1,0,true,true )
               ,new CursorDef("T00GM16", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM16,1,0,true,true )
               ,new CursorDef("T00GM17", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE ( [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) > ( @CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq ) ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM17,1,0,true,true )
               ,new CursorDef("T00GM18", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE ( [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) < ( @CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq ) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CPMovDta] DESC, [CPMovSeq] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM18,1,0,true,true )
               ,new CursorDef("T00GM19", "INSERT INTO [CPMov2]([CPMovSeq], [CPMov2CDta], [CPMov2CHor], [CPMov2CUsu], [CPMov2CPrg], [CPMov2EfeL], [CPMov2DesC], [CPMov2Ped], [CPMov2CMPr], [CPMov2TpPe], [CPMov2Flag], [CPMov2VlDu], [CPMov2NroP], [CPMov2Fil], [CPMov2VlrT], [CPMov2Obs], [CPMov2Obs3], [CPMov2Obs2], [CPMov2PrxI], [CPMov2DtaN], [CPMov2EfeD], [CPMov2VctP], [CPMov2CodP], [CPMov2ProV], [CPMov2NroN], [CPMov2SerN], [CMEmpCod], [CMFilCod], [CPMov2BcoC], [CPMov2CCuC], [CPMovDta], [CPMov2CodC], [CPMov2CCrC]) VALUES(@CPMovSeq, @CPMov2CDta, @CPMov2CHor, @CPMov2CUsu, @CPMov2CPrg, @CPMov2EfeL, @CPMov2DesC, @CPMov2Ped, @CPMov2CMPr, @CPMov2TpPe, @CPMov2Flag, @CPMov2VlDu, @CPMov2NroP, @CPMov2Fil, @CPMov2VlrT, @CPMov2Obs, @CPMov2Obs3, @CPMov2Obs2, @CPMov2PrxI, @CPMov2DtaN, @CPMov2EfeD, @CPMov2VctP, @CPMov2CodP, @CPMov2ProV, @CPMov2NroN, @CPMov2SerN, @CMEmpCod, @CMFilCod, @CPMov2BcoC, @CPMov2CCuC, @CPMovDta, @CPMov2CodC, @CPMov2CCrC)", GxErrorMask.GX_NOMASK,prmT00GM19)
               ,new CursorDef("T00GM20", "UPDATE [CPMov2] SET [CPMov2CDta]=@CPMov2CDta, [CPMov2CHor]=@CPMov2CHor, [CPMov2CUsu]=@CPMov2CUsu, [CPMov2CPrg]=@CPMov2CPrg, [CPMov2EfeL]=@CPMov2EfeL, [CPMov2DesC]=@CPMov2DesC, [CPMov2Ped]=@CPMov2Ped, [CPMov2CMPr]=@CPMov2CMPr, [CPMov2TpPe]=@CPMov2TpPe, [CPMov2Flag]=@CPMov2Flag, [CPMov2VlDu]=@CPMov2VlDu, [CPMov2NroP]=@CPMov2NroP, [CPMov2Fil]=@CPMov2Fil, [CPMov2VlrT]=@CPMov2VlrT, [CPMov2Obs]=@CPMov2Obs, [CPMov2Obs3]=@CPMov2Obs3, [CPMov2Obs2]=@CPMov2Obs2, [CPMov2PrxI]=@CPMov2PrxI, [CPMov2DtaN]=@CPMov2DtaN, [CPMov2EfeD]=@CPMov2EfeD, [CPMov2VctP]=@CPMov2VctP, [CPMov2CodP]=@CPMov2CodP, [CPMov2ProV]=@CPMov2ProV, [CPMov2NroN]=@CPMov2NroN, [CPMov2SerN]=@CPMov2SerN, [CPMov2BcoC]=@CPMov2BcoC, [CPMov2CCuC]=@CPMov2CCuC, [CPMov2CodC]=@CPMov2CodC, [CPMov2CCrC]=@CPMov2CCrC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT00GM20)
               ,new CursorDef("T00GM21", "DELETE FROM [CPMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT00GM21)
               ,new CursorDef("T00GM22", "SELECT [CPCliDes] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPMov2CodC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM22,1,0,true,true )
               ,new CursorDef("T00GM23", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovRReq], [CPMovRPro] FROM [CPMovR] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM23,1,0,true,true )
               ,new CursorDef("T00GM24", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM24,1,0,true,true )
               ,new CursorDef("T00GM25", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor] FROM [CPMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM25,1,0,true,true )
               ,new CursorDef("T00GM26", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod] FROM [CPMovI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM26,1,0,true,true )
               ,new CursorDef("T00GM27", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM27,1,0,true,true )
               ,new CursorDef("T00GM28", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM28,100,0,true,false )
               ,new CursorDef("T00GM29", "SELECT [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4ProQ], [CPMov4DtaT], [CPMov4TotC], [CPMov4QtdP], [CPMov4CodC], [CPMov4ProD], [CPMov4CusP], [CPMov4QtdC], [CPMov4CusF], [CPMov4EstA], [CPMov4EstK], [CPMov4ObsC], [CPMov4VlrI], [CPMov4VlrD], [CPMov4VlrF], [CPMov4VlDs], [CPMov4Vlr_], [CPMov4CusD], [CPMov4VlrS], [CPMov4vFCP], [CPMov4vSTF], [CMEmpCod], [CEProCod] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM29,1,0,true,true )
               ,new CursorDef("T00GM30", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM30,1,0,true,true )
               ,new CursorDef("T00GM31", "INSERT INTO [CPMov4]([CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4ProQ], [CPMov4DtaT], [CPMov4TotC], [CPMov4QtdP], [CPMov4CodC], [CPMov4ProD], [CPMov4CusP], [CPMov4QtdC], [CPMov4CusF], [CPMov4EstA], [CPMov4EstK], [CPMov4ObsC], [CPMov4VlrI], [CPMov4VlrD], [CPMov4VlrF], [CPMov4VlDs], [CPMov4Vlr_], [CPMov4CusD], [CPMov4VlrS], [CPMov4vFCP], [CPMov4vSTF], [CMEmpCod], [CEProCod]) VALUES(@CMFilCod, @CPMovDta, @CPMovSeq, @CPMov4Ite, @CPMov4ProQ, @CPMov4DtaT, @CPMov4TotC, @CPMov4QtdP, @CPMov4CodC, @CPMov4ProD, @CPMov4CusP, @CPMov4QtdC, @CPMov4CusF, @CPMov4EstA, @CPMov4EstK, @CPMov4ObsC, @CPMov4VlrI, @CPMov4VlrD, @CPMov4VlrF, @CPMov4VlDs, @CPMov4Vlr_, @CPMov4CusD, @CPMov4VlrS, @CPMov4vFCP, @CPMov4vSTF, @CMEmpCod, @CEProCod)", GxErrorMask.GX_NOMASK,prmT00GM31)
               ,new CursorDef("T00GM32", "UPDATE [CPMov4] SET [CPMov4ProQ]=@CPMov4ProQ, [CPMov4DtaT]=@CPMov4DtaT, [CPMov4TotC]=@CPMov4TotC, [CPMov4QtdP]=@CPMov4QtdP, [CPMov4CodC]=@CPMov4CodC, [CPMov4ProD]=@CPMov4ProD, [CPMov4CusP]=@CPMov4CusP, [CPMov4QtdC]=@CPMov4QtdC, [CPMov4CusF]=@CPMov4CusF, [CPMov4EstA]=@CPMov4EstA, [CPMov4EstK]=@CPMov4EstK, [CPMov4ObsC]=@CPMov4ObsC, [CPMov4VlrI]=@CPMov4VlrI, [CPMov4VlrD]=@CPMov4VlrD, [CPMov4VlrF]=@CPMov4VlrF, [CPMov4VlDs]=@CPMov4VlDs, [CPMov4Vlr_]=@CPMov4Vlr_, [CPMov4CusD]=@CPMov4CusD, [CPMov4VlrS]=@CPMov4VlrS, [CPMov4vFCP]=@CPMov4vFCP, [CPMov4vSTF]=@CPMov4vSTF, [CEProCod]=@CEProCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmT00GM32)
               ,new CursorDef("T00GM33", "DELETE FROM [CPMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmT00GM33)
               ,new CursorDef("T00GM34", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovLNum] FROM [CPMovL] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM34,1,0,true,true )
               ,new CursorDef("T00GM35", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST], [CPMov4Ite] FROM [CPDevP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM35,1,0,true,true )
               ,new CursorDef("T00GM36", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor] FROM [CPMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM36,1,0,true,true )
               ,new CursorDef("T00GM37", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GM37,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, where each element is a one-element
      /// typed array owned by the caller. Columns arrive in SELECT order, and a wasNull flag is
      /// placed right after each column that may be NULL. Each cast must match the array type the
      /// caller passed, or an InvalidCastException follows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // No case exists for 15, 16, 17, 27, 28 or 29, the statements without result rows, so for
         // those numbers nothing is written.
         switch ( cursor )
         {
               // CPCliDes for cursor 0, read as varchar, with buf[1] telling whether it was NULL,
               // so a missing description can be told apart from an empty one.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Item row of cursor 1, 27 columns into 28 buffers: CMFilCod, CPMovDta with its
               // time part, CPMovSeq and CPMov4Ite come first. CPMov4DtaT is read as a date only,
               // and CPMov4CodC and CPMov4EstK as fixed strings of 20 and 1 characters. CEProCod
               // comes last as a long, with its null flag in buf[27].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 1);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((bool[]) buf[27])[0] = rslt.wasNull(27);
                  return;
               // Same reading as case 1, since cursor 2 selects the same columns without the lock.
               // A column change in T00GM3 or T00GM4 must be mirrored here, in case 1 and in case
               // 25.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 1);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((bool[]) buf[27])[0] = rslt.wasNull(27);
                  return;
               // Cursor 3 only shows whether a CEPro row exists, so its single CMEmpCod column
               // goes to buf[0].
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Order row of cursor 4, 33 columns into 37 buffers. CPMov2CMPr (column 9),
               // CPMov2BcoC (29), CPMov2CCuC (30) and CPMov2CCrC (33) are each followed by a
               // wasNull flag, which shifts every later buffer by one. So column 10, CPMov2TpPe,
               // lands in buf[10], column 30 in buf[31] and column 33 in buf[35]. CPMov2CodC,
               // column 32, is read as a long, the same type setParameters binds.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 255);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((string[]) buf[10])[0] = rslt.getString(10, 2);
                  ((string[]) buf[11])[0] = rslt.getString(11, 1);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((short[]) buf[13])[0] = rslt.getShort(13);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((string[]) buf[16])[0] = rslt.getVarchar(16);
                  ((string[]) buf[17])[0] = rslt.getVarchar(17);
                  ((string[]) buf[18])[0] = rslt.getVarchar(18);
                  ((int[]) buf[19])[0] = rslt.getInt(19);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
                  ((string[]) buf[21])[0] = rslt.getString(21, 1);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(22);
                  ((string[]) buf[23])[0] = rslt.getString(23, 20);
                  ((string[]) buf[24])[0] = rslt.getString(24, 1);
                  ((long[]) buf[25])[0] = rslt.getLong(25);
                  ((string[]) buf[26])[0] = rslt.getString(26, 15);
                  ((short[]) buf[27])[0] = rslt.getShort(27);
                  ((short[]) buf[28])[0] = rslt.getShort(28);
                  ((short[]) buf[29])[0] = rslt.getShort(29);
                  ((bool[]) buf[30])[0] = rslt.wasNull(29);
                  ((short[]) buf[31])[0] = rslt.getShort(30);
                  ((bool[]) buf[32])[0] = rslt.wasNull(30);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDateTime(31);
                  ((long[]) buf[34])[0] = rslt.getLong(32);
                  ((int[]) buf[35])[0] = rslt.getInt(33);
                  ((bool[]) buf[36])[0] = rslt.wasNull(33);
                  return;
               // Identical to case 4 because cursor 5 selects the same list WITH (NOLOCK); the two
               // cases must stay in step.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 255);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((string[]) buf[10])[0] = rslt.getString(10, 2);
                  ((string[]) buf[11])[0] = rslt.getString(11, 1);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((short[]) buf[13])[0] = rslt.getShort(13);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((string[]) buf[16])[0] = rslt.getVarchar(16);
                  ((string[]) buf[17])[0] = rslt.getVarchar(17);
                  ((string[]) buf[18])[0] = rslt.getVarchar(18);
                  ((int[]) buf[19])[0] = rslt.getInt(19);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
                  ((string[]) buf[21])[0] = rslt.getString(21, 1);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(22);
                  ((string[]) buf[23])[0] = rslt.getString(23, 20);
                  ((string[]) buf[24])[0] = rslt.getString(24, 1);
                  ((long[]) buf[25])[0] = rslt.getLong(25);
                  ((string[]) buf[26])[0] = rslt.getString(26, 15);
                  ((short[]) buf[27])[0] = rslt.getShort(27);
                  ((short[]) buf[28])[0] = rslt.getShort(28);
                  ((short[]) buf[29])[0] = rslt.getShort(29);
                  ((bool[]) buf[30])[0] = rslt.wasNull(29);
                  ((short[]) buf[31])[0] = rslt.getShort(30);
                  ((bool[]) buf[32])[0] = rslt.wasNull(30);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDateTime(31);
                  ((long[]) buf[34])[0] = rslt.getLong(32);
                  ((int[]) buf[35])[0] = rslt.getInt(33);
                  ((bool[]) buf[36])[0] = rslt.wasNull(33);
                  return;
               // Cursors 6 to 9 are existence checks, and each reads its single CMEmpCod column
               // into buf[0].
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // CPMov1 check of cursor 8, keyed by the order's company, CMFilCod and date.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // The three totals of cursor 10, in select order: the sum of CPMov4TotC, the sum of
               // CPMov4ProQ and the sum of the truncated CusF × ProQ products. COALESCE keeps each
               // of them from being NULL, so no wasNull flags follow.
               case 10 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // Order row of cursor 11, 37 columns into 42 buffers. It matches case 4 up to
               // CPMov2NroP (column 13). The joined CPCliDes then comes in as column 14, read as a
               // 50-character string, with its null flag in buf[15]. Every later CPMov2 column
               // therefore sits one column and two buffers further on than in case 4. The totals
               // from the second join end the row, in buf[39] to buf[41].
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 255);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((string[]) buf[10])[0] = rslt.getString(10, 2);
                  ((string[]) buf[11])[0] = rslt.getString(11, 1);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((short[]) buf[13])[0] = rslt.getShort(13);
                  ((string[]) buf[14])[0] = rslt.getString(14, 50);
                  ((bool[]) buf[15])[0] = rslt.wasNull(14);
                  ((short[]) buf[16])[0] = rslt.getShort(15);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(16);
                  ((string[]) buf[18])[0] = rslt.getVarchar(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  ((string[]) buf[20])[0] = rslt.getVarchar(19);
                  ((int[]) buf[21])[0] = rslt.getInt(20);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(21);
                  ((string[]) buf[23])[0] = rslt.getString(22, 1);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(23);
                  ((string[]) buf[25])[0] = rslt.getString(24, 20);
                  ((string[]) buf[26])[0] = rslt.getString(25, 1);
                  ((long[]) buf[27])[0] = rslt.getLong(26);
                  ((string[]) buf[28])[0] = rslt.getString(27, 15);
                  ((short[]) buf[29])[0] = rslt.getShort(28);
                  ((short[]) buf[30])[0] = rslt.getShort(29);
                  ((short[]) buf[31])[0] = rslt.getShort(30);
                  ((bool[]) buf[32])[0] = rslt.wasNull(30);
                  ((short[]) buf[33])[0] = rslt.getShort(31);
                  ((bool[]) buf[34])[0] = rslt.wasNull(31);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDateTime(32);
                  ((long[]) buf[36])[0] = rslt.getLong(33);
                  ((int[]) buf[37])[0] = rslt.getInt(34);
                  ((bool[]) buf[38])[0] = rslt.wasNull(34);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(37);
                  return;
               // Key columns of cursor 12 into buf[0] to buf[3], with the date read with its time
               // part by getGXDateTime.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // The next key found by cursor 13, laid out like case 12.
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // The previous key found by cursor 14, laid out like case 12.
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Same as case 0: CPCliDes and its null flag.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Row of the CPMovR probe of cursor 19: the four order-key columns, with the date
               // read by getGXDate, then CPMovRReq and CPMovRPro as longs.
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  return;
               // CPDevC probe of cursor 20: the order key and CPDevCTST, read with its time part.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  return;
               // CPMovG probe of cursor 21: the order key, CPMov4Ite, then CPMovGNro and CPMovGCor
               // as varchar.
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  return;
               // CPMovI probe of cursor 22: the order key, CPMovIOrg as varchar and CPMovICod as
               // short.
               case 22 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // CPMov3 probe of cursor 23: the order key and CPMov3Par as short.
               case 23 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // One key from the order scan of cursor 24, read like case 12.
               case 24 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Item row of cursor 25, read column for column like cases 1 and 2, so its 28
               // buffers line up with theirs.
               case 25 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 1);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((bool[]) buf[27])[0] = rslt.wasNull(27);
                  return;
               // The five item-key columns of cursor 26, the date with its time part.
               case 26 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // CPMovL probe of cursor 30: the item key, with the date read by getGXDate, and
               // CPMovLNum as a 20-character string.
               case 30 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               // CPDevP probe of cursor 31: the order key, CPDevCTST with its time part in buf[4],
               // then CPMov4Ite in buf[5], following the SELECT order.
               case 31 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // Item-level CPMovG probe of cursor 32, laid out like case 21.
               case 32 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  return;
               // One item key from the scan of cursor 33: the date with its time part, and
               // CPMov4Ite in buf[4].
               case 33 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
         }
      }

      /// <summary>
      /// Binds the arguments of the given cursor from parms, by position. A plain argument uses the
      /// next parms slot. A nullable argument uses two slots, a bool flag and then the value; a
      /// true flag binds NULL and the value is not read. Parameter numbers therefore drift away
      /// from parms indexes after the first nullable argument.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every case binds exactly as many parameters as its prm array lists, in that order;
         // binding them out of order would put values on the wrong names.
         switch ( cursor )
         {
               // Company and supplier code for cursor 0. The code is unboxed as long, so parms[1]
               // must hold a boxed long: a boxed int would throw an InvalidCastException.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Item key for the locked read; parms[2] must be a boxed DateTime, and parms[3] and
               // parms[4] boxed ints, for the same unboxing reason.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The same item key for the unlocked read.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Here parms holds three entries for two parameters: the company, then the flag for
               // CEProCod, then its value.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  // A true flag binds NULL, so the CEProCod equality finds no row; parms[2] is
                  // then not read.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Order key for the locked order read: company, CMFilCod, CPMovDta and CPMovSeq.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // CCBco check: parms[2] is the null flag for CPMov2BcoC and parms[3] its value, one
               // index past parameter 3.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  return;
               // CMCCu check, using the same flag-then-value pair for CPMov2CCuC.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  return;
               // CPMov1 check with the date only. There is no nullable argument, so parms index n
               // goes to parameter n + 1.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               // CPCCr check: a true flag in parms[2] binds a NULL Int in place of CPMov2CCrC.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[3]);
                  }
                  return;
               // Same four-argument order key as cases 4 and 5. Cases 11 to 14, 17, 19 to 24 and
               // 33 bind it the same way.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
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
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // INSERT of CPMov2, from 37 parms entries for 33 parameters. Up to parameter 8 the
               // parms index is the number minus 1. The flag for CPMov2CMPr in parms[8] shifts the
               // rest by one, and the flags for CPMov2BcoC, CPMov2CCuC and CPMov2CCrC shift it
               // further, so parameter 33 reads parms[36].
               case 15 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  // A true flag stores NULL in CPMov2CMPr instead of the string in parms[9].
                  // Either way, parameters 10 to 28 then read parms[10] to parms[28].
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[9]);
                  }
                  stmt.SetParameter(10, (string)parms[10]);
                  stmt.SetParameter(11, (string)parms[11]);
                  stmt.SetParameter(12, (decimal)parms[12]);
                  stmt.SetParameter(13, (short)parms[13]);
                  stmt.SetParameter(14, (short)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  stmt.SetParameter(16, (string)parms[16]);
                  stmt.SetParameter(17, (string)parms[17]);
                  stmt.SetParameter(18, (string)parms[18]);
                  stmt.SetParameter(19, (int)parms[19]);
                  stmt.SetParameterDatetime(20, (DateTime)parms[20]);
                  stmt.SetParameter(21, (string)parms[21]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[22]);
                  stmt.SetParameter(23, (string)parms[23]);
                  stmt.SetParameter(24, (string)parms[24]);
                  stmt.SetParameter(25, (long)parms[25]);
                  stmt.SetParameter(26, (string)parms[26]);
                  stmt.SetParameter(27, (short)parms[27]);
                  stmt.SetParameter(28, (short)parms[28]);
                  // The CPMov2BcoC flag is in parms[29], with its value in parms[30]. The
                  // CPMov2CCuC pair follows in parms[31] and parms[32]. A true flag stores NULL in
                  // that column.
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 29 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(29, (short)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 30 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(30, (short)parms[32]);
                  }
                  // CPMovDta with its time part, and CPMov2CodC, come from parms[33] and
                  // parms[34]. The supplier code has no null flag, so the insert always writes
                  // one.
                  stmt.SetParameterDatetime(31, (DateTime)parms[33]);
                  stmt.SetParameter(32, (long)parms[34]);
                  // Last parameter, CPMov2CCrC: flag in parms[35], value in parms[36]; a true flag
                  // inserts NULL.
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 33 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(33, (int)parms[36]);
                  }
                  return;
               // UPDATE of CPMov2. Compared with the insert, CPMovSeq is dropped and CMEmpCod and
               // CMFilCod move to the WHERE, so the four flags sit at parms[7], [26], [28] and
               // [31] instead of [8], [29], [31] and [35].
               case 16 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  // A true flag clears CPMov2CMPr, and parms[8] is then ignored.
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[8]);
                  }
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (string)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (short)parms[12]);
                  stmt.SetParameter(13, (short)parms[13]);
                  stmt.SetParameter(14, (decimal)parms[14]);
                  stmt.SetParameter(15, (string)parms[15]);
                  stmt.SetParameter(16, (string)parms[16]);
                  stmt.SetParameter(17, (string)parms[17]);
                  stmt.SetParameter(18, (int)parms[18]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[19]);
                  stmt.SetParameter(20, (string)parms[20]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[21]);
                  stmt.SetParameter(22, (string)parms[22]);
                  stmt.SetParameter(23, (string)parms[23]);
                  stmt.SetParameter(24, (long)parms[24]);
                  stmt.SetParameter(25, (string)parms[25]);
                  // The flags for CPMov2BcoC (parms[26]) and CPMov2CCuC (parms[28]) decide
                  // parameters 26 and 27; a true flag writes NULL to that column.
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 26 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(26, (short)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 27 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(27, (short)parms[29]);
                  }
                  // CPMov2CodC is bound without a flag, so an update always writes a supplier
                  // code.
                  stmt.SetParameter(28, (long)parms[30]);
                  // CPMov2CCrC flag and value, in parms[31] and parms[32].
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 29 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(29, (int)parms[32]);
                  }
                  // WHERE arguments: company, CMFilCod, CPMovDta and CPMovSeq, from parms[33] to
                  // parms[36]. A key that matches no row makes the update change nothing.
                  stmt.SetParameter(30, (short)parms[33]);
                  stmt.SetParameter(31, (short)parms[34]);
                  stmt.SetParameterDatetime(32, (DateTime)parms[35]);
                  stmt.SetParameter(33, (int)parms[36]);
                  return;
               // DELETE of one order by its four key values; none of them is nullable.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Same binding as case 0, since T00GM22 has the same text as T00GM2.
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Order key for the CPMovR probe; cases 20 to 23 bind the same four values for
               // their own tables.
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
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Order key for the scan of cursor 24.
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Five-part item key for cursor 25; cases 26, 29, 30, 31 and 32 bind it the same
               // way.
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // INSERT of CPMov4, from 28 parms entries for 27 parameters. Parameters 1 to 26
               // read parms[0] to parms[25], with CMFilCod first and CMEmpCod in parms[25],
               // following the INSERT's column list.
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  // CEProCod: a true flag in parms[26] stores NULL, so the item's CEProCod is
                  // empty; otherwise parms[27] is bound as a long.
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 27 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(27, (long)parms[27]);
                  }
                  return;
               // UPDATE of CPMov4: the 21 data values in parms[0] to parms[20], each at its
               // parameter number minus 1.
               case 28 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  // CEProCod is the 22nd SET value: its flag is in parms[21] and its value in
                  // parms[22]. The item key follows in parms[23] to parms[27], which makes the
                  // array one longer than the 27 parameters.
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 22 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(22, (long)parms[22]);
                  }
                  stmt.SetParameter(23, (short)parms[23]);
                  stmt.SetParameter(24, (short)parms[24]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[25]);
                  stmt.SetParameter(26, (int)parms[26]);
                  stmt.SetParameter(27, (int)parms[27]);
                  return;
               // DELETE of one item by its five-part key.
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
               case 32 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Order key for the items' scan. With no CPMov4Ite among the arguments, every item
               // of the order is listed.
               case 33 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }

   }

}
