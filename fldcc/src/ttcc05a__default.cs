/*
 * Supplies the SQL Server statements that ttcc05a runs against the CCBco bank table and its CCBxM
 * lines, plus reads of CMFil and of other tables filtered by bank code. getCursors first makes
 * cursorDefinitions fill the static def array once, then wraps each definition in a ForEachCursor
 * for reads or an UpdateCursor for INSERT, UPDATE and DELETE, keeping the same index. The caller
 * picks a cursor by that index and binds values in the order of its parameter array. After each
 * fetched row, getResults copies the columns into the caller's typed buffers, using the same index
 * to pick the layout. The def order, the parameter order and the getResults cases must therefore
 * change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcc05a (a bank account with its statement codes, CCBco and its lines CCBxM): one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcc05a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new cursor array with new cursor objects on every call, while all of them share
		/// the one static set of definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, since def is still null on the first call.
			cursorDefinitions();
			// Position n wraps def[n], whose statement is named T00CC(n+2), so index 9 is the
			// INSERT T00CC11 and index 23 is T00CC25. Indexes 9 to 11 and 20 to 22 are the write
			// statements and get UpdateCursor; all others are SELECTs and get ForEachCursor.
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
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			};
		}

		/// <summary>
		/// Shared by every instance of the class and filled once; each entry holds a statement, its
		/// parameter list and, for reads, the fetch settings.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter array per statement, then the CursorDef list that ties each
		/// statement name to its array. Each parameter entry gives the placeholder name, the
		/// SqlDbType, the length and the decimal count.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Makes the building happen only on the first call; later calls keep the existing
			// array.
			if ( def == null )
			{
				// Parameters bind by position, so this order must match the placeholders of
				// T00CC2: company, branch, bank code, then the 20-character line code.
				Object[] prmT00CC2;
				prmT00CC2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A423CCBxMCod",SqlDbType.Char,20,0}
				};
				// Same layout as prmT00CC2, used by the second full-key read of CCBxM.
				Object[] prmT00CC3;
				prmT00CC3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A423CCBxMCod",SqlDbType.Char,20,0}
				};
				// The three-part bank key used by the CCBco reads T00CC4 and T00CC5.
				Object[] prmT00CC4;
				prmT00CC4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00CC5;
				prmT00CC5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Only company and branch, because T00CC6 checks the CMFil row that owns the bank.
				Object[] prmT00CC6;
				prmT00CC6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00CC7;
				prmT00CC7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00CC8;
				prmT00CC8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Also serves as the starting key for the ascending scan of T00CC9, which matches
				// codes at or above it.
				Object[] prmT00CC9;
				prmT00CC9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Starting key for the descending scan of T00CC10, which matches codes at or below
				// it.
				Object[] prmT00CC10;
				prmT00CC10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Follows the INSERT column order with the description second, and uses the plain
				// column names rather than the A-prefixed names used by the reads.
				Object[] prmT00CC11;
				prmT00CC11 = new Object[] {
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoDes",SqlDbType.Char,80,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The new description comes first because @CCBcoDes appears in the SET clause
				// before the WHERE key.
				Object[] prmT00CC12;
				prmT00CC12 = new Object[] {
				new Object[] {"@CCBcoDes",SqlDbType.Char,80,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Full bank key only, since the DELETE matches one CCBco row.
				Object[] prmT00CC13;
				prmT00CC13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// prmT00CC14 to prmT00CC19 all take the bank key; they drive the reads of ccrmc,
				// CCAno, CPMov2, CCExt, ccmov and CCBco.
				Object[] prmT00CC14;
				prmT00CC14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00CC15;
				prmT00CC15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00CC16;
				prmT00CC16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00CC17;
				prmT00CC17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00CC18;
				prmT00CC18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00CC19;
				prmT00CC19 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Full four-part CCBxM key for T00CC20; prmT00CC21 repeats it for the key-only
				// read.
				Object[] prmT00CC20;
				prmT00CC20 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A423CCBxMCod",SqlDbType.Char,20,0}
				};
				Object[] prmT00CC21;
				prmT00CC21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A423CCBxMCod",SqlDbType.Char,20,0}
				};
				// The Int length 9 for @CCBxMTmvCo matches the int buffer that getResults fills
				// from the fifth CCBxM column.
				Object[] prmT00CC22;
				prmT00CC22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBxMCod",SqlDbType.Char,20,0} ,
				new Object[] {"@CCBxMTmvCo",SqlDbType.Int,9,0}
				};
				// The value column leads because it is set in the SET clause before the four-part
				// key is matched.
				Object[] prmT00CC23;
				prmT00CC23 = new Object[] {
				new Object[] {"@CCBxMTmvCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBxMCod",SqlDbType.Char,20,0}
				};
				// Four-part key, so the DELETE removes exactly one CCBxM line.
				Object[] prmT00CC24;
				prmT00CC24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBxMCod",SqlDbType.Char,20,0}
				};
				// Bank key only, so T00CC25 returns every CCBxM line of one bank, ordered by line
				// code.
				Object[] prmT00CC25;
				prmT00CC25 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Entry order fixes the cursor index used by getCursors and getResults: def[0] is
				// T00CC2 and each later entry is one number higher. Reads carry WITH (NOLOCK), so
				// on SQL Server they take no shared locks and can see uncommitted rows. The write
				// entries use the shorter constructor that takes only the statement, the error
				// mask and the parameters.
				def= new CursorDef[] {
					new CursorDef("T00CC2", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBxMCod], [CCBxMTmvCo] FROM [CCBxM] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCBxMCod] = @A423CCBxMCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBxMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CC3", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBxMCod], [CCBxMTmvCo] FROM [CCBxM] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCBxMCod] = @A423CCBxMCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBxMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CC4", @"SELECT [CCBcoCod], [CCBcoDes], [CMEmpCod], [CMFilCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CC5", @"SELECT [CCBcoCod], [CCBcoDes], [CMEmpCod], [CMFilCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CC6", @"SELECT [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CC7", @"SELECT [CCBcoCod], [CCBcoDes], [CMEmpCod], [CMFilCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CC7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CC8", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CC8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CC9", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] >= @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CC9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CC10", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] <= @A340CCBcoCod ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CCBcoCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CC10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CC11", @"INSERT INTO [CCBco]([CCBcoCod], [CCBcoDes], [CMEmpCod], [CMFilCod]) VALUES(@CCBcoCod, @CCBcoDes, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT00CC11)
					,new CursorDef("T00CC12", @"UPDATE [CCBco] SET [CCBcoDes]=@CCBcoDes  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmT00CC12)
					,new CursorDef("T00CC13", @"DELETE FROM [CCBco]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmT00CC13)
					,new CursorDef("T00CC14", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CRRMCTip], [CCRMCCod] FROM [ccrmc] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CC14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CC15", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno] FROM [CCAno] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CC15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CC16", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMov2BcoC] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CPMov2BcoC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CC16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CC17", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCExt] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CC17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CC18", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [ccmov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CC18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CC19", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CC19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CC20", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBxMCod], [CCBxMTmvCo] FROM [CCBxM] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCBxMCod] = @A423CCBxMCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBxMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CC20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CC21", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBxMCod] FROM [CCBxM] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCBxMCod] = @A423CCBxMCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBxMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CC21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CC22", @"INSERT INTO [CCBxM]([CMEmpCod], [CMFilCod], [CCBcoCod], [CCBxMCod], [CCBxMTmvCo]) VALUES(@CMEmpCod, @CMFilCod, @CCBcoCod, @CCBxMCod, @CCBxMTmvCo)", GxErrorMask.GX_NOMASK,prmT00CC22)
					,new CursorDef("T00CC23", @"UPDATE [CCBxM] SET [CCBxMTmvCo]=@CCBxMTmvCo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCBxMCod] = @CCBxMCod", GxErrorMask.GX_NOMASK,prmT00CC23)
					,new CursorDef("T00CC24", @"DELETE FROM [CCBxM]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCBxMCod] = @CCBxMCod", GxErrorMask.GX_NOMASK,prmT00CC24)
					,new CursorDef("T00CC25", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBxMCod] FROM [CCBxM] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBxMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CC25,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given read cursor into buf. Each buf[k] is a one-element
		/// typed array that receives column k+1, so buf[3] gets column 4. The casts must match the
		/// caller's buffer types, or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Indexes 9 to 11 and 20 to 22 have no case because their statements return no rows;
			// any unlisted index returns with buf untouched.
			switch ( cursor )
			{
				// Cursors 0 and 1 (T00CC2, T00CC3) read one CCBxM line by full key. The line code
				// is read at width 20 to match its Char(20) parameter.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// T00CC4 and T00CC5 read the bank row. The 80-character description goes into
				// buf[1], ahead of company and branch, as in the SELECT list.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 80);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 80);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// T00CC6 only proves the CMFil row exists, so one column is enough.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T00CC7 reads the same bank row and layout as cursors 2 and 3.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 80);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// T00CC8 fetches only the key, which is enough to tell whether the bank exists.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T00CC9 reads bank keys at or above the given code, in ascending order, within
				// the same company and branch.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T00CC10 reads the same key range from the other side: codes at or below the
				// given one, in descending order, so the first row is the nearest code not above
				// it.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T00CC14 reads ccrmc: CRRMCTip goes into a short, and the fifth column, CCRMCCod,
				// is read as a long.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// T00CC15 reads CCAno, with the year column CCAnoAno as the fourth short.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// T00CC16 reads CPMov2, matched on its CPMov2BcoC column rather than CCBcoCod. The
				// movement date is read with getGXDate into a DateTime buffer, and the sequence is
				// read as an int.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T00CC17 reads only the key of CCExt rows for the bank.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T00CC18 reads ccmov, with CCMovSeqLc read as a long.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// T00CC19 repeats the key-only CCBco read of cursor 6.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T00CC20 returns the same five CCBxM columns as cursors 0 and 1.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// T00CC21 reads only the four key columns of one CCBxM line.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				// T00CC25 yields one call per CCBxM line of the bank. Each call overwrites element
				// 0 of the same buffers, so the caller must use a row before fetching the next.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
			}
		}
	}
}
