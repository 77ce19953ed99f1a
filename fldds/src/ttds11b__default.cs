/*
 * Maps each cursor number of ttds11b to a SQL Server statement on the DSDSA table or one of its
 * lookup tables, and copies the fetched columns into the caller's buffers. getCursors first builds
 * the shared definition array, then wraps each entry as a read cursor, or as an update cursor for
 * entries 9 to 11, so an entry's position in that array is the number getResults switches on. The
 * reads cover a key lookup with and without a row lock, description lookups in cmemp and dsdsp, a
 * joined fetch, an existence check and next or previous key navigation. The writes are the insert,
 * update and delete of one DSDSA row by its three-part key. Each parameter array lists its values
 * in the order in which the placeholders first appear in its statement.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttds11b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttds11b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, but all the cursors share the static
		/// definitions. Entry i wraps def[i], so reordering either list shifts the numbers that
		/// getResults and the calling program use.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until the first call.
			cursorDefinitions();
			// Positions 9, 10 and 11 are the insert, update and delete, wrapped as UpdateCursor.
			// They return no rows, so getResults has no case for them.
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
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Filled once by cursorDefinitions and then shared by every instance of this helper. Its
		/// indexes follow the order of the array literal below.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Because of the null check, later calls reuse the first set of definitions, so
			// changed SQL takes effect only in a new process.
			if ( def == null )
			{
				Object[] prmT00BE3;
				// Each entry gives a placeholder name, its SqlDbType and two sizes. For Char
				// values the first size equals the width getResults reads back, such as 10 for
				// DSDSACod and 11 for DSDSACPRG.
				prmT00BE3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDSACod",SqlDbType.Char,10,0}
				};
				Object[] prmT00BE4;
				// Binds the full three-part key in CMEmpCod, DSDspCod, DSDSACod order, the same
				// order the WHERE clause of T00BE4 uses.
				prmT00BE4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSDSACod",SqlDbType.Char,10,0}
				};
				Object[] prmT00BE5;
				prmT00BE5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSDSACod",SqlDbType.Char,10,0}
				};
				Object[] prmT00BE6;
				prmT00BE6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00BE7;
				prmT00BE7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT00BE8;
				prmT00BE8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSDSACod",SqlDbType.Char,10,0}
				};
				Object[] prmT00BE9;
				prmT00BE9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSDSACod",SqlDbType.Char,10,0}
				};
				// For the key ('B', 1, 5) in DSDSACod, CMEmpCod, DSDspCod order, each of the rows
				// ('B', 1, 7), ('B', 2, 0) and ('C', 0, 0) satisfies one OR branch of T00BE10.
				// With the ascending ORDER BY, TOP 1 returns ('B', 1, 7) if that row exists.
				Object[] prmT00BE10;
				// DSDSACod comes first because the navigation statements compare and sort by
				// DSDSACod, then CMEmpCod, then DSDspCod, unlike the key order the lookups use.
				prmT00BE10 = new Object[] {
				new Object[] {"@DSDSACod",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT00BE11;
				// T00BE11 mirrors T00BE10 with < comparisons and a descending ORDER BY, so TOP 1
				// yields the nearest key below the given one.
				prmT00BE11 = new Object[] {
				new Object[] {"@DSDSACod",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT00BE13;
				// The insert values follow the column list of T00BE13, so the key columns CMEmpCod
				// and DSDspCod are bound last.
				prmT00BE13 = new Object[] {
				new Object[] {"@DSDSACod",SqlDbType.Char,10,0} ,
				new Object[] {"@DSDSACPRG",SqlDbType.Char,11,0} ,
				new Object[] {"@DSDSACTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@DSDSACUSU",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT00BE14;
				// The update binds its three SET values before the three key values of its WHERE
				// clause, matching their order in the statement.
				prmT00BE14 = new Object[] {
				new Object[] {"@DSDSACPRG",SqlDbType.Char,11,0} ,
				new Object[] {"@DSDSACTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@DSDSACUSU",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSDSACod",SqlDbType.Char,10,0}
				};
				Object[] prmT00BE15;
				// The delete is keyed exactly like the update, so at most one row with that
				// CMEmpCod, DSDspCod and DSDSACod pair is removed.
				prmT00BE15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSDSACod",SqlDbType.Char,10,0}
				};
				Object[] prmT00BE16;
				prmT00BE16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDSACod",SqlDbType.Char,10,0}
				};
				Object[] prmT00BE17;
				prmT00BE17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// Entries 1 and 2 read the same row by its full key. Entry 1 takes UPDLOCK so the
				// row stays locked for a later write in the same transaction, while entry 2 reads
				// with NOLOCK. Entries 0 and 12 run the same statement. Entries 7 and 8 return one
				// neighbouring key each and pass 1 where the other reads pass 100.
				def= new CursorDef[] {
					new CursorDef("T00BE3", "SELECT [DSDSADES] FROM [DSDSA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDSACod] = @DSDSACod ORDER BY [CMEmpCod], [DSDSACod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BE3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BE4", "SELECT [DSDSACod], [DSDSACPRG], [DSDSACTST], [DSDSACUSU], [CMEmpCod], [DSDspCod] FROM [DSDSA] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod and [DSDSACod] = @DSDSACod ORDER BY [CMEmpCod], [DSDspCod], [DSDSACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BE4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BE5", "SELECT [DSDSACod], [DSDSACPRG], [DSDSACTST], [DSDSACUSU], [CMEmpCod], [DSDspCod] FROM [DSDSA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod and [DSDSACod] = @DSDSACod ORDER BY [CMEmpCod], [DSDspCod], [DSDSACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BE5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BE6", "SELECT [CMEmpDspSe] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BE6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BE7", "SELECT [DSDspDes] FROM [dsdsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BE7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BE8", "SELECT T1.[DSDSACod], T2.[DSDspDes], T3.[CMEmpDspSe], T1.[DSDSACPRG], T1.[DSDSACTST], T1.[DSDSACUSU], T1.[CMEmpCod], T1.[DSDspCod] FROM (([DSDSA] T1 WITH (NOLOCK) LEFT JOIN [dsdsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) LEFT JOIN [cmemp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[DSDspCod] = @DSDspCod and T1.[DSDSACod] = @DSDSACod ORDER BY T1.[CMEmpCod], T1.[DSDspCod], T1.[DSDSACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BE8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BE9", "SELECT [CMEmpCod], [DSDspCod], [DSDSACod] FROM [DSDSA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod and [DSDSACod] = @DSDSACod ORDER BY [CMEmpCod], [DSDspCod], [DSDSACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BE9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BE10", "SELECT TOP 1 [CMEmpCod], [DSDspCod], [DSDSACod] FROM [DSDSA] WITH (NOLOCK) WHERE ( [DSDSACod] > @DSDSACod or [DSDSACod] = @DSDSACod and [CMEmpCod] > @CMEmpCod or [DSDSACod] = @DSDSACod and [CMEmpCod] = @CMEmpCod and [DSDspCod] > @DSDspCod) ORDER BY [DSDSACod], [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BE10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00BE11", "SELECT TOP 1 [CMEmpCod], [DSDspCod], [DSDSACod] FROM [DSDSA] WITH (NOLOCK) WHERE ( [DSDSACod] < @DSDSACod or [DSDSACod] = @DSDSACod and [CMEmpCod] < @CMEmpCod or [DSDSACod] = @DSDSACod and [CMEmpCod] = @CMEmpCod and [DSDspCod] < @DSDspCod) ORDER BY [DSDSACod] DESC, [CMEmpCod] DESC, [DSDspCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BE11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00BE13", "INSERT INTO [DSDSA]([DSDSACod], [DSDSACPRG], [DSDSACTST], [DSDSACUSU], [CMEmpCod], [DSDspCod]) VALUES(@DSDSACod, @DSDSACPRG, @DSDSACTST, @DSDSACUSU, @CMEmpCod, @DSDspCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00BE13)
					,new CursorDef("T00BE14", "UPDATE [DSDSA] SET [DSDSACPRG]=@DSDSACPRG, [DSDSACTST]=@DSDSACTST, [DSDSACUSU]=@DSDSACUSU  WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @DSDspCod AND [DSDSACod] = @DSDSACod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00BE14)
					,new CursorDef("T00BE15", "DELETE FROM [DSDSA]  WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @DSDspCod AND [DSDSACod] = @DSDSACod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00BE15)
					,new CursorDef("T00BE16", "SELECT [DSDSADES] FROM [DSDSA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDSACod] = @DSDSACod ORDER BY [CMEmpCod], [DSDSACod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BE16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BE17", "SELECT [CMEmpCod], [DSDspCod], [DSDSACod] FROM [DSDSA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod], [DSDSACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BE17,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf. Each element of buf is a
		/// one-slot array typed for its column, and slot 0 is overwritten on every fetch. Column
		/// positions are 1-based and follow the SELECT list, so buf[k] takes column k+1.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Indexes 9 to 11 have no case because the write cursors fetch nothing. Any index
			// without a case leaves the buffers untouched.
			switch ( cursor )
			{
				// DSDSADES is read with getVarchar, and its null flag goes into buf[1], so the
				// caller can tell a NULL column from a stored value.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// This is the full row from the locking read T00BE4: DSDSACod, then DSDSACPRG,
				// DSDSACTST and DSDSACUSU, then CMEmpCod as short and DSDspCod as int, in
				// statement order.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 11);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Same layout as case 1, for the NOLOCK read T00BE5.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 11);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// CMEmpDspSe is read as a string of width 1.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// DSDspDes is read with width 30.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					return;
				// The joined row puts the looked-up DSDspDes and CMEmpDspSe at positions 2 and 3.
				// Because both joins are LEFT JOINs, a missing dsdsp or cmemp row still yields the
				// DSDSA row.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// Cases 6, 7 and 8 share one layout: the three key columns in CMEmpCod, DSDspCod,
				// DSDSACod order. For 7 and 8 this is the neighbouring key, read in column order
				// even though those statements sort by DSDSACod first.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				// Index 12 runs T00BE16, the same statement as index 0, and reads it the same way,
				// with the null flag in buf[1].
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BE17 lists every DSDSACod under one CMEmpCod and DSDspCod pair, one key per
				// fetch, in ascending DSDSACod order.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
			}
		}
	}

}
