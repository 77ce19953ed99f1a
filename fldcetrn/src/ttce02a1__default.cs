/*
 * Defines the 67 SQL statements behind ttce02a1 over CEPro and its related tables, and moves
 * values between those statements and the caller's arrays. getCursors wraps the definitions by
 * position, so a cursor's number is both its index in def and its case label in setParameters and
 * getResults; adding or reordering a definition shifts every later number in all three places.
 * Before a statement runs, setParameters binds its ? markers from a flat parms array in which each
 * nullable value is preceded by a bool flag. After each fetched row, getResults copies the columns
 * into one-element typed arrays in buf, adding a null flag after some columns. The statement list
 * is built once into a static array and shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce02a1, written from its pieces: each cursor's buffers as the pieces read them, its parameters as
	/// they pass them. The product (CEPro) with its company's settings (CMEmp), group and subgroup (CEGrp, CESgr),
	/// representative (CERep), NCM (CENCM), class (CECla) and fractioned product names, its stock summed over the branches
	/// (CEProF); the delete checks (27-58) read the tables those of ttce02ab read; 59-66 fill its combos.</summary>
	public class ttce02a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new Cursor array on each call over the shared definitions. Slot i wraps def[i],
		/// so the index a caller uses here is the same number it passes to setParameters and
		/// getResults. The three slots wrapped as UpdateCursor, 17 to 19, hold the INSERT, UPDATE
		/// and DELETE, which return no rows; every other slot wraps a SELECT as a ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before def is read below. On the very first call def is still null, and
			// indexing it would throw a NullReferenceException.
			cursorDefinitions();
			// Sixty-seven entries, 0 to 66, matching the 67 CursorDef entries one for one. An
			// index beyond the definitions throws IndexOutOfRangeException, and a shifted index
			// would pair a statement with another cursor's parameter binding and buffer layout.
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
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
				,new ForEachCursor(def[16])
				,new UpdateCursor(def[17])
				,new UpdateCursor(def[18])
				,new UpdateCursor(def[19])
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
				,new ForEachCursor(def[59])
				,new ForEachCursor(def[60])
				,new ForEachCursor(def[61])
				,new ForEachCursor(def[62])
				,new ForEachCursor(def[63])
				,new ForEachCursor(def[64])
				,new ForEachCursor(def[65])
				,new ForEachCursor(def[66])
			};
		}

		/// <summary>
		/// Static, so one set of definitions is shared by every instance and every call of
		/// getCursors. It stays null until cursorDefinitions first fills it.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter descriptor list for each statement, then the CursorDef array in
		/// cursor-number order. Each descriptor holds a marker name, a SqlDbType, a size and a
		/// scale. They are listed in the order of the statement's positional ? markers, which is
		/// also the order in which setParameters binds them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Makes the build a one-time step: once def holds the array, later calls skip
			// everything below and reuse the same definitions.
			if ( def == null )
			{
				// Cursor 0 reads the CEClaDes of the CECla row that the CEPro row's CEProCla
				// points to. The LEFT JOIN keeps the CEPro row when no CECla row matches, and
				// COALESCE then returns an empty description instead of NULL. If the CEPro row
				// itself is absent, no row comes back at all.
				Object[] prmT000L3 ;
				// CMEmpCod is a SmallInt and CEProCod a Decimal(19,0). setParameters case 0
				// supplies them as a short and a long, so a code must fit in a long (at most
				// 9,223,372,036,854,775,807) even though the column is declared with 19 digits.
				prmT000L3 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 1 totals the CEProF rows of one CEPro key. The inner query groups CEProF
				// by CMEmpCod and CEProCod and sums CEProFQtdA, CEProFEstM and CEProFEst_; the
				// outer WHERE then keeps the one group for the given key. With two CEProF rows
				// whose CEProFQtdA are 5 and 7, CEProQtdAt comes back as 12.
				Object[] prmT000L5 ;
				// COALESCE turns a NULL sum, which SUM yields when every summed value in the group
				// is NULL, into 0. A key with no CEProF rows at all forms no group, so the query
				// returns no row rather than a row of zeros.
				prmT000L5 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 2 selects only CMEmpCod from CEAgr. All it reports is whether a CEAgr row
				// with this CMEmpCod and CEAgrCod exists.
				Object[] prmT000L6 ;
				// CEAgrCod is declared Decimal(10,0) and is bound from a long in setParameters
				// case 2. When its null flag is set, the marker is bound to NULL, the equality is
				// unknown in SQL, and no row is returned.
				prmT000L6 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEAgrCod",SqlDbType.Decimal,10,0}
				} ;
				// Cursor 3 reads CEGrpNiv and CEGrpDes of one CEGrp row, keyed by CMEmpCod and
				// CEGrpCod. Both markers are bound from plain shorts, with no null flag.
				Object[] prmT000L7 ;
				prmT000L7 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Cursor 4 looks up a CESgr row by all three of CMEmpCod, CEGrpCod and CESgrCod. A
				// CESgrCod that exists only under a different CEGrpCod therefore finds nothing.
				// All three markers are bound from shorts in setParameters case 4.
				Object[] prmT000L8 ;
				prmT000L8 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				} ;
				// Cursor 5 is the only lookup here with no CMEmpCod in its WHERE. CENCM is read by
				// CENCMCod alone, so the same CENCM row answers for every CMEmpCod. The
				// description comes back under the alias CEProNCMDe.
				Object[] prmT000L9 ;
				prmT000L9 = new Object[] {
					new Object[] {"@CENCMCod",SqlDbType.Int,9,0}
				} ;
				// Cursor 6 checks for a CELab row matching the CEProNomLa text, which is declared
				// Char(20) here. Like cursor 2, it returns only CMEmpCod, so only the presence of
				// a row matters. A NULL text, bound through the flag in case 6, matches nothing.
				Object[] prmT000L10 ;
				prmT000L10 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProNomLa",SqlDbType.Char,20,0}
				} ;
				// Cursor 7 reads CERepNom for a CERepCod declared as Int. setParameters case 7
				// binds that code from an int and sets a NULL of type Int when its flag is on.
				Object[] prmT000L11 ;
				prmT000L11 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CERepCod",SqlDbType.Int,9,0}
				} ;
				// Cursor 8 reads the CEProDes of a CEPro row and returns it under the alias
				// CEProCPFDe. The value bound to the @CEProCod marker is whichever code the caller
				// wants described. Cursor 13 gets the same alias by joining CEPro to itself on
				// TM1.CEProCPF.
				Object[] prmT000L12 ;
				prmT000L12 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 9 lists the CEProF rows of one CEPro key, ordered by CEProFilCo. WITH
				// (NOLOCK) reads without taking shared locks, so the scan does not wait on
				// sessions that are writing CEProF. Its CursorDef passes 100 where the single-key
				// lookups pass 1.
				Object[] prmT000L13 ;
				prmT000L13 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 10 reads every stored CEPro column of one row, 109 in all, WITH
				// (UPDLOCK). SQL Server holds that lock until the transaction ends, so no other
				// session can take an update or exclusive lock on the row, and so cannot change
				// it, until this transaction writes or finishes.
				Object[] prmT000L14 ;
				prmT000L14 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 11 reads the same 109 columns in the same order as cursor 10, but with no
				// lock hint. That is why getResults cases 10 and 11 are identical line for line;
				// changing either column list means changing both cases.
				Object[] prmT000L15 ;
				prmT000L15 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 12 reads sixteen CMEmp settings for one CMEmpCod. Most are read as
				// one-character strings; CMEmpDec, CMEmpModEt and CMEmpCEQtd come back as shorts,
				// CMEmpPerPa and CMEmpCEMrg as decimals, and CMEmpEanQd as a long.
				Object[] prmT000L16 ;
				prmT000L16 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Cursor 13 returns a whole CEPro row with every looked-up value beside it. It
				// inner-joins CMEmp and left-joins CEGrp, CESgr, CERep, the CEProF totals, CENCM,
				// CECla, and CEPro itself on CEProCPF. A CEPro row whose CMEmpCod has no CMEmp row
				// returns nothing. A missing LEFT JOIN match only leaves that column NULL, and
				// COALESCE turns the totals into 0 and the class text into an empty string.
				Object[] prmT000L19 ;
				prmT000L19 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 14 returns just the key when the CEPro row exists. It reads WITH
				// (NOLOCK), so the check neither waits on nor blocks sessions that are writing
				// CEPro.
				Object[] prmT000L20 ;
				prmT000L20 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 15 finds the next CEPro key after a given one within one CMEmpCod. The
				// markers run CEProCod first, then CMEmpCod, because that is their order in the
				// WHERE, and setParameters case 15 binds them in that order. With codes 10, 20 and
				// 35 and 20 given, the ascending ORDER BY makes 35 the first row.
				Object[] prmT000L21 ;
				prmT000L21 = new Object[] {
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Cursor 16 mirrors cursor 15, using < and a descending ORDER BY, so its first row
				// is the previous key. With codes 10, 20 and 35 and 20 given, it returns 10 first;
				// with 10 given, it returns no row.
				Object[] prmT000L22 ;
				prmT000L22 = new Object[] {
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Descriptors for cursor 17, the INSERT, one per ? in column order: CEProCod
				// first, then the 102 CEPro data columns, then CMEmpCod, CEAgrCod, CEGrpCod,
				// CESgrCod, CERepCod and CEProNomLa, 109 in all. setParameters case 17 fills the
				// 109 markers from 116 parms entries, because seven of the values carry a null
				// flag.
				Object[] prmT000L23 ;
				prmT000L23 = new Object[] {
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CEProDesCo",SqlDbType.VarChar,120,0} ,
					new Object[] {"@CEProDtaCa",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProDec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCST",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProUnd",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProPerRe",SqlDbType.Decimal,8,4} ,
					new Object[] {"@CEProMrgLu",SqlDbType.Decimal,12,2} ,
					new Object[] {"@CEProQtdPa",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProDtaTr",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CEProCDta",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CEProCHor",SqlDbType.Char,10,0} ,
					new Object[] {"@CEProCPrg",SqlDbType.Char,10,0} ,
					new Object[] {"@CEProCUsu",SqlDbType.VarChar,20,0} ,
					new Object[] {"@CEProCodBa",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CEProCusMe",SqlDbType.Decimal,18,4} ,
					new Object[] {"@CEProCusFi",SqlDbType.Decimal,14,3} ,
					new Object[] {"@CEProVlrPa",SqlDbType.Decimal,15,2} ,
					new Object[] {"@CEProDta3T",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProDta2T",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProPreGe",SqlDbType.Decimal,18,5} ,
					new Object[] {"@CEProPCN",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProFab",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProFlg",SqlDbType.VarChar,1,0} ,
					new Object[] {"@CEProQtdV1",SqlDbType.Decimal,15,3} ,
					new Object[] {"@CEProQtdUl",SqlDbType.Decimal,21,3} ,
					new Object[] {"@CEProDta_U",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProDtaUl",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProDtaPe",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProFlaDe",SqlDbType.Char,1,0} ,
					new Object[] {"@CEPro1Cus",SqlDbType.Decimal,19,4} ,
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
					new Object[] {"@CEProPre1T",SqlDbType.Decimal,20,6} ,
					new Object[] {"@CEProPre2T",SqlDbType.Decimal,15,4} ,
					new Object[] {"@CEProPre3T",SqlDbType.Decimal,15,4} ,
					new Object[] {"@CEProPre4T",SqlDbType.Decimal,14,4} ,
					new Object[] {"@CEProDta1T",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CEPro3Cus",SqlDbType.Decimal,18,3} ,
					new Object[] {"@CEProCusDo",SqlDbType.Decimal,12,3} ,
					new Object[] {"@CEPro2Cus",SqlDbType.Decimal,18,3} ,
					new Object[] {"@CEProPrcCo",SqlDbType.Decimal,10,4} ,
					new Object[] {"@CEProAtuPr",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProImpNF",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPerAl",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProAceQt",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProEnvPr",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProTecAc",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProSitTr",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProDtaIn",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CEProDtaFi",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CEProProVi",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProProCn",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProProPr",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProGVisP",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProGPrzP",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProImpLi",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPre_C",SqlDbType.Char,8,0} ,
					new Object[] {"@CEProObs",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProCodFo",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CEProDesFo",SqlDbType.VarChar,40,0} ,
					new Object[] {"@CEProPAg",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProDta_I",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProUltUs",SqlDbType.Char,20,0} ,
					new Object[] {"@CEProMonLi",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPreTa",SqlDbType.Decimal,15,4} ,
					new Object[] {"@CEProImpPr",SqlDbType.Char,2,0} ,
					new Object[] {"@CEProCPF",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CEProIdx",SqlDbType.VarChar,255,0} ,
					new Object[] {"@CEProCon",SqlDbType.Char,25,0} ,
					new Object[] {"@CEProLoc",SqlDbType.VarChar,320,0} ,
					new Object[] {"@CEProVct",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProProCo",SqlDbType.Decimal,14,2} ,
					new Object[] {"@CEProNegPo",SqlDbType.Char,2,0} ,
					new Object[] {"@CEProCusCP",SqlDbType.Decimal,12,3} ,
					new Object[] {"@CEProAlqIP",SqlDbType.Decimal,8,4} ,
					new Object[] {"@CEProAlqST",SqlDbType.Decimal,8,4} ,
					new Object[] {"@CEProPrcFr",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProNroNF",SqlDbType.Decimal,10,0} ,
					new Object[] {"@CEProMovVl",SqlDbType.Decimal,15,2} ,
					new Object[] {"@CEProPro1T",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProPro2T",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProPro3T",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProPro4T",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProNCM",SqlDbType.Decimal,10,0} ,
					new Object[] {"@CEProCCES",SqlDbType.Decimal,10,0} ,
					new Object[] {"@CEProCodAn",SqlDbType.Char,13,0} ,
					new Object[] {"@CEProMotAn",SqlDbType.VarChar,255,0} ,
					new Object[] {"@CEProPmcAn",SqlDbType.Decimal,12,2} ,
					new Object[] {"@CEProGerSp",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProSebCu",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProSebDs",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProSebMr",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEAgrCod",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CERepCod",SqlDbType.Decimal,10,0} ,
					new Object[] {"@CEProNomLa",SqlDbType.VarChar,40,0}
				} ;
				// Descriptors for cursor 18, the UPDATE, in SET order. They list the INSERT's data
				// columns without CEProCod, then the five reference columns, and last the two
				// WHERE keys, CMEmpCod and CEProCod. Each data column therefore sits one position
				// lower than in cursor 17: CEProCodFo is marker 69 here and marker 70 in the
				// INSERT.
				Object[] prmT000L24 ;
				prmT000L24 = new Object[] {
					new Object[] {"@CEProDesCo",SqlDbType.VarChar,120,0} ,
					new Object[] {"@CEProDtaCa",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProDec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCST",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProUnd",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProPerRe",SqlDbType.Decimal,8,4} ,
					new Object[] {"@CEProMrgLu",SqlDbType.Decimal,12,2} ,
					new Object[] {"@CEProQtdPa",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProDtaTr",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CEProCDta",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CEProCHor",SqlDbType.Char,10,0} ,
					new Object[] {"@CEProCPrg",SqlDbType.Char,10,0} ,
					new Object[] {"@CEProCUsu",SqlDbType.VarChar,20,0} ,
					new Object[] {"@CEProCodBa",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CEProCusMe",SqlDbType.Decimal,18,4} ,
					new Object[] {"@CEProCusFi",SqlDbType.Decimal,14,3} ,
					new Object[] {"@CEProVlrPa",SqlDbType.Decimal,15,2} ,
					new Object[] {"@CEProDta3T",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProDta2T",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProPreGe",SqlDbType.Decimal,18,5} ,
					new Object[] {"@CEProPCN",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProFab",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProFlg",SqlDbType.VarChar,1,0} ,
					new Object[] {"@CEProQtdV1",SqlDbType.Decimal,15,3} ,
					new Object[] {"@CEProQtdUl",SqlDbType.Decimal,21,3} ,
					new Object[] {"@CEProDta_U",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProDtaUl",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProDtaPe",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProFlaDe",SqlDbType.Char,1,0} ,
					new Object[] {"@CEPro1Cus",SqlDbType.Decimal,19,4} ,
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
					new Object[] {"@CEProPre1T",SqlDbType.Decimal,20,6} ,
					new Object[] {"@CEProPre2T",SqlDbType.Decimal,15,4} ,
					new Object[] {"@CEProPre3T",SqlDbType.Decimal,15,4} ,
					new Object[] {"@CEProPre4T",SqlDbType.Decimal,14,4} ,
					new Object[] {"@CEProDta1T",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CEPro3Cus",SqlDbType.Decimal,18,3} ,
					new Object[] {"@CEProCusDo",SqlDbType.Decimal,12,3} ,
					new Object[] {"@CEPro2Cus",SqlDbType.Decimal,18,3} ,
					new Object[] {"@CEProPrcCo",SqlDbType.Decimal,10,4} ,
					new Object[] {"@CEProAtuPr",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProImpNF",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPerAl",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProAceQt",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProEnvPr",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProTecAc",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProSitTr",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProDtaIn",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CEProDtaFi",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CEProProVi",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProProCn",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProProPr",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProGVisP",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProGPrzP",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProImpLi",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPre_C",SqlDbType.Char,8,0} ,
					new Object[] {"@CEProObs",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProCodFo",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CEProDesFo",SqlDbType.VarChar,40,0} ,
					new Object[] {"@CEProPAg",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProDta_I",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProUltUs",SqlDbType.Char,20,0} ,
					new Object[] {"@CEProMonLi",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPreTa",SqlDbType.Decimal,15,4} ,
					new Object[] {"@CEProImpPr",SqlDbType.Char,2,0} ,
					new Object[] {"@CEProCPF",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CEProIdx",SqlDbType.VarChar,255,0} ,
					new Object[] {"@CEProCon",SqlDbType.Char,25,0} ,
					new Object[] {"@CEProLoc",SqlDbType.VarChar,320,0} ,
					new Object[] {"@CEProVct",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProProCo",SqlDbType.Decimal,14,2} ,
					new Object[] {"@CEProNegPo",SqlDbType.Char,2,0} ,
					new Object[] {"@CEProCusCP",SqlDbType.Decimal,12,3} ,
					new Object[] {"@CEProAlqIP",SqlDbType.Decimal,8,4} ,
					new Object[] {"@CEProAlqST",SqlDbType.Decimal,8,4} ,
					new Object[] {"@CEProPrcFr",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProNroNF",SqlDbType.Decimal,10,0} ,
					new Object[] {"@CEProMovVl",SqlDbType.Decimal,15,2} ,
					new Object[] {"@CEProPro1T",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProPro2T",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProPro3T",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProPro4T",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProNCM",SqlDbType.Decimal,10,0} ,
					new Object[] {"@CEProCCES",SqlDbType.Decimal,10,0} ,
					new Object[] {"@CEProCodAn",SqlDbType.Char,13,0} ,
					new Object[] {"@CEProMotAn",SqlDbType.VarChar,255,0} ,
					new Object[] {"@CEProPmcAn",SqlDbType.Decimal,12,2} ,
					new Object[] {"@CEProGerSp",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProSebCu",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProSebDs",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProSebMr",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEAgrCod",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CERepCod",SqlDbType.Decimal,10,0} ,
					new Object[] {"@CEProNomLa",SqlDbType.VarChar,40,0} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 19 deletes one CEPro row by CMEmpCod and CEProCod. With a NULL CEProCod
				// the WHERE matches nothing, and no row is deleted.
				Object[] prmT000L25 ;
				prmT000L25 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 20 repeats cursor 0's CECla lookup with identical SQL and parameters.
				// getResults case 20 uses the same two-slot layout as case 0.
				Object[] prmT000L27 ;
				prmT000L27 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 21 repeats cursor 1's CEProF totals, with the same rule: a key without
				// CEProF rows returns no row rather than zeros.
				Object[] prmT000L29 ;
				prmT000L29 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursors 22 to 26 repeat, in that order, the CEGrp, CESgr, CENCM, CERep and
				// CEPro-description lookups of cursors 3, 4, 5, 7 and 8. The CEAgr and CELab
				// existence checks of cursors 2 and 6 have no repeat.
				Object[] prmT000L30 ;
				prmT000L30 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Cursor 23 uses the same three-part CESgr key as cursor 4. It is bound in
				// setParameters case 23 from three shorts, with no null flags.
				Object[] prmT000L31 ;
				prmT000L31 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				} ;
				// Cursor 24 looks up CENCM by CENCMCod alone, bound from an int in setParameters
				// case 24.
				Object[] prmT000L32 ;
				prmT000L32 = new Object[] {
					new Object[] {"@CENCMCod",SqlDbType.Int,9,0}
				} ;
				// Cursor 25 declares CERepCod as Int. setParameters case 25 sets a NULL of type
				// Int when the flag is on.
				Object[] prmT000L33 ;
				prmT000L33 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CERepCod",SqlDbType.Int,9,0}
				} ;
				// Cursor 26 fetches the CEPro description aliased as CEProCPFDe, using the same
				// statement as cursor 8.
				Object[] prmT000L34 ;
				prmT000L34 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursors 27 to 58 each take CMEmpCod and CEProCod and select rows of one other
				// table that carry that pair; cursor 27 reads CRIRR. A returned row shows that the
				// table still holds a row with this CEPro key. The selected columns fill that
				// table's own buffer layout in getResults.
				Object[] prmT000L35 ;
				prmT000L35 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 28 reads CT07A. Like several of these checks, it declares CEProCod as
				// Decimal(18,0) rather than (19,0). setParameters binds a long for it either way.
				Object[] prmT000L36 ;
				prmT000L36 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 29 reads CEPxF. Its CEPxFDta comes back as a date-time in getResults case
				// 29, after CEProCod and its null flag.
				Object[] prmT000L37 ;
				prmT000L37 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 30 reads CETm2. Its WHERE filters on CEProCod, but CEProCod is not in the
				// select list, so getResults case 30 receives only the six listed columns, with no
				// null flag.
				Object[] prmT000L38 ;
				prmT000L38 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 31 reads PDPDi. Its select list also leaves out CEProCod and returns the
				// two shorts, PDPDCNro and PDPDiItem.
				Object[] prmT000L39 ;
				prmT000L39 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 32 reads CMAgP and returns six columns. Both CMAgeDta and CMAgeHra come
				// back through getGXDateTime.
				Object[] prmT000L40 ;
				prmT000L40 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 33 reads CEProU, keyed with CEProUF. This table differs by one letter
				// from CEPrU, which cursor 54 reads; the two are separate tables.
				Object[] prmT000L41 ;
				prmT000L41 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 34 reads CEPRV. CEPRVUsu comes back with a length of 10.
				Object[] prmT000L42 ;
				prmT000L42 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 35 reads ceprg, whose table name is written in lower case in the SQL, and
				// returns CMGenCod as a long.
				Object[] prmT000L43 ;
				prmT000L43 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 36 reads CETM1. Its six columns include the text CETM1ProDe and the
				// numbers CETm1NroCx, CETm1IDEPC and CETm1Ite.
				Object[] prmT000L44 ;
				prmT000L44 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 37 reads SDPOB and selects a column with the same name as its table. That
				// column is read with getLongVarchar.
				Object[] prmT000L45 ;
				prmT000L45 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 38 reads crfpm, also written in lower case in the SQL. CRFPCCod comes
				// back as an int.
				Object[] prmT000L46 ;
				prmT000L46 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 39 reads CENFP. CENFPIte is read as a decimal, not as an integer type.
				Object[] prmT000L47 ;
				prmT000L47 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 40 reads CRTrc2. Its date and time travel as a date (CRTrc1Dta) and a
				// ten-character string (CRTrc1Hor).
				Object[] prmT000L48 ;
				prmT000L48 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 41 reads CRPtm4. It returns two item columns: CRPtm4IteA as a short and
				// CRPtm4Item as an int.
				Object[] prmT000L49 ;
				prmT000L49 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 42 reads CRMov7. CRMov7Item is read as a long, while its sibling
				// CRMov4Ite in cursor 43 is read as an int.
				Object[] prmT000L50 ;
				prmT000L50 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 43 reads CRMov4, with the same first five columns as cursor 42.
				Object[] prmT000L51 ;
				prmT000L51 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 44 reads CPMov4. CEProCod is not selected, so its buffer has five plain
				// slots.
				Object[] prmT000L52 ;
				prmT000L52 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 45 reads CPTPF. It returns CPCliCod and CPTPFProCo as longs, with no null
				// flags.
				Object[] prmT000L53 ;
				prmT000L53 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 46 reads CEOco. CEOcoTst comes back through getGXDate.
				Object[] prmT000L54 ;
				prmT000L54 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 47 reads cepxi. CEImpCod is read as a string with a length of 20.
				Object[] prmT000L55 ;
				prmT000L55 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 48 reads CEEmb and returns only CMEmpCod and CEEmbCod.
				Object[] prmT000L56 ;
				prmT000L56 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 49 reads CECot2. CECot2ProD is read with a length of 35.
				Object[] prmT000L57 ;
				prmT000L57 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 50 reads CETM4. CETM4Cor is read with a length of 20.
				Object[] prmT000L58 ;
				prmT000L58 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 51 reads cedcv2. CEDCV1Cod comes back as a string with a length of 20.
				Object[] prmT000L59 ;
				prmT000L59 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 52 reads CETrs3. Two origin/destination shorts, CETrs2FilO and
				// CETrs2FilD, follow CMEmpCod.
				Object[] prmT000L60 ;
				prmT000L60 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 53 reads CEAno. CEAno, a column named like its table, comes back as a
				// short.
				Object[] prmT000L61 ;
				prmT000L61 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 54 reads CEPrU. CEPrUUF is read with a length of 2.
				Object[] prmT000L62 ;
				prmT000L62 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 55 reads CEProC. CEProCCod comes back as a long.
				Object[] prmT000L63 ;
				prmT000L63 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 56 reads the same CEProF table as cursor 9, but with no NOLOCK hint and
				// no ORDER BY.
				Object[] prmT000L64 ;
				prmT000L64 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 57 reads CEProO. CEProCod is not selected; CEProOCod and CEProOLin come
				// back instead.
				Object[] prmT000L65 ;
				prmT000L65 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 58 reads CECdx, the last of the checks keyed by CMEmpCod and CEProCod.
				Object[] prmT000L66 ;
				prmT000L66 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursors 59 to 66 list one table each, filtered only by CMEmpCod. Cursor 59 lists
				// CEPro codes in ascending CEProCod order.
				Object[] prmT000L67 ;
				prmT000L67 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Cursor 60 lists CEGrp codes ordered by description rather than by code.
				Object[] prmT000L68 ;
				prmT000L68 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Cursor 61 lists CEGr2 ordered by CEGr2Nro and also returns CEGr1Cod.
				Object[] prmT000L69 ;
				prmT000L69 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Cursor 62 lists CELab names in alphabetical order of CEProNomLa.
				Object[] prmT000L70 ;
				prmT000L70 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Cursor 63 lists CEAgr codes ordered by CEAgrDes.
				Object[] prmT000L71 ;
				prmT000L71 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Cursor 64 lists CECrs codes ordered by CECrsDes.
				Object[] prmT000L72 ;
				prmT000L72 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Cursor 65 lists CERep codes ordered by CERepNom.
				Object[] prmT000L73 ;
				prmT000L73 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Cursor 66 lists CPCli codes ordered by CPCliDes.
				Object[] prmT000L74 ;
				prmT000L74 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Entries are in cursor-number order, so entry i is cursor i. The statement names
				// skip T000L4, T000L17, T000L18, T000L26 and T000L28, so a name's number is not
				// its cursor number: T000L19 is cursor 13 and T000L27 is cursor 20. Cursors 9, 13,
				// 15, 16 and 59 to 66 pass 100 after the parameter list; the other SELECTs pass 1.
				// The three writes use the shorter constructor.
				def = new CursorDef[] {
				new CursorDef("T000L3", "SELECT COALESCE( T2.CEClaDes, '') AS CEProClaDe FROM (CEPro T1 LEFT JOIN CECla T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEClaCod = T1.CEProCla) WHERE T1.CMEmpCod = ? AND T1.CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L3,1,0,true,false)
				,new CursorDef("T000L5", "SELECT COALESCE( T1.CEProQtdAt, 0) AS CEProQtdAt, COALESCE( T1.CEProEstMi, 0) AS CEProEstMi, COALESCE( T1.CEProEstMa, 0) AS CEProEstMa FROM (SELECT SUM(CEProFQtdA) AS CEProQtdAt, SUM(CEProFEstM) AS CEProEstMi, SUM(CEProFEst_) AS CEProEstMa, CMEmpCod, CEProCod FROM CEProF GROUP BY CMEmpCod, CEProCod ) T1 WHERE T1.CMEmpCod = ? AND T1.CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L5,1,0,true,false)
				,new CursorDef("T000L6", "SELECT CMEmpCod FROM CEAgr WHERE CMEmpCod = ? AND CEAgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L6,1,0,true,false)
				,new CursorDef("T000L7", "SELECT CEGrpNiv, CEGrpDes FROM CEGrp WHERE CMEmpCod = ? AND CEGrpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L7,1,0,true,false)
				,new CursorDef("T000L8", "SELECT CESgrNiv, CESgrDes FROM CESgr WHERE CMEmpCod = ? AND CEGrpCod = ? AND CESgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L8,1,0,true,false)
				,new CursorDef("T000L9", "SELECT CENCMDes AS CEProNCMDe FROM CENCM WHERE CENCMCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L9,1,0,true,false)
				,new CursorDef("T000L10", "SELECT CMEmpCod FROM CELab WHERE CMEmpCod = ? AND CEProNomLa = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L10,1,0,true,false)
				,new CursorDef("T000L11", "SELECT CERepNom FROM CERep WHERE CMEmpCod = ? AND CERepCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L11,1,0,true,false)
				,new CursorDef("T000L12", "SELECT CEProDes AS CEProCPFDe FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L12,1,0,true,false)
				,new CursorDef("T000L13", "SELECT CMEmpCod, CEProCod, CEProFilCo FROM CEProF WITH (NOLOCK) WHERE CMEmpCod = ? and CEProCod = ? ORDER BY CMEmpCod, CEProCod, CEProFilCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L13,100,0,true,false)
				,new CursorDef("T000L14", "SELECT CEProDesCo, CEProDtaCa, CEProDec, CEProCST, CEProUnd, CEProPerRe, CEProMrgLu, CEProQtdPa, CEProDtaTr, CEProCDta, CEProCHor, CEProCPrg, CEProCUsu, CEProCodBa, CEProCusMe, CEProCusFi, CEProVlrPa, CEProDta3T, CEProDta2T, CEProPreGe, CEProPCN, CEProFab, CEProFlg, CEProQtdV1, CEProQtdUl, CEProDta_U, CEProDtaUl, CEProDtaPe, CEProDes, CEProFlaDe, CEPro1Cus, CEProPorFa, CEProVigFa, CEProPreVd, CEProPreCu, CEProPartF, CEProDtCad, CEProPerDe, CEProReaPr, CEProCor, CEProNro, CEProSimpr, CEProPre1T, CEProPre2T, CEProPre3T, CEProPre4T, CEProDta1T, CEPro3Cus, CEProCusDo, CEPro2Cus, CEProPrcCo, CEProAtuPr, CEProImpNF, CEProPerAl, CEProAceQt, CEProEnvPr, CEProTecAc, CEProSitTr, CEProDtaIn, CEProDtaFi, CEProProVi, CEProProCn, CEProProPr, CEProGVisP, CEProGPrzP, CEProImpLi, CEProPre_C, CEProObs, CEProCodFo, CEProDesFo, CEProPAg, CEProDta_I, CEProUltUs, CEProMonLi, CEProPreTa, CEProImpPr, CEProCPF, CEProIdx, CEProCon, CEProLoc, CEProVct, CEProProCo, CEProNegPo, CEProCusCP, CEProAlqIP, CEProAlqST, CEProPrcFr, CEProNroNF, CEProMovVl, CEProPro1T, CEProPro2T, CEProPro3T, CEProPro4T, CEProNCM, CEProCCES, CEProCodAn, CEProMotAn, CEProPmcAn, CEProGerSp, CEProSebCu, CEProSebDs, CEProSebMr, CEAgrCod, CEGrpCod, CESgrCod, CERepCod, CEProNomLa, CMEmpCod, CEProCod FROM CEPro WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L14,1,0,true,false)
				,new CursorDef("T000L15", "SELECT CEProDesCo, CEProDtaCa, CEProDec, CEProCST, CEProUnd, CEProPerRe, CEProMrgLu, CEProQtdPa, CEProDtaTr, CEProCDta, CEProCHor, CEProCPrg, CEProCUsu, CEProCodBa, CEProCusMe, CEProCusFi, CEProVlrPa, CEProDta3T, CEProDta2T, CEProPreGe, CEProPCN, CEProFab, CEProFlg, CEProQtdV1, CEProQtdUl, CEProDta_U, CEProDtaUl, CEProDtaPe, CEProDes, CEProFlaDe, CEPro1Cus, CEProPorFa, CEProVigFa, CEProPreVd, CEProPreCu, CEProPartF, CEProDtCad, CEProPerDe, CEProReaPr, CEProCor, CEProNro, CEProSimpr, CEProPre1T, CEProPre2T, CEProPre3T, CEProPre4T, CEProDta1T, CEPro3Cus, CEProCusDo, CEPro2Cus, CEProPrcCo, CEProAtuPr, CEProImpNF, CEProPerAl, CEProAceQt, CEProEnvPr, CEProTecAc, CEProSitTr, CEProDtaIn, CEProDtaFi, CEProProVi, CEProProCn, CEProProPr, CEProGVisP, CEProGPrzP, CEProImpLi, CEProPre_C, CEProObs, CEProCodFo, CEProDesFo, CEProPAg, CEProDta_I, CEProUltUs, CEProMonLi, CEProPreTa, CEProImpPr, CEProCPF, CEProIdx, CEProCon, CEProLoc, CEProVct, CEProProCo, CEProNegPo, CEProCusCP, CEProAlqIP, CEProAlqST, CEProPrcFr, CEProNroNF, CEProMovVl, CEProPro1T, CEProPro2T, CEProPro3T, CEProPro4T, CEProNCM, CEProCCES, CEProCodAn, CEProMotAn, CEProPmcAn, CEProGerSp, CEProSebCu, CEProSebDs, CEProSebMr, CEAgrCod, CEGrpCod, CESgrCod, CERepCod, CEProNomLa, CMEmpCod, CEProCod FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L15,1,0,true,false)
				,new CursorDef("T000L16", "SELECT CMEmpRef, CMEmpDec, CMEmpCodBa, CMEmpPAg, CMEmpModEt, CMEmpCEVct, CMEmpPrxTe, CMEmpPerPa, CMEmpGerCo, CMEmpAbrTe, CMEmpEanQd, CMEmpCEMrg, CMEmpCEQtd, CMEmpCEUsa, CMEmpAltPr, CMEmpCECad FROM CMEmp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L16,1,0,true,false)
				,new CursorDef("T000L19", "SELECT T2.CMEmpRef, TM1.CEProVct, TM1.CEProProCo, TM1.CEProNegPo, T2.CMEmpDec, TM1.CEProCusCP, TM1.CEProAlqIP, TM1.CEProAlqST, TM1.CEProPrcFr, TM1.CEProNroNF, TM1.CEProMovVl, TM1.CEProPro1T, TM1.CEProPro2T, TM1.CEProPro3T, TM1.CEProPro4T, TM1.CEProNCM, TM1.CEProCCES, TM1.CEProCodAn, TM1.CEProMotAn, TM1.CEProPmcAn, TM1.CEProGerSp, TM1.CEProSebCu, TM1.CEProSebDs, TM1.CEProSebMr, TM1.CEAgrCod, TM1.CEGrpCod, TM1.CESgrCod, TM1.CERepCod, TM1.CEProNomLa, T7.CENCMDes AS CEProNCMDe, T9.CEProDes AS CEProCPFDe, COALESCE( T8.CEClaDes, '') AS CEProClaDe, COALESCE( T6.CEProQtdAt, 0) AS CEProQtdAt, COALESCE( T6.CEProEstMi, 0) AS CEProEstMi, COALESCE( T6.CEProEstMa, 0) AS CEProEstMa, TM1.CEProDesCo, TM1.CEProDtaCa, TM1.CEProDec, TM1.CEProCST, TM1.CEProUnd, TM1.CEProPerRe, TM1.CEProMrgLu, TM1.CEProQtdPa, TM1.CEProDtaTr, TM1.CEProCDta, TM1.CEProCHor, TM1.CEProCPrg, TM1.CEProCUsu, TM1.CEProCodBa, TM1.CEProCusMe, TM1.CEProCusFi, TM1.CEProVlrPa, TM1.CEProDta3T, TM1.CEProDta2T, TM1.CEProPreGe, TM1.CEProPCN, T2.CMEmpCodBa, T2.CMEmpPAg, T2.CMEmpModEt, T2.CMEmpCEVct, T2.CMEmpPrxTe, T2.CMEmpPerPa, T2.CMEmpGerCo, T2.CMEmpAbrTe, T2.CMEmpEanQd, TM1.CEProFab, TM1.CEProFlg, T3.CEGrpNiv, T4.CESgrNiv, T4.CESgrDes, T3.CEGrpDes, TM1.CEProQtdV1, TM1.CEProQtdUl, TM1.CEProDta_U, TM1.CEProDtaUl, TM1.CEProDtaPe, TM1.CEProDes, TM1.CEProFlaDe, T2.CMEmpCEMrg, T2.CMEmpCEQtd, TM1.CEPro1Cus, TM1.CEProPorFa, TM1.CEProVigFa, TM1.CEProPreVd, TM1.CEProPreCu, TM1.CEProPartF, TM1.CEProDtCad, TM1.CEProPerDe, TM1.CEProReaPr, TM1.CEProCor, TM1.CEProNro, TM1.CEProSimpr, TM1.CEProPre1T, TM1.CEProPre2T, TM1.CEProPre3T, TM1.CEProPre4T, TM1.CEProDta1T, TM1.CEPro3Cus, TM1.CEProCusDo, TM1.CEPro2Cus, TM1.CEProPrcCo, TM1.CEProAtuPr, T2.CMEmpCEUsa, TM1.CEProImpNF, TM1.CEProPerAl, TM1.CEProAceQt, TM1.CEProEnvPr, TM1.CEProTecAc, TM1.CEProSitTr, TM1.CEProDtaIn, TM1.CEProDtaFi, TM1.CEProProVi, TM1.CEProProCn, TM1.CEProProPr, TM1.CEProGVisP, TM1.CEProGPrzP, TM1.CEProImpLi, TM1.CEProPre_C, TM1.CEProObs, T5.CERepNom, TM1.CEProCodFo, TM1.CEProDesFo, TM1.CEProPAg, TM1.CEProDta_I, TM1.CEProUltUs, TM1.CEProMonLi, TM1.CEProPreTa, TM1.CEProImpPr, TM1.CEProCPF, TM1.CEProIdx, TM1.CEProCon, T2.CMEmpAltPr, T2.CMEmpCECad, TM1.CEProLoc, T7.CENCMCod, TM1.CMEmpCod, TM1.CEProCod FROM ((((((((CEPro TM1 INNER JOIN CMEmp T2 ON T2.CMEmpCod = TM1.CMEmpCod) LEFT JOIN CEGrp T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CEGrpCod = TM1.CEGrpCod) LEFT JOIN CESgr T4 ON T4.CMEmpCod = TM1.CMEmpCod AND T4.CEGrpCod = TM1.CEGrpCod AND T4.CESgrCod = TM1.CESgrCod) LEFT JOIN CERep T5 ON T5.CMEmpCod = TM1.CMEmpCod AND T5.CERepCod = TM1.CERepCod) LEFT JOIN (SELECT SUM(CEProFQtdA) AS CEProQtdAt, SUM(CEProFEstM) AS CEProEstMi, SUM(CEProFEst_) AS CEProEstMa, CMEmpCod, CEProCod FROM CEProF GROUP BY CMEmpCod, CEProCod ) T6 ON T6.CMEmpCod = TM1.CMEmpCod AND T6.CEProCod = TM1.CEProCod) LEFT JOIN CENCM T7 ON T7.CENCMCod = TM1.CEProNCM) LEFT JOIN CECla T8 ON T8.CMEmpCod = TM1.CMEmpCod AND T8.CEClaCod = TM1.CEProCla) LEFT JOIN CEPro T9 ON T9.CMEmpCod = TM1.CMEmpCod AND T9.CEProCod = TM1.CEProCPF) WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L19,100,0,true,false)
				,new CursorDef("T000L20", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L20,1,0,true,false)
				,new CursorDef("T000L21", "SELECT CEProCod, CMEmpCod FROM CEPro WITH (NOLOCK) WHERE ( CEProCod > ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L21,100,0,true,false)
				,new CursorDef("T000L22", "SELECT CEProCod, CMEmpCod FROM CEPro WITH (NOLOCK) WHERE ( CEProCod < ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod DESC, CEProCod DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L22,100,0,true,false)
				,new CursorDef("T000L23", "INSERT INTO CEPro(CEProCod, CEProDesCo, CEProDtaCa, CEProDec, CEProCST, CEProUnd, CEProPerRe, CEProMrgLu, CEProQtdPa, CEProDtaTr, CEProCDta, CEProCHor, CEProCPrg, CEProCUsu, CEProCodBa, CEProCusMe, CEProCusFi, CEProVlrPa, CEProDta3T, CEProDta2T, CEProPreGe, CEProPCN, CEProFab, CEProFlg, CEProQtdV1, CEProQtdUl, CEProDta_U, CEProDtaUl, CEProDtaPe, CEProDes, CEProFlaDe, CEPro1Cus, CEProPorFa, CEProVigFa, CEProPreVd, CEProPreCu, CEProPartF, CEProDtCad, CEProPerDe, CEProReaPr, CEProCor, CEProNro, CEProSimpr, CEProPre1T, CEProPre2T, CEProPre3T, CEProPre4T, CEProDta1T, CEPro3Cus, CEProCusDo, CEPro2Cus, CEProPrcCo, CEProAtuPr, CEProImpNF, CEProPerAl, CEProAceQt, CEProEnvPr, CEProTecAc, CEProSitTr, CEProDtaIn, CEProDtaFi, CEProProVi, CEProProCn, CEProProPr, CEProGVisP, CEProGPrzP, CEProImpLi, CEProPre_C, CEProObs, CEProCodFo, CEProDesFo, CEProPAg, CEProDta_I, CEProUltUs, CEProMonLi, CEProPreTa, CEProImpPr, CEProCPF, CEProIdx, CEProCon, CEProLoc, CEProVct, CEProProCo, CEProNegPo, CEProCusCP, CEProAlqIP, CEProAlqST, CEProPrcFr, CEProNroNF, CEProMovVl, CEProPro1T, CEProPro2T, CEProPro3T, CEProPro4T, CEProNCM, CEProCCES, CEProCodAn, CEProMotAn, CEProPmcAn, CEProGerSp, CEProSebCu, CEProSebDs, CEProSebMr, CMEmpCod, CEAgrCod, CEGrpCod, CESgrCod, CERepCod, CEProNomLa) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT000L23)
				,new CursorDef("T000L24", "UPDATE CEPro SET CEProDesCo=?, CEProDtaCa=?, CEProDec=?, CEProCST=?, CEProUnd=?, CEProPerRe=?, CEProMrgLu=?, CEProQtdPa=?, CEProDtaTr=?, CEProCDta=?, CEProCHor=?, CEProCPrg=?, CEProCUsu=?, CEProCodBa=?, CEProCusMe=?, CEProCusFi=?, CEProVlrPa=?, CEProDta3T=?, CEProDta2T=?, CEProPreGe=?, CEProPCN=?, CEProFab=?, CEProFlg=?, CEProQtdV1=?, CEProQtdUl=?, CEProDta_U=?, CEProDtaUl=?, CEProDtaPe=?, CEProDes=?, CEProFlaDe=?, CEPro1Cus=?, CEProPorFa=?, CEProVigFa=?, CEProPreVd=?, CEProPreCu=?, CEProPartF=?, CEProDtCad=?, CEProPerDe=?, CEProReaPr=?, CEProCor=?, CEProNro=?, CEProSimpr=?, CEProPre1T=?, CEProPre2T=?, CEProPre3T=?, CEProPre4T=?, CEProDta1T=?, CEPro3Cus=?, CEProCusDo=?, CEPro2Cus=?, CEProPrcCo=?, CEProAtuPr=?, CEProImpNF=?, CEProPerAl=?, CEProAceQt=?, CEProEnvPr=?, CEProTecAc=?, CEProSitTr=?, CEProDtaIn=?, CEProDtaFi=?, CEProProVi=?, CEProProCn=?, CEProProPr=?, CEProGVisP=?, CEProGPrzP=?, CEProImpLi=?, CEProPre_C=?, CEProObs=?, CEProCodFo=?, CEProDesFo=?, CEProPAg=?, CEProDta_I=?, CEProUltUs=?, CEProMonLi=?, CEProPreTa=?, CEProImpPr=?, CEProCPF=?, CEProIdx=?, CEProCon=?, CEProLoc=?, CEProVct=?, CEProProCo=?, CEProNegPo=?, CEProCusCP=?, CEProAlqIP=?, CEProAlqST=?, CEProPrcFr=?, CEProNroNF=?, CEProMovVl=?, CEProPro1T=?, CEProPro2T=?, CEProPro3T=?, CEProPro4T=?, CEProNCM=?, CEProCCES=?, CEProCodAn=?, CEProMotAn=?, CEProPmcAn=?, CEProGerSp=?, CEProSebCu=?, CEProSebDs=?, CEProSebMr=?, CEAgrCod=?, CEGrpCod=?, CESgrCod=?, CERepCod=?, CEProNomLa=?  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT000L24)
				,new CursorDef("T000L25", "DELETE FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT000L25)
				,new CursorDef("T000L27", "SELECT COALESCE( T2.CEClaDes, '') AS CEProClaDe FROM (CEPro T1 LEFT JOIN CECla T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEClaCod = T1.CEProCla) WHERE T1.CMEmpCod = ? AND T1.CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L27,1,0,true,false)
				,new CursorDef("T000L29", "SELECT COALESCE( T1.CEProQtdAt, 0) AS CEProQtdAt, COALESCE( T1.CEProEstMi, 0) AS CEProEstMi, COALESCE( T1.CEProEstMa, 0) AS CEProEstMa FROM (SELECT SUM(CEProFQtdA) AS CEProQtdAt, SUM(CEProFEstM) AS CEProEstMi, SUM(CEProFEst_) AS CEProEstMa, CMEmpCod, CEProCod FROM CEProF GROUP BY CMEmpCod, CEProCod ) T1 WHERE T1.CMEmpCod = ? AND T1.CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L29,1,0,true,false)
				,new CursorDef("T000L30", "SELECT CEGrpNiv, CEGrpDes FROM CEGrp WHERE CMEmpCod = ? AND CEGrpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L30,1,0,true,false)
				,new CursorDef("T000L31", "SELECT CESgrNiv, CESgrDes FROM CESgr WHERE CMEmpCod = ? AND CEGrpCod = ? AND CESgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L31,1,0,true,false)
				,new CursorDef("T000L32", "SELECT CENCMDes AS CEProNCMDe FROM CENCM WHERE CENCMCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L32,1,0,true,false)
				,new CursorDef("T000L33", "SELECT CERepNom FROM CERep WHERE CMEmpCod = ? AND CERepCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L33,1,0,true,false)
				,new CursorDef("T000L34", "SELECT CEProDes AS CEProCPFDe FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L34,1,0,true,false)
				,new CursorDef("T000L35", "SELECT CMEmpCod, CRIRRFilCo, CRIRRCliCo, CEProCod FROM CRIRR WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L35,1,0,true,false)
				,new CursorDef("T000L36", "SELECT CMEmpCod, CMFilCod, CEProCod, CT07ADta FROM CT07A WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L36,1,0,true,false)
				,new CursorDef("T000L37", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L37,1,0,true,false)
				,new CursorDef("T000L38", "SELECT CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo FROM CETm2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L38,1,0,true,false)
				,new CursorDef("T000L39", "SELECT CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem FROM PDPDi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L39,1,0,true,false)
				,new CursorDef("T000L40", "SELECT CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgPIte FROM CMAgP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L40,1,0,true,false)
				,new CursorDef("T000L41", "SELECT CMEmpCod, CEProCod, CEProUF FROM CEProU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L41,1,0,true,false)
				,new CursorDef("T000L42", "SELECT CMEmpCod, CEProCod, CEPRVUsu FROM CEPRV WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L42,1,0,true,false)
				,new CursorDef("T000L43", "SELECT CMEmpCod, CEProCod, CMGenCod FROM ceprg WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L43,1,0,true,false)
				,new CursorDef("T000L44", "SELECT CMEmpCod, CETM1ProDe, CEProCod, CETm1NroCx, CETm1IDEPC, CETm1Ite FROM CETM1 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L44,1,0,true,false)
				,new CursorDef("T000L45", "SELECT CMEmpCod, CEProCod, SDPOB FROM SDPOB WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L45,1,0,true,false)
				,new CursorDef("T000L46", "SELECT CMEmpCod, CMFilCod, CRFPCCod, CEProCod FROM crfpm WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L46,1,0,true,false)
				,new CursorDef("T000L47", "SELECT CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte FROM CENFP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L47,1,0,true,false)
				,new CursorDef("T000L48", "SELECT CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item FROM CRTrc2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L48,1,0,true,false)
				,new CursorDef("T000L49", "SELECT CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item FROM CRPtm4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L49,1,0,true,false)
				,new CursorDef("T000L50", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov7Item FROM CRMov7 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L50,1,0,true,false)
				,new CursorDef("T000L51", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L51,1,0,true,false)
				,new CursorDef("T000L52", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite FROM CPMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L52,1,0,true,false)
				,new CursorDef("T000L53", "SELECT CMEmpCod, CPCliCod, CMFilCod, CPTPFProCo FROM CPTPF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L53,1,0,true,false)
				,new CursorDef("T000L54", "SELECT CMEmpCod, CEProCod, CEOcoTst FROM CEOco WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L54,1,0,true,false)
				,new CursorDef("T000L55", "SELECT CMEmpCod, CEProCod, CEImpCod FROM cepxi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L55,1,0,true,false)
				,new CursorDef("T000L56", "SELECT CMEmpCod, CEEmbCod FROM CEEmb WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L56,1,0,true,false)
				,new CursorDef("T000L57", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L57,1,0,true,false)
				,new CursorDef("T000L58", "SELECT CMEmpCod, CEProCod, CETM4FilCo, CETM4Cor FROM CETM4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L58,1,0,true,false)
				,new CursorDef("T000L59", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod FROM cedcv2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L59,1,0,true,false)
				,new CursorDef("T000L60", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETrs3 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L60,1,0,true,false)
				,new CursorDef("T000L61", "SELECT CMEmpCod, CMFilCod, CEProCod, CEAno FROM CEAno WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L61,1,0,true,false)
				,new CursorDef("T000L62", "SELECT CMEmpCod, CEProCod, CEPrUUF FROM CEPrU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L62,1,0,true,false)
				,new CursorDef("T000L63", "SELECT CMEmpCod, CEProCod, CEProCCod FROM CEProC WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L63,1,0,true,false)
				,new CursorDef("T000L64", "SELECT CMEmpCod, CEProCod, CEProFilCo FROM CEProF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L64,1,0,true,false)
				,new CursorDef("T000L65", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L65,1,0,true,false)
				,new CursorDef("T000L66", "SELECT CMEmpCod, CMFilCod, CECdxDta, CECdx2Seq FROM CECdx WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L66,1,0,true,false)
				,new CursorDef("T000L67", "SELECT CEProCod, CMEmpCod FROM CEPro WHERE CMEmpCod = ? ORDER BY CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L67,100,0,true,false)
				,new CursorDef("T000L68", "SELECT CEGrpCod, CEGrpDes, CMEmpCod FROM CEGrp WHERE CMEmpCod = ? ORDER BY CEGrpDes ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L68,100,0,true,false)
				,new CursorDef("T000L69", "SELECT CEGr2Nro, CMEmpCod, CEGr1Cod FROM CEGr2 WHERE CMEmpCod = ? ORDER BY CEGr2Nro ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L69,100,0,true,false)
				,new CursorDef("T000L70", "SELECT CEProNomLa, CMEmpCod FROM CELab WHERE CMEmpCod = ? ORDER BY CEProNomLa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L70,100,0,true,false)
				,new CursorDef("T000L71", "SELECT CEAgrCod, CEAgrDes, CMEmpCod FROM CEAgr WHERE CMEmpCod = ? ORDER BY CEAgrDes ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L71,100,0,true,false)
				,new CursorDef("T000L72", "SELECT CECrsCod, CECrsDes, CMEmpCod FROM CECrs WHERE CMEmpCod = ? ORDER BY CECrsDes ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L72,100,0,true,false)
				,new CursorDef("T000L73", "SELECT CERepCod, CERepNom, CMEmpCod FROM CERep WHERE CMEmpCod = ? ORDER BY CERepNom ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L73,100,0,true,false)
				,new CursorDef("T000L74", "SELECT CPCliCod, CPCliDes, CMEmpCod FROM CPCli WHERE CMEmpCod = ? ORDER BY CPCliDes ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L74,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a row-returning cursor into buf. Each buf slot is an array of
		/// the column's type, and only its element 0 is written, so the caller sees the value
		/// through the array it passed in. Columns are read by 1-based position, and a wasNull flag
		/// takes the next slot, so buf indices run ahead of column numbers once a flag appears. In
		/// case 10, column 69 goes to buf[68], its flag to buf[69] and column 70 to buf[70].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 17 to 19 return no rows and have no case here; a number without a case
			// leaves buf untouched. Each cast must match the array type the caller placed in that
			// slot, or it throws InvalidCastException.
			switch ( cursor )
			{
				// Cursor 0 uses two slots: CEProClaDe and its null flag. Because the SQL wraps the
				// value in COALESCE with a literal, a returned value is never NULL, so this flag
				// is false for every row.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 1 fills three decimal slots with the CEProF totals. None has a null flag,
				// because COALESCE has already replaced a NULL sum with 0.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Cursor 2 fills a single slot with CMEmpCod; that is the whole of what the
				// existence check returns.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 3 puts CEGrpNiv with its null flag in buf[0] and buf[1], then CEGrpDes,
				// read with a length of 100, in buf[2] without a flag.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 100);
					return;
				// Cursor 4 uses four slots, because both CESgrNiv and CESgrDes are followed by a
				// null flag. The caller's buf must hold arrays in the order short, bool, string,
				// bool.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 100);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Cursor 5 puts the CENCM description and its null flag in two slots, the same
				// layout as cases 0, 8, 20, 24 and 26.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 6 fills one slot with CMEmpCod, like case 2.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 7 reads CERepNom with a length of 60 into a single slot, with no null
				// flag.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					return;
				// Cursor 8 fills two slots: CEProCPFDe and its null flag, which is set when the
				// described CEPro row has a NULL CEProDes.
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 9 fills four slots per CEProF row: CMEmpCod, CEProCod as a long, the null
				// flag for that code in buf[2], and CEProFilCo in buf[3].
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					return;
				// Cursor 10 maps 109 columns into 116 slots. VarChar columns declared with size
				// 2097152 (CEProUnd, CEProFab, CEProDes, CEProObs, CEProPAg) use getLongVarchar.
				// DateTime columns declared with scale 5 use getGXDateTime, and those with scale 0
				// use getGXDate. Char columns use getString with their declared length. Null flags
				// follow CEProCodFo, CEProCPF, CEProCCES, CEAgrCod, CERepCod, CEProNomLa and
				// CEProCod.
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getLongVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((string[]) buf[28])[0] = rslt.getLongVarchar(29);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((string[]) buf[31])[0] = rslt.getString(32, 10);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((string[]) buf[35])[0] = rslt.getString(36, 20);
					((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getString(42, 1);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((DateTime[]) buf[46])[0] = rslt.getGXDateTime(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((string[]) buf[52])[0] = rslt.getString(53, 1);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((string[]) buf[55])[0] = rslt.getString(56, 3);
					((short[]) buf[56])[0] = rslt.getShort(57);
					((string[]) buf[57])[0] = rslt.getString(58, 3);
					((DateTime[]) buf[58])[0] = rslt.getGXDateTime(59);
					((DateTime[]) buf[59])[0] = rslt.getGXDateTime(60);
					((decimal[]) buf[60])[0] = rslt.getDecimal(61);
					((decimal[]) buf[61])[0] = rslt.getDecimal(62);
					((decimal[]) buf[62])[0] = rslt.getDecimal(63);
					((decimal[]) buf[63])[0] = rslt.getDecimal(64);
					((decimal[]) buf[64])[0] = rslt.getDecimal(65);
					((string[]) buf[65])[0] = rslt.getString(66, 1);
					((string[]) buf[66])[0] = rslt.getString(67, 8);
					((string[]) buf[67])[0] = rslt.getLongVarchar(68);
					((long[]) buf[68])[0] = rslt.getLong(69);
					((bool[]) buf[69])[0] = rslt.wasNull(69);
					((string[]) buf[70])[0] = rslt.getVarchar(70);
					((string[]) buf[71])[0] = rslt.getLongVarchar(71);
					((DateTime[]) buf[72])[0] = rslt.getGXDate(72);
					((string[]) buf[73])[0] = rslt.getString(73, 20);
					((string[]) buf[74])[0] = rslt.getString(74, 1);
					((decimal[]) buf[75])[0] = rslt.getDecimal(75);
					((string[]) buf[76])[0] = rslt.getString(76, 2);
					((long[]) buf[77])[0] = rslt.getLong(77);
					((bool[]) buf[78])[0] = rslt.wasNull(77);
					((string[]) buf[79])[0] = rslt.getVarchar(78);
					((string[]) buf[80])[0] = rslt.getString(79, 25);
					((string[]) buf[81])[0] = rslt.getVarchar(80);
					((DateTime[]) buf[82])[0] = rslt.getGXDate(81);
					((decimal[]) buf[83])[0] = rslt.getDecimal(82);
					((string[]) buf[84])[0] = rslt.getString(83, 2);
					((decimal[]) buf[85])[0] = rslt.getDecimal(84);
					((decimal[]) buf[86])[0] = rslt.getDecimal(85);
					((decimal[]) buf[87])[0] = rslt.getDecimal(86);
					((decimal[]) buf[88])[0] = rslt.getDecimal(87);
					((long[]) buf[89])[0] = rslt.getLong(88);
					((decimal[]) buf[90])[0] = rslt.getDecimal(89);
					((decimal[]) buf[91])[0] = rslt.getDecimal(90);
					((decimal[]) buf[92])[0] = rslt.getDecimal(91);
					((decimal[]) buf[93])[0] = rslt.getDecimal(92);
					((decimal[]) buf[94])[0] = rslt.getDecimal(93);
					((int[]) buf[95])[0] = rslt.getInt(94);
					((long[]) buf[96])[0] = rslt.getLong(95);
					((bool[]) buf[97])[0] = rslt.wasNull(95);
					((string[]) buf[98])[0] = rslt.getString(96, 13);
					((string[]) buf[99])[0] = rslt.getVarchar(97);
					((decimal[]) buf[100])[0] = rslt.getDecimal(98);
					((string[]) buf[101])[0] = rslt.getString(99, 1);
					((decimal[]) buf[102])[0] = rslt.getDecimal(100);
					((decimal[]) buf[103])[0] = rslt.getDecimal(101);
					((decimal[]) buf[104])[0] = rslt.getDecimal(102);
					((long[]) buf[105])[0] = rslt.getLong(103);
					((bool[]) buf[106])[0] = rslt.wasNull(103);
					((short[]) buf[107])[0] = rslt.getShort(104);
					((short[]) buf[108])[0] = rslt.getShort(105);
					((int[]) buf[109])[0] = rslt.getInt(106);
					((bool[]) buf[110])[0] = rslt.wasNull(106);
					((string[]) buf[111])[0] = rslt.getVarchar(107);
					((bool[]) buf[112])[0] = rslt.wasNull(107);
					((short[]) buf[113])[0] = rslt.getShort(108);
					((long[]) buf[114])[0] = rslt.getLong(109);
					((bool[]) buf[115])[0] = rslt.wasNull(109);
					return;
				// Cursor 11 uses the same 116-slot layout as case 10, because its SELECT differs
				// only in the lock hint. A change to either case has to be copied to the other.
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getLongVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((string[]) buf[28])[0] = rslt.getLongVarchar(29);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((string[]) buf[31])[0] = rslt.getString(32, 10);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((string[]) buf[35])[0] = rslt.getString(36, 20);
					((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getString(42, 1);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((DateTime[]) buf[46])[0] = rslt.getGXDateTime(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((string[]) buf[52])[0] = rslt.getString(53, 1);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((string[]) buf[55])[0] = rslt.getString(56, 3);
					((short[]) buf[56])[0] = rslt.getShort(57);
					((string[]) buf[57])[0] = rslt.getString(58, 3);
					((DateTime[]) buf[58])[0] = rslt.getGXDateTime(59);
					((DateTime[]) buf[59])[0] = rslt.getGXDateTime(60);
					((decimal[]) buf[60])[0] = rslt.getDecimal(61);
					((decimal[]) buf[61])[0] = rslt.getDecimal(62);
					((decimal[]) buf[62])[0] = rslt.getDecimal(63);
					((decimal[]) buf[63])[0] = rslt.getDecimal(64);
					((decimal[]) buf[64])[0] = rslt.getDecimal(65);
					((string[]) buf[65])[0] = rslt.getString(66, 1);
					((string[]) buf[66])[0] = rslt.getString(67, 8);
					((string[]) buf[67])[0] = rslt.getLongVarchar(68);
					((long[]) buf[68])[0] = rslt.getLong(69);
					((bool[]) buf[69])[0] = rslt.wasNull(69);
					((string[]) buf[70])[0] = rslt.getVarchar(70);
					((string[]) buf[71])[0] = rslt.getLongVarchar(71);
					((DateTime[]) buf[72])[0] = rslt.getGXDate(72);
					((string[]) buf[73])[0] = rslt.getString(73, 20);
					((string[]) buf[74])[0] = rslt.getString(74, 1);
					((decimal[]) buf[75])[0] = rslt.getDecimal(75);
					((string[]) buf[76])[0] = rslt.getString(76, 2);
					((long[]) buf[77])[0] = rslt.getLong(77);
					((bool[]) buf[78])[0] = rslt.wasNull(77);
					((string[]) buf[79])[0] = rslt.getVarchar(78);
					((string[]) buf[80])[0] = rslt.getString(79, 25);
					((string[]) buf[81])[0] = rslt.getVarchar(80);
					((DateTime[]) buf[82])[0] = rslt.getGXDate(81);
					((decimal[]) buf[83])[0] = rslt.getDecimal(82);
					((string[]) buf[84])[0] = rslt.getString(83, 2);
					((decimal[]) buf[85])[0] = rslt.getDecimal(84);
					((decimal[]) buf[86])[0] = rslt.getDecimal(85);
					((decimal[]) buf[87])[0] = rslt.getDecimal(86);
					((decimal[]) buf[88])[0] = rslt.getDecimal(87);
					((long[]) buf[89])[0] = rslt.getLong(88);
					((decimal[]) buf[90])[0] = rslt.getDecimal(89);
					((decimal[]) buf[91])[0] = rslt.getDecimal(90);
					((decimal[]) buf[92])[0] = rslt.getDecimal(91);
					((decimal[]) buf[93])[0] = rslt.getDecimal(92);
					((decimal[]) buf[94])[0] = rslt.getDecimal(93);
					((int[]) buf[95])[0] = rslt.getInt(94);
					((long[]) buf[96])[0] = rslt.getLong(95);
					((bool[]) buf[97])[0] = rslt.wasNull(95);
					((string[]) buf[98])[0] = rslt.getString(96, 13);
					((string[]) buf[99])[0] = rslt.getVarchar(97);
					((decimal[]) buf[100])[0] = rslt.getDecimal(98);
					((string[]) buf[101])[0] = rslt.getString(99, 1);
					((decimal[]) buf[102])[0] = rslt.getDecimal(100);
					((decimal[]) buf[103])[0] = rslt.getDecimal(101);
					((decimal[]) buf[104])[0] = rslt.getDecimal(102);
					((long[]) buf[105])[0] = rslt.getLong(103);
					((bool[]) buf[106])[0] = rslt.wasNull(103);
					((short[]) buf[107])[0] = rslt.getShort(104);
					((short[]) buf[108])[0] = rslt.getShort(105);
					((int[]) buf[109])[0] = rslt.getInt(106);
					((bool[]) buf[110])[0] = rslt.wasNull(106);
					((string[]) buf[111])[0] = rslt.getVarchar(107);
					((bool[]) buf[112])[0] = rslt.wasNull(107);
					((short[]) buf[113])[0] = rslt.getShort(108);
					((long[]) buf[114])[0] = rslt.getLong(109);
					((bool[]) buf[115])[0] = rslt.wasNull(109);
					return;
				// Cursor 12 fills sixteen CMEmp slots with no null flags. The one-character
				// settings use getString with length 1, and CMEmpEanQd is read as a long.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					return;
				// Cursor 13 maps 137 columns into 150 slots in the joined SELECT's order, which
				// mixes CMEmp columns among the CEPro ones. Null flags follow the nullable CEPro
				// columns and the values a LEFT JOIN can leave empty: CEProNCMDe, CEProCPFDe,
				// CEProClaDe, CEGrpNiv, CESgrNiv and CESgrDes. The totals at columns 33 to 35 get
				// no flag, since COALESCE made them 0. Column 120, CERepNom, uses length 60, as in
				// case 7.
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((bool[]) buf[17])[0] = rslt.wasNull(17);
					((string[]) buf[18])[0] = rslt.getString(18, 13);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((string[]) buf[21])[0] = rslt.getString(21, 1);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((long[]) buf[25])[0] = rslt.getLong(25);
					((bool[]) buf[26])[0] = rslt.wasNull(25);
					((short[]) buf[27])[0] = rslt.getShort(26);
					((short[]) buf[28])[0] = rslt.getShort(27);
					((int[]) buf[29])[0] = rslt.getInt(28);
					((bool[]) buf[30])[0] = rslt.wasNull(28);
					((string[]) buf[31])[0] = rslt.getVarchar(29);
					((bool[]) buf[32])[0] = rslt.wasNull(29);
					((string[]) buf[33])[0] = rslt.getVarchar(30);
					((bool[]) buf[34])[0] = rslt.wasNull(30);
					((string[]) buf[35])[0] = rslt.getVarchar(31);
					((bool[]) buf[36])[0] = rslt.wasNull(31);
					((string[]) buf[37])[0] = rslt.getVarchar(32);
					((bool[]) buf[38])[0] = rslt.wasNull(32);
					((decimal[]) buf[39])[0] = rslt.getDecimal(33);
					((decimal[]) buf[40])[0] = rslt.getDecimal(34);
					((decimal[]) buf[41])[0] = rslt.getDecimal(35);
					((string[]) buf[42])[0] = rslt.getVarchar(36);
					((DateTime[]) buf[43])[0] = rslt.getGXDate(37);
					((short[]) buf[44])[0] = rslt.getShort(38);
					((string[]) buf[45])[0] = rslt.getString(39, 3);
					((string[]) buf[46])[0] = rslt.getLongVarchar(40);
					((decimal[]) buf[47])[0] = rslt.getDecimal(41);
					((decimal[]) buf[48])[0] = rslt.getDecimal(42);
					((short[]) buf[49])[0] = rslt.getShort(43);
					((DateTime[]) buf[50])[0] = rslt.getGXDateTime(44);
					((DateTime[]) buf[51])[0] = rslt.getGXDateTime(45);
					((string[]) buf[52])[0] = rslt.getString(46, 10);
					((string[]) buf[53])[0] = rslt.getString(47, 10);
					((string[]) buf[54])[0] = rslt.getVarchar(48);
					((long[]) buf[55])[0] = rslt.getLong(49);
					((decimal[]) buf[56])[0] = rslt.getDecimal(50);
					((decimal[]) buf[57])[0] = rslt.getDecimal(51);
					((decimal[]) buf[58])[0] = rslt.getDecimal(52);
					((DateTime[]) buf[59])[0] = rslt.getGXDate(53);
					((DateTime[]) buf[60])[0] = rslt.getGXDate(54);
					((decimal[]) buf[61])[0] = rslt.getDecimal(55);
					((string[]) buf[62])[0] = rslt.getString(56, 1);
					((string[]) buf[63])[0] = rslt.getString(57, 1);
					((string[]) buf[64])[0] = rslt.getString(58, 1);
					((short[]) buf[65])[0] = rslt.getShort(59);
					((string[]) buf[66])[0] = rslt.getString(60, 1);
					((string[]) buf[67])[0] = rslt.getString(61, 1);
					((decimal[]) buf[68])[0] = rslt.getDecimal(62);
					((string[]) buf[69])[0] = rslt.getString(63, 1);
					((string[]) buf[70])[0] = rslt.getString(64, 1);
					((long[]) buf[71])[0] = rslt.getLong(65);
					((string[]) buf[72])[0] = rslt.getLongVarchar(66);
					((string[]) buf[73])[0] = rslt.getVarchar(67);
					((short[]) buf[74])[0] = rslt.getShort(68);
					((bool[]) buf[75])[0] = rslt.wasNull(68);
					((short[]) buf[76])[0] = rslt.getShort(69);
					((bool[]) buf[77])[0] = rslt.wasNull(69);
					((string[]) buf[78])[0] = rslt.getString(70, 100);
					((bool[]) buf[79])[0] = rslt.wasNull(70);
					((string[]) buf[80])[0] = rslt.getString(71, 100);
					((decimal[]) buf[81])[0] = rslt.getDecimal(72);
					((decimal[]) buf[82])[0] = rslt.getDecimal(73);
					((DateTime[]) buf[83])[0] = rslt.getGXDate(74);
					((DateTime[]) buf[84])[0] = rslt.getGXDate(75);
					((DateTime[]) buf[85])[0] = rslt.getGXDate(76);
					((string[]) buf[86])[0] = rslt.getLongVarchar(77);
					((string[]) buf[87])[0] = rslt.getString(78, 1);
					((decimal[]) buf[88])[0] = rslt.getDecimal(79);
					((short[]) buf[89])[0] = rslt.getShort(80);
					((decimal[]) buf[90])[0] = rslt.getDecimal(81);
					((string[]) buf[91])[0] = rslt.getString(82, 10);
					((DateTime[]) buf[92])[0] = rslt.getGXDate(83);
					((decimal[]) buf[93])[0] = rslt.getDecimal(84);
					((decimal[]) buf[94])[0] = rslt.getDecimal(85);
					((string[]) buf[95])[0] = rslt.getString(86, 20);
					((DateTime[]) buf[96])[0] = rslt.getGXDate(87);
					((decimal[]) buf[97])[0] = rslt.getDecimal(88);
					((string[]) buf[98])[0] = rslt.getVarchar(89);
					((string[]) buf[99])[0] = rslt.getVarchar(90);
					((string[]) buf[100])[0] = rslt.getVarchar(91);
					((string[]) buf[101])[0] = rslt.getString(92, 1);
					((decimal[]) buf[102])[0] = rslt.getDecimal(93);
					((decimal[]) buf[103])[0] = rslt.getDecimal(94);
					((decimal[]) buf[104])[0] = rslt.getDecimal(95);
					((decimal[]) buf[105])[0] = rslt.getDecimal(96);
					((DateTime[]) buf[106])[0] = rslt.getGXDateTime(97);
					((decimal[]) buf[107])[0] = rslt.getDecimal(98);
					((decimal[]) buf[108])[0] = rslt.getDecimal(99);
					((decimal[]) buf[109])[0] = rslt.getDecimal(100);
					((decimal[]) buf[110])[0] = rslt.getDecimal(101);
					((string[]) buf[111])[0] = rslt.getString(102, 1);
					((string[]) buf[112])[0] = rslt.getString(103, 1);
					((string[]) buf[113])[0] = rslt.getString(104, 1);
					((decimal[]) buf[114])[0] = rslt.getDecimal(105);
					((string[]) buf[115])[0] = rslt.getString(106, 1);
					((string[]) buf[116])[0] = rslt.getString(107, 3);
					((short[]) buf[117])[0] = rslt.getShort(108);
					((string[]) buf[118])[0] = rslt.getString(109, 3);
					((DateTime[]) buf[119])[0] = rslt.getGXDateTime(110);
					((DateTime[]) buf[120])[0] = rslt.getGXDateTime(111);
					((decimal[]) buf[121])[0] = rslt.getDecimal(112);
					((decimal[]) buf[122])[0] = rslt.getDecimal(113);
					((decimal[]) buf[123])[0] = rslt.getDecimal(114);
					((decimal[]) buf[124])[0] = rslt.getDecimal(115);
					((decimal[]) buf[125])[0] = rslt.getDecimal(116);
					((string[]) buf[126])[0] = rslt.getString(117, 1);
					((string[]) buf[127])[0] = rslt.getString(118, 8);
					((string[]) buf[128])[0] = rslt.getLongVarchar(119);
					((string[]) buf[129])[0] = rslt.getString(120, 60);
					((long[]) buf[130])[0] = rslt.getLong(121);
					((bool[]) buf[131])[0] = rslt.wasNull(121);
					((string[]) buf[132])[0] = rslt.getVarchar(122);
					((string[]) buf[133])[0] = rslt.getLongVarchar(123);
					((DateTime[]) buf[134])[0] = rslt.getGXDate(124);
					((string[]) buf[135])[0] = rslt.getString(125, 20);
					((string[]) buf[136])[0] = rslt.getString(126, 1);
					((decimal[]) buf[137])[0] = rslt.getDecimal(127);
					((string[]) buf[138])[0] = rslt.getString(128, 2);
					((long[]) buf[139])[0] = rslt.getLong(129);
					((bool[]) buf[140])[0] = rslt.wasNull(129);
					((string[]) buf[141])[0] = rslt.getVarchar(130);
					((string[]) buf[142])[0] = rslt.getString(131, 25);
					((string[]) buf[143])[0] = rslt.getString(132, 1);
					((string[]) buf[144])[0] = rslt.getString(133, 1);
					((string[]) buf[145])[0] = rslt.getVarchar(134);
					((int[]) buf[146])[0] = rslt.getInt(135);
					((short[]) buf[147])[0] = rslt.getShort(136);
					((long[]) buf[148])[0] = rslt.getLong(137);
					((bool[]) buf[149])[0] = rslt.wasNull(137);
					return;
				// Cursor 14 fills three slots with the key of the existing row: CMEmpCod, then
				// CEProCod with its flag.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Cursor 15 lists CEProCod first, so buf[0] is the long code, buf[1] its null flag
				// and buf[2] CMEmpCod, the reverse of case 14.
				case 15 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					return;
				// Cursor 16 uses the same layout as case 15; the only difference is that rows
				// arrive in descending key order.
				case 16 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					return;
				// Cursors 20 to 26 reuse the buffer layouts of cases 0, 1, 3, 4, 5, 7 and 8, so
				// one buf array built for a lookup fits both copies.
				case 20 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 21 fills three decimal totals with no flags, since COALESCE already
				// applied.
				case 21 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 100);
					return;
				// Cursor 23 uses four slots, with flags after both the CESgrNiv and the CESgrDes
				// values.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 100);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 24 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 25 reads the CERep name with a length of 60 into one slot.
				case 25 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					return;
				case 26 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 27 (CRIRR) fills two shorts, then CRIRRCliCo as a long, then CEProCod as
				// a long with its null flag in buf[4].
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Cursor 28 (CT07A): CEProCod and its flag sit in buf[2] and buf[3], ahead of the
				// date-time CT07ADta in buf[4].
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					return;
				// Cursor 29 (CEPxF): the date-time CEPxFDta comes before CEProCod here, so the
				// flag lands in buf[4].
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Cursor 30 (CETm2) fills six slots with no null flag: two shorts, two texts and
				// two longs.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// Cursor 31 (PDPDi): PDPDCNro is a long in buf[2] and PDPDiItem a short in buf[3].
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursor 32 (CMAgP): the texts and both date-times are followed by the short
				// CMAgPIte in buf[5].
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 33 (CEProU) fills four slots: CMEmpCod, CEProCod, its flag, and CEProUF
				// as a varchar.
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					return;
				// Cursor 34 (CEPRV) uses the same first three slots as case 33, with CEPRVUsu read
				// with a length of 10.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 10);
					return;
				// Cursor 35 (ceprg) puts CMGenCod as a long in buf[3].
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					return;
				// Cursor 36 (CETM1) fills seven slots: a text in buf[1] precedes CEProCod, whose
				// flag is buf[3].
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					return;
				// Cursor 37 (SDPOB) reads its third column with getLongVarchar, unlike the other
				// checks.
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getLongVarchar(3);
					return;
				// Cursor 38 (crfpm): CRFPCCod is an int in buf[2], ahead of CEProCod and its flag.
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Cursor 39 (CENFP) puts CENFPIte as a decimal in the last slot, buf[5].
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					return;
				// Cursor 40 (CRTrc2) fills five slots with no null flag: a date, a ten-character
				// time text, and an int.
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Cursor 41 (CRPtm4): three shorts, CEProCod with its flag, and CRPtm4Item as an
				// int in buf[5].
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					return;
				// Cursor 42 (CRMov7): date-time, int sequence, flagged CEProCod, then CRMov7Item
				// as a long in buf[6].
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					return;
				// Cursor 43 (CRMov4) matches case 42 except that its last slot is an int, not a
				// long.
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					return;
				// Cursor 44 (CPMov4) fills five unflagged slots ending in two ints.
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Cursor 45 (CPTPF) fills four unflagged slots: short, long, short, long.
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Cursor 46 (CEOco) puts a date from getGXDate in buf[3].
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					return;
				// Cursor 47 (cepxi) puts CEImpCod, length 20, in buf[3].
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 20);
					return;
				// Cursor 48 (CEEmb) fills two slots and has no flag; CEEmbCod is a long.
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 49 (CECot2): CECot1Seq is an int in buf[2], and the last slot is a
				// 35-character text.
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 35);
					return;
				// Cursor 50 (CETM4) fills five slots; CETM4Cor is read with length 20.
				case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((string[]) buf[4])[0] = rslt.getString(4, 20);
					return;
				// Cursor 51 (cedcv2): the CEDCV1Cod text comes before CEProCod, so the flag is
				// buf[4].
				case 51 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Cursor 52 (CETrs3) fills six unflagged slots: three shorts, a date, an int and a
				// 20-character text.
				case 52 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
				// Cursor 53 (CEAno): a flagged CEProCod in buf[2] and buf[3], then CEAno as a
				// short.
				case 53 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// Cursor 54 (CEPrU) reads CEPrUUF with length 2 in buf[3].
				case 54 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 2);
					return;
				// Cursor 55 (CEProC) reads CEProCCod as a long in buf[3].
				case 55 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					return;
				// Cursor 56 (CEProF) uses the same slot types as case 9, in the same order.
				case 56 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					return;
				// Cursor 57 (CEProO) fills three unflagged slots, since CEProCod is not selected.
				case 57 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 58 (CECdx) fills four unflagged slots, with a date-time in buf[2].
				case 58 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Cursors 59 to 66 each return code, text, CMEmpCod. Cursor 59 has no text: the
				// CEPro code and its flag, then CMEmpCod.
				case 59 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					return;
				// Cursor 60: the CEGrp code, its description with length 100, then CMEmpCod.
				case 60 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 100);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 61: CEGr2Nro with length 8, CMEmpCod, and CEGr1Cod with length 5.
				case 61 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 5);
					return;
				// Cursor 62: the CELab name with length 20 and its flag, then CMEmpCod.
				case 62 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					return;
				// Cursor 63: the CEAgr code as a flagged long and its description with length 35.
				case 63 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 35);
					((short[]) buf[3])[0] = rslt.getShort(3);
					return;
				// Cursor 64: CECrsCod as a varchar and CECrsDes through getLongVarchar.
				case 64 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 65: CERepCod as a flagged int and CERepNom with length 60.
				case 65 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 60);
					((short[]) buf[3])[0] = rslt.getShort(3);
					return;
				// Cursor 66: CPCliCod as a long and CPCliDes through getLongVarchar.
				case 66 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		/// <summary>
		/// Binds a cursor's ? markers, numbered from 1, from parms before it runs. A nullable value
		/// takes two parms entries, a bool flag and then the value, so parms runs one slot ahead
		/// for each flag already passed. When a flag is true, the marker is bound to NULL with the
		/// column's SqlDbType and the value slot is not read. Each cast unboxes exactly one type,
		/// so a boxed int where a long is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every cursor from 0 to 66, writes included, has a case; any other number binds
			// nothing.
			switch ( cursor )
			{
				case 0 :
					// Marker 1 is CMEmpCod, taken from parms[0] with no null flag.
					stmt.SetParameter(1, (short)parms[0]);
					// parms[1] says whether CEProCod is null; the value itself sits in parms[2].
					if ( (bool)parms[1] )
					{
						// With CEProCod bound as NULL, CEProCod = NULL is unknown in SQL, so the
						// lookup returns no row.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						// The long is bound to a marker declared Decimal(19,0).
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 1 :
					// Cursor 1 binds its two markers the same way as cursor 0, since both filter
					// CEProF totals by the same key pair.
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
					return;
				case 3 :
					// Cursor 3 binds CMEmpCod and CEGrpCod, both plain shorts with no flag, so
					// parms has exactly two entries.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 4 :
					// Cursor 4 binds three shorts in the WHERE order CMEmpCod, CEGrpCod, CESgrCod.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 5 :
					// Cursor 5 binds only CENCMCod, as an int; there is no CMEmpCod marker in that
					// statement.
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						// Cursor 6 binds a NULL CEProNomLa as Char, matching its Char(20)
						// descriptor; a set value comes from parms[2].
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						// Cursor 7 binds a NULL CERepCod as Int; a set value is unboxed from
						// parms[2] as an int, not a long.
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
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
					return;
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
				case 12 :
					// Cursor 12 binds only CMEmpCod, because the CMEmp read has one marker.
					stmt.SetParameter(1, (short)parms[0]);
					return;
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
					return;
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
					return;
				case 15 :
					// For cursors 15 and 16 the CEProCod flag comes first, since CEProCod is
					// marker 1 in the WHERE. A NULL makes the comparison unknown for every row, so
					// no next or previous key is found.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					// CMEmpCod is marker 2 but parms[2], because the flag and value take parms[0]
					// and parms[1].
					stmt.SetParameter(2, (short)parms[2]);
					return;
				case 16 :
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
				case 17 :
					// Cursor 17, the INSERT: CEProCod is its first column, and its flag in
					// parms[0] decides whether NULL is bound for it.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					// Up to the first later flag, marker k reads parms[k]; marker 2, CEProDesCo,
					// reads parms[2].
					stmt.SetParameter(2, (string)parms[2]);
					// DateTime values go through SetParameterDatetime; parms[3] holds CEProDtaCa.
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (short)parms[9]);
					stmt.SetParameterDatetime(10, (DateTime)parms[10]);
					stmt.SetParameterDatetime(11, (DateTime)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (long)parms[15]);
					stmt.SetParameter(16, (decimal)parms[16]);
					stmt.SetParameter(17, (decimal)parms[17]);
					stmt.SetParameter(18, (decimal)parms[18]);
					stmt.SetParameterDatetime(19, (DateTime)parms[19]);
					stmt.SetParameterDatetime(20, (DateTime)parms[20]);
					stmt.SetParameter(21, (decimal)parms[21]);
					stmt.SetParameter(22, (string)parms[22]);
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (string)parms[24]);
					stmt.SetParameter(25, (decimal)parms[25]);
					stmt.SetParameter(26, (decimal)parms[26]);
					stmt.SetParameterDatetime(27, (DateTime)parms[27]);
					stmt.SetParameterDatetime(28, (DateTime)parms[28]);
					stmt.SetParameterDatetime(29, (DateTime)parms[29]);
					stmt.SetParameter(30, (string)parms[30]);
					stmt.SetParameter(31, (string)parms[31]);
					stmt.SetParameter(32, (decimal)parms[32]);
					stmt.SetParameter(33, (string)parms[33]);
					stmt.SetParameterDatetime(34, (DateTime)parms[34]);
					stmt.SetParameter(35, (decimal)parms[35]);
					stmt.SetParameter(36, (decimal)parms[36]);
					stmt.SetParameter(37, (string)parms[37]);
					stmt.SetParameterDatetime(38, (DateTime)parms[38]);
					stmt.SetParameter(39, (decimal)parms[39]);
					stmt.SetParameter(40, (string)parms[40]);
					stmt.SetParameter(41, (string)parms[41]);
					stmt.SetParameter(42, (string)parms[42]);
					stmt.SetParameter(43, (string)parms[43]);
					stmt.SetParameter(44, (decimal)parms[44]);
					stmt.SetParameter(45, (decimal)parms[45]);
					stmt.SetParameter(46, (decimal)parms[46]);
					stmt.SetParameter(47, (decimal)parms[47]);
					stmt.SetParameterDatetime(48, (DateTime)parms[48]);
					stmt.SetParameter(49, (decimal)parms[49]);
					stmt.SetParameter(50, (decimal)parms[50]);
					stmt.SetParameter(51, (decimal)parms[51]);
					stmt.SetParameter(52, (decimal)parms[52]);
					stmt.SetParameter(53, (string)parms[53]);
					stmt.SetParameter(54, (string)parms[54]);
					stmt.SetParameter(55, (decimal)parms[55]);
					stmt.SetParameter(56, (string)parms[56]);
					stmt.SetParameter(57, (string)parms[57]);
					stmt.SetParameter(58, (short)parms[58]);
					stmt.SetParameter(59, (string)parms[59]);
					stmt.SetParameterDatetime(60, (DateTime)parms[60]);
					stmt.SetParameterDatetime(61, (DateTime)parms[61]);
					stmt.SetParameter(62, (decimal)parms[62]);
					stmt.SetParameter(63, (decimal)parms[63]);
					stmt.SetParameter(64, (decimal)parms[64]);
					stmt.SetParameter(65, (decimal)parms[65]);
					stmt.SetParameter(66, (decimal)parms[66]);
					stmt.SetParameter(67, (string)parms[67]);
					stmt.SetParameter(68, (string)parms[68]);
					stmt.SetParameter(69, (string)parms[69]);
					// CEProCodFo at marker 70 is the first nullable column after the key. Its flag
					// is parms[70] and its value parms[71], so from here marker k reads
					// parms[k+1].
					if ( (bool)parms[70] )
					{
						stmt.setNull( 70 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(70, (long)parms[71]);
					}
					// Marker 71 reads parms[72], one ahead, because of the flag before it.
					stmt.SetParameter(71, (string)parms[72]);
					stmt.SetParameter(72, (string)parms[73]);
					stmt.SetParameterDatetime(73, (DateTime)parms[74]);
					stmt.SetParameter(74, (string)parms[75]);
					stmt.SetParameter(75, (string)parms[76]);
					stmt.SetParameter(76, (decimal)parms[77]);
					stmt.SetParameter(77, (string)parms[78]);
					// CEProCPF at marker 78 has its flag at parms[79] and value at parms[80];
					// after it, marker k reads parms[k+2].
					if ( (bool)parms[79] )
					{
						stmt.setNull( 78 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(78, (long)parms[80]);
					}
					// Marker 79 reads parms[81], which follows from the two flags passed so far.
					stmt.SetParameter(79, (string)parms[81]);
					stmt.SetParameter(80, (string)parms[82]);
					stmt.SetParameter(81, (string)parms[83]);
					stmt.SetParameterDatetime(82, (DateTime)parms[84]);
					stmt.SetParameter(83, (decimal)parms[85]);
					stmt.SetParameter(84, (string)parms[86]);
					stmt.SetParameter(85, (decimal)parms[87]);
					stmt.SetParameter(86, (decimal)parms[88]);
					stmt.SetParameter(87, (decimal)parms[89]);
					stmt.SetParameter(88, (decimal)parms[90]);
					stmt.SetParameter(89, (long)parms[91]);
					stmt.SetParameter(90, (decimal)parms[92]);
					stmt.SetParameter(91, (decimal)parms[93]);
					stmt.SetParameter(92, (decimal)parms[94]);
					stmt.SetParameter(93, (decimal)parms[95]);
					stmt.SetParameter(94, (decimal)parms[96]);
					stmt.SetParameter(95, (int)parms[97]);
					// CEProCCES at marker 96 has its flag at parms[98] and value at parms[99]; the
					// offset grows to three.
					if ( (bool)parms[98] )
					{
						stmt.setNull( 96 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(96, (long)parms[99]);
					}
					// Marker 97 reads parms[100] under that three-slot offset.
					stmt.SetParameter(97, (string)parms[100]);
					stmt.SetParameter(98, (string)parms[101]);
					stmt.SetParameter(99, (decimal)parms[102]);
					stmt.SetParameter(100, (string)parms[103]);
					stmt.SetParameter(101, (decimal)parms[104]);
					stmt.SetParameter(102, (decimal)parms[105]);
					stmt.SetParameter(103, (decimal)parms[106]);
					// Marker 104 is CMEmpCod, read from parms[107].
					stmt.SetParameter(104, (short)parms[107]);
					// CEAgrCod at marker 105 has its flag at parms[108] and is bound as a long
					// against its Decimal(19,0) descriptor.
					if ( (bool)parms[108] )
					{
						stmt.setNull( 105 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(105, (long)parms[109]);
					}
					// CEGrpCod and CESgrCod, markers 106 and 107, have no flag and come from
					// parms[110] and parms[111].
					stmt.SetParameter(106, (short)parms[110]);
					stmt.SetParameter(107, (short)parms[111]);
					// CERepCod at marker 108: a NULL is bound as Decimal, while a set value is
					// unboxed from parms[113] as an int.
					if ( (bool)parms[112] )
					{
						stmt.setNull( 108 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(108, (int)parms[113]);
					}
					// CEProNomLa, the last marker, has its flag at parms[114] and value at
					// parms[115]. parms must therefore hold 116 entries, or this read throws
					// IndexOutOfRangeException.
					if ( (bool)parms[114] )
					{
						stmt.setNull( 109 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(109, (string)parms[115]);
					}
					return;
				case 18 :
					// Cursor 18, the UPDATE, has no key at marker 1. Marker 1 is CEProDesCo from
					// parms[0], and marker k reads parms[k-1] up to the first flag.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (long)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameterDatetime(18, (DateTime)parms[17]);
					stmt.SetParameterDatetime(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameterDatetime(26, (DateTime)parms[25]);
					stmt.SetParameterDatetime(27, (DateTime)parms[26]);
					stmt.SetParameterDatetime(28, (DateTime)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameterDatetime(33, (DateTime)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameterDatetime(37, (DateTime)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (string)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (string)parms[41]);
					stmt.SetParameter(43, (decimal)parms[42]);
					stmt.SetParameter(44, (decimal)parms[43]);
					stmt.SetParameter(45, (decimal)parms[44]);
					stmt.SetParameter(46, (decimal)parms[45]);
					stmt.SetParameterDatetime(47, (DateTime)parms[46]);
					stmt.SetParameter(48, (decimal)parms[47]);
					stmt.SetParameter(49, (decimal)parms[48]);
					stmt.SetParameter(50, (decimal)parms[49]);
					stmt.SetParameter(51, (decimal)parms[50]);
					stmt.SetParameter(52, (string)parms[51]);
					stmt.SetParameter(53, (string)parms[52]);
					stmt.SetParameter(54, (decimal)parms[53]);
					stmt.SetParameter(55, (string)parms[54]);
					stmt.SetParameter(56, (string)parms[55]);
					stmt.SetParameter(57, (short)parms[56]);
					stmt.SetParameter(58, (string)parms[57]);
					stmt.SetParameterDatetime(59, (DateTime)parms[58]);
					stmt.SetParameterDatetime(60, (DateTime)parms[59]);
					stmt.SetParameter(61, (decimal)parms[60]);
					stmt.SetParameter(62, (decimal)parms[61]);
					stmt.SetParameter(63, (decimal)parms[62]);
					stmt.SetParameter(64, (decimal)parms[63]);
					stmt.SetParameter(65, (decimal)parms[64]);
					stmt.SetParameter(66, (string)parms[65]);
					stmt.SetParameter(67, (string)parms[66]);
					stmt.SetParameter(68, (string)parms[67]);
					// CEProCodFo at marker 69 has its flag at parms[68] and value at parms[69];
					// after it, marker k reads parms[k], as marker 70 reading parms[70] shows.
					if ( (bool)parms[68] )
					{
						stmt.setNull( 69 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(69, (long)parms[69]);
					}
					stmt.SetParameter(70, (string)parms[70]);
					stmt.SetParameter(71, (string)parms[71]);
					stmt.SetParameterDatetime(72, (DateTime)parms[72]);
					stmt.SetParameter(73, (string)parms[73]);
					stmt.SetParameter(74, (string)parms[74]);
					stmt.SetParameter(75, (decimal)parms[75]);
					stmt.SetParameter(76, (string)parms[76]);
					// CEProCPF at marker 77 has its flag at parms[77] and value at parms[78]; the
					// offset becomes one, so marker 78 reads parms[79].
					if ( (bool)parms[77] )
					{
						stmt.setNull( 77 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(77, (long)parms[78]);
					}
					stmt.SetParameter(78, (string)parms[79]);
					stmt.SetParameter(79, (string)parms[80]);
					stmt.SetParameter(80, (string)parms[81]);
					stmt.SetParameterDatetime(81, (DateTime)parms[82]);
					stmt.SetParameter(82, (decimal)parms[83]);
					stmt.SetParameter(83, (string)parms[84]);
					stmt.SetParameter(84, (decimal)parms[85]);
					stmt.SetParameter(85, (decimal)parms[86]);
					stmt.SetParameter(86, (decimal)parms[87]);
					stmt.SetParameter(87, (decimal)parms[88]);
					stmt.SetParameter(88, (long)parms[89]);
					stmt.SetParameter(89, (decimal)parms[90]);
					stmt.SetParameter(90, (decimal)parms[91]);
					stmt.SetParameter(91, (decimal)parms[92]);
					stmt.SetParameter(92, (decimal)parms[93]);
					stmt.SetParameter(93, (decimal)parms[94]);
					stmt.SetParameter(94, (int)parms[95]);
					// CEProCCES at marker 95 has its flag at parms[96] and value at parms[97];
					// marker 96 then reads parms[98].
					if ( (bool)parms[96] )
					{
						stmt.setNull( 95 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(95, (long)parms[97]);
					}
					stmt.SetParameter(96, (string)parms[98]);
					stmt.SetParameter(97, (string)parms[99]);
					stmt.SetParameter(98, (decimal)parms[100]);
					stmt.SetParameter(99, (string)parms[101]);
					stmt.SetParameter(100, (decimal)parms[102]);
					stmt.SetParameter(101, (decimal)parms[103]);
					stmt.SetParameter(102, (decimal)parms[104]);
					// CEAgrCod at marker 103 has its flag at parms[105] and value at parms[106],
					// so the offset reaches three.
					if ( (bool)parms[105] )
					{
						stmt.setNull( 103 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(103, (long)parms[106]);
					}
					// CEGrpCod and CESgrCod are never null here and come from parms[107] and
					// parms[108].
					stmt.SetParameter(104, (short)parms[107]);
					stmt.SetParameter(105, (short)parms[108]);
					// CERepCod at marker 106: a NULL is bound as Decimal, while a set value is an
					// int from parms[110].
					if ( (bool)parms[109] )
					{
						stmt.setNull( 106 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(106, (int)parms[110]);
					}
					// CEProNomLa at marker 107 is bound as a NULL VarChar or as the string in
					// parms[112].
					if ( (bool)parms[111] )
					{
						stmt.setNull( 107 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(107, (string)parms[112]);
					}
					// Marker 108 is CMEmpCod in the WHERE, from parms[113]; it picks the row and
					// is not one of the SET columns.
					stmt.SetParameter(108, (short)parms[113]);
					// Marker 109 is CEProCod in the WHERE. A NULL here matches no row, so nothing
					// is updated.
					if ( (bool)parms[114] )
					{
						stmt.setNull( 109 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(109, (long)parms[115]);
					}
					return;
				case 19 :
					// Cursor 19, the DELETE, binds CMEmpCod and a flagged CEProCod exactly as
					// cursor 0 does.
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
				case 20 :
					// Cursors 20 and 21 bind like cursors 0 and 1, whose SQL they repeat.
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
					return;
				case 22 :
					// Cursor 22 binds two shorts like cursor 3, with no flag.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 23 :
					// Cursor 23 binds three shorts like cursor 4.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 24 :
					// Cursor 24 binds the single int CENCMCod, like cursor 5.
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						// Cursor 25 binds a NULL of type Int, like cursor 7.
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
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
				case 27 :
					// Cursors 27 to 58 all bind CMEmpCod, then the flagged CEProCod, in the same
					// three-entry form whatever the table. The same parms array therefore fits
					// every one of these checks.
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
						// Cursor 36 binds CEProCod as a long even though its descriptor declares
						// Decimal(19,0), like the checks declared with 18 digits.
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
						// Cursor 52 binds the same way; its WHERE filters CETrs3 on CEProCod
						// although CEProCod is not selected.
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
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
				case 54 :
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
				case 55 :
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
				case 56 :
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
				case 57 :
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
				case 58 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						// Cursor 58 is the last check with the flagged-key form.
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 59 :
					// Cursors 59 to 66 filter only by CMEmpCod, so each binds one short. No flag
					// is read, and parms needs only its first entry.
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 60 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 61 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 62 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 63 :
					// Cursor 63, the CEAgr list, binds the same single CMEmpCod; its rows then
					// arrive ordered by CEAgrDes.
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 64 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 65 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 66 :
					// Cursor 66, the CPCli list, binds its single CMEmpCod the same way.
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}
