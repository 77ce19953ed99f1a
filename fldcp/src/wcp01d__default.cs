/*
 * Defines the seven single-key SELECTs that wcp01d runs, the code that binds their parameters, and
 * the code that copies each fetched row into the caller's buffers. The cursor number is the shared
 * index that ties everything together, so the position in getCursors, the def entry, and the case
 * in getResults and setParameters must all agree. The definitions are built once into the static
 * def on the first getCursors call and reused after that. Every query filters on the company code
 * first and reads WITH (NOLOCK).
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of wcp01d (an expense entry of a branch, with its supplier and expense): the branch (CMFil); the
	/// supplier (CPCli) of the code typed, with its expense; the expense (DSDsp) with its group (DSGrp) and subgroup (DSSgr)
	/// names; the group; the subgroup of the group. Each by its key, as the panel's loops read one row.
	/// </summary>
	public class wcp01d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions if needed, then wraps each one in a ForEachCursor in def order.
		/// The returned array's index is therefore the cursor number that getResults and
		/// setParameters switch on. A new cursor array is made on every call; only the definitions
		/// are shared.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves every instance. It stays null until the first
		/// cursorDefinitions call fills it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test makes the build run once. Later calls skip it and reuse the same
			// arrays.
			if ( def == null )
			{
				// Each parameter entry is name, SqlDbType, length and scale. Entries are listed in
				// the order the @ names appear in the query, which is also the order in which
				// setParameters fills positions. The company code @AV7Ec is first in all seven
				// cursors.
				Object[] prmW007P2;
				prmW007P2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				// The supplier code is declared Decimal(18,0) here and in the next two cursors.
				// setParameters converts the caller's long to decimal to fit it.
				Object[] prmW007P3;
				prmW007P3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10Cpmovcodclifor",SqlDbType.Decimal,18,0}
				};
				Object[] prmW007P4;
				prmW007P4 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10Cpmovcodclifor",SqlDbType.Decimal,18,0}
				};
				Object[] prmW007P5;
				prmW007P5 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10Cpmovcodclifor",SqlDbType.Decimal,18,0}
				};
				// The expense code is a 9-digit Int, which setParameters binds without conversion.
				Object[] prmW007P6;
				prmW007P6 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CPMOV2DSPCOD",SqlDbType.Int,9,0}
				};
				Object[] prmW007P7;
				prmW007P7 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CPMOV2GRPDSP",SqlDbType.Int,9,0}
				};
				// Group and subgroup are both bound, matching the three-column ORDER BY of the
				// subgroup table.
				Object[] prmW007P8;
				prmW007P8 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CPMOV2GRPDSP",SqlDbType.Int,9,0} ,
				new Object[] {"@AV25CPMOV2SGRDSP",SqlDbType.Int,9,0}
				};
				// The names W007P2 to W007P8 map to cursor numbers 0 to 6. Cursors 1, 2 and 3 run
				// the same filter on CPCli and differ only in which columns they return and in
				// what order, so their getResults cases differ. Cursor 4 uses LEFT JOINs, so the
				// expense row still comes back when no matching group or subgroup row exists.
				def= new CursorDef[] {
					new CursorDef("W007P2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilAltGr] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007P2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W007P3", @"SELECT [CPCliCod], [CMEmpCod], [DSDspCod], [CPCliDes] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CPCliCod] = @AV10Cpmovcodclifor ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007P3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W007P4", @"SELECT [CPCliCod], [CMEmpCod], [CPCliDes] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CPCliCod] = @AV10Cpmovcodclifor ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007P4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W007P5", @"SELECT [CPCliCod], [CMEmpCod], [CPCliDes], [DSDspCod] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CPCliCod] = @AV10Cpmovcodclifor ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007P5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W007P6", @"SELECT T1.[DSDspCod], T1.[CMEmpCod], T2.[DSGrpDes], T1.[DSGrpCod], T3.[DSSgrDes], T1.[DSSgrCod], T1.[DSDspDes], T1.[DSDspRecDs] FROM (([DSDsp] T1 WITH (NOLOCK) LEFT JOIN [DSGrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSGrpCod] = T1.[DSGrpCod]) LEFT JOIN [DSSgr] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[DSGrpCod] = T1.[DSGrpCod] AND T3.[DSSgrCod] = T1.[DSSgrCod]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[DSDspCod] = @AV22CPMOV2DSPCOD ORDER BY T1.[CMEmpCod], T1.[DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007P6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W007P7", @"SELECT [DSGrpCod], [CMEmpCod], [DSGrpDes] FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [DSGrpCod] = @AV23CPMOV2GRPDSP ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007P7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W007P8", @"SELECT [DSSgrCod], [DSGrpCod], [CMEmpCod], [DSSgrDes] FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [DSGrpCod] = @AV23CPMOV2GRPDSP and [DSSgrCod] = @AV25CPMOV2SGRDSP ORDER BY [CMEmpCod], [DSGrpCod], [DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007P8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, where each slot is a one-element typed array. The slot
		/// order follows the SELECT list, and each slot's array type must match its getter, or the
		/// cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMFilAltGr is read as a string of length 1.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// DSDspCod can be null in CPCli, so its null flag is stored in buf[3], right after
				// the value. The caller must check that flag rather than the int alone.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					return;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// This reads the same table as case 1, but the description comes before the
				// expense code. The null flag for column 4 therefore lands in buf[4], not buf[3].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// The null flag at buf[1] shifts every later slot by one, so buf[k] holds column k
				// from k = 2 on. For example, DSGrpDes (column 3, 50 wide) goes to buf[3] and
				// DSDspRecDs (column 8, 1 wide) goes to buf[8].
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((string[]) buf[3])[0] = rslt.getString(3, 50);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((string[]) buf[5])[0] = rslt.getString(5, 25);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((string[]) buf[7])[0] = rslt.getString(7, 30);
					((string[]) buf[8])[0] = rslt.getString(8, 1);
					return;
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					return;
				// buf[1] is the group and buf[2] the company, following the SELECT order DSSgrCod,
				// DSGrpCod, CMEmpCod.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the @ placeholders by position. Each element is unboxed with an
		/// exact-type cast, so a caller that boxes an int where a short or long is expected gets
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					// Unboxes the value as long and widens it to decimal for the Decimal(18,0)
					// parameter. For example, a supplier code 4021 passed as a boxed long binds as
					// 4021m.
					stmt.SetParameter(2, (decimal)(long)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (decimal)(long)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (decimal)(long)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Positions 2 and 3 are group then subgroup, matching the order of
				// @AV23CPMOV2GRPDSP and @AV25CPMOV2SGRDSP in the query.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
