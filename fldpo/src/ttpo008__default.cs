/*
 * Supplies the SQL Server statements, parameter lists and result readers for ttpo008's data
 * access, all keyed by one cursor number. cursorDefinitions builds a static table of 38 CursorDef
 * entries once. getCursors wraps each entry in a read or write cursor at the same index.
 * setParameters binds a caller's parms array to that cursor's positional @ parameters, and
 * getResults copies the current row's columns into the caller's buffer arrays. The index, the
 * parameter order in each prm array, the SQL column order and the buffer layout all line up by
 * position, so changing one means changing the others.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo008: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttpo008__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds new cursor objects on every call, and all of them share the static def table. A
		/// cursor's position in the returned array is the cursor number that setParameters and
		/// getResults switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed. The first call builds the table and later calls
			// return at once.
			cursorDefinitions();
			// Positions 11, 12, 29, 30 and 31 are UpdateCursor because their definitions hold
			// INSERT, UPDATE or DELETE statements and return no rows. Every other position holds a
			// SELECT and is a ForEachCursor. Moving an entry here without also moving it in def
			// and in both switch statements would bind the wrong parameters or read the wrong
			// columns.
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
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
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
			, new UpdateCursor(def[29])
			, new UpdateCursor(def[30])
			, new UpdateCursor(def[31])
			, new ForEachCursor(def[32])
			, new ForEachCursor(def[33])
			, new ForEachCursor(def[34])
			, new ForEachCursor(def[35])
			, new ForEachCursor(def[36])
			, new ForEachCursor(def[37])
			};
		}

		/// <summary>
		/// Static, so every instance of the helper shares it. cursorDefinitions builds it once and
		/// it is then reused, which fixes the SQL text and parameter lists for the life of the
		/// process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def lazily. The prm arrays are locals and reach the rest of the class only through
		/// the CursorDef entries that hold them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Skips all work once def is set, so later calls cost only this null check.
			if ( def == null )
			{
				// Each prm array has one entry per @ parameter, giving name, SQL type, size and
				// scale in the order setParameters binds them by position. An empty array, as
				// here, means the statement takes no parameters, which is why setParameters has no
				// case 0.
				Object[] prmT009R2;
				prmT009R2 = new Object[] {

				};
				// Two-key lookup with POEmpCod then POTnqCod, bound as parameters 1 and 2 by
				// setParameters case 1.
				Object[] prmT009R3;
				prmT009R3 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// Same potnq lookup as the previous array, but the second value is named
				// @POLMC2TrsT because the SQL compares POTnqCod with a polmc2 row's POLMC2TrsT.
				// setParameters case 2 may bind it as NULL.
				Object[] prmT009R4;
				prmT009R4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POLMC2TrsT",SqlDbType.SmallInt,4,0}
				};
				// Three-part key of polmc2 in the order POEmpCod, PODtaMov, POTnqCod. The same
				// order recurs in every later key-triple array.
				Object[] prmT009R5;
				prmT009R5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// Same three keys as prmT009R5, used by T009R6, which reads the same row without
				// locks.
				Object[] prmT009R6;
				prmT009R6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// prmC5 to prmC26 each take only POEmpCod, since every statement from C5 to C26
				// filters on that one column.
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C9 compares with greater-than, so the value bound here is the key to move past
				// and need not exist itself.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C10 compares with less-than. For POEmpCod 5 it yields the largest key below 5,
				// or no row when nothing is below 5.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The only value of the INSERT in C11.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The key of the DELETE in C12.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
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
				// Key triple for the joined read T009R29. The two joins add no parameters of their
				// own.
				Object[] prmT009R29;
				prmT009R29 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// Key triple for C28, which returns only the key columns.
				Object[] prmC28;
				prmC28 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// Twelve entries in the column order of the C29 INSERT, with the key columns last.
				// setParameters case 29 fills them from a 20-element parms array.
				Object[] prmC29;
				prmC29 = new Object[] {
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POLMC2EIn",SqlDbType.Int,9,0} ,
				new Object[] {"@POLMC2E_S",SqlDbType.Int,9,0} ,
				new Object[] {"@POLMC2Obs",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POLMC2CusU",SqlDbType.Decimal,10,2} ,
				new Object[] {"@POLMC2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POLMC2VUF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POLMC2EmiL",SqlDbType.Char,1,0} ,
				new Object[] {"@POLMC2TrsQ",SqlDbType.Int,9,0} ,
				new Object[] {"@POLMC2TrsT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// Same columns as prmC29 but in UPDATE order. The nine SET values come first and
				// POEmpCod, PODtaMov, POTnqCod come last, because C30's WHERE clause follows its
				// SET list and binding is by position.
				Object[] prmC30;
				prmC30 = new Object[] {
				new Object[] {"@POLMC2EIn",SqlDbType.Int,9,0} ,
				new Object[] {"@POLMC2E_S",SqlDbType.Int,9,0} ,
				new Object[] {"@POLMC2Obs",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POLMC2CusU",SqlDbType.Decimal,10,2} ,
				new Object[] {"@POLMC2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POLMC2VUF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POLMC2EmiL",SqlDbType.Char,1,0} ,
				new Object[] {"@POLMC2TrsQ",SqlDbType.Int,9,0} ,
				new Object[] {"@POLMC2TrsT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// Key triple for the DELETE in C31.
				Object[] prmC31;
				prmC31 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// Repeats prmT009R3 for T009R34, whose SQL is identical to T009R3.
				Object[] prmT009R34;
				prmT009R34 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// Repeats prmT009R4 for T009R35, whose SQL is identical to T009R4.
				Object[] prmT009R35;
				prmT009R35 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POLMC2TrsT",SqlDbType.SmallInt,4,0}
				};
				// Key triple for C34's TOP 1 read of polmc1.
				Object[] prmC34;
				prmC34 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// Key triple for C35's TOP 1 read of poenf.
				Object[] prmC35;
				prmC35 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// Only the first two key parts, because T009R38 returns every polmc2 row for one
				// POEmpCod and PODtaMov.
				Object[] prmT009R38;
				prmT009R38 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0}
				};
				// Empty like prmT009R2, because T009R39 reads all of poemp without a filter.
				Object[] prmT009R39;
				prmT009R39 = new Object[] {

				};
				// Entry order fixes the cursor numbers: entry 0 is T009R2, entry 11 is C11, entry
				// 27 is T009R29 and entry 37 is T009R39. SELECT entries use the long constructor.
				// The INSERT, UPDATE and DELETE entries use the short one, which takes only SQL,
				// error mask and parameters. Only T009R5 and C5 use WITH (UPDLOCK), so only those
				// reads take update locks on the rows they return; the other reads use NOLOCK.
				def= new CursorDef[] {
					new CursorDef("T009R2", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009R2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009R3", "SELECT [POTnqDes], [POTnqCusUn], [POTnqTipCo], [POTnqDesLM], [POTnqQtd] FROM [potnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POTnqCod] = @POTnqCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009R3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009R4", "SELECT [POTnqTipCo], [POTnqDesLM] FROM [potnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POTnqCod] = @POLMC2TrsT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009R4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009R5", "SELECT [PODtaMov], [POLMC2EIn], [POLMC2E_S], [POLMC2Obs], [POLMC2CusU], [POLMC2VlrU], [POLMC2VUF], [POLMC2EmiL], [POLMC2TrsQ], [POLMC2TrsT], [POEmpCod], [POTnqCod] FROM [polmc2] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod ORDER BY [POEmpCod], [PODtaMov], [POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009R5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009R6", "SELECT [PODtaMov], [POLMC2EIn], [POLMC2E_S], [POLMC2Obs], [POLMC2CusU], [POLMC2VlrU], [POLMC2VUF], [POLMC2EmiL], [POLMC2TrsQ], [POLMC2TrsT], [POEmpCod], [POTnqCod] FROM [POLMC2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod ORDER BY [POEmpCod], [PODtaMov], [POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009R6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "SELECT [POEmpCod] FROM [POEmp] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C6", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C7", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C8", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C9", "SELECT TOP 1 [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE ( [POEmpCod] > @POEmpCod) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C10", "SELECT TOP 1 [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE ( [POEmpCod] < @POEmpCod) ORDER BY [POEmpCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C11", "INSERT INTO [POEmp]([POEmpCod]) VALUES(@POEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "DELETE FROM [POEmp]  WHERE [POEmpCod] = @POEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("C13", "SELECT TOP 1 [POEmpCod], [POCF4Tst], [POCF4Regis] FROM [pocf4] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C14", "SELECT TOP 1 [POEmpCod], [POCF1Tst], [POCF1Regis] FROM [pocf1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C15", "SELECT TOP 1 [POEmpCod], [POMBoCod] FROM [pombo] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C16", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POLMC3TCoC] FROM [polmc3] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C17", "SELECT TOP 1 [POEmpCod], [POCF2Usu], [POCF2Tst] FROM [pocf2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C18", "SELECT TOP 1 [POEmpCod], [POTCMAn] FROM [potcf] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C19", "SELECT TOP 1 [POEmpCod], [POValCod] FROM [poval] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C20", "SELECT TOP 1 [POEmpCod], [POPerCod] FROM [poper] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C21", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POCxaPer] FROM [pocxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C22", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF] FROM [poenf] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C23", "SELECT TOP 1 [POEmpCod], [POLvrCod] FROM [polvr] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C24", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POVel1Per] FROM [povel1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C25", "SELECT TOP 1 [POEmpCod], [POBomCod] FROM [pobom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C26", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009R29", "SELECT TM1.[PODtaMov], T2.[POTnqDes], TM1.[POLMC2EIn], TM1.[POLMC2E_S], TM1.[POLMC2Obs], TM1.[POLMC2CusU], T2.[POTnqCusUn], TM1.[POLMC2VlrU], TM1.[POLMC2VUF], TM1.[POLMC2EmiL], TM1.[POLMC2TrsQ], TM1.[POLMC2TrsT], T2.[POTnqTipCo], T2.[POTnqDesLM], T2.[POTnqQtd], TM1.[POEmpCod], TM1.[POTnqCod], T3.[POTnqTipCo], T3.[POTnqDesLM] FROM (([POLMC2] TM1 WITH (NOLOCK) LEFT JOIN [potnq] T2 WITH (NOLOCK) ON T2.[POEmpCod] = TM1.[POEmpCod] AND T2.[POTnqCod] = TM1.[POTnqCod]) LEFT JOIN [potnq] T3 WITH (NOLOCK) ON T3.[POEmpCod] = TM1.[POEmpCod] AND T3.[POTnqCod] = TM1.[POLMC2TrsT]) WHERE TM1.[POEmpCod] = @POEmpCod and TM1.[PODtaMov] = @PODtaMov and TM1.[POTnqCod] = @POTnqCod ORDER BY TM1.[POEmpCod], TM1.[PODtaMov], TM1.[POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009R29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C28", "SELECT [POEmpCod], [PODtaMov], [POTnqCod] FROM [polmc2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod ORDER BY [POEmpCod], [PODtaMov], [POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C29", "INSERT INTO [POLMC2]([PODtaMov], [POLMC2EIn], [POLMC2E_S], [POLMC2Obs], [POLMC2CusU], [POLMC2VlrU], [POLMC2VUF], [POLMC2EmiL], [POLMC2TrsQ], [POLMC2TrsT], [POEmpCod], [POTnqCod]) VALUES(@PODtaMov, @POLMC2EIn, @POLMC2E_S, @POLMC2Obs, @POLMC2CusU, @POLMC2VlrU, @POLMC2VUF, @POLMC2EmiL, @POLMC2TrsQ, @POLMC2TrsT, @POEmpCod, @POTnqCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC29)
					,new CursorDef("C30", "UPDATE [POLMC2] SET [POLMC2EIn]=@POLMC2EIn, [POLMC2E_S]=@POLMC2E_S, [POLMC2Obs]=@POLMC2Obs, [POLMC2CusU]=@POLMC2CusU, [POLMC2VlrU]=@POLMC2VlrU, [POLMC2VUF]=@POLMC2VUF, [POLMC2EmiL]=@POLMC2EmiL, [POLMC2TrsQ]=@POLMC2TrsQ, [POLMC2TrsT]=@POLMC2TrsT  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POTnqCod] = @POTnqCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC30)
					,new CursorDef("C31", "DELETE FROM [POLMC2]  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POTnqCod] = @POTnqCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC31)
					,new CursorDef("T009R34", "SELECT [POTnqDes], [POTnqCusUn], [POTnqTipCo], [POTnqDesLM], [POTnqQtd] FROM [potnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POTnqCod] = @POTnqCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009R34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009R35", "SELECT [POTnqTipCo], [POTnqDesLM] FROM [potnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POTnqCod] = @POLMC2TrsT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009R35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C34", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POTnqCod], [POBomCod] FROM [polmc1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C35", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF] FROM [poenf] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009R38", "SELECT [POEmpCod], [PODtaMov], [POTnqCod] FROM [polmc2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov ORDER BY [POEmpCod], [PODtaMov], [POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009R38,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009R39", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009R39,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf element is a one-element
		/// typed array that the caller owns and reads after the call. A column that may be NULL is
		/// followed by a bool slot set from wasNull, so it takes two positions while a column
		/// without a flag takes one. For example, cursor 2 reads two columns into four slots.
		/// Cursors 11, 12, 29, 30 and 31 return no rows and have no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cases are def indexes. A cursor number with no case leaves buf untouched. A buf
			// element of a different array type than the cast here throws InvalidCastException.
			switch ( cursor )
			{
				// POEmpCod goes into buf[0]. POEmpDes goes into buf[1] as a variable-length
				// string, with its null flag in buf[2].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Five potnq columns, each followed by a null flag, filling ten slots. POTnqDes is
				// read with getString and a length of 40. Case 32 (T009R34) uses the same layout.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((short[]) buf[6])[0] = rslt.getShort(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((int[]) buf[8])[0] = rslt.getInt(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					return;
				// POTnqTipCo and POTnqDesLM are read as shorts, each followed by its null flag.
				// Case 33 (T009R35) uses the same layout.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Full polmc2 row under update lock, with 12 columns into 20 slots. Columns 1, 7,
				// 11 and 12 (PODtaMov, POLMC2VUF, POEmpCod, POTnqCod) have no null flag, matching
				// the INSERT and UPDATE, which also bind POLMC2VUF without a null check. The other
				// eight columns get one flag each, so 12 + 8 = 20.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((decimal[]) buf[11])[0] = rslt.getDecimal(7);
					((string[]) buf[12])[0] = rslt.getString(8, 1);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((int[]) buf[14])[0] = rslt.getInt(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((short[]) buf[16])[0] = rslt.getShort(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((short[]) buf[18])[0] = rslt.getShort(11);
					((short[]) buf[19])[0] = rslt.getShort(12);
					return;
				// Same 20-slot layout as case 3 for T009R6, the NOLOCK read of the same row, so
				// both cursors share one buffer layout.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((decimal[]) buf[11])[0] = rslt.getDecimal(7);
					((string[]) buf[12])[0] = rslt.getString(8, 1);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((int[]) buf[14])[0] = rslt.getInt(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((short[]) buf[16])[0] = rslt.getShort(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((short[]) buf[18])[0] = rslt.getShort(11);
					((short[]) buf[19])[0] = rslt.getShort(12);
					return;
				// Cases 5 to 10 each return only POEmpCod. For C9 and C10 this is the neighbouring
				// key found by the TOP 1 query, and when there is no neighbour the query returns
				// no row to read.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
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
				// C13 and C14 read one row of pocf4 or pocf1: a date-time column through
				// getGXDateTime and a long column, none with null flags.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cases 15, 18, 19, 20, 23 and 25 each read POEmpCod plus one other column of
				// their table. The getter follows the column type, which is short, int or long.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// polmc3 read. PODtaMov is read as a date through getGXDate, unlike the
				// getGXDateTime reads in cases 13, 14, 17 and 24.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// pocf2 read. POCF2Usu is a variable-length string with no null flag, followed by
				// POCF2Tst as a date-time.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// poenf filtered by POEmpCod alone, with five columns into five slots. Case 35
				// reads the same columns for the full key triple.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// povel1 read. PODtaMov is read here with getGXDateTime, whereas the polmc tables
				// read it with getGXDate.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// C26 repeats the single POEmpCod read of cases 5 to 10.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Joined read T009R29, with 19 columns into 34 slots. TM1's columns keep the
				// polmc2 layout. T2's five potnq columns and T3's POTnqTipCo and POTnqDesLM come
				// through LEFT JOINs, so each of them carries a null flag. Column 1, column 9
				// (POLMC2VUF) and columns 16 and 17 (the TM1 keys) have no flag. The result is 19
				// columns plus 15 flags, giving 34.
				case 27 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((int[]) buf[5])[0] = rslt.getInt(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getVarchar(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((decimal[]) buf[11])[0] = rslt.getDecimal(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((decimal[]) buf[13])[0] = rslt.getDecimal(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((decimal[]) buf[15])[0] = rslt.getDecimal(9);
					((string[]) buf[16])[0] = rslt.getString(10, 1);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((int[]) buf[18])[0] = rslt.getInt(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((short[]) buf[20])[0] = rslt.getShort(12);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((short[]) buf[22])[0] = rslt.getShort(13);
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((short[]) buf[24])[0] = rslt.getShort(14);
					((bool[]) buf[25])[0] = rslt.wasNull(14);
					((int[]) buf[26])[0] = rslt.getInt(15);
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					((short[]) buf[28])[0] = rslt.getShort(16);
					((short[]) buf[29])[0] = rslt.getShort(17);
					((short[]) buf[30])[0] = rslt.getShort(18);
					((bool[]) buf[31])[0] = rslt.wasNull(18);
					((short[]) buf[32])[0] = rslt.getShort(19);
					((bool[]) buf[33])[0] = rslt.wasNull(19);
					return;
				// C28 returns only the key triple, so a row read here shows that the key is
				// present in polmc2.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 32 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((short[]) buf[6])[0] = rslt.getShort(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((int[]) buf[8])[0] = rslt.getInt(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					return;
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// C34 reads the polmc1 row for the same key triple, with POBomCod as a short in
				// buf[3].
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// C35 reads the poenf row for the key triple, with POForCod in buf[3] and POForNNF
				// as a long in buf[4].
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// T009R38 yields the key triple of each polmc2 row for one POEmpCod and PODtaMov,
				// in POTnqCod order.
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T009R39 runs the same SQL as T009R2 but reads POEmpDes with getString and a
				// length of 30 instead of getVarchar, so the two cursors fill buf[1] through
				// different getters.
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the cursor's positional parameters before it runs. For a column that may
		/// be NULL, the caller passes a bool and then the value. When the bool is true the
		/// parameter is sent as a typed NULL and the value beside it is ignored, so parms can be
		/// longer than the parameter list; case 29 takes 20 elements for 12 parameters. The casts
		/// unbox exactly, so each element must be boxed as the cast type, for example short rather
		/// than int for SmallInt keys.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Cursors 0 and 37 have empty parameter lists and no case, so nothing is bound for
			// them.
			switch ( cursor )
			{
				// T009R3 binds POEmpCod and POTnqCod, both required.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// parms is {POEmpCod, null flag, POLMC2TrsT}. For example, {3, true, 0} binds 3
				// and a SmallInt NULL, while {3, false, 7} binds 3 and 7.
				case 2 :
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
				// Cases 3 and 4 bind the key triple in prmT009R5 order: short, DateTime, short.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Cases 5 to 26 bind POEmpCod alone as parameter 1, including the INSERT of C11
				// and the DELETE of C12.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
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
				// Key triple for T009R29 and C28.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// For the C29 INSERT, parms[0] is PODtaMov. Each nullable column then takes a flag
				// and a value, from parms[1] and [2] for POLMC2EIn up to parms[16] and [17] for
				// POLMC2TrsT. POLMC2VUF at parms[11] and the keys at parms[18] and [19] have no
				// flag. Because parameter 7 sits between two pairs, parameter 8 reads its flag
				// from parms[12], not parms[11].
				case 29 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[4]);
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
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[10]);
					}
					// POLMC2VUF is always bound from its value, never as NULL.
					stmt.SetParameter(7, (decimal)parms[11]);
					if ( (bool)parms[12] )
					{
						stmt.setNull( 8 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 9 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(9, (int)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 10 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(10, (short)parms[17]);
					}
					// POEmpCod and POTnqCod close the INSERT, matching the end of C29's column
					// list.
					stmt.SetParameter(11, (short)parms[18]);
					stmt.SetParameter(12, (short)parms[19]);
					return;
				// For the C30 UPDATE, the flag-and-value pairs are those of case 29 shifted down
				// by one, because PODtaMov is not set; POLMC2EIn uses parms[0] and [1]. The keys
				// come last, in parms[17] to [19], and bind to parameters 10 to 12 for the WHERE
				// clause. An array laid out for case 29 would bind the wrong values here.
				case 30 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[3]);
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
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[9]);
					}
					// As in case 29, POLMC2VUF has no null flag; here it sits at parms[10].
					stmt.SetParameter(6, (decimal)parms[10]);
					if ( (bool)parms[11] )
					{
						stmt.setNull( 7 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, (int)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 9 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(9, (short)parms[16]);
					}
					// Key triple for the WHERE clause. The UPDATE changes none of these three
					// columns.
					stmt.SetParameter(10, (short)parms[17]);
					stmt.SetParameter(11, (DateTime)parms[18]);
					stmt.SetParameter(12, (short)parms[19]);
					return;
				// C31 deletes the polmc2 row matching the key triple.
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// T009R34 takes the same two required keys as case 1.
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// T009R35 takes the same flagged second parameter as case 2.
				case 33 :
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
				// Cases 34 and 35 bind the key triple for the TOP 1 reads of polmc1 and poenf.
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// T009R38 takes only POEmpCod and PODtaMov, so parms needs just two elements here.
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
			}
		}
	}

}
