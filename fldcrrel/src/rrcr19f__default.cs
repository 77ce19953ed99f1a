/*
 * Supplies the SQL statements and row readers that rrcr19f uses to fetch records from CROrc1 and
 * CROrc3 for one company code, branch code and date-time. There are twelve statements, and they
 * alternate: each single-row lookup in CROrc1 is followed by a scan of every matching CROrc3 row.
 * getCursors builds the statement table once through cursorDefinitions and wraps each entry in a
 * ForEachCursor, and the entry's position in the array becomes its cursor number. When a row is
 * fetched, getResults is called with that number and copies each column into the caller's
 * one-element typed buffers. The buffer layout, the SELECT column list and the switch case must
 * therefore always change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr19f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr19f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of twelve cursors on every call, but all of them share the static
		/// definitions in def. Index n of the array is cursor n, the number later handed to
		/// getResults. So def[0] (statement P02BW2) is cursor 0, and def[11] (P02BW13) is cursor
		/// 11.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, because on the first call def is still null and
			// indexing it would throw a NullReferenceException.
			cursorDefinitions();
			// Every entry is a ForEachCursor, including the TOP 1 lookups, so each statement is
			// read as a forward series of rows. The order here must match def and the cases in
			// getResults. Adding a statement means adding an entry here, in def and in the switch.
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
			};
		}

		/// <summary>
		/// Statement table shared by every instance of the class. It is filled once and afterwards
		/// only read, so a change to a statement reaches every caller.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the twelve CursorDef entries, each pairing a statement name with its SQL text and
		/// its own parameter array.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Makes the build happen on the first call only; later calls skip it and reuse the
			// same definitions.
			if ( def == null )
			{
				// Parameters are listed in the order the SQL uses them: @AV9Ec for CMEmpCod,
				// @AV10FilCod for CMFilCod, then @CROrcDtaHo for CROrcDtaHo. The two codes are
				// declared SmallInt and the date-time as DateTime, matching the short and DateTime
				// values getResults reads back for those same columns.
				Object[] prmP02BW2;
				prmP02BW2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Same three parameters as prmP02BW2, held in a separate array so that each
				// statement owns its own list. The arrays that follow repeat this pattern, one per
				// statement, and are passed to their CursorDef by name.
				Object[] prmP02BW3;
				prmP02BW3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02BW4;
				prmP02BW4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02BW5;
				prmP02BW5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02BW6;
				prmP02BW6 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02BW7;
				prmP02BW7 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02BW8;
				prmP02BW8 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02BW9;
				prmP02BW9 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02BW10;
				prmP02BW10 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02BW11;
				prmP02BW11 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02BW12;
				prmP02BW12 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02BW13;
				prmP02BW13 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Entries alternate by position. Even indexes select the TOP 1 CROrc1 row with
				// four columns. Odd indexes select every matching CROrc3 row in CROrc2Ite, then
				// CROrc3Cod order, each with its own column list. All twelve filter on the same
				// three key columns and use the NOLOCK table hint, so they read without taking
				// shared locks. The six CROrc1 statements have identical SQL text and differ only
				// in name and parameter array.
				def= new CursorDef[] {
					new CursorDef("P02BW2", "SELECT TOP 1 [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1CliC] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BW2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BW3", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc3TipE], [CROrc3LojC], [CROrc3IdeC], [CROrc3TipP], [CROrc3Cha0], [CROrc3DC1], [CROrc3NroC], [CROrc3NroS], [CROrc3Pat], [CROrc3Mod], [CROrc3Txt5], [CROrc3HorE], [CROrc3Sen], [CROrc3Txt6], [CROrc3HorP], [CROrc3OSEx], [CROrc3DR4], [CROrc3DR3], [CROrc3DR2], [CROrc3DR1], [CROrc3Obs3], [CROrc3Obs1], [CROrc3Obs2], [CROrc3Obs4], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BW3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BW4", "SELECT TOP 1 [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1CliC] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BW4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BW5", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc3TipE], [CROrc3Cha1], [CROrc3Mod], [CROrc3LojC], [CROrc3IdeC], [CROrc3TipP], [CROrc3DC1], [CROrc3NroC], [CROrc3NroS], [CROrc3Pat], [CROrc3DC5], [CROrc3DC4], [CROrc3DC3], [CROrc3DC2], [CROrc3SE4], [CROrc3SE3], [CROrc3SE2], [CROrc3SE1], [CROrc3DR4], [CROrc3DR3], [CROrc3DR2], [CROrc3DR1], [CROrc3Obs3], [CROrc3Obs1], [CROrc3Obs2], [CROrc3Obs4], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BW5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BW6", "SELECT TOP 1 [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1CliC] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BW6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BW7", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc3TipE], [CROrc3DC1], [CROrc3Mod], [CROrc3LojC], [CROrc3IdeC], [CROrc3TipP], [CROrc3NroC], [CROrc3NroS], [CROrc3Pat], [CROrc3DC5], [CROrc3DC4], [CROrc3DC3], [CROrc3DC2], [CROrc3SE4], [CROrc3SE3], [CROrc3SE2], [CROrc3SE1], [CROrc3DR4], [CROrc3DR3], [CROrc3DR2], [CROrc3DR1], [CROrc3Obs3], [CROrc3Obs1], [CROrc3Obs2], [CROrc3Obs4], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BW7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BW8", "SELECT TOP 1 [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1CliC] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BW8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BW9", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc3TipE], [CROrc3Txt2], [CROrc3Txt1], [CROrc3Txt0], [CROrc3Pat], [CROrc3Mod], [CROrc3LojC], [CROrc3IdeC], [CROrc3TipP], [CROrc3Cha6], [CROrc3Cha5], [CROrc3Cha4], [CROrc3Cha3], [CROrc3Cha2], [CROrc3NroC], [CROrc3NroS], [CROrc3DC1], [CROrc3DC5], [CROrc3DC4], [CROrc3DC3], [CROrc3DC2], [CROrc3SE4], [CROrc3SE3], [CROrc3SE2], [CROrc3SE1], [CROrc3DR4], [CROrc3DR3], [CROrc3DR2], [CROrc3DR1], [CROrc3Obs3], [CROrc3Obs1], [CROrc3Obs2], [CROrc3Obs4], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BW9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BW10", "SELECT TOP 1 [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1CliC] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BW10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BW11", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc3TipE], [CROrc3Cha7], [CROrc3Cha8], [CROrc3Txt4], [CROrc3DC1], [CROrc3Mod], [CROrc3LojC], [CROrc3IdeC], [CROrc3TipP], [CROrc3NroC], [CROrc3NroS], [CROrc3Pat], [CROrc3DC5], [CROrc3DC4], [CROrc3DC3], [CROrc3DC2], [CROrc3SE4], [CROrc3SE3], [CROrc3SE2], [CROrc3SE1], [CROrc3DR4], [CROrc3DR3], [CROrc3DR2], [CROrc3DR1], [CROrc3Obs3], [CROrc3Obs1], [CROrc3Obs2], [CROrc3Obs4], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BW11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BW12", "SELECT TOP 1 [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1CliC] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BW12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BW13", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc3LojC], [CROrc3IdeC], [CROrc3TipP], [CROrc3TipE], [CROrc3Mar], [CROrc3Mod], [CROrc3Pat], [CROrc3NroS], [CROrc3NroC], [CROrc3DC1], [CROrc3Txt5], [CROrc3HorE], [CROrc3Sen], [CROrc3Txt6], [CROrc3HorP], [CROrc3OSEx], [CROrc3DR4], [CROrc3DR3], [CROrc3DR2], [CROrc3DR1], [CROrc3Obs3], [CROrc3Obs1], [CROrc3Obs2], [CROrc3Obs4], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BW13,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf slot is a one-element
		/// array of the column's type, and the value is written into element 0, so the caller sees
		/// it through the array it passed in. Column ordinals start at 1 and buffer slots at 0, so
		/// slot i always holds SELECT column i+1.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number that matches no case leaves buf untouched and returns without error.
			switch ( cursor )
			{
				// Cursors 0, 2, 4, 6, 8 and 10 all run the same CROrc1 query and share this
				// four-slot layout: date-time, branch code, company code, then CROrc1CliC read as
				// a long.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					// Returning here ends the case; C# does not allow falling into the next one.
					return;
				// Cursor 1 reads P02BW3's thirty columns into slots 0 to 29. The cast on each slot
				// must match the array the caller placed there: a string[] where a short[] is
				// expected throws InvalidCastException. getString calls pass a size along with the
				// ordinal while getVarchar calls pass only the ordinal, so a column that moves
				// from one kind to the other needs its read changed here too.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 12);
					((string[]) buf[5])[0] = rslt.getString(6, 99);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					((string[]) buf[8])[0] = rslt.getString(9, 80);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((string[]) buf[12])[0] = rslt.getString(13, 40);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getString(16, 5);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getString(19, 10);
					((string[]) buf[19])[0] = rslt.getString(20, 40);
					((string[]) buf[20])[0] = rslt.getString(21, 40);
					((string[]) buf[21])[0] = rslt.getString(22, 40);
					((string[]) buf[22])[0] = rslt.getString(23, 40);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getString(25, 100);
					((string[]) buf[25])[0] = rslt.getString(26, 100);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					// Slots 27 to 29 hold CROrc2Ite, CROrc2ProC and CROrc3Cod, which are the last
					// two ORDER BY keys plus the column between them. Consecutive rows therefore
					// arrive grouped by CROrc2Ite, then by CROrc3Cod.
					return;
				// Same single-row CROrc1 read as cursor 0, here for P02BW4.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Cursor 3 reads P02BW5's 32 columns into slots 0 to 31. Its order differs from
				// cursor 1: slot 4 is CROrc3Cha1 and slot 5 is CROrc3Mod. Slot numbers are not
				// interchangeable between the CROrc3 cursors, even for columns they share.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 12);
					((string[]) buf[7])[0] = rslt.getString(8, 99);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((string[]) buf[12])[0] = rslt.getString(13, 40);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 80);
					((string[]) buf[15])[0] = rslt.getString(16, 80);
					((string[]) buf[16])[0] = rslt.getString(17, 80);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getString(22, 40);
					((string[]) buf[22])[0] = rslt.getString(23, 40);
					((string[]) buf[23])[0] = rslt.getString(24, 40);
					((string[]) buf[24])[0] = rslt.getString(25, 40);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getString(27, 100);
					((string[]) buf[27])[0] = rslt.getString(28, 100);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((long[]) buf[30])[0] = rslt.getLong(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					// The three trailing key columns land in slots 29 to 31 here. That is two
					// places later than in cursor 1, because this SELECT lists two more columns.
					return;
				// Four-slot CROrc1 read for P02BW6, laid out as in cursor 0.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Cursor 5 reads P02BW7's 31 columns into slots 0 to 30. For example, column 5,
				// CROrc3DC1, is read with getString into slot 4. In cursor 1 the same column is
				// column 9 and goes to slot 8.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 12);
					((string[]) buf[7])[0] = rslt.getString(8, 99);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 80);
					((string[]) buf[14])[0] = rslt.getString(15, 80);
					((string[]) buf[15])[0] = rslt.getString(16, 80);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 40);
					((string[]) buf[21])[0] = rslt.getString(22, 40);
					((string[]) buf[22])[0] = rslt.getString(23, 40);
					((string[]) buf[23])[0] = rslt.getString(24, 40);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getString(26, 100);
					((string[]) buf[26])[0] = rslt.getString(27, 100);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((long[]) buf[29])[0] = rslt.getLong(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					return;
				// Four-slot CROrc1 read for P02BW8, laid out as in cursor 0.
				case 6 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Cursor 7 has the widest list: 39 columns for P02BW9 into slots 0 to 38. Columns
				// 5 to 7 (CROrc3Txt2, CROrc3Txt1, CROrc3Txt0) are read with getVarchar. The five
				// Cha columns take slots 12 to 16, right after CROrc3TipP in slot 11.
				case 7 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((string[]) buf[9])[0] = rslt.getString(10, 12);
					((string[]) buf[10])[0] = rslt.getString(11, 99);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 40);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getString(16, 40);
					((string[]) buf[16])[0] = rslt.getString(17, 40);
					((string[]) buf[17])[0] = rslt.getString(18, 20);
					((string[]) buf[18])[0] = rslt.getString(19, 40);
					((string[]) buf[19])[0] = rslt.getString(20, 80);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 80);
					((string[]) buf[22])[0] = rslt.getString(23, 80);
					((string[]) buf[23])[0] = rslt.getString(24, 80);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getString(29, 40);
					((string[]) buf[29])[0] = rslt.getString(30, 40);
					((string[]) buf[30])[0] = rslt.getString(31, 40);
					((string[]) buf[31])[0] = rslt.getString(32, 40);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getString(34, 100);
					((string[]) buf[34])[0] = rslt.getString(35, 100);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					((long[]) buf[37])[0] = rslt.getLong(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					// For this cursor the trailing keys CROrc2Ite, CROrc2ProC and CROrc3Cod end
					// the row in slots 36 to 38.
					return;
				// Four-slot CROrc1 read for P02BW10, laid out as in cursor 0.
				case 8 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Cursor 9 reads P02BW11's 34 columns into slots 0 to 33. Slots 4 and 5 take
				// CROrc3Cha7 and CROrc3Cha8, and slot 6 takes CROrc3Txt4 through getVarchar. The
				// trailing keys sit in slots 31 to 33.
				case 9 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((string[]) buf[9])[0] = rslt.getString(10, 12);
					((string[]) buf[10])[0] = rslt.getString(11, 99);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 80);
					((string[]) buf[17])[0] = rslt.getString(18, 80);
					((string[]) buf[18])[0] = rslt.getString(19, 80);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getString(24, 40);
					((string[]) buf[24])[0] = rslt.getString(25, 40);
					((string[]) buf[25])[0] = rslt.getString(26, 40);
					((string[]) buf[26])[0] = rslt.getString(27, 40);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getString(29, 100);
					((string[]) buf[29])[0] = rslt.getString(30, 100);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((long[]) buf[32])[0] = rslt.getLong(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					return;
				// Four-slot CROrc1 read for P02BW12, laid out as in cursor 0.
				case 10 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Cursor 11 reads P02BW13's thirty columns, the same count as cursor 1. It starts
				// with CROrc3LojC in slot 3 and reads CROrc3Mar into slot 7, so the two layouts
				// must be kept separate despite having equal length.
				case 11 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 12);
					((string[]) buf[4])[0] = rslt.getString(5, 99);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getString(13, 80);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getString(16, 5);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getString(19, 10);
					((string[]) buf[19])[0] = rslt.getString(20, 40);
					((string[]) buf[20])[0] = rslt.getString(21, 40);
					((string[]) buf[21])[0] = rslt.getString(22, 40);
					((string[]) buf[22])[0] = rslt.getString(23, 40);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getString(25, 100);
					((string[]) buf[25])[0] = rslt.getString(26, 100);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					// Keys close the row in slots 27 to 29, exactly as in cursor 1: CROrc2Ite as a
					// short, CROrc2ProC as a long and CROrc3Cod as a short.
					return;
			}
		}
	}

}
