/*
 * Builds and serves the SQL cursors for rows of CRMov7, each keyed by the six columns CMEmpCod,
 * CMFilCod, CRMovDta, CRMovSeq, CEProCod and CRMov7Item. There are single-row reads with and
 * without a lock, lookups in cepro and CRMov2, next and previous key navigation, and an insert,
 * update and delete. A cursor is identified only by its array position. getCursors, the static def
 * table and the switch in getResults must keep the same numbering. Moving a definition means
 * moving its case and its parameter list with it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01g2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr01g2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor object per definition, in def order, so index n here is the number
		/// getResults later receives. Positions 8 to 10 hold the INSERT, UPDATE and DELETE
		/// statements, which return no rows, so they are wrapped as UpdateCursor. Every other
		/// position is a row-reading ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def is a static field that stays null until this runs. Skipping this call would make
			// the def[0] access below throw NullReferenceException on the first call in the
			// process.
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
		/// Shared by every instance of the class and filled once, by whichever instance first calls
		/// getCursors. Each CursorDef also receives that instance as its `this` argument.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the whole block and reuse the array already built.
			if ( def == null )
			{
				// Each parameter entry is name, SqlDbType, size, scale. The caller must supply
				// values in exactly this list order, here the six key columns that match the WHERE
				// clause of C0.
				Object[] prmC0;
				prmC0 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0}
				};
				Object[] prmC1;
				prmC1 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0}
				};
				// Only two keys, because cepro is matched on CMEmpCod and CEProCod alone.
				Object[] prmC2;
				prmC2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Four keys, because CRMov2 rows are matched without CEProCod or CRMov7Item.
				Object[] prmC3;
				prmC3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmC4;
				prmC4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0}
				};
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0}
				};
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0}
				};
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0}
				};
				// The order follows the INSERT column list, not the key order used elsewhere.
				// CRMov7Item comes first, the DP columns follow, and CEProCod sits before
				// CRMovDta. Values passed in the usual key order would land in the wrong columns.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7DP1",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov7DP2",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov7DP3",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov7DP5",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov7DP4",SqlDbType.Char,30,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The SET placeholders come first and the six WHERE keys after them, matching the
				// order the placeholders appear in the UPDATE text.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CRMov7DP1",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov7DP2",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov7DP3",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov7DP5",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov7DP4",SqlDbType.Char,30,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0}
				};
				// Only the six key values, in the same order as the DELETE's WHERE clause.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0}
				};
				// Same six-key list as C5, because C11 runs the same key-only query.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0}
				};
				// C0 reads with UPDLOCK, so the row stays locked against other writers until the
				// transaction ends. C1 reads the same columns with NOLOCK. C4 uses LEFT JOINs so a
				// CRMov7 row still returns when it has no crmov2 or cepro match, with NULLs in
				// those columns. C6 and C7 spell out a tuple comparison as an OR chain and take
				// TOP 1 in ascending or descending order. For key (1,1,D,5,100,2), C6 returns
				// (1,1,D,5,100,3) if that row exists, otherwise the smallest larger tuple such as
				// (1,1,D,6,…). Those two cursors fetch 1 row per round trip instead of 100.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [CRMov7Item], [CRMov7DP1], [CRMov7DP2], [CRMov7DP3], [CRMov7DP5], [CRMov7DP4], [CMEmpCod], [CMFilCod], [CEProCod], [CRMovDta], [CRMovSeq] FROM [CRMov7] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov7Item] = @CRMov7Item ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C1", "SELECT [CRMov7Item], [CRMov7DP1], [CRMov7DP2], [CRMov7DP3], [CRMov7DP5], [CRMov7DP4], [CMEmpCod], [CMFilCod], [CEProCod], [CRMovDta], [CRMovSeq] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov7Item] = @CRMov7Item ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C2", "SELECT [CEProDes] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C3", "SELECT [CRMov2DesC], [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C4", "SELECT TM1.[CRMov7Item], T2.[CRMov2DesC], TM1.[CRMov7DP1], TM1.[CRMov7DP2], TM1.[CRMov7DP3], TM1.[CRMov7DP5], T3.[CEProDes], TM1.[CRMov7DP4], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CEProCod], TM1.[CRMovDta], TM1.[CRMovSeq], T2.[CRMov2CodC] FROM [CRMov7] TM1 WITH (NOLOCK) LEFT JOIN [crmov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod] AND T2.[CRMovDta] = TM1.[CRMovDta] AND T2.[CRMovSeq] = TM1.[CRMovSeq] LEFT JOIN [cepro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CEProCod] = TM1.[CEProCod] WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CRMovDta] = @CRMovDta and TM1.[CRMovSeq] = @CRMovSeq and TM1.[CEProCod] = @CEProCod and TM1.[CRMov7Item] = @CRMov7Item ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMovDta], TM1.[CRMovSeq], TM1.[CEProCod], TM1.[CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov7Item] = @CRMov7Item ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C6", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item] FROM [CRMov7] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] > @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] > @CRMovSeq or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] > @CEProCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov7Item] > @CRMov7Item) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C7", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item] FROM [CRMov7] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] < @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] < @CRMovSeq or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] < @CEProCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov7Item] < @CRMov7Item) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRMovDta] DESC, [CRMovSeq] DESC, [CEProCod] DESC, [CRMov7Item] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C8", "INSERT INTO [CRMov7]([CRMov7Item], [CRMov7DP1], [CRMov7DP2], [CRMov7DP3], [CRMov7DP5], [CRMov7DP4], [CMEmpCod], [CMFilCod], [CEProCod], [CRMovDta], [CRMovSeq]) VALUES(@CRMov7Item, @CRMov7DP1, @CRMov7DP2, @CRMov7DP3, @CRMov7DP5, @CRMov7DP4, @CMEmpCod, @CMFilCod, @CEProCod, @CRMovDta, @CRMovSeq)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "UPDATE [CRMov7] SET [CRMov7DP1]=@CRMov7DP1, [CRMov7DP2]=@CRMov7DP2, [CRMov7DP3]=@CRMov7DP3, [CRMov7DP5]=@CRMov7DP5, [CRMov7DP4]=@CRMov7DP4  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov7Item] = @CRMov7Item", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "DELETE FROM [CRMov7]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov7Item] = @CRMov7Item", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov7Item] = @CRMov7Item ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into caller-owned buffers. Each buf slot
		/// is a one-element typed array, and the column ordinals are 1-based. The cast in each line
		/// must match the array type the caller allocated, or an InvalidCastException is thrown.
		/// Cursor numbers 8 to 10, and any unknown number, match no case and leave the buffers
		/// unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The columns arrive in SELECT order. CRMov7Item and CEProCod are Decimal(18,0) in
				// the database but are read into long, whose maximum of 9,223,372,036,854,775,807
				// covers every 18-digit value. The DP columns are read at length 30, matching
				// their Char(30) parameters.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					// Each case returns instead of breaking, so control never reaches a later
					// case.
					return;
				// This is the same layout as cursor 0, so one buffer set works for both the locked
				// and the unlocked read.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// CEProDes is read without a length limit.
				case 2 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// getLong cannot express NULL, so wasNull(2) is read right after it to record
				// whether CRMov2CodC was NULL. The caller checks that bool before trusting the
				// long, which would otherwise be indistinguishable from a real value.
				case 3 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Fifteen buffers serve fourteen columns, with buf[14] holding the null flag for
				// CRMov2CodC. That flag matters because the LEFT JOIN can produce a CRMov7 row
				// without any crmov2 match. Column 2 is read at length 50, the DP columns at
				// length 30, and column 7 without a limit.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					return;
				// Cursors 5, 6, 7 and 11 all return only the six key columns in key order. The
				// same six buffers can therefore take the result of an existence check or of a
				// next or previous step.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// C6 fills the buffers with the next key. If no larger key exists, nothing is
				// fetched and this copy does not run.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// C7 fills the buffers with the previous key, in the same six-slot layout as C6.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// C11 selects the same key-only result as C5, so its buffers are filled
				// identically.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
			}
		}
	}

}
