/*
 * Gives ttce10a's data store 23 statements and the code that binds their parameters and reads
 * their rows. Cursor index n in getCursors runs statement T001R(n+2): reads use ForEachCursor,
 * while the INSERT, UPDATE and DELETE at indices 11 to 13 and 18 to 20 use UpdateCursor.
 * setParameters and getResults switch on the same index, so the position in def, the case numbers
 * and the caller's buffer layout must stay in step. The definitions are built once into a static
 * array on the first getCursors call. getResults writes each column into slot 0 of the caller's
 * one-element arrays.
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
	/// <summary>Cursors of ttce10a, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce10a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds fresh cursor wrappers on every call, but all of them share the static definitions
		/// that cursorDefinitions fills once.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Position in this array is the cursor index that setParameters, getResults and the
			// caller's buffers use, so reordering it shifts every statement.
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
				,new UpdateCursor(def[11])
				,new UpdateCursor(def[12])
				,new UpdateCursor(def[13])
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
				,new ForEachCursor(def[16])
				,new ForEachCursor(def[17])
				,new UpdateCursor(def[18])
				,new UpdateCursor(def[19])
				,new UpdateCursor(def[20])
				,new ForEachCursor(def[21])
				,new ForEachCursor(def[22])
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves every instance of this class for the life of
		/// the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built only while def is still null; later calls go straight back
			// to getCursors.
			if ( def == null )
			{
			// Each parameter list has one entry per ? in its statement, in the same order: name,
			// SqlDbType, size and scale.
			Object[] prmT001R2 ;
			// CPCliCod is declared Decimal 19,0, but setParameters binds it from a long and can
			// bind NULL in its place.
			prmT001R2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0}
			} ;
			// CEProCod is Decimal 18,0: at most 999999999999999999, which fits the long that
			// setParameters casts it from.
			Object[] prmT001R3 ;
			prmT001R3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T001R4 and T001R5 use the same four-part key; they differ only in the UPDLOCK hint
			// on T001R4.
			Object[] prmT001R4 ;
			prmT001R4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001R5 ;
			prmT001R5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// The three-part key CMEmpCod, CMFilCod, CEDCV1Cod picks one CEDCV1 row; T001R6 and
			// T001R7 both use it.
			Object[] prmT001R6 ;
			prmT001R6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
			} ;
			Object[] prmT001R7 ;
			prmT001R7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
			} ;
			// T001R8 reads CMFil by company and CMFilCod only, so it has two parameters.
			Object[] prmT001R8 ;
			prmT001R8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			// T001R9, T001R10, T001R11 and T001R12 all take the same three values, though T001R11
			// and T001R12 compare CMEmpCod with > and < instead of =.
			Object[] prmT001R9 ;
			prmT001R9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
			} ;
			Object[] prmT001R10 ;
			prmT001R10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
			} ;
			Object[] prmT001R11 ;
			prmT001R11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
			} ;
			Object[] prmT001R12 ;
			prmT001R12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
			} ;
			// Insert parameters follow the INSERT column list: 13 data values, then CMEmpCod,
			// CMFilCod and CPCliCod last, 16 in all.
			Object[] prmT001R13 ;
			// CEDCV1ComV is VarChar with size 2097152, and getResults reads it back with
			// getLongVarchar rather than getVarchar.
			prmT001R13 = new Object[] {
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@CEDCV1TipC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1AtiI",SqlDbType.Char,1,0} ,
				new Object[] {"@CEDCV1IdeF",SqlDbType.Char,10,0} ,
				new Object[] {"@CEDCV1ComV",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEDCV1DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEDCV1CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEDCV1CHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEDCV1CPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEDCV1CUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEDCV1DtaI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEDCV1DtaF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEDCV1PrcC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0}
			} ;
			// Update parameters put the 13 SET values first, ending with CPCliCod, then the three
			// key values that the WHERE clause uses, in its order.
			Object[] prmT001R14 ;
			prmT001R14 = new Object[] {
				new Object[] {"@CEDCV1TipC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1AtiI",SqlDbType.Char,1,0} ,
				new Object[] {"@CEDCV1IdeF",SqlDbType.Char,10,0} ,
				new Object[] {"@CEDCV1ComV",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEDCV1DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEDCV1CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEDCV1CHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEDCV1CPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEDCV1CUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEDCV1DtaI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEDCV1DtaF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEDCV1PrcC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
			} ;
			// Delete needs only the three-part key, the same one the update matches on.
			Object[] prmT001R15 ;
			prmT001R15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
			} ;
			// T001R16 has the same text and parameters as T001R2 but its own index, 14, with a
			// matching case in both switches.
			Object[] prmT001R16 ;
			prmT001R16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0}
			} ;
			// T001R17 filters on all three key columns, with the FASTFIRSTROW NOLOCK hint.
			Object[] prmT001R17 ;
			prmT001R17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
			} ;
			// T001R18 and T001R19 both match a single CEDCV2 row by its four-part key.
			Object[] prmT001R18 ;
			prmT001R18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001R19 ;
			prmT001R19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Order follows the INSERT column list of T001R20: CMFilCod and CEDCV1Cod first,
			// CMEmpCod and CEProCod last. CEDCV2PerD, at Decimal 6,2, holds at most 9999.99.
			Object[] prmT001R20 ;
			prmT001R20 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@CEDCV2DtaI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEDCV2DtaF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEDCV2ComV",SqlDbType.Char,1,0} ,
				new Object[] {"@CEDCV2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CEDCV2PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEDCV2PreV",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEDCV2PreP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEDCV2Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CEDCV2PreC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2ProP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2Pr_V",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEDCV2Pre_",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEDCV2Pr_C",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2QtdE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2Tab1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2Tab2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2Tab3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2Tab4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2QtdP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV2VlrP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// The 20 SET values come first, then the four key values in WHERE order; setParameters
			// case 19 binds them in that order.
			Object[] prmT001R21 ;
			prmT001R21 = new Object[] {
				new Object[] {"@CEDCV2DtaI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEDCV2DtaF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEDCV2ComV",SqlDbType.Char,1,0} ,
				new Object[] {"@CEDCV2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CEDCV2PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEDCV2PreV",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEDCV2PreP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEDCV2Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CEDCV2PreC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2ProP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2Pr_V",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEDCV2Pre_",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEDCV2Pr_C",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2QtdE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2Tab1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2Tab2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2Tab3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2Tab4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2QtdP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV2VlrP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Deleting a CEDCV2 row takes the same four-part key as T001R4, T001R5 and T001R19.
			Object[] prmT001R22 ;
			prmT001R22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T001R23 has the same text as T001R3 and is bound the same way, under index 21.
			Object[] prmT001R23 ;
			prmT001R23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T001R24 takes the three-part CEDCV1 key and returns every CEDCV2 row under it.
			Object[] prmT001R24 ;
			prmT001R24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
			} ;
				// Definition i here is cursor i. UPDLOCK takes update locks on the rows read, held
				// to the end of the transaction; NOLOCK reads without shared locks and can see
				// uncommitted rows; OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY returns at most one row.
				def = new CursorDef[] {
				new CursorDef("T001R2", "SELECT CPCliDes FROM CPCli WHERE CMEmpCod = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001R2,1,0,true,false)
				,new CursorDef("T001R3", "SELECT CEProPre1T, CEProFab FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001R3,1,0,true,false)
				,new CursorDef("T001R4", "SELECT CMFilCod, CEDCV1Cod, CEDCV2DtaI, CEDCV2DtaF, CEDCV2ComV, CEDCV2ProD, CEDCV2PerD, CEDCV2PreV, CEDCV2PreP, CEDCV2Sts, CEDCV2PreC, CEDCV2ProP, CEDCV2Pr_V, CEDCV2Pre_, CEDCV2Pr_C, CEDCV2QtdE, CEDCV2Tab1, CEDCV2Tab2, CEDCV2Tab3, CEDCV2Tab4, CEDCV2QtdP, CEDCV2VlrP, CMEmpCod, CEProCod FROM CEDCV2 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CEDCV1Cod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001R4,1,0,true,false)
				,new CursorDef("T001R5", "SELECT CMFilCod, CEDCV1Cod, CEDCV2DtaI, CEDCV2DtaF, CEDCV2ComV, CEDCV2ProD, CEDCV2PerD, CEDCV2PreV, CEDCV2PreP, CEDCV2Sts, CEDCV2PreC, CEDCV2ProP, CEDCV2Pr_V, CEDCV2Pre_, CEDCV2Pr_C, CEDCV2QtdE, CEDCV2Tab1, CEDCV2Tab2, CEDCV2Tab3, CEDCV2Tab4, CEDCV2QtdP, CEDCV2VlrP, CMEmpCod, CEProCod FROM CEDCV2 WHERE CMEmpCod = ? AND CMFilCod = ? AND CEDCV1Cod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001R5,1,0,true,false)
				,new CursorDef("T001R6", "SELECT CEDCV1Cod, CEDCV1TipC, CEDCV1AtiI, CEDCV1IdeF, CEDCV1ComV, CEDCV1DtaT, CEDCV1CDta, CEDCV1CHor, CEDCV1CPrg, CEDCV1CUsu, CEDCV1DtaI, CEDCV1DtaF, CEDCV1PrcC, CMEmpCod, CMFilCod, CPCliCod FROM CEDCV1 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CEDCV1Cod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001R6,1,0,true,false)
				,new CursorDef("T001R7", "SELECT CEDCV1Cod, CEDCV1TipC, CEDCV1AtiI, CEDCV1IdeF, CEDCV1ComV, CEDCV1DtaT, CEDCV1CDta, CEDCV1CHor, CEDCV1CPrg, CEDCV1CUsu, CEDCV1DtaI, CEDCV1DtaF, CEDCV1PrcC, CMEmpCod, CMFilCod, CPCliCod FROM CEDCV1  WHERE CMEmpCod = ? AND CMFilCod = ? AND CEDCV1Cod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001R7,1,0,true,false)
				,new CursorDef("T001R8", "SELECT CMFilLctPr, CMFilPrcAc, CMFilUsaTa FROM CMFil WHERE CMEmpCod = ? AND CMFilCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001R8,1,0,true,false)
				,new CursorDef("T001R9", "SELECT TM1.CEDCV1Cod, TM1.CEDCV1TipC, TM1.CEDCV1AtiI, T2.CMFilLctPr, T3.CPCliDes, TM1.CEDCV1IdeF, TM1.CEDCV1ComV, TM1.CEDCV1DtaT, TM1.CEDCV1CDta, TM1.CEDCV1CHor, TM1.CEDCV1CPrg, TM1.CEDCV1CUsu, TM1.CEDCV1DtaI, TM1.CEDCV1DtaF, TM1.CEDCV1PrcC, T2.CMFilPrcAc, T2.CMFilUsaTa, TM1.CMEmpCod, TM1.CMFilCod, TM1.CPCliCod FROM ((CEDCV1 TM1 LEFT JOIN CMFil T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CMFilCod = TM1.CMFilCod) LEFT JOIN CPCli T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CPCliCod = TM1.CPCliCod) WHERE TM1.CMEmpCod = ? and TM1.CMFilCod = ? and TM1.CEDCV1Cod = ? ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CEDCV1Cod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001R9,1,0,true,false)
				,new CursorDef("T001R10", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod FROM CEDCV1 WITH (NOLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CEDCV1Cod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001R10,1,0,true,false)
				,new CursorDef("T001R11", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod FROM CEDCV1 WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CMFilCod = ?) and ( CEDCV1Cod = ?) ORDER BY CMEmpCod, CMFilCod, CEDCV1Cod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001R11,100,0,true,true)
				,new CursorDef("T001R12", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod FROM CEDCV1 WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CMFilCod = ?) and ( CEDCV1Cod = ?) ORDER BY CMEmpCod DESC, CMFilCod DESC, CEDCV1Cod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001R12,100,0,true,true)
				,new CursorDef("T001R13", "INSERT INTO CEDCV1(CEDCV1Cod, CEDCV1TipC, CEDCV1AtiI, CEDCV1IdeF, CEDCV1ComV, CEDCV1DtaT, CEDCV1CDta, CEDCV1CHor, CEDCV1CPrg, CEDCV1CUsu, CEDCV1DtaI, CEDCV1DtaF, CEDCV1PrcC, CMEmpCod, CMFilCod, CPCliCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT001R13)
				,new CursorDef("T001R14", "UPDATE CEDCV1 SET CEDCV1TipC=?, CEDCV1AtiI=?, CEDCV1IdeF=?, CEDCV1ComV=?, CEDCV1DtaT=?, CEDCV1CDta=?, CEDCV1CHor=?, CEDCV1CPrg=?, CEDCV1CUsu=?, CEDCV1DtaI=?, CEDCV1DtaF=?, CEDCV1PrcC=?, CPCliCod=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CEDCV1Cod = ?", GxErrorMask.GX_NOMASK,prmT001R14)
				,new CursorDef("T001R15", "DELETE FROM CEDCV1  WHERE CMEmpCod = ? AND CMFilCod = ? AND CEDCV1Cod = ?", GxErrorMask.GX_NOMASK,prmT001R15)
				,new CursorDef("T001R16", "SELECT CPCliDes FROM CPCli WHERE CMEmpCod = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001R16,1,0,true,false)
				,new CursorDef("T001R17", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod FROM CEDCV1 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CMFilCod = ? and CEDCV1Cod = ? ORDER BY CMEmpCod, CMFilCod, CEDCV1Cod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001R17,100,0,true,false)
				,new CursorDef("T001R18", "SELECT TM1.CMFilCod, TM1.CEDCV1Cod, TM1.CEDCV2DtaI, TM1.CEDCV2DtaF, TM1.CEDCV2ComV, TM1.CEDCV2ProD, TM1.CEDCV2PerD, TM1.CEDCV2PreV, TM1.CEDCV2PreP, TM1.CEDCV2Sts, TM1.CEDCV2PreC, TM1.CEDCV2ProP, TM1.CEDCV2Pr_V, TM1.CEDCV2Pre_, TM1.CEDCV2Pr_C, TM1.CEDCV2QtdE, TM1.CEDCV2Tab1, TM1.CEDCV2Tab2, TM1.CEDCV2Tab3, TM1.CEDCV2Tab4, TM1.CEDCV2QtdP, TM1.CEDCV2VlrP, T2.CEProPre1T, T2.CEProFab, TM1.CMEmpCod, TM1.CEProCod FROM (CEDCV2 TM1 LEFT JOIN CEPro T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEProCod = TM1.CEProCod) WHERE TM1.CMEmpCod = ? and TM1.CMFilCod = ? and TM1.CEDCV1Cod = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CEDCV1Cod, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001R18,1,0,true,false)
				,new CursorDef("T001R19", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod FROM CEDCV2 WITH (NOLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CEDCV1Cod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001R19,1,0,true,false)
				,new CursorDef("T001R20", "INSERT INTO CEDCV2(CMFilCod, CEDCV1Cod, CEDCV2DtaI, CEDCV2DtaF, CEDCV2ComV, CEDCV2ProD, CEDCV2PerD, CEDCV2PreV, CEDCV2PreP, CEDCV2Sts, CEDCV2PreC, CEDCV2ProP, CEDCV2Pr_V, CEDCV2Pre_, CEDCV2Pr_C, CEDCV2QtdE, CEDCV2Tab1, CEDCV2Tab2, CEDCV2Tab3, CEDCV2Tab4, CEDCV2QtdP, CEDCV2VlrP, CMEmpCod, CEProCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT001R20)
				,new CursorDef("T001R21", "UPDATE CEDCV2 SET CEDCV2DtaI=?, CEDCV2DtaF=?, CEDCV2ComV=?, CEDCV2ProD=?, CEDCV2PerD=?, CEDCV2PreV=?, CEDCV2PreP=?, CEDCV2Sts=?, CEDCV2PreC=?, CEDCV2ProP=?, CEDCV2Pr_V=?, CEDCV2Pre_=?, CEDCV2Pr_C=?, CEDCV2QtdE=?, CEDCV2Tab1=?, CEDCV2Tab2=?, CEDCV2Tab3=?, CEDCV2Tab4=?, CEDCV2QtdP=?, CEDCV2VlrP=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CEDCV1Cod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT001R21)
				,new CursorDef("T001R22", "DELETE FROM CEDCV2  WHERE CMEmpCod = ? AND CMFilCod = ? AND CEDCV1Cod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT001R22)
				,new CursorDef("T001R23", "SELECT CEProPre1T, CEProFab FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001R23,1,0,true,false)
				,new CursorDef("T001R24", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod FROM CEDCV2 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CMFilCod = ? and CEDCV1Cod = ? ORDER BY CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001R24,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into buf, where buf[k] must be a one-element array of the type
		/// the case casts to; a buffer of another type makes the cast throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only read cursors have a case; indices 11 to 13 and 18 to 20 return no rows, so
			// nothing matches them and buf is left as it was.
			switch ( cursor )
			{
				// CPCliDes is read with length 60 into slot 0 of the first buffer.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					break;
				// CEProPre1T arrives as a decimal and CEProFab as a string of length 20.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					break;
				// All 24 CEDCV2 columns in SELECT order. buf[9] is CEDCV2Sts, read as a
				// 1-character string; buf[22] and buf[23] are CMEmpCod and CEProCod, the latter
				// read as a long.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					break;
				// Same layout as case 2, because T001R5 selects the same columns without the lock
				// hint.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					break;
				// Column 16, CPCliCod, is read with getLong, then wasNull(16) records whether it
				// was NULL in buf[16]; the buffer list therefore needs 17 entries, the last a bool
				// array.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					break;
				// Same 17-slot layout as case 4, for the unlocked T001R7.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					break;
				// Three CMFil columns: a 1-character string, a decimal and another 1-character
				// string.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					break;
				// The LEFT JOINs keep the CEDCV1 row when no CMFil or CPCli row matches. Joined
				// columns sit between the CEDCV1 ones: CMFilLctPr in buf[3], CPCliDes in buf[4],
				// CMFilPrcAc in buf[15], CMFilUsaTa in buf[16].
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((bool[]) buf[20])[0] = rslt.wasNull(20);
					break;
				// Key-only read: two shorts and the 20-character CEDCV1Cod, used to learn whether
				// the row exists.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					break;
				// Example: for parameters 3, 1 and "A", this returns the row with the smallest
				// CMEmpCod above 3 among rows with CMFilCod 1 and CEDCV1Cod "A", or no row.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					break;
				// Mirror of case 9: with the DESC order it returns the row with the largest
				// CMEmpCod below the given one.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					break;
				// Same single column as case 0, for T001R16.
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					break;
				// Same three key columns as case 8, for T001R17.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					break;
				// The 22 CEDCV2 data columns come first, then CEProPre1T (decimal) and CEProFab
				// (string of 20) from the joined CEPro row, then CMEmpCod and CEProCod: 26 slots.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((string[]) buf[23])[0] = rslt.getString(24, 20);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					break;
				// Four key columns of one CEDCV2 row, with CEProCod read as a long.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// Same two columns as case 1, for T001R23.
				case 21 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					break;
				// Same four key columns as case 17, one row per CEDCV2 row under the given CEDCV1
				// key, in CEProCod order.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
			}
		}

		/// <summary>
		/// Binds parms into the statement's ? positions, counted from 1; each parms entry must hold
		/// the exact boxed type its cast names, so an int where a short is cast throws.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// parms[1] is a null flag: when true, CPCliCod is bound as SQL NULL and
					// parms[2] is never read.
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						// Comparing CPCliCod = NULL is never true in SQL, so a NULL binding here
						// makes T001R2 return no row.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// No null flag here: parms[1] is cast straight to long for CEProCod.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Cases 2 and 3 bind the same four-part key in WHERE order: two shorts, the
				// CEDCV1Cod string and a long.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				// Cases 4, 5, 7, 8, 9 and 10 all bind the three-part key as short, short, string.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				// Only the company and CMFilCod are needed for the CMFil read.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				// Insert binding: parms[0] to parms[14] go to positions 1 to 15 in INSERT column
				// order; CMEmpCod and CMFilCod are shorts at positions 14 and 15.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					// parms[15] is the null flag for CPCliCod; when it is true, position 16 gets
					// NULL and parms[16] is never read.
					if ( (bool)parms[15] )
					{
						stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(16, (long)parms[16]);
					}
					break;
				// Update binding: the 12 SET values from CEDCV1TipC to CEDCV1PrcC take positions 1
				// to 12, before the nullable CPCliCod.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					// parms[12] is the CPCliCod null flag and parms[13] its value, so every later
					// index is one past its position: the key sits in parms[14] to parms[16] at
					// positions 14 to 16.
					if ( (bool)parms[12] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (long)parms[13]);
					}
					stmt.SetParameter(14, (short)parms[14]);
					stmt.SetParameter(15, (short)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					break;
				// Delete binds only the three-part key, the same values the update matches on.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				// Same null handling as case 0, for T001R16: a true parms[1] binds NULL and the
				// read finds nothing.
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
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				// Cases 16 and 17 bind the four-part CEDCV2 key in WHERE order.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				// Insert binding for CEDCV2 follows its column list, so CMFilCod (short) and
				// CEDCV1Cod (string) come first and CMEmpCod and CEProCod last. Positions 21 and
				// 23 are shorts; 24 is a long.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (long)parms[23]);
					break;
				// Update binding for CEDCV2: 20 SET values at positions 1 to 20, with CEDCV2QtdP
				// the only short among them (position 19). Then the key: CMEmpCod, CMFilCod,
				// CEDCV1Cod and CEProCod at 21 to 24.
				case 19 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (long)parms[23]);
					break;
				// Delete for CEDCV2 binds the same four-part key as the update's WHERE clause.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				// Company and CEProCod for the CEPro read, no null flag.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Three-part CEDCV1 key for the ordered scan of its CEDCV2 rows.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
			}
		}

	}

}
