/*
 * Maps each numbered cursor of ttcc02b to a SQL Server statement on CCMov or one of its lookup
 * tables (CCTmv, DSDsp, DSGrp, DSSgr, CMFil, CCBco), and moves values between the caller's arrays
 * and those statements. getCursors builds the shared statement table once and wraps each entry in
 * a read or write cursor. That entry's array position is the cursor number used everywhere else.
 * Before a statement runs, setParameters copies the caller's parms into its numbered placeholders.
 * After each fetched row, getResults copies the columns into the one-element typed arrays in buf.
 * The three methods agree only through that shared number, so a position in def, its switch cases
 * and the placeholder order in its SQL text must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcc02b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcc02b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per entry of def, in the same order, so cursor n wraps def[n], whose
		/// name is T000D followed by n + 2. For example, cursor 13 wraps T000D15, the INSERT.
		/// Positions 13, 14, 15 and 20 are UpdateCursor because their statements write rows:
		/// insert, update and delete on CCMov, and the update on CCBco. Every other position is a
		/// ForEachCursor that fetches rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// The definitions must exist before the array below indexes def; on the first call def
			// is still null, and indexing it would throw.
			cursorDefinitions();
			// New cursor objects are made on every call, while the CursorDef objects they wrap are
			// the shared ones held in the static def.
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
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			};
		}

		/// <summary>
		/// Static, so the table built on first use serves every instance of this helper for the
		/// life of the process; index n holds the statement for cursor n.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the 23 statement definitions and their parameter lists. Each list entry holds the
		/// placeholder name, SqlDbType, length or precision, and scale. Its position must match the
		/// 1-based position at which setParameters binds that value for the same cursor.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the table; every later call leaves def as it is and
			// returns at once.
			if ( def == null )
			{
				// Parameters for the CCTmv lookup by company, branch and type code. The code is
				// declared Decimal with precision 10, while setParameters binds it as a long or as
				// a BigInt NULL.
				Object[] prmT000D2;
				prmT000D2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A369CCTmvCod",SqlDbType.Decimal,10,0}
				};
				// Parameters for the DSDsp lookup by company and DSDsp code; setParameters case 1
				// lets the code be sent as NULL.
				Object[] prmT000D3;
				prmT000D3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A382DSDspCod",SqlDbType.Int,9,0}
				};
				// Parameters for the DSGrp description lookup by company and group code.
				Object[] prmT000D4;
				prmT000D4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A387CCMovDSGrp",SqlDbType.Int,9,0}
				};
				// Parameters for the DSSgr lookup. The group code comes before the subgroup code
				// because the query needs both, plus the company, to pick one row.
				Object[] prmT000D5;
				prmT000D5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A387CCMovDSGrp",SqlDbType.Int,9,0} ,
				new Object[] {"@A388CCMovDSSgr",SqlDbType.Int,9,0}
				};
				// Full four-part CCMov key: company, branch, CCBco code and the 18-digit sequence.
				// It is used for the locking read T000D6.
				Object[] prmT000D6;
				prmT000D6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A393CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// Same key for T000D7, the non-locking read of the same row.
				Object[] prmT000D7;
				prmT000D7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A393CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// CMFil key of company and branch.
				Object[] prmT000D8;
				prmT000D8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// CCBco key of company, branch and bank code, used for the locking read T000D9.
				Object[] prmT000D9;
				prmT000D9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Same key for T000D10, the non-locking read of the same CCBco row.
				Object[] prmT000D10;
				prmT000D10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Key for T000D11. That query joins the CCMov row to CCBco and CMFil with inner
				// joins, and to CCTmv, DSDsp, DSGrp and DSSgr with left joins. A CCMov row with no
				// matching CCBco or CMFil therefore yields nothing, while missing lookups still
				// yield the row.
				Object[] prmT000D11;
				prmT000D11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A393CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// Key for T000D12, which selects only the key columns; getting a row back means a
				// CCMov row with exactly that key exists.
				Object[] prmT000D12;
				prmT000D12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A393CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// Key for T000D13, used as a strict lower bound compared column by column in key
				// order and sorted ascending. From (1,2,3,50), the first row is (1,2,3,51) if it
				// exists, else (1,2,4,…), then (1,3,…), then (2,…).
				Object[] prmT000D13;
				prmT000D13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A393CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// Key for T000D14, the mirror of T000D13. It selects keys strictly below the given
				// one and sorts every key column descending, so the first row fetched is the one
				// immediately before. From (1,2,3,50) that is (1,2,3,49) if present.
				Object[] prmT000D14;
				prmT000D14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A393CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// INSERT parameters, 37 entries in the exact column order of the INSERT text: the
				// sequence first, the key columns CMEmpCod, CMFilCod and CCBcoCod near the end,
				// then the two nullable codes. Decimal,17,2 allows 17 digits with 2 after the
				// point, such as 123456789012345.67. DateTime entries with scale 5 belong to the
				// columns getResults reads through getGXDateTime; those with scale 0 to columns
				// read through getGXDate.
				Object[] prmT000D15;
				prmT000D15 = new Object[] {
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CCMovJus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CCMovCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CCMovCPrg",SqlDbType.Char,40,0} ,
				new Object[] {"@CCMovDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovDSGrp",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovDSSgr",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovAltPr",SqlDbType.Char,11,0} ,
				new Object[] {"@CCMovAltTs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCMovAltUs",SqlDbType.Char,10,0} ,
				new Object[] {"@CCMovDtaVc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovNro",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CCMovObs",SqlDbType.VarChar,600,0} ,
				new Object[] {"@CMMoeDDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMov_DSMo",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovDtaLa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCMovDtaPg",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCMovFlag",SqlDbType.VarChar,4,0} ,
				new Object[] {"@CCMovDC",SqlDbType.Char,1,0} ,
				new Object[] {"@CCMovVlr",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CCMovCUsu",SqlDbType.Char,60,0} ,
				new Object[] {"@CCMovOrg",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CCMovObsAu",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CCMovDSMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovStsDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CCMovVlrJr",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CCMovVlrDs",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CCMovVlrOr",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CCMovCanUs",SqlDbType.Char,10,0} ,
				new Object[] {"@CCMovCanPr",SqlDbType.Char,11,0} ,
				new Object[] {"@CCMovCanTs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCTmvCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Decimal,18,0}
				};
				// UPDATE parameters follow the SQL text. They are the non-key columns of the
				// INSERT without the sequence, then CCTmvCod and DSDspCod, then the four WHERE key
				// columns, with CCMovSeqLc last.
				Object[] prmT000D16;
				prmT000D16 = new Object[] {
				new Object[] {"@CCMovJus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CCMovCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CCMovCPrg",SqlDbType.Char,40,0} ,
				new Object[] {"@CCMovDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovDSGrp",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovDSSgr",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovAltPr",SqlDbType.Char,11,0} ,
				new Object[] {"@CCMovAltTs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCMovAltUs",SqlDbType.Char,10,0} ,
				new Object[] {"@CCMovDtaVc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovNro",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CCMovObs",SqlDbType.VarChar,600,0} ,
				new Object[] {"@CMMoeDDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMov_DSMo",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovDtaLa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCMovDtaPg",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCMovFlag",SqlDbType.VarChar,4,0} ,
				new Object[] {"@CCMovDC",SqlDbType.Char,1,0} ,
				new Object[] {"@CCMovVlr",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CCMovCUsu",SqlDbType.Char,60,0} ,
				new Object[] {"@CCMovOrg",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CCMovObsAu",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CCMovDSMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovStsDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CCMovVlrJr",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CCMovVlrDs",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CCMovVlrOr",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CCMovCanUs",SqlDbType.Char,10,0} ,
				new Object[] {"@CCMovCanPr",SqlDbType.Char,11,0} ,
				new Object[] {"@CCMovCanTs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCTmvCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// DELETE parameters, the four key columns in the order of the WHERE clause.
				Object[] prmT000D17;
				prmT000D17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// T000D18 to T000D21 repeat the lookups of T000D2 to T000D5 with identical
				// parameters under cursor numbers 16 to 19, so the class can run them apart from
				// cursors 0 to 3.
				Object[] prmT000D18;
				prmT000D18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A369CCTmvCod",SqlDbType.Decimal,10,0}
				};
				Object[] prmT000D19;
				prmT000D19 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A382DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT000D20;
				prmT000D20 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A387CCMovDSGrp",SqlDbType.Int,9,0}
				};
				Object[] prmT000D21;
				prmT000D21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A387CCMovDSGrp",SqlDbType.Int,9,0} ,
				new Object[] {"@A388CCMovDSSgr",SqlDbType.Int,9,0}
				};
				// CCBco update: the new CCBcoDtaTr comes first because SET precedes WHERE in the
				// text, followed by company, branch and bank code.
				Object[] prmT000D22;
				prmT000D22 = new Object[] {
				new Object[] {"@CCBcoDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Key for T000D23, a second key-only existence check on CCMov with the same shape
				// as T000D12.
				Object[] prmT000D23;
				prmT000D23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A393CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// Company and branch only: T000D24 returns every CCTmv row of that branch, ordered
				// by description rather than by key.
				Object[] prmT000D24;
				prmT000D24 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Array order is the cursor number. Reads use WITH (NOLOCK) except T000D6 and
				// T000D9, which take UPDLOCK. In SQL Server that update lock lasts to the end of
				// the transaction, so another session cannot update-lock or change the row before
				// this one writes it. The four writes use the short CursorDef form: name, SQL,
				// error mask and parameters.
				def= new CursorDef[] {
					new CursorDef("T000D2", @"SELECT [CCTmvDes], [CCTmvDebCr] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCTmvCod] = @A369CCTmvCod ORDER BY [CMEmpCod], [CMFilCod], [CCTmvCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000D3", @"SELECT [DSDspDes], [DSDspRecDs], [DSGrpCod], [DSSgrCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [DSDspCod] = @A382DSDspCod ORDER BY [CMEmpCod], [DSDspCod], [DSFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000D4", @"SELECT [DSGrpDes] AS CCMovDSGDe FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSGrpCod] = @A387CCMovDSGrp",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000D5", @"SELECT [DSSgrDes] AS CCMovDSSDe FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSGrpCod] = @A387CCMovDSGrp AND [DSSgrCod] = @A388CCMovDSSgr",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000D6", @"SELECT [CCMovSeqLc], [CCMovJus], [CCMovCDta], [CCMovCHor], [CCMovCPrg], [CCMovDtaTr], [CCMovDSGrp], [CCMovDSSgr], [CCMovAltPr], [CCMovAltTs], [CCMovAltUs], [CCMovDtaVc], [CCMovNro], [CCMovObs], [CMMoeDDta], [CCMov_DSMo], [CCMovDtaLa], [CCMovDtaPg], [CCMovFlag], [CCMovDC], [CCMovVlr], [CCMovCUsu], [CCMovOrg], [CCMovObsAu], [CCMovDSMov], [CCMovStsDe], [CCMovVlrJr], [CCMovVlrDs], [CCMovVlrOr], [CCMovCanUs], [CCMovCanPr], [CCMovCanTs], [CMEmpCod], [CMFilCod], [CCBcoCod], [CCTmvCod], [DSDspCod] FROM [CCMov] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCMovSeqLc] = @A393CCMovSeqLc ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000D7", @"SELECT [CCMovSeqLc], [CCMovJus], [CCMovCDta], [CCMovCHor], [CCMovCPrg], [CCMovDtaTr], [CCMovDSGrp], [CCMovDSSgr], [CCMovAltPr], [CCMovAltTs], [CCMovAltUs], [CCMovDtaVc], [CCMovNro], [CCMovObs], [CMMoeDDta], [CCMov_DSMo], [CCMovDtaLa], [CCMovDtaPg], [CCMovFlag], [CCMovDC], [CCMovVlr], [CCMovCUsu], [CCMovOrg], [CCMovObsAu], [CCMovDSMov], [CCMovStsDe], [CCMovVlrJr], [CCMovVlrDs], [CCMovVlrOr], [CCMovCanUs], [CCMovCanPr], [CCMovCanTs], [CMEmpCod], [CMFilCod], [CCBcoCod], [CCTmvCod], [DSDspCod] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCMovSeqLc] = @A393CCMovSeqLc ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000D8", @"SELECT [CMFilCli], [CMFilDtaVa], [CMFilBcoCo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000D9", @"SELECT [CCBcoDtaTr], [CCBcoEmpDt], [CCBcoDes], [CCBcoDtaCo] FROM [CCBco] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000D10", @"SELECT [CCBcoDtaTr], [CCBcoEmpDt], [CCBcoDes], [CCBcoDtaCo] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000D11", @"SELECT T1.[CCMovSeqLc], T1.[CCMovJus], T1.[CCMovCDta], T1.[CCMovCHor], T1.[CCMovCPrg], T1.[CCMovDtaTr], T2.[CCBcoDtaTr], T1.[CCMovDSGrp], T1.[CCMovDSSgr], T1.[CCMovAltPr], T1.[CCMovAltTs], T1.[CCMovAltUs], T2.[CCBcoEmpDt], T2.[CCBcoDes], T2.[CCBcoDtaCo], T3.[CMFilCli], T3.[CMFilDtaVa], T3.[CMFilBcoCo], T1.[CCMovDtaVc], T1.[CCMovNro], T1.[CCMovObs], T1.[CMMoeDDta], T4.[CCTmvDes], T1.[CCMov_DSMo], T1.[CCMovDtaLa], T1.[CCMovDtaPg], T1.[CCMovFlag], T1.[CCMovDC], T1.[CCMovVlr], T1.[CCMovCUsu], T4.[CCTmvDebCr], T1.[CCMovOrg], T1.[CCMovObsAu], T5.[DSDspDes], T5.[DSDspRecDs], T1.[CCMovDSMov], T1.[CCMovStsDe], T1.[CCMovVlrJr], T1.[CCMovVlrDs], T1.[CCMovVlrOr], T1.[CCMovCanUs], T1.[CCMovCanPr], T1.[CCMovCanTs], T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCTmvCod], T1.[DSDspCod], T5.[DSGrpCod], T5.[DSSgrCod], T6.[DSGrpDes] AS CCMovDSGDe, T7.[DSSgrDes] AS CCMovDSSDe FROM (((((([CCMov] T1 WITH (NOLOCK) INNER JOIN [CCBco] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCBcoCod] = T1.[CCBcoCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CCTmv] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CCTmvCod] = T1.[CCTmvCod]) LEFT JOIN [DSDsp] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[DSDspCod] = T1.[DSDspCod]) LEFT JOIN [DSGrp] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[DSGrpCod] = T1.[CCMovDSGrp]) LEFT JOIN [DSSgr] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = T1.[CMEmpCod] AND T7.[DSGrpCod] = T1.[CCMovDSGrp] AND T7.[DSSgrCod] = T1.[CCMovDSSgr]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CCBcoCod] = @A340CCBcoCod and T1.[CCMovSeqLc] = @A393CCMovSeqLc ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000D12", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCMovSeqLc] = @A393CCMovSeqLc ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000D13", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE ( [CMEmpCod] > @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] > @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] > @A340CCBcoCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCMovSeqLc] > @A393CCMovSeqLc) ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000D14", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE ( [CMEmpCod] < @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] < @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] < @A340CCBcoCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCMovSeqLc] < @A393CCMovSeqLc) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CCBcoCod] DESC, [CCMovSeqLc] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000D15", @"INSERT INTO [CCMov]([CCMovSeqLc], [CCMovJus], [CCMovCDta], [CCMovCHor], [CCMovCPrg], [CCMovDtaTr], [CCMovDSGrp], [CCMovDSSgr], [CCMovAltPr], [CCMovAltTs], [CCMovAltUs], [CCMovDtaVc], [CCMovNro], [CCMovObs], [CMMoeDDta], [CCMov_DSMo], [CCMovDtaLa], [CCMovDtaPg], [CCMovFlag], [CCMovDC], [CCMovVlr], [CCMovCUsu], [CCMovOrg], [CCMovObsAu], [CCMovDSMov], [CCMovStsDe], [CCMovVlrJr], [CCMovVlrDs], [CCMovVlrOr], [CCMovCanUs], [CCMovCanPr], [CCMovCanTs], [CMEmpCod], [CMFilCod], [CCBcoCod], [CCTmvCod], [DSDspCod]) VALUES(@CCMovSeqLc, @CCMovJus, @CCMovCDta, @CCMovCHor, @CCMovCPrg, @CCMovDtaTr, @CCMovDSGrp, @CCMovDSSgr, @CCMovAltPr, @CCMovAltTs, @CCMovAltUs, @CCMovDtaVc, @CCMovNro, @CCMovObs, @CMMoeDDta, @CCMov_DSMo, @CCMovDtaLa, @CCMovDtaPg, @CCMovFlag, @CCMovDC, @CCMovVlr, @CCMovCUsu, @CCMovOrg, @CCMovObsAu, @CCMovDSMov, @CCMovStsDe, @CCMovVlrJr, @CCMovVlrDs, @CCMovVlrOr, @CCMovCanUs, @CCMovCanPr, @CCMovCanTs, @CMEmpCod, @CMFilCod, @CCBcoCod, @CCTmvCod, @DSDspCod)", GxErrorMask.GX_NOMASK,prmT000D15)
					,new CursorDef("T000D16", @"UPDATE [CCMov] SET [CCMovJus]=@CCMovJus, [CCMovCDta]=@CCMovCDta, [CCMovCHor]=@CCMovCHor, [CCMovCPrg]=@CCMovCPrg, [CCMovDtaTr]=@CCMovDtaTr, [CCMovDSGrp]=@CCMovDSGrp, [CCMovDSSgr]=@CCMovDSSgr, [CCMovAltPr]=@CCMovAltPr, [CCMovAltTs]=@CCMovAltTs, [CCMovAltUs]=@CCMovAltUs, [CCMovDtaVc]=@CCMovDtaVc, [CCMovNro]=@CCMovNro, [CCMovObs]=@CCMovObs, [CMMoeDDta]=@CMMoeDDta, [CCMov_DSMo]=@CCMov_DSMo, [CCMovDtaLa]=@CCMovDtaLa, [CCMovDtaPg]=@CCMovDtaPg, [CCMovFlag]=@CCMovFlag, [CCMovDC]=@CCMovDC, [CCMovVlr]=@CCMovVlr, [CCMovCUsu]=@CCMovCUsu, [CCMovOrg]=@CCMovOrg, [CCMovObsAu]=@CCMovObsAu, [CCMovDSMov]=@CCMovDSMov, [CCMovStsDe]=@CCMovStsDe, [CCMovVlrJr]=@CCMovVlrJr, [CCMovVlrDs]=@CCMovVlrDs, [CCMovVlrOr]=@CCMovVlrOr, [CCMovCanUs]=@CCMovCanUs, [CCMovCanPr]=@CCMovCanPr, [CCMovCanTs]=@CCMovCanTs, [CCTmvCod]=@CCTmvCod, [DSDspCod]=@DSDspCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmT000D16)
					,new CursorDef("T000D17", @"DELETE FROM [CCMov]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmT000D17)
					,new CursorDef("T000D18", @"SELECT [CCTmvDes], [CCTmvDebCr] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCTmvCod] = @A369CCTmvCod ORDER BY [CMEmpCod], [CMFilCod], [CCTmvCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000D19", @"SELECT [DSDspDes], [DSDspRecDs], [DSGrpCod], [DSSgrCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [DSDspCod] = @A382DSDspCod ORDER BY [CMEmpCod], [DSDspCod], [DSFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000D20", @"SELECT [DSGrpDes] AS CCMovDSGDe FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSGrpCod] = @A387CCMovDSGrp",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000D21", @"SELECT [DSSgrDes] AS CCMovDSSDe FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSGrpCod] = @A387CCMovDSGrp AND [DSSgrCod] = @A388CCMovDSSgr",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000D22", @"UPDATE [CCBco] SET [CCBcoDtaTr]=@CCBcoDtaTr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmT000D22)
					,new CursorDef("T000D23", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCMovSeqLc] = @A393CCMovSeqLc ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000D24", @"SELECT [CMEmpCod], [CMFilCod], [CCTmvCod], [CCTmvDes] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CCTmvDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000D24,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into buf, where each slot is a one-element typed
		/// array the caller owns. Columns are 1-based in rslt and slots 0-based in buf. A column
		/// that is followed by a wasNull check takes two slots, one for the value and one for its
		/// null flag, which shifts every later slot by one.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor numbers with no case, such as the write cursors 13, 14, 15 and 20, leave buf
			// as it was.
			switch ( cursor )
			{
				// T000D2 row: the CCTmv description read at a fixed length of 30, and the
				// one-character CCTmvDebCr.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// T000D3 row: the DSDsp description, DSDspRecDs, then the group and subgroup codes
				// as int. These match the Int parameters of the DSGrp and DSSgr lookups.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// The aliased DSGrp description is read without a length. wasNull(1) must follow
				// the getter because it reports on the column just read, so this single column
				// fills buf[0] and buf[1].
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same two-slot pattern for the aliased DSSgr description of T000D5.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T000D6 row of 37 columns. Columns 1 to 36 land in buf[0] to buf[35], then the
				// null flags add slots: CCTmvCod's flag takes buf[36], DSDspCod's value buf[37]
				// and its flag buf[38]. The caller's buf must have 39 slots of these exact array
				// types, or the casts throw.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 100);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 11);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 600);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 4);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getString(22, 60);
					((string[]) buf[22])[0] = rslt.getVarchar(23, 15);
					((string[]) buf[23])[0] = rslt.getVarchar(24, 100);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((string[]) buf[29])[0] = rslt.getString(30, 10);
					((string[]) buf[30])[0] = rslt.getString(31, 11);
					((DateTime[]) buf[31])[0] = rslt.getGXDateTime(32);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((long[]) buf[35])[0] = rslt.getLong(36);
					((bool[]) buf[36])[0] = rslt.wasNull(36);
					((int[]) buf[37])[0] = rslt.getInt(37);
					((bool[]) buf[38])[0] = rslt.wasNull(37);
					return;
				// T000D7 fills exactly the same 39 slots as case 4. The non-locking read can use
				// the same buffers as the locking one.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 100);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 11);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 600);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 4);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getString(22, 60);
					((string[]) buf[22])[0] = rslt.getVarchar(23, 15);
					((string[]) buf[23])[0] = rslt.getVarchar(24, 100);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((string[]) buf[29])[0] = rslt.getString(30, 10);
					((string[]) buf[30])[0] = rslt.getString(31, 11);
					((DateTime[]) buf[31])[0] = rslt.getGXDateTime(32);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((long[]) buf[35])[0] = rslt.getLong(36);
					((bool[]) buf[36])[0] = rslt.wasNull(36);
					((int[]) buf[37])[0] = rslt.getInt(37);
					((bool[]) buf[38])[0] = rslt.wasNull(37);
					return;
				// T000D8 row: CMFilCli as short, CMFilDtaVa as a date and CMFilBcoCo as short.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T000D9 row: CCBcoDtaTr as a date, CCBcoEmpDt and CCBcoDtaCo as date-times, and
				// the description at a fixed length of 40.
				case 7 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// T000D10 fills the same four slots as case 7.
				case 8 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// T000D11's 52 columns follow its own select list, not case 4. For example, column
				// 7 is CCBcoDtaTr, so CCMovDSGrp sits in buf[7] here but in buf[6] in case 4. Null
				// flags are read only for CCTmvCod, DSDspCod and the two aliased descriptions.
				// Slots therefore equal column − 1 up to column 47, column at 48, column + 1 for
				// 49 to 51, and column + 2 at 52, with 56 slots in all.
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 100);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getString(10, 11);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 600);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((string[]) buf[22])[0] = rslt.getString(23, 30);
					((int[]) buf[23])[0] = rslt.getInt(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27, 4);
					((string[]) buf[27])[0] = rslt.getString(28, 1);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((string[]) buf[29])[0] = rslt.getString(30, 60);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((string[]) buf[31])[0] = rslt.getVarchar(32, 15);
					((string[]) buf[32])[0] = rslt.getVarchar(33, 100);
					((string[]) buf[33])[0] = rslt.getString(34, 30);
					((string[]) buf[34])[0] = rslt.getString(35, 1);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((string[]) buf[40])[0] = rslt.getString(41, 10);
					((string[]) buf[41])[0] = rslt.getString(42, 11);
					((DateTime[]) buf[42])[0] = rslt.getGXDateTime(43);
					((short[]) buf[43])[0] = rslt.getShort(44);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((short[]) buf[45])[0] = rslt.getShort(46);
					((long[]) buf[46])[0] = rslt.getLong(47);
					((bool[]) buf[47])[0] = rslt.wasNull(47);
					((int[]) buf[48])[0] = rslt.getInt(48);
					((bool[]) buf[49])[0] = rslt.wasNull(48);
					((int[]) buf[50])[0] = rslt.getInt(49);
					((int[]) buf[51])[0] = rslt.getInt(50);
					((string[]) buf[52])[0] = rslt.getVarchar(51);
					((bool[]) buf[53])[0] = rslt.wasNull(51);
					((string[]) buf[54])[0] = rslt.getVarchar(52);
					((bool[]) buf[55])[0] = rslt.wasNull(52);
					return;
				// T000D12 returns only the key, so all four slots are filled only when a row with
				// that key exists.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// T000D13 fills the key of the next CCMov row in key order into the same four
				// slots.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// T000D14 fills the key of the preceding CCMov row, the first row of its
				// descending order.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Cursors 16 to 19 fill buf exactly as cases 0 to 3 do, because their statements
				// are the same.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 18 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 19 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T000D23 returns the same four key slots as case 10.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// T000D24 row: company and branch as short, the type code as long and the
				// description at a fixed length of 30. Rows arrive sorted by description.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}

		/// <summary>
		/// Binds placeholders by 1-based position from parms. A nullable value takes two entries, a
		/// bool flag and then the value, so parms can be longer than the placeholder count and
		/// later indexes drift from placeholder numbers. When the flag is true a typed NULL is sent
		/// and the value entry is skipped, but it must still be there, since later entries are read
		/// at fixed indexes.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// A number without a case binds nothing, and the statement runs with its placeholders
			// unset.
			switch ( cursor )
			{
				// Trace: parms {(short)1, (short)2, false, 45L} binds 1, 2 and 45. With parms[2]
				// true the type code is sent as a BigInt NULL, and parms[3] is ignored.
				case 0 :
					// Each cast unboxes, so parms[0] must be a boxed short; a boxed int here
					// throws InvalidCastException.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					return;
				// The DSDsp code is nullable: parms[1] is the flag and parms[2] the value, bound
				// as placeholder 2.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// The group lookup has no null flags, so parms index n goes to placeholder n + 1.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// The four-part CCMov key, in WHERE order, with the sequence bound as long.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// CMFil key for T000D8, company then branch.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// CCBco key for the locking read T000D9.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// INSERT: parms[0] to parms[34] go to placeholders 1 to 35, one ahead. Then two
				// flag-and-value pairs follow: parms[35]/[36] give CCTmvCod at placeholder 36, and
				// parms[37]/[38] give DSDspCod at placeholder 37. That makes 39 entries for 37
				// placeholders.
				case 13 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameterDatetime(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (long)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameterDatetime(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (int)parms[15]);
					stmt.SetParameterDatetime(17, (DateTime)parms[16]);
					stmt.SetParameterDatetime(18, (DateTime)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameterDatetime(25, (DateTime)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameterDatetime(32, (DateTime)parms[31]);
					stmt.SetParameter(33, (short)parms[32]);
					stmt.SetParameter(34, (short)parms[33]);
					stmt.SetParameter(35, (short)parms[34]);
					// Example: with parms[35] true, placeholder 36 is a BigInt NULL and parms[36]
					// is not read. The DSDspCod pair is still taken from parms[37] and parms[38].
					if ( (bool)parms[35] )
					{
						stmt.setNull( 36 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(36, (long)parms[36]);
					}
					if ( (bool)parms[37] )
					{
						stmt.setNull( 37 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(37, (int)parms[38]);
					}
					return;
				// UPDATE: parms[0] to parms[30] fill the SET placeholders 1 to 31. The CCTmvCod
				// and DSDspCod pairs occupy parms[31] to parms[34] for placeholders 32 and 33. The
				// key values in parms[35] to parms[38] end at placeholder 37.
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (long)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameterDatetime(14, (DateTime)parms[13]);
					stmt.SetParameter(15, (int)parms[14]);
					stmt.SetParameterDatetime(16, (DateTime)parms[15]);
					stmt.SetParameterDatetime(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameterDatetime(24, (DateTime)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameterDatetime(31, (DateTime)parms[30]);
					if ( (bool)parms[31] )
					{
						stmt.setNull( 32 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(32, (long)parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 33 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(33, (int)parms[34]);
					}
					// The key columns come last because placeholders follow the SQL text, where
					// WHERE comes after the SET list. CCMovSeqLc in parms[38] binds to the final
					// placeholder.
					stmt.SetParameter(34, (short)parms[35]);
					stmt.SetParameter(35, (short)parms[36]);
					stmt.SetParameter(36, (short)parms[37]);
					stmt.SetParameter(37, (long)parms[38]);
					return;
				// DELETE key, with the same layout as the read keys: three shorts, then the
				// sequence as long.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Same binding as case 0, including the nullable type code, for the repeated CCTmv
				// lookup T000D18.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					return;
				// Same binding as case 1 for T000D19, with the DSDsp code flag in parms[1].
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// CCBco update: the date is bound first to match SET before WHERE, then company,
				// branch and bank code.
				case 20 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Same key binding as cases 10 to 12, for the existence check T000D23.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Only company and branch are bound, so T000D24 returns every CCTmv row of the
				// branch.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}
	}
}
