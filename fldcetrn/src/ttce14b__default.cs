/*
 * Holds the SQL and parameter layouts for keeping a CECot3 header together with its CECot4 lines,
 * and copies fetched columns into the caller's buffers. getCursors makes sure the static
 * definition table is built, then returns cursors in a fixed order whose index is the number
 * getResults switches on. Cursors 0 to 16 work on the header: locked and plain reads, CECot1 and
 * CPCli lookups, line totals, navigation, insert, update and delete. Cursors 17 to 23 work on the
 * lines, including reads of CECot2Qtd. Insert, update and delete cursors have no getResults case.
 * Every parameter list must match its statement's placeholders in order and type.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce14b (a quotation's supplier: header CECot3 with its quotation CECot1 and supplier CPCli, lines CECot4
	/// with the quoted quantity of CECot2), written from the class: buffers in its initialize, parameters of each execute;
	/// the supplier's total cost and item count are the sums of its lines, as ttce14b1 reads them.</summary>
	public class ttce14b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new cursor set on every call over the shared static definitions. The position
		/// of each entry is its cursor number, so inserting or moving one shifts every later case
		/// in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def on first use; indexing it before this call would fail on null.
			cursorDefinitions();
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
				,new UpdateCursor(def[13])
				,new UpdateCursor(def[14])
				,new UpdateCursor(def[15])
				,new ForEachCursor(def[16])
				,new ForEachCursor(def[17])
				,new ForEachCursor(def[18])
				,new UpdateCursor(def[19])
				,new UpdateCursor(def[20])
				,new UpdateCursor(def[21])
				,new ForEachCursor(def[22])
				,new ForEachCursor(def[23])
			};
		}

		/// <summary>
		/// Static, so all instances share one set of statements, built once per process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// After the first build this whole block is skipped, and the same parameter arrays are
			// reused.
			if ( def == null )
			{
			// Bound to cursor 0, whose WHERE tests CEProCod before CECot2ProD. Cursors 1 and 2
			// take those two keys in the opposite order, so the lists cannot be swapped.
			Object[] prmT00252 ;
			prmT00252 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
			} ;
			// Full CECot4 key: company, branch, sequence, CPCliCod, CECot2ProD, then CEProCod,
			// matching the six equality tests of cursors 1 and 2.
			Object[] prmT00253 ;
			prmT00253 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00254 ;
			prmT00254 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Header key for the locked read of cursor 3.
			Object[] prmT00255 ;
			prmT00255 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00256 ;
			prmT00256 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			// Only three keys, since CECot1 is looked up without CPCliCod.
			Object[] prmT00257 ;
			prmT00257 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			// The CPCli lookup takes company and CPCliCod only.
			Object[] prmT00258 ;
			prmT00258 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002510 ;
			prmT002510 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002512 ;
			prmT002512 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002515 ;
			prmT002515 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002516 ;
			prmT002516 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			// Cursor 11 compares the first value with >, and cursor 12 uses the next list with <.
			// The other three keys must still match.
			Object[] prmT002517 ;
			prmT002517 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002518 ;
			prmT002518 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			// Header insert: the seven data values first, then the four keys, in the INSERT's
			// column order.
			Object[] prmT002515_13 ;
			prmT002515_13 = new Object[] {
				new Object[] {"@CECot3PrcA",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CECot3PrcD",SqlDbType.Int,8,0} ,
				new Object[] {"@CECot3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CECot3Obs1",SqlDbType.Char,33,0} ,
				new Object[] {"@CECot3Obs2",SqlDbType.Char,33,0} ,
				new Object[] {"@CECot3Obs3",SqlDbType.Char,33,0} ,
				new Object[] {"@CECot3Obs4",SqlDbType.Char,33,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			// The first seven values fill the SET list and the last four choose the header, so an
			// absent key updates nothing.
			Object[] prmT002516_14 ;
			prmT002516_14 = new Object[] {
				new Object[] {"@CECot3PrcA",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CECot3PrcD",SqlDbType.Int,8,0} ,
				new Object[] {"@CECot3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CECot3Obs1",SqlDbType.Char,33,0} ,
				new Object[] {"@CECot3Obs2",SqlDbType.Char,33,0} ,
				new Object[] {"@CECot3Obs3",SqlDbType.Char,33,0} ,
				new Object[] {"@CECot3Obs4",SqlDbType.Char,33,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			// Header delete by key only. The statement touches only CECot3, not the CECot4 rows
			// under it.
			Object[] prmT002517_15 ;
			prmT002517_15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			// Header key for cursor 16.
			Object[] prmT002522 ;
			prmT002522 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			// Line key in the same six-value order as the WHERE of cursor 17.
			Object[] prmT002523 ;
			prmT002523 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002524 ;
			prmT002524 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Seventeen values in the INSERT's column order, which puts CPCliCod third and the
			// remaining keys last, with CEProCod between CMEmpCod and CMFilCod. Any change in this
			// order binds values to the wrong columns or fails on type. CECot4CusA and CECot4Cus
			// are decimal 12,3, holding at most 999999999.999; CECot4CusI is decimal 12,0 and
			// CECot4PrcA decimal 8,4.
			Object[] prmT002525 ;
			prmT002525 = new Object[] {
				new Object[] {"@CECot4CusI",SqlDbType.Decimal,12,0} ,
				new Object[] {"@CECot4CusA",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot4PrcA",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CECot4Cus",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot4PosM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot4CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CECot4CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CECot4CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CECot4CPrg",SqlDbType.Char,20,0} ,
				new Object[] {"@CECot4Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CECot2Lab",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
			} ;
			// Eleven SET values, then the six keys in WHERE order. CPCliCod moves from the values
			// to the keys because it identifies the row and the SET leaves it unchanged.
			Object[] prmT002526 ;
			prmT002526 = new Object[] {
				new Object[] {"@CECot4CusI",SqlDbType.Decimal,12,0} ,
				new Object[] {"@CECot4CusA",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot4PrcA",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CECot4Cus",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot4PosM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot4CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CECot4CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CECot4CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CECot4CPrg",SqlDbType.Char,20,0} ,
				new Object[] {"@CECot4Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CECot2Lab",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Line delete by its full six-part key.
			Object[] prmT002527 ;
			prmT002527 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Same key order as the first CECot2 lookup, with CEProCod before CECot2ProD.
			Object[] prmT002528 ;
			prmT002528 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
			} ;
			// Header key only, so cursor 23 returns every line under that header.
			Object[] prmT002529 ;
			prmT002529 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
				// Cursors 1 and 3 read with UPDLOCK, which keeps the row locked against other
				// writers until the transaction ends; cursors 2 and 4 read the same columns
				// without it. Cursors 7 and 8 always return one row, e.g. 0 and 0 for a header
				// with no lines. Cursors 11 and 12 fetch at most one neighbouring key: with rows
				// at CMEmpCod 1, 3 and 5, from 3 the next is 5 and the previous is 1, and from 5
				// the next returns nothing. Cursor 17 LEFT JOINs CECot2 to add CECot2Qtd, so a
				// line still comes back when its CECot2 row is missing.
				def = new CursorDef[] {
				new CursorDef("T00252", "SELECT CECot2Qtd FROM CECot2 WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CEProCod = ? AND CECot2ProD = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00252,1,0,true,false)
				,new CursorDef("T00253", "SELECT CECot4CusI, CECot4CusA, CPCliCod, CECot4PrcA, CECot4Cus, CECot4PosM, CECot4CUsu, CECot4CDta, CECot4CHor, CECot4CPrg, CECot4Sts, CECot2Lab, CMEmpCod, CEProCod, CMFilCod, CECot1Seq, CECot2ProD FROM CECot4 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ? AND CECot2ProD = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00253,1,0,true,false)
				,new CursorDef("T00254", "SELECT CECot4CusI, CECot4CusA, CPCliCod, CECot4PrcA, CECot4Cus, CECot4PosM, CECot4CUsu, CECot4CDta, CECot4CHor, CECot4CPrg, CECot4Sts, CECot2Lab, CMEmpCod, CEProCod, CMFilCod, CECot1Seq, CECot2ProD FROM CECot4 WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ? AND CECot2ProD = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00254,1,0,true,false)
				,new CursorDef("T00255", "SELECT CECot3PrcA, CECot3PrcD, CECot3DtaP, CECot3Obs1, CECot3Obs2, CECot3Obs3, CECot3Obs4, CMEmpCod, CMFilCod, CECot1Seq, CPCliCod FROM CECot3 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00255,1,0,true,false)
				,new CursorDef("T00256", "SELECT CECot3PrcA, CECot3PrcD, CECot3DtaP, CECot3Obs1, CECot3Obs2, CECot3Obs3, CECot3Obs4, CMEmpCod, CMFilCod, CECot1Seq, CPCliCod FROM CECot3  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00256,1,0,true,false)
				,new CursorDef("T00257", "SELECT CECot1Des FROM CECot1 WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00257,1,0,true,false)
				,new CursorDef("T00258", "SELECT CPCliDes, CPCliSen FROM CPCli WHERE CMEmpCod = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00258,1,0,true,false)
				,new CursorDef("T002510", "SELECT COALESCE(SUM(CECot4Cus), 0) AS CECot3TotC FROM cecot4 WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002510,1,0,true,false)
				,new CursorDef("T002512", "SELECT COUNT(*) AS CECot3TotI FROM cecot4 WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002512,1,0,true,false)
				,new CursorDef("T002515", "SELECT T2.CECot1Des, T3.CPCliDes, T3.CPCliSen, TM1.CECot3PrcA, TM1.CECot3PrcD, TM1.CECot3DtaP, TM1.CECot3Obs1, TM1.CECot3Obs2, TM1.CECot3Obs3, TM1.CECot3Obs4, TM1.CMEmpCod, TM1.CMFilCod, TM1.CECot1Seq, TM1.CPCliCod, TM1.CECot3TotC, TM1.CECot3TotI FROM ((CECot3 TM1 LEFT JOIN CECot1 T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CMFilCod = TM1.CMFilCod AND T2.CECot1Seq = TM1.CECot1Seq) LEFT JOIN CPCli T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CPCliCod = TM1.CPCliCod) WHERE TM1.CMEmpCod = ? and TM1.CMFilCod = ? and TM1.CECot1Seq = ? and TM1.CPCliCod = ? ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CECot1Seq, TM1.CPCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT002515,1,0,true,false)
				,new CursorDef("T002516", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CPCliCod FROM CECot3 WITH (NOLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002516,1,0,true,false)
				,new CursorDef("T002517", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CPCliCod FROM CECot3 WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CMFilCod = ?) and ( CECot1Seq = ?) and ( CPCliCod = ?) ORDER BY CMEmpCod, CMFilCod, CECot1Seq, CPCliCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT002517,100,0,true,true)
				,new CursorDef("T002518", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CPCliCod FROM CECot3 WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CMFilCod = ?) and ( CECot1Seq = ?) and ( CPCliCod = ?) ORDER BY CMEmpCod DESC, CMFilCod DESC, CECot1Seq DESC, CPCliCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT002518,100,0,true,true)
				,new CursorDef("T002515_13", "INSERT INTO CECot3(CECot3PrcA, CECot3PrcD, CECot3DtaP, CECot3Obs1, CECot3Obs2, CECot3Obs3, CECot3Obs4, CMEmpCod, CMFilCod, CECot1Seq, CPCliCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT002515_13)
				,new CursorDef("T002516_14", "UPDATE CECot3 SET CECot3PrcA=?, CECot3PrcD=?, CECot3DtaP=?, CECot3Obs1=?, CECot3Obs2=?, CECot3Obs3=?, CECot3Obs4=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ?", GxErrorMask.GX_NOMASK,prmT002516_14)
				,new CursorDef("T002517_15", "DELETE FROM CECot3  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ?", GxErrorMask.GX_NOMASK,prmT002517_15)
				,new CursorDef("T002522", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CPCliCod FROM CECot3 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CMFilCod = ? and CECot1Seq = ? and CPCliCod = ? ORDER BY CMEmpCod, CMFilCod, CECot1Seq, CPCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT002522,100,0,true,false)
				,new CursorDef("T002523", "SELECT TM1.CECot4CusI, TM1.CECot4CusA, TM1.CPCliCod, TM1.CECot4PrcA, T2.CECot2Qtd, TM1.CECot4Cus, TM1.CECot4PosM, TM1.CECot4CUsu, TM1.CECot4CDta, TM1.CECot4CHor, TM1.CECot4CPrg, TM1.CECot4Sts, TM1.CECot2Lab, TM1.CMEmpCod, TM1.CEProCod, TM1.CMFilCod, TM1.CECot1Seq, TM1.CECot2ProD FROM (CECot4 TM1 LEFT JOIN CECot2 T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CMFilCod = TM1.CMFilCod AND T2.CECot1Seq = TM1.CECot1Seq AND T2.CEProCod = TM1.CEProCod AND T2.CECot2ProD = TM1.CECot2ProD) WHERE TM1.CMEmpCod = ? and TM1.CMFilCod = ? and TM1.CECot1Seq = ? and TM1.CPCliCod = ? and TM1.CECot2ProD = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CECot1Seq, TM1.CPCliCod, TM1.CECot2ProD, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT002523,1,0,true,false)
				,new CursorDef("T002524", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CPCliCod, CECot2ProD, CEProCod FROM CECot4 WITH (NOLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ? AND CECot2ProD = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002524,1,0,true,false)
				,new CursorDef("T002525", "INSERT INTO CECot4(CECot4CusI, CECot4CusA, CPCliCod, CECot4PrcA, CECot4Cus, CECot4PosM, CECot4CUsu, CECot4CDta, CECot4CHor, CECot4CPrg, CECot4Sts, CECot2Lab, CMEmpCod, CEProCod, CMFilCod, CECot1Seq, CECot2ProD) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT002525)
				,new CursorDef("T002526", "UPDATE CECot4 SET CECot4CusI=?, CECot4CusA=?, CECot4PrcA=?, CECot4Cus=?, CECot4PosM=?, CECot4CUsu=?, CECot4CDta=?, CECot4CHor=?, CECot4CPrg=?, CECot4Sts=?, CECot2Lab=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ? AND CECot2ProD = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT002526)
				,new CursorDef("T002527", "DELETE FROM CECot4  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ? AND CECot2ProD = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT002527)
				,new CursorDef("T002528", "SELECT CECot2Qtd FROM CECot2 WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CEProCod = ? AND CECot2ProD = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002528,1,0,true,false)
				,new CursorDef("T002529", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CPCliCod, CECot2ProD, CEProCod FROM CECot4 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CMFilCod = ? and CECot1Seq = ? and CPCliCod = ? ORDER BY CMEmpCod, CMFilCod, CECot1Seq, CPCliCod, CECot2ProD, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT002529,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers: column n goes into
		/// slot 0 of buf[n-1], which the caller keeps and reads after the fetch. Each cast needs
		/// the buffer to be an array of exactly that type. Cursors 13 to 15 and 19 to 21 have no
		/// case and write nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CECot2Qtd as a decimal, with no null flag kept.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					break;
				// Full CECot4 row for cursor 1, in SELECT order rather than key order. CPCliCod is
				// column 3 and goes into a long; CEProCod is column 14, also a long; CECot1Seq is
				// column 16, an int; and CECot2ProD is column 17, read at size 35.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((string[]) buf[16])[0] = rslt.getString(17, 35);
					break;
				// Cursor 2 returns the same columns as cursor 1 without the lock, so the layout is
				// identical.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((string[]) buf[16])[0] = rslt.getString(17, 35);
					break;
				// Full CECot3 row: the seven data columns, then the four keys, with the
				// observations read at size 33.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 33);
					((string[]) buf[4])[0] = rslt.getString(5, 33);
					((string[]) buf[5])[0] = rslt.getString(6, 33);
					((string[]) buf[6])[0] = rslt.getString(7, 33);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					break;
				// Same header layout as case 3, for the unlocked read.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 33);
					((string[]) buf[4])[0] = rslt.getString(5, 33);
					((string[]) buf[5])[0] = rslt.getString(6, 33);
					((string[]) buf[6])[0] = rslt.getString(7, 33);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					break;
				// CECot1Des, read at size 40.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// CPCliDes at size 60 and CPCliSen at size 10.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					break;
				// The SUM of CECot4Cus, then its null flag. COALESCE makes the flag false even
				// when the header has no lines.
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// COUNT(*) is never null, so the flag is false whenever a row is returned.
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Joined header row. The CECot1 and CPCli columns come first, so each CECot3
				// column sits three slots later than in case 3. The totals in columns 15 and 16
				// each get a null flag, giving 18 slots for 16 columns.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 33);
					((string[]) buf[7])[0] = rslt.getString(8, 33);
					((string[]) buf[8])[0] = rslt.getString(9, 33);
					((string[]) buf[9])[0] = rslt.getString(10, 33);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((int[]) buf[16])[0] = rslt.getInt(16);
					((bool[]) buf[17])[0] = rslt.wasNull(16);
					break;
				// Keys from the existence check. The next and previous lookups in cases 11 and 12
				// share this four-slot layout.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// Four header keys per fetch, in the ORDER BY of cursor 16.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// Line joined with CECot2. CECot2Qtd is the fifth column, so from CECot4Cus onward
				// each value sits one slot later than in case 1: CECot4Cus is buf[5] here but
				// buf[4] there, and CECot2ProD ends in buf[17].
				case 17 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((string[]) buf[17])[0] = rslt.getString(18, 35);
					break;
				// Line keys from the existence check, with CECot2ProD at size 35 and CEProCod as a
				// long.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				// Same single decimal as case 0, since both cursors run the same CECot2Qtd query.
				case 22 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					break;
				// Keys of each line under one header, one row per fetch, in the statement's ORDER
				// BY. Each fetch overwrites the same six slots, so the caller must use or copy a
				// row before the next fetch.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
			}
		}

	}

}
