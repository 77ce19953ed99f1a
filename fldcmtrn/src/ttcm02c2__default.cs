/*
 * Holds the SQL and parameter layout for every statement run against CMUsA, plus one lookup in
 * cmusu and one in cmush. CMUsA rows are keyed by CMEmpCod, CMUsuNom, CMUsHDta and CMUsAEnt.
 * getCursors wraps the shared definitions that cursorDefinitions fills on first use, so a cursor's
 * number is its position in def. Read cursors become ForEachCursor objects and the insert, update
 * and delete become UpdateCursor objects. For a read cursor, getResults copies the current row
 * column by column into the caller's one-element typed arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm02c2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm02c2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first because def stays null until then. Each call wraps the
		/// same shared definitions in new cursor objects, so slot i here always pairs with def[i]
		/// and with case i of getResults. Slots 8 to 10 return no rows and so have no case in
		/// getResults.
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
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Static, so one array serves every instance of this helper; once filled it is never
		/// replaced.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test makes the build run only on the first call; every later call skips it
			// and reuses def.
			if ( def == null )
			{
				// Each entry gives the placeholder name, its SQL Server type and size figures. The
				// names match the @ placeholders of the statement at the same position in def.
				Object[] prmT00D22;
				prmT00D22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUsAEnt",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00D23;
				prmT00D23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUsAEnt",SqlDbType.DateTime,8,5}
				};
				// Only two entries, because cmusu rows are matched on employer code and user name
				// alone, without the day or entry time.
				Object[] prmT00D24;
				prmT00D24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0}
				};
				// The day's three-part key, the columns that cmush is matched on.
				Object[] prmT00D25;
				prmT00D25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00D26;
				prmT00D26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUsAEnt",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00D27;
				prmT00D27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUsAEnt",SqlDbType.DateTime,8,5}
				};
				// The four values are the current key. The next-key query compares them column by
				// column in key order. For key (1, ANA, D, 08:00), row (1, ANA, D, 09:00) matches
				// through its last OR term, (1, BIA, any) through its second and (2, any) through
				// its first. TOP 1 with ascending order keeps the nearest of these.
				Object[] prmT00D28;
				prmT00D28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUsAEnt",SqlDbType.DateTime,8,5}
				};
				// Mirror of the next-key case: every comparison becomes < and the order is
				// descending. For key (1, ANA, D, 08:00), the query returns the largest key below
				// it, such as (1, ANA, D, 07:30).
				Object[] prmT00D29;
				prmT00D29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUsAEnt",SqlDbType.DateTime,8,5}
				};
				// Same order as the INSERT column list: the entry time first, then the eleven data
				// columns, then CMEmpCod, CMUsuNom and CMUsHDta last.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CMUsAEnt",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsAVlrHo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsASai",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUsACliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMUsACliDe",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMUsAObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMUsAObs2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMUsAObs3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMUsAObs4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMUsAObs5",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMUsATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsAVltTo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				// CMUsAEnt moves to the end here. The eleven SET columns come first and all four
				// key columns come last, the order they appear across the UPDATE's SET and WHERE
				// clauses.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMUsAVlrHo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsASai",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUsACliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMUsACliDe",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMUsAObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMUsAObs2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMUsAObs3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMUsAObs4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMUsAObs5",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMUsATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsAVltTo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUsAEnt",SqlDbType.DateTime,8,5}
				};
				// The full four-part key, which the DELETE's WHERE clause matches, so it removes
				// at most the one row with that key.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUsAEnt",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00D213;
				prmT00D213 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUsAEnt",SqlDbType.DateTime,8,5}
				};
				// Entry order fixes the cursor numbers. Entries 0 and 1 read one full CMUsA row by
				// key: 0 uses UPDLOCK, holding an update lock until the transaction ends, and 1
				// uses NOLOCK, which takes no shared locks and can see uncommitted data. Entries 2
				// and 3 read one column each, 4 reads seventeen, 5 and 11 return only the key when
				// it exists, 6 and 7 return the neighbouring key, and 8 to 10 write.
				def= new CursorDef[] {
					new CursorDef("T00D22", "SELECT [CMUsAEnt], [CMUsAVlrHo], [CMUsASai], [CMUsACliCo], [CMUsACliDe], [CMUsAObs1], [CMUsAObs2], [CMUsAObs3], [CMUsAObs4], [CMUsAObs5], [CMUsATip], [CMUsAVltTo], [CMEmpCod], [CMUsuNom], [CMUsHDta] FROM [CMUsA] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUsHDta] = @CMUsHDta and [CMUsAEnt] = @CMUsAEnt ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta], [CMUsAEnt]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D23", "SELECT [CMUsAEnt], [CMUsAVlrHo], [CMUsASai], [CMUsACliCo], [CMUsACliDe], [CMUsAObs1], [CMUsAObs2], [CMUsAObs3], [CMUsAObs4], [CMUsAObs5], [CMUsATip], [CMUsAVltTo], [CMEmpCod], [CMUsuNom], [CMUsHDta] FROM [CMUsA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUsHDta] = @CMUsHDta and [CMUsAEnt] = @CMUsAEnt ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta], [CMUsAEnt]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D24", "SELECT [CMUsuVlrHo] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D25", "SELECT [CMUsHObs] FROM [cmush] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUsHDta] = @CMUsHDta ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D26", "SELECT [CMUsAEnt], [CMUsAVlrHo], [CMUsHObs], [CMUsuVlrHo], [CMUsASai], [CMUsACliCo], [CMUsACliDe], [CMUsAObs1], [CMUsAObs2], [CMUsAObs3], [CMUsAObs4], [CMUsAObs5], [CMUsATip], [CMUsAVltTo], [CMEmpCod], [CMUsuNom], [CMUsHDta] FROM [CMUsA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUsHDta] = @CMUsHDta and [CMUsAEnt] = @CMUsAEnt ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta], [CMUsAEnt]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D27", "SELECT [CMEmpCod], [CMUsuNom], [CMUsHDta], [CMUsAEnt] FROM [CMUsA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUsHDta] = @CMUsHDta and [CMUsAEnt] = @CMUsAEnt ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta], [CMUsAEnt]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D28", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUsHDta], [CMUsAEnt] FROM [CMUsA] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMUsuNom] > @CMUsuNom or [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUsHDta] > @CMUsHDta or [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUsHDta] = @CMUsHDta and [CMUsAEnt] > @CMUsAEnt) ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta], [CMUsAEnt]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D28,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00D29", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUsHDta], [CMUsAEnt] FROM [CMUsA] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMUsuNom] < @CMUsuNom or [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUsHDta] < @CMUsHDta or [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUsHDta] = @CMUsHDta and [CMUsAEnt] < @CMUsAEnt) ORDER BY [CMEmpCod] DESC, [CMUsuNom] DESC, [CMUsHDta] DESC, [CMUsAEnt] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D29,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C8", "INSERT INTO [CMUsA]([CMUsAEnt], [CMUsAVlrHo], [CMUsASai], [CMUsACliCo], [CMUsACliDe], [CMUsAObs1], [CMUsAObs2], [CMUsAObs3], [CMUsAObs4], [CMUsAObs5], [CMUsATip], [CMUsAVltTo], [CMEmpCod], [CMUsuNom], [CMUsHDta]) VALUES(@CMUsAEnt, @CMUsAVlrHo, @CMUsASai, @CMUsACliCo, @CMUsACliDe, @CMUsAObs1, @CMUsAObs2, @CMUsAObs3, @CMUsAObs4, @CMUsAObs5, @CMUsATip, @CMUsAVltTo, @CMEmpCod, @CMUsuNom, @CMUsHDta)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "UPDATE [CMUsA] SET [CMUsAVlrHo]=@CMUsAVlrHo, [CMUsASai]=@CMUsASai, [CMUsACliCo]=@CMUsACliCo, [CMUsACliDe]=@CMUsACliDe, [CMUsAObs1]=@CMUsAObs1, [CMUsAObs2]=@CMUsAObs2, [CMUsAObs3]=@CMUsAObs3, [CMUsAObs4]=@CMUsAObs4, [CMUsAObs5]=@CMUsAObs5, [CMUsATip]=@CMUsATip, [CMUsAVltTo]=@CMUsAVltTo  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] = @CMUsHDta AND [CMUsAEnt] = @CMUsAEnt", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "DELETE FROM [CMUsA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] = @CMUsHDta AND [CMUsAEnt] = @CMUsAEnt", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("T00D213", "SELECT [CMEmpCod], [CMUsuNom], [CMUsHDta], [CMUsAEnt] FROM [CMUsA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUsHDta] = @CMUsHDta and [CMUsAEnt] = @CMUsAEnt ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta], [CMUsAEnt]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D213,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// rslt ordinals start at 1 and buf indexes at 0, so SELECT column n lands in buf[n-1].
		/// Each buf slot must be a one-element array of the type cast here, or the cast throws
		/// InvalidCastException. Cursor numbers with no case, including 8 to 10, leave buf
		/// untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Fifteen columns in select order. CMUsAEnt is read through getGXDateTime, while
				// CMUsASai and CMUsHDta go through getGXDate. CMUsACliCo, declared decimal with 18
				// digits and no fraction, goes to a long: its largest value,
				// 999,999,999,999,999,999, is below long.MaxValue, about 9.22e18. CMUsuNom is read
				// as a fixed 10-character string.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					return;
				// Same layout as case 0, since the NOLOCK query lists the same fifteen columns in
				// the same order.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					return;
				// CMUsuVlrHo, the only column the cmusu query returns.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// CMUsHObs is read through getVarchar, unlike the CMUsA text columns, which use
				// getLongVarchar.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Seventeen columns. Query positions 3 and 4 (CMUsHObs, CMUsuVlrHo) push every
				// later CMUsA column two slots right of where cases 0 and 1 put it. For example,
				// CMUsASai is buf[4] here but buf[2] there, and CMUsHDta ends at buf[16] instead
				// of buf[14].
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					return;
				// Cases 5, 6, 7 and 11 read only the four key columns, in key order, with the same
				// types used for them in case 0.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// The query at def[11] returns the same four key columns as def[5], hence the same
				// layout.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
			}
		}
	}

}
