/*
 * Maps twelve numbered SQL Server statements to the typed buffers and parameter lists that the
 * caller exchanges with the data layer. The statements work on table CROrc3 and on its parent rows
 * in crorc2 and crorc1. getCursors first makes sure the shared static definition table exists,
 * then wraps each definition in a cursor whose array position is its cursor number. That same
 * number picks the branch in setParameters before a statement runs and in getResults for each
 * fetched row. Parameter entries, SetParameter positions, SELECT columns and buffer slots are all
 * positional, so one column change touches the definition, the binding branch and the reading
 * branch together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19f4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19f4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on every call, but all of them wrap the shared
		/// static definitions. Row-returning statements get a ForEachCursor; the INSERT, UPDATE and
		/// DELETE at positions 8 to 10 get an UpdateCursor. A cursor's index here is the number
		/// that setParameters and getResults switch on, so reordering this list without reordering
		/// def and both switches would bind and read the wrong columns.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first: def stays null until cursorDefinitions fills it, and indexing
			// def[0] on a null array would throw NullReferenceException.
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
		/// Static, so one definition table is shared by every instance of this helper. It is built
		/// on the first getCursors call and never rebuilt afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter descriptions and CursorDef entries. The parameter arrays are
		/// locals; they live on only through the CursorDef they are handed to.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls find def already set and skip the whole construction.
			if ( def == null )
			{
				// Each entry is name, SqlDbType, size and scale. The names match the placeholders
				// in T00FG2, and the entry order matches the positions setParameters case 0 binds,
				// 1 to 6. CROrc2ProC is declared Decimal with size 18 while setParameters binds it
				// from a long.
				Object[] prmT00FG2;
				prmT00FG2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Identical to prmT00FG2 because T00FG3 runs the same full-key lookup, only with
				// NOLOCK instead of UPDLOCK.
				Object[] prmT00FG3;
				prmT00FG3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Holds only the first three key parts, which are the whole filter T00FG4 uses on
				// crorc1.
				Object[] prmT00FG4;
				prmT00FG4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Holds the five key parts that T00FG5 filters crorc2 on; these are the first five
				// of the six-part CROrc3 key.
				Object[] prmT00FG5;
				prmT00FG5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Filters only T1, the CROrc3 row, on its full key; the joined crorc2 and crorc1
				// rows are matched through join conditions on T1 columns, not through parameters.
				Object[] prmT00FG6;
				prmT00FG6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Full six-part key for T00FG5_5, which selects only key columns and so serves as
				// an existence check.
				Object[] prmT00FG5_5;
				prmT00FG5_5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// T00FG8 uses each name many times but declares it once; as named parameters, one
				// value fills every occurrence. Because AND binds tighter than OR, each OR branch
				// reads "earlier parts equal, this part greater", a lexicographic greater-than on
				// the six-part key. With key (1, 1, t, 3, 500, 2), row (1, 1, t, 3, 500, 5)
				// matches the last branch and row (1, 2, …) the second. Ascending ORDER BY with
				// TOP 1 then yields the next row.
				Object[] prmT00FG8;
				prmT00FG8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Mirror of the previous list for T00FG9. Its branches use less-than and the ORDER
				// BY is descending on every key part, so TOP 1 yields the row just before the
				// given key. When the given key is the first row, nothing is returned.
				Object[] prmT00FG9;
				prmT00FG9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Fifty entries in INSERT column order: CROrc3Cod, then forty-four data columns,
				// then the five parent key parts. The Char sizes here are the same widths
				// getResults passes to getString when reading, for example 1 for CROrc3DC5 and 99
				// for CROrc3IdeC. CROrc3DtaP and CROrc3DtaE have scale 0, whereas CROrc3DNC and
				// CROrcDtaHo have scale 5.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc3DR1",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DR2",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DR3",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DR4",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DR5",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DC1",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC2",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC3",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC4",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC5",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc3NroS",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Pat",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Mod",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Mar",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3TipE",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc3IdeC",SqlDbType.Char,99,0} ,
				new Object[] {"@CROrc3NFC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3DNC",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc3LojC",SqlDbType.Char,12,0} ,
				new Object[] {"@CROrc3NroC",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc3Sen",SqlDbType.Char,5,0} ,
				new Object[] {"@CROrc3OSEx",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc3Obs1",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc3Obs2",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc3Obs3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Obs4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Obs5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Ace1",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Ace2",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Ace3",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Ace4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Ace5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3NomR",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc3HorP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3TipP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc3HorE",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Idx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Same fifty names as prmC8, but CROrc3Cod sits at position 45, right after
				// CROrc3Idx, where its assignment appears in the SET list of C9. The five WHERE
				// key parts follow it. setParameters case 9 rearranges the caller's parms array to
				// fit this order.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CROrc3DR1",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DR2",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DR3",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DR4",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DR5",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DC1",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC2",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC3",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC4",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC5",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc3NroS",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Pat",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Mod",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Mar",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3TipE",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc3IdeC",SqlDbType.Char,99,0} ,
				new Object[] {"@CROrc3NFC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3DNC",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc3LojC",SqlDbType.Char,12,0} ,
				new Object[] {"@CROrc3NroC",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc3Sen",SqlDbType.Char,5,0} ,
				new Object[] {"@CROrc3OSEx",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc3Obs1",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc3Obs2",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc3Obs3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Obs4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Obs5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Ace1",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Ace2",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Ace3",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Ace4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Ace5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3NomR",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc3HorP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3TipP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc3HorE",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Idx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// The six-part key for C10's DELETE, in the order setParameters case 10 binds it.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Same shape as prmT00FG5_5, since T00FG13 is the same key-only lookup.
				Object[] prmT00FG13;
				prmT00FG13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Array position is the cursor number. 0 and 1 read a full CROrc3 row, with
				// UPDLOCK and NOLOCK respectively. 2 and 3 read one parent column. 4 reads the row
				// joined to both parents. 5 and 11 check a key. 6 and 7 step to the next or
				// previous key. 8, 9 and 10 insert, update and delete. On SQL Server, UPDLOCK
				// holds update locks on the rows it reads for the rest of the transaction, while
				// NOLOCK reads take no shared locks and can return uncommitted data.
				def= new CursorDef[] {
					new CursorDef("T00FG2", "SELECT [CROrc3Cod], [CROrc3DR1], [CROrc3DR2], [CROrc3DR3], [CROrc3DR4], [CROrc3DR5], [CROrc3DC1], [CROrc3DC2], [CROrc3DC3], [CROrc3DC4], [CROrc3DC5], [CROrc3NroS], [CROrc3Pat], [CROrc3Mod], [CROrc3Mar], [CROrc3TipE], [CROrc3IdeC], [CROrc3NFC], [CROrc3DNC], [CROrc3LojC], [CROrc3NroC], [CROrc3Sen], [CROrc3OSEx], [CROrc3Obs1], [CROrc3Obs2], [CROrc3Obs3], [CROrc3Obs4], [CROrc3Obs5], [CROrc3Ace1], [CROrc3Ace2], [CROrc3Ace3], [CROrc3Ace4], [CROrc3Ace5], [CROrc3NomR], [CROrc3DtaP], [CROrc3HorP], [CROrc3TipP], [CROrc3DtaE], [CROrc3HorE], [CROrc3SE1], [CROrc3SE2], [CROrc3SE3], [CROrc3SE4], [CROrc3SE5], [CROrc3Idx], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] = @CROrc3Cod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FG2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FG3", "SELECT [CROrc3Cod], [CROrc3DR1], [CROrc3DR2], [CROrc3DR3], [CROrc3DR4], [CROrc3DR5], [CROrc3DC1], [CROrc3DC2], [CROrc3DC3], [CROrc3DC4], [CROrc3DC5], [CROrc3NroS], [CROrc3Pat], [CROrc3Mod], [CROrc3Mar], [CROrc3TipE], [CROrc3IdeC], [CROrc3NFC], [CROrc3DNC], [CROrc3LojC], [CROrc3NroC], [CROrc3Sen], [CROrc3OSEx], [CROrc3Obs1], [CROrc3Obs2], [CROrc3Obs3], [CROrc3Obs4], [CROrc3Obs5], [CROrc3Ace1], [CROrc3Ace2], [CROrc3Ace3], [CROrc3Ace4], [CROrc3Ace5], [CROrc3NomR], [CROrc3DtaP], [CROrc3HorP], [CROrc3TipP], [CROrc3DtaE], [CROrc3HorE], [CROrc3SE1], [CROrc3SE2], [CROrc3SE3], [CROrc3SE4], [CROrc3SE5], [CROrc3Idx], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] = @CROrc3Cod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FG3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FG4", "SELECT [CROrc1Cli] FROM [crorc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FG4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FG5", "SELECT [CROrc2ProD] FROM [crorc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FG5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FG6", "SELECT T1.[CROrc3Cod], T1.[CROrc3DR1], T1.[CROrc3DR2], T2.[CROrc2ProD], T1.[CROrc3DR3], T1.[CROrc3DR4], T1.[CROrc3DR5], T1.[CROrc3DC1], T1.[CROrc3DC2], T1.[CROrc3DC3], T1.[CROrc3DC4], T1.[CROrc3DC5], T1.[CROrc3NroS], T1.[CROrc3Pat], T1.[CROrc3Mod], T1.[CROrc3Mar], T1.[CROrc3TipE], T1.[CROrc3IdeC], T1.[CROrc3NFC], T1.[CROrc3DNC], T1.[CROrc3LojC], T1.[CROrc3NroC], T1.[CROrc3Sen], T1.[CROrc3OSEx], T1.[CROrc3Obs1], T1.[CROrc3Obs2], T1.[CROrc3Obs3], T1.[CROrc3Obs4], T1.[CROrc3Obs5], T1.[CROrc3Ace1], T1.[CROrc3Ace2], T1.[CROrc3Ace3], T1.[CROrc3Ace4], T1.[CROrc3Ace5], T1.[CROrc3NomR], T1.[CROrc3DtaP], T1.[CROrc3HorP], T1.[CROrc3TipP], T1.[CROrc3DtaE], T1.[CROrc3HorE], T3.[CROrc1Cli], T1.[CROrc3SE1], T1.[CROrc3SE2], T1.[CROrc3SE3], T1.[CROrc3SE4], T1.[CROrc3SE5], T1.[CROrc3Idx], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC] FROM (([CROrc3] T1 WITH (NOLOCK) LEFT JOIN [crorc2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo] AND T2.[CROrc2Ite] = T1.[CROrc2Ite] AND T2.[CROrc2ProC] = T1.[CROrc2ProC]) LEFT JOIN [crorc1] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo and T1.[CROrc2Ite] = @CROrc2Ite and T1.[CROrc2ProC] = @CROrc2ProC and T1.[CROrc3Cod] = @CROrc3Cod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC], T1.[CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FG6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FG5_5", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] = @CROrc3Cod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FG5_5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FG8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] > @CROrcDtaHo or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] > @CROrc2Ite or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] > @CROrc2ProC or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] > @CROrc3Cod) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FG8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00FG9", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] < @CROrcDtaHo or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] < @CROrc2Ite or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] < @CROrc2ProC or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] < @CROrc3Cod) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CROrcDtaHo] DESC, [CROrc2Ite] DESC, [CROrc2ProC] DESC, [CROrc3Cod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FG9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C8", "INSERT INTO [CROrc3]([CROrc3Cod], [CROrc3DR1], [CROrc3DR2], [CROrc3DR3], [CROrc3DR4], [CROrc3DR5], [CROrc3DC1], [CROrc3DC2], [CROrc3DC3], [CROrc3DC4], [CROrc3DC5], [CROrc3NroS], [CROrc3Pat], [CROrc3Mod], [CROrc3Mar], [CROrc3TipE], [CROrc3IdeC], [CROrc3NFC], [CROrc3DNC], [CROrc3LojC], [CROrc3NroC], [CROrc3Sen], [CROrc3OSEx], [CROrc3Obs1], [CROrc3Obs2], [CROrc3Obs3], [CROrc3Obs4], [CROrc3Obs5], [CROrc3Ace1], [CROrc3Ace2], [CROrc3Ace3], [CROrc3Ace4], [CROrc3Ace5], [CROrc3NomR], [CROrc3DtaP], [CROrc3HorP], [CROrc3TipP], [CROrc3DtaE], [CROrc3HorE], [CROrc3SE1], [CROrc3SE2], [CROrc3SE3], [CROrc3SE4], [CROrc3SE5], [CROrc3Idx], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]) VALUES(@CROrc3Cod, @CROrc3DR1, @CROrc3DR2, @CROrc3DR3, @CROrc3DR4, @CROrc3DR5, @CROrc3DC1, @CROrc3DC2, @CROrc3DC3, @CROrc3DC4, @CROrc3DC5, @CROrc3NroS, @CROrc3Pat, @CROrc3Mod, @CROrc3Mar, @CROrc3TipE, @CROrc3IdeC, @CROrc3NFC, @CROrc3DNC, @CROrc3LojC, @CROrc3NroC, @CROrc3Sen, @CROrc3OSEx, @CROrc3Obs1, @CROrc3Obs2, @CROrc3Obs3, @CROrc3Obs4, @CROrc3Obs5, @CROrc3Ace1, @CROrc3Ace2, @CROrc3Ace3, @CROrc3Ace4, @CROrc3Ace5, @CROrc3NomR, @CROrc3DtaP, @CROrc3HorP, @CROrc3TipP, @CROrc3DtaE, @CROrc3HorE, @CROrc3SE1, @CROrc3SE2, @CROrc3SE3, @CROrc3SE4, @CROrc3SE5, @CROrc3Idx, @CMEmpCod, @CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "UPDATE [CROrc3] SET [CROrc3DR1]=@CROrc3DR1, [CROrc3DR2]=@CROrc3DR2, [CROrc3DR3]=@CROrc3DR3, [CROrc3DR4]=@CROrc3DR4, [CROrc3DR5]=@CROrc3DR5, [CROrc3DC1]=@CROrc3DC1, [CROrc3DC2]=@CROrc3DC2, [CROrc3DC3]=@CROrc3DC3, [CROrc3DC4]=@CROrc3DC4, [CROrc3DC5]=@CROrc3DC5, [CROrc3NroS]=@CROrc3NroS, [CROrc3Pat]=@CROrc3Pat, [CROrc3Mod]=@CROrc3Mod, [CROrc3Mar]=@CROrc3Mar, [CROrc3TipE]=@CROrc3TipE, [CROrc3IdeC]=@CROrc3IdeC, [CROrc3NFC]=@CROrc3NFC, [CROrc3DNC]=@CROrc3DNC, [CROrc3LojC]=@CROrc3LojC, [CROrc3NroC]=@CROrc3NroC, [CROrc3Sen]=@CROrc3Sen, [CROrc3OSEx]=@CROrc3OSEx, [CROrc3Obs1]=@CROrc3Obs1, [CROrc3Obs2]=@CROrc3Obs2, [CROrc3Obs3]=@CROrc3Obs3, [CROrc3Obs4]=@CROrc3Obs4, [CROrc3Obs5]=@CROrc3Obs5, [CROrc3Ace1]=@CROrc3Ace1, [CROrc3Ace2]=@CROrc3Ace2, [CROrc3Ace3]=@CROrc3Ace3, [CROrc3Ace4]=@CROrc3Ace4, [CROrc3Ace5]=@CROrc3Ace5, [CROrc3NomR]=@CROrc3NomR, [CROrc3DtaP]=@CROrc3DtaP, [CROrc3HorP]=@CROrc3HorP, [CROrc3TipP]=@CROrc3TipP, [CROrc3DtaE]=@CROrc3DtaE, [CROrc3HorE]=@CROrc3HorE, [CROrc3SE1]=@CROrc3SE1, [CROrc3SE2]=@CROrc3SE2, [CROrc3SE3]=@CROrc3SE3, [CROrc3SE4]=@CROrc3SE4, [CROrc3SE5]=@CROrc3SE5, [CROrc3Idx]=@CROrc3Idx, [CROrc3Cod]=@CROrc3Cod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "DELETE FROM [CROrc3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC AND [CROrc3Cod] = @CROrc3Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("T00FG13", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] = @CROrc3Cod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FG13,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into the caller's buffers. Each buf[i] must be a one-element
		/// array of exactly the cast type, or the cast throws InvalidCastException. Result columns
		/// are 1-based and buffer slots 0-based, so in the plain cases column n lands in buf[n-1].
		/// Cursor numbers 8, 9 and 10 have no branch because their statements return no rows, and
		/// any other unlisted number also writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads the fifty columns of T00FG2 in SELECT order. Char columns use getString
				// with their declared width, and VarChar columns use getVarchar. CROrc3DNC and
				// CROrcDtaHo go through getGXDateTime, while CROrc3DtaP and CROrc3DtaE go through
				// getGXDate, mirroring their scale 5 versus scale 0 declarations. The Decimal
				// columns CROrc3NFC and CROrc2ProC are read into long buffers.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((string[]) buf[8])[0] = rslt.getString(9, 80);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((string[]) buf[12])[0] = rslt.getString(13, 40);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((string[]) buf[16])[0] = rslt.getString(17, 99);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((string[]) buf[19])[0] = rslt.getString(20, 12);
					((string[]) buf[20])[0] = rslt.getString(21, 20);
					((string[]) buf[21])[0] = rslt.getString(22, 5);
					((string[]) buf[22])[0] = rslt.getString(23, 10);
					((string[]) buf[23])[0] = rslt.getString(24, 100);
					((string[]) buf[24])[0] = rslt.getString(25, 100);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getString(29, 40);
					((string[]) buf[29])[0] = rslt.getString(30, 40);
					((string[]) buf[30])[0] = rslt.getString(31, 40);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((string[]) buf[44])[0] = rslt.getVarchar(45);
					((short[]) buf[45])[0] = rslt.getShort(46);
					((short[]) buf[46])[0] = rslt.getShort(47);
					((DateTime[]) buf[47])[0] = rslt.getGXDateTime(48);
					((short[]) buf[48])[0] = rslt.getShort(49);
					((long[]) buf[49])[0] = rslt.getLong(50);
					// After this return the buffers hold exactly one row; the next fetch
					// overwrites them.
					return;
				// Duplicates case 0 slot for slot because T00FG3 selects the same columns, so any
				// column change has to be made in both branches.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((string[]) buf[8])[0] = rslt.getString(9, 80);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((string[]) buf[12])[0] = rslt.getString(13, 40);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((string[]) buf[16])[0] = rslt.getString(17, 99);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((string[]) buf[19])[0] = rslt.getString(20, 12);
					((string[]) buf[20])[0] = rslt.getString(21, 20);
					((string[]) buf[21])[0] = rslt.getString(22, 5);
					((string[]) buf[22])[0] = rslt.getString(23, 10);
					((string[]) buf[23])[0] = rslt.getString(24, 100);
					((string[]) buf[24])[0] = rslt.getString(25, 100);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getString(29, 40);
					((string[]) buf[29])[0] = rslt.getString(30, 40);
					((string[]) buf[30])[0] = rslt.getString(31, 40);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((string[]) buf[44])[0] = rslt.getVarchar(45);
					((short[]) buf[45])[0] = rslt.getShort(46);
					((short[]) buf[46])[0] = rslt.getShort(47);
					((DateTime[]) buf[47])[0] = rslt.getGXDateTime(48);
					((short[]) buf[48])[0] = rslt.getShort(49);
					((long[]) buf[49])[0] = rslt.getLong(50);
					return;
				// T00FG4 returns only CROrc1Cli, read into buf[0] with width 100.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					return;
				// T00FG5 returns only CROrc2ProD, read into buf[0] with width 80, the same width
				// case 4 uses for it in the join.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 80);
					return;
				// The join inserts CROrc2ProD as column 4 and CROrc1Cli as column 41, which shifts
				// the CROrc3 slots against case 0. For example, CROrc3DR3 moves from buf[3] to
				// buf[4]. From CROrc3SE1 on, slots move by two, so CROrc3Idx goes from buf[44] to
				// buf[46] and the key parts occupy buf[47] to buf[51]. Because both joins are LEFT
				// JOIN, the CROrc3 row still comes back when no parent row matches.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((string[]) buf[8])[0] = rslt.getString(9, 80);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((string[]) buf[10])[0] = rslt.getString(11, 80);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 40);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getString(16, 40);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((string[]) buf[17])[0] = rslt.getString(18, 99);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20);
					((string[]) buf[20])[0] = rslt.getString(21, 12);
					((string[]) buf[21])[0] = rslt.getString(22, 20);
					((string[]) buf[22])[0] = rslt.getString(23, 5);
					((string[]) buf[23])[0] = rslt.getString(24, 10);
					((string[]) buf[24])[0] = rslt.getString(25, 100);
					((string[]) buf[25])[0] = rslt.getString(26, 100);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getString(30, 40);
					((string[]) buf[30])[0] = rslt.getString(31, 40);
					((string[]) buf[31])[0] = rslt.getString(32, 40);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getLongVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((string[]) buf[44])[0] = rslt.getVarchar(45);
					((string[]) buf[45])[0] = rslt.getVarchar(46);
					((string[]) buf[46])[0] = rslt.getVarchar(47);
					((short[]) buf[47])[0] = rslt.getShort(48);
					((short[]) buf[48])[0] = rslt.getShort(49);
					((DateTime[]) buf[49])[0] = rslt.getGXDateTime(50);
					((short[]) buf[50])[0] = rslt.getShort(51);
					((long[]) buf[51])[0] = rslt.getLong(52);
					// Fifty-two slots in all, two more than cases 0 and 1.
					return;
				// Key-only row from T00FG5_5, in the order CMEmpCod, CMFilCod, CROrcDtaHo,
				// CROrc2Ite, CROrc2ProC, CROrc3Cod. In the full-row cursors, CROrc3Cod comes first
				// instead.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Next key from T00FG8, with the same six-slot layout as case 5. TOP 1 means at
				// most one row; no row means the given key was the last.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Previous key from T00FG9, with the same layout; no row means the given key was
				// the first.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Key-only result of T00FG13, laid out like case 5.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values to 1-based positions that follow the matching parameter
		/// declaration list. The casts unbox, so each parms slot must hold exactly the named type.
		/// A boxed int in a short slot throws InvalidCastException, and a null in a value-type slot
		/// throws NullReferenceException. String casts let null through to SetParameter. A cursor
		/// number with no branch binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// This six-part key binding in the order short, short, DateTime, short, long,
				// short repeats for cursors 1, 4, 5, 6, 7, 10 and 11; their statements all take
				// the full CROrc3 key.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// CROrcDtaHo, declared with scale 5, is bound through SetParameterDatetime.
					// The scale-0 dates in cases 8 and 9 use plain SetParameter instead.
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					// CROrc2ProC is unboxed as long although its declaration is Decimal 18, so the
					// caller must box a long here.
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// T00FG4 takes only the three crorc1 key parts.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// T00FG5 takes the five crorc2 key parts, without CROrc3Cod.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// The INSERT maps parms[i] straight to position i + 1 for all fifty values, in the
				// order of prmC8 and the INSERT column list.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					// CROrc3NFC, declared Decimal 18, is unboxed as long, like CROrc2ProC.
					stmt.SetParameter(18, (long)parms[17]);
					// CROrc3DNC has scale 5 and so takes the date-time setter.
					stmt.SetParameterDatetime(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					// CROrc3DtaP, declared with scale 0, goes through plain SetParameter; the same
					// holds for CROrc3DtaE at position 38.
					stmt.SetParameter(35, (DateTime)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (DateTime)parms[37]);
					stmt.SetParameter(39, (string)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (string)parms[41]);
					stmt.SetParameter(43, (string)parms[42]);
					stmt.SetParameter(44, (string)parms[43]);
					stmt.SetParameter(45, (string)parms[44]);
					// The five parent key parts come last, from parms[45] to parms[49], after the
					// data columns.
					stmt.SetParameter(46, (short)parms[45]);
					stmt.SetParameter(47, (short)parms[46]);
					stmt.SetParameterDatetime(48, (DateTime)parms[47]);
					stmt.SetParameter(49, (short)parms[48]);
					stmt.SetParameter(50, (long)parms[49]);
					return;
				// In the UPDATE the caller's order differs from the statement's. parms[0..43] hold
				// the forty-four data columns, parms[44..48] the five WHERE key parts, and
				// parms[49] CROrc3Cod. Positions 1 to 44 take parms[0..43] unchanged. Position 45
				// takes parms[49], and positions 46 to 50 take parms[44..48], matching prmC9.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameterDatetime(18, (DateTime)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (DateTime)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (DateTime)parms[36]);
					stmt.SetParameter(38, (string)parms[37]);
					stmt.SetParameter(39, (string)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (string)parms[41]);
					stmt.SetParameter(43, (string)parms[42]);
					stmt.SetParameter(44, (string)parms[43]);
					// CROrc3Cod is the last caller value but belongs at position 45, after
					// CROrc3Idx in the SET list.
					stmt.SetParameter(45, (short)parms[49]);
					// From here each position n takes parms[n - 2]; for example, position 50
					// (CROrc2ProC) takes parms[48].
					stmt.SetParameter(46, (short)parms[44]);
					stmt.SetParameter(47, (short)parms[45]);
					stmt.SetParameterDatetime(48, (DateTime)parms[46]);
					stmt.SetParameter(49, (short)parms[47]);
					stmt.SetParameter(50, (long)parms[48]);
					return;
				// C10 deletes by the full six-part key in the standard order.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// T00FG13 takes the same six-part key as the other lookups.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
			}
		}
	}

}
