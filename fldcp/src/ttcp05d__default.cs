/*
 * Maps the CPMov4 item table onto eighteen SQL Server statements: full-row reads by the five-part
 * key, lookups in CMFil, CEPro and CPMov2, per-movement totals from CPMov4 and CPMov3, key probes,
 * insert, update, delete, and probes of CPMovL, CPDevP and CPMovG for rows that refer to an item.
 * getCursors builds the shared static definition table on first use and wraps each entry in a
 * cursor. The position of each cursor in that array is the number that setParameters and
 * getResults switch on. setParameters binds boxed values by ordinal, and getResults copies each
 * fetched column into slot 0 of a typed buffer array, so cursor numbers, parameter arrays,
 * placeholders and buffer slots must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs{
/// <summary>
/// Implements the data-store helper contract for the CPMov4 item cursors; it holds no instance
/// fields, only the static definition table shared by every instance.
/// </summary>
public class ttcp05d__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Returns a new array of cursor objects on each call, but all of them wrap the same cached
   /// CursorDef entries, so the array index is the contract: positions 0 to 10 and 14 to 17 are
   /// fetch cursors, and 11 to 13 are the insert, update and delete statements.
   /// </summary>
   public ICursor[] getCursors( )
   {
      // Must run before the array is built, because def stays null until the first call and
      // indexing it earlier would throw a NullReferenceException.
      cursorDefinitions();
      // Order matters here: each position takes the def entry with the same index, and
      // setParameters and getResults use that same number, so inserting or reordering an entry
      // shifts every later cursor. Positions 11, 12 and 13 use UpdateCursor because their SQL is
      // INSERT, UPDATE and DELETE and returns no rows, which is why getResults has no case for
      // them.
      return new Cursor[]{ new ForEachCursor(def[0]) ,new ForEachCursor(def[1]) ,new ForEachCursor(def[2]) ,new ForEachCursor(def[3]) ,new ForEachCursor(def[4]) ,new ForEachCursor(def[5]) ,new ForEachCursor(def[6]) ,new ForEachCursor(def[7]) ,new ForEachCursor(def[8]) ,new ForEachCursor(def[9]) ,new ForEachCursor(def[10]) ,new UpdateCursor(def[11]) ,new UpdateCursor(def[12]) ,new UpdateCursor(def[13]) ,new ForEachCursor(def[14]) ,new ForEachCursor(def[15]) ,new ForEachCursor(def[16]) ,new ForEachCursor(def[17])};
   }

   /// <summary>
   /// Static table of statement definitions, filled once by cursorDefinitions and then shared by
   /// all instances in the process; null means the table has not been built yet.
   /// </summary>
   private static CursorDef[] def;
   /// <summary>
   /// Fills def with eighteen CursorDef entries, each pairing a name, SQL text and a parameter
   /// array whose entries give placeholder name, SQL type, size and scale; the order of entries in
   /// each parameter array is the order that setParameters binds by ordinal.
   /// </summary>
   private void cursorDefinitions( )
   {
      // The null check turns every later call into a no-op, so the definitions built on the first
      // call are the ones used for the rest of the process.
      if ( def == null )
      {
         // Parameters for cursor 0, which reads every mapped item column for one full key with
         // UPDLOCK, so the read takes an update lock on the row, held to the end of the
         // surrounding transaction, instead of a shared lock.
         Object[] prmT00AX2 ;
         prmT00AX2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
         new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
         } ;
         // Parameters for cursor 1, the same full-row read as cursor 0 but with NOLOCK, so it
         // takes no shared locks and can see uncommitted changes; its column list is identical,
         // which is why getResults repeats the case 0 mapping for case 1.
         Object[] prmT00AX3 ;
         prmT00AX3 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
         new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
         } ;
         // Parameters for cursor 2, which reads CMFilCli and CMFilUsaTa from the CMFil row
         // addressed by the first two key parts; the second column comes back as a one-character
         // string.
         Object[] prmT00AX4 ;
         prmT00AX4 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
         } ;
         // Parameters for cursor 3, a lookup in CEPro by CMEmpCod and CEProCod. CEProCod is
         // declared Decimal(18,0) but is bound from a long, and setParameters can bind it as a
         // typed NULL, in which case the equality is unknown under default ANSI null handling and
         // the cursor returns no row.
         Object[] prmT00AX5 ;
         prmT00AX5 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
         } ;
         // Parameters for cursor 4, which reads twenty-seven columns of the CPMov2 row for the
         // four-part movement key, without the item number, so every item of one movement maps to
         // this same row.
         Object[] prmT00AX6 ;
         prmT00AX6 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
         } ;
         // Parameters for cursor 5, the per-movement totals over CPMov4 items, read with UPDLOCK.
         // The inner query groups by the four-part movement key, the outer WHERE keeps one group,
         // and COALESCE turns a NULL sum into 0. If the movement has no items, the WHERE finds no
         // group and no row is returned at all, not a row of zeros.
         Object[] prmT00AX8 ;
         prmT00AX8 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
         } ;
         // Parameters for cursor 6, the per-movement totals over CPMov3. CPMov2VlrA sums
         // CPMov3VlrO for flags 'A' and 'P' and adds 0 for 'C' and 'F', while any other flag
         // yields NULL, which SUM ignores. CPMov2TotV counts only 'F' rows, as VlrO minus VlrD
         // plus VlrA. So rows (F, 100, 10, 5) and (A, 50, 0, 0) give VlrA 50, TotV 95, TotD 10 and
         // TotA 5.
         Object[] prmT00AX10 ;
         prmT00AX10 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
         } ;
         // Parameters for cursor 7, the single-query load of one item. It joins the CPMov4 row to
         // CMFil and CPMov2 with INNER JOINs, so an item whose CMFil or CPMov2 row is missing
         // returns nothing. It LEFT JOINs the aggregates of cursors 5 and 6, here read with
         // NOLOCK, and absent totals COALESCE to 0. The ORDER BY and FAST 1 only shape the plan,
         // since the WHERE fixes the full key.
         Object[] prmT00AX13 ;
         prmT00AX13 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
         new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
         } ;
         // Parameters for cursor 8, a NOLOCK key-only probe that returns the five key columns when
         // an item with exactly this key exists and no row otherwise.
         Object[] prmT00AX14 ;
         prmT00AX14 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
         new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
         } ;
         // Parameters for cursor 9, a TOP 1 read in ascending key order; because every key column
         // is compared with equality, at most one row can qualify, so for the same key it returns
         // what cursor 8 returns.
         Object[] prmT00AX15 ;
         prmT00AX15 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
         new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
         } ;
         // Parameters for cursor 10, the same TOP 1 key read as cursor 9 with the ORDER BY
         // reversed to descending; with the full key fixed it yields the same single row or none.
         Object[] prmT00AX16 ;
         prmT00AX16 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
         new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
         } ;
         // Parameters for cursor 11, the INSERT. The first forty-nine entries follow the item
         // columns from CPMov4Ite to CPMov4VTPi, then come CMEmpCod, CMFilCod, CEProCod, CPMovDta
         // and CPMovSeq, and this order must match both the VALUES list and the parms layout in
         // setParameters. Every later column in the INSERT gets a constant instead of a parameter:
         // integer zero, an empty string, or a fixed datetime literal parsed with style 112.
         Object[] prmT00AX17 ;
         prmT00AX17 = new Object[] {
         new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0} ,
         new Object[] {"@CPMov4VlrD",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4BasS",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4Vlr_",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4VlIC",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4CusF",SqlDbType.Decimal,12,5} ,
         new Object[] {"@CPMov4CodC",SqlDbType.Char,20,0} ,
         new Object[] {"@CPMov4VlrI",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4VUnD",SqlDbType.Decimal,12,4} ,
         new Object[] {"@CPMov4VlrF",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4VlDs",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4CusD",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4CusA",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4Pro1",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@CPMov4Pro2",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4PrcF",SqlDbType.Decimal,6,2} ,
         new Object[] {"@CPMov4P_Di",SqlDbType.Decimal,5,2} ,
         new Object[] {"@CPMov4PerR",SqlDbType.Decimal,8,4} ,
         new Object[] {"@CPMov4IDEP",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CPMov4ModS",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@CPMov4ModI",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@CPMov4AliC",SqlDbType.Decimal,8,4} ,
         new Object[] {"@CPMov4AlqP",SqlDbType.Decimal,8,4} ,
         new Object[] {"@CPMov4BCCo",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4BCPi",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4Und",SqlDbType.Char,3,0} ,
         new Object[] {"@CPMov4VlrS",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4AlqS",SqlDbType.Decimal,8,4} ,
         new Object[] {"@CPMov4AlqI",SqlDbType.Decimal,8,4} ,
         new Object[] {"@CPMov4Mrg",SqlDbType.Decimal,7,2} ,
         new Object[] {"@CPMov4NovP",SqlDbType.Decimal,12,4} ,
         new Object[] {"@CPMov4AliI",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4BasI",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4Vct",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMov4DifV",SqlDbType.Decimal,15,4} ,
         new Object[] {"@CPMov4Bas_",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4PreG",SqlDbType.Decimal,12,4} ,
         new Object[] {"@CPMov4Ref",SqlDbType.Char,20,0} ,
         new Object[] {"@CPMov4NroS",SqlDbType.Char,30,0} ,
         new Object[] {"@CPMov4CusH",SqlDbType.Decimal,12,3} ,
         new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,10,3} ,
         new Object[] {"@CPMov4TotC",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4ProD",SqlDbType.VarChar,50,0} ,
         new Object[] {"@CPMov4PerD",SqlDbType.Decimal,6,2} ,
         new Object[] {"@CPMov4CusP",SqlDbType.Decimal,12,5} ,
         new Object[] {"@CPMov4vFCP",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4vSTF",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4VTCo",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4VTPi",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
         } ;
         // Parameters for cursor 12, the UPDATE: forty-eight SET columns, then CEProCod, which is
         // also updated, then the five key columns that feed the WHERE clause. CPMov4Ite moves
         // from first place, as in the insert, to last, so the parms layouts of cases 11 and 12
         // differ. The columns the insert fills with constants are not touched.
         Object[] prmT00AX18 ;
         prmT00AX18 = new Object[] {
         new Object[] {"@CPMov4VlrD",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4BasS",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4Vlr_",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4VlIC",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4CusF",SqlDbType.Decimal,12,5} ,
         new Object[] {"@CPMov4CodC",SqlDbType.Char,20,0} ,
         new Object[] {"@CPMov4VlrI",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4VUnD",SqlDbType.Decimal,12,4} ,
         new Object[] {"@CPMov4VlrF",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4VlDs",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4CusD",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4CusA",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4Pro1",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@CPMov4Pro2",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4PrcF",SqlDbType.Decimal,6,2} ,
         new Object[] {"@CPMov4P_Di",SqlDbType.Decimal,5,2} ,
         new Object[] {"@CPMov4PerR",SqlDbType.Decimal,8,4} ,
         new Object[] {"@CPMov4IDEP",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CPMov4ModS",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@CPMov4ModI",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@CPMov4AliC",SqlDbType.Decimal,8,4} ,
         new Object[] {"@CPMov4AlqP",SqlDbType.Decimal,8,4} ,
         new Object[] {"@CPMov4BCCo",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4BCPi",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4Und",SqlDbType.Char,3,0} ,
         new Object[] {"@CPMov4VlrS",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4AlqS",SqlDbType.Decimal,8,4} ,
         new Object[] {"@CPMov4AlqI",SqlDbType.Decimal,8,4} ,
         new Object[] {"@CPMov4Mrg",SqlDbType.Decimal,7,2} ,
         new Object[] {"@CPMov4NovP",SqlDbType.Decimal,12,4} ,
         new Object[] {"@CPMov4AliI",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4BasI",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4Vct",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMov4DifV",SqlDbType.Decimal,15,4} ,
         new Object[] {"@CPMov4Bas_",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4PreG",SqlDbType.Decimal,12,4} ,
         new Object[] {"@CPMov4Ref",SqlDbType.Char,20,0} ,
         new Object[] {"@CPMov4NroS",SqlDbType.Char,30,0} ,
         new Object[] {"@CPMov4CusH",SqlDbType.Decimal,12,3} ,
         new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,10,3} ,
         new Object[] {"@CPMov4TotC",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4ProD",SqlDbType.VarChar,50,0} ,
         new Object[] {"@CPMov4PerD",SqlDbType.Decimal,6,2} ,
         new Object[] {"@CPMov4CusP",SqlDbType.Decimal,12,5} ,
         new Object[] {"@CPMov4vFCP",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4vSTF",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4VTCo",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CPMov4VTPi",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,6,0},
         new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
         } ;
         // Parameters for cursor 13, the DELETE of one item by its full key; it runs through an
         // UpdateCursor and produces no result row.
         Object[] prmT00AX19 ;
         prmT00AX19 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
         new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
         } ;
         // Parameters for cursor 14, a TOP 1 probe of CPMovL for any row whose five key columns
         // match this item; it also returns CPMovLNum, read back as a ten-character string.
         Object[] prmT00AX20 ;
         prmT00AX20 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
         new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
         } ;
         // Parameters for cursor 15, a TOP 1 probe of CPDevP for any row matching this item key;
         // its extra column CPDevCTST sits in the fifth select position, ahead of CPMov4Ite, and
         // is read as a date-time.
         Object[] prmT00AX21 ;
         prmT00AX21 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
         new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
         } ;
         // Parameters for cursor 16, a TOP 1 probe of CPMovG for rows matching this item key,
         // returning CPMovGNro and CPMovGCor as fixed-width strings of 8 and 4 characters.
         Object[] prmT00AX22 ;
         prmT00AX22 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
         new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
         } ;
         // Parameters for cursor 17, a key read with a FAST 100 hint, whose CursorDef passes 100
         // where every other fetch cursor passes 1; the WHERE still fixes the full key, so at most
         // one row comes back.
         Object[] prmT00AX23 ;
         prmT00AX23 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
         new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
         } ;
         // In cursors 5 and 7, ROUND with a nonzero third argument truncates, so CusF 1.23456
         // times ProQ 3 adds 3.70, not 3.70368, to CPMov2TotF. CPMov2TCL takes, for items with
         // ProQ above 0, TotC plus VlrI minus VlrD plus VlrF, VlDs, Vlr_, CusD, VlrS, vFCP and
         // vSTF, divides by ProQ and multiplies back: TotC 100, VlrI 10, VlrD 5, ProQ 4 gives
         // 26.25 times 4, so 105. Negative ProQ adds 0, and ProQ 0 has no CASE branch, so it gives
         // NULL, which SUM skips.
         def= new CursorDef[] {
             new CursorDef("T00AX2", "SELECT [CPMov4Ite], [CPMov4VlrD], [CPMov4BasS], [CPMov4Vlr_], [CPMov4VlIC], [CPMov4CusF], [CPMov4CodC], [CPMov4VlrI], [CPMov4VUnD], [CPMov4VlrF], [CPMov4VlDs], [CPMov4CusD], [CPMov4CusA], [CPMov4Pro1], [CPMov4Pro2], [CPMov4PrcF], [CPMov4P_Di], [CPMov4PerR], [CPMov4IDEP], [CPMov4ModS], [CPMov4ModI], [CPMov4AliC], [CPMov4AlqP], [CPMov4BCCo], [CPMov4BCPi], [CPMov4Und], [CPMov4VlrS], [CPMov4AlqS], [CPMov4AlqI], [CPMov4Mrg], [CPMov4NovP], [CPMov4AliI], [CPMov4BasI], [CPMov4Vct], [CPMov4DifV], [CPMov4Bas_], [CPMov4PreG], [CPMov4Ref], [CPMov4NroS], [CPMov4CusH], [CPMov4ProQ], [CPMov4TotC], [CPMov4ProD], [CPMov4PerD], [CPMov4CusP], [CPMov4vFCP], [CPMov4vSTF], [CPMov4VTCo], [CPMov4VTPi], [CMEmpCod], [CMFilCod], [CEProCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AX2,1, 0,true,true )
             ,new CursorDef("T00AX3", "SELECT [CPMov4Ite], [CPMov4VlrD], [CPMov4BasS], [CPMov4Vlr_], [CPMov4VlIC], [CPMov4CusF], [CPMov4CodC], [CPMov4VlrI], [CPMov4VUnD], [CPMov4VlrF], [CPMov4VlDs], [CPMov4CusD], [CPMov4CusA], [CPMov4Pro1], [CPMov4Pro2], [CPMov4PrcF], [CPMov4P_Di], [CPMov4PerR], [CPMov4IDEP], [CPMov4ModS], [CPMov4ModI], [CPMov4AliC], [CPMov4AlqP], [CPMov4BCCo], [CPMov4BCPi], [CPMov4Und], [CPMov4VlrS], [CPMov4AlqS], [CPMov4AlqI], [CPMov4Mrg], [CPMov4NovP], [CPMov4AliI], [CPMov4BasI], [CPMov4Vct], [CPMov4DifV], [CPMov4Bas_], [CPMov4PreG], [CPMov4Ref], [CPMov4NroS], [CPMov4CusH], [CPMov4ProQ], [CPMov4TotC], [CPMov4ProD], [CPMov4PerD], [CPMov4CusP], [CPMov4vFCP], [CPMov4vSTF], [CPMov4VTCo], [CPMov4VTPi], [CMEmpCod], [CMFilCod], [CEProCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AX3,1, 0,true,true )
             ,new CursorDef("T00AX4", "SELECT [CMFilCli], [CMFilUsaTa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AX4,1, 0,true,true )
             ,new CursorDef("T00AX5", "SELECT [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AX5,1, 0,true,true )
             ,new CursorDef("T00AX6", "SELECT [CPMov2VlrV], [CPMov2VlrT], [CPMov2VlrP], [CPMov2VlrO], [CPMov2VlrI], [CPMov2VlrF], [CPMov2Vlr_], [CPMov2VlIs], [CPMov2VlIc], [CPMov2VlDu], [CPMov2VlDs], [CPMov2VlDe], [CPMov2Flag], [CPMov2Fil], [CPMov2IcmS], [CpMov2IcmR], [CPMov2BCIc], [CPMov2PrxI], [CPMov2ImpX], [CPMov2VlrS], [CPMov2TrtD], [CPMov2vSTF], [CPMov2TrtA], [CPMov2TrtF], [CPMov2TrtS], [CPMov2IcmD], [CPMov2CodC] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AX6,1, 0,true,true )
             ,new CursorDef("T00AX8", "SELECT COALESCE( T1.[CPMov2TotF], 0) AS CPMov2TotF, COALESCE( T1.[CPMov2TotC], 0) AS CPMov2TotC, COALESCE( T1.[CPMov2TotQ], 0) AS CPMov2TotQ, COALESCE( T1.[CPMov2FIPI], 0) AS CPMov2FIPI, COALESCE( T1.[CPMov2FVIC], 0) AS CPMov2FVIC, COALESCE( T1.[CPMov2FDsc], 0) AS CPMov2FDsc, COALESCE( T1.[CPMov2FBIC], 0) AS CPMov2FBIC, COALESCE( T1.[CPMov2FBST], 0) AS CPMov2FBST, COALESCE( T1.[CPMov2FVST], 0) AS CPMov2FVST, COALESCE( T1.[CPMov2FFrt], 0) AS CPMov2FFrt, COALESCE( T1.[CPMov2FDsp], 0) AS CPMov2FDsp, COALESCE( T1.[CPMov2FSeg], 0) AS CPMov2FSeg, COALESCE( T1.[CPMov2TCL], 0) AS CPMov2TCL FROM (SELECT SUM(ROUND([CPMov4CusF] * CAST([CPMov4ProQ] AS decimal( 22, 10)), 2, 1)) AS CPMov2TotF, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], SUM([CPMov4TotC]) AS CPMov2TotC, SUM([CPMov4ProQ]) AS CPMov2TotQ, SUM([CPMov4VlrI]) AS CPMov2FIPI, SUM([CPMov4VlIC]) AS CPMov2FVIC, SUM([CPMov4VlrD]) AS CPMov2FDsc, SUM([CPMov4BasI]) AS CPMov2FBIC, SUM([CPMov4BasS]) AS CPMov2FBST, SUM([CPMov4Vlr_]) AS CPMov2FVST, SUM([CPMov4VlrF]) AS CPMov2FFrt, SUM([CPMov4VlDs]) AS CPMov2FDsp, SUM([CPMov4VlrS]) AS CPMov2FSeg, SUM(( ( CASE  WHEN [CPMov4ProQ] > 0 THEN CAST(( [CPMov4TotC] + [CPMov4VlrI] - [CPMov4VlrD] + [CPMov4VlrF] + [CPMov4VlDs] + [CPMov4Vlr_] + [CPMov4CusD] + [CPMov4VlrS] + [CPMov4vFCP] + [CPMov4vSTF]) AS decimal( 22, 10)) / [CPMov4ProQ] WHEN [CPMov4ProQ] < 0 THEN 0 END)) * CAST([CPMov4ProQ] AS decimal( 22, 10))) AS CPMov2TCL FROM [CPMov4] WITH (UPDLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AX8,1, 0,true,true )
             ,new CursorDef("T00AX10", "SELECT COALESCE( T1.[CPMov2VlrA], 0) AS CPMov2VlrA, COALESCE( T1.[CPMov2TotV], 0) AS CPMov2TotV, COALESCE( T1.[CPMov2TotD], 0) AS CPMov2TotD, COALESCE( T1.[CPMov2TotA], 0) AS CPMov2TotA FROM (SELECT SUM(CASE  WHEN [CPMov3Flag] = 'A' or [CPMov3Flag] = 'P' THEN [CPMov3VlrO] WHEN [CPMov3Flag] = 'C' or [CPMov3Flag] = 'F' THEN 0 END) AS CPMov2VlrA, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], SUM(CASE  WHEN [CPMov3Flag] = 'F' THEN [CPMov3VlrO] - [CPMov3VlrD] + [CPMov3VlrA] WHEN [CPMov3Flag] <> 'F' THEN 0 END) AS CPMov2TotV, SUM([CPMov3VlrD]) AS CPMov2TotD, SUM([CPMov3VlrA]) AS CPMov2TotA FROM [CPMov3] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AX10,1, 0,true,true )
             ,new CursorDef("T00AX13", " SELECT TM1.[CPMov4Ite], TM1.[CPMov4VlrD], TM1.[CPMov4BasS], TM1.[CPMov4Vlr_], TM1.[CPMov4VlIC], TM1.[CPMov4CusF], TM1.[CPMov4CodC], TM1.[CPMov4VlrI], TM1.[CPMov4VUnD], TM1.[CPMov4VlrF], TM1.[CPMov4VlDs], TM1.[CPMov4CusD], T2.[CMFilCli], T3.[CPMov2VlrV], T3.[CPMov2VlrT], T3.[CPMov2VlrP], T3.[CPMov2VlrO], T3.[CPMov2VlrI], T3.[CPMov2VlrF], T3.[CPMov2Vlr_], T3.[CPMov2VlIs], T3.[CPMov2VlIc], T3.[CPMov2VlDu], T3.[CPMov2VlDs], T3.[CPMov2VlDe], T3.[CPMov2Flag], T3.[CPMov2Fil], T3.[CPMov2IcmS], T3.[CpMov2IcmR], T3.[CPMov2BCIc], T3.[CPMov2PrxI], T2.[CMFilUsaTa], T3.[CPMov2ImpX], T3.[CPMov2VlrS], TM1.[CPMov4CusA], TM1.[CPMov4Pro1], TM1.[CPMov4Pro2], TM1.[CPMov4PrcF], TM1.[CPMov4P_Di], TM1.[CPMov4PerR], TM1.[CPMov4IDEP], TM1.[CPMov4ModS], TM1.[CPMov4ModI], TM1.[CPMov4AliC], TM1.[CPMov4AlqP], TM1.[CPMov4BCCo], TM1.[CPMov4BCPi], TM1.[CPMov4Und], TM1.[CPMov4VlrS], TM1.[CPMov4AlqS], TM1.[CPMov4AlqI], TM1.[CPMov4Mrg], TM1.[CPMov4NovP], TM1.[CPMov4AliI], TM1.[CPMov4BasI], TM1.[CPMov4Vct], TM1.[CPMov4DifV], TM1.[CPMov4Bas_], TM1.[CPMov4PreG], TM1.[CPMov4Ref], TM1.[CPMov4NroS], TM1.[CPMov4CusH], TM1.[CPMov4ProQ], TM1.[CPMov4TotC], TM1.[CPMov4ProD], TM1.[CPMov4PerD], TM1.[CPMov4CusP], T3.[CPMov2TrtD], T3.[CPMov2vSTF], T3.[CPMov2TrtA], T3.[CPMov2TrtF], T3.[CPMov2TrtS], T3.[CPMov2IcmD], TM1.[CPMov4vFCP], TM1.[CPMov4vSTF], TM1.[CPMov4VTCo], TM1.[CPMov4VTPi], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CEProCod], TM1.[CPMovDta], TM1.[CPMovSeq], T3.[CPMov2CodC], COALESCE( T4.[CPMov2TotF], 0) AS CPMov2TotF, COALESCE( T4.[CPMov2TotC], 0) AS CPMov2TotC, COALESCE( T4.[CPMov2TotQ], 0) AS CPMov2TotQ, COALESCE( T4.[CPMov2FIPI], 0) AS CPMov2FIPI, COALESCE( T4.[CPMov2FVIC], 0) AS CPMov2FVIC, COALESCE( T4.[CPMov2FDsc], 0) AS CPMov2FDsc, COALESCE( T4.[CPMov2FBIC], 0) AS CPMov2FBIC, COALESCE( T4.[CPMov2FBST], 0) AS  CPMov2FBST, COALESCE( T4.[CPMov2FVST], 0) AS CPMov2FVST, COALESCE( T4.[CPMov2FFrt], 0) AS CPMov2FFrt, COALESCE( T4.[CPMov2FDsp], 0) AS CPMov2FDsp, COALESCE( T4.[CPMov2FSeg], 0) AS CPMov2FSeg, COALESCE( T5.[CPMov2VlrA], 0) AS CPMov2VlrA, COALESCE( T5.[CPMov2TotV], 0) AS CPMov2TotV, COALESCE( T5.[CPMov2TotD], 0) AS CPMov2TotD, COALESCE( T5.[CPMov2TotA], 0) AS CPMov2TotA, COALESCE( T4.[CPMov2TCL], 0) AS CPMov2TCL FROM (((([CPMov4] TM1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod]) INNER JOIN [CPMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod] AND T3.[CPMovDta] = TM1.[CPMovDta] AND T3.[CPMovSeq] = TM1.[CPMovSeq]) LEFT JOIN (SELECT SUM(ROUND(TM1.[CPMov4CusF] * CAST(TM1.[CPMov4ProQ] AS decimal( 22, 10)), 2, 1)) AS CPMov2TotF, TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], TM1.[CPMovSeq], SUM(TM1.[CPMov4TotC]) AS CPMov2TotC, SUM(TM1.[CPMov4ProQ]) AS CPMov2TotQ, SUM(TM1.[CPMov4VlrI]) AS CPMov2FIPI, SUM(TM1.[CPMov4VlIC]) AS CPMov2FVIC, SUM(TM1.[CPMov4VlrD]) AS CPMov2FDsc, SUM(TM1.[CPMov4BasI]) AS CPMov2FBIC, SUM(TM1.[CPMov4BasS]) AS CPMov2FBST, SUM(TM1.[CPMov4Vlr_]) AS CPMov2FVST, SUM(TM1.[CPMov4VlrF]) AS CPMov2FFrt, SUM(TM1.[CPMov4VlDs]) AS CPMov2FDsp, SUM(TM1.[CPMov4VlrS]) AS CPMov2FSeg, SUM(( ( CASE  WHEN TM1.[CPMov4ProQ] > 0 THEN CAST(( TM1.[CPMov4TotC] + TM1.[CPMov4VlrI] - TM1.[CPMov4VlrD] + TM1.[CPMov4VlrF] + TM1.[CPMov4VlDs] + TM1.[CPMov4Vlr_] + TM1.[CPMov4CusD] + TM1.[CPMov4VlrS] + TM1.[CPMov4vFCP] + TM1.[CPMov4vSTF]) AS decimal( 22, 10)) / TM1.[CPMov4ProQ] WHEN TM1.[CPMov4ProQ] < 0 THEN 0 END)) * CAST(TM1.[CPMov4ProQ] AS decimal( 22, 10))) AS CPMov2TCL FROM [CPMov4] TM1 WITH (NOLOCK) GROUP BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], TM1.[CPMovSeq] ) T4 ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CMFilCod] = TM1.[CMFilCod] AND T4.[CPMovDta] = TM1.[CPMovDta] AND T4.[CPMovSeq] = TM1.[CPMovSeq]) LEFT JOIN (SELECT SUM(CASE  WHEN [CPMov3Flag] = 'A' or [CPMov3Flag] = 'P' THEN [CPMov3VlrO] WHEN [CPMov3Flag] = 'C' or [CPMov3Flag] = 'F' THEN 0 END) AS CPMov2VlrA, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], SUM(CASE  WHEN [CPMov3Flag] = 'F' THEN [CPMov3VlrO] - [CPMov3VlrD] + [CPMov3VlrA] WHEN [CPMov3Flag] <> 'F' THEN 0 END) AS CPMov2TotV, SUM([CPMov3VlrD]) AS CPMov2TotD, SUM([CPMov3VlrA]) AS CPMov2TotA FROM [CPMov3] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T5 ON T5.[CMEmpCod] = TM1.[CMEmpCod] AND T5.[CMFilCod] = TM1.[CMFilCod] AND T5.[CPMovDta] = TM1.[CPMovDta] AND T5.[CPMovSeq] = TM1.[CPMovSeq]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CPMovDta] = @CPMovDta and TM1.[CPMovSeq] = @CPMovSeq and TM1.[CPMov4Ite] = @CPMov4Ite ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], TM1.[CPMovSeq], TM1.[CPMov4Ite]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AX13,1, 0,true,true )
             ,new CursorDef("T00AX14", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AX14,1, 0,true,true )
             ,new CursorDef("T00AX15", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov4Ite] = @CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AX15,1, 0,true,true )
             ,new CursorDef("T00AX16", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov4Ite] = @CPMov4Ite ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CPMovDta] DESC, [CPMovSeq] DESC, [CPMov4Ite] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AX16,1, 0,true,true )
             ,new CursorDef("T00AX17", " INSERT INTO [CPMov4]([CPMov4Ite], [CPMov4VlrD], [CPMov4BasS], [CPMov4Vlr_], [CPMov4VlIC], [CPMov4CusF], [CPMov4CodC], [CPMov4VlrI], [CPMov4VUnD], [CPMov4VlrF], [CPMov4VlDs], [CPMov4CusD], [CPMov4CusA], [CPMov4Pro1], [CPMov4Pro2], [CPMov4PrcF], [CPMov4P_Di], [CPMov4PerR], [CPMov4IDEP], [CPMov4ModS], [CPMov4ModI], [CPMov4AliC], [CPMov4AlqP], [CPMov4BCCo], [CPMov4BCPi], [CPMov4Und], [CPMov4VlrS], [CPMov4AlqS], [CPMov4AlqI], [CPMov4Mrg], [CPMov4NovP], [CPMov4AliI], [CPMov4BasI], [CPMov4Vct], [CPMov4DifV], [CPMov4Bas_], [CPMov4PreG], [CPMov4Ref], [CPMov4NroS], [CPMov4CusH], [CPMov4ProQ], [CPMov4TotC], [CPMov4ProD], [CPMov4PerD], [CPMov4CusP], [CPMov4vFCP], [CPMov4vSTF], [CPMov4VTCo], [CPMov4VTPi], [CMEmpCod], [CMFilCod], [CEProCod], [CPMovDta], [CPMovSeq], [CPMov4ProP], [CPMov4DtaT], [CPMov4FlaD], [CPMov4QtdE], [CPMov4EstA], [CPMov4EfeL], [CPMov4Lot], [CPMov4CST], [CPMov4CFOP], [CPMov4NCM], [CPMov4_Qtd], [CPMov4_VUn], [CPMov4_VTo], [CPMov4DesN], [CPMov4CSTI], [CPMov4CstP], [CPMov4CstC], [CPMov4CnvQ], [CPMov4CnvF], [CPMov4UndN], [CPMov4CnvU], [CPMov4CSOS], [CPMov4PCrS], [CPMov4VCrS], [CPMov4QtdP], [CPMov4QtdC], [CPMov4MrgT], [CPMov4EstK], [CPMov4ObsC], [CPMov4TnqC], [CPMov4Per_], [CPMov4Vl_A], [CPMov4_Pro], [CPMov4ProC], [CPMov4IcmD], [CPMov4FabL], [CPMov4bFCP], [CPMov4pFCP], [CPMov4bSTF], [CPMov4pSTF], [CPMov4bRet], [CPMov4pRet], [CPMov4vRet]) VALUES(@CPMov4Ite, @CPMov4VlrD, @CPMov4BasS, @CPMov4Vlr_, @CPMov4VlIC, @CPMov4CusF, @CPMov4CodC, @CPMov4VlrI, @CPMov4VUnD, @CPMov4VlrF, @CPMov4VlDs, @CPMov4CusD, @CPMov4CusA, @CPMov4Pro1, @CPMov4Pro2, @CPMov4PrcF, @CPMov4P_Di, @CPMov4PerR, @CPMov4IDEP, @CPMov4ModS, @CPMov4ModI, @CPMov4AliC, @CPMov4AlqP, @CPMov4BCCo, @CPMov4BCPi, @CPMov4Und, @CPMov4VlrS, @CPMov4AlqS, @CPMov4AlqI, @CPMov4Mrg, @CPMov4NovP, @CPMov4AliI, @CPMov4BasI, @CPMov4Vct,  @CPMov4DifV, @CPMov4Bas_, @CPMov4PreG, @CPMov4Ref, @CPMov4NroS, @CPMov4CusH, @CPMov4ProQ, @CPMov4TotC, @CPMov4ProD, @CPMov4PerD, @CPMov4CusP, @CPMov4vFCP, @CPMov4vSTF, @CPMov4VTCo, @CPMov4VTPi, @CMEmpCod, @CMFilCod, @CEProCod, @CPMovDta, @CPMovSeq, convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', convert(int, 0), convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmT00AX17)
             ,new CursorDef("T00AX18", "UPDATE [CPMov4] SET [CPMov4VlrD]=@CPMov4VlrD, [CPMov4BasS]=@CPMov4BasS, [CPMov4Vlr_]=@CPMov4Vlr_, [CPMov4VlIC]=@CPMov4VlIC, [CPMov4CusF]=@CPMov4CusF, [CPMov4CodC]=@CPMov4CodC, [CPMov4VlrI]=@CPMov4VlrI, [CPMov4VUnD]=@CPMov4VUnD, [CPMov4VlrF]=@CPMov4VlrF, [CPMov4VlDs]=@CPMov4VlDs, [CPMov4CusD]=@CPMov4CusD, [CPMov4CusA]=@CPMov4CusA, [CPMov4Pro1]=@CPMov4Pro1, [CPMov4Pro2]=@CPMov4Pro2, [CPMov4PrcF]=@CPMov4PrcF, [CPMov4P_Di]=@CPMov4P_Di, [CPMov4PerR]=@CPMov4PerR, [CPMov4IDEP]=@CPMov4IDEP, [CPMov4ModS]=@CPMov4ModS, [CPMov4ModI]=@CPMov4ModI, [CPMov4AliC]=@CPMov4AliC, [CPMov4AlqP]=@CPMov4AlqP, [CPMov4BCCo]=@CPMov4BCCo, [CPMov4BCPi]=@CPMov4BCPi, [CPMov4Und]=@CPMov4Und, [CPMov4VlrS]=@CPMov4VlrS, [CPMov4AlqS]=@CPMov4AlqS, [CPMov4AlqI]=@CPMov4AlqI, [CPMov4Mrg]=@CPMov4Mrg, [CPMov4NovP]=@CPMov4NovP, [CPMov4AliI]=@CPMov4AliI, [CPMov4BasI]=@CPMov4BasI, [CPMov4Vct]=@CPMov4Vct, [CPMov4DifV]=@CPMov4DifV, [CPMov4Bas_]=@CPMov4Bas_, [CPMov4PreG]=@CPMov4PreG, [CPMov4Ref]=@CPMov4Ref, [CPMov4NroS]=@CPMov4NroS, [CPMov4CusH]=@CPMov4CusH, [CPMov4ProQ]=@CPMov4ProQ, [CPMov4TotC]=@CPMov4TotC, [CPMov4ProD]=@CPMov4ProD, [CPMov4PerD]=@CPMov4PerD, [CPMov4CusP]=@CPMov4CusP, [CPMov4vFCP]=@CPMov4vFCP, [CPMov4vSTF]=@CPMov4vSTF, [CPMov4VTCo]=@CPMov4VTCo, [CPMov4VTPi]=@CPMov4VTPi, [CEProCod]=@CEProCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmT00AX18)
             ,new CursorDef("T00AX19", "DELETE FROM [CPMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmT00AX19)
             ,new CursorDef("T00AX20", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovLNum] FROM [CPMovL] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AX20,1, 0,true,true )
             ,new CursorDef("T00AX21", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST], [CPMov4Ite] FROM [CPDevP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AX21,1, 0,true,true )
             ,new CursorDef("T00AX22", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor] FROM [CPMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AX22,1, 0,true,true )
             ,new CursorDef("T00AX23", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov4Ite] = @CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AX23,100, 0,true,true )
         };
      }
   }

   /// <summary>
   /// Copies the current row of a fetch cursor into the caller's buffer. Each buf element is a
   /// typed array and only element 0 is written, so the caller must supply every slot with the
   /// matching element type or the cast throws InvalidCastException. Column numbers are 1-based
   /// positions in the SELECT list. A cursor number with no case, such as 11, 12 or 13, leaves buf
   /// untouched.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      // Dispatches on the cursor number, which is the index that getCursors gave the cursor.
      switch ( cursor )
      {
            // Cursor 0, the full item row: slots 0 to 50 take columns 1 to 51, so slot n holds
            // column n plus 1. Column 52, CEProCod, fills two slots, its value in 51 and its
            // wasNull flag in 52, so from then on slot n holds column n, with CPMovDta in slot 53
            // and CPMovSeq in slot 54. Fixed-width strings pass their declared length, such as 20
            // for CPMov4CodC.
            case 0 :
            ((int[]) buf[0])[0] = rslt.getInt(1);
            ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
            ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
            ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
            ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
            ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
            ((string[]) buf[6])[0] = rslt.getString(7, 20);
            ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
            ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
            ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
            ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
            ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
            ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
            ((short[]) buf[13])[0] = rslt.getShort(14);
            ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
            ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
            ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
            ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
            ((short[]) buf[18])[0] = rslt.getShort(19);
            ((short[]) buf[19])[0] = rslt.getShort(20);
            ((short[]) buf[20])[0] = rslt.getShort(21);
            ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
            ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
            ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
            ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
            ((string[]) buf[25])[0] = rslt.getString(26, 3);
            ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
            ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
            ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
            ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
            ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
            ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
            ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
            ((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
            ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
            ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
            ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
            ((string[]) buf[37])[0] = rslt.getString(38, 20);
            ((string[]) buf[38])[0] = rslt.getString(39, 30);
            ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
            ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
            ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
            ((string[]) buf[42])[0] = rslt.getVarchar(43);
            ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
            ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
            ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
            ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
            ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
            ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
            ((short[]) buf[49])[0] = rslt.getShort(50);
            ((short[]) buf[50])[0] = rslt.getShort(51);
            ((long[]) buf[51])[0] = rslt.getLong(52);
            ((bool[]) buf[52])[0] = rslt.wasNull(52);
            ((DateTime[]) buf[53])[0] = rslt.getGXDate(53);
            ((int[]) buf[54])[0] = rslt.getInt(54);
            break;
            // Cursor 1 selects the same columns as cursor 0 and differs only in its lock hint, so
            // this mapping repeats case 0 slot for slot; a change to that SELECT list has to be
            // made in both SQL texts and both cases.
            case 1 :
            ((int[]) buf[0])[0] = rslt.getInt(1);
            ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
            ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
            ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
            ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
            ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
            ((string[]) buf[6])[0] = rslt.getString(7, 20);
            ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
            ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
            ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
            ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
            ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
            ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
            ((short[]) buf[13])[0] = rslt.getShort(14);
            ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
            ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
            ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
            ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
            ((short[]) buf[18])[0] = rslt.getShort(19);
            ((short[]) buf[19])[0] = rslt.getShort(20);
            ((short[]) buf[20])[0] = rslt.getShort(21);
            ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
            ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
            ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
            ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
            ((string[]) buf[25])[0] = rslt.getString(26, 3);
            ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
            ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
            ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
            ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
            ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
            ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
            ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
            ((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
            ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
            ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
            ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
            ((string[]) buf[37])[0] = rslt.getString(38, 20);
            ((string[]) buf[38])[0] = rslt.getString(39, 30);
            ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
            ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
            ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
            ((string[]) buf[42])[0] = rslt.getVarchar(43);
            ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
            ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
            ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
            ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
            ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
            ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
            ((short[]) buf[49])[0] = rslt.getShort(50);
            ((short[]) buf[50])[0] = rslt.getShort(51);
            ((long[]) buf[51])[0] = rslt.getLong(52);
            ((bool[]) buf[52])[0] = rslt.wasNull(52);
            ((DateTime[]) buf[53])[0] = rslt.getGXDate(53);
            ((int[]) buf[54])[0] = rslt.getInt(54);
            break;
            // Cursor 2: CMFilCli into a short and CMFilUsaTa as a one-character string.
            case 2 :
            ((short[]) buf[0])[0] = rslt.getShort(1);
            ((string[]) buf[1])[0] = rslt.getString(2, 1);
            break;
            // Cursor 3 copies its single CMEmpCod column; whether a row came back is what the
            // lookup establishes.
            case 3 :
            ((short[]) buf[0])[0] = rslt.getShort(1);
            break;
            // Cursor 4: twenty-seven CPMov2 columns in SELECT order, with the single-character
            // flags read at length 1, CPMov2PrxI in column 18 as an int and CPMov2CodC in column
            // 27 as a long.
            case 4 :
            ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
            ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
            ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
            ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
            ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
            ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
            ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
            ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
            ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
            ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
            ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
            ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
            ((string[]) buf[12])[0] = rslt.getString(13, 1);
            ((short[]) buf[13])[0] = rslt.getShort(14);
            ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
            ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
            ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
            ((int[]) buf[17])[0] = rslt.getInt(18);
            ((string[]) buf[18])[0] = rslt.getString(19, 1);
            ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
            ((string[]) buf[20])[0] = rslt.getString(21, 1);
            ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
            ((string[]) buf[22])[0] = rslt.getString(23, 1);
            ((string[]) buf[23])[0] = rslt.getString(24, 1);
            ((string[]) buf[24])[0] = rslt.getString(25, 1);
            ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
            ((long[]) buf[26])[0] = rslt.getLong(27);
            break;
            // Cursor 5: the thirteen totals from CPMov2TotF to CPMov2TCL, all decimal, with any
            // NULL sum already turned into 0 by COALESCE in the SQL.
            case 5 :
            ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
            ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
            ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
            ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
            ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
            ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
            ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
            ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
            ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
            ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
            ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
            ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
            ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
            break;
            // Cursor 6: CPMov2VlrA, CPMov2TotV, CPMov2TotD and CPMov2TotA in that order.
            case 6 :
            ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
            ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
            ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
            ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
            break;
            // Cursor 7, the joined load, maps 100 columns into 101 slots. Item, CMFil and CPMov2
            // columns interleave as in the SELECT list, so types change mid-run, such as CMFilCli
            // as a short at column 13 and CMFilUsaTa as a one-character string at column 32.
            // CEProCod at column 80 takes a value slot and a null-flag slot, so slots 81 on match
            // column numbers, ending with seventeen aggregate decimals in columns 84 to 100.
            case 7 :
            ((int[]) buf[0])[0] = rslt.getInt(1);
            ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
            ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
            ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
            ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
            ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
            ((string[]) buf[6])[0] = rslt.getString(7, 20);
            ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
            ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
            ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
            ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
            ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
            ((short[]) buf[12])[0] = rslt.getShort(13);
            ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
            ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
            ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
            ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
            ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
            ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
            ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
            ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
            ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
            ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
            ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
            ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
            ((string[]) buf[25])[0] = rslt.getString(26, 1);
            ((short[]) buf[26])[0] = rslt.getShort(27);
            ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
            ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
            ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
            ((int[]) buf[30])[0] = rslt.getInt(31);
            ((string[]) buf[31])[0] = rslt.getString(32, 1);
            ((string[]) buf[32])[0] = rslt.getString(33, 1);
            ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
            ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
            ((short[]) buf[35])[0] = rslt.getShort(36);
            ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
            ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
            ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
            ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
            ((short[]) buf[40])[0] = rslt.getShort(41);
            ((short[]) buf[41])[0] = rslt.getShort(42);
            ((short[]) buf[42])[0] = rslt.getShort(43);
            ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
            ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
            ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
            ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
            ((string[]) buf[47])[0] = rslt.getString(48, 3);
            ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
            ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
            ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
            ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
            ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
            ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
            ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
            ((DateTime[]) buf[55])[0] = rslt.getGXDate(56);
            ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
            ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
            ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
            ((string[]) buf[59])[0] = rslt.getString(60, 20);
            ((string[]) buf[60])[0] = rslt.getString(61, 30);
            ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
            ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
            ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
            ((string[]) buf[64])[0] = rslt.getVarchar(65);
            ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
            ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
            ((string[]) buf[67])[0] = rslt.getString(68, 1);
            ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
            ((string[]) buf[69])[0] = rslt.getString(70, 1);
            ((string[]) buf[70])[0] = rslt.getString(71, 1);
            ((string[]) buf[71])[0] = rslt.getString(72, 1);
            ((decimal[]) buf[72])[0] = rslt.getDecimal(73);
            ((decimal[]) buf[73])[0] = rslt.getDecimal(74);
            ((decimal[]) buf[74])[0] = rslt.getDecimal(75);
            ((decimal[]) buf[75])[0] = rslt.getDecimal(76);
            ((decimal[]) buf[76])[0] = rslt.getDecimal(77);
            ((short[]) buf[77])[0] = rslt.getShort(78);
            ((short[]) buf[78])[0] = rslt.getShort(79);
            ((long[]) buf[79])[0] = rslt.getLong(80);
            ((bool[]) buf[80])[0] = rslt.wasNull(80);
            ((DateTime[]) buf[81])[0] = rslt.getGXDate(81);
            ((int[]) buf[82])[0] = rslt.getInt(82);
            ((long[]) buf[83])[0] = rslt.getLong(83);
            ((decimal[]) buf[84])[0] = rslt.getDecimal(84);
            ((decimal[]) buf[85])[0] = rslt.getDecimal(85);
            ((decimal[]) buf[86])[0] = rslt.getDecimal(86);
            ((decimal[]) buf[87])[0] = rslt.getDecimal(87);
            ((decimal[]) buf[88])[0] = rslt.getDecimal(88);
            ((decimal[]) buf[89])[0] = rslt.getDecimal(89);
            ((decimal[]) buf[90])[0] = rslt.getDecimal(90);
            ((decimal[]) buf[91])[0] = rslt.getDecimal(91);
            ((decimal[]) buf[92])[0] = rslt.getDecimal(92);
            ((decimal[]) buf[93])[0] = rslt.getDecimal(93);
            ((decimal[]) buf[94])[0] = rslt.getDecimal(94);
            ((decimal[]) buf[95])[0] = rslt.getDecimal(95);
            ((decimal[]) buf[96])[0] = rslt.getDecimal(96);
            ((decimal[]) buf[97])[0] = rslt.getDecimal(97);
            ((decimal[]) buf[98])[0] = rslt.getDecimal(98);
            ((decimal[]) buf[99])[0] = rslt.getDecimal(99);
            ((decimal[]) buf[100])[0] = rslt.getDecimal(100);
            break;
            // Cursor 8: the five key columns in key order, read as short, short, date, int and
            // int; getting a row at all means the key exists.
            case 8 :
            ((short[]) buf[0])[0] = rslt.getShort(1);
            ((short[]) buf[1])[0] = rslt.getShort(2);
            ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
            ((int[]) buf[3])[0] = rslt.getInt(4);
            ((int[]) buf[4])[0] = rslt.getInt(5);
            break;
            // Cursor 9 uses the same five-column key layout as cursor 8.
            case 9 :
            ((short[]) buf[0])[0] = rslt.getShort(1);
            ((short[]) buf[1])[0] = rslt.getShort(2);
            ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
            ((int[]) buf[3])[0] = rslt.getInt(4);
            ((int[]) buf[4])[0] = rslt.getInt(5);
            break;
            // Cursor 10 has the same layout; only the ORDER BY direction in its SQL differs from
            // cursor 9.
            case 10 :
            ((short[]) buf[0])[0] = rslt.getShort(1);
            ((short[]) buf[1])[0] = rslt.getShort(2);
            ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
            ((int[]) buf[3])[0] = rslt.getInt(4);
            ((int[]) buf[4])[0] = rslt.getInt(5);
            break;
            // Cursor 14, the CPMovL probe: columns 1 to 5 are the matching row's CMEmpCod,
            // CMFilCod, CPMovDta, CPMovSeq and CPMov4Ite, and column 6 is CPMovLNum as a
            // ten-character string.
            case 14 :
            ((short[]) buf[0])[0] = rslt.getShort(1);
            ((short[]) buf[1])[0] = rslt.getShort(2);
            ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
            ((int[]) buf[3])[0] = rslt.getInt(4);
            ((int[]) buf[4])[0] = rslt.getInt(5);
            ((string[]) buf[5])[0] = rslt.getString(6, 10);
            break;
            // Cursor 15, the CPDevP probe: its SELECT puts CPDevCTST fifth, so column 5 is read
            // with getGXDateTime and the item number comes from column 6, not column 5 as in the
            // other probes.
            case 15 :
            ((short[]) buf[0])[0] = rslt.getShort(1);
            ((short[]) buf[1])[0] = rslt.getShort(2);
            ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
            ((int[]) buf[3])[0] = rslt.getInt(4);
            ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
            ((int[]) buf[5])[0] = rslt.getInt(6);
            break;
            // Cursor 16, the CPMovG probe: CPMovGNro and CPMovGCor follow the five key columns as
            // strings of 8 and 4 characters.
            case 16 :
            ((short[]) buf[0])[0] = rslt.getShort(1);
            ((short[]) buf[1])[0] = rslt.getShort(2);
            ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
            ((int[]) buf[3])[0] = rslt.getInt(4);
            ((int[]) buf[4])[0] = rslt.getInt(5);
            ((string[]) buf[5])[0] = rslt.getString(6, 8);
            ((string[]) buf[6])[0] = rslt.getString(7, 4);
            break;
            // Cursor 17: the five key columns again, in the same layout as cursors 8 to 10.
            case 17 :
            ((short[]) buf[0])[0] = rslt.getShort(1);
            ((short[]) buf[1])[0] = rslt.getShort(2);
            ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
            ((int[]) buf[3])[0] = rslt.getInt(4);
            ((int[]) buf[4])[0] = rslt.getInt(5);
            break;
      }
   }

   /// <summary>
   /// Binds parms to the placeholders of the chosen cursor. Ordinals are 1-based and follow the
   /// order of that cursor's parameter array. Each cast unboxes, so every parms entry must hold
   /// exactly the short, int, DateTime, decimal, string, long or bool used below; an int boxed
   /// where a short is expected throws InvalidCastException. A cursor number with no case binds
   /// nothing.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      // The cursor numbers here are the same indexes used by getCursors and getResults.
      switch ( cursor )
      {
            // Cursor 0 binds the full item key in the order CMEmpCod, CMFilCod, CPMovDta, CPMovSeq
            // and CPMov4Ite, matching its parameter array.
            case 0 :
            stmt.SetParameter(1, (short)parms[0]);
            stmt.SetParameter(2, (short)parms[1]);
            stmt.SetParameter(3, (DateTime)parms[2]);
            stmt.SetParameter(4, (int)parms[3]);
            stmt.SetParameter(5, (int)parms[4]);
            break;
            // Cursor 1 takes the same five-part key binding as cursor 0.
            case 1 :
            stmt.SetParameter(1, (short)parms[0]);
            stmt.SetParameter(2, (short)parms[1]);
            stmt.SetParameter(3, (DateTime)parms[2]);
            stmt.SetParameter(4, (int)parms[3]);
            stmt.SetParameter(5, (int)parms[4]);
            break;
            // Cursor 2 needs only CMEmpCod and CMFilCod to address the CMFil row.
            case 2 :
            stmt.SetParameter(1, (short)parms[0]);
            stmt.SetParameter(2, (short)parms[1]);
            break;
            // Cursor 3 binds CMEmpCod and then CEProCod, which may be sent as NULL.
            case 3 :
            stmt.SetParameter(1, (short)parms[0]);
            // parms[1] is the null flag for CEProCod and parms[2] its value; when the flag is
            // true, parms[2] is never read and a NULL of the declared Decimal type is sent.
            if ( (bool)parms[1] )
            {
               stmt.setNull( 2 , SqlDbType.Decimal );
            }
            else
            {
               // The product code travels as a long into a parameter declared Decimal with size 18
               // and scale 0.
               stmt.SetParameter(2, (long)parms[2]);
            }
            break;
            // Cursors 4, 5 and 6 work on the movement as a whole and bind only the four-part key,
            // without CPMov4Ite.
            case 4 :
            stmt.SetParameter(1, (short)parms[0]);
            stmt.SetParameter(2, (short)parms[1]);
            stmt.SetParameter(3, (DateTime)parms[2]);
            stmt.SetParameter(4, (int)parms[3]);
            break;
            // Cursor 5, the CPMov4 totals, filters its grouped result by the same four-part
            // movement key.
            case 5 :
            stmt.SetParameter(1, (short)parms[0]);
            stmt.SetParameter(2, (short)parms[1]);
            stmt.SetParameter(3, (DateTime)parms[2]);
            stmt.SetParameter(4, (int)parms[3]);
            break;
            // Cursor 6, the CPMov3 totals, filters by the same four-part movement key.
            case 6 :
            stmt.SetParameter(1, (short)parms[0]);
            stmt.SetParameter(2, (short)parms[1]);
            stmt.SetParameter(3, (DateTime)parms[2]);
            stmt.SetParameter(4, (int)parms[3]);
            break;
            // Cursor 7, the joined load, binds the full five-part key used in its outer WHERE.
            case 7 :
            stmt.SetParameter(1, (short)parms[0]);
            stmt.SetParameter(2, (short)parms[1]);
            stmt.SetParameter(3, (DateTime)parms[2]);
            stmt.SetParameter(4, (int)parms[3]);
            stmt.SetParameter(5, (int)parms[4]);
            break;
            // Cursor 8, the key probe, binds the full five-part key.
            case 8 :
            stmt.SetParameter(1, (short)parms[0]);
            stmt.SetParameter(2, (short)parms[1]);
            stmt.SetParameter(3, (DateTime)parms[2]);
            stmt.SetParameter(4, (int)parms[3]);
            stmt.SetParameter(5, (int)parms[4]);
            break;
            // Cursor 9 binds the full key; with every column fixed, its ascending TOP 1 finds at
            // most one row.
            case 9 :
            stmt.SetParameter(1, (short)parms[0]);
            stmt.SetParameter(2, (short)parms[1]);
            stmt.SetParameter(3, (DateTime)parms[2]);
            stmt.SetParameter(4, (int)parms[3]);
            stmt.SetParameter(5, (int)parms[4]);
            break;
            // Cursor 10 binds the full key for its descending TOP 1 read.
            case 10 :
            stmt.SetParameter(1, (short)parms[0]);
            stmt.SetParameter(2, (short)parms[1]);
            stmt.SetParameter(3, (DateTime)parms[2]);
            stmt.SetParameter(4, (int)parms[3]);
            stmt.SetParameter(5, (int)parms[4]);
            break;
            // Cursor 11, the INSERT: parms[0] to parms[50] map one to one onto parameters 1 to 51,
            // from CPMov4Ite through CMFilCod, in the order of the insert's parameter array.
            case 11 :
            stmt.SetParameter(1, (int)parms[0]);
            stmt.SetParameter(2, (decimal)parms[1]);
            stmt.SetParameter(3, (decimal)parms[2]);
            stmt.SetParameter(4, (decimal)parms[3]);
            stmt.SetParameter(5, (decimal)parms[4]);
            stmt.SetParameter(6, (decimal)parms[5]);
            stmt.SetParameter(7, (string)parms[6]);
            stmt.SetParameter(8, (decimal)parms[7]);
            stmt.SetParameter(9, (decimal)parms[8]);
            stmt.SetParameter(10, (decimal)parms[9]);
            stmt.SetParameter(11, (decimal)parms[10]);
            stmt.SetParameter(12, (decimal)parms[11]);
            stmt.SetParameter(13, (decimal)parms[12]);
            stmt.SetParameter(14, (short)parms[13]);
            stmt.SetParameter(15, (decimal)parms[14]);
            stmt.SetParameter(16, (decimal)parms[15]);
            stmt.SetParameter(17, (decimal)parms[16]);
            stmt.SetParameter(18, (decimal)parms[17]);
            stmt.SetParameter(19, (short)parms[18]);
            stmt.SetParameter(20, (short)parms[19]);
            stmt.SetParameter(21, (short)parms[20]);
            stmt.SetParameter(22, (decimal)parms[21]);
            stmt.SetParameter(23, (decimal)parms[22]);
            stmt.SetParameter(24, (decimal)parms[23]);
            stmt.SetParameter(25, (decimal)parms[24]);
            stmt.SetParameter(26, (string)parms[25]);
            stmt.SetParameter(27, (decimal)parms[26]);
            stmt.SetParameter(28, (decimal)parms[27]);
            stmt.SetParameter(29, (decimal)parms[28]);
            stmt.SetParameter(30, (decimal)parms[29]);
            stmt.SetParameter(31, (decimal)parms[30]);
            stmt.SetParameter(32, (decimal)parms[31]);
            stmt.SetParameter(33, (decimal)parms[32]);
            stmt.SetParameter(34, (DateTime)parms[33]);
            stmt.SetParameter(35, (decimal)parms[34]);
            stmt.SetParameter(36, (decimal)parms[35]);
            stmt.SetParameter(37, (decimal)parms[36]);
            stmt.SetParameter(38, (string)parms[37]);
            stmt.SetParameter(39, (string)parms[38]);
            stmt.SetParameter(40, (decimal)parms[39]);
            stmt.SetParameter(41, (decimal)parms[40]);
            stmt.SetParameter(42, (decimal)parms[41]);
            stmt.SetParameter(43, (string)parms[42]);
            stmt.SetParameter(44, (decimal)parms[43]);
            stmt.SetParameter(45, (decimal)parms[44]);
            stmt.SetParameter(46, (decimal)parms[45]);
            stmt.SetParameter(47, (decimal)parms[46]);
            stmt.SetParameter(48, (decimal)parms[47]);
            stmt.SetParameter(49, (decimal)parms[48]);
            stmt.SetParameter(50, (short)parms[49]);
            stmt.SetParameter(51, (short)parms[50]);
            // CEProCod, parameter 52, takes two slots: parms[51] is the null flag and parms[52]
            // the value. From here parms[k] feeds parameter k, so CPMovDta is parms[53] and
            // CPMovSeq is parms[54], for 55 slots carrying 54 parameters.
            if ( (bool)parms[51] )
            {
               stmt.setNull( 52 , SqlDbType.Decimal );
            }
            else
            {
               stmt.SetParameter(52, (long)parms[52]);
            }
            stmt.SetParameter(53, (DateTime)parms[53]);
            stmt.SetParameter(54, (int)parms[54]);
            break;
            // Cursor 12, the UPDATE: parms[0] to parms[47] bind the forty-eight SET columns from
            // CPMov4VlrD to CPMov4VTPi, each one ordinal higher than its slot; CPMov4Ite is not
            // among them because it only appears in the WHERE.
            case 12 :
            stmt.SetParameter(1, (decimal)parms[0]);
            stmt.SetParameter(2, (decimal)parms[1]);
            stmt.SetParameter(3, (decimal)parms[2]);
            stmt.SetParameter(4, (decimal)parms[3]);
            stmt.SetParameter(5, (decimal)parms[4]);
            stmt.SetParameter(6, (string)parms[5]);
            stmt.SetParameter(7, (decimal)parms[6]);
            stmt.SetParameter(8, (decimal)parms[7]);
            stmt.SetParameter(9, (decimal)parms[8]);
            stmt.SetParameter(10, (decimal)parms[9]);
            stmt.SetParameter(11, (decimal)parms[10]);
            stmt.SetParameter(12, (decimal)parms[11]);
            stmt.SetParameter(13, (short)parms[12]);
            stmt.SetParameter(14, (decimal)parms[13]);
            stmt.SetParameter(15, (decimal)parms[14]);
            stmt.SetParameter(16, (decimal)parms[15]);
            stmt.SetParameter(17, (decimal)parms[16]);
            stmt.SetParameter(18, (short)parms[17]);
            stmt.SetParameter(19, (short)parms[18]);
            stmt.SetParameter(20, (short)parms[19]);
            stmt.SetParameter(21, (decimal)parms[20]);
            stmt.SetParameter(22, (decimal)parms[21]);
            stmt.SetParameter(23, (decimal)parms[22]);
            stmt.SetParameter(24, (decimal)parms[23]);
            stmt.SetParameter(25, (string)parms[24]);
            stmt.SetParameter(26, (decimal)parms[25]);
            stmt.SetParameter(27, (decimal)parms[26]);
            stmt.SetParameter(28, (decimal)parms[27]);
            stmt.SetParameter(29, (decimal)parms[28]);
            stmt.SetParameter(30, (decimal)parms[29]);
            stmt.SetParameter(31, (decimal)parms[30]);
            stmt.SetParameter(32, (decimal)parms[31]);
            stmt.SetParameter(33, (DateTime)parms[32]);
            stmt.SetParameter(34, (decimal)parms[33]);
            stmt.SetParameter(35, (decimal)parms[34]);
            stmt.SetParameter(36, (decimal)parms[35]);
            stmt.SetParameter(37, (string)parms[36]);
            stmt.SetParameter(38, (string)parms[37]);
            stmt.SetParameter(39, (decimal)parms[38]);
            stmt.SetParameter(40, (decimal)parms[39]);
            stmt.SetParameter(41, (decimal)parms[40]);
            stmt.SetParameter(42, (string)parms[41]);
            stmt.SetParameter(43, (decimal)parms[42]);
            stmt.SetParameter(44, (decimal)parms[43]);
            stmt.SetParameter(45, (decimal)parms[44]);
            stmt.SetParameter(46, (decimal)parms[45]);
            stmt.SetParameter(47, (decimal)parms[46]);
            stmt.SetParameter(48, (decimal)parms[47]);
            // CEProCod, parameter 49, is the last SET column and again takes a null flag in
            // parms[48] and its value in parms[49], so an update can set the product code to NULL.
            if ( (bool)parms[48] )
            {
               stmt.setNull( 49 , SqlDbType.Decimal );
            }
            else
            {
               stmt.SetParameter(49, (long)parms[49]);
            }
            // After the flag pair, parms[k] feeds parameter k: the WHERE key CMEmpCod, CMFilCod,
            // CPMovDta and CPMovSeq, and last CPMov4Ite from parms[54].
            stmt.SetParameter(50, (short)parms[50]);
            stmt.SetParameter(51, (short)parms[51]);
            stmt.SetParameter(52, (DateTime)parms[52]);
            stmt.SetParameter(53, (int)parms[53]);
            stmt.SetParameter(54, (int)parms[54]);
            break;
            // Cursor 13, the DELETE, binds the full item key; a key that matches no row deletes
            // nothing at the SQL level.
            case 13 :
            stmt.SetParameter(1, (short)parms[0]);
            stmt.SetParameter(2, (short)parms[1]);
            stmt.SetParameter(3, (DateTime)parms[2]);
            stmt.SetParameter(4, (int)parms[3]);
            stmt.SetParameter(5, (int)parms[4]);
            break;
            // Cursors 14, 15 and 16 probe CPMovL, CPDevP and CPMovG with the full item key; this
            // case serves CPMovL.
            case 14 :
            stmt.SetParameter(1, (short)parms[0]);
            stmt.SetParameter(2, (short)parms[1]);
            stmt.SetParameter(3, (DateTime)parms[2]);
            stmt.SetParameter(4, (int)parms[3]);
            stmt.SetParameter(5, (int)parms[4]);
            break;
            // Cursor 15 binds the full item key for the CPDevP probe.
            case 15 :
            stmt.SetParameter(1, (short)parms[0]);
            stmt.SetParameter(2, (short)parms[1]);
            stmt.SetParameter(3, (DateTime)parms[2]);
            stmt.SetParameter(4, (int)parms[3]);
            stmt.SetParameter(5, (int)parms[4]);
            break;
            // Cursor 16 binds the full item key for the CPMovG probe.
            case 16 :
            stmt.SetParameter(1, (short)parms[0]);
            stmt.SetParameter(2, (short)parms[1]);
            stmt.SetParameter(3, (DateTime)parms[2]);
            stmt.SetParameter(4, (int)parms[3]);
            stmt.SetParameter(5, (int)parms[4]);
            break;
            // Cursor 17 binds the full key like the other key reads, in the order of its parameter
            // array.
            case 17 :
            stmt.SetParameter(1, (short)parms[0]);
            stmt.SetParameter(2, (short)parms[1]);
            stmt.SetParameter(3, (DateTime)parms[2]);
            stmt.SetParameter(4, (int)parms[3]);
            stmt.SetParameter(5, (int)parms[4]);
            break;
      }
   }

}

}
