/*
 * Defines the 42 SQL Server statements run against the POEmp company table, the POBom table and
 * the tables they are checked against, and moves values between those statements and the caller's
 * arrays. getCursors builds the statement list once through cursorDefinitions. It wraps each
 * statement in a read cursor or, for the five inserts, updates and deletes, in an update cursor.
 * Before a statement runs, setParameters binds the caller's parms array to its @ parameters, and
 * after each fetch getResults copies one row into the caller's buf arrays. All three key on the
 * same position number, so inserting, removing or reordering one definition shifts every later
 * number in every switch and in the caller.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo001: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttpo001__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A new array of cursor objects is returned on every call, but every cursor wraps an entry
		/// of the shared def array. Positions 13, 14, 31, 32 and 33 are UpdateCursor because their
		/// SQL is INSERT, DELETE or UPDATE; every other position is a ForEachCursor over a SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def must be filled before it is indexed below; without this call the first use would
			// throw a NullReferenceException.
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
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			, new UpdateCursor(def[31])
			, new UpdateCursor(def[32])
			, new UpdateCursor(def[33])
			, new ForEachCursor(def[34])
			, new ForEachCursor(def[35])
			, new ForEachCursor(def[36])
			, new ForEachCursor(def[37])
			, new ForEachCursor(def[38])
			, new ForEachCursor(def[39])
			, new ForEachCursor(def[40])
			, new ForEachCursor(def[41])
			};
		}

		/// <summary>
		/// Shared by every instance of the helper. It is null until the first cursorDefinitions
		/// call, and the same array is reused after that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the list; later calls skip the whole block and keep the
			// array already built.
			if ( def == null )
			{
				// Each parameter list has one entry per @ name in its statement, in the order
				// setParameters binds them. An empty list, as for C0, C1 and T009L43, means the
				// statement takes no parameters, so setParameters has no case for it.
				Object[] prmC0;
				prmC0 = new Object[] {

				};
				Object[] prmC1;
				prmC1 = new Object[] {

				};
				// Each entry gives the @ name, its SqlDbType and two size figures; for Decimal
				// these are precision and scale, so 18,4 holds up to four decimal places. C2 only
				// checks whether a POTCoCod exists in potco. Its one parameter can be bound as
				// NULL, and under the default ANSI_NULLS setting "= NULL" matches no row.
				Object[] prmC2;
				prmC2 = new Object[] {
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// T009L5 reads POTnqDes from potnq within the company. The second parameter
				// carries the POBom column name POBomTnqCo but is compared with POTnqCod, so the
				// SQL text, not the name, decides which column it matches.
				Object[] prmT009L5;
				prmT009L5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomTnqCo",SqlDbType.SmallInt,4,0}
				};
				// T009L6 compares the decimal(18,0) @POBomCodPr with cepro.CEProCod within
				// CMEmpCod. setParameters supplies the value from a long, which holds any 18-digit
				// integer.
				Object[] prmT009L6;
				prmT009L6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCodPr",SqlDbType.Decimal,18,0}
				};
				// T009L7 reads the whole POBom row WITH (UPDLOCK), which keeps an update lock on
				// the row until the transaction ends, so other writers wait. C6 reads the same 16
				// columns WITH (NOLOCK), which takes no shared locks and can see uncommitted
				// changes. The matching column order is why getResults cases 5 and 6 are
				// identical.
				Object[] prmT009L7;
				prmT009L7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				// C7, C8, C9, C10 and C28 all read one POEmp row by POEmpCod. Only C7 takes
				// UPDLOCK; the others share one SQL text and differ only in their position.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C11 and C12 fetch the nearest POEmpCod above and below the one given, using TOP
				// 1 with opposite sort orders. With codes 3, 5 and 9 and @POEmpCod 5, C11 returns
				// 9 and C12 returns 3; past either end they return no row. Their CursorDef
				// arguments pass 1 where the other reads pass 100.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C13 inserts a POEmp row holding only its code, and C14 deletes by that code.
				// Both run through UpdateCursor and return no rows, so getResults has no case for
				// them.
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C15 to C27 each read the rows of one further table that carry the given
				// POEmpCod, returning the company code plus one to three other columns. Each needs
				// its own getResults case because the column types differ: C20 reads an int and
				// C21 a long.
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC19;
				prmC19 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC20;
				prmC20 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC22;
				prmC22 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC23;
				prmC23 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC24;
				prmC24 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC25;
				prmC25 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC26;
				prmC26 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC27;
				prmC27 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC28;
				prmC28 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T009L31 reads the POBom row together with CEProDes and POTnqDes through two LEFT
				// JOINs, so the row still comes back when no matching cepro or potnq row exists.
				// The joined descriptions then arrive as NULL, which getResults records in the
				// wasNull flags for columns 20 and 21.
				Object[] prmT009L31;
				prmT009L31 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				// T009L32 returns only the key columns, so fetching a row shows that the key
				// exists without reading the rest of it.
				Object[] prmT009L32;
				prmT009L32 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				// The insert parameters follow its column list: the two key columns first, then
				// the 14 data columns. setParameters case 31 therefore binds positions 1 and 2
				// directly and positions 3 to 16 through null flags.
				Object[] prmT009L33;
				prmT009L33 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomDes",SqlDbType.Char,25,0} ,
				new Object[] {"@POBomVlrUn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POBomTnqCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PoBomDesLM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCusUn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POBomCanal",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@POBomCodPr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POBomEncer",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POBomAtuEn",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POBomSomar",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POBomSts",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@POBomDtaSo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POBomLucMe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// The update binds the 14 data columns first and the two WHERE keys last, at
				// positions 15 and 16, in the order they appear in the SQL. This statement never
				// changes the key columns themselves.
				Object[] prmT009L34;
				prmT009L34 = new Object[] {
				new Object[] {"@POBomDes",SqlDbType.Char,25,0} ,
				new Object[] {"@POBomVlrUn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POBomTnqCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PoBomDesLM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCusUn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POBomCanal",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@POBomCodPr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POBomEncer",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POBomAtuEn",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POBomSomar",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POBomSts",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@POBomDtaSo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POBomLucMe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				// T009L35 deletes one POBom row by both key columns; it returns no rows and has no
				// getResults case.
				Object[] prmT009L35;
				prmT009L35 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				// T009L36 and T009L37 repeat the SQL of T009L5 and T009L6 at positions 34 and 35.
				// Their getResults and setParameters cases match cases 3 and 4, so a change to one
				// pair must be made to the other pair too.
				Object[] prmT009L36;
				prmT009L36 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomTnqCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009L37;
				prmT009L37 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCodPr",SqlDbType.Decimal,18,0}
				};
				// T009L38 to T009L41 read the rows of pobit, pobxb, polmc1 and povel2 that carry
				// both the company code and POBomCod, and return only those tables' key columns.
				Object[] prmT009L38;
				prmT009L38 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009L39;
				prmT009L39 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009L40;
				prmT009L40 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009L41;
				prmT009L41 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				// T009L42 lists every POBom code of one company, in key order.
				Object[] prmT009L42;
				prmT009L42 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T009L43 has the same SQL as C0 and lists all companies by code. With no
				// parameters, setParameters has no case 41.
				Object[] prmT009L43;
				prmT009L43 = new Object[] {

				};
				// A definition's position in this array is its cursor number in getCursors,
				// getResults and setParameters. C0 to C28 sit at their own numbers. The T009L
				// names run two above their position: T009L5 is 3, T009L7 is 5, T009L31 is 29 and
				// T009L43 is 41. SELECTs use the long constructor, with the parameter list
				// followed by further settings; INSERT, UPDATE and DELETE use the short form with
				// only the error mask and the parameters.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C1", "SELECT [POTCoCod], [POTCoDes] FROM [potco] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C2", "SELECT [POTCoCod] FROM [potco] WITH (NOLOCK) WHERE [POTCoCod] = @POTCoCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009L5", "SELECT [POTnqDes] FROM [potnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POTnqCod] = @POBomTnqCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009L5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009L6", "SELECT [CEProDes] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @POEmpCod and [CEProCod] = @POBomCodPr",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009L6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009L7", "SELECT [POEmpCod], [POBomCod], [POBomDes], [POBomVlrUn], [POBomTnqCo], [PoBomDesLM], [POBomCusUn], [POBomCanal], [POBomCodPr], [POBomEncer], [POBomAtuEn], [POBomSomar], [POBomSts], [POBomDtaSo], [POBomLucMe], [POTCoCod] FROM [POBom] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009L7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C6", "SELECT [POEmpCod], [POBomCod], [POBomDes], [POBomVlrUn], [POBomTnqCo], [PoBomDesLM], [POBomCusUn], [POBomCanal], [POBomCodPr], [POBomEncer], [POBomAtuEn], [POBomSomar], [POBomSts], [POBomDtaSo], [POBomLucMe], [POTCoCod] FROM [POBom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C7", "SELECT [POEmpCod] FROM [POEmp] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C8", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C9", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C10", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C11", "SELECT TOP 1 [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE ( [POEmpCod] > @POEmpCod) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C12", "SELECT TOP 1 [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE ( [POEmpCod] < @POEmpCod) ORDER BY [POEmpCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C13", "INSERT INTO [POEmp]([POEmpCod]) VALUES(@POEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
					,new CursorDef("C14", "DELETE FROM [POEmp]  WHERE [POEmpCod] = @POEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC14)
					,new CursorDef("C15", "SELECT [POEmpCod], [POCF4Tst], [POCF4Regis] FROM [pocf4] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C16", "SELECT [POEmpCod], [POCF1Tst], [POCF1Regis] FROM [pocf1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C17", "SELECT [POEmpCod], [POMBoCod] FROM [pombo] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C18", "SELECT [POEmpCod], [PODtaMov], [POLMC3TCoC] FROM [polmc3] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C19", "SELECT [POEmpCod], [POCF2Usu], [POCF2Tst] FROM [pocf2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C20", "SELECT [POEmpCod], [POTCMAn] FROM [potcf] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C21", "SELECT [POEmpCod], [POValCod] FROM [poval] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C22", "SELECT [POEmpCod], [POPerCod] FROM [poper] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C23", "SELECT [POEmpCod], [PODtaMov], [POCxaPer] FROM [pocxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C24", "SELECT [POEmpCod], [PODtaMov], [POTnqCod] FROM [polmc2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C25", "SELECT [POEmpCod], [POLvrCod] FROM [polvr] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C26", "SELECT [POEmpCod], [PODtaMov], [POVel1Per] FROM [povel1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C27", "SELECT [POEmpCod], [PODtaMov], [POVel1Per], [POBomCod] FROM [povel2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C28", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009L31", "SELECT T2.[CMEmpCod], T2.[CEProCod], T3.[POTnqCod], TM1.[POEmpCod], TM1.[POBomCod], TM1.[POBomDes], TM1.[POBomVlrUn], TM1.[POBomTnqCo], TM1.[PoBomDesLM], TM1.[POBomCusUn], TM1.[POBomCanal], TM1.[POBomCodPr], TM1.[POBomEncer], TM1.[POBomAtuEn], TM1.[POBomSomar], TM1.[POBomSts], TM1.[POBomDtaSo], TM1.[POBomLucMe], TM1.[POTCoCod], T2.[CEProDes], T3.[POTnqDes] FROM (([POBom] TM1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[POEmpCod] AND T2.[CEProCod] = TM1.[POBomCodPr]) LEFT JOIN [potnq] T3 WITH (NOLOCK) ON T3.[POEmpCod] = TM1.[POEmpCod] AND T3.[POTnqCod] = TM1.[POBomTnqCo]) WHERE TM1.[POEmpCod] = @POEmpCod and TM1.[POBomCod] = @POBomCod ORDER BY TM1.[POEmpCod], TM1.[POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009L31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009L32", "SELECT [POEmpCod], [POBomCod] FROM [POBom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009L32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009L33", "INSERT INTO [POBom]([POEmpCod], [POBomCod], [POBomDes], [POBomVlrUn], [POBomTnqCo], [PoBomDesLM], [POBomCusUn], [POBomCanal], [POBomCodPr], [POBomEncer], [POBomAtuEn], [POBomSomar], [POBomSts], [POBomDtaSo], [POBomLucMe], [POTCoCod]) VALUES(@POEmpCod, @POBomCod, @POBomDes, @POBomVlrUn, @POBomTnqCo, @PoBomDesLM, @POBomCusUn, @POBomCanal, @POBomCodPr, @POBomEncer, @POBomAtuEn, @POBomSomar, @POBomSts, @POBomDtaSo, @POBomLucMe, @POTCoCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009L33)
					,new CursorDef("T009L34", "UPDATE [POBom] SET [POBomDes]=@POBomDes, [POBomVlrUn]=@POBomVlrUn, [POBomTnqCo]=@POBomTnqCo, [PoBomDesLM]=@PoBomDesLM, [POBomCusUn]=@POBomCusUn, [POBomCanal]=@POBomCanal, [POBomCodPr]=@POBomCodPr, [POBomEncer]=@POBomEncer, [POBomAtuEn]=@POBomAtuEn, [POBomSomar]=@POBomSomar, [POBomSts]=@POBomSts, [POBomDtaSo]=@POBomDtaSo, [POBomLucMe]=@POBomLucMe, [POTCoCod]=@POTCoCod  WHERE [POEmpCod] = @POEmpCod AND [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009L34)
					,new CursorDef("T009L35", "DELETE FROM [POBom]  WHERE [POEmpCod] = @POEmpCod AND [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009L35)
					,new CursorDef("T009L36", "SELECT [POTnqDes] FROM [potnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POTnqCod] = @POBomTnqCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009L36,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009L37", "SELECT [CEProDes] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @POEmpCod and [CEProCod] = @POBomCodPr",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009L37,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009L38", "SELECT [POEmpCod], [POBomCod], [POBITNroIn] FROM [pobit] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009L38,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009L39", "SELECT [POEmpCod], [POMBoCod], [POBomCod] FROM [pobxb] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009L39,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009L40", "SELECT [POEmpCod], [PODtaMov], [POTnqCod], [POBomCod] FROM [polmc1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009L40,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009L41", "SELECT [POEmpCod], [PODtaMov], [POVel1Per], [POBomCod] FROM [povel2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009L41,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009L42", "SELECT [POEmpCod], [POBomCod] FROM [POBom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009L42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009L43", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009L43,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into buf, whose entries are caller-owned one-element arrays, by
		/// writing element 0 of each. Column numbers passed to rslt start at 1, while buf indices
		/// start at 0. A column that can be NULL gets its value slot followed by a bool slot set
		/// from wasNull on that column, so in case 5 column 4 lands in buf[4] and its flag in
		/// buf[5]. A cursor number with no case, such as 13, 14 or 31 to 33, leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// C0 gives the company code in buf[0], without a null flag, and POEmpDes in
				// buf[1], read through getString with a length of 30, with its flag in buf[2].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// C1 reads POTCoDes through getLongVarchar, so buf[1] must be a string[] and
				// buf[2] a bool[]. The code in buf[0] has no null flag.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// C2 returns only the code it looked up, so any fetched row means the code exists
				// in potco.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursors 3 and 4 each return a single description, with its null flag in buf[1].
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// C5 returns the 16 POBom columns in SELECT order. POBomCodPr (column 9) and
				// POBomSomar (column 12) are decimal(18,0) in the parameter lists but are read
				// with getLong, so buf[14] and buf[20] must be long[]. The two keys have no flags,
				// which makes 2 + 14 × 2 = 30 buf entries.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 25);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((short[]) buf[8])[0] = rslt.getShort(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((decimal[]) buf[10])[0] = rslt.getDecimal(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((string[]) buf[12])[0] = rslt.getLongVarchar(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((long[]) buf[14])[0] = rslt.getLong(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((decimal[]) buf[16])[0] = rslt.getDecimal(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((string[]) buf[18])[0] = rslt.getVarchar(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((long[]) buf[20])[0] = rslt.getLong(12);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((string[]) buf[22])[0] = rslt.getLongVarchar(13);
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(14);
					((bool[]) buf[25])[0] = rslt.wasNull(14);
					((decimal[]) buf[26])[0] = rslt.getDecimal(15);
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					((short[]) buf[28])[0] = rslt.getShort(16);
					((bool[]) buf[29])[0] = rslt.wasNull(16);
					return;
				// Same layout as case 5, since C6 selects the same columns; only the lock hint
				// differs.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 25);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((short[]) buf[8])[0] = rslt.getShort(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((decimal[]) buf[10])[0] = rslt.getDecimal(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((string[]) buf[12])[0] = rslt.getLongVarchar(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((long[]) buf[14])[0] = rslt.getLong(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((decimal[]) buf[16])[0] = rslt.getDecimal(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((string[]) buf[18])[0] = rslt.getVarchar(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((long[]) buf[20])[0] = rslt.getLong(12);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((string[]) buf[22])[0] = rslt.getLongVarchar(13);
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(14);
					((bool[]) buf[25])[0] = rslt.wasNull(14);
					((decimal[]) buf[26])[0] = rslt.getDecimal(15);
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					((short[]) buf[28])[0] = rslt.getShort(16);
					((bool[]) buf[29])[0] = rslt.wasNull(16);
					return;
				// Cursors 7 to 12 and 28 return only POEmpCod in buf[0]. For 11 and 12 this is the
				// neighbouring code found, not the code passed in.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// None of the columns of cursors 15 to 27 get a null flag, so buf holds exactly
				// one slot per selected column: three for C15.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// POTCMAn is read with getInt, the only int read in this helper, so buf[1] must be
				// an int[].
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// C27 returns the same four povel2 columns as T009L41 in case 39, but selects them
				// by company code alone.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T009L31 returns the three joined key columns first, without null flags. The 16
				// POBom columns follow with the same flag pattern as case 5, shifted three slots,
				// so POBomDes lands in buf[5] with its flag in buf[6]. The two joined descriptions
				// come last, in buf[33] and buf[35], with flags in buf[34] and buf[36].
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 25);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((short[]) buf[9])[0] = rslt.getShort(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((short[]) buf[11])[0] = rslt.getShort(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((decimal[]) buf[13])[0] = rslt.getDecimal(10);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					((string[]) buf[15])[0] = rslt.getLongVarchar(11);
					((bool[]) buf[16])[0] = rslt.wasNull(11);
					((long[]) buf[17])[0] = rslt.getLong(12);
					((bool[]) buf[18])[0] = rslt.wasNull(12);
					((decimal[]) buf[19])[0] = rslt.getDecimal(13);
					((bool[]) buf[20])[0] = rslt.wasNull(13);
					((string[]) buf[21])[0] = rslt.getVarchar(14);
					((bool[]) buf[22])[0] = rslt.wasNull(14);
					((long[]) buf[23])[0] = rslt.getLong(15);
					((bool[]) buf[24])[0] = rslt.wasNull(15);
					((string[]) buf[25])[0] = rslt.getLongVarchar(16);
					((bool[]) buf[26])[0] = rslt.wasNull(16);
					((DateTime[]) buf[27])[0] = rslt.getGXDateTime(17);
					((bool[]) buf[28])[0] = rslt.wasNull(17);
					((decimal[]) buf[29])[0] = rslt.getDecimal(18);
					((bool[]) buf[30])[0] = rslt.wasNull(18);
					((short[]) buf[31])[0] = rslt.getShort(19);
					((bool[]) buf[32])[0] = rslt.wasNull(19);
					((string[]) buf[33])[0] = rslt.getVarchar(20);
					((bool[]) buf[34])[0] = rslt.wasNull(20);
					((string[]) buf[35])[0] = rslt.getVarchar(21);
					((bool[]) buf[36])[0] = rslt.wasNull(21);
					return;
				// T009L32 returns just the two keys.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cases 34 and 35 read the same single description as cases 3 and 4.
				case 34 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 35 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T009L38 returns the two keys and POBITNroIn, read as a long.
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// T009L43 reads POEmpDes through getVarchar, with its null flag in buf[2].
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement by 1-based position, in the order of the matching prm list.
		/// A nullable parameter takes two parms slots: a bool first and then the value. A true bool
		/// binds a typed NULL and leaves the value slot unread. Cursors 0, 1 and 41 have no case
		/// because their statements take no parameters, and a parms element of the wrong type
		/// throws InvalidCastException at its cast.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// POTCoCod is nullable here, so parms[0] is its null flag and parms[1] its value.
				case 2 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				// The company code is always bound; only the second parameter is nullable, so
				// parms holds three slots: code, flag and value.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// The decimal(18,0) product code is bound from a long, matching the getLong used
				// when the same column is read back in cases 5 and 6.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Both keys are bound without null flags, so parms holds exactly two shorts.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursors 7 to 28 all take only the company code from parms[0], including the
				// INSERT and DELETE at 13 and 14.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cursors 29 and 30 take both keys as plain shorts in parms[0] and parms[1].
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Insert: positions 1 and 2 are the keys, with no null flags. Each later position
				// p reads its flag from parms[2p-4] and its value from parms[2p-3]: position 3,
				// POBomDes, uses parms[2] and parms[3], and position 16, POTCoCod, uses parms[28]
				// and parms[29]. A true flag stores NULL in that column.
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 8 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						// POBomCodPr and POBomSomar are declared Decimal but are bound from longs,
						// as in case 4.
						stmt.SetParameter(9, (long)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (decimal)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 11 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (long)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 13 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(13, (string)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 14 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(14, (DateTime)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(15, (decimal)parms[27]);
					}
					if ( (bool)parms[28] )
					{
						stmt.setNull( 16 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(16, (short)parms[29]);
					}
					return;
				// Update: the 14 data columns come first, and position p reads its flag from
				// parms[2p-2] and its value from parms[2p-1]. Position 1 uses parms[0] and
				// parms[1], and position 14 uses parms[26] and parms[27].
				case 32 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (long)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 11 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 12 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(12, (DateTime)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (decimal)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 14 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(14, (short)parms[27]);
					}
					// The WHERE keys come last, from parms[28] and parms[29], with no flags, so
					// they are never bound as NULL. They must stay at positions 15 and 16 to match
					// the order of @POEmpCod and @POBomCod in prmT009L34.
					stmt.SetParameter(15, (short)parms[28]);
					stmt.SetParameter(16, (short)parms[29]);
					return;
				// The delete binds both keys as plain shorts; it has no nullable parameters.
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Same binding as case 3, because the SQL is the same as cursor 3.
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Same binding as case 4, with the product code again supplied from a long.
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Cursors 36 to 39 take both keys as plain shorts, the same two-slot layout as
				// case 5.
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 38 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// T009L42 takes only the company code, so it returns every POBom row of that
				// company.
				case 40 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}

}
