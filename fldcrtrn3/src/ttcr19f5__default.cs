/*
 * Defines the SQL for one table of rows keyed by six columns (CMEmpCod, CMFilCod, CROrcDtaHo,
 * CROrc2Ite, CROrc2ProC, CROrc3Cod), covering reads, key lookups, ordered navigation, insert,
 * update and delete. The first getCursors call builds every definition once into a static array
 * and wraps each one in a ForEachCursor or an UpdateCursor. A cursor's position in that array is
 * its number. After a row is fetched, getResults is called with that number and copies the row's
 * columns into the first slot of each caller buffer, in SELECT column order. The cursor number,
 * the def index and the getResults case must refer to the same statement, so the three lists have
 * to change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19f5: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19f5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns eleven cursors. Numbers 0 to 6 and 10 are queries and become ForEachCursor
		/// objects. Numbers 7 to 9 change rows (insert, update, delete) and become UpdateCursor
		/// objects, which is why getResults has no case for them. The wrapper array is new on each
		/// call, but every wrapper shares the static definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call has to come first, because def stays null until cursorDefinitions has run
			// once.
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
			};
		}

		/// <summary>
		/// Static, so it is shared by every instance of the helper. It is filled the first time
		/// cursorDefinitions runs and is never rebuilt after that.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter list per statement, then the CursorDef array itself. Each entry's
		/// index is the cursor number used by getCursors and getResults.
		/// </summary>
		private void cursorDefinitions( )
		{
			// After the first call, def is no longer null, so later calls skip the build and reuse
			// the same definitions.
			if ( def == null )
			{
				Object[] prmT00FR2;
				// Each parameter entry gives a name, a SqlDbType and two size numbers. This list
				// holds the six key columns in the same order as the WHERE clause of cursor 0.
				// Cursors 1, 3, 4, 9 and 10 use lists with the same shape.
				prmT00FR2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// This list is for cursor 1, the unlocked read of one row by its full six-column
				// key.
				Object[] prmT00FR3;
				prmT00FR3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Has only five entries, with no CROrc3Cod, because cursor 2 checks for the row in
				// crorc2 by the first five key columns alone. Adding CROrc3Cod here without
				// changing that query would leave a parameter with no matching placeholder.
				Object[] prmT00FR4;
				prmT00FR4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// This list is for cursor 3, a second unlocked read of one full row by the
				// six-column key.
				Object[] prmT00FR5;
				prmT00FR5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// This list is for cursor 4, which returns only the six key columns of the
				// matching row.
				Object[] prmT00FR6;
				prmT00FR6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Cursors 5 and 6 compare every parameter against its column with greater-than or
				// less-than. The six values here act as the starting point for the search, not as
				// an exact match.
				Object[] prmT00FR7;
				prmT00FR7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// This list is for cursor 6, the backward search. It has the same order and types
				// as the forward search.
				Object[] prmT00FR8;
				prmT00FR8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// This list has 21 entries, in the order of the INSERT column and VALUES list:
				// CROrc3Cod first, then fifteen data columns, then the five parent key columns.
				// The character lengths (1, 100, 80) match the widths getResults passes when it
				// reads the same columns back.
				Object[] prmT00FR9;
				prmT00FR9 = new Object[] {
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc3DR1",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc3DR2",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc3DR3",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc3DR4",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DR5",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC1",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC2",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC3",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC4",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC5",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc3Obs1",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc3Obs2",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc3Nro",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc3DNC",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// The order differs from the insert list. The fifteen SET values come first, then
				// all six key values for the WHERE clause, with CROrc3Cod last. Any change to the
				// statement text has to keep this list in the same order.
				Object[] prmT00FR10;
				prmT00FR10 = new Object[] {
				new Object[] {"@CROrc3DR1",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc3DR2",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc3DR3",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc3DR4",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DR5",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC1",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC2",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC3",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC4",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC5",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc3Obs1",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc3Obs2",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc3Nro",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc3DNC",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// This list is for the delete statement, cursor 9. It has six key parameters in
				// WHERE order, so it removes at most the one row with that full key.
				Object[] prmT00FR11;
				prmT00FR11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// This list is for cursor 10, which uses the same key-only SELECT as cursor 4.
				Object[] prmT00FR12;
				prmT00FR12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 0 reads the full row WITH (UPDLOCK), so the row stays locked for the
				// write that follows it in the same transaction. Cursors 1 and 3 read the same
				// columns WITH (NOLOCK). Cursors 0, 1, 3, 7 and 8 name [crorcamento3], while
				// cursors 4, 5, 6, 9 and 10 name [CROrc3]. Cursors 5 and 6 pass 1 where the other
				// queries pass 100, which matches their SELECT TOP 1.
				def= new CursorDef[] {
					new CursorDef("T00FR2", "SELECT [CROrc3Cod], [CROrc3DR1], [CROrc3DR2], [CROrc3DR3], [CROrc3DR4], [CROrc3DR5], [CROrc3DC1], [CROrc3DC2], [CROrc3DC3], [CROrc3DC4], [CROrc3DC5], [CROrc3Obs1], [CROrc3Obs2], [CROrc3Nro], [CROrc3DNC], [CROrc3DtaP], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [crorcamento3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] = @CROrc3Cod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FR2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FR3", "SELECT [CROrc3Cod], [CROrc3DR1], [CROrc3DR2], [CROrc3DR3], [CROrc3DR4], [CROrc3DR5], [CROrc3DC1], [CROrc3DC2], [CROrc3DC3], [CROrc3DC4], [CROrc3DC5], [CROrc3Obs1], [CROrc3Obs2], [CROrc3Nro], [CROrc3DNC], [CROrc3DtaP], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [crorcamento3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] = @CROrc3Cod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FR3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FR4", "SELECT [CMEmpCod] FROM [crorc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FR4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FR5", "SELECT [CROrc3Cod], [CROrc3DR1], [CROrc3DR2], [CROrc3DR3], [CROrc3DR4], [CROrc3DR5], [CROrc3DC1], [CROrc3DC2], [CROrc3DC3], [CROrc3DC4], [CROrc3DC5], [CROrc3Obs1], [CROrc3Obs2], [CROrc3Nro], [CROrc3DNC], [CROrc3DtaP], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [crorcamento3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] = @CROrc3Cod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FR5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FR6", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] = @CROrc3Cod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FR6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FR7", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] > @CROrcDtaHo or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] > @CROrc2Ite or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] > @CROrc2ProC or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] > @CROrc3Cod) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FR7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00FR8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] < @CROrcDtaHo or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] < @CROrc2Ite or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] < @CROrc2ProC or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] < @CROrc3Cod) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CROrcDtaHo] DESC, [CROrc2Ite] DESC, [CROrc2ProC] DESC, [CROrc3Cod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FR8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00FR9", "INSERT INTO [crorcamento3]([CROrc3Cod], [CROrc3DR1], [CROrc3DR2], [CROrc3DR3], [CROrc3DR4], [CROrc3DR5], [CROrc3DC1], [CROrc3DC2], [CROrc3DC3], [CROrc3DC4], [CROrc3DC5], [CROrc3Obs1], [CROrc3Obs2], [CROrc3Nro], [CROrc3DNC], [CROrc3DtaP], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]) VALUES(@CROrc3Cod, @CROrc3DR1, @CROrc3DR2, @CROrc3DR3, @CROrc3DR4, @CROrc3DR5, @CROrc3DC1, @CROrc3DC2, @CROrc3DC3, @CROrc3DC4, @CROrc3DC5, @CROrc3Obs1, @CROrc3Obs2, @CROrc3Nro, @CROrc3DNC, @CROrc3DtaP, @CMEmpCod, @CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00FR9)
					,new CursorDef("T00FR10", "UPDATE [crorcamento3] SET [CROrc3DR1]=@CROrc3DR1, [CROrc3DR2]=@CROrc3DR2, [CROrc3DR3]=@CROrc3DR3, [CROrc3DR4]=@CROrc3DR4, [CROrc3DR5]=@CROrc3DR5, [CROrc3DC1]=@CROrc3DC1, [CROrc3DC2]=@CROrc3DC2, [CROrc3DC3]=@CROrc3DC3, [CROrc3DC4]=@CROrc3DC4, [CROrc3DC5]=@CROrc3DC5, [CROrc3Obs1]=@CROrc3Obs1, [CROrc3Obs2]=@CROrc3Obs2, [CROrc3Nro]=@CROrc3Nro, [CROrc3DNC]=@CROrc3DNC, [CROrc3DtaP]=@CROrc3DtaP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC AND [CROrc3Cod] = @CROrc3Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00FR10)
					,new CursorDef("T00FR11", "DELETE FROM [CROrc3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC AND [CROrc3Cod] = @CROrc3Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00FR11)
					,new CursorDef("T00FR12", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] = @CROrc3Cod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FR12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Handles only the query cursors. Each buf[i] is a one-element typed array, and column i+1
		/// of the current row is written into buf[i][0]. Column numbers start at 1. For cursors 7
		/// to 9, or any other number, nothing is written and the buffers keep their old values.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case must read exactly the columns its SELECT lists, in the same order, with
			// matching types. A mismatch would make the cast of buf[i] fail or put data in the
			// wrong slot.
			switch ( cursor )
			{
				// Cursor 0 reads 21 columns in SELECT order. CROrc3Cod comes first and the five
				// parent key columns come last. String reads pass the column width (1, 100 or 80).
				// CROrc3Nro is read as a decimal. CROrc2ProC, the last column, is read with
				// getLong into a long[] buffer.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((string[]) buf[8])[0] = rslt.getString(9, 80);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 100);
					((string[]) buf[12])[0] = rslt.getString(13, 100);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					return;
				// Uses the same layout as case 0, because cursor 1 selects the same columns and
				// differs only in its lock hint.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((string[]) buf[8])[0] = rslt.getString(9, 80);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 100);
					((string[]) buf[12])[0] = rslt.getString(13, 100);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					return;
				// The crorc2 query selects only CMEmpCod, so only buf[0] is filled.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Uses the same 21-column layout as case 0, because cursor 3 selects the same
				// columns.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((string[]) buf[8])[0] = rslt.getString(9, 80);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 100);
					((string[]) buf[12])[0] = rslt.getString(13, 100);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					return;
				// This is the key-only layout: CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite,
				// CROrc2ProC and CROrc3Cod, written to buf[0] through buf[5] in the key's own
				// order.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 5 returns at most one row because of TOP 1. The six buffers then hold the
				// key that follows the one passed in.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 6 returns at most one row. The six buffers then hold the key that comes
				// before the one passed in.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// The case numbers jump from 6 to 10 because cursors 7 to 9 are the insert, update
				// and delete, which return no rows to read. Cursor 10 uses the same key-only
				// layout as case 4.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}
	}

}
