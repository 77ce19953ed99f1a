/*
 * Describes the SQL Server statements for one cash-day row of CxCxa and copies their result rows
 * into caller buffers. cursorDefinitions builds the shared def table once, getCursors wraps each
 * entry in a cursor object at the same index, and getResults copies the columns of a fetched row
 * by that index. Every statement on CxCxa is keyed by CMEmpCod, CMFilCod, CxCxaDta and CxCxaCheOu,
 * bound in that order except in the insert and update. Indices 7 to 9 write rows, so getResults
 * has no case for them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcx01e (a register's cash day: opening and closing change, cash deposited): the day read
	/// by its key (locked for an update), the branch, the day with its branch, the next and previous days, insert, update
	/// and delete, and the card receipts, movements and withdrawals that keep a day from being deleted.
	/// </summary>
	public class ttcx01e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each cursor's position in the returned array is the cursor number that getResults and
		/// the caller use, so an entry cannot be moved without renumbering both. Entries 7, 8 and 9
		/// are update cursors because they run the insert, update and delete; the others fetch
		/// rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This must run first, because the constructors below index def, which stays null
			// until cursorDefinitions fills it.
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
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// The field is static, so the first instance that asks builds the definitions and every
		/// instance then shares them for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// This guards the one-time build; later calls return at once and keep the existing
			// array.
			if ( def == null )
			{
				Object[] prmT008R2;
				// Each parameter entry holds a name, SQL type, length and decimal places. Names
				// must match the @ markers in the statement text, and the list order is the order
				// in which the caller supplies values. This list holds the full four-part key used
				// by the locked read.
				prmT008R2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008R3;
				prmT008R3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008R4;
				prmT008R4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008R5;
				prmT008R5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008R6;
				prmT008R6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008R7;
				prmT008R7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008R8;
				prmT008R8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008R9;
				// Insert parameters follow the VALUES list rather than the key order: date and
				// CxCxaCheOu first, then the three amounts, then CMEmpCod and CMFilCod last.
				// Values must be supplied in that same order.
				prmT008R9 = new Object[] {
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4441CxCxaTrcIn",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A4442CxCxaTrcFi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A4445CxCxaDepDi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008R10;
				// For the update, the three new amounts come first and the four key parts close
				// the list, matching the SET clause followed by the WHERE clause.
				prmT008R10 = new Object[] {
				new Object[] {"@A4441CxCxaTrcIn",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A4442CxCxaTrcFi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A4445CxCxaDepDi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008R11;
				prmT008R11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008R12;
				prmT008R12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008R13;
				prmT008R13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008R14;
				prmT008R14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008R15;
				prmT008R15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// Each definition's array index is its cursor number. 0 reads the day with UPDLOCK
				// so the row stays held until the transaction ends, and 1 reads the same columns
				// with NOLOCK. 2 reads only CMFilCli of the branch, 3 joins the day with its
				// branch, and 4 and 13 test whether the key exists. 5 and 6 step to the next and
				// previous key, 7 to 9 insert, update and delete, and 10 to 12 fetch at most one
				// row sharing the key from CXCxC, CXCXD and CxCxa1.
				def= new CursorDef[] {
					new CursorDef("T008R2", @"SELECT [CxCxaDta], [CxCxaCheOu], [CxCxaTrcIn], [CxCxaTrcFi], [CxCxaDepDi], [CMEmpCod], [CMFilCod] FROM [CxCxa] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] = @A28CxCxaCheOu",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008R2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008R3", @"SELECT [CxCxaDta], [CxCxaCheOu], [CxCxaTrcIn], [CxCxaTrcFi], [CxCxaDepDi], [CMEmpCod], [CMFilCod] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] = @A28CxCxaCheOu",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008R3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008R4", @"SELECT [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008R4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008R5", @"SELECT TM1.[CxCxaDta], TM1.[CxCxaCheOu], T2.[CMFilCli], TM1.[CxCxaTrcIn], TM1.[CxCxaTrcFi], TM1.[CxCxaDepDi], TM1.[CMEmpCod], TM1.[CMFilCod] FROM ([CxCxa] TM1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod]) WHERE TM1.[CMEmpCod] = @A25CMEmpCod and TM1.[CMFilCod] = @A26CMFilCod and TM1.[CxCxaDta] = @A27CxCxaDta and TM1.[CxCxaCheOu] = @A28CxCxaCheOu ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CxCxaDta], TM1.[CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008R5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008R6", @"SELECT [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] = @A28CxCxaCheOu",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008R6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008R7", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [CxCxa] WITH (NOLOCK) WHERE ( [CMEmpCod] > @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] > @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] > @A27CxCxaDta or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] > @A28CxCxaCheOu) ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008R7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008R8", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [CxCxa] WITH (NOLOCK) WHERE ( [CMEmpCod] < @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] < @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] < @A27CxCxaDta or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] < @A28CxCxaCheOu) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CxCxaDta] DESC, [CxCxaCheOu] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008R8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008R9", @"INSERT INTO [CxCxa]([CxCxaDta], [CxCxaCheOu], [CxCxaTrcIn], [CxCxaTrcFi], [CxCxaDepDi], [CMEmpCod], [CMFilCod]) VALUES(@A27CxCxaDta, @A28CxCxaCheOu, @A4441CxCxaTrcIn, @A4442CxCxaTrcFi, @A4445CxCxaDepDi, @A25CMEmpCod, @A26CMFilCod)", GxErrorMask.GX_NOMASK,prmT008R9)
					,new CursorDef("T008R10", @"UPDATE [CxCxa] SET [CxCxaTrcIn]=@A4441CxCxaTrcIn, [CxCxaTrcFi]=@A4442CxCxaTrcFi, [CxCxaDepDi]=@A4445CxCxaDepDi  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CxCxaDta] = @A27CxCxaDta AND [CxCxaCheOu] = @A28CxCxaCheOu", GxErrorMask.GX_NOMASK,prmT008R10)
					,new CursorDef("T008R11", @"DELETE FROM [CxCxa]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CxCxaDta] = @A27CxCxaDta AND [CxCxaCheOu] = @A28CxCxaCheOu", GxErrorMask.GX_NOMASK,prmT008R11)
					,new CursorDef("T008R12", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CXCxCSeq] FROM [CXCxC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] = @A28CxCxaCheOu",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008R12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008R13", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CXCxDSeq] FROM [CXCXD] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] = @A28CxCxaCheOu",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008R13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008R14", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq] FROM [CxCxa1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] = @A28CxCxaCheOu",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008R14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008R15", @"SELECT [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] = @A28CxCxaCheOu ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008R15,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Every element of buf is a
		/// one-element array whose type must match the cast below. rslt positions start at 1 and
		/// follow the SELECT column order, so buf[i] receives column i+1. Cursors 7, 8 and 9 match
		/// no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// For the locked read, the date, CxCxaCheOu, the three amounts and the two codes
				// land in buf[0] to buf[6] in SELECT order.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// The layout is the same as case 0, since cursor 1 selects the same columns
				// without the lock.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Only CMFilCli is returned, read as a short into buf[0].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// The joined CMFilCli is third in the SELECT, so it goes into buf[2] as a short.
				// Compared with case 0, this shifts the amounts to buf[3] to buf[5] and the codes
				// to buf[6] and buf[7].
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Only the four key parts come back; a fetched row means the key already exists in
				// CxCxa.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// For the next key, the WHERE clause is a part-by-part greater-than over the key,
				// and TOP 1 with an ascending ORDER BY keeps the nearest row. Starting from
				// CMEmpCod 1, CMFilCod 2 and CxCxaCheOu 5, it first takes the smallest CxCxaCheOu
				// above 5 on the same date. Failing that, it takes a later date of branch 2, then
				// branch 3 or higher, then a higher CMEmpCod. With no such row, nothing is
				// fetched.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// For the previous key, the query mirrors case 5 with less-than tests and a
				// descending ORDER BY. From the same key it takes the largest CxCxaCheOu below 5
				// on that date before moving to earlier dates, branches and companies.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// This reads the CXCxC row: the four key parts, plus CXCxCSeq as a short in
				// buf[4].
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Unlike cases 10 and 12, CXCxDSeq of CXCXD is read with getInt, so the caller
				// must pass an int[] in buf[4].
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// The layout is the same as case 10, with CxCxa1Seq of CxCxa1 read as a short into
				// buf[4].
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// This matches on the full key with an ORDER BY, and the row is laid out as in
				// case 4.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}
}
