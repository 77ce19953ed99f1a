/*
 * Supplies the SQL Server statements, parameter layouts and result readers for twenty-four
 * numbered cursors over the tables CPMov4, CPMovG, CPMov2, CEPro and CECrs. getCursors builds the
 * statement definitions once into a static array and wraps each one as a row-reading ForEachCursor
 * or a row-changing UpdateCursor. The array position becomes the cursor number. The data layer
 * passes that number to setParameters, which binds the caller's values to the statement's
 * placeholders. For cursors that return rows, it also passes the number to getResults, which
 * copies each fetched column into the caller's buffers. All three places index the same cursor
 * numbers, so a cursor's SQL, parameter list, binding case and reading case must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcp08a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcp08a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, but the definitions behind it are shared.
		/// Positions 12 to 14 and 19 to 21 are UpdateCursors for the insert, update and delete
		/// statements. Every other position is a ForEachCursor that yields rows, which is why
		/// getResults has cases only for those.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, because the elements below index def directly;
			// on the first call def would otherwise still be null.
			cursorDefinitions();
			// Order is the cursor number: element n wraps def[n], and n is the value later passed
			// to getResults and setParameters. Inserting or reordering entries would send bindings
			// and reads to the wrong statement.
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
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new UpdateCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			};
		}

		/// <summary>
		/// Static, so it is built on the first call of cursorDefinitions and reused by every later
		/// instance. Its CursorDef entries are constructed with whichever instance ran that first
		/// call.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds each parameter list and then the CursorDef array in one pass. The lists are
		/// locals, reachable afterwards only through the definitions that receive them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Makes the build happen once; later calls leave def as it is and return straight
			// away.
			if ( def == null )
			{
				// Parameters for cursor 0, which reads CEProDes from CEPro for a CMEmpCod and
				// CEProCod pair. Each entry gives the placeholder name, its SqlDbType and two size
				// numbers. Entries keep the order that setParameters binds by position.
				Object[] prmT00562;
				prmT00562 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 1 reads the CECrsDes column, returned under the alias CPMovGCorD, from
				// CECrs for a CMEmpCod and a CECrsCod given as A2728CPMovGCor. getResults records
				// whether that column came back NULL.
				Object[] prmT00563;
				prmT00563 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2728CPMovGCor",SqlDbType.VarChar,255,0}
				};
				// Cursor 2 fetches one whole CPMovG row by its seven-column key under UPDLOCK. On
				// SQL Server this keeps the row update-locked for the running transaction, so a
				// second writer waits until that transaction ends.
				Object[] prmT00564;
				prmT00564 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@A2727CPMovGNro",SqlDbType.VarChar,30,0} ,
				new Object[] {"@A2728CPMovGCor",SqlDbType.VarChar,70,0}
				};
				// Cursor 3 is the same full-key CPMovG read as cursor 2 but with NOLOCK, which
				// takes no shared locks and can therefore return uncommitted data.
				Object[] prmT00565;
				prmT00565 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@A2727CPMovGNro",SqlDbType.VarChar,30,0} ,
				new Object[] {"@A2728CPMovGCor",SqlDbType.VarChar,70,0}
				};
				// Cursor 4 reads one CPMov4 row by its five-column key with UPDLOCK. The CPMov4
				// cursors declare the date with a fourth entry of 5, and their readers use
				// getGXDateTime. The CPMovG and CPMov2 cursors declare 0, and the CPMovG readers
				// use getGXDate. A new cursor should follow the pattern of its table.
				Object[] prmT00566;
				prmT00566 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Cursor 5 is cursor 4's read taken with NOLOCK instead of UPDLOCK.
				Object[] prmT00567;
				prmT00567 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Cursor 6 looks for a CPMov2 row matching the first four key columns. It selects
				// only CMEmpCod, which equals the bound value anyway, so what the fetch tells is
				// whether such a row exists.
				Object[] prmT00568;
				prmT00568 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 7 totals CPMovGQtdA for one CPMov4 item. The inner query groups CPMovG by
				// the five CPMov4 key columns, and the outer filter keeps one group; for example,
				// two matching rows with quantities 3 and 4 give 7. When no CPMovG row matches,
				// there is no such group and the query returns no row, so the COALESCE to 0 covers
				// only a NULL sum.
				Object[] prmT005610;
				prmT005610 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Cursor 8 returns one CPMov4 row with its CEPro description and its CPMovG
				// quantity total. Both joins are LEFT JOINs, so the row is kept when no CEPro
				// matches (CEProDes NULL) or no CPMovG row exists. In that second case the total
				// is NULL and COALESCE turns it into 0, so an item with no CPMovG rows comes back
				// with CPMov4T_CP = 0 rather than disappearing.
				Object[] prmT005612;
				prmT005612 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Cursor 9 returns just the CPMov4 key for an exact key match, so a returned row
				// shows the key is already present.
				Object[] prmT005613;
				prmT005613 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Cursors 10 and 11 both use TOP 1 with the same five-column key filter; cursor 10
				// orders the key ascending.
				Object[] prmT005614;
				prmT005614 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Cursor 11 is the descending counterpart of cursor 10 and binds the same five key
				// values.
				Object[] prmT005615;
				prmT005615 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Cursor 12 inserts a CPMov4 row. The parameters follow the VALUES list, so
				// CPMov4Ite comes first here, unlike the key order used by the reads, and
				// setParameters case 12 binds them in that same order.
				Object[] prmT005616;
				prmT005616 = new Object[] {
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 13 updates only CEProCod of one CPMov4 row. The new value is therefore
				// parameter 1, and the five key columns follow for the WHERE clause.
				Object[] prmT005617;
				prmT005617 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Cursor 14 deletes one CPMov4 row by its five-column key.
				Object[] prmT005618;
				prmT005618 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Cursor 15 repeats cursor 0's CEPro description read under its own cursor number.
				Object[] prmT005619;
				prmT005619 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 16 returns the CPMov4 key for an exact match, the same query as cursor 9.
				Object[] prmT005620;
				prmT005620 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Cursor 17 reads one CPMovG row by full key with a LEFT JOIN to CECrs on CMEmpCod
				// and CPMovGCor = CECrsCod. When no CECrs row matches, CECrsCod and CPMovGCorD
				// come back NULL, but the CPMovG columns are still returned.
				Object[] prmT005621;
				prmT005621 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@A2727CPMovGNro",SqlDbType.VarChar,30,0} ,
				new Object[] {"@A2728CPMovGCor",SqlDbType.VarChar,70,0}
				};
				// Cursor 18 returns only the seven key columns of CPMovG for an exact match, so a
				// returned row shows the key exists.
				Object[] prmT005622;
				prmT005622 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@A2727CPMovGNro",SqlDbType.VarChar,30,0} ,
				new Object[] {"@A2728CPMovGCor",SqlDbType.VarChar,70,0}
				};
				// Cursor 19 inserts a CPMovG row. The twelve parameters follow its column list:
				// CPMovDta, CPMovSeq, CPMov4Ite, CPMovGNro and CPMovGCor first, the five data
				// columns next, and CMEmpCod and CMFilCod last.
				Object[] prmT005623;
				prmT005623 = new Object[] {
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovGNro",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMovGCor",SqlDbType.VarChar,70,0} ,
				new Object[] {"@CPMovGCodB",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CPMovGQtdA",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovGSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMovGProC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CPMovGIDE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 20 updates the five non-key columns of one CPMovG row. The SET values
				// take positions 1 to 5, and the seven key values take positions 6 to 12 in the
				// WHERE clause's order.
				Object[] prmT005624;
				prmT005624 = new Object[] {
				new Object[] {"@CPMovGCodB",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CPMovGQtdA",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovGSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMovGProC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CPMovGIDE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovGNro",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMovGCor",SqlDbType.VarChar,70,0}
				};
				// Cursor 21 deletes one CPMovG row by its seven-column key.
				Object[] prmT005625;
				prmT005625 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovGNro",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMovGCor",SqlDbType.VarChar,70,0}
				};
				// Cursor 22 repeats cursor 1's CECrs description read.
				Object[] prmT005626;
				prmT005626 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2728CPMovGCor",SqlDbType.VarChar,255,0}
				};
				// Cursor 23 lists the CPMovG keys belonging to one CPMov4 item, ordered by the
				// full key. Within the item, rows come back in CPMovGNro then CPMovGCor order.
				Object[] prmT005627;
				prmT005627 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// The position in this array is the cursor number used everywhere else.
				// Row-reading entries use the longer constructor. Insert, update and delete
				// entries use the short one, which takes only name, SQL, error mask and
				// parameters. Each SQL placeholder has a matching entry in its parameter list.
				def= new CursorDef[] {
					new CursorDef("T00562", @"SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00562,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00563", @"SELECT [CECrsDes] AS CPMovGCorD FROM [CECrs] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CECrsCod] = @A2728CPMovGCor",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00563,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00564", @"SELECT [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor], [CPMovGCodB], [CPMovGQtdA], [CPMovGSts], [CPMovGProC], [CPMovGIDE], [CMEmpCod], [CMFilCod] FROM [CPMovG] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite and [CPMovGNro] = @A2727CPMovGNro and [CPMovGCor] = @A2728CPMovGCor ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00564,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00565", @"SELECT [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor], [CPMovGCodB], [CPMovGQtdA], [CPMovGSts], [CPMovGProC], [CPMovGIDE], [CMEmpCod], [CMFilCod] FROM [CPMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite and [CPMovGNro] = @A2727CPMovGNro and [CPMovGCor] = @A2728CPMovGCor ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00565,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00566", @"SELECT [CPMov4Ite], [CMEmpCod], [CMFilCod], [CEProCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00566,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00567", @"SELECT [CPMov4Ite], [CMEmpCod], [CMFilCod], [CEProCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00567,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00568", @"SELECT [CMEmpCod] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00568,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005610", @"SELECT COALESCE( T1.[CPMov4T_CP], 0) AS CPMov4T_CP FROM (SELECT SUM([CPMovGQtdA]) AS CPMov4T_CP, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMovG] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] ) T1 WHERE T1.[CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005610,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005612", @"SELECT TM1.[CPMov4Ite], T2.[CEProDes], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CEProCod], TM1.[CPMovDta], TM1.[CPMovSeq], COALESCE( T3.[CPMov4T_CP], 0) AS CPMov4T_CP FROM (([CPMov4] TM1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CEProCod] = TM1.[CEProCod]) LEFT JOIN (SELECT SUM([CPMovGQtdA]) AS CPMov4T_CP, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMovG] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] ) T3 ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod] AND T3.[CPMovDta] = TM1.[CPMovDta] AND T3.[CPMovSeq] = TM1.[CPMovSeq] AND T3.[CPMov4Ite] = TM1.[CPMov4Ite]) WHERE TM1.[CMEmpCod] = @A25CMEmpCod and TM1.[CMFilCod] = @A26CMFilCod and TM1.[CPMovDta] = @A681CPMovDta and TM1.[CPMovSeq] = @A682CPMovSeq and TM1.[CPMov4Ite] = @A2666CPMov4Ite ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], TM1.[CPMovSeq], TM1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005612,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005613", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005613,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005614", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005614,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005615", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CPMovDta] DESC, [CPMovSeq] DESC, [CPMov4Ite] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005615,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005616", @"INSERT INTO [CPMov4]([CPMov4Ite], [CMEmpCod], [CMFilCod], [CEProCod], [CPMovDta], [CPMovSeq]) VALUES(@CPMov4Ite, @CMEmpCod, @CMFilCod, @CEProCod, @CPMovDta, @CPMovSeq)", GxErrorMask.GX_NOMASK,prmT005616)
					,new CursorDef("T005617", @"UPDATE [CPMov4] SET [CEProCod]=@CEProCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmT005617)
					,new CursorDef("T005618", @"DELETE FROM [CPMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmT005618)
					,new CursorDef("T005619", @"SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005619,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005620", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005620,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005621", @"SELECT T2.[CECrsCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite], T1.[CPMovGNro], T1.[CPMovGCor], T1.[CPMovGCodB], T1.[CPMovGQtdA], T1.[CPMovGSts], T1.[CPMovGProC], T1.[CPMovGIDE], T1.[CMEmpCod], T1.[CMFilCod], T2.[CECrsDes] AS CPMovGCorD FROM ([CPMovG] T1 WITH (NOLOCK) LEFT JOIN [CECrs] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CECrsCod] = T1.[CPMovGCor]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq and T1.[CPMov4Ite] = @A2666CPMov4Ite and T1.[CPMovGNro] = @A2727CPMovGNro and T1.[CPMovGCor] = @A2728CPMovGCor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite], T1.[CPMovGNro], T1.[CPMovGCor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005621,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005622", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor] FROM [CPMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite and [CPMovGNro] = @A2727CPMovGNro and [CPMovGCor] = @A2728CPMovGCor ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005622,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005623", @"INSERT INTO [CPMovG]([CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor], [CPMovGCodB], [CPMovGQtdA], [CPMovGSts], [CPMovGProC], [CPMovGIDE], [CMEmpCod], [CMFilCod]) VALUES(@CPMovDta, @CPMovSeq, @CPMov4Ite, @CPMovGNro, @CPMovGCor, @CPMovGCodB, @CPMovGQtdA, @CPMovGSts, @CPMovGProC, @CPMovGIDE, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT005623)
					,new CursorDef("T005624", @"UPDATE [CPMovG] SET [CPMovGCodB]=@CPMovGCodB, [CPMovGQtdA]=@CPMovGQtdA, [CPMovGSts]=@CPMovGSts, [CPMovGProC]=@CPMovGProC, [CPMovGIDE]=@CPMovGIDE  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite AND [CPMovGNro] = @CPMovGNro AND [CPMovGCor] = @CPMovGCor", GxErrorMask.GX_NOMASK,prmT005624)
					,new CursorDef("T005625", @"DELETE FROM [CPMovG]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite AND [CPMovGNro] = @CPMovGNro AND [CPMovGCor] = @CPMovGCor", GxErrorMask.GX_NOMASK,prmT005625)
					,new CursorDef("T005626", @"SELECT [CECrsDes] AS CPMovGCorD FROM [CECrs] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CECrsCod] = @A2728CPMovGCor",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005626,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005627", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor] FROM [CPMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005627,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a row-returning cursor into the caller's buffers. Each buf
		/// element is an array of the column's type, and element 0 receives the value, so the
		/// caller must supply buffers of exactly the types and order used in the matching case; a
		/// wrong array type throws InvalidCastException. Column numbers passed to rslt are 1-based.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor numbers 12 to 14 and 19 to 21 have no case because those statements return no
			// rows; such a number matches nothing and no buffer is written.
			switch ( cursor )
			{
				// CEPro description read as a long varchar; no null flag is kept for it here.
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// CECrs description. The flag is read from the same column right after the value,
				// so buf[1] records whether that column was NULL.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Full CPMovG row in select order. The varchar lengths 30 and 70 match the sizes
				// given for CPMovGNro and CPMovGCor in the parameter lists, and CPMovGSts is read
				// as a one-character string.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 30);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 70);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				// Same layout as cursor 2, because cursor 3 selects the same columns without
				// locks.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 30);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 70);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				// CPMov4 row. CEProCod is read as a long and its null flag goes into buf[4], which
				// shifts the date and sequence into buf[5] and buf[6] although they come from
				// columns 5 and 6.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					return;
				// Same layout as cursor 4, since cursor 5 selects the same columns.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					return;
				// Only the CMEmpCod column of the CPMov2 row is read; the fetch succeeding is what
				// shows the row exists.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// The quantity total, with a flag telling whether the column came back NULL.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Column 2 is CEProDes, read as varchar. Column 5 is CEProCod, with its flag in
				// buf[5], and column 8 is the coalesced total, with its flag in buf[9]. After the
				// first flag, buffer index equals column number; for example, the date in column 6
				// goes to buf[6].
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					return;
				// CPMov4 key columns only, in select order: two shorts, the date and two ints.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Same five key columns as cursor 9.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Same layout as cursor 10; the descending order changes which row TOP 1 picks,
				// not the columns.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Same CEPro description read as cursor 0.
				case 15 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// Key columns, read like cursor 9.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Column 1 is CECrsCod from the LEFT JOINed CECrs, read as a string of length 20.
				// Every CPMovG column therefore lands one buffer index below its column number;
				// for example, CPMovGSts in column 9 goes to buf[8]. Column 14, the CECrs
				// description, keeps a null flag in buf[14] because a missing CECrs row leaves it
				// NULL.
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 30);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 70);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					return;
				// The seven CPMovG key columns; the date uses getGXDate, as in the other CPMovG
				// readers.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 30);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 70);
					return;
				// Same CECrs description read as cursor 1.
				case 22 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// One CPMovG key of the item's list. Each call overwrites element 0 of the same
				// buffers, so values from an earlier row are gone once the next row is read.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 30);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 70);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's parms to the statement by 1-based position. Each parms entry is
		/// unboxed to the exact type shown, so a boxed int passed where a short is expected throws
		/// InvalidCastException. Count and order must match the cursor's parameter list and SQL.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// A cursor number not listed below binds nothing.
			switch ( cursor )
			{
				// A nullable value is sent as a flag followed by the value. When parms[1] is true,
				// SQL NULL is bound and parms[2] is ignored. Under standard NULL comparison, "=
				// NULL" is never true, so the query then returns no row.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// CECrs lookup key: CMEmpCod, then the CPMovGCor value matched against CECrsCod.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Seven-part key in WHERE order; the date goes through SetParameterDatetime rather
				// than SetParameter.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// Same binding as cursor 2, since cursor 3 differs only in locking.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// Five CPMov4 key values, in key order.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Same binding as cursor 4.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Four values and no item number, since CPMov2 is filtered by the first four key
				// columns only.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Five key values of the item whose CPMovG quantities are summed.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Key of the CPMov4 row that is read with its description and total.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Key for the CPMov4 existence read.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Key for the ascending TOP 1 read.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Key for the descending TOP 1 read.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Insert in VALUES order: the item number first, then CMEmpCod and CMFilCod.
				// parms[3] is the null flag for CEProCod and parms[4] its value. After the flag,
				// parms index equals the position, so the date at position 5 comes from parms[5].
				case 12 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameterDatetime(5, (DateTime)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					return;
				// Update: parms[0] is the null flag and parms[1] the new CEProCod for position 1.
				// The key comes from parms[2] to parms[6] at positions 2 to 6, matching the WHERE
				// order.
				case 13 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					return;
				// Delete by the five-column CPMov4 key.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Same nullable pattern as cursor 0: flag in parms[1], value in parms[2].
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Key for the CPMov4 read that matches cursor 9.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Full CPMovG key for the read joined with CECrs.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// Full CPMovG key for the key-only read.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// Twelve values in the INSERT's column order, parms[n] going to position n+1. None
				// of them has a null flag in this binding.
				case 19 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					return;
				// The five new values from parms[0] to parms[4] come first, then the seven key
				// values from parms[5] to parms[11]. CPMovGSts is passed as a string.
				case 20 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					return;
				// Delete by the seven-column CPMovG key.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// CECrs lookup, bound the same way as cursor 1.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// The five CPMov4 key values whose CPMovG rows are listed.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
			}
		}
	}
}
