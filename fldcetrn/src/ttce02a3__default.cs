/*
 * Supplies the data layer with the fixed set of SQL statements that maintain one CEPro product
 * row, keyed by company code CMEmpCod and product code CEProCod, plus the code that binds each
 * statement's parameters and copies its result columns into caller buffers. getCursors fills the
 * static def once through cursorDefinitions and wraps each entry by its position: queries in
 * ForEachCursor, the insert, update and delete in UpdateCursor. setParameters and getResults
 * switch on that same position number, so def, the cursor array and both switch statements must
 * stay in the same order; moving one entry makes another statement's buffers or parameters get
 * used.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce02a3, written from the class: buffers in its initialize, parameters of each execute. The product
	/// (CEPro) with its company's settings (CMEmp), group and subgroup (CEGrp, CESgr), representative (CERep) and NCM (CENCM)
	/// names, its stock summed over the branches (CEProF); the grouping (CEAgr) and lab (CELab) checks; the lists of its
	/// group, lab, grouping and CECrs combos; the delete checks (22-53) read the tables those of ttce02ab read.</summary>
	public class ttce02a3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor object per entry of def, in the same order, so an array position is
		/// the cursor number that later reaches setParameters and getResults. Positions 14, 15 and
		/// 16 hold the INSERT, UPDATE and DELETE on CEPro and are wrapped as UpdateCursor; every
		/// other position is a query wrapped as ForEachCursor. Each call creates new wrapper
		/// objects around the shared definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def is static and stays null until the first call, so this must run before any
			// def[i] is read; without it def[0] would throw a NullReferenceException.
			cursorDefinitions();
			// The 59 wrappers cover def[0] through def[58]. A statement added to cursorDefinitions
			// also needs its wrapper here and a matching case in both switch statements, or it can
			// never be opened or its rows are not copied.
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
				,new ForEachCursor(def[45])
				,new ForEachCursor(def[46])
				,new ForEachCursor(def[47])
				,new ForEachCursor(def[48])
				,new ForEachCursor(def[49])
				,new ForEachCursor(def[50])
				,new ForEachCursor(def[51])
				,new ForEachCursor(def[52])
				,new ForEachCursor(def[53])
				,new ForEachCursor(def[54])
				,new ForEachCursor(def[55])
				,new ForEachCursor(def[56])
				,new ForEachCursor(def[57])
				,new ForEachCursor(def[58])
			};
		}

		/// <summary>
		/// Statement definitions shared by every instance in the process, built on first use and
		/// then reused. The position in this array is the cursor number, and it does not follow the
		/// numeric suffix of the statement names, because the names T000N13 and T000N21 do not
		/// occur: T000N14 sits at position 10 and T000N22 at position 17.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter descriptor array per statement and then the def array that ties
		/// each statement name and SQL text to its descriptors. Each descriptor row gives the
		/// placeholder name, its SqlDbType and two size figures. The rows follow the order of the ?
		/// markers in the SQL, which is also the order in which setParameters binds them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Makes the build happen once; every later call from getCursors reuses the same
			// definitions.
			if ( def == null )
			{
				// Company and product code for T000N3, position 0, which sums three CEProF columns
				// per company and product. Because the sum is grouped in a derived table and only
				// then filtered, a product with no CEProF rows yields no row at all; COALESCE
				// turns a sum into 0 only when rows exist but every summed value is NULL.
				Object[] prmT000N3 ;
				prmT000N3 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Company and grouping code for T000N4, position 1, an existence check on CEAgr
				// that reads back only CMEmpCod, so finding a row is the whole result.
				// setParameters may send the grouping code as SQL NULL, and an equality with NULL
				// is never true under standard SQL comparison, so that check then finds no row.
				Object[] prmT000N4 ;
				prmT000N4 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEAgrCod",SqlDbType.Decimal,10,0}
				} ;
				// Company and group code for T000N5, position 2, which reads the group description
				// CEGrpDes from CEGrp.
				Object[] prmT000N5 ;
				prmT000N5 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Company, group and subgroup codes for T000N6, position 3. A subgroup is looked
				// up under its group, so the same CESgrCod under another CEGrpCod is a different
				// row.
				Object[] prmT000N6 ;
				prmT000N6 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				} ;
				// Company and lab name for T000N7, position 4, an existence check on CELab that
				// matches on the name CEProNomLa rather than on a numeric code; the name is
				// declared as Char of 20.
				Object[] prmT000N7 ;
				prmT000N7 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProNomLa",SqlDbType.Char,20,0}
				} ;
				// Company and representative code for T000N8, position 5, which reads CERepNom;
				// the code is declared and bound as an int and may be sent as NULL.
				Object[] prmT000N8 ;
				prmT000N8 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CERepCod",SqlDbType.Int,9,0}
				} ;
				// NCM code alone for T000N9, position 6. CENCM is read without a company filter,
				// so one description serves every company, and setParameters never sends this code
				// as NULL.
				Object[] prmT000N9 ;
				prmT000N9 = new Object[] {
					new Object[] {"@CENCMCod",SqlDbType.Int,9,0}
				} ;
				// Company and product code for T000N10, position 7, which reads all 70 stored
				// CEPro columns WITH (UPDLOCK); under SQL Server that hint holds an update lock on
				// the row read until the surrounding transaction ends, so other updaters of the
				// same row wait.
				Object[] prmT000N10 ;
				prmT000N10 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Company and product code for T000N11, position 8, the same 70-column read with
				// no lock hint; getResults fills the same buffer layout for positions 7 and 8.
				Object[] prmT000N11 ;
				prmT000N11 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Company code alone for T000N12, position 9, which reads nine setting columns of
				// the company's CMEmp row.
				Object[] prmT000N12 ;
				prmT000N12 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Company and product code for T000N14, position 10, the joined read. CEPro meets
				// its company row by INNER JOIN, so a product whose CMEmpCod has no CMEmp row
				// returns nothing; group, subgroup, representative, NCM and the summed CEProF
				// stock come in by LEFT JOIN, so a missing reference gives NULL descriptions and,
				// through COALESCE, zero stock.
				Object[] prmT000N14 ;
				prmT000N14 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Company and product code for T000N15, position 11, a key-only existence read
				// WITH (NOLOCK); under SQL Server such a read does not wait for other
				// transactions' locks and can see rows they have not yet committed.
				Object[] prmT000N15 ;
				prmT000N15 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Descriptors for T000N16, position 12, list the product code before the company
				// because its WHERE clause names CEProCod > ? first. The query returns the higher
				// product codes of the same company in ascending order, so the first row is the
				// next product; a NULL code makes the comparison unknown and no row comes back.
				Object[] prmT000N16 ;
				prmT000N16 = new Object[] {
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Same order for T000N17, position 13, which returns the company's lower product
				// codes highest first, so the first row fetched is the immediately preceding
				// product.
				Object[] prmT000N17 ;
				prmT000N17 = new Object[] {
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// The 70 INSERT parameters for T000N18, position 14, in the column order of the
				// INSERT: product code first, then the 63 data columns in the order of the full
				// read, then CMEmpCod and CEAgrCod, CEGrpCod, CESgrCod, CERepCod and CEProNomLa.
				// CEProDes, CEProFab and CEProObs are declared VarChar with the largest size in
				// this file and are read back with getLongVarchar.
				Object[] prmT000N18 ;
				prmT000N18 = new Object[] {
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CEProDtaCa",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProDesCo",SqlDbType.VarChar,120,0} ,
					new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEPro1Cus",SqlDbType.Decimal,19,4} ,
					new Object[] {"@CEProPre1T",SqlDbType.Decimal,20,6} ,
					new Object[] {"@CEProQtdPa",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProMrgLu",SqlDbType.Decimal,12,2} ,
					new Object[] {"@CEProDtaTr",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CEProCDta",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CEProCHor",SqlDbType.Char,10,0} ,
					new Object[] {"@CEProCPrg",SqlDbType.Char,10,0} ,
					new Object[] {"@CEProCUsu",SqlDbType.VarChar,20,0} ,
					new Object[] {"@CEProFlg",SqlDbType.VarChar,1,0} ,
					new Object[] {"@CEProCodBa",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CEProCusMe",SqlDbType.Decimal,18,4} ,
					new Object[] {"@CEProCusFi",SqlDbType.Decimal,14,3} ,
					new Object[] {"@CEProVlrPa",SqlDbType.Decimal,15,2} ,
					new Object[] {"@CEProCST",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProFab",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProQtdV1",SqlDbType.Decimal,15,3} ,
					new Object[] {"@CEProQtdUl",SqlDbType.Decimal,21,3} ,
					new Object[] {"@CEProDta_U",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProDtaUl",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProDtaPe",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProFlaDe",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPorFa",SqlDbType.Char,10,0} ,
					new Object[] {"@CEProVigFa",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProPreVd",SqlDbType.Decimal,14,3} ,
					new Object[] {"@CEProPreCu",SqlDbType.Decimal,14,3} ,
					new Object[] {"@CEProPartF",SqlDbType.Char,20,0} ,
					new Object[] {"@CEProDtCad",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProPerDe",SqlDbType.Decimal,10,4} ,
					new Object[] {"@CEProReaPr",SqlDbType.VarChar,15,0} ,
					new Object[] {"@CEProCor",SqlDbType.VarChar,40,0} ,
					new Object[] {"@CEProNro",SqlDbType.VarChar,20,0} ,
					new Object[] {"@CEProSimpr",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPre2T",SqlDbType.Decimal,15,4} ,
					new Object[] {"@CEProPre3T",SqlDbType.Decimal,15,4} ,
					new Object[] {"@CEProPre4T",SqlDbType.Decimal,14,4} ,
					new Object[] {"@CEProPreGe",SqlDbType.Decimal,18,5} ,
					new Object[] {"@CEProDta1T",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CEProDta2T",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProDta3T",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEPro3Cus",SqlDbType.Decimal,18,3} ,
					new Object[] {"@CEPro2Cus",SqlDbType.Decimal,18,3} ,
					new Object[] {"@CEProPrcCo",SqlDbType.Decimal,10,4} ,
					new Object[] {"@CEProAtuPr",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProImpNF",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPerRe",SqlDbType.Decimal,8,4} ,
					new Object[] {"@CEProPerAl",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProAceQt",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProEnvPr",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProTecAc",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProSitTr",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProDtaIn",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CEProDtaFi",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CEProProVi",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProProPr",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProImpLi",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPre_C",SqlDbType.Char,8,0} ,
					new Object[] {"@CEProObs",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProNCM",SqlDbType.Decimal,10,0} ,
					new Object[] {"@CEProPreTa",SqlDbType.Decimal,15,4} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEAgrCod",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CERepCod",SqlDbType.Decimal,10,0} ,
					new Object[] {"@CEProNomLa",SqlDbType.VarChar,40,0}
				} ;
				// The 70 UPDATE parameters for T000N19, position 15: the 68 SET columns first,
				// then CMEmpCod and CEProCod for the WHERE clause, so the key moves from the front
				// of the INSERT list to the end here. Neither key column is in the SET list, so an
				// update never changes which company and code name the row.
				Object[] prmT000N19 ;
				prmT000N19 = new Object[] {
					new Object[] {"@CEProDtaCa",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProDesCo",SqlDbType.VarChar,120,0} ,
					new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEPro1Cus",SqlDbType.Decimal,19,4} ,
					new Object[] {"@CEProPre1T",SqlDbType.Decimal,20,6} ,
					new Object[] {"@CEProQtdPa",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProMrgLu",SqlDbType.Decimal,12,2} ,
					new Object[] {"@CEProDtaTr",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CEProCDta",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CEProCHor",SqlDbType.Char,10,0} ,
					new Object[] {"@CEProCPrg",SqlDbType.Char,10,0} ,
					new Object[] {"@CEProCUsu",SqlDbType.VarChar,20,0} ,
					new Object[] {"@CEProFlg",SqlDbType.VarChar,1,0} ,
					new Object[] {"@CEProCodBa",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CEProCusMe",SqlDbType.Decimal,18,4} ,
					new Object[] {"@CEProCusFi",SqlDbType.Decimal,14,3} ,
					new Object[] {"@CEProVlrPa",SqlDbType.Decimal,15,2} ,
					new Object[] {"@CEProCST",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProFab",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProQtdV1",SqlDbType.Decimal,15,3} ,
					new Object[] {"@CEProQtdUl",SqlDbType.Decimal,21,3} ,
					new Object[] {"@CEProDta_U",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProDtaUl",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProDtaPe",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProFlaDe",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPorFa",SqlDbType.Char,10,0} ,
					new Object[] {"@CEProVigFa",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProPreVd",SqlDbType.Decimal,14,3} ,
					new Object[] {"@CEProPreCu",SqlDbType.Decimal,14,3} ,
					new Object[] {"@CEProPartF",SqlDbType.Char,20,0} ,
					new Object[] {"@CEProDtCad",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProPerDe",SqlDbType.Decimal,10,4} ,
					new Object[] {"@CEProReaPr",SqlDbType.VarChar,15,0} ,
					new Object[] {"@CEProCor",SqlDbType.VarChar,40,0} ,
					new Object[] {"@CEProNro",SqlDbType.VarChar,20,0} ,
					new Object[] {"@CEProSimpr",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPre2T",SqlDbType.Decimal,15,4} ,
					new Object[] {"@CEProPre3T",SqlDbType.Decimal,15,4} ,
					new Object[] {"@CEProPre4T",SqlDbType.Decimal,14,4} ,
					new Object[] {"@CEProPreGe",SqlDbType.Decimal,18,5} ,
					new Object[] {"@CEProDta1T",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CEProDta2T",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProDta3T",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEPro3Cus",SqlDbType.Decimal,18,3} ,
					new Object[] {"@CEPro2Cus",SqlDbType.Decimal,18,3} ,
					new Object[] {"@CEProPrcCo",SqlDbType.Decimal,10,4} ,
					new Object[] {"@CEProAtuPr",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProImpNF",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPerRe",SqlDbType.Decimal,8,4} ,
					new Object[] {"@CEProPerAl",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProAceQt",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProEnvPr",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProTecAc",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProSitTr",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProDtaIn",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CEProDtaFi",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CEProProVi",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProProPr",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProImpLi",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPre_C",SqlDbType.Char,8,0} ,
					new Object[] {"@CEProObs",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProNCM",SqlDbType.Decimal,10,0} ,
					new Object[] {"@CEProPreTa",SqlDbType.Decimal,15,4} ,
					new Object[] {"@CEAgrCod",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CERepCod",SqlDbType.Decimal,10,0} ,
					new Object[] {"@CEProNomLa",SqlDbType.VarChar,40,0} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Company and product code for T000N20, position 16, the DELETE; this statement
				// removes only the CEPro row.
				Object[] prmT000N20 ;
				prmT000N20 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Company and product code for T000N22, position 17, a second cursor with the same
				// SQL as position 0; getResults case 17 reads it the same way.
				Object[] prmT000N22 ;
				prmT000N22 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Company and group code for T000N23, position 18, the same CEGrp description read
				// as position 2, again without a null flag.
				Object[] prmT000N23 ;
				prmT000N23 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Company, group and subgroup for T000N24, position 19, repeating position 3
				// including the null flag on CESgrDes.
				Object[] prmT000N24 ;
				prmT000N24 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				} ;
				// Company and representative code for T000N25, position 20, repeating position 5
				// with an int code.
				Object[] prmT000N25 ;
				prmT000N25 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CERepCod",SqlDbType.Int,9,0}
				} ;
				// NCM code for T000N26, position 21, repeating position 6 with the description
				// aliased as CEProNCMDe.
				Object[] prmT000N26 ;
				prmT000N26 = new Object[] {
					new Object[] {"@CENCMCod",SqlDbType.Int,9,0}
				} ;
				// Company and product code for T000N27, position 22, which reads CRIRR. Each read
				// from here to position 53 selects key columns of a row carrying the same company
				// and CEProCod, so any fetched row shows the product is named in that table.
				Object[] prmT000N27 ;
				prmT000N27 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// T000N28, position 23: CT07A rows of the product, returning branch CMFilCod and
				// the date CT07ADta.
				Object[] prmT000N28 ;
				prmT000N28 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// T000N29, position 24: CEPxF rows of the product, returning branch and CEPxFDta.
				Object[] prmT000N29 ;
				prmT000N29 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// T000N30, position 25: CETm2 rows of the product; CEProCod itself is not in its
				// SELECT list, only branch, two text columns and two codes.
				Object[] prmT000N30 ;
				prmT000N30 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// T000N31, position 26: PDPDi rows of the product, returning branch, PDPDCNro and
				// the item number.
				Object[] prmT000N31 ;
				prmT000N31 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// T000N32, position 27: CMAgP rows of the product, returning branch, CMAgeUsu,
				// date, hour and item.
				Object[] prmT000N32 ;
				prmT000N32 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// T000N33, position 28: CEProU rows of the product with their CEProUF value.
				Object[] prmT000N33 ;
				prmT000N33 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// T000N34, position 29: CEPRV rows of the product with CEPRVUsu.
				Object[] prmT000N34 ;
				prmT000N34 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// T000N35, position 30: ceprg rows of the product with CMGenCod.
				Object[] prmT000N35 ;
				prmT000N35 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// T000N36, position 31: CETM1 rows of the product, returning six columns including
				// CETM1ProDe and the item.
				Object[] prmT000N36 ;
				prmT000N36 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// T000N37, position 32: SDPOB rows of the product with the SDPOB column, read as
				// long text.
				Object[] prmT000N37 ;
				prmT000N37 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// T000N38, position 33: crfpm rows of the product, returning branch and CRFPCCod.
				Object[] prmT000N38 ;
				prmT000N38 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// T000N39, position 34: CENFP rows of the product, returning branch, CENFCSeq and
				// CENFPIte.
				Object[] prmT000N39 ;
				prmT000N39 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// T000N40, position 35: CRTrc2 rows of the product, returning branch, CRTrc1Dta,
				// CRTrc1Hor and the item.
				Object[] prmT000N40 ;
				prmT000N40 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// T000N41, position 36: CRPtm4 rows of the product, returning CRPTmCod and two
				// item columns.
				Object[] prmT000N41 ;
				prmT000N41 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// T000N42, position 37: CRMov7 rows of the product, returning branch, CRMovDta,
				// CRMovSeq and the item.
				Object[] prmT000N42 ;
				prmT000N42 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// T000N43, position 38: CRMov4 rows of the product, with the same key shape as
				// CRMov7.
				Object[] prmT000N43 ;
				prmT000N43 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// T000N44, position 39: CPMov4 rows of the product, returning branch, CPMovDta,
				// CPMovSeq and the item, without CEProCod.
				Object[] prmT000N44 ;
				prmT000N44 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// T000N45, position 40: CPTPF rows of the product, returning CPCliCod, branch and
				// CPTPFProCo.
				Object[] prmT000N45 ;
				prmT000N45 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// T000N46, position 41: CEOco rows of the product with CEOcoTst.
				Object[] prmT000N46 ;
				prmT000N46 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// T000N47, position 42: cepxi rows of the product with CEImpCod.
				Object[] prmT000N47 ;
				prmT000N47 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// T000N48, position 43: CEEmb rows of the product, returning only company and
				// CEEmbCod.
				Object[] prmT000N48 ;
				prmT000N48 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// T000N49, position 44: CECot2 rows of the product, returning branch, CECot1Seq
				// and CECot2ProD.
				Object[] prmT000N49 ;
				prmT000N49 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// T000N50, position 45: CETM4 rows of the product, returning CETM4FilCo and
				// CETM4Cor.
				Object[] prmT000N50 ;
				prmT000N50 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// T000N51, position 46: cedcv2 rows of the product, returning branch and
				// CEDCV1Cod.
				Object[] prmT000N51 ;
				prmT000N51 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// T000N52, position 47: CETrs3 rows of the product, returning origin and
				// destination branch, CETrs1Dta, CETrs2Seq and CETrs3CodC.
				Object[] prmT000N52 ;
				prmT000N52 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// T000N53, position 48: CEAno rows of the product, returning branch and CEAno.
				Object[] prmT000N53 ;
				prmT000N53 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// T000N54, position 49: CEPrU rows of the product with CEPrUUF.
				Object[] prmT000N54 ;
				prmT000N54 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// T000N55, position 50: CEProC rows of the product with CEProCCod.
				Object[] prmT000N55 ;
				prmT000N55 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// T000N56, position 51: the CEProF rows of the product, the same rows whose
				// quantities positions 0, 10 and 17 sum, with CEProFilCo.
				Object[] prmT000N56 ;
				prmT000N56 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// T000N57, position 52: CEProO rows of the product, returning CEProOCod and
				// CEProOLin without CEProCod.
				Object[] prmT000N57 ;
				prmT000N57 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// T000N58, position 53, the last of these reads: CECdx rows of the product,
				// returning branch, CECdxDta and CECdx2Seq.
				Object[] prmT000N58 ;
				prmT000N58 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Company alone for T000N59, position 54, which lists every product code of the
				// company in key order WITH (NOLOCK).
				Object[] prmT000N59 ;
				prmT000N59 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Company alone for T000N60, position 55, which lists the company's groups ordered
				// by description.
				Object[] prmT000N60 ;
				prmT000N60 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Company alone for T000N61, position 56, which lists the company's lab names in
				// name order.
				Object[] prmT000N61 ;
				prmT000N61 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Company alone for T000N62, position 57, which lists the company's groupings
				// ordered by description.
				Object[] prmT000N62 ;
				prmT000N62 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Company alone for T000N63, position 58, which lists the company's CECrs rows
				// ordered by description.
				Object[] prmT000N63 ;
				prmT000N63 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// The position of each CursorDef below is its cursor number. Queries take the SQL
				// text, flags, the error mask, this helper and their descriptor array, followed by
				// 1 for the keyed lookups and 100 for the ordered multi-row reads; the INSERT,
				// UPDATE and DELETE take only SQL, mask and descriptors. The ? markers are
				// positional, so a descriptor array must list its parameters in marker order.
				def = new CursorDef[] {
				new CursorDef("T000N3", "SELECT COALESCE( T1.CEProQtdAt, 0) AS CEProQtdAt, COALESCE( T1.CEProEstMi, 0) AS CEProEstMi, COALESCE( T1.CEProEstMa, 0) AS CEProEstMa FROM (SELECT SUM(CEProFQtdA) AS CEProQtdAt, SUM(CEProFEstM) AS CEProEstMi, SUM(CEProFEst_) AS CEProEstMa, CMEmpCod, CEProCod FROM CEProF GROUP BY CMEmpCod, CEProCod ) T1 WHERE T1.CMEmpCod = ? AND T1.CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N3,1,0,true,false)
				,new CursorDef("T000N4", "SELECT CMEmpCod FROM CEAgr WHERE CMEmpCod = ? AND CEAgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N4,1,0,true,false)
				,new CursorDef("T000N5", "SELECT CEGrpDes FROM CEGrp WHERE CMEmpCod = ? AND CEGrpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N5,1,0,true,false)
				,new CursorDef("T000N6", "SELECT CESgrDes FROM CESgr WHERE CMEmpCod = ? AND CEGrpCod = ? AND CESgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N6,1,0,true,false)
				,new CursorDef("T000N7", "SELECT CMEmpCod FROM CELab WHERE CMEmpCod = ? AND CEProNomLa = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N7,1,0,true,false)
				,new CursorDef("T000N8", "SELECT CERepNom FROM CERep WHERE CMEmpCod = ? AND CERepCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N8,1,0,true,false)
				,new CursorDef("T000N9", "SELECT CENCMDes AS CEProNCMDe FROM CENCM WHERE CENCMCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N9,1,0,true,false)
				,new CursorDef("T000N10", "SELECT CEProCod, CEProDtaCa, CEProDesCo, CEProDes, CEPro1Cus, CEProPre1T, CEProQtdPa, CEProMrgLu, CEProDtaTr, CEProCDta, CEProCHor, CEProCPrg, CEProCUsu, CEProFlg, CEProCodBa, CEProCusMe, CEProCusFi, CEProVlrPa, CEProCST, CEProFab, CEProQtdV1, CEProQtdUl, CEProDta_U, CEProDtaUl, CEProDtaPe, CEProFlaDe, CEProPorFa, CEProVigFa, CEProPreVd, CEProPreCu, CEProPartF, CEProDtCad, CEProPerDe, CEProReaPr, CEProCor, CEProNro, CEProSimpr, CEProPre2T, CEProPre3T, CEProPre4T, CEProPreGe, CEProDta1T, CEProDta2T, CEProDta3T, CEPro3Cus, CEPro2Cus, CEProPrcCo, CEProAtuPr, CEProImpNF, CEProPerRe, CEProPerAl, CEProAceQt, CEProEnvPr, CEProTecAc, CEProSitTr, CEProDtaIn, CEProDtaFi, CEProProVi, CEProProPr, CEProImpLi, CEProPre_C, CEProObs, CEProNCM, CEProPreTa, CMEmpCod, CEAgrCod, CEGrpCod, CESgrCod, CERepCod, CEProNomLa FROM CEPro WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N10,1,0,true,false)
				,new CursorDef("T000N11", "SELECT CEProCod, CEProDtaCa, CEProDesCo, CEProDes, CEPro1Cus, CEProPre1T, CEProQtdPa, CEProMrgLu, CEProDtaTr, CEProCDta, CEProCHor, CEProCPrg, CEProCUsu, CEProFlg, CEProCodBa, CEProCusMe, CEProCusFi, CEProVlrPa, CEProCST, CEProFab, CEProQtdV1, CEProQtdUl, CEProDta_U, CEProDtaUl, CEProDtaPe, CEProFlaDe, CEProPorFa, CEProVigFa, CEProPreVd, CEProPreCu, CEProPartF, CEProDtCad, CEProPerDe, CEProReaPr, CEProCor, CEProNro, CEProSimpr, CEProPre2T, CEProPre3T, CEProPre4T, CEProPreGe, CEProDta1T, CEProDta2T, CEProDta3T, CEPro3Cus, CEPro2Cus, CEProPrcCo, CEProAtuPr, CEProImpNF, CEProPerRe, CEProPerAl, CEProAceQt, CEProEnvPr, CEProTecAc, CEProSitTr, CEProDtaIn, CEProDtaFi, CEProProVi, CEProProPr, CEProImpLi, CEProPre_C, CEProObs, CEProNCM, CEProPreTa, CMEmpCod, CEAgrCod, CEGrpCod, CESgrCod, CERepCod, CEProNomLa FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N11,1,0,true,false)
				,new CursorDef("T000N12", "SELECT CMEmpCodBa, CMEmpPerPa, CMEmpGerCo, CMEmpEanQd, CMEmpCEMrg, CMEmpCEQtd, CMEmpCEUsa, CMEmpCECad, CMEmpAltPr FROM CMEmp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N12,1,0,true,false)
				,new CursorDef("T000N14", "SELECT T7.CENCMCod, TM1.CEProCod, TM1.CEProDtaCa, TM1.CEProDesCo, TM1.CEProDes, TM1.CEPro1Cus, TM1.CEProPre1T, TM1.CEProQtdPa, TM1.CEProMrgLu, TM1.CEProDtaTr, TM1.CEProCDta, TM1.CEProCHor, TM1.CEProCPrg, TM1.CEProCUsu, TM1.CEProFlg, TM1.CEProCodBa, TM1.CEProCusMe, TM1.CEProCusFi, TM1.CEProVlrPa, TM1.CEProCST, T2.CMEmpCodBa, T2.CMEmpPerPa, T2.CMEmpGerCo, T2.CMEmpEanQd, TM1.CEProFab, T4.CESgrDes, T3.CEGrpDes, TM1.CEProQtdV1, TM1.CEProQtdUl, TM1.CEProDta_U, TM1.CEProDtaUl, TM1.CEProDtaPe, TM1.CEProFlaDe, T2.CMEmpCEMrg, T2.CMEmpCEQtd, TM1.CEProPorFa, TM1.CEProVigFa, TM1.CEProPreVd, TM1.CEProPreCu, TM1.CEProPartF, TM1.CEProDtCad, TM1.CEProPerDe, TM1.CEProReaPr, TM1.CEProCor, TM1.CEProNro, TM1.CEProSimpr, TM1.CEProPre2T, TM1.CEProPre3T, TM1.CEProPre4T, TM1.CEProPreGe, TM1.CEProDta1T, TM1.CEProDta2T, TM1.CEProDta3T, TM1.CEPro3Cus, TM1.CEPro2Cus, TM1.CEProPrcCo, TM1.CEProAtuPr, T2.CMEmpCEUsa, TM1.CEProImpNF, TM1.CEProPerRe, TM1.CEProPerAl, TM1.CEProAceQt, TM1.CEProEnvPr, TM1.CEProTecAc, TM1.CEProSitTr, TM1.CEProDtaIn, TM1.CEProDtaFi, TM1.CEProProVi, TM1.CEProProPr, TM1.CEProImpLi, TM1.CEProPre_C, TM1.CEProObs, T5.CERepNom, T2.CMEmpCECad, T2.CMEmpAltPr, TM1.CEProNCM, TM1.CEProPreTa, TM1.CMEmpCod, TM1.CEAgrCod, TM1.CEGrpCod, TM1.CESgrCod, TM1.CERepCod, TM1.CEProNomLa, T7.CENCMDes AS CEProNCMDe, COALESCE( T6.CEProQtdAt, 0) AS CEProQtdAt, COALESCE( T6.CEProEstMi, 0) AS CEProEstMi, COALESCE( T6.CEProEstMa, 0) AS CEProEstMa FROM ((((((CEPro TM1 INNER JOIN CMEmp T2 ON T2.CMEmpCod = TM1.CMEmpCod) LEFT JOIN CEGrp T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CEGrpCod = TM1.CEGrpCod) LEFT JOIN CESgr T4 ON T4.CMEmpCod = TM1.CMEmpCod AND T4.CEGrpCod = TM1.CEGrpCod AND T4.CESgrCod = TM1.CESgrCod) LEFT JOIN CERep T5 ON T5.CMEmpCod = TM1.CMEmpCod AND T5.CERepCod = TM1.CERepCod) LEFT JOIN (SELECT SUM(CEProFQtdA) AS CEProQtdAt, SUM(CEProFEstM) AS CEProEstMi, SUM(CEProFEst_) AS CEProEstMa, CMEmpCod, CEProCod FROM CEProF GROUP BY CMEmpCod, CEProCod ) T6 ON T6.CMEmpCod = TM1.CMEmpCod AND T6.CEProCod = TM1.CEProCod) LEFT JOIN CENCM T7 ON T7.CENCMCod = TM1.CEProNCM) WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N14,100,0,true,false)
				,new CursorDef("T000N15", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N15,1,0,true,false)
				,new CursorDef("T000N16", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CEProCod > ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N16,100,0,true,false)
				,new CursorDef("T000N17", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CEProCod < ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod DESC, CEProCod DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N17,100,0,true,false)
				,new CursorDef("T000N18", "INSERT INTO CEPro(CEProCod, CEProDtaCa, CEProDesCo, CEProDes, CEPro1Cus, CEProPre1T, CEProQtdPa, CEProMrgLu, CEProDtaTr, CEProCDta, CEProCHor, CEProCPrg, CEProCUsu, CEProFlg, CEProCodBa, CEProCusMe, CEProCusFi, CEProVlrPa, CEProCST, CEProFab, CEProQtdV1, CEProQtdUl, CEProDta_U, CEProDtaUl, CEProDtaPe, CEProFlaDe, CEProPorFa, CEProVigFa, CEProPreVd, CEProPreCu, CEProPartF, CEProDtCad, CEProPerDe, CEProReaPr, CEProCor, CEProNro, CEProSimpr, CEProPre2T, CEProPre3T, CEProPre4T, CEProPreGe, CEProDta1T, CEProDta2T, CEProDta3T, CEPro3Cus, CEPro2Cus, CEProPrcCo, CEProAtuPr, CEProImpNF, CEProPerRe, CEProPerAl, CEProAceQt, CEProEnvPr, CEProTecAc, CEProSitTr, CEProDtaIn, CEProDtaFi, CEProProVi, CEProProPr, CEProImpLi, CEProPre_C, CEProObs, CEProNCM, CEProPreTa, CMEmpCod, CEAgrCod, CEGrpCod, CESgrCod, CERepCod, CEProNomLa) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT000N18)
				,new CursorDef("T000N19", "UPDATE CEPro SET CEProDtaCa=?, CEProDesCo=?, CEProDes=?, CEPro1Cus=?, CEProPre1T=?, CEProQtdPa=?, CEProMrgLu=?, CEProDtaTr=?, CEProCDta=?, CEProCHor=?, CEProCPrg=?, CEProCUsu=?, CEProFlg=?, CEProCodBa=?, CEProCusMe=?, CEProCusFi=?, CEProVlrPa=?, CEProCST=?, CEProFab=?, CEProQtdV1=?, CEProQtdUl=?, CEProDta_U=?, CEProDtaUl=?, CEProDtaPe=?, CEProFlaDe=?, CEProPorFa=?, CEProVigFa=?, CEProPreVd=?, CEProPreCu=?, CEProPartF=?, CEProDtCad=?, CEProPerDe=?, CEProReaPr=?, CEProCor=?, CEProNro=?, CEProSimpr=?, CEProPre2T=?, CEProPre3T=?, CEProPre4T=?, CEProPreGe=?, CEProDta1T=?, CEProDta2T=?, CEProDta3T=?, CEPro3Cus=?, CEPro2Cus=?, CEProPrcCo=?, CEProAtuPr=?, CEProImpNF=?, CEProPerRe=?, CEProPerAl=?, CEProAceQt=?, CEProEnvPr=?, CEProTecAc=?, CEProSitTr=?, CEProDtaIn=?, CEProDtaFi=?, CEProProVi=?, CEProProPr=?, CEProImpLi=?, CEProPre_C=?, CEProObs=?, CEProNCM=?, CEProPreTa=?, CEAgrCod=?, CEGrpCod=?, CESgrCod=?, CERepCod=?, CEProNomLa=?  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT000N19)
				,new CursorDef("T000N20", "DELETE FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT000N20)
				,new CursorDef("T000N22", "SELECT COALESCE( T1.CEProQtdAt, 0) AS CEProQtdAt, COALESCE( T1.CEProEstMi, 0) AS CEProEstMi, COALESCE( T1.CEProEstMa, 0) AS CEProEstMa FROM (SELECT SUM(CEProFQtdA) AS CEProQtdAt, SUM(CEProFEstM) AS CEProEstMi, SUM(CEProFEst_) AS CEProEstMa, CMEmpCod, CEProCod FROM CEProF GROUP BY CMEmpCod, CEProCod ) T1 WHERE T1.CMEmpCod = ? AND T1.CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N22,1,0,true,false)
				,new CursorDef("T000N23", "SELECT CEGrpDes FROM CEGrp WHERE CMEmpCod = ? AND CEGrpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N23,1,0,true,false)
				,new CursorDef("T000N24", "SELECT CESgrDes FROM CESgr WHERE CMEmpCod = ? AND CEGrpCod = ? AND CESgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N24,1,0,true,false)
				,new CursorDef("T000N25", "SELECT CERepNom FROM CERep WHERE CMEmpCod = ? AND CERepCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N25,1,0,true,false)
				,new CursorDef("T000N26", "SELECT CENCMDes AS CEProNCMDe FROM CENCM WHERE CENCMCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N26,1,0,true,false)
				,new CursorDef("T000N27", "SELECT CMEmpCod, CRIRRFilCo, CRIRRCliCo, CEProCod FROM CRIRR WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N27,1,0,true,false)
				,new CursorDef("T000N28", "SELECT CMEmpCod, CMFilCod, CEProCod, CT07ADta FROM CT07A WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N28,1,0,true,false)
				,new CursorDef("T000N29", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N29,1,0,true,false)
				,new CursorDef("T000N30", "SELECT CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo FROM CETm2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N30,1,0,true,false)
				,new CursorDef("T000N31", "SELECT CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem FROM PDPDi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N31,1,0,true,false)
				,new CursorDef("T000N32", "SELECT CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgPIte FROM CMAgP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N32,1,0,true,false)
				,new CursorDef("T000N33", "SELECT CMEmpCod, CEProCod, CEProUF FROM CEProU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N33,1,0,true,false)
				,new CursorDef("T000N34", "SELECT CMEmpCod, CEProCod, CEPRVUsu FROM CEPRV WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N34,1,0,true,false)
				,new CursorDef("T000N35", "SELECT CMEmpCod, CEProCod, CMGenCod FROM ceprg WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N35,1,0,true,false)
				,new CursorDef("T000N36", "SELECT CMEmpCod, CETM1ProDe, CEProCod, CETm1NroCx, CETm1IDEPC, CETm1Ite FROM CETM1 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N36,1,0,true,false)
				,new CursorDef("T000N37", "SELECT CMEmpCod, CEProCod, SDPOB FROM SDPOB WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N37,1,0,true,false)
				,new CursorDef("T000N38", "SELECT CMEmpCod, CMFilCod, CRFPCCod, CEProCod FROM crfpm WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N38,1,0,true,false)
				,new CursorDef("T000N39", "SELECT CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte FROM CENFP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N39,1,0,true,false)
				,new CursorDef("T000N40", "SELECT CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item FROM CRTrc2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N40,1,0,true,false)
				,new CursorDef("T000N41", "SELECT CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item FROM CRPtm4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N41,1,0,true,false)
				,new CursorDef("T000N42", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov7Item FROM CRMov7 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N42,1,0,true,false)
				,new CursorDef("T000N43", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N43,1,0,true,false)
				,new CursorDef("T000N44", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite FROM CPMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N44,1,0,true,false)
				,new CursorDef("T000N45", "SELECT CMEmpCod, CPCliCod, CMFilCod, CPTPFProCo FROM CPTPF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N45,1,0,true,false)
				,new CursorDef("T000N46", "SELECT CMEmpCod, CEProCod, CEOcoTst FROM CEOco WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N46,1,0,true,false)
				,new CursorDef("T000N47", "SELECT CMEmpCod, CEProCod, CEImpCod FROM cepxi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N47,1,0,true,false)
				,new CursorDef("T000N48", "SELECT CMEmpCod, CEEmbCod FROM CEEmb WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N48,1,0,true,false)
				,new CursorDef("T000N49", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N49,1,0,true,false)
				,new CursorDef("T000N50", "SELECT CMEmpCod, CEProCod, CETM4FilCo, CETM4Cor FROM CETM4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N50,1,0,true,false)
				,new CursorDef("T000N51", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod FROM cedcv2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N51,1,0,true,false)
				,new CursorDef("T000N52", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETrs3 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N52,1,0,true,false)
				,new CursorDef("T000N53", "SELECT CMEmpCod, CMFilCod, CEProCod, CEAno FROM CEAno WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N53,1,0,true,false)
				,new CursorDef("T000N54", "SELECT CMEmpCod, CEProCod, CEPrUUF FROM CEPrU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N54,1,0,true,false)
				,new CursorDef("T000N55", "SELECT CMEmpCod, CEProCod, CEProCCod FROM CEProC WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N55,1,0,true,false)
				,new CursorDef("T000N56", "SELECT CMEmpCod, CEProCod, CEProFilCo FROM CEProF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N56,1,0,true,false)
				,new CursorDef("T000N57", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N57,1,0,true,false)
				,new CursorDef("T000N58", "SELECT CMEmpCod, CMFilCod, CECdxDta, CECdx2Seq FROM CECdx WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N58,1,0,true,false)
				,new CursorDef("T000N59", "SELECT TM1.CMEmpCod, TM1.CEProCod FROM CEPro TM1 WITH (NOLOCK) WHERE TM1.CMEmpCod = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N59,100,0,true,false)
				,new CursorDef("T000N60", "SELECT CMEmpCod, CEGrpCod, CEGrpDes FROM CEGrp WHERE CMEmpCod = ? ORDER BY CEGrpDes ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N60,100,0,true,false)
				,new CursorDef("T000N61", "SELECT CMEmpCod, CEProNomLa FROM CELab WHERE CMEmpCod = ? ORDER BY CEProNomLa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N61,100,0,true,false)
				,new CursorDef("T000N62", "SELECT CMEmpCod, CEAgrCod, CEAgrDes FROM CEAgr WHERE CMEmpCod = ? ORDER BY CEAgrDes ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N62,100,0,true,false)
				,new CursorDef("T000N63", "SELECT CMEmpCod, CECrsCod, CECrsDes FROM CECrs WHERE CMEmpCod = ? ORDER BY CECrsDes ",true, GxErrorMask.GX_NOMASK, false, this,prmT000N63,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor number cursor into buf. Each buf slot is a one-element
		/// typed array supplied by the caller, and the cast on each line must match how that slot
		/// was created, or an InvalidCastException is thrown. Result columns are numbered from 1
		/// and slots from 0, and a wasNull flag takes its own slot right after the value it tests,
		/// which shifts every later slot. Positions 14 to 16 return no rows and have no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number with no case leaves buf untouched.
			switch ( cursor )
			{
				// Position 0: the three stock sums, in SELECT order CEProQtdAt, CEProEstMi and
				// CEProEstMa, land in buf[0] to buf[2].
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Position 1: only the company code comes back; having a row to copy is what
				// confirms the grouping exists.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Position 2: the group description as a fixed string of up to 100 characters,
				// with no null flag.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					return;
				// Position 3: the subgroup description, then in buf[1] whether that column was
				// NULL; wasNull refers to the column just read, so it must follow the getString
				// call.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Position 4: the company code of the matching CELab row; as with position 1, the
				// row's presence is the answer.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Position 5: the representative name as a string of up to 60 characters.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					return;
				// Position 6: the NCM description as variable-length text, with its null flag in
				// buf[1].
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Position 7, the locked full read: columns 1 to 70 fill buf[0] to buf[72]. Up to
				// column 66 a column lands in buf[column − 1]; the null flags of CEAgrCod at
				// column 66, CERepCod at 69 and CEProNomLa at 70 take buf[66], buf[70] and
				// buf[72]. So column 67, CEGrpCod, goes to buf[67], and column 70 goes to buf[71].
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 3);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getString(27, 10);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((string[]) buf[30])[0] = rslt.getString(31, 20);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((DateTime[]) buf[41])[0] = rslt.getGXDateTime(42);
					((DateTime[]) buf[42])[0] = rslt.getGXDate(43);
					((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((string[]) buf[52])[0] = rslt.getString(53, 3);
					((short[]) buf[53])[0] = rslt.getShort(54);
					((string[]) buf[54])[0] = rslt.getString(55, 3);
					((DateTime[]) buf[55])[0] = rslt.getGXDateTime(56);
					((DateTime[]) buf[56])[0] = rslt.getGXDateTime(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((string[]) buf[60])[0] = rslt.getString(61, 8);
					((string[]) buf[61])[0] = rslt.getLongVarchar(62);
					((int[]) buf[62])[0] = rslt.getInt(63);
					((decimal[]) buf[63])[0] = rslt.getDecimal(64);
					((short[]) buf[64])[0] = rslt.getShort(65);
					((long[]) buf[65])[0] = rslt.getLong(66);
					((bool[]) buf[66])[0] = rslt.wasNull(66);
					((short[]) buf[67])[0] = rslt.getShort(67);
					((short[]) buf[68])[0] = rslt.getShort(68);
					((int[]) buf[69])[0] = rslt.getInt(69);
					((bool[]) buf[70])[0] = rslt.wasNull(69);
					((string[]) buf[71])[0] = rslt.getVarchar(70);
					((bool[]) buf[72])[0] = rslt.wasNull(70);
					// Every one of the 73 slots is written on each fetch, so no value from an
					// earlier row survives in these buffers.
					return;
				// Position 8, the unlocked full read, fills exactly the same 73-slot layout as
				// position 7, so one set of buffers fits both. CEProCod and CEProCodBa come back
				// through getLong, CEProNCM through getInt, and CEProDes, CEProFab and CEProObs
				// through getLongVarchar.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 3);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getString(27, 10);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((string[]) buf[30])[0] = rslt.getString(31, 20);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((DateTime[]) buf[41])[0] = rslt.getGXDateTime(42);
					((DateTime[]) buf[42])[0] = rslt.getGXDate(43);
					((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((string[]) buf[52])[0] = rslt.getString(53, 3);
					((short[]) buf[53])[0] = rslt.getShort(54);
					((string[]) buf[54])[0] = rslt.getString(55, 3);
					((DateTime[]) buf[55])[0] = rslt.getGXDateTime(56);
					((DateTime[]) buf[56])[0] = rslt.getGXDateTime(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((string[]) buf[60])[0] = rslt.getString(61, 8);
					((string[]) buf[61])[0] = rslt.getLongVarchar(62);
					((int[]) buf[62])[0] = rslt.getInt(63);
					((decimal[]) buf[63])[0] = rslt.getDecimal(64);
					((short[]) buf[64])[0] = rslt.getShort(65);
					((long[]) buf[65])[0] = rslt.getLong(66);
					((bool[]) buf[66])[0] = rslt.wasNull(66);
					((short[]) buf[67])[0] = rslt.getShort(67);
					((short[]) buf[68])[0] = rslt.getShort(68);
					((int[]) buf[69])[0] = rslt.getInt(69);
					((bool[]) buf[70])[0] = rslt.wasNull(69);
					((string[]) buf[71])[0] = rslt.getVarchar(70);
					((bool[]) buf[72])[0] = rslt.wasNull(70);
					return;
				// Position 9: the nine CMEmp settings in SELECT order. CMEmpCodBa, CMEmpGerCo,
				// CMEmpCEUsa, CMEmpCECad and CMEmpAltPr are one-character strings, CMEmpEanQd is a
				// long, CMEmpCEQtd a short, and CMEmpPerPa and CMEmpCEMrg are decimals.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					return;
				// Position 10, the joined read: 87 columns into buf[0] to buf[91]. Column 1 is
				// CENCMCod from CENCM. Up to column 26 a column lands in buf[column − 1]; the
				// CESgrDes flag takes buf[26], so columns 27 to 79 land in buf[column]. Further
				// flags follow CEAgrCod at 79, CERepCod at 82, CEProNomLa at 83 and CEProNCMDe at
				// 84, so the three stock sums in columns 85 to 87 end in buf[89] to buf[91].
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((string[]) buf[12])[0] = rslt.getString(13, 10);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getString(20, 3);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((string[]) buf[24])[0] = rslt.getLongVarchar(25);
					((string[]) buf[25])[0] = rslt.getString(26, 100);
					((bool[]) buf[26])[0] = rslt.wasNull(26);
					((string[]) buf[27])[0] = rslt.getString(27, 100);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(30);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(31);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(32);
					((string[]) buf[33])[0] = rslt.getString(33, 1);
					((decimal[]) buf[34])[0] = rslt.getDecimal(34);
					((short[]) buf[35])[0] = rslt.getShort(35);
					((string[]) buf[36])[0] = rslt.getString(36, 10);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(37);
					((decimal[]) buf[38])[0] = rslt.getDecimal(38);
					((decimal[]) buf[39])[0] = rslt.getDecimal(39);
					((string[]) buf[40])[0] = rslt.getString(40, 20);
					((DateTime[]) buf[41])[0] = rslt.getGXDate(41);
					((decimal[]) buf[42])[0] = rslt.getDecimal(42);
					((string[]) buf[43])[0] = rslt.getVarchar(43);
					((string[]) buf[44])[0] = rslt.getVarchar(44);
					((string[]) buf[45])[0] = rslt.getVarchar(45);
					((string[]) buf[46])[0] = rslt.getString(46, 1);
					((decimal[]) buf[47])[0] = rslt.getDecimal(47);
					((decimal[]) buf[48])[0] = rslt.getDecimal(48);
					((decimal[]) buf[49])[0] = rslt.getDecimal(49);
					((decimal[]) buf[50])[0] = rslt.getDecimal(50);
					((DateTime[]) buf[51])[0] = rslt.getGXDateTime(51);
					((DateTime[]) buf[52])[0] = rslt.getGXDate(52);
					((DateTime[]) buf[53])[0] = rslt.getGXDate(53);
					((decimal[]) buf[54])[0] = rslt.getDecimal(54);
					((decimal[]) buf[55])[0] = rslt.getDecimal(55);
					((decimal[]) buf[56])[0] = rslt.getDecimal(56);
					((string[]) buf[57])[0] = rslt.getString(57, 1);
					((string[]) buf[58])[0] = rslt.getVarchar(58);
					((string[]) buf[59])[0] = rslt.getString(59, 1);
					((decimal[]) buf[60])[0] = rslt.getDecimal(60);
					((decimal[]) buf[61])[0] = rslt.getDecimal(61);
					((string[]) buf[62])[0] = rslt.getString(62, 1);
					((string[]) buf[63])[0] = rslt.getString(63, 3);
					((short[]) buf[64])[0] = rslt.getShort(64);
					((string[]) buf[65])[0] = rslt.getString(65, 3);
					((DateTime[]) buf[66])[0] = rslt.getGXDateTime(66);
					((DateTime[]) buf[67])[0] = rslt.getGXDateTime(67);
					((decimal[]) buf[68])[0] = rslt.getDecimal(68);
					((decimal[]) buf[69])[0] = rslt.getDecimal(69);
					((string[]) buf[70])[0] = rslt.getString(70, 1);
					((string[]) buf[71])[0] = rslt.getString(71, 8);
					((string[]) buf[72])[0] = rslt.getLongVarchar(72);
					((string[]) buf[73])[0] = rslt.getString(73, 60);
					((string[]) buf[74])[0] = rslt.getVarchar(74);
					((string[]) buf[75])[0] = rslt.getVarchar(75);
					((int[]) buf[76])[0] = rslt.getInt(76);
					((decimal[]) buf[77])[0] = rslt.getDecimal(77);
					((short[]) buf[78])[0] = rslt.getShort(78);
					((long[]) buf[79])[0] = rslt.getLong(79);
					((bool[]) buf[80])[0] = rslt.wasNull(79);
					((short[]) buf[81])[0] = rslt.getShort(80);
					((short[]) buf[82])[0] = rslt.getShort(81);
					((int[]) buf[83])[0] = rslt.getInt(82);
					((bool[]) buf[84])[0] = rslt.wasNull(82);
					((string[]) buf[85])[0] = rslt.getVarchar(83);
					((bool[]) buf[86])[0] = rslt.wasNull(83);
					((string[]) buf[87])[0] = rslt.getVarchar(84);
					((bool[]) buf[88])[0] = rslt.wasNull(84);
					((decimal[]) buf[89])[0] = rslt.getDecimal(85);
					((decimal[]) buf[90])[0] = rslt.getDecimal(86);
					((decimal[]) buf[91])[0] = rslt.getDecimal(87);
					// Besides the product columns, these buffers carry the company settings, the
					// group, subgroup, representative and NCM descriptions and the stock sums, all
					// from one statement.
					return;
				// Position 11: the company and product code of an existing row, as a short and a
				// long.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Position 12: the same two keys; the first row fetched is the next product of the
				// company.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Position 13: the same two keys; the first row fetched is the previous product of
				// the company.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Position 17 reads the three stock sums exactly like position 0.
				case 17 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Position 18 mirrors position 2, again with no null flag.
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					return;
				// Position 19 mirrors position 3, with the CESgrDes null flag in buf[1].
				case 19 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Position 20 mirrors position 5.
				case 20 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					return;
				// Position 21 mirrors position 6.
				case 21 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Positions 22 to 53 copy the key columns of the first row found in each table
				// read by those positions. The slot types follow each SELECT list, so changing a
				// query's columns means changing its case here; position 22 reads CRIRR as
				// company, CRIRRFilCo and the two long codes CRIRRCliCo and CEProCod.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Position 23, CT07A: company, branch, product code and CT07ADta as a date and
				// time.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// Position 24, CEPxF: the date CEPxFDta is third, before the product code,
				// matching its SELECT list.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Position 25, CETm2: two text columns, then CETM2CodBa and CETm2ProCo as longs.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// Position 26, PDPDi: PDPDCNro as a long and the item as a short.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Position 27, CMAgP: user text, date and hour both read as date-times, then the
				// item as a short.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Position 28, CEProU: CEProUF read as variable text.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Position 29, CEPRV: CEPRVUsu as a fixed string of up to 10 characters.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Position 32, SDPOB: the SDPOB column read as long text.
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Position 34, CENFP: CENFPIte is read as a decimal, unlike the integer items
				// elsewhere.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Position 35, CRTrc2: CRTrc1Dta as a date and CRTrc1Hor as a 10-character string.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Position 40, CPTPF: CPCliCod as a long, the branch as a short and CPTPFProCo as
				// a long.
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Position 41, CEOco: CEOcoTst read as a date.
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Position 44, CECot2: CECot2ProD as a fixed string of up to 35 characters.
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					return;
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Position 47, CETrs3: three shorts for company and both branches, the date
				// CETrs1Dta, the sequence and a 20-character code.
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Position 49, CEPrU: the CEPrUUF value as a two-character string.
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					return;
				case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Position 51, CEProF: the branch code CEProFilCo as a short.
				case 51 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 52 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Position 53, CECdx: CECdxDta as a date and time and CECdx2Seq as an int.
				case 53 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Position 54, the product list: company and product code for each row, in key
				// order.
				case 54 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Position 55, the group list: company, group code and a description of up to 100
				// characters.
				case 55 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// Position 56, the lab list: company and a lab name of up to 20 characters.
				case 56 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					return;
				// Position 57, the grouping list: the grouping code as a long and a description of
				// up to 35 characters.
				case 57 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				// Position 58, the CECrs list: CECrsCod as variable text and CECrsDes through
				// getLongVarchar.
				case 58 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the ? markers of cursor number cursor, numbering markers from 1. A
		/// nullable parameter arrives as two parms entries, a bool that is true for NULL and then
		/// the value, so once one appears the parms index runs ahead of the marker number. Each
		/// value is unboxed to an exact type, so a caller that stores, for example, an int where a
		/// short is expected gets an InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Position 0: parms[0] is the company, parms[1] the null flag of the product code
				// and parms[2] the code as a long for a Decimal marker; when the flag is true,
				// parms[2] is never read.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						// SQL NULL typed as Decimal to match the CEProCod descriptor; CEProCod =
						// NULL is true for no row, so the query returns nothing.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Position 1: the same three-entry shape, with the grouping code as the nullable
				// long.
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
					return;
				// Position 2: both codes are shorts and neither can be sent as NULL.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Position 3: company, group and subgroup as shorts, in marker order.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Position 4: the lab name as a string, or NULL typed as Char when parms[1] is
				// true.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				// Position 5: the representative code as an int, or NULL typed as Int.
				case 5 :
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
				// Position 6: the NCM code as an int and the only parameter.
				case 6 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// Positions 7 and 8 bind company and nullable product code with the same layout as
				// position 0.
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
					return;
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
					return;
				// Position 9: the company code only.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Position 10: the same company and nullable product code layout.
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
					return;
				// Position 11: the same layout, for the key-only existence read.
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
					return;
				// Positions 12 and 13 start with the nullable product code because its marker
				// comes first in the SQL: parms[0] is its flag, parms[1] its value and parms[2]
				// the company for marker 2.
				case 12 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					return;
				// Position 13: identical binding, used by the descending query.
				case 13 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					return;
				// Position 14, the INSERT: 74 parms entries for 70 markers. parms[0] and parms[1]
				// are the flag and value of CEProCod at marker 1, and markers 2 to 65 take
				// parms[2] to parms[65]. Then CEAgrCod uses flag parms[66] and value parms[67] at
				// marker 66, CEGrpCod parms[68] at 67, CESgrCod parms[69] at 68, CERepCod flag
				// parms[70] and value parms[71] at 69, and CEProNomLa flag parms[72] and value
				// parms[73] at 70.
				case 14 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					// Date and date-time columns go through SetParameterDatetime rather than
					// SetParameter.
					stmt.SetParameterDatetime(2, (DateTime)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (decimal)parms[5]);
					stmt.SetParameter(6, (decimal)parms[6]);
					stmt.SetParameter(7, (short)parms[7]);
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameterDatetime(9, (DateTime)parms[9]);
					stmt.SetParameterDatetime(10, (DateTime)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					// CEProCodBa, declared as a 19-digit Decimal, is bound from a long, as are
					// CEProCod and CEAgrCod.
					stmt.SetParameter(15, (long)parms[15]);
					stmt.SetParameter(16, (decimal)parms[16]);
					stmt.SetParameter(17, (decimal)parms[17]);
					stmt.SetParameter(18, (decimal)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (string)parms[20]);
					stmt.SetParameter(21, (decimal)parms[21]);
					stmt.SetParameter(22, (decimal)parms[22]);
					stmt.SetParameterDatetime(23, (DateTime)parms[23]);
					stmt.SetParameterDatetime(24, (DateTime)parms[24]);
					stmt.SetParameterDatetime(25, (DateTime)parms[25]);
					stmt.SetParameter(26, (string)parms[26]);
					stmt.SetParameter(27, (string)parms[27]);
					stmt.SetParameterDatetime(28, (DateTime)parms[28]);
					stmt.SetParameter(29, (decimal)parms[29]);
					stmt.SetParameter(30, (decimal)parms[30]);
					stmt.SetParameter(31, (string)parms[31]);
					stmt.SetParameterDatetime(32, (DateTime)parms[32]);
					stmt.SetParameter(33, (decimal)parms[33]);
					stmt.SetParameter(34, (string)parms[34]);
					stmt.SetParameter(35, (string)parms[35]);
					stmt.SetParameter(36, (string)parms[36]);
					stmt.SetParameter(37, (string)parms[37]);
					stmt.SetParameter(38, (decimal)parms[38]);
					stmt.SetParameter(39, (decimal)parms[39]);
					stmt.SetParameter(40, (decimal)parms[40]);
					stmt.SetParameter(41, (decimal)parms[41]);
					stmt.SetParameterDatetime(42, (DateTime)parms[42]);
					stmt.SetParameterDatetime(43, (DateTime)parms[43]);
					stmt.SetParameterDatetime(44, (DateTime)parms[44]);
					stmt.SetParameter(45, (decimal)parms[45]);
					stmt.SetParameter(46, (decimal)parms[46]);
					stmt.SetParameter(47, (decimal)parms[47]);
					stmt.SetParameter(48, (string)parms[48]);
					stmt.SetParameter(49, (string)parms[49]);
					stmt.SetParameter(50, (decimal)parms[50]);
					stmt.SetParameter(51, (decimal)parms[51]);
					stmt.SetParameter(52, (string)parms[52]);
					stmt.SetParameter(53, (string)parms[53]);
					stmt.SetParameter(54, (short)parms[54]);
					stmt.SetParameter(55, (string)parms[55]);
					stmt.SetParameterDatetime(56, (DateTime)parms[56]);
					stmt.SetParameterDatetime(57, (DateTime)parms[57]);
					stmt.SetParameter(58, (decimal)parms[58]);
					stmt.SetParameter(59, (decimal)parms[59]);
					stmt.SetParameter(60, (string)parms[60]);
					stmt.SetParameter(61, (string)parms[61]);
					stmt.SetParameter(62, (string)parms[62]);
					// CEProNCM is bound from an int against its Decimal descriptor.
					stmt.SetParameter(63, (int)parms[63]);
					stmt.SetParameter(64, (decimal)parms[64]);
					// parms[65] is CMEmpCod, the last entry where the parms index equals the
					// marker number.
					stmt.SetParameter(65, (short)parms[65]);
					// CEAgrCod can be stored as NULL; when present, its value comes from
					// parms[67], one ahead of the marker.
					if ( (bool)parms[66] )
					{
						stmt.setNull( 66 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(66, (long)parms[67]);
					}
					stmt.SetParameter(67, (short)parms[68]);
					stmt.SetParameter(68, (short)parms[69]);
					// CERepCod: NULL is typed as Decimal, matching its descriptor, and a present
					// value is an int from parms[71].
					if ( (bool)parms[70] )
					{
						stmt.setNull( 69 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(69, (int)parms[71]);
					}
					// CEProNomLa, the last marker, becomes NULL typed as VarChar when parms[72] is
					// true, otherwise parms[73].
					if ( (bool)parms[72] )
					{
						stmt.setNull( 70 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(70, (string)parms[73]);
					}
					return;
				// Position 15, the UPDATE: markers 1 to 63 take parms[0] to parms[62], one behind,
				// since no key leads the list. Then CEAgrCod uses flag parms[63] and value
				// parms[64] at 64, CEGrpCod parms[65] and CESgrCod parms[66], CERepCod flag
				// parms[67] and value parms[68] at 67, CEProNomLa flag parms[69] and value
				// parms[70] at 68, the company parms[71] at 69, and the product code flag
				// parms[72] and value parms[73] at 70.
				case 15 :
					// Marker 1 is CEProDtaCa, the first SET column.
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (long)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameterDatetime(22, (DateTime)parms[21]);
					stmt.SetParameterDatetime(23, (DateTime)parms[22]);
					stmt.SetParameterDatetime(24, (DateTime)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameterDatetime(27, (DateTime)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameterDatetime(31, (DateTime)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (decimal)parms[39]);
					stmt.SetParameterDatetime(41, (DateTime)parms[40]);
					stmt.SetParameterDatetime(42, (DateTime)parms[41]);
					stmt.SetParameterDatetime(43, (DateTime)parms[42]);
					stmt.SetParameter(44, (decimal)parms[43]);
					stmt.SetParameter(45, (decimal)parms[44]);
					stmt.SetParameter(46, (decimal)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameter(48, (string)parms[47]);
					stmt.SetParameter(49, (decimal)parms[48]);
					stmt.SetParameter(50, (decimal)parms[49]);
					stmt.SetParameter(51, (string)parms[50]);
					stmt.SetParameter(52, (string)parms[51]);
					stmt.SetParameter(53, (short)parms[52]);
					stmt.SetParameter(54, (string)parms[53]);
					stmt.SetParameterDatetime(55, (DateTime)parms[54]);
					stmt.SetParameterDatetime(56, (DateTime)parms[55]);
					stmt.SetParameter(57, (decimal)parms[56]);
					stmt.SetParameter(58, (decimal)parms[57]);
					stmt.SetParameter(59, (string)parms[58]);
					stmt.SetParameter(60, (string)parms[59]);
					stmt.SetParameter(61, (string)parms[60]);
					// CEProNCM at marker 62 is again an int.
					stmt.SetParameter(62, (int)parms[61]);
					stmt.SetParameter(63, (decimal)parms[62]);
					if ( (bool)parms[63] )
					{
						stmt.setNull( 64 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(64, (long)parms[64]);
					}
					stmt.SetParameter(65, (short)parms[65]);
					stmt.SetParameter(66, (short)parms[66]);
					if ( (bool)parms[67] )
					{
						stmt.setNull( 67 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(67, (int)parms[68]);
					}
					if ( (bool)parms[69] )
					{
						stmt.setNull( 68 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(68, (string)parms[70]);
					}
					// The company for the WHERE clause, one of the two markers that choose the row
					// to change.
					stmt.SetParameter(69, (short)parms[71]);
					// With a NULL product code, the WHERE clause matches no row and the UPDATE
					// changes nothing.
					if ( (bool)parms[72] )
					{
						stmt.setNull( 70 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(70, (long)parms[73]);
					}
					return;
				// Position 16, the DELETE: company and nullable product code; a NULL code deletes
				// nothing.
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
					return;
				// Position 17 binds exactly like position 0.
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
					return;
				// Positions 18 to 21 bind like positions 2, 3, 5 and 6 respectively.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 20 :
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
				case 21 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// Positions 22 to 53 all bind the company at marker 1 and the nullable product
				// code at marker 2, with the same three-entry parms layout as position 0.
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
					return;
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
					return;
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
					return;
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
					return;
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
					return;
				// Position 27, the CMAgP read: same binding.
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
					return;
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
					return;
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
					return;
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
					return;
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
					return;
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
					return;
				// Position 33, the crfpm read: same binding.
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
					return;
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
					return;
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
					return;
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
					return;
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
					return;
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
					return;
				// Position 40, the CPTPF read: same binding.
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
					return;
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
					return;
				case 42 :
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
					return;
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
					return;
				case 45 :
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
				case 46 :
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
				// Position 47, the CETrs3 read: same binding.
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
					return;
				case 48 :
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
					return;
				case 50 :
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
				case 51 :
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
				case 52 :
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
				// Position 53, the CECdx read, the last one that binds a product code.
				case 53 :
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
				// Positions 54 to 58, the lists, bind only the company code with no null flag, so
				// parms[0] must be a short.
				case 54 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 55 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 56 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 57 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 58 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}
