/*
 * Holds the SQL text, the parameter types and the row layouts for every database access of
 * ttce02v, and copies values between the caller's buffers and the data provider. getCursors builds
 * the definitions once and wraps each one as a ForEachCursor or an UpdateCursor; that array
 * position is the cursor number the other two methods switch on. setParameters binds parms to the
 * ? marks in order, with a bool before every CEProCod that turns it into NULL. getResults copies
 * each fetched row into the one-element arrays in buf. A change to a statement's columns or marks
 * has to be made in all three places.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce02v, written from the class: buffers in its initialize, parameters of each execute. The product
	/// (CEPro, 3-10 and its scan 42) and its per-state lines (CEProU, 1-2, 43-47, 49) with the state name from CMUF (0, 48); the
	/// delete checks (11-41) read the tables those of ttce02ad read, but CEProU, which is this transaction's own line level.</summary>
	public class ttce02v__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor object per definition, in the same order as def. The caller's cursor
		/// number therefore doubles as an index into def and as the case label in getResults and
		/// setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def stays null until cursorDefinitions has run, and the array below indexes it, so
			// this call has to come first.
			cursorDefinitions();
			// UpdateCursor wraps exactly the statements that return no rows: positions 9 and 10
			// (the CEPro INSERT and DELETE) and 45 to 47 (the CEProU INSERT, UPDATE and DELETE).
			// Every SELECT is a ForEachCursor. A new definition needs a wrapper of the right kind
			// at the same position here.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
				,new ForEachCursor(def[16])
				,new ForEachCursor(def[17])
				,new ForEachCursor(def[18])
				,new ForEachCursor(def[19])
				,new ForEachCursor(def[20])
				,new ForEachCursor(def[21])
				,new ForEachCursor(def[22])
				,new ForEachCursor(def[23])
				,new ForEachCursor(def[24])
				,new ForEachCursor(def[25])
				,new ForEachCursor(def[26])
				,new ForEachCursor(def[27])
				,new ForEachCursor(def[28])
				,new ForEachCursor(def[29])
				,new ForEachCursor(def[30])
				,new ForEachCursor(def[31])
				,new ForEachCursor(def[32])
				,new ForEachCursor(def[33])
				,new ForEachCursor(def[34])
				,new ForEachCursor(def[35])
				,new ForEachCursor(def[36])
				,new ForEachCursor(def[37])
				,new ForEachCursor(def[38])
				,new ForEachCursor(def[39])
				,new ForEachCursor(def[40])
				,new ForEachCursor(def[41])
				,new ForEachCursor(def[42])
				,new ForEachCursor(def[43])
				,new ForEachCursor(def[44])
				,new UpdateCursor(def[45])
				,new UpdateCursor(def[46])
				,new UpdateCursor(def[47])
				,new ForEachCursor(def[48])
				,new ForEachCursor(def[49])
			};
		}

		/// <summary>
		/// Static, so the array is built once, on the first call to cursorDefinitions from any
		/// instance, and is then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def with one CursorDef per statement. Each one takes a name, the SQL text and a
		/// parameter array that describes the ? marks in the order they appear.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Once def is set, nothing below runs again, so the SQL and the parameter descriptions
			// are fixed for the rest of the process after the first call.
			if ( def == null )
			{
			// Each entry gives a parameter name, its SqlDbType, a size and a scale. CMUFCod is a
			// fixed Char of length 2, the same two-character state code shown in the grid's first
			// column.
			Object[] prmT00EH2 ;
			prmT00EH2 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
			} ;
			// These are the keys of one CEProU line. The company is a SmallInt (a short, -32768 to
			// 32767). The product code is Decimal(18,0), which setParameters fills from a long.
			// The state is VarChar(255), although the grid column accepts only two characters.
			Object[] prmT00EH3 ;
			prmT00EH3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProUF",SqlDbType.VarChar,255,0}
			} ;
			// Same three keys as the locking read before it; the two statements differ only in the
			// UPDLOCK hint.
			Object[] prmT00EH4 ;
			prmT00EH4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProUF",SqlDbType.VarChar,255,0}
			} ;
			// prmT00EH5 to prmT00EH10 all carry the company and then the product, which is the
			// order of the ? marks in their WHERE clauses.
			Object[] prmT00EH5 ;
			prmT00EH5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH6 ;
			prmT00EH6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH7 ;
			prmT00EH7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH8 ;
			prmT00EH8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH9 ;
			prmT00EH9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH10 ;
			prmT00EH10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// The order is reversed here because the INSERT lists CEProCod before CMEmpCod.
			// Parameters must follow the statement's column list, not the key order used
			// everywhere else.
			Object[] prmT00EH11 ;
			prmT00EH11 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// From prmT00EH12 through prmT00EH43 every array holds the company and then the
			// product. Each of the related-table reads filters on those two columns only.
			Object[] prmT00EH12 ;
			prmT00EH12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH13 ;
			prmT00EH13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH14 ;
			prmT00EH14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH15 ;
			prmT00EH15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH16 ;
			prmT00EH16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH17 ;
			prmT00EH17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH18 ;
			prmT00EH18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH19 ;
			prmT00EH19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH20 ;
			prmT00EH20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH21 ;
			prmT00EH21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH22 ;
			prmT00EH22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH23 ;
			prmT00EH23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH24 ;
			prmT00EH24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH25 ;
			prmT00EH25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH26 ;
			prmT00EH26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH27 ;
			prmT00EH27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH28 ;
			prmT00EH28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH29 ;
			prmT00EH29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH30 ;
			prmT00EH30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH31 ;
			prmT00EH31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH32 ;
			prmT00EH32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH33 ;
			prmT00EH33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH34 ;
			prmT00EH34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH35 ;
			prmT00EH35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH36 ;
			prmT00EH36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH37 ;
			prmT00EH37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH38 ;
			prmT00EH38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH39 ;
			prmT00EH39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH40 ;
			prmT00EH40 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH41 ;
			prmT00EH41 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH42 ;
			prmT00EH42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00EH43 ;
			prmT00EH43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Only the company is bound, because this scan returns every product of that company
			// in key order.
			Object[] prmT00EH44 ;
			prmT00EH44 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Keys for the CEProU read that joins CMUF to fetch the state description alongside
			// the line.
			Object[] prmT00EH45 ;
			prmT00EH45 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProUF",SqlDbType.VarChar,255,0}
			} ;
			Object[] prmT00EH46 ;
			prmT00EH46 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProUF",SqlDbType.VarChar,255,0}
			} ;
			// Twelve entries in the column order of the CEProU INSERT: product, state, the IVA
			// rate, CFOP, origin, CST, CSOSN, four more Decimal(18,4) rates, and the company last.
			// The rates keep four decimal places in the database, while the grid pictures show
			// two.
			Object[] prmT00EH47 ;
			prmT00EH47 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProUF",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEProIVA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProUCFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOrige",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProUCST",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEProUCSOS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProUPeIc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProUPeAp",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProUAlIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProUAlIe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// The nine SET values come first and the three key columns last, matching the UPDATE
			// text. If a column is moved in one place and not the other, its value is bound to a
			// different column.
			Object[] prmT00EH48 ;
			prmT00EH48 = new Object[] {
				new Object[] {"@CEProIVA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProUCFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOrige",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProUCST",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEProUCSOS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProUPeIc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProUPeAp",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProUAlIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProUAlIe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProUF",SqlDbType.VarChar,255,0}
			} ;
			Object[] prmT00EH49 ;
			prmT00EH49 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProUF",SqlDbType.VarChar,255,0}
			} ;
			// Same single Char(2) parameter as the first state lookup; both statements read only
			// CMUFDes.
			Object[] prmT00EH50 ;
			prmT00EH50 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
			} ;
			// Company and product only: the NOLOCK scan lists every state line of one product in
			// state order.
			Object[] prmT00EH51 ;
			prmT00EH51 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
				// Position in this array is the cursor number. T00EH2 is cursor 0, so T00EH(n) is
				// cursor n − 2; for example, T00EH47, the CEProU INSERT, is cursor 45. The UPDLOCK
				// reads (cursors 1 and 3) take update locks that last until the transaction ends.
				// The NOLOCK reads (6 to 8, 42, 44 and 49) take no shared locks and can return
				// uncommitted rows.
				def = new CursorDef[] {
				new CursorDef("T00EH2", "SELECT CMUFDes FROM CMUF WHERE CMUFCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH2,1,0,true,false)
				,new CursorDef("T00EH3", "SELECT CEProCod, CEProUF, CEProIVA, CEProUCFOP, CEProOrige, CEProUCST, CEProUCSOS, CEProUPeIc, CEProUPeAp, CEProUAlIn, CEProUAlIe, CMEmpCod FROM CEProU WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CEProUF = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH3,1,0,true,false)
				,new CursorDef("T00EH4", "SELECT CEProCod, CEProUF, CEProIVA, CEProUCFOP, CEProOrige, CEProUCST, CEProUCSOS, CEProUPeIc, CEProUPeAp, CEProUAlIn, CEProUAlIe, CMEmpCod FROM CEProU WHERE CMEmpCod = ? AND CEProCod = ? AND CEProUF = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH4,1,0,true,false)
				,new CursorDef("T00EH5", "SELECT CEProCod, CMEmpCod FROM CEPro WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH5,1,0,true,false)
				,new CursorDef("T00EH6", "SELECT CEProCod, CMEmpCod FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH6,1,0,true,false)
				,new CursorDef("T00EH7", "SELECT TM1.CEProCod, TM1.CMEmpCod FROM CEPro TM1 WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH7,1,0,true,false)
				,new CursorDef("T00EH8", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH8,1,0,true,false)
				,new CursorDef("T00EH9", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CMEmpCod = ?) and ( CEProCod = ?) ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH9,1,0,true,false)
				,new CursorDef("T00EH10", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CMEmpCod = ?) and ( CEProCod = ?) ORDER BY CMEmpCod DESC, CEProCod DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH10,1,0,true,false)
				,new CursorDef("T00EH11", "INSERT INTO CEPro(CEProCod, CMEmpCod) VALUES(?, ?)", GxErrorMask.GX_NOMASK,prmT00EH11)
				,new CursorDef("T00EH12", "DELETE FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT00EH12)
				,new CursorDef("T00EH13", "SELECT CMEmpCod, CRIRRFilCo, CRIRRCliCo, CEProCod FROM CRIRR WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH13,1,0,true,false)
				,new CursorDef("T00EH14", "SELECT CMEmpCod, CMFilCod, CEProCod, CT07ADta FROM CT07A WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH14,1,0,true,false)
				,new CursorDef("T00EH15", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH15,1,0,true,false)
				,new CursorDef("T00EH16", "SELECT CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo FROM CETm2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH16,1,0,true,false)
				,new CursorDef("T00EH17", "SELECT CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem FROM PDPDi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH17,1,0,true,false)
				,new CursorDef("T00EH18", "SELECT CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgPIte FROM CMAgP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH18,1,0,true,false)
				,new CursorDef("T00EH19", "SELECT CMEmpCod, CEProCod, CEPRVUsu FROM CEPRV WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH19,1,0,true,false)
				,new CursorDef("T00EH20", "SELECT CMEmpCod, CEProCod, CMGenCod FROM ceprg WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH20,1,0,true,false)
				,new CursorDef("T00EH21", "SELECT CMEmpCod, CETM1ProDe, CEProCod, CETm1NroCx, CETm1IDEPC, CETm1Ite FROM CETM1 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH21,1,0,true,false)
				,new CursorDef("T00EH22", "SELECT CMEmpCod, CEProCod, SDPOB FROM SDPOB WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH22,1,0,true,false)
				,new CursorDef("T00EH23", "SELECT CMEmpCod, CMFilCod, CRFPCCod, CEProCod FROM crfpm WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH23,1,0,true,false)
				,new CursorDef("T00EH24", "SELECT CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte FROM CENFP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH24,1,0,true,false)
				,new CursorDef("T00EH25", "SELECT CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item FROM CRTrc2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH25,1,0,true,false)
				,new CursorDef("T00EH26", "SELECT CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item FROM CRPtm4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH26,1,0,true,false)
				,new CursorDef("T00EH27", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov7Item FROM CRMov7 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH27,1,0,true,false)
				,new CursorDef("T00EH28", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH28,1,0,true,false)
				,new CursorDef("T00EH29", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite FROM CPMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH29,1,0,true,false)
				,new CursorDef("T00EH30", "SELECT CMEmpCod, CPCliCod, CMFilCod, CPTPFProCo FROM CPTPF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH30,1,0,true,false)
				,new CursorDef("T00EH31", "SELECT CMEmpCod, CEProCod, CEOcoTst FROM CEOco WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH31,1,0,true,false)
				,new CursorDef("T00EH32", "SELECT CMEmpCod, CEProCod, CEImpCod FROM cepxi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH32,1,0,true,false)
				,new CursorDef("T00EH33", "SELECT CMEmpCod, CEEmbCod FROM CEEmb WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH33,1,0,true,false)
				,new CursorDef("T00EH34", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH34,1,0,true,false)
				,new CursorDef("T00EH35", "SELECT CMEmpCod, CEProCod, CETM4FilCo, CETM4Cor FROM CETM4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH35,1,0,true,false)
				,new CursorDef("T00EH36", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod FROM cedcv2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH36,1,0,true,false)
				,new CursorDef("T00EH37", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETrs3 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH37,1,0,true,false)
				,new CursorDef("T00EH38", "SELECT CMEmpCod, CMFilCod, CEProCod, CEAno FROM CEAno WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH38,1,0,true,false)
				,new CursorDef("T00EH39", "SELECT CMEmpCod, CEProCod, CEPrUUF FROM CEPrU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH39,1,0,true,false)
				,new CursorDef("T00EH40", "SELECT CMEmpCod, CEProCod, CEProCCod FROM CEProC WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH40,1,0,true,false)
				,new CursorDef("T00EH41", "SELECT CMEmpCod, CEProCod, CEProFilCo FROM CEProF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH41,1,0,true,false)
				,new CursorDef("T00EH42", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH42,1,0,true,false)
				,new CursorDef("T00EH43", "SELECT CMEmpCod, CMFilCod, CECdxDta, CECdx2Seq FROM CECdx WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH43,1,0,true,false)
				,new CursorDef("T00EH44", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE CMEmpCod = ? ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH44,1,0,true,false)
				,new CursorDef("T00EH45", "SELECT T2.CMUFCod, TM1.CEProCod, TM1.CEProUF, TM1.CEProIVA, TM1.CEProUCFOP, TM1.CEProOrige, TM1.CEProUCST, TM1.CEProUCSOS, TM1.CEProUPeIc, TM1.CEProUPeAp, TM1.CEProUAlIn, TM1.CEProUAlIe, TM1.CMEmpCod, T2.CMUFDes AS CEProUFDes FROM (CEProU TM1 LEFT JOIN CMUF T2 ON T2.CMUFCod = TM1.CEProUF) WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? and TM1.CEProUF = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod, TM1.CEProUF ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH45,1,0,true,false)
				,new CursorDef("T00EH46", "SELECT CMEmpCod, CEProCod, CEProUF FROM CEProU WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CEProUF = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH46,1,0,true,false)
				,new CursorDef("T00EH47", "INSERT INTO CEProU(CEProCod, CEProUF, CEProIVA, CEProUCFOP, CEProOrige, CEProUCST, CEProUCSOS, CEProUPeIc, CEProUPeAp, CEProUAlIn, CEProUAlIe, CMEmpCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00EH47)
				,new CursorDef("T00EH48", "UPDATE CEProU SET CEProIVA=?, CEProUCFOP=?, CEProOrige=?, CEProUCST=?, CEProUCSOS=?, CEProUPeIc=?, CEProUPeAp=?, CEProUAlIn=?, CEProUAlIe=?  WHERE CMEmpCod = ? AND CEProCod = ? AND CEProUF = ?", GxErrorMask.GX_NOMASK,prmT00EH48)
				,new CursorDef("T00EH49", "DELETE FROM CEProU  WHERE CMEmpCod = ? AND CEProCod = ? AND CEProUF = ?", GxErrorMask.GX_NOMASK,prmT00EH49)
				,new CursorDef("T00EH50", "SELECT CMUFDes FROM CMUF WHERE CMUFCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH50,1,0,true,false)
				,new CursorDef("T00EH51", "SELECT CMEmpCod, CEProCod, CEProUF FROM CEProU WITH (NOLOCK) WHERE CMEmpCod = ? and CEProCod = ? ORDER BY CMEmpCod, CEProCod, CEProUF ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EH51,1,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where each element is a one-element
		/// typed array. Column k, counted from 1, goes to buf[k − 1], and a wasNull flag takes the
		/// slot after its value. Casting a buffer to the wrong array type throws
		/// InvalidCastException, so buf's element types must match the reader used here.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 9, 10 and 45 to 47 have no case: they are INSERT, DELETE and UPDATE
			// statements and never return rows.
			switch ( cursor )
			{
				// T00EH2 reads the state description as a string of length 30, the same width as
				// the grid's description column. buf[1] records whether the column was NULL.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// T00EH3 is the UPDLOCK read of one CEProU line. The buffers follow the SELECT
				// list, so the product code is buf[0] and the company is buf[11], the reverse of
				// the key order used for parameters.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					break;
				// T00EH4 has the same columns and buffer layout as the locking read above, so a
				// change to one usually needs the same change to the other.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					break;
				// Cursors 3 to 5 (T00EH5 to T00EH7) select CEProCod first, so the long goes into
				// buf[0] and the company short into buf[1].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				// Cursors 6 to 8 (T00EH8 to T00EH10) select CMEmpCod first, so the two buffers are
				// swapped compared with cases 3 to 5.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Cases 11 to 41 read the related tables through T00EH13 to T00EH43. Each case
				// copies only the columns its SELECT lists, so their layouts differ. This one
				// reads CRIRR: two shorts, then two longs.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CT07A: the fourth column, CT07ADta, is read with getGXDateTime into a DateTime
				// buffer.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					break;
				// CEPxF: the date comes third and the product code last, so the DateTime and long
				// buffers swap places compared with CT07A.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CETm2: the third column is read as a fixed string of length 50 and the fourth as
				// a varchar, followed by two longs.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// CMAgP: CMAgeDta is read with getGXDate and CMAgeHra with getGXDateTime, both
				// into DateTime buffers. The third column is a fixed string of length 10.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					break;
				// CEPRV: the user column is a fixed string of length 10, after the company short
				// and the product long.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// CETM1: the second column uses getLongVarchar, and the last column is read as an
				// int, not a short.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				// SDPOB: the third column, also named SDPOB, is long text read with
				// getLongVarchar.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					break;
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CENFP: the last column is read as a decimal, unlike the integer item columns of
				// the other tables.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					break;
				// CRTrc2: a date read with getGXDate sits next to a fixed eight-character string,
				// followed by an int.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// CPTPF: the columns alternate short, long, short, long, so each buffer type must
				// follow the SELECT order exactly.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					break;
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// CECot2: the last column is a fixed string of length 35, the same length as the
				// header's product description field.
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					break;
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					break;
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// CEPrU: the third column is read as a two-character string.
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					break;
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					break;
				// T00EH44, the product scan of one company: the company comes first and the
				// product code second.
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// T00EH45 joins CMUF with LEFT JOIN. When no CMUF row matches the line's state,
				// the description column is NULL, and buf[14] records that. buf[0] receives the
				// CMUF state code as two characters, and the remaining twelve buffers follow the
				// CEProU columns in SELECT order.
				case 43 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 30);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					break;
				// T00EH46 reads only the three key columns of one line, enough to tell whether
				// that line exists.
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					break;
				// T00EH50 has the same layout as case 0: the description, then its NULL flag.
				case 48 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// T00EH51 returns one row per state line of the product, in state order. buf[2]
				// receives the state of each row as the cursor advances.
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					break;

			}
		}

		/// <summary>
		/// Binds parms to the ? marks by position, starting at 1. The product code always comes as
		/// a pair: a bool that says whether to send NULL, then the long value, so parms has one
		/// more entry than the statement has marks. For cursor 1, parms is {company, flag, product,
		/// state}, bound to marks 1, 2 and 3.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Cursors 0 and 48 bind a single state code and cursor 42 binds only the company.
			// Every other case binds the company and the product, plus the state or the row values
			// where the statement has them.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					// When the flag is true, the value in parms[2] is never read.
					if ( (bool)parms[1] )
					{
						// The NULL is typed as Decimal to match the Decimal(18,0) declared for
						// CEProCod.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						// The product code arrives as a long. Decimal(18,0) holds at most 18
						// digits, which is within the range of a long.
						stmt.SetParameter(2, (long)parms[2]);
					}
					// The state code fills the third mark as a string.
					stmt.SetParameter(3, (string)parms[3]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					break;
				// Cases 3 to 8 bind the same company and product pair to the two marks of the
				// CEPro reads.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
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
					break;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// The CEPro INSERT names CEProCod first, so the flag is parms[0], the value is
				// parms[1] and the company is parms[2], bound to mark 2.
				case 9 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					break;
				// The DELETE of the product binds the company and then the product, the order of
				// its WHERE clause.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Every related-table read from here to case 41 binds the company to mark 1 and
				// the product, or NULL, to mark 2.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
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
					break;
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 38 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 40 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 41 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Only the company is bound, matching the single mark of the product scan.
				case 42 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				// The join read binds the same three keys as the single-line reads: company,
				// product (or NULL) and state.
				case 43 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					break;
				case 44 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					break;
				// CEProU INSERT: the flag is parms[0] and the product is parms[1]. The state and
				// the ten row values follow in parms[2] to parms[12], in INSERT column order, with
				// the company last at mark 12.
				case 45 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					// Rates are bound as decimal into parameters declared Decimal(18,4).
					stmt.SetParameter(3, (decimal)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					// CST is bound as a string, because its combo codes are two-character strings
					// such as "00".
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (short)parms[7]);
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (decimal)parms[11]);
					stmt.SetParameter(12, (short)parms[12]);
					break;
				// CEProU UPDATE: the nine SET values come from parms[0] to parms[8] and the
				// company from parms[9]. The flag is parms[10], the product parms[11] and the
				// state parms[12], so thirteen entries fill twelve marks.
				case 46 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					// The NULL flag sits at parms[10], after all the SET values, because the
					// product is the second key in the WHERE clause.
					if ( (bool)parms[10] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (long)parms[11]);
					}
					stmt.SetParameter(12, (string)parms[12]);
					break;
				// The CEProU DELETE binds the same three keys, in the same order, as the
				// single-line reads.
				case 47 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					break;
				// T00EH50 binds only the two-character state code.
				case 48 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				// The listing of one product's lines binds the company and the product, but no
				// state, so every state line of that product is returned.
				case 49 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;

			}
		}
	}
}
