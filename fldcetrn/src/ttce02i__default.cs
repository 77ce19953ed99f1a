/*
 * Defines 42 SQL statements, on the CEPro table and on the tables that hold rows under the same
 * CMEmpCod and CEProCod, and moves values between the caller's arrays and the database for each of
 * them. getCursors fills the shared static def array once and wraps each definition in a cursor
 * object; the position in that array is the cursor number that getResults and setParameters switch
 * on. For a given number, setParameters binds the caller's parms slots to the statement's '?'
 * placeholders in order, and getResults copies one fetched row into the caller's one-element typed
 * buffers. For every index, the parameter specs, the parms slots and the buf slots must stay in
 * line with the SQL's placeholder and column order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce02i, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce02i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor wrappers on every call, but all of them point at the same
		/// static definitions. Indices 6, 7 and 8 (the INSERT, UPDATE and DELETE) are UpdateCursor
		/// and every other index is a ForEachCursor for a SELECT. Adding, removing or reordering an
		/// entry shifts every later case number in both switches below, so all three places have to
		/// change together.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array literal, because the cursor constructors read def
			// entries, and on the very first call def is still null.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new UpdateCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new ForEachCursor(def[9])
				,new ForEachCursor(def[10])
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
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves every instance of the class; it is filled once
		/// by cursorDefinitions and is not rebuilt afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built only while def is null; every later call returns at once
			// and keeps the existing array.
			if ( def == null )
			{
			// Each parameter spec is {name, SqlDbType, precision, scale}. Entries are listed in
			// the order of the '?' placeholders in the matching SQL, not matched by name. Here
			// CMEmpCod, a SmallInt, binds to the first placeholder and CEProCod, a Decimal(18,0),
			// to the second.
			Object[] prmT00112 ;
			prmT00112 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00113 ;
			prmT00113 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00114 ;
			prmT00114 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00115 ;
			prmT00115 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Key order is reversed here because T00116 tests CEProCod before CMEmpCod in its
			// WHERE clause. The query gives the smallest CEProCod above the given one within the
			// company: with codes 10, 20 and 30, input 20 returns 30, and input 30 returns no row.
			Object[] prmT00116 ;
			prmT00116 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Spec for T00117, which works the same way downward through a descending ORDER BY and
			// the first row: with codes 10, 20 and 30, input 20 returns 10 and input 10 returns no
			// row.
			Object[] prmT00117 ;
			prmT00117 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// INSERT spec with all 13 CEPro columns in the INSERT column order, CEProCod first and
			// CMEmpCod last. The types and sizes here, such as Char 50 for CEProDes and Decimal
			// 14,3 for CEProCusFi, declare how each value is sent.
			Object[] prmT00118 ;
			prmT00118 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCusFi",SqlDbType.Decimal,14,3} ,
				new Object[] {"@CEProCusMe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProDes",SqlDbType.Char,50,0} ,
				new Object[] {"@CEPro1Cus",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProPosTa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProPosAu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProQtdEm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProUnd",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProEmtCo",SqlDbType.Char,30,0} ,
				new Object[] {"@CEProObs",SqlDbType.Char,30,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// UPDATE spec: the 11 non-key columns in SET order, then the two key columns for the
			// WHERE clause. The keys are not in the SET list, so this statement never changes a
			// row's CMEmpCod or CEProCod.
			Object[] prmT00119 ;
			prmT00119 = new Object[] {
				new Object[] {"@CEProCusFi",SqlDbType.Decimal,14,3} ,
				new Object[] {"@CEProCusMe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProDes",SqlDbType.Char,50,0} ,
				new Object[] {"@CEPro1Cus",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProPosTa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProPosAu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProQtdEm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProUnd",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProEmtCo",SqlDbType.Char,30,0} ,
				new Object[] {"@CEProObs",SqlDbType.Char,30,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// DELETE spec. The DELETE removes only the CEPro row that matches both keys. Rows in
			// other tables that carry the same keys are left as they are, and the SELECTs from
			// T001111 to T001142 are the statements here that find such rows.
			Object[] prmT001110 ;
			prmT001110 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// From here to prmT001142 each spec belongs to one SELECT on a different table (CRIRR,
			// CT07A, CEPxF and so on), filtered by CMEmpCod and CEProCod. Each reads only a few
			// columns of the matching rows.
			Object[] prmT001111 ;
			prmT001111 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001112 ;
			prmT001112 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001113 ;
			prmT001113 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001114 ;
			prmT001114 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001115 ;
			prmT001115 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001116 ;
			prmT001116 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Spec for T001117, whose table CEProU is a different table from CEPrU in T001138; the
			// two column names are also read differently in getResults.
			Object[] prmT001117 ;
			prmT001117 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001118 ;
			prmT001118 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001119 ;
			prmT001119 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001120 ;
			prmT001120 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Spec for T001121, whose SDPOB column getResults reads with getLongVarchar, the only
			// long-text read in this class.
			Object[] prmT001121 ;
			prmT001121 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001122 ;
			prmT001122 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001123 ;
			prmT001123 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001124 ;
			prmT001124 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001125 ;
			prmT001125 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001126 ;
			prmT001126 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001127 ;
			prmT001127 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001128 ;
			prmT001128 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001129 ;
			prmT001129 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001130 ;
			prmT001130 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001131 ;
			prmT001131 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001132 ;
			prmT001132 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001133 ;
			prmT001133 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001134 ;
			prmT001134 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001135 ;
			prmT001135 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001136 ;
			prmT001136 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001137 ;
			prmT001137 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001138 ;
			prmT001138 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001139 ;
			prmT001139 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001140 ;
			prmT001140 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001141 ;
			prmT001141 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001142 ;
			prmT001142 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// The only one-placeholder spec, used by T001143, which lists every CEPro key of one
			// company in ascending CEProCod order.
			Object[] prmT001143 ;
			prmT001143 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
				// The array index equals the cursor number: T00112 is 0, the INSERT T00118 is 6,
				// and T001143 is 41. The first three read a whole CEPro row by key. T00112 adds
				// UPDLOCK, so the row stays locked against other updaters until the transaction
				// ends. T00113 has no lock hint, and T00114 reads through the TM1 alias with an
				// ORDER BY. T00115 reads only the keys, with NOLOCK, so it can see rows that are
				// not yet committed.
				def = new CursorDef[] {
				new CursorDef("T00112", "SELECT CEProCod, CEProCusFi, CEProCusMe, CEProDes, CEPro1Cus, CEProPre1T, CEProPosTa, CEProPosAu, CEProQtdEm, CEProUnd, CEProEmtCo, CEProObs, CMEmpCod FROM CEPro WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00112,1,0,true,false)
				,new CursorDef("T00113", "SELECT CEProCod, CEProCusFi, CEProCusMe, CEProDes, CEPro1Cus, CEProPre1T, CEProPosTa, CEProPosAu, CEProQtdEm, CEProUnd, CEProEmtCo, CEProObs, CMEmpCod FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00113,1,0,true,false)
				,new CursorDef("T00114", "SELECT TM1.CEProCod, TM1.CEProCusFi, TM1.CEProCusMe, TM1.CEProDes, TM1.CEPro1Cus, TM1.CEProPre1T, TM1.CEProPosTa, TM1.CEProPosAu, TM1.CEProQtdEm, TM1.CEProUnd, TM1.CEProEmtCo, TM1.CEProObs, TM1.CMEmpCod FROM CEPro TM1 WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00114,1,0,true,false)
				,new CursorDef("T00115", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00115,1,0,true,false)
				,new CursorDef("T00116", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CEProCod > ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod, CEProCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00116,100,0,true,true)
				,new CursorDef("T00117", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CEProCod < ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod DESC, CEProCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00117,100,0,true,true)
				,new CursorDef("T00118", "INSERT INTO CEPro(CEProCod, CEProCusFi, CEProCusMe, CEProDes, CEPro1Cus, CEProPre1T, CEProPosTa, CEProPosAu, CEProQtdEm, CEProUnd, CEProEmtCo, CEProObs, CMEmpCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00118)
				,new CursorDef("T00119", "UPDATE CEPro SET CEProCusFi=?, CEProCusMe=?, CEProDes=?, CEPro1Cus=?, CEProPre1T=?, CEProPosTa=?, CEProPosAu=?, CEProQtdEm=?, CEProUnd=?, CEProEmtCo=?, CEProObs=?  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT00119)
				,new CursorDef("T001110", "DELETE FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT001110)
				,new CursorDef("T001111", "SELECT CMEmpCod, CRIRRFilCo, CRIRRCliCo, CEProCod FROM CRIRR WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001111,1,0,true,false)
				,new CursorDef("T001112", "SELECT CMEmpCod, CMFilCod, CEProCod, CT07ADta FROM CT07A WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001112,1,0,true,false)
				,new CursorDef("T001113", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001113,1,0,true,false)
				,new CursorDef("T001114", "SELECT CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo FROM CETm2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001114,1,0,true,false)
				,new CursorDef("T001115", "SELECT CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem FROM PDPDi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001115,1,0,true,false)
				,new CursorDef("T001116", "SELECT CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgPIte FROM CMAgP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001116,1,0,true,false)
				,new CursorDef("T001117", "SELECT CMEmpCod, CEProCod, CEProUF FROM CEProU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001117,1,0,true,false)
				,new CursorDef("T001118", "SELECT CMEmpCod, CEProCod, CEPRVUsu FROM CEPRV WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001118,1,0,true,false)
				,new CursorDef("T001119", "SELECT CMEmpCod, CEProCod, CMGenCod FROM ceprg WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001119,1,0,true,false)
				,new CursorDef("T001120", "SELECT CMEmpCod, CETM1ProDe, CEProCod, CETm1NroCx, CETm1IDEPC, CETm1Ite FROM CETM1 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001120,1,0,true,false)
				,new CursorDef("T001121", "SELECT CMEmpCod, CEProCod, SDPOB FROM SDPOB WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001121,1,0,true,false)
				,new CursorDef("T001122", "SELECT CMEmpCod, CMFilCod, CRFPCCod, CEProCod FROM crfpm WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001122,1,0,true,false)
				,new CursorDef("T001123", "SELECT CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte FROM CENFP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001123,1,0,true,false)
				,new CursorDef("T001124", "SELECT CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item FROM CRTrc2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001124,1,0,true,false)
				,new CursorDef("T001125", "SELECT CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item FROM CRPtm4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001125,1,0,true,false)
				,new CursorDef("T001126", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov7Item FROM CRMov7 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001126,1,0,true,false)
				,new CursorDef("T001127", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001127,1,0,true,false)
				,new CursorDef("T001128", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite FROM CPMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001128,1,0,true,false)
				,new CursorDef("T001129", "SELECT CMEmpCod, CPCliCod, CMFilCod, CPTPFProCo FROM CPTPF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001129,1,0,true,false)
				,new CursorDef("T001130", "SELECT CMEmpCod, CEProCod, CEOcoTst FROM CEOco WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001130,1,0,true,false)
				,new CursorDef("T001131", "SELECT CMEmpCod, CEProCod, CEImpCod FROM cepxi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001131,1,0,true,false)
				,new CursorDef("T001132", "SELECT CMEmpCod, CEEmbCod FROM CEEmb WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001132,1,0,true,false)
				,new CursorDef("T001133", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001133,1,0,true,false)
				,new CursorDef("T001134", "SELECT CMEmpCod, CEProCod, CETM4FilCo, CETM4Cor FROM CETM4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001134,1,0,true,false)
				,new CursorDef("T001135", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod FROM cedcv2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001135,1,0,true,false)
				,new CursorDef("T001136", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETrs3 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001136,1,0,true,false)
				,new CursorDef("T001137", "SELECT CMEmpCod, CMFilCod, CEProCod, CEAno FROM CEAno WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001137,1,0,true,false)
				,new CursorDef("T001138", "SELECT CMEmpCod, CEProCod, CEPrUUF FROM CEPrU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001138,1,0,true,false)
				,new CursorDef("T001139", "SELECT CMEmpCod, CEProCod, CEProCCod FROM CEProC WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001139,1,0,true,false)
				,new CursorDef("T001140", "SELECT CMEmpCod, CEProCod, CEProFilCo FROM CEProF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001140,1,0,true,false)
				,new CursorDef("T001141", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001141,1,0,true,false)
				,new CursorDef("T001142", "SELECT CMEmpCod, CMFilCod, CECdxDta, CECdx2Seq FROM CECdx WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001142,1,0,true,false)
				,new CursorDef("T001143", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001143,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. buf[i] must be a
		/// one-element array of exactly the cast type, and column i+1 (the getters count from 1)
		/// goes into buf[i][0]. The caller owns the arrays and reads the values back through them.
		/// Cursors 6, 7 and 8 have no case because INSERT, UPDATE and DELETE return no row, and any
		/// number without a case leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Whole CEPro row. Column order puts CEProCod first and CMEmpCod last, so buf[0]
				// is a long and buf[12] is a short. CEProCod is Decimal(18,0) but is read as a
				// long; the largest 18-digit value, 999,999,999,999,999,999, is below the long
				// maximum of 9,223,372,036,854,775,807, so it always fits. Text columns are read
				// with the same widths as in the parameter specs: 50, 20, 30 and 30.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 30);
					((string[]) buf[11])[0] = rslt.getString(12, 30);
					((short[]) buf[12])[0] = rslt.getShort(13);
					break;
				// T00113 has the same SELECT list as T00112 and T00114, so cases 0, 1 and 2 must
				// match it column for column. A column added to one of those queries has to be
				// added to all three cases.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 30);
					((string[]) buf[11])[0] = rslt.getString(12, 30);
					((short[]) buf[12])[0] = rslt.getShort(13);
					break;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 30);
					((string[]) buf[11])[0] = rslt.getString(12, 30);
					((short[]) buf[12])[0] = rslt.getShort(13);
					break;
				// Key-only reads (T00115, T00116, T00117) select CMEmpCod before CEProCod, the
				// reverse of the whole-row reads. Here buf[0] is the short company code and buf[1]
				// the long CEProCod.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// For the next-key and previous-key reads, buf[1] receives the neighbouring
				// CEProCod that the query found.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// From here on each case reads one row of another table filtered by the same keys.
				// The types follow that table's columns; for CRIRR the order is CMEmpCod,
				// CRIRRFilCo, CRIRRCliCo, CEProCod, read as short, short, long, long.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// Date columns are read either with getGXDateTime, as CT07ADta here, or with
				// getGXDate, as CRMovDta in case 24. The buffer slot is a DateTime array in both
				// cases.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					break;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CETm2DesPr is read as text of width 50, while CETm2Prg uses getVarchar with no
				// width; both land in string buffers. This SELECT does not include CEProCod,
				// because a filter column does not need to be selected.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				// PDPDi row with no CEProCod column: the order number goes into a long and the
				// item into a short.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// CMAgP row: CMAgeUsu is read as text of width 20, CMAgeDta as a date and CMAgeHra
				// as a date-time. The date and time of one entry therefore arrive in two separate
				// DateTime buffers.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					break;
				// CEProUF comes through getVarchar with no width, unlike CEPrUUF in case 36, which
				// is fixed text of width 2.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					break;
				// CEPRVUsu is read as text of width 10.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// CETM1 row. Column 2 is the text CETM1ProDe, and the last column, CETm1Ite, goes
				// into an int buffer, not a long one.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				// SDPOB is read with getLongVarchar into a string buffer.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					break;
				// crfpm row: CRFPCCod is read as an int between the short CMFilCod and the long
				// CEProCod.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CENFP row. The last column, CENFPIte, is read as a decimal, unlike the integer
				// item columns of the other tables.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					break;
				// CRTrc2 row: CRTrc1Dta is a date, while CRTrc1Hor is read as text of width 8, not
				// as a DateTime.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// CRPtm4 row: three shorts, then CEProCod as a long and CRPtm4Item as an int.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// CRMov7 and CRMov4 share the first four columns (company, branch, CRMovDta,
				// CRMovSeq) but differ in their item column: CRMov7Item is a long here, and
				// CRMov4Ite is an int in the next case.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				// CPMov4 row with no CEProCod; its sequence and item columns both go into int
				// buffers.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// CPTPF row. CMFilCod is the third column here, after CPCliCod, so buf[1] is a
				// long and buf[2] a short.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CEOco row: CEOcoTst is read with getGXDate.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					break;
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// CECot2 row: CECot2ProD is text of width 35, the widest text read among these
				// lookups.
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					break;
				// CETM4 row: CETM4FilCo is a short and CETM4Cor is text of width 20.
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					break;
				// cedcv2 row: CEDCV1Cod is text of width 20, between the branch and CEProCod.
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CETrs3 row: origin and destination branches as shorts, CETrs1Dta as a date,
				// CETrs2Seq as an int and CETrs3CodC as text of width 20. CEProCod is not
				// selected.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				// CEAno row: the CEAno column itself is read as a short.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// CEPrUUF is fixed text of width 2, so its buffer string is at most two characters
				// wide.
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					break;
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// CEProO row: CEProOCod is a long and CEProOLin a short.
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// CECdx row: CECdxDta is read as a date-time and CECdx2Seq as an int.
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					break;
				// Rows of the company-wide scan T001143. It holds only the two keys, and the ORDER
				// BY makes successive fetches give CEProCod in ascending order within the company.
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
			}
		}

		/// <summary>
		/// Binds parms to the placeholders of the given cursor, in placeholder order. A CEProCod
		/// placeholder takes two slots: a bool that, when true, binds a NULL typed as Decimal,
		/// followed by the long value, which is skipped in that case but still occupies its slot.
		/// The slot count is therefore one more than the placeholder count, for example three slots
		/// for two placeholders in case 0. Each unboxing cast needs the exact boxed type; a boxed
		/// int in a slot cast to short throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// There is no default branch: a cursor number without a case binds nothing.
			switch ( cursor )
			{
				case 0 :
					// Example: parms {(short)3, false, 1500L} binds CMEmpCod = 3 and CEProCod =
					// 1500. With {(short)3, true, 0L}, NULL is bound for CEProCod, and 'CEProCod =
					// NULL' is not true under standard SQL comparison, so the read matches no row.
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						// The NULL is typed as Decimal, the same type as the CEProCod entry in the
						// parameter spec.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						// Unboxed as long, not decimal, so the caller must box the code as a long
						// even though the spec declares Decimal(18,0).
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// T00113 has the same two-placeholder WHERE as T00112, so the slots are the same
				// as in case 0.
				case 1 :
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
					break;
				// Key check T00115 uses the same three-slot layout.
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
				// Next-key search: CEProCod is the first placeholder, so the null flag is
				// parms[0], the code is parms[1] and the company is parms[2]. If the flag is true,
				// 'CEProCod > NULL' is never true and no row comes back.
				case 4 :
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
				// Previous-key search, with the same slot order as case 4.
				case 5 :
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
				// INSERT: 14 slots for 13 placeholders, because only CEProCod has a null flag.
				// parms[2] to parms[12] follow the INSERT column list, and CMEmpCod is last, in
				// parms[13].
				case 6 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (decimal)parms[2]);
					stmt.SetParameter(3, (decimal)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (decimal)parms[5]);
					stmt.SetParameter(6, (decimal)parms[6]);
					// The three SmallInt columns (CEProPosTa, CEProPosAu, CEProQtdEm) must arrive
					// boxed as short, or the cast throws.
					stmt.SetParameter(7, (short)parms[7]);
					stmt.SetParameter(8, (short)parms[8]);
					stmt.SetParameter(9, (short)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					// CMEmpCod has no null flag, unlike CEProCod, so it is always sent as a value.
					stmt.SetParameter(13, (short)parms[13]);
					break;
				// UPDATE: parms[0] to parms[10] are the SET values in spec order, parms[11] is the
				// company, and the code's null flag and value come last, in parms[12] and
				// parms[13]. A NULL code makes the WHERE match nothing, so no row is updated.
				case 7 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					if ( (bool)parms[12] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (long)parms[13]);
					}
					break;
				// DELETE by both keys. A NULL code deletes nothing, because 'CEProCod = NULL' is
				// not true.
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
				// Cases 9 to 40 bind the lookups T001111 to T001142 exactly as case 0 does:
				// company in parms[0], null flag in parms[1], code in parms[2].
				case 9 :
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
				// The CETM1 lookup uses the same three slots; its result columns differ, but its
				// WHERE clause does not.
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
				// The company-wide scan T001143 has a single placeholder, so parms holds only the
				// short company code and no null flag.
				case 41 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
			}
		}

	}

}
