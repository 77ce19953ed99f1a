/*
 * Holds the SQL for reading and writing CETRS2 header rows and their CETRS3 lines, along with
 * lookups of CMFil branch names, CEPro product data, CMEmp, cetrs1 and CETrs4 rows, and copies
 * fetched columns into caller buffers. getCursors first makes cursorDefinitions build the shared
 * static def table once. It then wraps each definition in a ForEachCursor for queries, or an
 * UpdateCursor for INSERT, UPDATE and DELETE, keeping the same position. That position is the
 * index later passed to getResults, which switches on it and writes each column of the current row
 * into element 0 of the matching typed array in buf.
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
	/// <summary>Cursors of ttce08b, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce08b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new cursor array on every call but reuses the static definitions. Entry i
		/// always wraps def[i], so the position of a definition decides which cursor index the
		/// caller and getResults use. Positions 14–16 and 23–25 hold the INSERT, UPDATE and DELETE
		/// statements and get UpdateCursor; every other position is a SELECT and gets
		/// ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, because def stays null until the first call and
			// indexing it before then would throw a NullReferenceException.
			cursorDefinitions();
			// Changing a wrapper type or the order of entries here moves cursors away from the
			// case numbers in getResults, which are written for these exact positions.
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
				,new ForEachCursor(def[13])
				,new UpdateCursor(def[14])
				,new UpdateCursor(def[15])
				,new UpdateCursor(def[16])
				,new ForEachCursor(def[17])
				,new ForEachCursor(def[18])
				,new ForEachCursor(def[19])
				,new ForEachCursor(def[20])
				,new ForEachCursor(def[21])
				,new ForEachCursor(def[22])
				,new UpdateCursor(def[23])
				,new UpdateCursor(def[24])
				,new UpdateCursor(def[25])
				,new ForEachCursor(def[26])
				,new ForEachCursor(def[27])
				,new ForEachCursor(def[28])
				,new ForEachCursor(def[29])
				,new ForEachCursor(def[30])
			};
		}

		/// <summary>
		/// Static, so one definition table is shared by every instance of this helper once any
		/// instance has called getCursors.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each parameter entry is an array of name, SqlDbType, size and a fourth number. Entries
		/// are listed in the order the ? marks appear in the SQL text, so binding goes by position.
		/// Reordering entries without reordering the statement would put values into the wrong
		/// columns.
		/// </summary>
		private void cursorDefinitions( )
		{
			// One-time build: once def is assigned, the whole block is skipped, and every later
			// call reuses the same CursorDef objects and parameter arrays.
			if ( def == null )
			{
			// Company and destination branch code, compared with CMFil.CMFilCod in T001N2 to fetch
			// that branch's name.
			Object[] prmT001N2 ;
			prmT001N2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0}
			} ;
			// Full five-part header key (company, origin branch, destination branch, date,
			// sequence), used by T001N4 to total that header's CETRS3 lines.
			Object[] prmT001N4 ;
			prmT001N4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0}
			} ;
			// Company and product code for the CEPro lookup T001N5, with the product code passed
			// as a Decimal of size 18.
			Object[] prmT001N5 ;
			prmT001N5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Header key plus CETrs3CodC, the six-part key of one CETRS3 line, read under UPDLOCK
			// by T001N6.
			Object[] prmT001N6 ;
			prmT001N6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			// Same six-part line key as prmT001N6, used by the unlocked read T001N7.
			Object[] prmT001N7 ;
			prmT001N7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			// Header key for T001N8, which reads one CETRS2 row under UPDLOCK.
			Object[] prmT001N8 ;
			prmT001N8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0}
			} ;
			// Header key for T001N9, bound in the order of its WHERE clause.
			Object[] prmT001N9 ;
			prmT001N9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0}
			} ;
			// Company only, for the CMEmpGrd lookup T001N10.
			Object[] prmT001N10 ;
			prmT001N10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Company and date, the pair looked up in cetrs1 by T001N11.
			Object[] prmT001N11 ;
			prmT001N11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0}
			} ;
			// Company and origin branch, giving the CMFil name returned as CETrs2NFFO by T001N12.
			Object[] prmT001N12 ;
			prmT001N12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0}
			} ;
			// Header key for T001N14, the joined read that returns a header with its branch names
			// and line totals.
			Object[] prmT001N14 ;
			prmT001N14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0}
			} ;
			// Header key for T001N15, a lock-free read that returns the key itself when the header
			// exists.
			Object[] prmT001N15 ;
			prmT001N15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0}
			} ;
			// CETrs2FilD comes first here because the WHERE clause of T001N16 opens with
			// CETrs2FilD > ?. The other four values bind to the equality tests that follow it.
			Object[] prmT001N16 ;
			prmT001N16 = new Object[] {
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0}
			} ;
			// Same layout as prmT001N16, for the descending search T001N17, whose first test is
			// CETrs2FilD < ?.
			Object[] prmT001N17 ;
			prmT001N17 = new Object[] {
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0}
			} ;
			// Twenty values in the column order of the INSERT into CETRS2. The key parts are split
			// up, with CETrs2Seq second and CMEmpCod and CETrs1Dta at the end, so this order
			// cannot be copied from the key order the selects use.
			Object[] prmT001N24 ;
			prmT001N24 = new Object[] {
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2CHor",SqlDbType.Char,1,0} ,
				new Object[] {"@CETrs2CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CETrs2CUsu",SqlDbType.Char,65,0} ,
				new Object[] {"@CETrs2NopC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2DtaN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2NroN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETrs2SerN",SqlDbType.Char,1,0} ,
				new Object[] {"@CETrs2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CETrs2Sts",SqlDbType.Char,3,0} ,
				new Object[] {"@CETrs2TipN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2EnvA",SqlDbType.Char,1,0} ,
				new Object[] {"@CETrs2PEn",SqlDbType.Char,1,0} ,
				new Object[] {"@CETrs2PSa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0}
			} ;
			// The fifteen SET values come first and the five key values last, matching the UPDATE
			// text, where the WHERE clause follows the SET list.
			Object[] prmT001N26 ;
			prmT001N26 = new Object[] {
				new Object[] {"@CETrs2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2CHor",SqlDbType.Char,1,0} ,
				new Object[] {"@CETrs2CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CETrs2CUsu",SqlDbType.Char,65,0} ,
				new Object[] {"@CETrs2NopC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2DtaN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2NroN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETrs2SerN",SqlDbType.Char,1,0} ,
				new Object[] {"@CETrs2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CETrs2Sts",SqlDbType.Char,3,0} ,
				new Object[] {"@CETrs2TipN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2EnvA",SqlDbType.Char,1,0} ,
				new Object[] {"@CETrs2PEn",SqlDbType.Char,1,0} ,
				new Object[] {"@CETrs2PSa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0}
			} ;
			// Header key for T001N27, the DELETE of one CETRS2 row.
			Object[] prmT001N27 ;
			prmT001N27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0}
			} ;
			// Company and destination branch for T001N21, which runs the same CMFil name query as
			// T001N2.
			Object[] prmT001N21 ;
			prmT001N21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0}
			} ;
			// Header key for T001N23, which computes the same line totals as T001N4.
			Object[] prmT001N23 ;
			prmT001N23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0}
			} ;
			// Header key for T001N34, which lists every CETrs4 row under a header, across all its
			// line codes.
			Object[] prmT001N34 ;
			prmT001N34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0}
			} ;
			// Only four values, because T001N25 leaves CETrs2FilD out of its WHERE clause. It
			// therefore returns every destination branch for the given company, origin, date and
			// sequence.
			Object[] prmT001N25 ;
			prmT001N25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0}
			} ;
			// Six-part line key for T001N26_21, the read of one line joined with its product.
			Object[] prmT001N26_21 ;
			prmT001N26_21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			// Six-part line key for T001N27_22, a lock-free read of one CETRS3 key.
			Object[] prmT001N27_22 ;
			prmT001N27_22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			// Fifteen values in the column order of the CETRS3 INSERT, with CMEmpCod and CEProCod
			// after the line fields. The three Decimal values CETrs3VlrU, CETrs3CusU and CETrs3Qtd
			// have 4 as their last number, where the other entries have 0.
			Object[] prmT001N23_23 ;
			prmT001N23_23 = new Object[] {
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CETrs3VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETrs3CusU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETrs3Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETrs3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs3FlaD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CETrs3IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs3Cor",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CETrs3Nro",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Nine SET values, with CEProCod last among them, followed by the six-part line key of
			// the WHERE clause.
			Object[] prmT001N24_24 ;
			prmT001N24_24 = new Object[] {
				new Object[] {"@CETrs3VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETrs3CusU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETrs3Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETrs3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs3FlaD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CETrs3IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs3Cor",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CETrs3Nro",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			// Six-part line key for T001N25_25, the DELETE of one CETRS3 row.
			Object[] prmT001N25_25 ;
			prmT001N25_25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			// Company and product for T001N31, the same CEPro read as T001N5.
			Object[] prmT001N31 ;
			prmT001N31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Six-part line key for T001N32, which lists the CETrs4 rows of a single line.
			Object[] prmT001N32 ;
			prmT001N32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			// Header key for T001N33, which walks the codes of all lines under one header.
			Object[] prmT001N33 ;
			prmT001N33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0}
			} ;
			// Company only, for the branch list T001N34_29.
			Object[] prmT001N34_29 ;
			prmT001N34_29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Company only, for T001N35, which runs the same branch list query as T001N34_29.
			Object[] prmT001N35 ;
			prmT001N35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
				// The array position of each CursorDef, not its name, is its cursor index:
				// T001N21, for example, sits at position 17 and is read by case 17 of getResults.
				// SELECT definitions take the extra flags and the this reference, while INSERT,
				// UPDATE and DELETE ones take only text, error mask and parameters. UPDLOCK in
				// T001N6 and T001N8 makes SQL Server hold update locks on the rows read until the
				// transaction ends. NOLOCK reads take no shared locks and can see uncommitted
				// rows.
				def = new CursorDef[] {
				new CursorDef("T001N2", "SELECT CMFilNomFa AS CETrs2NFFD FROM CMFil WHERE CMEmpCod = ? AND CMFilCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N2,1,0,true,false)
				,new CursorDef("T001N4", "SELECT COALESCE(SUM(CETrs3Qtd * CETrs3VlrU), 0) AS CETrs2VlrT, COALESCE(SUM(CETrs3Qtd), 0) AS CETrs2Qtd, COUNT(*) AS CETrs2TotI, COALESCE(SUM(CETrs3Qtd * CETrs3CusU), 0) AS CETrs2CusT FROM CETrs3 WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N4,1,0,true,false)
				,new CursorDef("T001N5", "SELECT CEProFlg, CEProQtdV1, CEProCusMe, CEProDes, CEProPre1T, CEProPCN FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N5,1,0,true,false)
				,new CursorDef("T001N6", "SELECT CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC, CETrs3VlrU, CETrs3CusU, CETrs3Qtd, CETrs3DtaT, CETrs3FlaD, CETrs3IDEP, CETrs3Cor, CETrs3Nro, CMEmpCod, CEProCod FROM CETRS3 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N6,1,0,true,false)
				,new CursorDef("T001N7", "SELECT CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC, CETrs3VlrU, CETrs3CusU, CETrs3Qtd, CETrs3DtaT, CETrs3FlaD, CETrs3IDEP, CETrs3Cor, CETrs3Nro, CMEmpCod, CEProCod FROM CETrs3 WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N7,1,0,true,false)
				,new CursorDef("T001N8", "SELECT CETrs2FilO, CETrs2Seq, CETrs2FilD, CETrs2DtaT, CETrs2CDta, CETrs2CHor, CETrs2CPrg, CETrs2CUsu, CETrs2NopC, CETrs2DtaN, CETrs2NroN, CETrs2SerN, CETrs2Obs, CETrs2Sts, CETrs2TipN, CETrs2EnvA, CETrs2PEn, CETrs2PSa, CMEmpCod, CETrs1Dta FROM CETRS2 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N8,1,0,true,false)
				,new CursorDef("T001N9", "SELECT CETrs2FilO, CETrs2Seq, CETrs2FilD, CETrs2DtaT, CETrs2CDta, CETrs2CHor, CETrs2CPrg, CETrs2CUsu, CETrs2NopC, CETrs2DtaN, CETrs2NroN, CETrs2SerN, CETrs2Obs, CETrs2Sts, CETrs2TipN, CETrs2EnvA, CETrs2PEn, CETrs2PSa, CMEmpCod, CETrs1Dta FROM CETRS3  WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N9,1,0,true,false)
				,new CursorDef("T001N10", "SELECT CMEmpGrd FROM CMEmp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N10,1,0,true,false)
				,new CursorDef("T001N11", "SELECT CMEmpCod FROM cetrs1 WHERE CMEmpCod = ? AND CETrs1Dta = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N11,1,0,true,false)
				,new CursorDef("T001N12", "SELECT CMFilNomFa AS CETrs2NFFO FROM CMFil WHERE CMEmpCod = ? AND CMFilCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N12,1,0,true,false)
				,new CursorDef("T001N14", "SELECT TM1.CMFilCod, TM1.CETrs2FilO, TM1.CETrs2Seq, TM1.CETrs2FilD, TM1.CETrs2DtaT, TM1.CETrs2CDta, TM1.CETrs2CHor, TM1.CETrs2CPrg, TM1.CETrs2CUsu, TM1.CETrs2NopC, T2.CMEmpGrd, TM1.CETrs2DtaN, TM1.CETrs2NroN, TM1.CETrs2SerN, TM1.CETrs2Obs, TM1.CETrs2Sts, TM1.CETrs2TipN, TM1.CETrs2EnvA, TM1.CETrs2PEn, TM1.CETrs2PSa, TM1.CMEmpCod, TM1.CETrs1Dta, T4.CMFilNomFa AS CETrs2NFFO, T5.CMFilNomFa AS CETrs2NFFD, COALESCE(T3.CETrs2VlrT, 0) AS CETrs2VlrT, COALESCE(T3.CETrs2Qtd, 0) AS CETrs2Qtd, COALESCE(T3.CETrs2TotI, 0) AS CETrs2TotI, COALESCE(T3.CETrs2CusT, 0) AS CETrs2CusT FROM ((CETRS2 TM1 LEFT JOIN CMEmp T2 ON T2.CMEmpCod = TM1.CMEmpCod) LEFT JOIN (SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, SUM(CETrs3Qtd * CETrs3VlrU) AS CETrs2VlrT, SUM(CETrs3Qtd) AS CETrs2Qtd, COUNT(*) AS CETrs2TotI, SUM(CETrs3Qtd * CETrs3CusU) AS CETrs2CusT FROM CETrs3 GROUP BY CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq) T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CETrs2FilO = TM1.CETrs2FilO AND T3.CETrs2FilD = TM1.CETrs2FilD AND T3.CETrs1Dta = TM1.CETrs1Dta AND T3.CETrs2Seq = TM1.CETrs2Seq) LEFT JOIN CMFil T4 ON T4.CMEmpCod = TM1.CMEmpCod AND T4.CMFilCod = TM1.CETrs2FilO LEFT JOIN CMFil T5 ON T5.CMEmpCod = TM1.CMEmpCod AND T5.CMFilCod = TM1.CETrs2FilD WHERE TM1.CMEmpCod = ? and TM1.CETrs2FilO = ? and TM1.CETrs2FilD = ? and TM1.CETrs1Dta = ? and TM1.CETrs2Seq = ? ORDER BY TM1.CMEmpCod, TM1.CETrs2FilO, TM1.CETrs2FilD, TM1.CETrs1Dta, TM1.CETrs2Seq ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N14,1,0,true,false)
				,new CursorDef("T001N15", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq FROM CETRS2 WITH (NOLOCK) WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N15,1,0,true,false)
				,new CursorDef("T001N16", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq FROM CETRS2 WITH (NOLOCK) WHERE ( CETrs2FilD > ?) and ( CMEmpCod = ?) and ( CETrs2FilO = ?) and ( CETrs1Dta = ?) and ( CETrs2Seq = ?) ORDER BY CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N16,100,0,true,true)
				,new CursorDef("T001N17", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq FROM CETRS2 WITH (NOLOCK) WHERE ( CETrs2FilD < ?) and ( CMEmpCod = ?) and ( CETrs2FilO = ?) and ( CETrs1Dta = ?) and ( CETrs2Seq = ?) ORDER BY CMEmpCod DESC, CETrs2FilO DESC, CETrs2FilD DESC, CETrs1Dta DESC, CETrs2Seq DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N17,100,0,true,true)
				,new CursorDef("T001N24", "INSERT INTO CETRS2(CETrs2FilO, CETrs2Seq, CETrs2FilD, CETrs2DtaT, CETrs2CDta, CETrs2CHor, CETrs2CPrg, CETrs2CUsu, CETrs2NopC, CETrs2DtaN, CETrs2NroN, CETrs2SerN, CETrs2Obs, CETrs2Sts, CETrs2TipN, CETrs2EnvA, CETrs2PEn, CETrs2PSa, CMEmpCod, CETrs1Dta) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT001N24)
				,new CursorDef("T001N26", "UPDATE CETRS2 SET CETrs2DtaT=?, CETrs2CDta=?, CETrs2CHor=?, CETrs2CPrg=?, CETrs2CUsu=?, CETrs2NopC=?, CETrs2DtaN=?, CETrs2NroN=?, CETrs2SerN=?, CETrs2Obs=?, CETrs2Sts=?, CETrs2TipN=?, CETrs2EnvA=?, CETrs2PEn=?, CETrs2PSa=?  WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ?", GxErrorMask.GX_NOMASK,prmT001N26)
				,new CursorDef("T001N27", "DELETE FROM CETRS2  WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ?", GxErrorMask.GX_NOMASK,prmT001N27)
				,new CursorDef("T001N21", "SELECT CMFilNomFa AS CETrs2NFFD FROM CMFil WHERE CMEmpCod = ? AND CMFilCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N21,1,0,true,false)
				,new CursorDef("T001N23", "SELECT COALESCE(SUM(CETrs3Qtd * CETrs3VlrU), 0) AS CETrs2VlrT, COALESCE(SUM(CETrs3Qtd), 0) AS CETrs2Qtd, COUNT(*) AS CETrs2TotI, COALESCE(SUM(CETrs3Qtd * CETrs3CusU), 0) AS CETrs2CusT FROM CETrs3 WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N23,1,0,true,false)
				,new CursorDef("T001N34", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC, CETrs4Cor, CETrs4Nro FROM CETrs4 WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N34,1,0,true,false)
				,new CursorDef("T001N25", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq FROM CETRS2 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CETrs2FilO = ? and CETrs1Dta = ? and CETrs2Seq = ? ORDER BY CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N25,100,0,true,false)
				,new CursorDef("T001N26_21", "SELECT TM1.CETrs2FilO, TM1.CETrs2FilD, TM1.CETrs1Dta, TM1.CETrs2Seq, TM1.CETrs3CodC, TM1.CETrs3VlrU, TM1.CETrs3CusU, T2.CEProFlg, T2.CEProQtdV1, T2.CEProCusMe, TM1.CETrs3Qtd, TM1.CEProDes, TM1.CETrs3DtaT, TM1.CETrs3FlaD, T2.CEProPre1T, T2.CEProPCN, TM1.CETrs3IDEP, TM1.CETrs3Cor, TM1.CETrs3Nro, TM1.CMEmpCod, TM1.CEProCod FROM (CETRS3 TM1 LEFT JOIN CEPro T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEProCod = TM1.CEProCod) WHERE TM1.CMEmpCod = ? and TM1.CETrs2FilO = ? and TM1.CETrs2FilD = ? and TM1.CETrs1Dta = ? and TM1.CETrs2Seq = ? and TM1.CETrs3CodC = ? ORDER BY TM1.CMEmpCod, TM1.CETrs2FilO, TM1.CETrs2FilD, TM1.CETrs1Dta, TM1.CETrs2Seq, TM1.CETrs3CodC ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N26_21,1,0,true,false)
				,new CursorDef("T001N27_22", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETRS3 WITH (NOLOCK) WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N27_22,1,0,true,false)
				,new CursorDef("T001N23_23", "INSERT INTO CETRS3(CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC, CETrs3VlrU, CETrs3CusU, CETrs3Qtd, CETrs3DtaT, CETrs3FlaD, CETrs3IDEP, CETrs3Cor, CETrs3Nro, CMEmpCod, CEProCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT001N23_23)
				,new CursorDef("T001N24_24", "UPDATE CETRS3 SET CETrs3VlrU=?, CETrs3CusU=?, CETrs3Qtd=?, CETrs3DtaT=?, CETrs3FlaD=?, CETrs3IDEP=?, CETrs3Cor=?, CETrs3Nro=?, CEProCod=?  WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ?", GxErrorMask.GX_NOMASK,prmT001N24_24)
				,new CursorDef("T001N25_25", "DELETE FROM CETRS3  WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ?", GxErrorMask.GX_NOMASK,prmT001N25_25)
				,new CursorDef("T001N31", "SELECT CEProFlg, CEProQtdV1, CEProCusMe, CEProDes, CEProPre1T, CEProPCN FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N31,1,0,true,false)
				,new CursorDef("T001N32", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC, CETrs4Cor, CETrs4Nro FROM CETrs4 WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N32,1,0,true,false)
				,new CursorDef("T001N33", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETRS3 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CETrs2FilO = ? and CETrs2FilD = ? and CETrs1Dta = ? and CETrs2Seq = ? ORDER BY CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N33,100,0,true,false)
				,new CursorDef("T001N34_29", "SELECT CMEmpCod, CMFilCod, CMFilNomFa FROM CMFil WHERE CMEmpCod = ?  ORDER BY CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001N34_29,100,0,true,false)
				,new CursorDef("T001N35", "SELECT CMEmpCod, CMFilCod, CMFilNomFa FROM CMFil WHERE CMEmpCod = ?  ORDER BY CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001N35,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the cursor at index cursor into buf. Each buf[k] is a
		/// one-element typed array whose element 0 receives a value, so every fetched row
		/// overwrites the previous one. Columns are read by 1-based position, and each cast must
		/// match the array type the caller allocated, or an InvalidCastException is thrown.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no case for indexes 14–16 and 23–25, the write cursors, so a call with them
			// leaves buf untouched. The same holds for any index outside 0–30.
			switch ( cursor )
			{
				// T001N2: the destination branch name, read up to 250 characters, with buf[1]
				// recording whether that column was NULL.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 250);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// T001N4: totals over the lines of one header. With lines of quantity 2 at unit
				// value 10.5 and quantity 1 at 3, buf gets 24, 3, a count of 2 and the matching
				// cost sum. With no lines, COALESCE turns the NULL sums into 0 and COUNT gives 0.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					break;
				// T001N5: the one-character CEProFlg, CEProQtdV1, CEProCusMe, CEProDes up to 50
				// characters, CEProPre1T, and the one-character CEProPCN.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					break;
				// T001N6, the locked read of one line, in select order. CETrs3FlaD and CETrs3Cor
				// are read as varchar and CETrs3Nro as long text. CEProCod, the last column, comes
				// back as a long, although it is bound as a Decimal.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					break;
				// T001N7 selects the same fifteen columns as T001N6, only without the lock, so its
				// layout is identical. A change to one of these two cases applies to the other as
				// well.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					break;
				// T001N8: one CETRS2 row read under update lock. The select puts CETrs2Seq second,
				// as an int, and CETrs2FilD third, so buf[1] is the sequence and buf[2] the
				// destination branch, unlike the parameter order. CETrs2NroN comes back as a long
				// and CETrs2Obs as long text.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((string[]) buf[7])[0] = rslt.getString(8, 65);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getString(14, 3);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					break;
				// T001N9 uses the same twenty-column layout and types as case 5.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((string[]) buf[7])[0] = rslt.getString(8, 65);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getString(14, 3);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					break;
				// T001N10: CMEmpGrd, read as a single character.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					break;
				// T001N11 returns only CMEmpCod. A row comes back only if cetrs1 has an entry for
				// that company and date.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// T001N12: the origin branch name and its NULL flag, laid out as in case 0.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 250);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// T001N14: buf indexes run one behind the column numbers, with CMEmpGrd at column
				// 11 going to buf[10]. Each branch name takes two slots, text then NULL flag, so
				// columns 23 and 24 fill buf[22]–buf[25] and the totals in columns 25–28 land in
				// buf[26]–buf[29]. The names come from LEFT JOINs on CMFil and are NULL when no
				// branch row matches. A header with no lines gets zero totals through COALESCE.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 65);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getString(16, 3);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((string[]) buf[22])[0] = rslt.getString(23, 250);
					((bool[]) buf[23])[0] = rslt.wasNull(23);
					((string[]) buf[24])[0] = rslt.getString(24, 250);
					((bool[]) buf[25])[0] = rslt.wasNull(24);
					((decimal[]) buf[26])[0] = rslt.getDecimal(25);
					((decimal[]) buf[27])[0] = rslt.getDecimal(26);
					((int[]) buf[28])[0] = rslt.getInt(27);
					((decimal[]) buf[29])[0] = rslt.getDecimal(28);
					break;
				// T001N15: the five key parts in key order, with CETrs2Seq as an int. A returned
				// row means the header exists.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// T001N16: the key of the header with the next higher CETrs2FilD under the same
				// company, origin, date and sequence. With destination branches 3, 5 and 9 and 5
				// given, the row holds 9; given 9, no row comes back.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// T001N17 mirrors case 12, using < and descending order. From 5 it returns 3, and
				// from 3 it returns no row.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// T001N21: the destination branch name and its NULL flag, laid out as in case 0.
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 250);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// T001N23: the same four totals as case 1, with the same zero results for a header
				// that has no lines.
				case 18 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					break;
				// T001N34: the CETrs4 rows of a whole header. buf[5] holds the line code, and
				// CETrs4Cor and CETrs4Nro are read as 13-character strings.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 13);
					((string[]) buf[7])[0] = rslt.getString(8, 13);
					break;
				// T001N25: header keys ordered by destination branch, since the WHERE clause fixes
				// every other ordered column. Because each row lands in the same element 0, the
				// caller has to use it before fetching the next row.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// T001N26_21: one line joined with its product. Columns 8–10, 15 and 16 come from
				// CEPro through the LEFT JOIN. The line key, values, dates, CETrs3IDEP, CETrs3Cor,
				// CETrs3Nro and CEProCod come from CETRS3, with CEProCod read as a long.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 50);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getLongVarchar(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					break;
				// T001N27_22: the six key parts of one CETRS3 row, read without locks. A returned
				// row means that line code already exists under the header.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				// T001N31: product fields in the same layout and lengths as case 2.
				case 26 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					break;
				// T001N32: the CETrs4 rows of one line, in the same layout as case 19.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 13);
					((string[]) buf[7])[0] = rslt.getString(8, 13);
					break;
				// T001N33: the line keys of one header in CETrs3CodC order, one row per fetch into
				// element 0.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				// T001N34_29: every branch of the company with its code and name, the name read up
				// to 60 characters.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					break;
				// T001N35 returns the same three columns as T001N34_29 and is read the same way.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					break;
			}
		}

	}

}
