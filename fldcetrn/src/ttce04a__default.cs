/*
 * Maps thirty numbered database cursors over CEGrp, keyed by CMEmpCod and CEGrpCod, and CESgr,
 * which adds CESgrCod, to their SQL text, parameter shapes and row-reading code. A caller gets the
 * cursor array from getCursors, which first makes sure the shared static definitions exist. Array
 * position N, the case number N in setParameters and getResults, and def[N] are the same index,
 * and def[N] is named T001E followed by N+2. Before a statement runs, setParameters copies values
 * from a flat object array into its ? marks; after each fetched row, getResults copies the columns
 * into one-element typed arrays held in buf. Both methods rely on fixed positional layouts, so the
 * prm arrays, the SQL column lists and the two switch statements must be changed together.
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
	/// <summary>Cursors of ttce04a, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce04a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new array of cursor objects on every call, all over the one shared static def
		/// table. Position N wraps def[N], so the index a caller later passes to setParameters and
		/// getResults is this array position.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, because every element reads def; only the first
			// call does any work.
			cursorDefinitions();
			// SELECT statements are wrapped as ForEachCursor. The INSERT, UPDATE and DELETE
			// statements at positions 11 to 13 (CEGrp) and 20 to 22 (CESgr) are wrapped as
			// UpdateCursor. Reordering this list without reordering def and both switch statements
			// would bind and read the wrong columns.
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
				,new ForEachCursor(def[18])
				,new ForEachCursor(def[19])
				,new UpdateCursor(def[20])
				,new UpdateCursor(def[21])
				,new UpdateCursor(def[22])
				,new ForEachCursor(def[23])
				,new ForEachCursor(def[24])
				,new ForEachCursor(def[25])
				,new ForEachCursor(def[26])
				,new ForEachCursor(def[27])
				,new ForEachCursor(def[28])
				,new ForEachCursor(def[29])
			};
		}

		/// <summary>
		/// Static, so it is filled once per process and shared by every instance. Each CursorDef is
		/// given this, so the stored definitions keep a reference to whichever instance built them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Once def is assigned, nothing below runs again in this process, so edits to the
			// parameter shapes take effect only in a new process.
			if ( def == null )
			{
			// Each parameter entry is name, SQL type, size and scale, in that order. Entries
			// follow the order of the ? marks in the matching statement, because setParameters
			// binds by position, not by name. This one is the single NCM code for the CENCM lookup
			// in T001E2.
			Object[] prmT001E2 ;
			prmT001E2 = new Object[] {
				new Object[] {"@CESgrNCM",SqlDbType.Int,8,0}
			} ;
			// Used by T001E3 to fetch the description and level of a CESgr row. The third value
			// comes from CESgrNivCo but is compared against CESgrCod.
			Object[] prmT001E3 ;
			prmT001E3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrNivCo",SqlDbType.SmallInt,4,0}
			} ;
			// Full three-part CESgr key. T001E4 and T001E5 share this shape; the first reads with
			// an update lock and the second without one.
			Object[] prmT001E4 ;
			prmT001E4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001E5 ;
			prmT001E5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			// Two-part CEGrp key for the locked read (T001E6) and the unlocked read (T001E7) of a
			// whole row.
			Object[] prmT001E6 ;
			prmT001E6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001E7 ;
			prmT001E7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Company code alone, used by T001E8 to read three one-character settings from CMEmp.
			Object[] prmT001E8 ;
			prmT001E8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Key for T001E9, the CEGrp read that also brings in three CMEmp columns through a
			// left join.
			Object[] prmT001E9 ;
			prmT001E9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Key for T001E10, a NOLOCK existence check that returns only the two key columns.
			Object[] prmT001E10 ;
			prmT001E10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T001E11 and T001E12 compare CEGrpCod before they filter on CMEmpCod. So here, and in
			// setParameters cases 9 and 10, the group code is parameter 1 and the company code is
			// parameter 2, the reverse of the other cursors.
			Object[] prmT001E11 ;
			prmT001E11 = new Object[] {
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001E12 ;
			prmT001E12 = new Object[] {
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Insert shape for T001E13: CEGrpCod comes first and CMEmpCod last, matching the
			// INSERT column list. The 2097152 VarChar size is the one given to the long CEGrpCon
			// text, and the decimals are declared with 18 digits and scale 4.
			Object[] prmT001E13 ;
			prmT001E13 = new Object[] {
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEGrpCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CEGrpCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEGrpCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CEGrpCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CEGrpDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CEGrpCon",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEGrpFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEGrpPrcCo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEGrpPrcVe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEGrpNroIn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpNroFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpTip",SqlDbType.Char,2,0} ,
				new Object[] {"@CEGrpCom",SqlDbType.VarChar,800,0} ,
				new Object[] {"@CEGrpPrzMe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpNiv",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpDesCo",SqlDbType.Char,60,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Update shape for T001E14: the seventeen SET values come first and the key pair
			// CMEmpCod, CEGrpCod comes last, because the WHERE clause follows the SET list in the
			// statement.
			Object[] prmT001E14 ;
			prmT001E14 = new Object[] {
				new Object[] {"@CEGrpDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEGrpCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CEGrpCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEGrpCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CEGrpCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CEGrpDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CEGrpCon",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEGrpFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEGrpPrcCo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEGrpPrcVe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEGrpNroIn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpNroFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpTip",SqlDbType.Char,2,0} ,
				new Object[] {"@CEGrpCom",SqlDbType.VarChar,800,0} ,
				new Object[] {"@CEGrpPrzMe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpNiv",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpDesCo",SqlDbType.Char,60,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Key for the CEGrp delete, T001E15.
			Object[] prmT001E15 ;
			prmT001E15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Company and group for T001E16 to T001E18, which look for rows in CETM2, CETGA and
			// CEPro that carry the same codes.
			Object[] prmT001E16 ;
			prmT001E16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001E17 ;
			prmT001E17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001E18 ;
			prmT001E18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Company code alone for T001E19, which lists every group code of one company in key
			// order.
			Object[] prmT001E19 ;
			prmT001E19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Key for T001E20, the CESgr read joined to CENCM and to a second CESgr row.
			Object[] prmT001E20 ;
			prmT001E20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			// Key for T001E21, a NOLOCK existence check on one CESgr row.
			Object[] prmT001E21 ;
			prmT001E21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			// Insert shape for T001E22: the three key parts lead, then the sixteen data columns in
			// the order of the INSERT column list.
			Object[] prmT001E22 ;
			prmT001E22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CESgrCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CESgrCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CESgrCHor",SqlDbType.Char,10,0} ,
				new Object[] {"@CESgrCPrg",SqlDbType.Char,60,0} ,
				new Object[] {"@CESgrCalDe",SqlDbType.Char,10,0} ,
				new Object[] {"@CESgrDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CESgrFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CESgrPerDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CESgrConQt",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CESgrPerAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CESgrNCM",SqlDbType.Int,8,0} ,
				new Object[] {"@CESgrNiv",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrNivCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrNivOr",SqlDbType.Char,40,0} ,
				new Object[] {"@CESgrEstMi",SqlDbType.Decimal,18,4}
			} ;
			// Update shape for T001E23: the sixteen SET values, then the three-part key for the
			// WHERE clause.
			Object[] prmT001E23 ;
			prmT001E23 = new Object[] {
				new Object[] {"@CESgrDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CESgrCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CESgrCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CESgrCHor",SqlDbType.Char,10,0} ,
				new Object[] {"@CESgrCPrg",SqlDbType.Char,60,0} ,
				new Object[] {"@CESgrCalDe",SqlDbType.Char,10,0} ,
				new Object[] {"@CESgrDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CESgrFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CESgrPerDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CESgrConQt",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CESgrPerAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CESgrNCM",SqlDbType.Int,8,0} ,
				new Object[] {"@CESgrNiv",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrNivCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrNivOr",SqlDbType.Char,40,0} ,
				new Object[] {"@CESgrEstMi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			// Key for the CESgr delete, T001E24.
			Object[] prmT001E24 ;
			prmT001E24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			// Same single NCM code as prmT001E2; T001E25 repeats the SQL text of T001E2 under
			// another cursor number.
			Object[] prmT001E25 ;
			prmT001E25 = new Object[] {
				new Object[] {"@CESgrNCM",SqlDbType.Int,8,0}
			} ;
			// Same shape as prmT001E3, for T001E26, which repeats the SQL text of T001E3.
			Object[] prmT001E26 ;
			prmT001E26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrNivCo",SqlDbType.SmallInt,4,0}
			} ;
			// Three-part CESgr key for T001E27 to T001E30, which look for CETM2, CECGS, cetsa and
			// CEPro rows that carry a given subgroup key.
			Object[] prmT001E27 ;
			prmT001E27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001E28 ;
			prmT001E28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001E29 ;
			prmT001E29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001E30 ;
			prmT001E30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			// Company and group for T001E31, which lists all CESgr keys of one group in key order.
			Object[] prmT001E31 ;
			prmT001E31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
			} ;
				// Position N holds statement T001E(N+2); for example, def[11] is T001E13, the
				// CEGrp INSERT. SELECT definitions use the longer constructor. The single-key
				// lookups pass 1 where the scans T001E11, T001E12, T001E19 and T001E31 pass 100.
				// UPDLOCK, NOLOCK, FASTFIRSTROW and OFFSET … FETCH are SQL Server syntax, so the
				// statements are written for that database.
				def = new CursorDef[] {
				new CursorDef("T001E2", "SELECT CENCMDes AS CESgrNCMDe FROM CENCM WHERE CENCMCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E2,1,0,true,false)
				,new CursorDef("T001E3", "SELECT CESgrDes AS CESgrNivDe, CESgrNiv AS CEGrpNivNi FROM CESgr WHERE CMEmpCod = ? AND CEGrpCod = ? AND CESgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E3,1,0,true,false)
				,new CursorDef("T001E4", "SELECT CMEmpCod, CEGrpCod, CESgrCod, CESgrDtaTr, CESgrCUsu, CESgrCDta, CESgrCHor, CESgrCPrg, CESgrCalDe, CESgrDes, CESgrFlaDe, CESgrPerDe, CESgrConQt, CESgrPerAc, CESgrNCM, CESgrNiv, CESgrNivCo, CESgrNivOr, CESgrEstMi FROM CESgr WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEGrpCod = ? AND CESgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E4,1,0,true,false)
				,new CursorDef("T001E5", "SELECT CMEmpCod, CEGrpCod, CESgrCod, CESgrDtaTr, CESgrCUsu, CESgrCDta, CESgrCHor, CESgrCPrg, CESgrCalDe, CESgrDes, CESgrFlaDe, CESgrPerDe, CESgrConQt, CESgrPerAc, CESgrNCM, CESgrNiv, CESgrNivCo, CESgrNivOr, CESgrEstMi FROM CESgr WHERE CMEmpCod = ? AND CEGrpCod = ? AND CESgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E5,1,0,true,false)
				,new CursorDef("T001E6", "SELECT CEGrpCod, CEGrpDtaTr, CEGrpCUsu, CEGrpCDta, CEGrpCHor, CEGrpCPrg, CEGrpDes, CEGrpCon, CEGrpFlaDe, CEGrpPrcCo, CEGrpPrcVe, CEGrpNroIn, CEGrpNroFi, CEGrpTip, CEGrpCom, CEGrpPrzMe, CEGrpNiv, CEGrpDesCo, CMEmpCod FROM CEGrp WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEGrpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E6,1,0,true,false)
				,new CursorDef("T001E7", "SELECT CEGrpCod, CEGrpDtaTr, CEGrpCUsu, CEGrpCDta, CEGrpCHor, CEGrpCPrg, CEGrpDes, CEGrpCon, CEGrpFlaDe, CEGrpPrcCo, CEGrpPrcVe, CEGrpNroIn, CEGrpNroFi, CEGrpTip, CEGrpCom, CEGrpPrzMe, CEGrpNiv, CEGrpDesCo, CMEmpCod FROM CESgr  WHERE CMEmpCod = ? AND CEGrpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E7,1,0,true,false)
				,new CursorDef("T001E8", "SELECT CMEmpConQt, CMEmpUsaPe, CMEmpPrzMe FROM CMEmp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E8,1,0,true,false)
				,new CursorDef("T001E9", "SELECT TM1.CEGrpCod, TM1.CEGrpDtaTr, TM1.CEGrpCUsu, TM1.CEGrpCDta, TM1.CEGrpCHor, TM1.CEGrpCPrg, T2.CMEmpConQt, T2.CMEmpUsaPe, TM1.CEGrpDes, TM1.CEGrpCon, TM1.CEGrpFlaDe, TM1.CEGrpPrcCo, TM1.CEGrpPrcVe, TM1.CEGrpNroIn, TM1.CEGrpNroFi, TM1.CEGrpTip, TM1.CEGrpCom, TM1.CEGrpPrzMe, T2.CMEmpPrzMe, TM1.CEGrpNiv, TM1.CEGrpDesCo, TM1.CMEmpCod FROM (CEGrp TM1 LEFT JOIN CMEmp T2 ON T2.CMEmpCod = TM1.CMEmpCod) WHERE TM1.CMEmpCod = ? and TM1.CEGrpCod = ? ORDER BY TM1.CMEmpCod, TM1.CEGrpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E9,1,0,true,false)
				,new CursorDef("T001E10", "SELECT CMEmpCod, CEGrpCod FROM CEGrp WITH (NOLOCK) WHERE CMEmpCod = ? AND CEGrpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E10,1,0,true,false)
				,new CursorDef("T001E11", "SELECT CMEmpCod, CEGrpCod FROM CESgr WITH (NOLOCK) WHERE ( CEGrpCod > ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod, CEGrpCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E11,100,0,true,true)
				,new CursorDef("T001E12", "SELECT CMEmpCod, CEGrpCod FROM CESgr WITH (NOLOCK) WHERE ( CEGrpCod < ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod DESC, CEGrpCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E12,100,0,true,true)
				,new CursorDef("T001E13", "INSERT INTO CEGrp(CEGrpCod, CEGrpDtaTr, CEGrpCUsu, CEGrpCDta, CEGrpCHor, CEGrpCPrg, CEGrpDes, CEGrpCon, CEGrpFlaDe, CEGrpPrcCo, CEGrpPrcVe, CEGrpNroIn, CEGrpNroFi, CEGrpTip, CEGrpCom, CEGrpPrzMe, CEGrpNiv, CEGrpDesCo, CMEmpCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT001E13)
				,new CursorDef("T001E14", "UPDATE CEGrp SET CEGrpDtaTr=?, CEGrpCUsu=?, CEGrpCDta=?, CEGrpCHor=?, CEGrpCPrg=?, CEGrpDes=?, CEGrpCon=?, CEGrpFlaDe=?, CEGrpPrcCo=?, CEGrpPrcVe=?, CEGrpNroIn=?, CEGrpNroFi=?, CEGrpTip=?, CEGrpCom=?, CEGrpPrzMe=?, CEGrpNiv=?, CEGrpDesCo=?  WHERE CMEmpCod = ? AND CEGrpCod = ?", GxErrorMask.GX_NOMASK,prmT001E14)
				,new CursorDef("T001E15", "DELETE FROM CEGrp  WHERE CMEmpCod = ? AND CEGrpCod = ?", GxErrorMask.GX_NOMASK,prmT001E15)
				,new CursorDef("T001E16", "SELECT CMEmpCod, CETM21CheO, CEGrpCod FROM CETM2 WHERE CMEmpCod = ? AND CEGrpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E16,1,0,true,false)
				,new CursorDef("T001E17", "SELECT CMEmpCod, CETGAAno, CEGrpCod FROM CETGA WHERE CMEmpCod = ? AND CEGrpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E17,1,0,true,false)
				,new CursorDef("T001E18", "SELECT CMEmpCod, CEProCod FROM CEPro WHERE CMEmpCod = ? AND CEGrpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E18,1,0,true,false)
				,new CursorDef("T001E19", "SELECT CMEmpCod, CEGrpCod FROM CEGrp WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? ORDER BY CMEmpCod, CEGrpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E19,100,0,true,false)
				,new CursorDef("T001E20", "SELECT TM1.CESgrNCM AS CENCMCod, TM1.CMEmpCod, TM1.CEGrpCod, TM1.CESgrCod, TM1.CESgrDtaTr, TM1.CESgrCUsu, TM1.CESgrCDta, TM1.CESgrCHor, TM1.CESgrCPrg, TM1.CESgrCalDe, TM1.CESgrDes, TM1.CESgrFlaDe, TM1.CESgrPerDe, TM1.CESgrConQt, TM1.CESgrPerAc, TM1.CESgrNCM, TM1.CESgrNiv, TM1.CESgrNivCo, TM1.CESgrNivOr, TM1.CESgrEstMi, T2.CENCMDes AS CESgrNCMDe, T3.CESgrDes AS CESgrNivDe, T3.CESgrNiv AS CEGrpNivNi FROM ((CESgr TM1 LEFT JOIN CENCM T2 ON T2.CENCMCod = TM1.CESgrNCM) LEFT JOIN CESgr T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CEGrpCod = TM1.CEGrpCod AND T3.CESgrCod = TM1.CESgrNivCo) WHERE TM1.CMEmpCod = ? and TM1.CEGrpCod = ? and TM1.CESgrCod = ? ORDER BY TM1.CMEmpCod, TM1.CEGrpCod, TM1.CESgrCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E20,1,0,true,false)
				,new CursorDef("T001E21", "SELECT CMEmpCod, CEGrpCod, CESgrCod FROM CESgr WITH (NOLOCK) WHERE CMEmpCod = ? AND CEGrpCod = ? AND CESgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E21,1,0,true,false)
				,new CursorDef("T001E22", "INSERT INTO CESgr(CMEmpCod, CEGrpCod, CESgrCod, CESgrDtaTr, CESgrCUsu, CESgrCDta, CESgrCHor, CESgrCPrg, CESgrCalDe, CESgrDes, CESgrFlaDe, CESgrPerDe, CESgrConQt, CESgrPerAc, CESgrNCM, CESgrNiv, CESgrNivCo, CESgrNivOr, CESgrEstMi) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT001E22)
				,new CursorDef("T001E23", "UPDATE CESgr SET CESgrDtaTr=?, CESgrCUsu=?, CESgrCDta=?, CESgrCHor=?, CESgrCPrg=?, CESgrCalDe=?, CESgrDes=?, CESgrFlaDe=?, CESgrPerDe=?, CESgrConQt=?, CESgrPerAc=?, CESgrNCM=?, CESgrNiv=?, CESgrNivCo=?, CESgrNivOr=?, CESgrEstMi=?  WHERE CMEmpCod = ? AND CEGrpCod = ? AND CESgrCod = ?", GxErrorMask.GX_NOMASK,prmT001E23)
				,new CursorDef("T001E24", "DELETE FROM CESgr  WHERE CMEmpCod = ? AND CEGrpCod = ? AND CESgrCod = ?", GxErrorMask.GX_NOMASK,prmT001E24)
				,new CursorDef("T001E25", "SELECT CENCMDes AS CESgrNCMDe FROM CENCM WHERE CENCMCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E25,1,0,true,false)
				,new CursorDef("T001E26", "SELECT CESgrDes AS CESgrNivDe, CESgrNiv AS CEGrpNivNi FROM CESgr WHERE CMEmpCod = ? AND CEGrpCod = ? AND CESgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E26,1,0,true,false)
				,new CursorDef("T001E27", "SELECT CMEmpCod, CETM21CheO, CEGrpCod, CESgrCod FROM CETM2 WHERE CMEmpCod = ? AND CEGrpCod = ? AND CESgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E27,1,0,true,false)
				,new CursorDef("T001E28", "SELECT CMEmpCod, CECGSCod, CEGrpCod, CESgrCod FROM CECGS WHERE CMEmpCod = ? AND CEGrpCod = ? AND CESgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E28,1,0,true,false)
				,new CursorDef("T001E29", "SELECT CMEmpCod, CETGAAno, CEGrpCod, CESgrCod FROM cetsa WHERE CMEmpCod = ? AND CEGrpCod = ? AND CESgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E29,1,0,true,false)
				,new CursorDef("T001E30", "SELECT CMEmpCod, CEProCod FROM CEPro WHERE CMEmpCod = ? AND CEGrpCod = ? AND CESgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E30,1,0,true,false)
				,new CursorDef("T001E31", "SELECT CMEmpCod, CEGrpCod, CESgrCod FROM CESgr WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEGrpCod = ? ORDER BY CMEmpCod, CEGrpCod, CESgrCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001E31,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where every slot is a one-element
		/// typed array. A nullable column uses two consecutive slots: its value, then the flag from
		/// wasNull, which is read right after the value. Column numbers passed to rslt are 1-based
		/// and follow the SELECT list. Cursors 11 to 13 and 20 to 22 have no case and leave buf
		/// untouched. A buf slot of the wrong array type makes the cast throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T001E2: the NCM description goes in slot 0, and slot 1 is true when that column
				// is NULL.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// T001E3: the description and level of the CESgr row named by CESgrNivCo, each
				// followed by its null flag, giving four slots.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					break;
				// T001E4, the locked read of one CESgr row. The three key parts fill slots 0 to 2
				// with no flags. Each later column c up to 18 puts its value in slot 2c-5 and its
				// flag in slot 2c-4, so column 4 uses slots 3 and 4 and column 18 uses slots 31
				// and 32. CESgrEstMi, column 19, lands in slot 33 with no flag. This is the same
				// 34-slot order that setParameters case 20 takes for the insert.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 10);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getString(7, 10);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getString(8, 60);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((string[]) buf[13])[0] = rslt.getString(9, 10);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((string[]) buf[15])[0] = rslt.getString(10, 30);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((string[]) buf[17])[0] = rslt.getString(11, 1);
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((decimal[]) buf[19])[0] = rslt.getDecimal(12);
					((bool[]) buf[20])[0] = rslt.wasNull(12);
					((string[]) buf[21])[0] = rslt.getLongVarchar(13);
					((bool[]) buf[22])[0] = rslt.wasNull(13);
					((decimal[]) buf[23])[0] = rslt.getDecimal(14);
					((bool[]) buf[24])[0] = rslt.wasNull(14);
					((int[]) buf[25])[0] = rslt.getInt(15);
					((bool[]) buf[26])[0] = rslt.wasNull(15);
					((short[]) buf[27])[0] = rslt.getShort(16);
					((bool[]) buf[28])[0] = rslt.wasNull(16);
					((short[]) buf[29])[0] = rslt.getShort(17);
					((bool[]) buf[30])[0] = rslt.wasNull(17);
					((string[]) buf[31])[0] = rslt.getString(18, 40);
					((bool[]) buf[32])[0] = rslt.wasNull(18);
					((decimal[]) buf[33])[0] = rslt.getDecimal(19);
					break;
				// T001E5, the unlocked read of the same CESgr row, fills buf in exactly the layout
				// of case 2, so both reads take one buffer shape.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 10);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getString(7, 10);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getString(8, 60);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((string[]) buf[13])[0] = rslt.getString(9, 10);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((string[]) buf[15])[0] = rslt.getString(10, 30);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((string[]) buf[17])[0] = rslt.getString(11, 1);
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((decimal[]) buf[19])[0] = rslt.getDecimal(12);
					((bool[]) buf[20])[0] = rslt.wasNull(12);
					((string[]) buf[21])[0] = rslt.getLongVarchar(13);
					((bool[]) buf[22])[0] = rslt.wasNull(13);
					((decimal[]) buf[23])[0] = rslt.getDecimal(14);
					((bool[]) buf[24])[0] = rslt.wasNull(14);
					((int[]) buf[25])[0] = rslt.getInt(15);
					((bool[]) buf[26])[0] = rslt.wasNull(15);
					((short[]) buf[27])[0] = rslt.getShort(16);
					((bool[]) buf[28])[0] = rslt.wasNull(16);
					((short[]) buf[29])[0] = rslt.getShort(17);
					((bool[]) buf[30])[0] = rslt.wasNull(17);
					((string[]) buf[31])[0] = rslt.getString(18, 40);
					((bool[]) buf[32])[0] = rslt.wasNull(18);
					((decimal[]) buf[33])[0] = rslt.getDecimal(19);
					break;
				// T001E6, the locked CEGrp read. Columns 1 to 9 fill slots 0 to 8 with no flags.
				// Columns 10 to 17 each take value slot 2c-11 and flag slot 2c-10, so column 10
				// uses slots 9 and 10 and column 17 uses slots 23 and 24. CEGrpDesCo and CMEmpCod
				// close at slots 25 and 26. The 27 slots line up one for one with the INSERT
				// parameters of setParameters case 11.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((short[]) buf[13])[0] = rslt.getShort(12);
					((bool[]) buf[14])[0] = rslt.wasNull(12);
					((short[]) buf[15])[0] = rslt.getShort(13);
					((bool[]) buf[16])[0] = rslt.wasNull(13);
					((string[]) buf[17])[0] = rslt.getString(14, 2);
					((bool[]) buf[18])[0] = rslt.wasNull(14);
					((string[]) buf[19])[0] = rslt.getVarchar(15);
					((bool[]) buf[20])[0] = rslt.wasNull(15);
					((short[]) buf[21])[0] = rslt.getShort(16);
					((bool[]) buf[22])[0] = rslt.wasNull(16);
					((short[]) buf[23])[0] = rslt.getShort(17);
					((bool[]) buf[24])[0] = rslt.wasNull(17);
					((string[]) buf[25])[0] = rslt.getString(18, 60);
					((short[]) buf[26])[0] = rslt.getShort(19);
					break;
				// Same 27-slot layout as case 4, filled from the row of T001E7.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((short[]) buf[13])[0] = rslt.getShort(12);
					((bool[]) buf[14])[0] = rslt.wasNull(12);
					((short[]) buf[15])[0] = rslt.getShort(13);
					((bool[]) buf[16])[0] = rslt.wasNull(13);
					((string[]) buf[17])[0] = rslt.getString(14, 2);
					((bool[]) buf[18])[0] = rslt.wasNull(14);
					((string[]) buf[19])[0] = rslt.getVarchar(15);
					((bool[]) buf[20])[0] = rslt.wasNull(15);
					((short[]) buf[21])[0] = rslt.getShort(16);
					((bool[]) buf[22])[0] = rslt.wasNull(16);
					((short[]) buf[23])[0] = rslt.getShort(17);
					((bool[]) buf[24])[0] = rslt.wasNull(17);
					((string[]) buf[25])[0] = rslt.getString(18, 60);
					((short[]) buf[26])[0] = rslt.getShort(19);
					break;
				// T001E8: the three one-character CMEmp settings CMEmpConQt, CMEmpUsaPe and
				// CMEmpPrzMe, in that order, with no null flags.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					break;
				// T001E9, the CEGrp row joined to CMEmp, has 22 columns and a layout of its own.
				// The CMEmp columns CMEmpConQt and CMEmpUsaPe sit at slots 6 and 7, between
				// CEGrpCPrg and CEGrpDes. Columns 12 to 18 take value slot 2c-13 and flag slot
				// 2c-12, so column 12 uses slots 11 and 12. CMEmpPrzMe takes slot 25 alone,
				// CEGrpNiv takes slots 26 and 27, and CEGrpDesCo and CMEmpCod end at slots 28 and
				// 29.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((short[]) buf[15])[0] = rslt.getShort(14);
					((bool[]) buf[16])[0] = rslt.wasNull(14);
					((short[]) buf[17])[0] = rslt.getShort(15);
					((bool[]) buf[18])[0] = rslt.wasNull(15);
					((string[]) buf[19])[0] = rslt.getString(16, 2);
					((bool[]) buf[20])[0] = rslt.wasNull(16);
					((string[]) buf[21])[0] = rslt.getVarchar(17);
					((bool[]) buf[22])[0] = rslt.wasNull(17);
					((short[]) buf[23])[0] = rslt.getShort(18);
					((bool[]) buf[24])[0] = rslt.wasNull(18);
					((string[]) buf[25])[0] = rslt.getString(19, 1);
					((short[]) buf[26])[0] = rslt.getShort(20);
					((bool[]) buf[27])[0] = rslt.wasNull(20);
					((string[]) buf[28])[0] = rslt.getString(21, 60);
					((short[]) buf[29])[0] = rslt.getShort(22);
					break;
				// T001E10: only the two key columns, so a fetched row means that the CEGrp key
				// exists.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				// T001E11: the company code and the next higher group code found in CESgr.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				// T001E12: the company code and the next lower group code found in CESgr.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				// T001E16: company, CETM21CheO and group code of a CETM2 row that carries the
				// group.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// T001E17: company, CETGAAno and group code of a matching CETGA row.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// T001E18: CEProCod is read with getLong into a long[] slot, unlike the short key
				// parts elsewhere, so buf[1] must be a long[].
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// T001E19: one company and group code pair for each row of the ordered group list.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				// T001E20 is the widest read, at 41 slots. Slot 0 is CESgrNCM, aliased as CENCMCod
				// and read as int; slots 1 to 3 hold the key. Columns 5 to 19 take value slot 2c-6
				// and flag slot 2c-5, so column 5 uses slots 4 and 5 and column 19 uses 32 and 33.
				// CESgrEstMi sits in slot 34 with no flag. Slots 35 to 40 hold the joined NCM
				// description, the description of the CESgrNivCo row and its level, each with a
				// flag. Those three are NULL when the left joins find no row.
				case 18 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 10);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getString(8, 10);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((string[]) buf[12])[0] = rslt.getString(9, 60);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((string[]) buf[14])[0] = rslt.getString(10, 10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((string[]) buf[16])[0] = rslt.getString(11, 30);
					((bool[]) buf[17])[0] = rslt.wasNull(11);
					((string[]) buf[18])[0] = rslt.getString(12, 1);
					((bool[]) buf[19])[0] = rslt.wasNull(12);
					((decimal[]) buf[20])[0] = rslt.getDecimal(13);
					((bool[]) buf[21])[0] = rslt.wasNull(13);
					((string[]) buf[22])[0] = rslt.getLongVarchar(14);
					((bool[]) buf[23])[0] = rslt.wasNull(14);
					((decimal[]) buf[24])[0] = rslt.getDecimal(15);
					((bool[]) buf[25])[0] = rslt.wasNull(15);
					((int[]) buf[26])[0] = rslt.getInt(16);
					((bool[]) buf[27])[0] = rslt.wasNull(16);
					((short[]) buf[28])[0] = rslt.getShort(17);
					((bool[]) buf[29])[0] = rslt.wasNull(17);
					((short[]) buf[30])[0] = rslt.getShort(18);
					((bool[]) buf[31])[0] = rslt.wasNull(18);
					((string[]) buf[32])[0] = rslt.getString(19, 40);
					((bool[]) buf[33])[0] = rslt.wasNull(19);
					((decimal[]) buf[34])[0] = rslt.getDecimal(20);
					((string[]) buf[35])[0] = rslt.getVarchar(21);
					((bool[]) buf[36])[0] = rslt.wasNull(21);
					((string[]) buf[37])[0] = rslt.getVarchar(22);
					((bool[]) buf[38])[0] = rslt.wasNull(22);
					((short[]) buf[39])[0] = rslt.getShort(23);
					((bool[]) buf[40])[0] = rslt.wasNull(23);
					break;
				// T001E21: the three key parts, which are fetched only when that CESgr key exists.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// T001E25: same two-slot layout as case 0.
				case 23 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// T001E26: same four-slot layout as case 1.
				case 24 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					break;
				// T001E27: company, CETM21CheO, group and subgroup code of a CETM2 row that
				// carries the subgroup key.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// T001E28: the matching CECGS row, with CECGSCod in slot 1.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// T001E29: the matching cetsa row, with CETGAAno in slot 1.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// T001E30: as in case 16, CEProCod goes into a long[] slot.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// T001E31: one three-part CESgr key for each row, in key order.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
			}
		}

		/// <summary>
		/// Binds the entries of parms to the ? marks of the statement for the given cursor, by
		/// 1-based position. A nullable parameter takes two entries, a bool flag and then the
		/// value. When the flag is true, the mark gets a typed SQL NULL and the value entry is
		/// never read or cast. Otherwise the value is unboxed to its CLR type, so a boxed int where
		/// a short is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// T001E2: parms[0] tells whether the NCM code is null, and parms[1] holds the
				// code.
				case 0 :
					// With a NULL bound, CENCMCod = ? is unknown under standard SQL comparison, so
					// no CENCM row comes back.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					break;
				// T001E3: company and group are always bound. The third mark, taken from
				// CESgrNivCo, may be NULL, so parms has four entries, with the flag at index 2 and
				// the value at index 3.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					break;
				// T001E4: three non-null key parts, in key order.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				// T001E5: same key as case 2.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				// T001E6: company, then group.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// T001E7: same key as case 4.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// T001E8: company code only.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				// T001E9: company, then group.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// T001E10: company, then group.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// T001E11 takes the group code first and the company second. With groups 3, 5 and
				// 8 in CESgr for company 1 and parms {5, 1}, it returns group 8, the smallest code
				// above 5. Case 10, with the same parms, sorts descending and returns 3. Past
				// either end, no row comes back.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// T001E12: same parameter order as case 9.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// T001E13, the CEGrp INSERT, has 19 marks and 27 parms entries. Marks 1 to 9 read
				// parms 0 to 8 directly. Marks 10 to 17 are nullable and read the flag at 2p-11
				// and the value at 2p-10, so mark 10 uses parms 9 and 10 and mark 17 uses parms 23
				// and 24. Marks 18 and 19 read parms 25 and 26. The order matches the slots filled
				// by getResults case 4.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					// First nullable pair: the flag in parms[9] decides whether CEGrpPrcCo is
					// bound as NULL or as parms[10].
					if ( (bool)parms[9] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (decimal)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 12 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(12, (short)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 13 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(13, (short)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 14 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(14, (string)parms[18]);
					}
					// CEGrpCom, declared as VarChar 800, is nulled with the VarChar type, unlike
					// the Char columns around it.
					if ( (bool)parms[19] )
					{
						stmt.setNull( 15 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(15, (string)parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 16 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(16, (short)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 17 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(17, (short)parms[24]);
					}
					// CEGrpDesCo and CMEmpCod have no flag and are always bound as values.
					stmt.SetParameter(18, (string)parms[25]);
					stmt.SetParameter(19, (short)parms[26]);
					break;
				// T001E14, the CEGrp UPDATE. Marks 1 to 8 read parms 0 to 7. Nullable marks 9 to
				// 16 read the flag at 2p-10 and the value at 2p-9, so mark 9 uses parms 8 and 9
				// and mark 16 uses 22 and 23. Marks 17 to 19 read CEGrpDesCo, CMEmpCod and
				// CEGrpCod from parms 24 to 26. This is the insert layout without the leading
				// CEGrpCod, with both keys moved to the end for the WHERE clause.
				case 12 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					if ( (bool)parms[8] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (decimal)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 11 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(11, (short)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 12 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(12, (short)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 13 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(13, (string)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 14 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(14, (string)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 15 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(15, (short)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 16 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(16, (short)parms[23]);
					}
					// The two key values close the list and pick the row to change; neither has a
					// null flag.
					stmt.SetParameter(17, (string)parms[24]);
					stmt.SetParameter(18, (short)parms[25]);
					stmt.SetParameter(19, (short)parms[26]);
					break;
				// T001E15 deletes one CEGrp row by company and group.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// T001E16: company, then group.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// T001E17: same two keys.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// T001E18: same two keys.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// T001E19: company code only.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				// T001E20: full CESgr key.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				// T001E21: full CESgr key.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				// T001E22, the CESgr INSERT, has 34 parms entries. The keys at parms 0 to 2 fill
				// marks 1 to 3. Nullable marks 4 to 18 read the flag at 2p-5 and the value at
				// 2p-4, so mark 4 uses parms 3 and 4 and mark 18 uses 31 and 32. CESgrEstMi comes
				// from parms[33] with no flag. This is the slot order filled by getResults cases 2
				// and 3.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					// The CESgrDtaTr pair: the flag in parms[3] decides between NULL and the
					// DateTime in parms[4].
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(4, (DateTime)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(6, (DateTime)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 9 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 10 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 11 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 13 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(13, (string)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(14, (decimal)parms[24]);
					}
					// CESgrNCM is the one Int column here, so its value must be a boxed int, not a
					// short.
					if ( (bool)parms[25] )
					{
						stmt.setNull( 15 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(15, (int)parms[26]);
					}
					if ( (bool)parms[27] )
					{
						stmt.setNull( 16 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(16, (short)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						stmt.setNull( 17 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(17, (short)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 18 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(18, (string)parms[32]);
					}
					// CESgrEstMi is the only data column in this insert bound without a null flag.
					stmt.SetParameter(19, (decimal)parms[33]);
					break;
				// T001E23, the CESgr UPDATE. Marks 1 to 15 are all nullable and read the flag at
				// 2p-2 and the value at 2p-1, so mark 1 uses parms 0 and 1 and mark 15 uses 28 and
				// 29. CESgrEstMi then comes from parms[30], and the three key parts for the WHERE
				// clause come from parms 31 to 33.
				case 21 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(1, (DateTime)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(3, (DateTime)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 8 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 10 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[21]);
					}
					// CESgrNCM, mark 12, reads its flag from parms[22] and its boxed int from
					// parms[23].
					if ( (bool)parms[22] )
					{
						stmt.setNull( 12 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(12, (int)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 13 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(13, (short)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 14 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(14, (short)parms[27]);
					}
					if ( (bool)parms[28] )
					{
						stmt.setNull( 15 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(15, (string)parms[29]);
					}
					// From here on there are no flags: CESgrEstMi and then the key that picks the
					// row.
					stmt.SetParameter(16, (decimal)parms[30]);
					stmt.SetParameter(17, (short)parms[31]);
					stmt.SetParameter(18, (short)parms[32]);
					stmt.SetParameter(19, (short)parms[33]);
					break;
				// T001E24 deletes one CESgr row by its full key.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				// T001E25 binds like case 0: the flag in parms[0] and the code in parms[1].
				case 23 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					break;
				// T001E26 binds like case 1, with the nullable CESgrNivCo value as the third mark.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					break;
				// T001E27 to T001E30 all bind the full CESgr key in the same order.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				// T001E28: full CESgr key.
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				// T001E29: full CESgr key.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				// T001E30: full CESgr key.
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				// T001E31: company and group, whose subgroup keys are listed.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
			}
		}

	}

}
