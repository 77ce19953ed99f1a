/*
 * Defines the SQL behind the ttcp01h class's cursors over CPMov2, whose rows are keyed by company,
 * filial, date and sequence, and over CPMovI, whose rows add CPMovIOrg and CPMovICod to that key.
 * getCursors builds the shared def array on first use and wraps def[i] as cursor i. The caller
 * runs a cursor by that id and, for row-returning cursors, calls getResults with the same id.
 * getResults copies the columns the matching SELECT lists into the caller's typed buffers. Ids 10
 * to 12 insert, update and delete CPMov2 rows, ids 20 to 22 do the same for CPMovI, and the rest
 * read, including lookups in CPCli, CPMov1 and tables whose rows carry the CPMov2 key.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcp01h: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcp01h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new set of twenty-four cursor objects per call, all taking their statements
		/// from the single static def. UpdateCursor sits exactly at ids 10, 11, 12, 20, 21 and 22,
		/// the INSERT, UPDATE and DELETE statements, and ForEachCursor at all the row-returning
		/// ids.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def on first use; the indexing below would throw while def is still null.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			};
		}

		/// <summary>
		/// Built once and shared by every instance. Its order defines the cursor ids, so a new
		/// statement belongs at the end unless every later id is renumbered in getCursors,
		/// getResults and the caller.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each prm array pairs with the def entry of the same T004X number and lists, per
		/// placeholder, the name, SqlDbType, size and a fourth number, in the order values are
		/// passed. The date placeholder has 5 as its fourth number in the statements on CPMov2 and
		/// CPMov4, and 0 elsewhere. Among the row-returning cursors, getResults reads CPMovDta with
		/// getGXDateTime exactly where the 5 appears and with getGXDate where the 0 appears, so the
		/// two must be kept in step.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Nothing here resets def, so the first build stays for the rest of the process.
			if ( def == null )
			{
				// Cursor 0 (T004X2) checks that a CPCli row exists for the company and CPMov2CodC.
				// It reads only CMEmpCod, so any returned row means the row was found.
				Object[] prmT004X2;
				prmT004X2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2443CPMov2CodC",SqlDbType.BigInt,18,0}
				};
				// Cursor 1 (T004X3) binds the six-part CPMovI key: the four CPMov2 parts, then
				// CPMovIOrg as VarChar 255, then CPMovICod.
				Object[] prmT004X3;
				prmT004X3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2570CPMovIOrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2571CPMovICod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2 (T004X4) binds the same six parts for an unlocked read of the same row.
				Object[] prmT004X4;
				prmT004X4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2570CPMovIOrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2571CPMovICod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 3 (T004X5) takes the four-part CPMov2 key for the locked read.
				Object[] prmT004X5;
				prmT004X5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 4 (T004X6) is the unlocked read of the same CPMov2 row.
				Object[] prmT004X6;
				prmT004X6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 5 (T004X7) drops the sequence, because CPMov1 is matched on company,
				// filial and date only. Every CPMov2 sequence on that date therefore finds the
				// same CPMov1 rows.
				Object[] prmT004X7;
				prmT004X7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0}
				};
				// Cursor 6 (T004X8) repeats the query and columns of cursor 4 under its own id.
				Object[] prmT004X8;
				prmT004X8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 7 (T004X9) is a key-only read, so a returned row means this CPMov2 key
				// exists.
				Object[] prmT004X9;
				prmT004X9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 8 (T004X10) seeks the next key. Given (1, 2, D, 5), it accepts (1, 2, D,
				// 6) through the last OR branch, (1, 2, a later date, any) through the third, and
				// (1, 3, any, any) through the second. TOP 1 with ascending order then returns the
				// smallest of these. At the last key it returns no row.
				Object[] prmT004X10;
				prmT004X10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 9 (T004X11) mirrors cursor 8 with < and descending order, so it returns
				// the closest smaller key, or no row at the first key. In both queries AND binds
				// tighter than OR, which splits the condition into one branch per key depth. The
				// outer parentheses keep the whole set of branches together.
				Object[] prmT004X11;
				prmT004X11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// INSERT into CPMov2 (cursor 10, T004X12): the values follow the INSERT column
				// list. That list starts with CPMovSeq and puts CMEmpCod, CMFilCod and CPMovDta
				// near the end, so they are bound in that order rather than key order.
				Object[] prmT004X12;
				prmT004X12 = new Object[] {
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov2DesC",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CPMov2VlrV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0}
				};
				// UPDATE (cursor 11, T004X13): the four SET values come first, CPMov2CodC among
				// them, then the four key parts of the WHERE clause. The key itself cannot change
				// through this statement.
				Object[] prmT004X13;
				prmT004X13 = new Object[] {
				new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov2DesC",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CPMov2VlrV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// DELETE (cursor 12, T004X14) needs only the four-part key, and it deletes from
				// CPMov2 alone.
				Object[] prmT004X14;
				prmT004X14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursors 13 to 16 (T004X15 to T004X18) each list rows of another table (CPMovR,
				// CPDevC, CPMov4 and CPMov3) that carry this CPMov2 key. A row from any of them
				// shows that the table holds rows with this key. This first one reads CPMovR.
				Object[] prmT004X15;
				prmT004X15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 14 (T004X16) lists the CPDevC rows with this key.
				Object[] prmT004X16;
				prmT004X16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 15 (T004X17) lists CPMov4 rows; its date is bound with 5, like the CPMov2
				// statements.
				Object[] prmT004X17;
				prmT004X17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 16 (T004X18) lists CPMov3 rows, one per CPMov3Par.
				Object[] prmT004X18;
				prmT004X18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 17 (T004X19) repeats the key-only read of cursor 7 under its own id.
				Object[] prmT004X19;
				prmT004X19 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 18 (T004X20) reads a full CPMovI row by its six-part key without locks,
				// like cursor 2.
				Object[] prmT004X20;
				prmT004X20 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2570CPMovIOrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2571CPMovICod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 19 (T004X21) reads key columns only, so a returned row means this CPMovI
				// key exists.
				Object[] prmT004X21;
				prmT004X21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2570CPMovIOrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2571CPMovICod",SqlDbType.SmallInt,4,0}
				};
				// INSERT into CPMovI (cursor 20, T004X22): twenty-seven values in column-list
				// order, with CMEmpCod and CMFilCod last even though they lead the key.
				Object[] prmT004X22;
				prmT004X22 = new Object[] {
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovIOrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPMovICod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovIVlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMovIAux1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPMovIAux2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPMovIAux3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovICST",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPMovIPI1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIPI2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIPI3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIPI4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIPI5",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIBI1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIBI2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIBI3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIBI4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIBI5",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIVI1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIVI2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIVI3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIVI4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIVI5",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIPer",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// UPDATE (cursor 21, T004X23): the twenty-one non-key values first, then the six
				// key parts in WHERE order, so CPMovIOrg and CPMovICod come last.
				Object[] prmT004X23;
				prmT004X23 = new Object[] {
				new Object[] {"@CPMovIVlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMovIAux1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPMovIAux2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPMovIAux3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovICST",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPMovIPI1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIPI2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIPI3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIPI4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIPI5",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIBI1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIBI2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIBI3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIBI4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIBI5",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIVI1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIVI2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIVI3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIVI4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIVI5",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovIPer",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovIOrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPMovICod",SqlDbType.SmallInt,4,0}
				};
				// DELETE (cursor 22, T004X24) binds the six key parts only, in WHERE order.
				Object[] prmT004X24;
				prmT004X24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovIOrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPMovICod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 23 (T004X25) takes just the four CPMov2 parts, so it lists every CPMovI
				// row under one CPMov2 key, ordered by CPMovIOrg and then CPMovICod.
				Object[] prmT004X25;
				prmT004X25 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// The twenty-four statements in id order. T004X3 and T004X5 use SQL Server's
				// UPDLOCK hint, which holds update locks on the rows read until the transaction
				// ends, so two sessions cannot both take that lock on the same row. The other
				// SELECTs use NOLOCK, which takes no shared locks and may return uncommitted data.
				// The DML statements use the shorter constructor, which takes only name, SQL, mask
				// and parameters.
				def= new CursorDef[] {
					new CursorDef("T004X2", @"SELECT [CMEmpCod] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CPCliCod] = @A2443CPMov2CodC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004X2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004X3", @"SELECT [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod], [CPMovIVlr], [CPMovIAux1], [CPMovIAux2], [CPMovIAux3], [CPMovICST], [CPMovIPI1], [CPMovIPI2], [CPMovIPI3], [CPMovIPI4], [CPMovIPI5], [CPMovIBI1], [CPMovIBI2], [CPMovIBI3], [CPMovIBI4], [CPMovIBI5], [CPMovIVI1], [CPMovIVI2], [CPMovIVI3], [CPMovIVI4], [CPMovIVI5], [CPMovIPer], [CMEmpCod], [CMFilCod] FROM [CPMovI] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMovIOrg] = @A2570CPMovIOrg and [CPMovICod] = @A2571CPMovICod ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004X3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004X4", @"SELECT [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod], [CPMovIVlr], [CPMovIAux1], [CPMovIAux2], [CPMovIAux3], [CPMovICST], [CPMovIPI1], [CPMovIPI2], [CPMovIPI3], [CPMovIPI4], [CPMovIPI5], [CPMovIBI1], [CPMovIBI2], [CPMovIBI3], [CPMovIBI4], [CPMovIBI5], [CPMovIVI1], [CPMovIVI2], [CPMovIVI3], [CPMovIVI4], [CPMovIVI5], [CPMovIPer], [CMEmpCod], [CMFilCod] FROM [CPMovI] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMovIOrg] = @A2570CPMovIOrg and [CPMovICod] = @A2571CPMovICod ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004X4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004X5", @"SELECT [CPMovSeq], [CPMov2VlrT], [CPMov2DesC], [CPMov2VlrV], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMov2CodC] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004X5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004X6", @"SELECT [CPMovSeq], [CPMov2VlrT], [CPMov2DesC], [CPMov2VlrV], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMov2CodC] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004X6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004X7", @"SELECT [CMEmpCod] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004X7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004X8", @"SELECT [CPMovSeq], [CPMov2VlrT], [CPMov2DesC], [CPMov2VlrV], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMov2CodC] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004X8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004X9", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004X9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004X10", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] > @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] > @A681CPMovDta or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] > @A682CPMovSeq) ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004X10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004X11", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] < @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] < @A681CPMovDta or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] < @A682CPMovSeq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CPMovDta] DESC, [CPMovSeq] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004X11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004X12", @"INSERT INTO [CPMov2]([CPMovSeq], [CPMov2VlrT], [CPMov2DesC], [CPMov2VlrV], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMov2CodC]) VALUES(@CPMovSeq, @CPMov2VlrT, @CPMov2DesC, @CPMov2VlrV, @CMEmpCod, @CMFilCod, @CPMovDta, @CPMov2CodC)", GxErrorMask.GX_NOMASK,prmT004X12)
					,new CursorDef("T004X13", @"UPDATE [CPMov2] SET [CPMov2VlrT]=@CPMov2VlrT, [CPMov2DesC]=@CPMov2DesC, [CPMov2VlrV]=@CPMov2VlrV, [CPMov2CodC]=@CPMov2CodC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT004X13)
					,new CursorDef("T004X14", @"DELETE FROM [CPMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT004X14)
					,new CursorDef("T004X15", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovRReq], [CPMovRPro] FROM [CPMovR] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004X15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004X16", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004X16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004X17", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004X17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004X18", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004X18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004X19", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004X19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004X20", @"SELECT [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod], [CPMovIVlr], [CPMovIAux1], [CPMovIAux2], [CPMovIAux3], [CPMovICST], [CPMovIPI1], [CPMovIPI2], [CPMovIPI3], [CPMovIPI4], [CPMovIPI5], [CPMovIBI1], [CPMovIBI2], [CPMovIBI3], [CPMovIBI4], [CPMovIBI5], [CPMovIVI1], [CPMovIVI2], [CPMovIVI3], [CPMovIVI4], [CPMovIVI5], [CPMovIPer], [CMEmpCod], [CMFilCod] FROM [CPMovI] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMovIOrg] = @A2570CPMovIOrg and [CPMovICod] = @A2571CPMovICod ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004X20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004X21", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod] FROM [CPMovI] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMovIOrg] = @A2570CPMovIOrg and [CPMovICod] = @A2571CPMovICod ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004X21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004X22", @"INSERT INTO [CPMovI]([CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod], [CPMovIVlr], [CPMovIAux1], [CPMovIAux2], [CPMovIAux3], [CPMovICST], [CPMovIPI1], [CPMovIPI2], [CPMovIPI3], [CPMovIPI4], [CPMovIPI5], [CPMovIBI1], [CPMovIBI2], [CPMovIBI3], [CPMovIBI4], [CPMovIBI5], [CPMovIVI1], [CPMovIVI2], [CPMovIVI3], [CPMovIVI4], [CPMovIVI5], [CPMovIPer], [CMEmpCod], [CMFilCod]) VALUES(@CPMovDta, @CPMovSeq, @CPMovIOrg, @CPMovICod, @CPMovIVlr, @CPMovIAux1, @CPMovIAux2, @CPMovIAux3, @CPMovICST, @CPMovIPI1, @CPMovIPI2, @CPMovIPI3, @CPMovIPI4, @CPMovIPI5, @CPMovIBI1, @CPMovIBI2, @CPMovIBI3, @CPMovIBI4, @CPMovIBI5, @CPMovIVI1, @CPMovIVI2, @CPMovIVI3, @CPMovIVI4, @CPMovIVI5, @CPMovIPer, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT004X22)
					,new CursorDef("T004X23", @"UPDATE [CPMovI] SET [CPMovIVlr]=@CPMovIVlr, [CPMovIAux1]=@CPMovIAux1, [CPMovIAux2]=@CPMovIAux2, [CPMovIAux3]=@CPMovIAux3, [CPMovICST]=@CPMovICST, [CPMovIPI1]=@CPMovIPI1, [CPMovIPI2]=@CPMovIPI2, [CPMovIPI3]=@CPMovIPI3, [CPMovIPI4]=@CPMovIPI4, [CPMovIPI5]=@CPMovIPI5, [CPMovIBI1]=@CPMovIBI1, [CPMovIBI2]=@CPMovIBI2, [CPMovIBI3]=@CPMovIBI3, [CPMovIBI4]=@CPMovIBI4, [CPMovIBI5]=@CPMovIBI5, [CPMovIVI1]=@CPMovIVI1, [CPMovIVI2]=@CPMovIVI2, [CPMovIVI3]=@CPMovIVI3, [CPMovIVI4]=@CPMovIVI4, [CPMovIVI5]=@CPMovIVI5, [CPMovIPer]=@CPMovIPer  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMovIOrg] = @CPMovIOrg AND [CPMovICod] = @CPMovICod", GxErrorMask.GX_NOMASK,prmT004X23)
					,new CursorDef("T004X24", @"DELETE FROM [CPMovI]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMovIOrg] = @CPMovIOrg AND [CPMovICod] = @CPMovICod", GxErrorMask.GX_NOMASK,prmT004X24)
					,new CursorDef("T004X25", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod] FROM [CPMovI] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004X25,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, one value into element 0 of each
		/// slot. Each slot array must have the exact element type of its getter, or the cast throws
		/// InvalidCastException. rslt ordinals start at 1 and slots at 0, and no case here writes a
		/// null flag, so slot i always holds column i+1. Ids without a case, the six DML cursors,
		/// leave buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The CPCli check returns just CMEmpCod.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// The full CPMovI row in T004X3 order: CPMovDta, CPMovSeq, CPMovIOrg and
				// CPMovICod, then twenty-one values, then the company and filial codes. For
				// example, CPMovIPer is column 25 and lands in buf[24], and CMFilCod, column 27,
				// lands in buf[26]. CPMovIOrg and CPMovICST are read with 255 as the second
				// argument, the same size their VarChar parameters declare.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 255);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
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
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					return;
				// Identical to case 1, because T004X4 selects the same columns; change both
				// together.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 255);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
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
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					return;
				// The CPMov2 row of T004X5: the sequence as int, CPMov2VlrT, CPMov2DesC,
				// CPMov2VlrV, company, filial, the date read with getGXDateTime, and CPMov2CodC as
				// long.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 100);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// Same layout for the unlocked T004X6.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 100);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// The CPMov1 check returns only CMEmpCod.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Same layout as cases 3 and 4, for T004X8.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 100);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// The four-part CPMov2 key of T004X9, with the date read by getGXDateTime as in
				// the other CPMov2 cases.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// The key after the given one, from T004X10; no row means the given key is the
				// last.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// The key before the given one, from T004X11; no row means the given key is the
				// first.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// CPMovR rows: the key with its date read by getGXDate, then CPMovRReq and
				// CPMovRPro as long.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// CPDevC rows: the key, then CPDevCTST read with getGXDateTime, while the key date
				// uses getGXDate.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// CPMov4 rows: the date uses getGXDateTime as in the CPMov2 cases, and CPMov4Ite
				// is read as an int.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// CPMov3 rows: the key plus CPMov3Par as short, one row per CPMov3Par.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Key-only read of T004X19, in the same layout as case 7.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// The same CPMovI layout as cases 1 and 2, for T004X20.
				case 18 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 255);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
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
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					return;
				// The six-part CPMovI key from T004X21: the four CPMov2 parts, CPMovIOrg as a
				// string and CPMovICod as short.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// The same six-part layout, filled once for each CPMovI row that T004X25 lists.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}
	}
}
