/*
 * Maps each numbered cursor of ttcm19a onto a fixed SQL statement against CMCTe1, CMCTe2 and a
 * single cmfil row, and copies fetched columns into caller-supplied buffers. getCursors builds the
 * shared static def table on first use. It then wraps each entry as a ForEachCursor for a SELECT
 * or as an UpdateCursor for an INSERT, UPDATE or DELETE, so an entry's array position is its
 * cursor number. getResults takes that same number and writes column n of the current row into
 * buf[n-1][0]. The order of each prmC array, the placeholders in its statement and the casts in
 * getResults must stay aligned when any of them changes.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm19a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm19a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor wrappers on every call, but they all share the static
		/// definitions. Reordering or removing an entry shifts every later cursor number and breaks
		/// the matching cases in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed: on the first call def is still null, and def[0]
			// would throw NullReferenceException.
			cursorDefinitions();
			// The wrapper kind follows the statement. Cursors 0-8, 13-15 and 19 are SELECTs, and
			// 9-12 and 16-18 change data, which is why getResults has no cases for the latter.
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
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			};
		}

		/// <summary>
		/// Static, so one table of definitions serves every instance of this helper. The SELECT
		/// definitions keep a reference to whichever instance built the table, because it passes
		/// this into them.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter descriptions first and then the CursorDef table that refers to
		/// them. Each prmC entry gives a placeholder name, its SqlDbType and two numbers, listed in
		/// the order the values are bound.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The table is built only while def is null, so later calls skip the whole block and
			// reuse the same definitions.
			if ( def == null )
			{
				Object[] prmC0;
				// The four CMCTe2 key parameters in the order C0's WHERE clause names them. C1,
				// C14, C15 and C18 use the same four values in the same order.
				prmC0 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1Cod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMCTe2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC1;
				prmC1 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1Cod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMCTe2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC2;
				// The three-column CMCTe1 key. C3, C5, C6, C11 and C19 bind the same three values
				// in this order.
				prmC2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1Cod",SqlDbType.Int,9,0}
				};
				Object[] prmC3;
				prmC3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1Cod",SqlDbType.Int,9,0}
				};
				Object[] prmC4;
				// Only two keys, because C4 looks up a single cmfil row by CMEmpCod and CMFilCod.
				prmC4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1Cod",SqlDbType.Int,9,0}
				};
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1Cod",SqlDbType.Int,9,0}
				};
				Object[] prmC7;
				// CMCTe1Cod comes first here because C7 and C8 order keys as CMCTe1Cod, CMEmpCod,
				// CMFilCod. Each name is listed once, although the statement uses it in up to
				// three comparisons.
				prmC7 = new Object[] {
				new Object[] {"@CMCTe1Cod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CMCTe1Cod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC9;
				// Same order as the INSERT column list of C9: CMCTe1Cod sits in the third slot and
				// the two other keys come last. CMCTe1EmiR is declared VarChar with length
				// 2097152, and getResults reads it back with getLongVarchar.
				prmC9 = new Object[] {
				new Object[] {"@CMCTe1DiaN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1MesN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1Cod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMCTe1Nom",SqlDbType.Char,35,0} ,
				new Object[] {"@CMCTe1DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMCTe1PrxC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1EmiR",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC10;
				// The SET values come first and the three keys last, matching where their
				// placeholders occur in C10. Compared with prmC9, CMCTe1Cod moves from the third
				// slot to the end.
				prmC10 = new Object[] {
				new Object[] {"@CMCTe1DiaN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1MesN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1Nom",SqlDbType.Char,35,0} ,
				new Object[] {"@CMCTe1DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMCTe1PrxC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1EmiR",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1Cod",SqlDbType.Int,9,0}
				};
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1Cod",SqlDbType.Int,9,0}
				};
				Object[] prmC12;
				// C12 changes only CMCTe1PrxC, so one value precedes the three keys of the row to
				// change.
				prmC12 = new Object[] {
				new Object[] {"@CMCTe1PrxC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1Cod",SqlDbType.Int,9,0}
				};
				Object[] prmC13;
				// C13 lists every CMCTe1 key under one CMEmpCod and CMFilCod pair, so it needs
				// just those two values.
				prmC13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1Cod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMCTe2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1Cod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMCTe2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC16;
				// Nine values in C16's INSERT column order: the four CMCTe2 keys, then the five
				// data columns.
				prmC16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1Cod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMCTe2Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe2Prf",SqlDbType.Char,4,0} ,
				new Object[] {"@CMCTe2Nro",SqlDbType.Int,9,0} ,
				new Object[] {"@CMCTe2Des",SqlDbType.Char,20,0} ,
				new Object[] {"@CMCTe2End",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMCTe2Eml",SqlDbType.VarChar,255,0}
				};
				Object[] prmC17;
				// Data columns first and the four keys last, as the placeholders appear in C17's
				// SET and WHERE clauses.
				prmC17 = new Object[] {
				new Object[] {"@CMCTe2Prf",SqlDbType.Char,4,0} ,
				new Object[] {"@CMCTe2Nro",SqlDbType.Int,9,0} ,
				new Object[] {"@CMCTe2Des",SqlDbType.Char,20,0} ,
				new Object[] {"@CMCTe2End",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMCTe2Eml",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1Cod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMCTe2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1Cod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMCTe2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC19;
				// C19 returns all CMCTe2 rows under one CMCTe1 key, hence three parameters and no
				// CMCTe2Cod.
				prmC19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1Cod",SqlDbType.Int,9,0}
				};
				// Entries must stay in this order, since the index is the cursor number. WITH
				// (UPDLOCK) makes SQL Server hold update locks on the rows read until the
				// transaction ends, so other sessions cannot change them in between. WITH (NOLOCK)
				// reads take no shared locks and may see uncommitted rows. C7 and C8 use TOP 1 to
				// return the neighbouring key. For example, from (CMCTe1Cod 5, CMEmpCod 1,
				// CMFilCod 2), C7 prefers (5,1,3) over (5,2,0), and (5,2,0) over (6,0,0). C8 walks
				// the same order downward.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [CMEmpCod], [CMFilCod], [CMCTe1Cod], [CMCTe2Cod], [CMCTe2Prf], [CMCTe2Nro], [CMCTe2Des], [CMCTe2End], [CMCTe2Eml] FROM [CMCTe2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMCTe1Cod] = @CMCTe1Cod and [CMCTe2Cod] = @CMCTe2Cod ORDER BY [CMEmpCod], [CMFilCod], [CMCTe1Cod], [CMCTe2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C1", "SELECT [CMEmpCod], [CMFilCod], [CMCTe1Cod], [CMCTe2Cod], [CMCTe2Prf], [CMCTe2Nro], [CMCTe2Des], [CMCTe2End], [CMCTe2Eml] FROM [cmcte2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMCTe1Cod] = @CMCTe1Cod and [CMCTe2Cod] = @CMCTe2Cod ORDER BY [CMEmpCod], [CMFilCod], [CMCTe1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C2", "SELECT [CMCTe1DiaN], [CMCTe1MesN], [CMCTe1Cod], [CMCTe1Nom], [CMCTe1DtaN], [CMCTe1PrxC], [CMCTe1EmiR], [CMEmpCod], [CMFilCod] FROM [CMCTe1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMCTe1Cod] = @CMCTe1Cod ORDER BY [CMEmpCod], [CMFilCod], [CMCTe1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C3", "SELECT [CMCTe1DiaN], [CMCTe1MesN], [CMCTe1Cod], [CMCTe1Nom], [CMCTe1DtaN], [CMCTe1PrxC], [CMCTe1EmiR], [CMEmpCod], [CMFilCod] FROM [CMCTe2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMCTe1Cod] = @CMCTe1Cod ORDER BY [CMEmpCod], [CMFilCod], [CMCTe1Cod], [CMCTe2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C4", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "SELECT [CMCTe1DiaN], [CMCTe1MesN], [CMCTe1Cod], [CMCTe1Nom], [CMCTe1DtaN], [CMCTe1PrxC], [CMCTe1EmiR], [CMEmpCod], [CMFilCod] FROM [CMCTe1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMCTe1Cod] = @CMCTe1Cod ORDER BY [CMEmpCod], [CMFilCod], [CMCTe1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C6", "SELECT [CMEmpCod], [CMFilCod], [CMCTe1Cod] FROM [CMCTe1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMCTe1Cod] = @CMCTe1Cod ORDER BY [CMEmpCod], [CMFilCod], [CMCTe1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C7", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMCTe1Cod] FROM [CMCTe2] WITH (NOLOCK) WHERE ( [CMCTe1Cod] > @CMCTe1Cod or [CMCTe1Cod] = @CMCTe1Cod and [CMEmpCod] > @CMEmpCod or [CMCTe1Cod] = @CMCTe1Cod and [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod) ORDER BY [CMCTe1Cod], [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMCTe1Cod] FROM [CMCTe2] WITH (NOLOCK) WHERE ( [CMCTe1Cod] < @CMCTe1Cod or [CMCTe1Cod] = @CMCTe1Cod and [CMEmpCod] < @CMEmpCod or [CMCTe1Cod] = @CMCTe1Cod and [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod) ORDER BY [CMCTe1Cod] DESC, [CMEmpCod] DESC, [CMFilCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C9", "INSERT INTO [CMCTe1]([CMCTe1DiaN], [CMCTe1MesN], [CMCTe1Cod], [CMCTe1Nom], [CMCTe1DtaN], [CMCTe1PrxC], [CMCTe1EmiR], [CMEmpCod], [CMFilCod]) VALUES(@CMCTe1DiaN, @CMCTe1MesN, @CMCTe1Cod, @CMCTe1Nom, @CMCTe1DtaN, @CMCTe1PrxC, @CMCTe1EmiR, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "UPDATE [CMCTe1] SET [CMCTe1DiaN]=@CMCTe1DiaN, [CMCTe1MesN]=@CMCTe1MesN, [CMCTe1Nom]=@CMCTe1Nom, [CMCTe1DtaN]=@CMCTe1DtaN, [CMCTe1PrxC]=@CMCTe1PrxC, [CMCTe1EmiR]=@CMCTe1EmiR  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCTe1Cod] = @CMCTe1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "DELETE FROM [CMCTe1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCTe1Cod] = @CMCTe1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "UPDATE [CMCTe1] SET [CMCTe1PrxC]=@CMCTe1PrxC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCTe1Cod] = @CMCTe1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("C13", "SELECT [CMEmpCod], [CMFilCod], [CMCTe1Cod] FROM [CMCTe1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMCTe1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C14", "SELECT [CMEmpCod], [CMFilCod], [CMCTe1Cod], [CMCTe2Cod], [CMCTe2Prf], [CMCTe2Nro], [CMCTe2Des], [CMCTe2End], [CMCTe2Eml] FROM [CMCTe2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMCTe1Cod] = @CMCTe1Cod and [CMCTe2Cod] = @CMCTe2Cod ORDER BY [CMEmpCod], [CMFilCod], [CMCTe1Cod], [CMCTe2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C15", "SELECT [CMEmpCod], [CMFilCod], [CMCTe1Cod], [CMCTe2Cod] FROM [CMCTe2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMCTe1Cod] = @CMCTe1Cod and [CMCTe2Cod] = @CMCTe2Cod ORDER BY [CMEmpCod], [CMFilCod], [CMCTe1Cod], [CMCTe2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C16", "INSERT INTO [CMCTe2]([CMEmpCod], [CMFilCod], [CMCTe1Cod], [CMCTe2Cod], [CMCTe2Prf], [CMCTe2Nro], [CMCTe2Des], [CMCTe2End], [CMCTe2Eml]) VALUES(@CMEmpCod, @CMFilCod, @CMCTe1Cod, @CMCTe2Cod, @CMCTe2Prf, @CMCTe2Nro, @CMCTe2Des, @CMCTe2End, @CMCTe2Eml)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC16)
					,new CursorDef("C17", "UPDATE [CMCTe2] SET [CMCTe2Prf]=@CMCTe2Prf, [CMCTe2Nro]=@CMCTe2Nro, [CMCTe2Des]=@CMCTe2Des, [CMCTe2End]=@CMCTe2End, [CMCTe2Eml]=@CMCTe2Eml  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCTe1Cod] = @CMCTe1Cod AND [CMCTe2Cod] = @CMCTe2Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC17)
					,new CursorDef("C18", "DELETE FROM [CMCTe2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCTe1Cod] = @CMCTe1Cod AND [CMCTe2Cod] = @CMCTe2Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC18)
					,new CursorDef("C19", "SELECT [CMEmpCod], [CMFilCod], [CMCTe1Cod], [CMCTe2Cod] FROM [CMCTe2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMCTe1Cod] = @CMCTe1Cod ORDER BY [CMEmpCod], [CMFilCod], [CMCTe1Cod], [CMCTe2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC19,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's one-element typed arrays, column n (counting
		/// from 1) into buf[n-1][0]. A buffer of another element type throws InvalidCastException.
		/// A cursor number without a case, which includes every update cursor, leaves buf
		/// untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// C0 returns the nine CMCTe2 columns. getString's second argument equals the
				// declared Char length (4 for CMCTe2Prf, 20 for CMCTe2Des), while the two VarChar
				// columns are read with getVarchar.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 4);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					return;
				// Same slots as case 0, because C1 selects the same nine columns. C1 differs only
				// in its lock hint, table spelling and ORDER BY.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 4);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					return;
				// The nine CMCTe1 columns in the order C2 selects them. CMCTe1DtaN is read as a
				// date and time with getGXDateTime, and CMCTe1EmiR with getLongVarchar. The keys
				// CMEmpCod and CMFilCod land in slots 7 and 8, while CMCTe1Cod is in slot 2.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// Repeats the layout of case 2 because C3 names the same nine columns in the same
				// order.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// C4 selects only CMEmpCod, so one slot is filled. Whenever a row comes back, that
				// value equals the bound @CMEmpCod.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Matches case 2 column for column; C5 differs from C2 only in reading WITH
				// (NOLOCK).
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// C6 selects only the three CMCTe1 keys, for one row matched on all three.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// C7 finds the next key in CMCTe1Cod, CMEmpCod, CMFilCod order. The SELECT list,
				// and so the buffer order, stays CMEmpCod, CMFilCod, CMCTe1Cod.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// The previous key found by C8, in the same buffer order as case 7.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// C13 can return many rows. Each one overwrites slot 0 of the same three buffers,
				// so a row must be used before the next fetch.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// The full CMCTe2 row again, read exactly as in case 0 because C14 has the same
				// select list.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 4);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					return;
				// C15 checks for a CMCTe2 row by its four keys and fills only those.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// C19 fills the four keys of each CMCTe2 row under the bound CMCTe1 key, one row
				// at a time in CMCTe2Cod order, overwriting slot 0 each time.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}

}
