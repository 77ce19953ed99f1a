/*
 * Defines the SQL statements that read, insert, update and delete rows of the CROrc5 table, and
 * unpacks fetched rows into typed buffers. getCursors first fills the static def array, only once,
 * then wraps each definition in a ForEachCursor or an UpdateCursor at the same position.
 * getResults takes that same position as its cursor number and copies the current row's columns
 * into buf. Three lists share one numbering: the def order, the Cursor array and the getResults
 * cases, where cursor n runs statement T00BQ(n+2). Adding, removing or reordering an entry in one
 * list means changing all three, or rows land in the wrong buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19a6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19a6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new array of cursor objects on every call, all over the one shared def array.
		/// Positions 8 to 10 hold the INSERT, UPDATE and DELETE statements, which return no rows,
		/// so they get UpdateCursor. Every other position is a SELECT and gets ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def is null until this call fills it and def[0] would
			// otherwise throw.
			cursorDefinitions();
			// Entry i wraps def[i]. For example, position 8 wraps T00BQ10, the INSERT, and
			// position 11 wraps T00BQ13.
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
			, new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions and the statements are built at
		/// most once per process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter array per statement and then the def array. Each parameter entry
		/// holds a name, a SqlDbType and two sizes. The first size matches the reader's length, as
		/// Char 11 goes with getString(3, 11). For the Decimal 18,4 entries, the sizes are
		/// precision 18 with 4 digits after the point.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls find def already set and skip all the construction below.
			if ( def == null )
			{
				// Company code and CROrc5ProK only. T00BQ2 uses them to find CROrc5 rows for that
				// value in any branch, regardless of the other key parts.
				Object[] prmT00BQ2;
				prmT00BQ2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0}
				};
				// The full seven-column key of a CROrc5 row, in WHERE order. T00BQ3 reads the row
				// WITH (UPDLOCK), so the row stays locked against other updaters for the rest of
				// the transaction. This is the read to use before an update or delete.
				Object[] prmT00BQ3;
				prmT00BQ3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0}
				};
				// Same key for T00BQ4, which reads the same columns WITH (NOLOCK). That read takes
				// no lock and can see uncommitted rows, so it suits display, not a
				// read-before-write.
				Object[] prmT00BQ4;
				prmT00BQ4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0}
				};
				// The first five key columns, which are also the whole key T00BQ5 uses on crorc2.
				// Every CROrc5 key begins with the key of one crorc2 row.
				Object[] prmT00BQ5;
				prmT00BQ5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Full key for T00BQ6, which LEFT JOINs crorc2 on the five shared columns to bring
				// in CROrc2ProD. A CROrc5 row with no matching crorc2 row is still returned, with
				// CROrc2ProD NULL.
				Object[] prmT00BQ6;
				prmT00BQ6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0}
				};
				// Full key for T00BQ7, which returns only the key columns. A row coming back shows
				// that the key already exists.
				Object[] prmT00BQ7;
				prmT00BQ7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0}
				};
				// The order follows T00BQ8's sort order, CROrc5ProK and CROrc5Tip first. T00BQ8
				// finds the first row whose seven-part key is strictly greater, compared column by
				// column in that order. Example: from ProK 5, Tip 1, a row with ProK 5 and Tip 2
				// qualifies through the second OR branch. A row with the identical key matches no
				// branch, since the last one needs CROrc2ProC greater. So the current row is never
				// returned, and TOP 1 gives the next row.
				Object[] prmT00BQ8;
				prmT00BQ8 = new Object[] {
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Same order for T00BQ9, the mirror of T00BQ8. It uses strict less-than in every
				// branch and sorts descending, so TOP 1 returns the nearest row before the given
				// key, or none at the start.
				Object[] prmT00BQ9;
				prmT00BQ9 = new Object[] {
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// All 35 columns in the INSERT column order: ProK and Tip first, then the data
				// columns, then the five crorc2 key columns. Values must be passed in this order.
				Object[] prmT00BQ10;
				prmT00BQ10 = new Object[] {
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc5PrgC",SqlDbType.Char,11,0} ,
				new Object[] {"@CROrc5Obs1",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs2",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs3",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs4",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs5",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs6",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs7",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs8",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs9",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5DtaS",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc5HorS",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Dta1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc5Dta2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc5Dta3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc5Dta4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc5Vlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5Vl2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5Vlr3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5Vlr4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5Vlr5",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5USU",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5TST",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc5Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5SalQ",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5CusU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5VdaU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// The 28 data columns set by T00BQ11, then the seven key columns used only in its
				// WHERE. No key column appears in SET, so an update never moves a row to a new
				// key.
				Object[] prmT00BQ11;
				prmT00BQ11 = new Object[] {
				new Object[] {"@CROrc5PrgC",SqlDbType.Char,11,0} ,
				new Object[] {"@CROrc5Obs1",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs2",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs3",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs4",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs5",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs6",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs7",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs8",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs9",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5DtaS",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc5HorS",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Dta1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc5Dta2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc5Dta3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc5Dta4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc5Vlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5Vl2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5Vlr3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5Vlr4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5Vlr5",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5USU",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5TST",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc5Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5SalQ",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5CusU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5VdaU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0}
				};
				// Full key for T00BQ12's DELETE, which removes at most the one row with that key.
				Object[] prmT00BQ12;
				prmT00BQ12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0}
				};
				// Same two parameters as prmT00BQ2. T00BQ13 is the same statement as T00BQ2 under
				// another cursor number.
				Object[] prmT00BQ13;
				prmT00BQ13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0}
				};
				// The five crorc2 key columns. T00BQ14 uses them to list the keys of every CROrc5
				// row under one crorc2 row, sorted by the full key.
				Object[] prmT00BQ14;
				prmT00BQ14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Entry i here is cursor i everywhere else. Each SELECT's column list fixes the
				// buffer layout its getResults case must follow. The SELECT definitions use the
				// long constructor and carry 100, except T00BQ8 and T00BQ9, which carry 1 to match
				// their TOP 1. The three statements that change data use the short form: name, SQL
				// text, error mask and parameters. Renaming a column means editing the SQL, the
				// parameter array and the matching case together.
				def= new CursorDef[] {
					new CursorDef("T00BQ2", "SELECT [CROrc5KitD] FROM [CROrc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc5ProK] = @CROrc5ProK ORDER BY [CMEmpCod], [CROrc5ProK], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BQ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BQ3", "SELECT [CROrc5ProK], [CROrc5Tip], [CROrc5PrgC], [CROrc5Obs1], [CROrc5Obs2], [CROrc5Obs3], [CROrc5Obs4], [CROrc5Obs5], [CROrc5Obs6], [CROrc5Obs7], [CROrc5Obs8], [CROrc5Obs9], [CROrc5DtaS], [CROrc5HorS], [CROrc5Dta1], [CROrc5Dta2], [CROrc5Dta3], [CROrc5Dta4], [CROrc5Vlr1], [CROrc5Vl2], [CROrc5Vlr3], [CROrc5Vlr4], [CROrc5Vlr5], [CROrc5USU], [CROrc5TST], [CROrc5Qtd], [CROrc5SalQ], [CROrc5CusU], [CROrc5VdaU], [CROrc5Sts], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc5] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc5ProK] = @CROrc5ProK and [CROrc5Tip] = @CROrc5Tip ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BQ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BQ4", "SELECT [CROrc5ProK], [CROrc5Tip], [CROrc5PrgC], [CROrc5Obs1], [CROrc5Obs2], [CROrc5Obs3], [CROrc5Obs4], [CROrc5Obs5], [CROrc5Obs6], [CROrc5Obs7], [CROrc5Obs8], [CROrc5Obs9], [CROrc5DtaS], [CROrc5HorS], [CROrc5Dta1], [CROrc5Dta2], [CROrc5Dta3], [CROrc5Dta4], [CROrc5Vlr1], [CROrc5Vl2], [CROrc5Vlr3], [CROrc5Vlr4], [CROrc5Vlr5], [CROrc5USU], [CROrc5TST], [CROrc5Qtd], [CROrc5SalQ], [CROrc5CusU], [CROrc5VdaU], [CROrc5Sts], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc5ProK] = @CROrc5ProK and [CROrc5Tip] = @CROrc5Tip ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BQ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BQ5", "SELECT [CROrc2ProD] FROM [crorc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BQ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BQ6", "SELECT T1.[CEProCod], T1.[CROrc5ProK], T1.[CROrc5Tip], T1.[CROrc5PrgC], T1.[CROrc5Obs1], T1.[CROrc5Obs2], T2.[CROrc2ProD], T1.[CROrc5Obs3], T1.[CROrc5Obs4], T1.[CROrc5Obs5], T1.[CROrc5Obs6], T1.[CROrc5Obs7], T1.[CROrc5Obs8], T1.[CROrc5Obs9], T1.[CROrc5DtaS], T1.[CROrc5HorS], T1.[CROrc5Dta1], T1.[CROrc5Dta2], T1.[CROrc5Dta3], T1.[CROrc5Dta4], T1.[CROrc5Vlr1], T1.[CROrc5Vl2], T1.[CROrc5Vlr3], T1.[CROrc5Vlr4], T1.[CROrc5Vlr5], T1.[CROrc5USU], T1.[CROrc5TST], T1.[CROrc5Qtd], T1.[CROrc5SalQ], T1.[CROrc5CusU], T1.[CROrc5VdaU], T1.[CROrc5Sts], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC], T1.[CROrc5KitD] FROM ([CROrc5] T1 WITH (NOLOCK) LEFT JOIN [crorc2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo] AND T2.[CROrc2Ite] = T1.[CROrc2Ite] AND T2.[CROrc2ProC] = T1.[CROrc2ProC]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo and T1.[CROrc2Ite] = @CROrc2Ite and T1.[CROrc2ProC] = @CROrc2ProC and T1.[CROrc5ProK] = @CROrc5ProK and T1.[CROrc5Tip] = @CROrc5Tip ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC], T1.[CROrc5ProK], T1.[CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BQ6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BQ7", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip] FROM [CROrc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc5ProK] = @CROrc5ProK and [CROrc5Tip] = @CROrc5Tip ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BQ7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BQ8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip] FROM [CROrc5] WITH (NOLOCK) WHERE ( [CROrc5ProK] > @CROrc5ProK or [CROrc5ProK] = @CROrc5ProK and [CROrc5Tip] > @CROrc5Tip or [CROrc5ProK] = @CROrc5ProK and [CROrc5Tip] = @CROrc5Tip and [CMEmpCod] > @CMEmpCod or [CROrc5ProK] = @CROrc5ProK and [CROrc5Tip] = @CROrc5Tip and [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CROrc5ProK] = @CROrc5ProK and [CROrc5Tip] = @CROrc5Tip and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] > @CROrcDtaHo or [CROrc5ProK] = @CROrc5ProK and [CROrc5Tip] = @CROrc5Tip and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] > @CROrc2Ite or [CROrc5ProK] = @CROrc5ProK and [CROrc5Tip] = @CROrc5Tip and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] > @CROrc2ProC) ORDER BY [CROrc5ProK], [CROrc5Tip], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BQ8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00BQ9", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip] FROM [CROrc5] WITH (NOLOCK) WHERE ( [CROrc5ProK] < @CROrc5ProK or [CROrc5ProK] = @CROrc5ProK and [CROrc5Tip] < @CROrc5Tip or [CROrc5ProK] = @CROrc5ProK and [CROrc5Tip] = @CROrc5Tip and [CMEmpCod] < @CMEmpCod or [CROrc5ProK] = @CROrc5ProK and [CROrc5Tip] = @CROrc5Tip and [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CROrc5ProK] = @CROrc5ProK and [CROrc5Tip] = @CROrc5Tip and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] < @CROrcDtaHo or [CROrc5ProK] = @CROrc5ProK and [CROrc5Tip] = @CROrc5Tip and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] < @CROrc2Ite or [CROrc5ProK] = @CROrc5ProK and [CROrc5Tip] = @CROrc5Tip and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] < @CROrc2ProC) ORDER BY [CROrc5ProK] DESC, [CROrc5Tip] DESC, [CMEmpCod] DESC, [CMFilCod] DESC, [CROrcDtaHo] DESC, [CROrc2Ite] DESC, [CROrc2ProC] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BQ9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00BQ10", "INSERT INTO [CROrc5]([CROrc5ProK], [CROrc5Tip], [CROrc5PrgC], [CROrc5Obs1], [CROrc5Obs2], [CROrc5Obs3], [CROrc5Obs4], [CROrc5Obs5], [CROrc5Obs6], [CROrc5Obs7], [CROrc5Obs8], [CROrc5Obs9], [CROrc5DtaS], [CROrc5HorS], [CROrc5Dta1], [CROrc5Dta2], [CROrc5Dta3], [CROrc5Dta4], [CROrc5Vlr1], [CROrc5Vl2], [CROrc5Vlr3], [CROrc5Vlr4], [CROrc5Vlr5], [CROrc5USU], [CROrc5TST], [CROrc5Qtd], [CROrc5SalQ], [CROrc5CusU], [CROrc5VdaU], [CROrc5Sts], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]) VALUES(@CROrc5ProK, @CROrc5Tip, @CROrc5PrgC, @CROrc5Obs1, @CROrc5Obs2, @CROrc5Obs3, @CROrc5Obs4, @CROrc5Obs5, @CROrc5Obs6, @CROrc5Obs7, @CROrc5Obs8, @CROrc5Obs9, @CROrc5DtaS, @CROrc5HorS, @CROrc5Dta1, @CROrc5Dta2, @CROrc5Dta3, @CROrc5Dta4, @CROrc5Vlr1, @CROrc5Vl2, @CROrc5Vlr3, @CROrc5Vlr4, @CROrc5Vlr5, @CROrc5USU, @CROrc5TST, @CROrc5Qtd, @CROrc5SalQ, @CROrc5CusU, @CROrc5VdaU, @CROrc5Sts, @CMEmpCod, @CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00BQ10)
					,new CursorDef("T00BQ11", "UPDATE [CROrc5] SET [CROrc5PrgC]=@CROrc5PrgC, [CROrc5Obs1]=@CROrc5Obs1, [CROrc5Obs2]=@CROrc5Obs2, [CROrc5Obs3]=@CROrc5Obs3, [CROrc5Obs4]=@CROrc5Obs4, [CROrc5Obs5]=@CROrc5Obs5, [CROrc5Obs6]=@CROrc5Obs6, [CROrc5Obs7]=@CROrc5Obs7, [CROrc5Obs8]=@CROrc5Obs8, [CROrc5Obs9]=@CROrc5Obs9, [CROrc5DtaS]=@CROrc5DtaS, [CROrc5HorS]=@CROrc5HorS, [CROrc5Dta1]=@CROrc5Dta1, [CROrc5Dta2]=@CROrc5Dta2, [CROrc5Dta3]=@CROrc5Dta3, [CROrc5Dta4]=@CROrc5Dta4, [CROrc5Vlr1]=@CROrc5Vlr1, [CROrc5Vl2]=@CROrc5Vl2, [CROrc5Vlr3]=@CROrc5Vlr3, [CROrc5Vlr4]=@CROrc5Vlr4, [CROrc5Vlr5]=@CROrc5Vlr5, [CROrc5USU]=@CROrc5USU, [CROrc5TST]=@CROrc5TST, [CROrc5Qtd]=@CROrc5Qtd, [CROrc5SalQ]=@CROrc5SalQ, [CROrc5CusU]=@CROrc5CusU, [CROrc5VdaU]=@CROrc5VdaU, [CROrc5Sts]=@CROrc5Sts  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC AND [CROrc5ProK] = @CROrc5ProK AND [CROrc5Tip] = @CROrc5Tip", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00BQ11)
					,new CursorDef("T00BQ12", "DELETE FROM [CROrc5]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC AND [CROrc5ProK] = @CROrc5ProK AND [CROrc5Tip] = @CROrc5Tip", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00BQ12)
					,new CursorDef("T00BQ13", "SELECT [CROrc5KitD] FROM [CROrc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc5ProK] = @CROrc5ProK ORDER BY [CMEmpCod], [CROrc5ProK], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BQ13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BQ14", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip] FROM [CROrc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BQ14,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor `cursor` into buf. Each buf slot is a one-element typed
		/// array owned by the caller, and only element [0] is written. Column numbers start at 1
		/// and follow the statement's SELECT list. Cursors 8, 9 and 10 change data and return no
		/// rows, so they have no case; any number without a case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The cast in each line must match the type the caller put in that slot, or the
			// assignment throws InvalidCastException.
			switch ( cursor )
			{
				// T00BQ2 returns only CROrc5KitD, read with getVarchar. buf[1] records whether it
				// was NULL, so a caller can tell NULL apart from whatever getVarchar returned for
				// it.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BQ3, the UPDLOCK read, with 35 columns, where column k goes to buf[k-1].
				// Decimal 18,0 keys such as CROrc5ProK and CROrc2ProC are read as long, and
				// SmallInt columns as short. Column 33, CROrcDtaHo, uses getGXDateTime, while the
				// other date columns use getGXDate, in step with its DateTime 8,5 parameter
				// against 8,0 for the rest.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 11);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((DateTime[]) buf[32])[0] = rslt.getGXDateTime(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					return;
				// T00BQ4 has the same column list as T00BQ3, so this case matches case 1 line for
				// line. Changing one of the two SELECTs means changing both cases.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 11);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((DateTime[]) buf[32])[0] = rslt.getGXDateTime(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					return;
				// T00BQ5 returns CROrc2ProD from crorc2, read as a fixed 80-character string.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 80);
					return;
				// T00BQ6 returns 38 columns in a different order from case 1. CEProCod comes
				// first, and the joined CROrc2ProD sits at column 7, between Obs2 and Obs3. So
				// positions shift: CROrc5Obs3 is column 8 into buf[7] here, but column 6 into
				// buf[5] in case 1. CMEmpCod is column 33 into buf[32]. The last column,
				// CROrc5KitD, also fills buf[38] with its NULL flag.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((DateTime[]) buf[34])[0] = rslt.getGXDateTime(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((bool[]) buf[38])[0] = rslt.wasNull(38);
					return;
				// T00BQ7 returns the seven key columns in table order: CMEmpCod, CMFilCod,
				// CROrcDtaHo, CROrc2Ite, CROrc2ProC, CROrc5ProK, CROrc5Tip. This is not the
				// parameter order of prmT00BQ8, so the caller must reorder values to move on from
				// this key.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// T00BQ8, the next row, selects the key columns in the same table order as case 5,
				// though it sorts by CROrc5ProK first. The buffer layout is therefore the same as
				// case 5.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// T00BQ9, the previous row, has the same seven-column layout. Cases 5, 6, 7 and 12
				// must stay identical while their SELECT lists do.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// T00BQ13 repeats T00BQ2, so this matches case 0, including the NULL flag in
				// buf[1].
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BQ14 can match many rows. Each fetched row overwrites buf[0] to buf[6] with
				// that row's key, so a caller must use each key before the next fetch.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
			}
		}
	}

}
