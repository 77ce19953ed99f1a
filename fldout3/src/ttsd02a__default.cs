/*
 * Defines the twelve SQL statements the ttsd02a transaction runs against SDMA1 and CRCli,
 * addressed by cursor number, and copies the rows they return into buffers the caller owns.
 * getCursors first makes sure the shared definition table exists, then wraps each entry in a read
 * or write cursor whose array index is the number callers later pass to execute and getResults.
 * getResults switches on that same number and fills each single-element buffer array from the
 * column at the matching position. A statement's column list, its parameter list and its case in
 * getResults must therefore change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of the member's movement transaction ttsd02a (table SDMA1, key company, customer, date): the
	/// customer's name (CRCli), lock and plain reads by key, load, existence, next and previous record of the company,
	/// insert, update, delete and the scan of the company's records.
	/// </summary>
	public class ttsd02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions if needed, then returns a new cursor array on each call; position
		/// n always wraps def[n], and only 7, 8 and 9 are write cursors, because their statements
		/// are INSERT, UPDATE and DELETE and return no rows.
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
		/// Static, so every instance shares it: it is filled on the first cursorDefinitions call
		/// and reused for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only while def is still null; later calls, from any instance, skip straight to
			// the return in getCursors.
			if ( def == null )
			{
				// Each parameter entry gives name, SQL type, length and scale, and each list names
				// its placeholders in the order they appear in its statement; the customer code,
				// for example, is a Decimal of 14 digits with no scale.
				Object[] prmT00A62 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				};
				// Cursor 1 uses the UPDLOCK hint, so the row it reads keeps an update lock until
				// the transaction ends; the other reads use NOLOCK, which neither waits for nor
				// takes locks and can see uncommitted changes.
				Object[] prmT00A63 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@SDMA1Dta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00A64 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@SDMA1Dta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00A65 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@SDMA1Dta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00A66 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@SDMA1Dta",SqlDbType.DateTime,8,0}
				};
				// The next and previous lookups list customer and date before company because
				// their WHERE clauses name those placeholders first.
				Object[] prmT00A67 = new Object[] {
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@SDMA1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00A68 = new Object[] {
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@SDMA1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The insert list follows the INSERT column order, date first and the two other
				// key parts last; SDMA1TST is the one DateTime with scale 5, and the seven
				// SDMA1Vlr amounts are Decimal 18,4.
				Object[] prmT00A69 = new Object[] {
				new Object[] {"@SDMA1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SDMA1Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SDMA1Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SDMA1TST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@SDMA1VlrCa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@SDMA1VlrRe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@SDMA1VlrDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@SDMA1VlrAs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@SDMA1VlrCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@SDMA1VlrOu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@SDMA1VlrCo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@SDMA1USU",SqlDbType.Char,10,0} ,
				new Object[] {"@SDMA1PRG",SqlDbType.Char,10,0} ,
				new Object[] {"@SDMA1Obs1",SqlDbType.Char,40,0} ,
				new Object[] {"@SDMA1Obs2",SqlDbType.Char,40,0} ,
				new Object[] {"@SDMA1Obs3",SqlDbType.Char,40,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				};
				// The update list puts the fifteen SET values first and the three key parts last,
				// matching its WHERE clause, so the date moves from first place in the insert list
				// to last place here.
				Object[] prmT00A610 = new Object[] {
				new Object[] {"@SDMA1Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SDMA1Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SDMA1TST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@SDMA1VlrCa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@SDMA1VlrRe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@SDMA1VlrDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@SDMA1VlrAs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@SDMA1VlrCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@SDMA1VlrOu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@SDMA1VlrCo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@SDMA1USU",SqlDbType.Char,10,0} ,
				new Object[] {"@SDMA1PRG",SqlDbType.Char,10,0} ,
				new Object[] {"@SDMA1Obs1",SqlDbType.Char,40,0} ,
				new Object[] {"@SDMA1Obs2",SqlDbType.Char,40,0} ,
				new Object[] {"@SDMA1Obs3",SqlDbType.Char,40,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@SDMA1Dta",SqlDbType.DateTime,8,0}
				};
				// The delete takes the full three-part key, so it removes at most one row.
				Object[] prmT00A611 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@SDMA1Dta",SqlDbType.DateTime,8,0}
				};
				// Parameters of cursor 10, the second customer-name lookup, identical to those of
				// cursor 0.
				Object[] prmT00A612 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				};
				// Cursor 11 takes only the company, since it scans all of that company's rows in
				// key order.
				Object[] prmT00A613 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 3 joins CRCli to SDMA1 so one read returns the row together with the
				// customer's name; the join is INNER, so a movement whose customer row is missing
				// is not found by it. Cursor 4 only tests that the key exists. Cursors 5 and 6
				// find the neighbour of the current key inside one company: with customer 5 and
				// date d, cursor 5 returns the earliest row of customer 5 after d, or else the
				// first row of a higher customer, and cursor 6 mirrors this with descending order.
				// Both pass 1 where the other reads pass 100.
				def= new CursorDef[] {
					new CursorDef("T00A62", "SELECT [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A63", "SELECT [SDMA1Dta], [SDMA1Ano], [SDMA1Mes], [SDMA1TST], [SDMA1VlrCa], [SDMA1VlrRe], [SDMA1VlrDe], [SDMA1VlrAs], [SDMA1VlrCu], [SDMA1VlrOu], [SDMA1VlrCo], [SDMA1USU], [SDMA1PRG], [SDMA1Obs1], [SDMA1Obs2], [SDMA1Obs3], [CMEmpCod], [CRCliCod] FROM [SDMA1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [SDMA1Dta] = @SDMA1Dta ORDER BY [CMEmpCod], [CRCliCod], [SDMA1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A63,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A64", "SELECT [SDMA1Dta], [SDMA1Ano], [SDMA1Mes], [SDMA1TST], [SDMA1VlrCa], [SDMA1VlrRe], [SDMA1VlrDe], [SDMA1VlrAs], [SDMA1VlrCu], [SDMA1VlrOu], [SDMA1VlrCo], [SDMA1USU], [SDMA1PRG], [SDMA1Obs1], [SDMA1Obs2], [SDMA1Obs3], [CMEmpCod], [CRCliCod] FROM [SDMA1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [SDMA1Dta] = @SDMA1Dta ORDER BY [CMEmpCod], [CRCliCod], [SDMA1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A64,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A65", "SELECT TM1.[SDMA1Dta], TM1.[SDMA1Ano], TM1.[SDMA1Mes], TM1.[SDMA1TST], T2.[CRCliDes], TM1.[SDMA1VlrCa], TM1.[SDMA1VlrRe], TM1.[SDMA1VlrDe], TM1.[SDMA1VlrAs], TM1.[SDMA1VlrCu], TM1.[SDMA1VlrOu], TM1.[SDMA1VlrCo], TM1.[SDMA1USU], TM1.[SDMA1PRG], TM1.[SDMA1Obs1], TM1.[SDMA1Obs2], TM1.[SDMA1Obs3], TM1.[CMEmpCod], TM1.[CRCliCod] FROM ([SDMA1] TM1 WITH (NOLOCK) INNER JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CRCliCod] = TM1.[CRCliCod]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CRCliCod] = @CRCliCod and TM1.[SDMA1Dta] = @SDMA1Dta ORDER BY TM1.[CMEmpCod], TM1.[CRCliCod], TM1.[SDMA1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A65,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A66", "SELECT [CMEmpCod], [CRCliCod], [SDMA1Dta] FROM [SDMA1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [SDMA1Dta] = @SDMA1Dta ORDER BY [CMEmpCod], [CRCliCod], [SDMA1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A66,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A67", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [SDMA1Dta] FROM [SDMA1] WITH (NOLOCK) WHERE ( [CRCliCod] > @CRCliCod or [CRCliCod] = @CRCliCod and [SDMA1Dta] > @SDMA1Dta) and [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [SDMA1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A67,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00A68", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [SDMA1Dta] FROM [SDMA1] WITH (NOLOCK) WHERE ( [CRCliCod] < @CRCliCod or [CRCliCod] = @CRCliCod and [SDMA1Dta] < @SDMA1Dta) and [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] DESC, [CRCliCod] DESC, [SDMA1Dta] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A68,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00A69", "INSERT INTO [SDMA1]([SDMA1Dta], [SDMA1Ano], [SDMA1Mes], [SDMA1TST], [SDMA1VlrCa], [SDMA1VlrRe], [SDMA1VlrDe], [SDMA1VlrAs], [SDMA1VlrCu], [SDMA1VlrOu], [SDMA1VlrCo], [SDMA1USU], [SDMA1PRG], [SDMA1Obs1], [SDMA1Obs2], [SDMA1Obs3], [CMEmpCod], [CRCliCod]) VALUES(@SDMA1Dta, @SDMA1Ano, @SDMA1Mes, @SDMA1TST, @SDMA1VlrCa, @SDMA1VlrRe, @SDMA1VlrDe, @SDMA1VlrAs, @SDMA1VlrCu, @SDMA1VlrOu, @SDMA1VlrCo, @SDMA1USU, @SDMA1PRG, @SDMA1Obs1, @SDMA1Obs2, @SDMA1Obs3, @CMEmpCod, @CRCliCod)", GxErrorMask.GX_NOMASK,prmT00A69)
					,new CursorDef("T00A610", "UPDATE [SDMA1] SET [SDMA1Ano]=@SDMA1Ano, [SDMA1Mes]=@SDMA1Mes, [SDMA1TST]=@SDMA1TST, [SDMA1VlrCa]=@SDMA1VlrCa, [SDMA1VlrRe]=@SDMA1VlrRe, [SDMA1VlrDe]=@SDMA1VlrDe, [SDMA1VlrAs]=@SDMA1VlrAs, [SDMA1VlrCu]=@SDMA1VlrCu, [SDMA1VlrOu]=@SDMA1VlrOu, [SDMA1VlrCo]=@SDMA1VlrCo, [SDMA1USU]=@SDMA1USU, [SDMA1PRG]=@SDMA1PRG, [SDMA1Obs1]=@SDMA1Obs1, [SDMA1Obs2]=@SDMA1Obs2, [SDMA1Obs3]=@SDMA1Obs3  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [SDMA1Dta] = @SDMA1Dta", GxErrorMask.GX_NOMASK,prmT00A610)
					,new CursorDef("T00A611", "DELETE FROM [SDMA1]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [SDMA1Dta] = @SDMA1Dta", GxErrorMask.GX_NOMASK,prmT00A611)
					,new CursorDef("T00A612", "SELECT [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A612,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A613", "SELECT [CMEmpCod], [CRCliCod], [SDMA1Dta] FROM [SDMA1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [SDMA1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A613,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills the buffers from a read cursor's current row; buf holds one single-element array
		/// per column and rslt positions start at 1, so buf[k] takes column k+1. A cursor number
		/// with no case here, such as the write cursors 7 to 9, leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The customer name, read as a string of 50 characters.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					return;
				// The full row in SELECT order: date, year, month, TST, the seven amounts, user
				// and program of 10 characters each, three notes of 40, then company as a short
				// and customer as a long.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((string[]) buf[12])[0] = rslt.getString(13, 10);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getString(16, 40);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					return;
				// Same layout as case 1; the statements differ only in their lock hint.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((string[]) buf[12])[0] = rslt.getString(13, 10);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getString(16, 40);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					return;
				// The joined customer name sits at column 5, so from the first amount on every
				// column lies one place later than in case 1 and buf has 19 entries instead of 18.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 50);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 10);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getString(16, 40);
					((string[]) buf[16])[0] = rslt.getString(17, 40);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					return;
				// Key columns only, company, customer and date, which is all an existence check
				// returns.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// The following record's key, in the same three buffers as case 4.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// The preceding record's key, same layout.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// Same customer-name read as case 0.
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					return;
				// Each fetched row of the company scan yields only its three key columns.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
			}
		}
	}

}
