/*
 * Supplies the SQL statements and the result reading for HTApt rows keyed by company, branch and
 * room code, in the form the data layer expects from an IDataStoreHelper. cursorDefinitions builds
 * a static table of CursorDef entries once. getCursors wraps each entry in a cursor object, and
 * getResults copies the current row of a query into the caller's typed buffers. A statement's
 * position in def is its cursor number everywhere, so getCursors, def and getResults must stay in
 * the same order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of the rooms transaction ttht01a (table HTApt, key company, branch, room): lock and plain reads
	/// by key, the branch check (CMFil), load, existence, next and previous room of the branch, insert, update, delete,
	/// the daily movements (HTDAp) that block a delete, and the scan of the branch's rooms.
	/// </summary>
	public class ttht01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Entries 7, 8 and 9 are the INSERT, UPDATE and DELETE, and they get UpdateCursor because
		/// they return no rows; every other entry is a SELECT read through ForEachCursor. A new
		/// cursor array is made on each call, while the definitions under it are shared.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Static, so the first cursorDefinitions call of any instance fills it and all later calls
		/// and instances reuse it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry gives name, SqlDbType, size and scale. The three key parts
				// are SmallInt, which matches the getShort reads of CMEmpCod, CMFilCod and
				// HTAptCod in getResults.
				Object[] prmT009C2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009C3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009C4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009C5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009C6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0}
				};
				// Index 5 finds the next room of the same branch: TOP 1 with HTAptCod above the
				// given code, in ascending order. With rooms 3, 5 and 9 and current room 5, it
				// returns 9 and index 6 returns 3. From room 9, index 5 returns no row.
				Object[] prmT009C7 = new Object[] {
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters are listed in the order their names appear in the SQL text, not in
				// key order. That is why HTAptCod comes first here: the statement tests [HTAptCod]
				// < @HTAptCod before the company and branch.
				Object[] prmT009C8 = new Object[] {
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Insert values follow the INSERT column list, room code first and company and
				// branch last. The Char sizes match the lengths getResults reads back, such as 10
				// for HTAptUsu and 40 for HTAptDes.
				Object[] prmT009C9 = new Object[] {
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTAptDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTAptTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@HTAptUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@HTAptPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@HTAptDes",SqlDbType.Char,40,0} ,
				new Object[] {"@HTAptVlrIn",SqlDbType.Decimal,12,2} ,
				new Object[] {"@HTAptVlrAp",SqlDbType.Decimal,18,4} ,
				new Object[] {"@HTAptSts",SqlDbType.Char,1,0} ,
				new Object[] {"@HTAptDesRe",SqlDbType.Char,15,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The SET values come first and the three key values last, matching the WHERE
				// clause, so this statement never changes a room's key columns.
				Object[] prmT009C10 = new Object[] {
				new Object[] {"@HTAptDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTAptDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTAptTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@HTAptUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@HTAptPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@HTAptDes",SqlDbType.Char,40,0} ,
				new Object[] {"@HTAptVlrIn",SqlDbType.Decimal,12,2} ,
				new Object[] {"@HTAptVlrAp",SqlDbType.Decimal,18,4} ,
				new Object[] {"@HTAptSts",SqlDbType.Char,1,0} ,
				new Object[] {"@HTAptDesRe",SqlDbType.Char,15,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009C11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0}
				};
				// Index 10 looks for any HTDAp row with this room key and stops at the first one;
				// a returned row means HTDAp still holds rows for the room.
				Object[] prmT009C12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009C13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Index 0 reads a room WITH (UPDLOCK), which in SQL Server holds an update lock on
				// the row until the transaction ends. Index 1 reads the same columns with NOLOCK,
				// and index 3 reads them again under the alias TM1. Index 2 only shows that the
				// branch exists in CMFil, index 4 only that the room exists, and index 11 lists
				// all rooms of a branch in code order.
				def= new CursorDef[] {
					new CursorDef("T009C2", "SELECT [HTAptCod], [HTAptDtaIn], [HTAptDtaFi], [HTAptTST], [HTAptUsu], [HTAptPrg], [HTAptDes], [HTAptVlrIn], [HTAptVlrAp], [HTAptSts], [HTAptDesRe], [CMEmpCod], [CMFilCod] FROM [HTApt] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009C2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009C3", "SELECT [HTAptCod], [HTAptDtaIn], [HTAptDtaFi], [HTAptTST], [HTAptUsu], [HTAptPrg], [HTAptDes], [HTAptVlrIn], [HTAptVlrAp], [HTAptSts], [HTAptDesRe], [CMEmpCod], [CMFilCod] FROM [HTApt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009C3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009C4", "SELECT [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009C4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009C5", "SELECT TM1.[HTAptCod], TM1.[HTAptDtaIn], TM1.[HTAptDtaFi], TM1.[HTAptTST], TM1.[HTAptUsu], TM1.[HTAptPrg], TM1.[HTAptDes], TM1.[HTAptVlrIn], TM1.[HTAptVlrAp], TM1.[HTAptSts], TM1.[HTAptDesRe], TM1.[CMEmpCod], TM1.[CMFilCod] FROM [HTApt] TM1 WITH (NOLOCK) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[HTAptCod] = @HTAptCod ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[HTAptCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009C5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009C6", "SELECT [CMEmpCod], [CMFilCod], [HTAptCod] FROM [HTApt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009C6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009C7", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTAptCod] FROM [HTApt] WITH (NOLOCK) WHERE ( [HTAptCod] > @HTAptCod) and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009C7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009C8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTAptCod] FROM [HTApt] WITH (NOLOCK) WHERE ( [HTAptCod] < @HTAptCod) and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [HTAptCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009C8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009C9", "INSERT INTO [HTApt]([HTAptCod], [HTAptDtaIn], [HTAptDtaFi], [HTAptTST], [HTAptUsu], [HTAptPrg], [HTAptDes], [HTAptVlrIn], [HTAptVlrAp], [HTAptSts], [HTAptDesRe], [CMEmpCod], [CMFilCod]) VALUES(@HTAptCod, @HTAptDtaIn, @HTAptDtaFi, @HTAptTST, @HTAptUsu, @HTAptPrg, @HTAptDes, @HTAptVlrIn, @HTAptVlrAp, @HTAptSts, @HTAptDesRe, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT009C9)
					,new CursorDef("T009C10", "UPDATE [HTApt] SET [HTAptDtaIn]=@HTAptDtaIn, [HTAptDtaFi]=@HTAptDtaFi, [HTAptTST]=@HTAptTST, [HTAptUsu]=@HTAptUsu, [HTAptPrg]=@HTAptPrg, [HTAptDes]=@HTAptDes, [HTAptVlrIn]=@HTAptVlrIn, [HTAptVlrAp]=@HTAptVlrAp, [HTAptSts]=@HTAptSts, [HTAptDesRe]=@HTAptDesRe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [HTAptCod] = @HTAptCod", GxErrorMask.GX_NOMASK,prmT009C10)
					,new CursorDef("T009C11", "DELETE FROM [HTApt]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [HTAptCod] = @HTAptCod", GxErrorMask.GX_NOMASK,prmT009C11)
					,new CursorDef("T009C12", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009C12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009C13", "SELECT [CMEmpCod], [CMFilCod], [HTAptCod] FROM [HTApt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009C13,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the query with the given cursor number into buf, one
		/// single-element typed array per column; slot k takes result column k+1, since rslt
		/// positions start at 1. Example: for cursor 4 the three key columns go to buf[0], buf[1]
		/// and buf[2]. Cursors 7, 8 and 9 have no case because they return no rows, and any other
		/// unmatched number leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0, 1 and 3 select the same 13 columns and share this layout. HTAptTST is
				// read as a date and time while HTAptDtaIn and HTAptDtaFi are read as dates, in
				// line with scale 5 versus 0 in the parameter definitions.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 11);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 11);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// Only the presence of a row matters for the branch check; the single value read
				// is the company code.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 11);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 10 returns a fourth column, HTDApDta, so buf needs a DateTime slot after
				// the three shorts.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}

}
