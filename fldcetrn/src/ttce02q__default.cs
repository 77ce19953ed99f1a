/*
 * Holds the SQL statements for two related tables and copies fetched rows into the caller's
 * buffers. CEProF is keyed by company, product and filial code, and CEPCN adds a number and a
 * colour code to that key. The same static definition array numbers every statement: getCursors
 * wraps it, and getResults switches on the same index. Lookups into CECrs, CMEmp, ceprofil and
 * CEPro supply descriptive columns. Per-key sums of CEPCNQtdAt and CEPCNQTDV1 are read two ways:
 * on their own, and joined into the full CEProF read.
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
	/// <summary>Cursors of ttce02q, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce02q__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order here is the cursor numbering used everywhere else. 13 to 16 write CEProF
		/// and 20 to 22 write CEPCN; everything else is a read that has a matching case in
		/// getResults. A new entry anywhere shifts all later numbers and silently misroutes
		/// buffers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def on first use; indexing def before this call would hit a null array.
			cursorDefinitions();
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
				,new ForEachCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new UpdateCursor(def[13])
				,new UpdateCursor(def[14])
				,new UpdateCursor(def[15])
				,new UpdateCursor(def[16])
				,new ForEachCursor(def[17])
				,new ForEachCursor(def[18])
				,new ForEachCursor(def[19])
				,new UpdateCursor(def[20])
				,new UpdateCursor(def[21])
				,new UpdateCursor(def[22])
				,new ForEachCursor(def[23])
				,new ForEachCursor(def[24])
			};
		}

		/// <summary>
		/// Shared by all instances through the static field, so the statements are built once per
		/// process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls skip straight to the already
			// built array.
			if ( def == null )
			{
			// Each entry is name, SqlDbType, size and scale, bound to the ? markers by position.
			// So the entry order must follow the order of the markers in the statement the list is
			// paired with.
			Object[] prmT001A2 ;
			prmT001A2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPCNCor",SqlDbType.VarChar,70,0}
			} ;
			Object[] prmT001A3 ;
			// The five-part CEPCN key, in the order of the WHERE clause: company, product, filial,
			// number, colour.
			prmT001A3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPCNNro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNCor",SqlDbType.VarChar,70,0}
			} ;
			Object[] prmT001A4 ;
			prmT001A4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPCNNro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNCor",SqlDbType.VarChar,70,0}
			} ;
			// The CEProF key in WHERE order: company, product, filial. It is paired with the
			// UPDLOCK read T001A5.
			Object[] prmT001A5 ;
			prmT001A5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001A6 ;
			prmT001A6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001A7 ;
			prmT001A7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001A8 ;
			prmT001A8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001A9 ;
			prmT001A9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Binds T001A11, which sums the CEPCN quantities for one CEProF key.
			Object[] prmT001A11 ;
			prmT001A11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
			} ;
			// Filial comes before product here because T001A13 filters TM1.CEProFilCo ahead of
			// TM1.CEProCod. The list is ordered differently from the other CEProF key lists on
			// purpose, and swapping them would bind the wrong values.
			Object[] prmT001A13 ;
			prmT001A13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001A14 ;
			prmT001A14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
			} ;
			// The next/previous lists bind company, then filial, then product, matching the WHERE
			// clauses of T001A15 and T001A16.
			Object[] prmT001A15 ;
			prmT001A15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001A16 ;
			prmT001A16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// The three data values come first, then the key as company, filial, product, as the
			// INSERT column list orders them.
			Object[] prmT001A15_13 ;
			prmT001A15_13 = new Object[] {
				new Object[] {"@CEProFQtdV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProFIDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// The three SET values come first, then the key in the UPDATE's WHERE order. There
			// product comes before filial, unlike the insert list just above.
			Object[] prmT001A16_14 ;
			prmT001A16_14 = new Object[] {
				new Object[] {"@CEProFQtdV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProFIDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001A17 ;
			prmT001A17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
			} ;
			// Binds T001A18, which rewrites only CEProFIDEP and leaves both quantities alone; the
			// new value is bound first, then the three key parts.
			Object[] prmT001A18 ;
			prmT001A18 = new Object[] {
				new Object[] {"@CEProFIDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
			} ;
			// Binds T001A21, which filters filial before product even though it orders by product
			// first.
			Object[] prmT001A21 ;
			prmT001A21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001A22 ;
			prmT001A22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPCNNro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNCor",SqlDbType.VarChar,70,0}
			} ;
			Object[] prmT001A23 ;
			prmT001A23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPCNNro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNCor",SqlDbType.VarChar,70,0}
			} ;
			// Fourteen values following the INSERT column list: the four key parts after product
			// come first, and CMEmpCod comes last even though it leads the key elsewhere.
			Object[] prmT001A22_20 ;
			prmT001A22_20 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPCNNro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNCor",SqlDbType.VarChar,70,0} ,
				new Object[] {"@CEPCNIDE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPCNUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNTst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPCNPrg",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNCodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEPCNQtdAt",SqlDbType.Int,8,0} ,
				new Object[] {"@CEPCNQTDV1",SqlDbType.Int,8,0} ,
				new Object[] {"@CEPCNIdx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPCNQtdEt",SqlDbType.Int,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// The nine SET columns come first, then all five key parts in WHERE order; moving an
			// entry would shift every later binding.
			Object[] prmT001A23_21 ;
			prmT001A23_21 = new Object[] {
				new Object[] {"@CEPCNIDE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPCNUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNTst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPCNPrg",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNCodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEPCNQtdAt",SqlDbType.Int,8,0} ,
				new Object[] {"@CEPCNQTDV1",SqlDbType.Int,8,0} ,
				new Object[] {"@CEPCNIdx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPCNQtdEt",SqlDbType.Int,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPCNNro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNCor",SqlDbType.VarChar,70,0}
			} ;
			Object[] prmT001A24 ;
			prmT001A24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPCNNro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNCor",SqlDbType.VarChar,70,0}
			} ;
			// Same shape as the list for T001A2, because T001A27 is the same CECrs lookup under
			// another cursor number.
			Object[] prmT001A27 ;
			prmT001A27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPCNCor",SqlDbType.VarChar,70,0}
			} ;
			// Binds T001A28, which lists every CEPCN row under one CEProF key, ordered by number
			// and colour.
			Object[] prmT001A28 ;
			prmT001A28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
			} ;
				// UPDLOCK reads such as T001A3 and T001A5 keep the row locked until the
				// transaction ends; NOLOCK reads do not wait on other writers. T001A11 wraps each
				// sum in COALESCE: a key with CEPCNQtdAt rows 3 and 5 returns 8, and a key with no
				// rows returns 0 instead of null. T001A13 gets the same sums through a grouped
				// LEFT JOIN.
				def = new CursorDef[] {
				new CursorDef("T001A2", "SELECT CECrsRGB1 AS CEPCNRGB1, CECrsRGB2 AS CEPCNRGB2, CECrsRGB3 AS CEPCNRGB3, CECrsDes AS CEPCNCor_D FROM CECrs WHERE CMEmpCod = ? AND CECrsCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A2,1,0,true,false)
				,new CursorDef("T001A3", "SELECT CEProCod, CEProFilCo, CEPCNNro, CEPCNCor, CEPCNIDE, CEPCNUsu, CEPCNTst, CEPCNPrg, CEPCNCodBa, CEPCNQtdAt, CEPCNQTDV1, CEPCNIdx, CEPCNQtdEt, CMEmpCod FROM CEPCN WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? AND CEPCNNro = ? AND CEPCNCor = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A3,1,0,true,false)
				,new CursorDef("T001A4", "SELECT CEProCod, CEProFilCo, CEPCNNro, CEPCNCor, CEPCNIDE, CEPCNUsu, CEPCNTst, CEPCNPrg, CEPCNCodBa, CEPCNQtdAt, CEPCNQTDV1, CEPCNIdx, CEPCNQtdEt, CMEmpCod FROM CEPCN WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? AND CEPCNNro = ? AND CEPCNCor = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A4,1,0,true,false)
				,new CursorDef("T001A5", "SELECT CEProFQtdV, CEProFQtdA, CEProFIDEP, CMEmpCod, CEProFilCo, CEProCod FROM CEProF WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A5,1,0,true,false)
				,new CursorDef("T001A6", "SELECT CEProFQtdV, CEProFQtdA, CEProFIDEP, CMEmpCod, CEProFilCo, CEProCod FROM CEProF  WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A6,1,0,true,false)
				,new CursorDef("T001A7", "SELECT CMEmpGrd FROM CMEmp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A7,1,0,true,false)
				,new CursorDef("T001A8", "SELECT CMEmpCod FROM ceprofil WHERE CMEmpCod = ? AND CEProFilCo = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A8,1,0,true,false)
				,new CursorDef("T001A9", "SELECT CEProDes FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A9,1,0,true,false)
				,new CursorDef("T001A11", "SELECT COALESCE(SUM(CEPCNQtdAt), 0) AS CEProFQtdP, COALESCE(SUM(CEPCNQTDV1), 0) AS CEProFQV1P FROM CEPCN WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A11,1,0,true,false)
				,new CursorDef("T001A13", "SELECT T3.CEProDes, TM1.CEProFQtdV, TM1.CEProFQtdA, T2.CMEmpGrd, TM1.CEProFIDEP, TM1.CMEmpCod, TM1.CEProFilCo, TM1.CEProCod, COALESCE(T4.CEProFQtdP, 0) AS CEProFQtdP, COALESCE(T4.CEProFQV1P, 0) AS CEProFQV1P FROM (((CEProF TM1 LEFT JOIN CMEmp T2 ON T2.CMEmpCod = TM1.CMEmpCod) LEFT JOIN CEPro T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CEProCod = TM1.CEProCod) LEFT JOIN (SELECT CMEmpCod, CEProCod, CEProFilCo, SUM(CEPCNQtdAt) AS CEProFQtdP, SUM(CEPCNQTDV1) AS CEProFQV1P FROM CEPCN GROUP BY CMEmpCod, CEProCod, CEProFilCo) T4 ON T4.CMEmpCod = TM1.CMEmpCod AND T4.CEProCod = TM1.CEProCod AND T4.CEProFilCo = TM1.CEProFilCo) WHERE TM1.CMEmpCod = ? and TM1.CEProFilCo = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CEProFilCo, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A13,1,0,true,false)
				,new CursorDef("T001A14", "SELECT CMEmpCod, CEProCod, CEProFilCo FROM CEProF WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A14,1,0,true,false)
				,new CursorDef("T001A15", "SELECT CMEmpCod, CEProFilCo, CEProCod FROM CEProF WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CEProFilCo = ?) and ( CEProCod = ?) ORDER BY CMEmpCod, CEProCod, CEProFilCo  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A15,100,0,true,true)
				,new CursorDef("T001A16", "SELECT CMEmpCod, CEProFilCo, CEProCod FROM CEProF WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CEProFilCo = ?) and ( CEProCod = ?) ORDER BY CMEmpCod DESC, CEProCod DESC, CEProFilCo DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A16,100,0,true,true)
				,new CursorDef("T001A15_13", "INSERT INTO CEProF(CEProFQtdV, CEProFQtdA, CEProFIDEP, CMEmpCod, CEProFilCo, CEProCod) VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT001A15_13)
				,new CursorDef("T001A16_14", "UPDATE CEProF SET CEProFQtdV=?, CEProFQtdA=?, CEProFIDEP=?  WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ?", GxErrorMask.GX_NOMASK,prmT001A16_14)
				,new CursorDef("T001A17", "DELETE FROM CEProF  WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ?", GxErrorMask.GX_NOMASK,prmT001A17)
				,new CursorDef("T001A18", "UPDATE CEProF SET CEProFIDEP=?  WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ?", GxErrorMask.GX_NOMASK,prmT001A18)
				,new CursorDef("T001A21", "SELECT CMEmpCod, CEProCod, CEProFilCo FROM CEProF WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEProFilCo = ? and CEProCod = ? ORDER BY CMEmpCod, CEProCod, CEProFilCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A21,100,0,true,false)
				,new CursorDef("T001A22", "SELECT TM1.CEPCNCor AS CECrsCod, TM1.CEProCod, TM1.CEProFilCo, TM1.CEPCNNro, TM1.CEPCNCor, TM1.CEPCNIDE, TM1.CEPCNUsu, TM1.CEPCNTst, TM1.CEPCNPrg, TM1.CEPCNCodBa, TM1.CEPCNQtdAt, TM1.CEPCNQTDV1, TM1.CEPCNIdx, TM1.CEPCNQtdEt, TM1.CMEmpCod, T2.CECrsRGB1 AS CEPCNRGB1, T2.CECrsRGB2 AS CEPCNRGB2, T2.CECrsRGB3 AS CEPCNRGB3, T2.CECrsDes AS CEPCNCor_D FROM (CEPCN TM1 LEFT JOIN CECrs T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CECrsCod = TM1.CEPCNCor) WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? and TM1.CEProFilCo = ? and TM1.CEPCNNro = ? and TM1.CEPCNCor = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod, TM1.CEProFilCo, TM1.CEPCNNro, TM1.CEPCNCor ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A22,1,0,true,false)
				,new CursorDef("T001A23", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEPCNNro, CEPCNCor FROM CEPCN WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? AND CEPCNNro = ? AND CEPCNCor = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A23,1,0,true,false)
				,new CursorDef("T001A22_20", "INSERT INTO CEPCN(CEProCod, CEProFilCo, CEPCNNro, CEPCNCor, CEPCNIDE, CEPCNUsu, CEPCNTst, CEPCNPrg, CEPCNCodBa, CEPCNQtdAt, CEPCNQTDV1, CEPCNIdx, CEPCNQtdEt, CMEmpCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT001A22_20)
				,new CursorDef("T001A23_21", "UPDATE CEPCN SET CEPCNIDE=?, CEPCNUsu=?, CEPCNTst=?, CEPCNPrg=?, CEPCNCodBa=?, CEPCNQtdAt=?, CEPCNQTDV1=?, CEPCNIdx=?, CEPCNQtdEt=?  WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? AND CEPCNNro = ? AND CEPCNCor = ?", GxErrorMask.GX_NOMASK,prmT001A23_21)
				,new CursorDef("T001A24", "DELETE FROM CEPCN  WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? AND CEPCNNro = ? AND CEPCNCor = ?", GxErrorMask.GX_NOMASK,prmT001A24)
				,new CursorDef("T001A27", "SELECT CECrsRGB1 AS CEPCNRGB1, CECrsRGB2 AS CEPCNRGB2, CECrsRGB3 AS CEPCNRGB3, CECrsDes AS CEPCNCor_D FROM CECrs WHERE CMEmpCod = ? AND CECrsCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A27,1,0,true,false)
				,new CursorDef("T001A28", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEPCNNro, CEPCNCor FROM CEPCN WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEProCod = ? and CEProFilCo = ? ORDER BY CMEmpCod, CEProCod, CEProFilCo, CEPCNNro, CEPCNCor ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A28,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into element 0 of each typed buffer, using 1-based column
		/// ordinals. Indexes 13 to 16 and 20 to 22 have no case because they are writes. Each case
		/// has to match its statement's column list exactly.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Every CECrs column is paired with a wasNull flag, so an RGB part or description
				// that is null is reported apart from a value of 0 or an empty string.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					break;
				// Fourteen CEPCN columns: the key parts, then audit fields, counts and timestamps,
				// with CMEmpCod read last as in the SELECT list.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					break;
				// Identical to case 1; T001A4 is the same read without UPDLOCK.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					break;
				// The quantities are decimals, and the key is read as company, filial, product,
				// matching the SELECT order of T001A5.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				// CMEmpGrd is read as a single-character string.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					break;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// T001A9 returns only the product description, read as a string of length 50.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					break;
				// No null flags are needed, because COALESCE turns an empty sum into 0.
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
				// T001A13 in SELECT order: description, two quantities, CMEmpGrd, CEProFIDEP, the
				// three key parts, then the two COALESCE sums, read as int.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					break;
				// T001A14 orders its key as company, product, filial.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// The navigation reads return the key as company, filial, product, so product
				// lands in buf[2] rather than buf[1].
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// T001A21 selects company, product, filial, so the long product code lands in
				// buf[1].
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// T001A22 starts with CEPCNCor under the alias CECrsCod, read through getString
				// with length 20. The four CECrs columns at 16 to 19 come from a LEFT JOIN and are
				// null when no colour row matches. That is why each of them is paired with a
				// wasNull flag in the odd buffer slots.
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					((short[]) buf[17])[0] = rslt.getShort(17);
					((bool[]) buf[18])[0] = rslt.wasNull(17);
					((short[]) buf[19])[0] = rslt.getShort(18);
					((bool[]) buf[20])[0] = rslt.wasNull(18);
					((string[]) buf[21])[0] = rslt.getLongVarchar(19);
					((bool[]) buf[22])[0] = rslt.wasNull(19);
					break;
				// The CEPCN key only, as a plain check for whether the row exists.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					break;
				// Same layout as case 0, because T001A27 repeats the CECrs lookup of T001A2.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					break;
				// One row per CEPCN entry under the given CEProF key, as the caller steps through
				// the cursor.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					break;
			}
		}

	}

}
