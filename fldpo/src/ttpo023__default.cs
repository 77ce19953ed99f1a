/*
 * Supplies the SQL, parameter layouts and row-reading code for twenty-four numbered cursors over
 * the POMBo, POBxB, poemp, pobom and polac tables. getCursors first has cursorDefinitions build
 * the shared def array once. It then wraps each entry in a ForEachCursor for queries, or in an
 * UpdateCursor for inserts, updates and deletes, and keeps the array position as the cursor
 * number. Callers refer to a cursor by that number: setParameters binds the values in parms to its
 * placeholders by position, and getResults copies one fetched row into the caller's buffers. All
 * three methods must agree on the same numbering, column order and parameter order, so a change to
 * one SQL text needs matching changes in both switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo023: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttpo023__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the cursors in def order, so index n of the result runs def[n]. For example,
		/// index 11 is the POMBo insert named T00DO13, and index 18 is the POBxB insert named
		/// T00DO20.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def must be filled before the array below reads it; on a first call it is still null
			// and indexing it would throw.
			cursorDefinitions();
			// The cursor kind must match the statement: indices 11 to 13 and 18 to 20 hold INSERT,
			// UPDATE or DELETE and are UpdateCursors, and every other index holds a SELECT and is
			// a ForEachCursor. Reordering this list without reordering def and both switches would
			// bind parameters and read columns for the wrong statement.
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
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new UpdateCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper;
		/// an entry's position in the array is the cursor number that getResults and setParameters
		/// switch on.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds def only while it is still null; every later call does nothing, so the arrays
		/// below are created only on the first call in a process.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each prm array holds one entry per SQL placeholder, given as name, SqlDbType,
				// size and scale, in the order setParameters binds them; T00DO2 reads every poemp
				// row and so takes none.
				Object[] prmT00DO2;
				prmT00DO2 = new Object[] {

				};
				Object[] prmT00DO3;
				prmT00DO3 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				// The three keys are listed in the same order as the WHERE clause of T00DO4, which
				// is the order in which case 2 of setParameters binds parms[0] to parms[2].
				Object[] prmT00DO4;
				prmT00DO4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POMBoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DO5;
				prmT00DO5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POMBoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DO6;
				prmT00DO6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POMBoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DO7;
				prmT00DO7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POMBoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DO8;
				prmT00DO8 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DO9;
				prmT00DO9 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POMBoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DO10;
				prmT00DO10 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POMBoCod",SqlDbType.SmallInt,4,0}
				};
				// T00DO11 and T00DO12 test POMBoCod before POEmpCod in their WHERE clauses, so
				// unlike the neighbouring arrays, POMBoCod comes first here; setParameters cases 9
				// and 10 therefore expect parms[0] to hold the POMBoCod value.
				Object[] prmT00DO11;
				prmT00DO11 = new Object[] {
				new Object[] {"@POMBoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DO12;
				prmT00DO12 = new Object[] {
				new Object[] {"@POMBoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DO13;
				// Matches the INSERT column list exactly: the key POMBoCod first, then four
				// VarChar(255) text columns, then the SmallInt POMBoIdeMe, with POEmpCod last.
				// These are the seven positions that case 11 binds.
				prmT00DO13 = new Object[] {
				new Object[] {"@POMBoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POMBoDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POMBoNroSe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POMBoNomFa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POMBoModBo",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POMBoIdeMe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DO14;
				// Holds the same seven values as the insert, reordered for the UPDATE: the five
				// SET columns come first and the two WHERE keys last, so in case 12 both keys come
				// from parms[10] and parms[11].
				prmT00DO14 = new Object[] {
				new Object[] {"@POMBoDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POMBoNroSe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POMBoNomFa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POMBoModBo",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POMBoIdeMe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POMBoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DO15;
				prmT00DO15 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POMBoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DO16;
				prmT00DO16 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POMBoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DO17;
				prmT00DO17 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DO18;
				prmT00DO18 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POMBoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DO19;
				prmT00DO19 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POMBoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DO20;
				// POBxBSts is a one-character Char, and in this insert it is the second
				// placeholder, between POMBoCod and the two remaining keys.
				prmT00DO20 = new Object[] {
				new Object[] {"@POMBoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBxBSts",SqlDbType.Char,1,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DO21;
				// For the POBxB update the status moves to the front, because it is the only SET
				// column; the three keys follow in WHERE order.
				prmT00DO21 = new Object[] {
				new Object[] {"@POBxBSts",SqlDbType.Char,1,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POMBoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DO22;
				prmT00DO22 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POMBoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DO23;
				prmT00DO23 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DO24;
				prmT00DO24 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POMBoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DO25;
				// T00DO25 repeats the parameterless poemp query of T00DO2 under its own cursor
				// number, 23.
				prmT00DO25 = new Object[] {

				};
				// Entry n is named T00DO(n+2), so cursor 0 is T00DO2 and cursor 23 is T00DO25. In
				// the queries, the numeric argument after the prm array is 100, except in the TOP
				// 1 next and previous lookups, where it is 1. T00DO4 and T00DO6 read with the SQL
				// Server UPDLOCK hint, which takes update locks on the rows read and holds them to
				// the end of the transaction; the other reads use NOLOCK and may see uncommitted
				// rows.
				def= new CursorDef[] {
					new CursorDef("T00DO2", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DO2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DO3", "SELECT [POBomDes] FROM [pobom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DO3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DO4", "SELECT [POMBoCod], [POBxBSts], [POEmpCod], [POBomCod] FROM [POBxB] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [POMBoCod] = @POMBoCod and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [POMBoCod], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DO4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DO5", "SELECT [POMBoCod], [POBxBSts], [POEmpCod], [POBomCod] FROM [pobxb] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POMBoCod] = @POMBoCod and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [POMBoCod], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DO5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DO6", "SELECT [POMBoCod], [POMBoDes], [POMBoNroSe], [POMBoNomFa], [POMBoModBo], [POMBoIdeMe], [POEmpCod] FROM [POMBo] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [POMBoCod] = @POMBoCod ORDER BY [POEmpCod], [POMBoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DO6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DO7", "SELECT [POMBoCod], [POMBoDes], [POMBoNroSe], [POMBoNomFa], [POMBoModBo], [POMBoIdeMe], [POEmpCod] FROM [POMBo] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POMBoCod] = @POMBoCod ORDER BY [POEmpCod], [POMBoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DO7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DO8", "SELECT [POEmpCod] FROM [poemp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DO8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DO9", "SELECT [POMBoCod], [POMBoDes], [POMBoNroSe], [POMBoNomFa], [POMBoModBo], [POMBoIdeMe], [POEmpCod] FROM [POMBo] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POMBoCod] = @POMBoCod ORDER BY [POEmpCod], [POMBoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DO9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DO10", "SELECT [POEmpCod], [POMBoCod] FROM [POMBo] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POMBoCod] = @POMBoCod ORDER BY [POEmpCod], [POMBoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DO10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DO11", "SELECT TOP 1 [POEmpCod], [POMBoCod] FROM [POMBo] WITH (NOLOCK) WHERE [POMBoCod] > @POMBoCod and [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POMBoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DO11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DO12", "SELECT TOP 1 [POEmpCod], [POMBoCod] FROM [POMBo] WITH (NOLOCK) WHERE [POMBoCod] < @POMBoCod and [POEmpCod] = @POEmpCod ORDER BY [POEmpCod] DESC, [POMBoCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DO12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DO13", "INSERT INTO [POMBo]([POMBoCod], [POMBoDes], [POMBoNroSe], [POMBoNomFa], [POMBoModBo], [POMBoIdeMe], [POEmpCod]) VALUES(@POMBoCod, @POMBoDes, @POMBoNroSe, @POMBoNomFa, @POMBoModBo, @POMBoIdeMe, @POEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DO13)
					,new CursorDef("T00DO14", "UPDATE [POMBo] SET [POMBoDes]=@POMBoDes, [POMBoNroSe]=@POMBoNroSe, [POMBoNomFa]=@POMBoNomFa, [POMBoModBo]=@POMBoModBo, [POMBoIdeMe]=@POMBoIdeMe  WHERE [POEmpCod] = @POEmpCod AND [POMBoCod] = @POMBoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DO14)
					,new CursorDef("T00DO15", "DELETE FROM [POMBo]  WHERE [POEmpCod] = @POEmpCod AND [POMBoCod] = @POMBoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DO15)
					,new CursorDef("T00DO16", "SELECT TOP 1 [POEmpCod], [POMBoCod], [POLacNro] FROM [polac] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POMBoCod] = @POMBoCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DO16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DO17", "SELECT [POEmpCod], [POMBoCod] FROM [POMBo] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POMBoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DO17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DO18", "SELECT TM1.[POMBoCod], T2.[POBomDes], TM1.[POBxBSts], TM1.[POEmpCod], TM1.[POBomCod] FROM [POBxB] TM1 WITH (NOLOCK) LEFT JOIN [pobom] T2 WITH (NOLOCK) ON T2.[POEmpCod] = TM1.[POEmpCod] AND T2.[POBomCod] = TM1.[POBomCod] WHERE TM1.[POEmpCod] = @POEmpCod and TM1.[POMBoCod] = @POMBoCod and TM1.[POBomCod] = @POBomCod ORDER BY TM1.[POEmpCod], TM1.[POMBoCod], TM1.[POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DO18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DO19", "SELECT [POEmpCod], [POMBoCod], [POBomCod] FROM [POBxB] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POMBoCod] = @POMBoCod and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [POMBoCod], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DO19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DO20", "INSERT INTO [POBxB]([POMBoCod], [POBxBSts], [POEmpCod], [POBomCod]) VALUES(@POMBoCod, @POBxBSts, @POEmpCod, @POBomCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DO20)
					,new CursorDef("T00DO21", "UPDATE [POBxB] SET [POBxBSts]=@POBxBSts  WHERE [POEmpCod] = @POEmpCod AND [POMBoCod] = @POMBoCod AND [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DO21)
					,new CursorDef("T00DO22", "DELETE FROM [POBxB]  WHERE [POEmpCod] = @POEmpCod AND [POMBoCod] = @POMBoCod AND [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DO22)
					,new CursorDef("T00DO23", "SELECT [POBomDes] FROM [pobom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DO23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DO24", "SELECT [POEmpCod], [POMBoCod], [POBomCod] FROM [POBxB] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POMBoCod] = @POMBoCod ORDER BY [POEmpCod], [POMBoCod], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DO24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DO25", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DO25,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where each slot is a one-element
		/// array that the caller reads back after the call. Columns are read by 1-based position in
		/// the SELECT list. Each nullable column is followed by a bool slot filled from wasNull, so
		/// slot numbers run ahead of column numbers.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 11 to 13 and 18 to 20 are INSERT, UPDATE or DELETE statements that return no
			// rows, so they have no case here; an unmatched number leaves buf untouched.
			switch ( cursor )
			{
				// Cursor 0 (T00DO2) reads POEmpCod and POEmpDes, taking the description as a
				// string of length 30 and putting its null flag in slot 2.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Cursor 1 (T00DO3) returns only POBomDes, read as a string of length 25; cursor
				// 21 reads the same way.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursors 2 and 3 read the same four POBxB columns, one under UPDLOCK and one
				// under NOLOCK, into identical five-slot layouts. POBxBSts is a one-character
				// string with its null flag in slot 2, and the three keys go to slots 0, 3 and 4.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// Cursors 4, 5 and 7 share this layout of seven columns in twelve slots. For
				// example, column 2 (POMBoDes) goes to slot 1 with its null flag in slot 2, column
				// 6 (POMBoIdeMe) goes to slot 9 with its flag in slot 10, and column 7 (POEmpCod)
				// lands in slot 11 without a flag. The text columns are read with getVarchar, so
				// unlike the fixed-length reads above, no length is passed.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getVarchar(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((short[]) buf[9])[0] = rslt.getShort(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((short[]) buf[11])[0] = rslt.getShort(7);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getVarchar(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((short[]) buf[9])[0] = rslt.getShort(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((short[]) buf[11])[0] = rslt.getShort(7);
					return;
				// Cursor 6 (T00DO8) selects only the key it filters on, so its single column tells
				// whether a poemp row with that key exists.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getVarchar(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((short[]) buf[9])[0] = rslt.getShort(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((short[]) buf[11])[0] = rslt.getShort(7);
					return;
				// Cursors 8, 9 and 10 return the two POMBo keys. Cursors 9 and 10 are TOP 1
				// lookups of the next higher and next lower POMBoCod within the same POEmpCod, so
				// an empty result means there is no neighbour in that direction.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 14 (T00DO16) reads at most one polac row that has the given POEmpCod and
				// POMBoCod, taking POLacNro as a string of length 20 into slot 2.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 16 (T00DO18) uses a LEFT JOIN to pobom, so POBomDes is null, and its flag
				// in slot 2 is true, when no pobom row matches. POBxBSts follows, with its flag in
				// slot 4, and the keys POEmpCod and POBomCod end in slots 5 and 6; POMBoCod is in
				// slot 0.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 25);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 1);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					return;
				// Cursors 17 and 22 return only the three POBxB keys: cursor 17 checks one exact
				// key, and cursor 22 lists every POBxB row under one POEmpCod and POMBoCod in key
				// order.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 21 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 23 (T00DO25) runs the same query as cursor 0 and reads its row the same
				// way.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's parms to the placeholders of the given cursor by 1-based position, in
		/// the order its prm array declares. Each value is unboxed with a cast, so a boxed int
		/// where a short is expected throws InvalidCastException. Nullable columns arrive as a
		/// pair, a bool null flag followed by the value, which is why parms indices run ahead of
		/// positions in cases 11, 12, 18 and 19.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Cursors 0 and 23 take no parameters and so have no case here.
			switch ( cursor )
			{
				// Cursor 1 (T00DO3) binds POEmpCod, then POBomCod.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursors 9 and 10 take POMBoCod in parms[0] and POEmpCod in parms[1], matching
				// the order of their WHERE clauses rather than key order.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursor 11 inserts into POMBo from twelve parms. parms[0] is POMBoCod; each of
				// the five nullable columns then comes as a flag and a value, at 1 and 2, 3 and 4,
				// 5 and 6, 7 and 8, and 9 and 10; parms[11] is POEmpCod. For instance, when
				// parms[5] is true, position 4 (POMBoNomFa) is sent as a VarChar null and parms[6]
				// is never read.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[8]);
					}
					// POMBoIdeMe is numeric, so its null is typed SmallInt rather than VarChar.
					if ( (bool)parms[9] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[10]);
					}
					// The key columns have no null flag and are always bound directly from their
					// value.
					stmt.SetParameter(7, (short)parms[11]);
					return;
				// Cursor 12 updates POMBo. The five nullable SET values come as flag and value
				// pairs, so position k takes its flag from parms[2k-2] and its value from
				// parms[2k-1]; for k = 3, that is parms[4] and parms[5].
				case 12 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[9]);
					}
					// The WHERE keys come last, with POEmpCod from parms[10] and POMBoCod from
					// parms[11].
					stmt.SetParameter(6, (short)parms[10]);
					stmt.SetParameter(7, (short)parms[11]);
					return;
				// Cursor 13 deletes one POMBo row by POEmpCod and POMBoCod.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursor 15 (T00DO17) needs only POEmpCod, because it lists every POMBo row under
				// that value in key order.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Cursor 18 inserts into POBxB: parms[0] is POMBoCod, parms[1] and parms[2] are
				// the status flag and value, and the keys POEmpCod and POBomCod come from parms[3]
				// and parms[4].
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// Cursor 19 updates only the status: its flag and value are parms[0] and parms[1],
				// and the three WHERE keys follow in parms[2] to parms[4].
				case 19 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// Cursor 20 deletes one POBxB row by its three keys.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Cursor 21 (T00DO23) binds POEmpCod and then POBomCod, as cursor 1 does.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursor 22 (T00DO24) binds POEmpCod and POMBoCod and so selects every POBxB row
				// under that pair.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}
	}

}
