/*
 * Supplies the fixed SQL text and the value mapping for every database statement that reads or
 * writes the CEPro product table and the tables around it, all addressed by cursor number.
 * getCursors wraps a static CursorDef table that cursorDefinitions fills once, and each position
 * in it is the number the data layer later passes to setParameters before a statement runs and to
 * getResults for each fetched row. Every statement uses positional ? placeholders, so the order in
 * each prmT000X array, in setParameters and in getResults must follow the SQL text exactly. In
 * parms a bool null flag comes before the value it covers, while in buf a wasNull flag comes after
 * its value, and each flag shifts every later index by one.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce02f, written from the class: buffers in its initialize, parameters of each execute. The product
	/// (CEPro) with the names its codes bring: the client (CRCli), the purchase and base products (CEPro), the NCM (CENCM), the
	/// CEST (CECES), the representative (CERep), the company's barcode setting (CMEmp); the lab (CELab) and the two CEVas
	/// lists of its combos; the delete checks (22-52) read the tables those of ttce02ab read.</summary>
	public class ttce02f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new array of 58 cursor objects on each call, but all of them wrap the same
		/// shared CursorDef entries. Entry i wraps def[i], the statement named T000X followed by i
		/// + 2; for example, cursor 6 is T000X8, the locking read. Only 14, 15 and 16 are
		/// UpdateCursor, for the INSERT, UPDATE and DELETE that return no rows; every other entry
		/// is a ForEachCursor over a SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built: on the first call def is still null, and every
			// def[i] below would throw NullReferenceException.
			cursorDefinitions();
			// The order of this list is the cursor-number contract. Inserting or removing an entry
			// shifts every later number and breaks the matching cases in getResults and
			// setParameters, as well as anything that addresses a cursor by its number.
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
			};
		}

		/// <summary>
		/// Static, so one table serves every instance of the class for the life of the type; its
		/// index is the cursor number used by getCursors, getResults and setParameters.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def on the first call only; later calls find it set and do nothing. Each local
		/// prmT000Xn array lists, in placeholder order, the parameters of statement T000Xn as a
		/// name, an SqlDbType and two numbers. The names are labels only, because the SQL binds by
		/// position.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Because def is built only while it is null, changes to the statements below take
			// effect only when the type is loaded again.
			if ( def == null )
			{
				// Cursor 0, T000X2: reads CRCliDes, aliased CEProCliDe, for one client of one
				// company. The client code is a CEProCli value, which the row reads flag with
				// wasNull, so case 0 of setParameters can bind it as NULL. Under standard SQL
				// comparison, CRCliCod = NULL is never true, so the lookup then returns no row.
				Object[] prmT000X2 ;
				prmT000X2 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 1, T000X3: the description of another CEPro row of the same company,
				// returned as CEProCPD. Cursor 10 reaches the same row through a join on CEProCPC,
				// a nullable column, which is why this key takes a null flag in setParameters.
				Object[] prmT000X3 ;
				prmT000X3 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 2, T000X4: the same query shape as cursor 1 but aliased CEProBasDe,
				// matching the join on CEProBasCo in cursor 10. Case 2 of setParameters has no
				// null flag for it, in line with CEProBasCo being read without a wasNull check.
				Object[] prmT000X4 ;
				prmT000X4 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 3, T000X5: CENCMDes found by CENCMCod alone, with no CMEmpCod in the
				// filter. The code is bound as an int with no null flag, as CEProNCM is read with
				// getInt and never flagged.
				Object[] prmT000X5 ;
				prmT000X5 = new Object[] {
					new Object[] {"@CENCMCod",SqlDbType.Int,9,0}
				} ;
				// Cursor 4, T000X6: CECESDes found by CECESCod, also without a company filter. Its
				// only parameter may be NULL, so setParameters takes the flag from parms[0] and
				// the value from parms[1]; CEProCCES is one of the flagged columns in the row
				// reads.
				Object[] prmT000X6 ;
				prmT000X6 = new Object[] {
					new Object[] {"@CECESCod",SqlDbType.Decimal,10,0}
				} ;
				// Cursor 5, T000X7: an existence test on CELab. It returns only CMEmpCod, the
				// value the caller already supplied, so the information it carries is whether a
				// row for that company and lab name CEProNomLa exists. The name is declared Char
				// 20, the same width at which cursor 57 reads lab names back.
				Object[] prmT000X7 ;
				prmT000X7 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProNomLa",SqlDbType.Char,20,0}
				} ;
				// Cursor 6, T000X8: the full CEPro row read WITH (UPDLOCK). Under SQL Server this
				// takes an update lock on the row and holds it to the end of the transaction, so a
				// second such read of the same product waits. Within one transaction, reading
				// through this cursor before cursor 15 or 16 keeps the row from changing between
				// the read and the write.
				Object[] prmT000X8 ;
				prmT000X8 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 7, T000X9: the same 121 columns in the same order as cursor 6, but
				// without a lock hint, so getResults serves cases 6 and 7 with identical code. A
				// column added to one statement must also go into the other and into both cases.
				Object[] prmT000X9 ;
				prmT000X9 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 8, T000X10: the company's CMEmpCodBa, read back as a fixed single
				// character with no null flag.
				Object[] prmT000X10 ;
				prmT000X10 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Cursor 9, T000X11: CERepNom for one representative of the company. CERepCod is
				// declared Int here and bound as an int in case 9. It may be NULL, because
				// CERepCod carries a wasNull flag in the row reads.
				Object[] prmT000X11 ;
				prmT000X11 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CERepCod",SqlDbType.Int,9,0}
				} ;
				// Cursor 10, T000X12: the product row together with the names its codes bring, in
				// one statement. Six LEFT JOINs keep the product when a referenced CERep, CEPro,
				// CRCli, CENCM or CECES row is missing and leave the joined columns NULL. The
				// INNER JOIN to CMEmp drops the product altogether when its company has no CMEmp
				// row.
				Object[] prmT000X12 ;
				prmT000X12 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 11, T000X13: returns only the two key columns, WITH (NOLOCK). That hint
				// reads without shared locks and can see uncommitted rows of other transactions,
				// so a returned row tells only that the key was visible at that moment.
				Object[] prmT000X13 ;
				prmT000X13 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 12, T000X14: the same filter as cursor 11, with an ascending ORDER BY.
				// Both key columns are fixed by equality, so the rows it can return are the same
				// ones cursor 11 returns.
				Object[] prmT000X14 ;
				prmT000X14 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 13, T000X15: the same filter again, in descending order. With both
				// columns fixed, the order does not change which rows come back.
				Object[] prmT000X15 ;
				prmT000X15 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 14, T000X16, the INSERT: 121 entries in the order of its column list,
				// with CEProCod first and CMEmpCod, CERepCod and CEProNomLa last. Case 14 of
				// setParameters must follow the same order. The parms array it reads has 129
				// slots, because eight columns take a null flag ahead of their value.
				Object[] prmT000X16 ;
				prmT000X16 = new Object[] {
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CEProTecAc",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProPrzVa",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProVdaPe",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProCST",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProNatRe",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProEstZe",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProFab",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProPerDe",SqlDbType.Decimal,10,4} ,
					new Object[] {"@CEProReaPr",SqlDbType.VarChar,15,0} ,
					new Object[] {"@CEProSimpr",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPrcCo",SqlDbType.Decimal,10,4} ,
					new Object[] {"@CEProAtuPr",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProImpLi",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProImpNF",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPerRe",SqlDbType.Decimal,8,4} ,
					new Object[] {"@CEProPerAl",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProAceQt",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProAcePr",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProEnvPr",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProSitTr",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProPosAu",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProPosTa",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProQtdEm",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProUndEm",SqlDbType.Char,2,0} ,
					new Object[] {"@CEProBasCo",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CEProBasCu",SqlDbType.Decimal,14,2} ,
					new Object[] {"@CEProBasVd",SqlDbType.Decimal,14,2} ,
					new Object[] {"@CEProBasQt",SqlDbType.Decimal,9,3} ,
					new Object[] {"@CEProProPe",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProBasDi",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProIndMa",SqlDbType.Decimal,7,2} ,
					new Object[] {"@CEProPes",SqlDbType.Decimal,9,3} ,
					new Object[] {"@CEProVol",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCli",SqlDbType.Decimal,14,0} ,
					new Object[] {"@CEProCodMS",SqlDbType.Char,50,0} ,
					new Object[] {"@CEProCon",SqlDbType.Char,25,0} ,
					new Object[] {"@CEProNBM",SqlDbType.Char,13,0} ,
					new Object[] {"@CeProClF",SqlDbType.Char,10,0} ,
					new Object[] {"@CEProCPC",SqlDbType.Decimal,18,0} ,
					new Object[] {"@CEProNCM",SqlDbType.Decimal,10,0} ,
					new Object[] {"@CEPro1Cus",SqlDbType.Decimal,19,4} ,
					new Object[] {"@CEProOrg",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProUnd",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProSer",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProISS",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProLPD",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPrf",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProAlqIP",SqlDbType.Decimal,8,4} ,
					new Object[] {"@CEProFP",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProFPQV",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProFPQD",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProPrcIV",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProPrcEn",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProPAg",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProPisCo",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProLibCo",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProCSTOu",SqlDbType.Char,2,0} ,
					new Object[] {"@CEProMon",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProMovVl",SqlDbType.Decimal,15,2} ,
					new Object[] {"@CEProConVa",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProCreVa",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProAlqCo",SqlDbType.Decimal,8,4} ,
					new Object[] {"@CEProAlqPi",SqlDbType.Decimal,8,4} ,
					new Object[] {"@CEProFPVU",SqlDbType.Decimal,12,2} ,
					new Object[] {"@CEProPis",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProCof",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProRedOp",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProRedPe",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProPrcVi",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProPrcCh",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProPrcCa",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProPrcPr",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProPrcBo",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProPonFi",SqlDbType.Int,9,0} ,
					new Object[] {"@CEProCodGe",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCSEPi",SqlDbType.Char,2,0} ,
					new Object[] {"@CEProCSECo",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProPeEPi",SqlDbType.Decimal,8,4} ,
					new Object[] {"@CEProPeECo",SqlDbType.Decimal,8,4} ,
					new Object[] {"@CEProGar",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProFra",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProTipGa",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProEstNe",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProBayDt",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProBaySd",SqlDbType.Decimal,11,3} ,
					new Object[] {"@CEProPstDt",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProPstSd",SqlDbType.Decimal,15,3} ,
					new Object[] {"@CEProPstAp",SqlDbType.Decimal,15,3} ,
					new Object[] {"@CEProPstQE",SqlDbType.Decimal,15,3} ,
					new Object[] {"@CEProPstQS",SqlDbType.Decimal,15,3} ,
					new Object[] {"@CEProPstAt",SqlDbType.Decimal,15,3} ,
					new Object[] {"@CEProANP",SqlDbType.Int,9,0} ,
					new Object[] {"@CEProPerBi",SqlDbType.Decimal,12,2} ,
					new Object[] {"@CEProPstCn",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPstDA",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProDev",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPerPe",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProConLo",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPerDi",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProCCES",SqlDbType.Decimal,10,0} ,
					new Object[] {"@CEProVct",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProGLPPe",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProGNnPe",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProGNiPe",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProGPart",SqlDbType.Decimal,12,2} ,
					new Object[] {"@CEProPRedB",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProAltur",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProLargu",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProCompr",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProCodAn",SqlDbType.Char,13,0} ,
					new Object[] {"@CEProMotAn",SqlDbType.VarChar,255,0} ,
					new Object[] {"@CEProPmcAn",SqlDbType.Decimal,12,2} ,
					new Object[] {"@CEProPerMo",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProDta_U",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProPre1T",SqlDbType.Decimal,20,6} ,
					new Object[] {"@CEProPreTa",SqlDbType.Decimal,15,4} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CERepCod",SqlDbType.Decimal,10,0} ,
					new Object[] {"@CEProNomLa",SqlDbType.VarChar,40,0}
				} ;
				// Cursor 15, T000X17, the UPDATE: the first 119 entries are the SET columns,
				// followed by CMEmpCod and CEProCod for the WHERE. Neither key column appears in
				// the SET list, so this statement never changes a product's company or code, only
				// the other 119 columns of the matched row.
				Object[] prmT000X17 ;
				prmT000X17 = new Object[] {
					new Object[] {"@CEProTecAc",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProPrzVa",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProVdaPe",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProCST",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProNatRe",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProEstZe",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProFab",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProPerDe",SqlDbType.Decimal,10,4} ,
					new Object[] {"@CEProReaPr",SqlDbType.VarChar,15,0} ,
					new Object[] {"@CEProSimpr",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPrcCo",SqlDbType.Decimal,10,4} ,
					new Object[] {"@CEProAtuPr",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProImpLi",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProImpNF",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPerRe",SqlDbType.Decimal,8,4} ,
					new Object[] {"@CEProPerAl",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProAceQt",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProAcePr",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProEnvPr",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProSitTr",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProPosAu",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProPosTa",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProQtdEm",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProUndEm",SqlDbType.Char,2,0} ,
					new Object[] {"@CEProBasCo",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CEProBasCu",SqlDbType.Decimal,14,2} ,
					new Object[] {"@CEProBasVd",SqlDbType.Decimal,14,2} ,
					new Object[] {"@CEProBasQt",SqlDbType.Decimal,9,3} ,
					new Object[] {"@CEProProPe",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProBasDi",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProIndMa",SqlDbType.Decimal,7,2} ,
					new Object[] {"@CEProPes",SqlDbType.Decimal,9,3} ,
					new Object[] {"@CEProVol",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCli",SqlDbType.Decimal,14,0} ,
					new Object[] {"@CEProCodMS",SqlDbType.Char,50,0} ,
					new Object[] {"@CEProCon",SqlDbType.Char,25,0} ,
					new Object[] {"@CEProNBM",SqlDbType.Char,13,0} ,
					new Object[] {"@CeProClF",SqlDbType.Char,10,0} ,
					new Object[] {"@CEProCPC",SqlDbType.Decimal,18,0} ,
					new Object[] {"@CEProNCM",SqlDbType.Decimal,10,0} ,
					new Object[] {"@CEPro1Cus",SqlDbType.Decimal,19,4} ,
					new Object[] {"@CEProOrg",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProUnd",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProSer",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProISS",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProLPD",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPrf",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProAlqIP",SqlDbType.Decimal,8,4} ,
					new Object[] {"@CEProFP",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProFPQV",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProFPQD",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProPrcIV",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProPrcEn",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProPAg",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProPisCo",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProLibCo",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProCSTOu",SqlDbType.Char,2,0} ,
					new Object[] {"@CEProMon",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProMovVl",SqlDbType.Decimal,15,2} ,
					new Object[] {"@CEProConVa",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProCreVa",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProAlqCo",SqlDbType.Decimal,8,4} ,
					new Object[] {"@CEProAlqPi",SqlDbType.Decimal,8,4} ,
					new Object[] {"@CEProFPVU",SqlDbType.Decimal,12,2} ,
					new Object[] {"@CEProPis",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProCof",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProRedOp",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProRedPe",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProPrcVi",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProPrcCh",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProPrcCa",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProPrcPr",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProPrcBo",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProPonFi",SqlDbType.Int,9,0} ,
					new Object[] {"@CEProCodGe",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCSEPi",SqlDbType.Char,2,0} ,
					new Object[] {"@CEProCSECo",SqlDbType.Char,3,0} ,
					new Object[] {"@CEProPeEPi",SqlDbType.Decimal,8,4} ,
					new Object[] {"@CEProPeECo",SqlDbType.Decimal,8,4} ,
					new Object[] {"@CEProGar",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProFra",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProTipGa",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProEstNe",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProBayDt",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProBaySd",SqlDbType.Decimal,11,3} ,
					new Object[] {"@CEProPstDt",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProPstSd",SqlDbType.Decimal,15,3} ,
					new Object[] {"@CEProPstAp",SqlDbType.Decimal,15,3} ,
					new Object[] {"@CEProPstQE",SqlDbType.Decimal,15,3} ,
					new Object[] {"@CEProPstQS",SqlDbType.Decimal,15,3} ,
					new Object[] {"@CEProPstAt",SqlDbType.Decimal,15,3} ,
					new Object[] {"@CEProANP",SqlDbType.Int,9,0} ,
					new Object[] {"@CEProPerBi",SqlDbType.Decimal,12,2} ,
					new Object[] {"@CEProPstCn",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPstDA",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProDev",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPerPe",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProConLo",SqlDbType.Char,1,0} ,
					new Object[] {"@CEProPerDi",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProCCES",SqlDbType.Decimal,10,0} ,
					new Object[] {"@CEProVct",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProGLPPe",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProGNnPe",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProGNiPe",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProGPart",SqlDbType.Decimal,12,2} ,
					new Object[] {"@CEProPRedB",SqlDbType.Decimal,6,2} ,
					new Object[] {"@CEProAltur",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProLargu",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProCompr",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProCodAn",SqlDbType.Char,13,0} ,
					new Object[] {"@CEProMotAn",SqlDbType.VarChar,255,0} ,
					new Object[] {"@CEProPmcAn",SqlDbType.Decimal,12,2} ,
					new Object[] {"@CEProPerMo",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CEProDta_U",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CEProPre1T",SqlDbType.Decimal,20,6} ,
					new Object[] {"@CEProPreTa",SqlDbType.Decimal,15,4} ,
					new Object[] {"@CERepCod",SqlDbType.Decimal,10,0} ,
					new Object[] {"@CEProNomLa",SqlDbType.VarChar,40,0} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 16, T000X18, the DELETE of one product by company and code. The statement
				// names only CEPro; the reads of cursors 22 to 53 on other tables run as separate
				// statements.
				Object[] prmT000X18 ;
				prmT000X18 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 17, T000X19: the same SQL, parameters and nullable key as cursor 1. Being
				// a separate cursor, it keeps its own open state apart from cursor 1.
				Object[] prmT000X19 ;
				prmT000X19 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 18, T000X20: the same CENCM description lookup as cursor 3, by an int
				// code with no null flag.
				Object[] prmT000X20 ;
				prmT000X20 = new Object[] {
					new Object[] {"@CENCMCod",SqlDbType.Int,9,0}
				} ;
				// Cursor 19, T000X21: the same as cursor 2; case 19 of setParameters binds
				// parms[0] and parms[1] directly, with no flag in between.
				Object[] prmT000X21 ;
				prmT000X21 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 20, T000X22: the same as cursor 0 and, like it, read back with
				// getLongVarchar rather than getVarchar.
				Object[] prmT000X22 ;
				prmT000X22 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 21, T000X23: the same as cursor 4, with its single nullable CECESCod.
				Object[] prmT000X23 ;
				prmT000X23 = new Object[] {
					new Object[] {"@CECESCod",SqlDbType.Decimal,10,0}
				} ;
				// Cursor 22, T000X24: the first of the reads from 22 to 53, each filtered on
				// another table by CMEmpCod and CEProCod, so any row returned means that table
				// still holds a row naming the product. This one returns the key columns of CRIRR.
				Object[] prmT000X24 ;
				prmT000X24 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 23, T000X25: the same check on CT07A. Its CT07ADta column is read back
				// with getGXDateTime, while the dates of CEPro use getGXDate.
				Object[] prmT000X25 ;
				prmT000X25 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 24, T000X26: the same check on CEPxF. Its SELECT puts the date third and
				// CEProCod fourth, and case 24 of getResults reads them in that order.
				Object[] prmT000X26 ;
				prmT000X26 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 25, T000X27: the same check on CETm2. CEProCod is only in the filter, not
				// among the six returned columns.
				Object[] prmT000X27 ;
				prmT000X27 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 26, T000X28: the same check on PDPDi, returning CMFilCod, PDPDCNro and
				// PDPDiItem after the company.
				Object[] prmT000X28 ;
				prmT000X28 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 27, T000X29: the same check on CMAgP. Two of its columns, CMAgeDta and
				// CMAgeHra, come back through getGXDateTime.
				Object[] prmT000X29 ;
				prmT000X29 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 28, T000X30: the same check on CEProU, whose third column CEProUF is read
				// as a varchar.
				Object[] prmT000X30 ;
				prmT000X30 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 29, T000X31: the same check on CEPRV, whose CEPRVUsu is read at a fixed
				// width of 10.
				Object[] prmT000X31 ;
				prmT000X31 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 30, T000X32: the same check on ceprg; the table name is lower case in the
				// SQL, as it stands.
				Object[] prmT000X32 ;
				prmT000X32 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 31, T000X33: the same check on CETM1, returning six columns including
				// CETM1ProDe as a varchar.
				Object[] prmT000X33 ;
				prmT000X33 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 32, T000X34: the same check on SDPOB, whose column of the same name is
				// read with getLongVarchar.
				Object[] prmT000X34 ;
				prmT000X34 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 33, T000X35: the same check on crfpm, returning CMFilCod, CRFPCCod and
				// CEProCod after the company.
				Object[] prmT000X35 ;
				prmT000X35 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 34, T000X36: the same check on CENFP. Its item column CENFPIte is read as
				// a decimal.
				Object[] prmT000X36 ;
				prmT000X36 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 35, T000X37: the same check on CRTrc2, returning CRTrc1Dta, CRTrc1Hor and
				// CRTrc2Item but not CEProCod.
				Object[] prmT000X37 ;
				prmT000X37 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 36, T000X38: the same check on CRPtm4, returning its code, two item
				// columns and CEProCod.
				Object[] prmT000X38 ;
				prmT000X38 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 37, T000X39: the same check on CRMov7, with a date, a sequence and an
				// item column besides the keys.
				Object[] prmT000X39 ;
				prmT000X39 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 38, T000X40: the same check on CRMov4. It has the key shape of cursor 37,
				// but its last column is read as an int.
				Object[] prmT000X40 ;
				prmT000X40 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 39, T000X41: the same check on CPMov4. CEProCod is in the filter only.
				Object[] prmT000X41 ;
				prmT000X41 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 40, T000X42: the same check on CPTPF, returning CPCliCod, CMFilCod and
				// CPTPFProCo.
				Object[] prmT000X42 ;
				prmT000X42 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 41, T000X43: the same check on CEOco. Its CEOcoTst is read with
				// getGXDate.
				Object[] prmT000X43 ;
				prmT000X43 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 42, T000X44: the same check on cepxi, returning CEImpCod as a fixed
				// 20-character string.
				Object[] prmT000X44 ;
				prmT000X44 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 43, T000X45: the same check on CEEmb, returning only the company and
				// CEEmbCod.
				Object[] prmT000X45 ;
				prmT000X45 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 44, T000X46: the same check on CECot2, whose CECot2ProD is read at a
				// width of 35.
				Object[] prmT000X46 ;
				prmT000X46 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 45, T000X47: the same check on CETM4, returning CETM4FilCo and CETM4Cor
				// after the keys.
				Object[] prmT000X47 ;
				prmT000X47 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 46, T000X48: the same check on cedcv2, whose CEDCV1Cod is read as a
				// 20-character string.
				Object[] prmT000X48 ;
				prmT000X48 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 47, T000X49: the same check on CETrs3, returning six columns without
				// CEProCod.
				Object[] prmT000X49 ;
				prmT000X49 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 48, T000X50: the same check on CEAno, whose column of the same name is
				// read as a short.
				Object[] prmT000X50 ;
				prmT000X50 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 49, T000X51: the same check on CEPrU, whose CEPrUUF is read at a fixed
				// width of 2.
				Object[] prmT000X51 ;
				prmT000X51 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 50, T000X52: the same check on CEProC, returning CEProCCod as a long.
				Object[] prmT000X52 ;
				prmT000X52 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 51, T000X53: the same check on CEProF, returning CEProFilCo as a short.
				Object[] prmT000X53 ;
				prmT000X53 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 52, T000X54: the same check on CEProO, returning CEProOCod and CEProOLin
				// but not the product code.
				Object[] prmT000X54 ;
				prmT000X54 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 53, T000X55: the same kind of check on CECdx. Case 53 of setParameters
				// binds it in the same company, flag and code layout as cursors 22 to 52.
				Object[] prmT000X55 ;
				prmT000X55 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 54, T000X56: a NOLOCK key read like cursor 12, written with the TM1
				// alias. Its ORDER BY follows the same two columns it fixes by equality.
				Object[] prmT000X56 ;
				prmT000X56 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Cursor 55, T000X57: every CEVas row of the company, sorted by CEVasNom; only the
				// company is bound.
				Object[] prmT000X57 ;
				prmT000X57 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Cursor 56, T000X58: the same SQL as cursor 55. As a separate cursor, it can be
				// opened independently of it.
				Object[] prmT000X58 ;
				prmT000X58 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Cursor 57, T000X59: every CELab name of the company, sorted by CEProNomLa.
				Object[] prmT000X59 ;
				prmT000X59 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Index i of this array holds statement T000X(i+2) built with prmT000X(i+2). The
				// SELECT entries pass 1 for the single-row lookups and 100 for the joined read,
				// the key reads and the lists. The INSERT, UPDATE and DELETE entries use the
				// shorter constructor, which has no such argument.
				def = new CursorDef[] {
				new CursorDef("T000X2", "SELECT CRCliDes AS CEProCliDe FROM CRCli WHERE CMEmpCod = ? AND CRCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X2,1,0,true,false)
				,new CursorDef("T000X3", "SELECT CEProDes AS CEProCPD FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X3,1,0,true,false)
				,new CursorDef("T000X4", "SELECT CEProDes AS CEProBasDe FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X4,1,0,true,false)
				,new CursorDef("T000X5", "SELECT CENCMDes AS CEProNCMDe FROM CENCM WHERE CENCMCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X5,1,0,true,false)
				,new CursorDef("T000X6", "SELECT CECESDes AS CEProDCES FROM CECES WHERE CECESCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X6,1,0,true,false)
				,new CursorDef("T000X7", "SELECT CMEmpCod FROM CELab WHERE CMEmpCod = ? AND CEProNomLa = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X7,1,0,true,false)
				,new CursorDef("T000X8", "SELECT CEProConLo, CEProPerDi, CEProCCES, CEProVct, CEProGLPPe, CEProGNnPe, CEProGNiPe, CEProGPart, CEProPRedB, CEProAltur, CEProLargu, CEProCompr, CEProCodAn, CEProMotAn, CEProPmcAn, CEProPerMo, CEProDta_U, CEProPre1T, CEProPreTa, CMEmpCod, CERepCod, CEProNomLa, CEProCod, CEProTecAc, CEProPrzVa, CEProVdaPe, CEProCST, CEProNatRe, CEProEstZe, CEProFab, CEProDes, CEProPerDe, CEProReaPr, CEProSimpr, CEProPrcCo, CEProAtuPr, CEProImpLi, CEProImpNF, CEProPerRe, CEProPerAl, CEProAceQt, CEProAcePr, CEProEnvPr, CEProSitTr, CEProPosAu, CEProPosTa, CEProQtdEm, CEProUndEm, CEProBasCo, CEProBasCu, CEProBasVd, CEProBasQt, CEProProPe, CEProBasDi, CEProIndMa, CEProPes, CEProVol, CEProCli, CEProCodMS, CEProCon, CEProNBM, CeProClF, CEProCPC, CEProNCM, CEPro1Cus, CEProOrg, CEProUnd, CEProSer, CEProISS, CEProLPD, CEProPrf, CEProAlqIP, CEProFP, CEProFPQV, CEProFPQD, CEProPrcIV, CEProPrcEn, CEProPAg, CEProPisCo, CEProLibCo, CEProCSTOu, CEProMon, CEProMovVl, CEProConVa, CEProCreVa, CEProAlqCo, CEProAlqPi, CEProFPVU, CEProPis, CEProCof, CEProRedOp, CEProRedPe, CEProPrcVi, CEProPrcCh, CEProPrcCa, CEProPrcPr, CEProPrcBo, CEProPonFi, CEProCodGe, CEProCSEPi, CEProCSECo, CEProPeEPi, CEProPeECo, CEProGar, CEProFra, CEProTipGa, CEProEstNe, CEProBayDt, CEProBaySd, CEProPstDt, CEProPstSd, CEProPstAp, CEProPstQE, CEProPstQS, CEProPstAt, CEProANP, CEProPerBi, CEProPstCn, CEProPstDA, CEProDev, CEProPerPe FROM CEPro WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X8,1,0,true,false)
				,new CursorDef("T000X9", "SELECT CEProConLo, CEProPerDi, CEProCCES, CEProVct, CEProGLPPe, CEProGNnPe, CEProGNiPe, CEProGPart, CEProPRedB, CEProAltur, CEProLargu, CEProCompr, CEProCodAn, CEProMotAn, CEProPmcAn, CEProPerMo, CEProDta_U, CEProPre1T, CEProPreTa, CMEmpCod, CERepCod, CEProNomLa, CEProCod, CEProTecAc, CEProPrzVa, CEProVdaPe, CEProCST, CEProNatRe, CEProEstZe, CEProFab, CEProDes, CEProPerDe, CEProReaPr, CEProSimpr, CEProPrcCo, CEProAtuPr, CEProImpLi, CEProImpNF, CEProPerRe, CEProPerAl, CEProAceQt, CEProAcePr, CEProEnvPr, CEProSitTr, CEProPosAu, CEProPosTa, CEProQtdEm, CEProUndEm, CEProBasCo, CEProBasCu, CEProBasVd, CEProBasQt, CEProProPe, CEProBasDi, CEProIndMa, CEProPes, CEProVol, CEProCli, CEProCodMS, CEProCon, CEProNBM, CeProClF, CEProCPC, CEProNCM, CEPro1Cus, CEProOrg, CEProUnd, CEProSer, CEProISS, CEProLPD, CEProPrf, CEProAlqIP, CEProFP, CEProFPQV, CEProFPQD, CEProPrcIV, CEProPrcEn, CEProPAg, CEProPisCo, CEProLibCo, CEProCSTOu, CEProMon, CEProMovVl, CEProConVa, CEProCreVa, CEProAlqCo, CEProAlqPi, CEProFPVU, CEProPis, CEProCof, CEProRedOp, CEProRedPe, CEProPrcVi, CEProPrcCh, CEProPrcCa, CEProPrcPr, CEProPrcBo, CEProPonFi, CEProCodGe, CEProCSEPi, CEProCSECo, CEProPeEPi, CEProPeECo, CEProGar, CEProFra, CEProTipGa, CEProEstNe, CEProBayDt, CEProBaySd, CEProPstDt, CEProPstSd, CEProPstAp, CEProPstQE, CEProPstQS, CEProPstAt, CEProANP, CEProPerBi, CEProPstCn, CEProPstDA, CEProDev, CEProPerPe FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X9,1,0,true,false)
				,new CursorDef("T000X10", "SELECT CMEmpCodBa FROM CMEmp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X10,1,0,true,false)
				,new CursorDef("T000X11", "SELECT CERepNom FROM CERep WHERE CMEmpCod = ? AND CERepCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X11,1,0,true,false)
				,new CursorDef("T000X12", "SELECT T7.CECESCod, T6.CENCMCod, T5.CRCliCod, TM1.CEProConLo, TM1.CEProPerDi, TM1.CEProCCES, TM1.CEProVct, T2.CERepNom, TM1.CEProGLPPe, TM1.CEProGNnPe, TM1.CEProGNiPe, TM1.CEProGPart, TM1.CEProPRedB, TM1.CEProAltur, TM1.CEProLargu, TM1.CEProCompr, TM1.CEProCodAn, TM1.CEProMotAn, TM1.CEProPmcAn, TM1.CEProPerMo, TM1.CEProDta_U, TM1.CEProPre1T, TM1.CEProPreTa, TM1.CMEmpCod, TM1.CERepCod, TM1.CEProNomLa, T7.CECESDes AS CEProDCES, T6.CENCMDes AS CEProNCMDe, T4.CEProDes AS CEProBasDe, T5.CRCliDes AS CEProCliDe, T3.CEProDes AS CEProCPD, TM1.CEProCod, TM1.CEProTecAc, TM1.CEProPrzVa, TM1.CEProVdaPe, TM1.CEProCST, TM1.CEProNatRe, TM1.CEProEstZe, T8.CMEmpCodBa, TM1.CEProFab, TM1.CEProDes, TM1.CEProPerDe, TM1.CEProReaPr, TM1.CEProSimpr, TM1.CEProPrcCo, TM1.CEProAtuPr, TM1.CEProImpLi, TM1.CEProImpNF, TM1.CEProPerRe, TM1.CEProPerAl, TM1.CEProAceQt, TM1.CEProAcePr, TM1.CEProEnvPr, TM1.CEProSitTr, TM1.CEProPosAu, TM1.CEProPosTa, TM1.CEProQtdEm, TM1.CEProUndEm, TM1.CEProBasCo, TM1.CEProBasCu, TM1.CEProBasVd, TM1.CEProBasQt, TM1.CEProProPe, TM1.CEProBasDi, TM1.CEProIndMa, TM1.CEProPes, TM1.CEProVol, TM1.CEProCli, TM1.CEProCodMS, TM1.CEProCon, TM1.CEProNBM, TM1.CeProClF, TM1.CEProCPC, TM1.CEProNCM, TM1.CEPro1Cus, TM1.CEProOrg, TM1.CEProUnd, TM1.CEProSer, TM1.CEProISS, TM1.CEProLPD, TM1.CEProPrf, TM1.CEProAlqIP, TM1.CEProFP, TM1.CEProFPQV, TM1.CEProFPQD, TM1.CEProPrcIV, TM1.CEProPrcEn, TM1.CEProPAg, TM1.CEProPisCo, TM1.CEProLibCo, TM1.CEProCSTOu, TM1.CEProMon, TM1.CEProMovVl, TM1.CEProConVa, TM1.CEProCreVa, TM1.CEProAlqCo, TM1.CEProAlqPi, TM1.CEProFPVU, TM1.CEProPis, TM1.CEProCof, TM1.CEProRedOp, TM1.CEProRedPe, TM1.CEProPrcVi, TM1.CEProPrcCh, TM1.CEProPrcCa, TM1.CEProPrcPr, TM1.CEProPrcBo, TM1.CEProPonFi, TM1.CEProCodGe, TM1.CEProCSEPi, TM1.CEProCSECo, TM1.CEProPeEPi, TM1.CEProPeECo, TM1.CEProGar, TM1.CEProFra, TM1.CEProTipGa, TM1.CEProEstNe, TM1.CEProBayDt, TM1.CEProBaySd, TM1.CEProPstDt, TM1.CEProPstSd, TM1.CEProPstAp, TM1.CEProPstQE, TM1.CEProPstQS, TM1.CEProPstAt, TM1.CEProANP, TM1.CEProPerBi, TM1.CEProPstCn, TM1.CEProPstDA, TM1.CEProDev, TM1.CEProPerPe FROM (((((((CEPro TM1 LEFT JOIN CERep T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CERepCod = TM1.CERepCod) LEFT JOIN CEPro T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CEProCod = TM1.CEProCPC) LEFT JOIN CEPro T4 ON T4.CMEmpCod = TM1.CMEmpCod AND T4.CEProCod = TM1.CEProBasCo) LEFT JOIN CRCli T5 ON T5.CMEmpCod = TM1.CMEmpCod AND T5.CRCliCod = TM1.CEProCli) LEFT JOIN CENCM T6 ON T6.CENCMCod = TM1.CEProNCM) LEFT JOIN CECES T7 ON T7.CECESCod = TM1.CEProCCES) INNER JOIN CMEmp T8 ON T8.CMEmpCod = TM1.CMEmpCod) WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X12,100,0,true,false)
				,new CursorDef("T000X13", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X13,1,0,true,false)
				,new CursorDef("T000X14", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CMEmpCod = ?) and ( CEProCod = ?) ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X14,100,0,true,false)
				,new CursorDef("T000X15", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CMEmpCod = ?) and ( CEProCod = ?) ORDER BY CMEmpCod DESC, CEProCod DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X15,100,0,true,false)
				,new CursorDef("T000X16", "INSERT INTO CEPro(CEProCod, CEProTecAc, CEProPrzVa, CEProVdaPe, CEProCST, CEProNatRe, CEProEstZe, CEProFab, CEProDes, CEProPerDe, CEProReaPr, CEProSimpr, CEProPrcCo, CEProAtuPr, CEProImpLi, CEProImpNF, CEProPerRe, CEProPerAl, CEProAceQt, CEProAcePr, CEProEnvPr, CEProSitTr, CEProPosAu, CEProPosTa, CEProQtdEm, CEProUndEm, CEProBasCo, CEProBasCu, CEProBasVd, CEProBasQt, CEProProPe, CEProBasDi, CEProIndMa, CEProPes, CEProVol, CEProCli, CEProCodMS, CEProCon, CEProNBM, CeProClF, CEProCPC, CEProNCM, CEPro1Cus, CEProOrg, CEProUnd, CEProSer, CEProISS, CEProLPD, CEProPrf, CEProAlqIP, CEProFP, CEProFPQV, CEProFPQD, CEProPrcIV, CEProPrcEn, CEProPAg, CEProPisCo, CEProLibCo, CEProCSTOu, CEProMon, CEProMovVl, CEProConVa, CEProCreVa, CEProAlqCo, CEProAlqPi, CEProFPVU, CEProPis, CEProCof, CEProRedOp, CEProRedPe, CEProPrcVi, CEProPrcCh, CEProPrcCa, CEProPrcPr, CEProPrcBo, CEProPonFi, CEProCodGe, CEProCSEPi, CEProCSECo, CEProPeEPi, CEProPeECo, CEProGar, CEProFra, CEProTipGa, CEProEstNe, CEProBayDt, CEProBaySd, CEProPstDt, CEProPstSd, CEProPstAp, CEProPstQE, CEProPstQS, CEProPstAt, CEProANP, CEProPerBi, CEProPstCn, CEProPstDA, CEProDev, CEProPerPe, CEProConLo, CEProPerDi, CEProCCES, CEProVct, CEProGLPPe, CEProGNnPe, CEProGNiPe, CEProGPart, CEProPRedB, CEProAltur, CEProLargu, CEProCompr, CEProCodAn, CEProMotAn, CEProPmcAn, CEProPerMo, CEProDta_U, CEProPre1T, CEProPreTa, CMEmpCod, CERepCod, CEProNomLa) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT000X16)
				,new CursorDef("T000X17", "UPDATE CEPro SET CEProTecAc=?, CEProPrzVa=?, CEProVdaPe=?, CEProCST=?, CEProNatRe=?, CEProEstZe=?, CEProFab=?, CEProDes=?, CEProPerDe=?, CEProReaPr=?, CEProSimpr=?, CEProPrcCo=?, CEProAtuPr=?, CEProImpLi=?, CEProImpNF=?, CEProPerRe=?, CEProPerAl=?, CEProAceQt=?, CEProAcePr=?, CEProEnvPr=?, CEProSitTr=?, CEProPosAu=?, CEProPosTa=?, CEProQtdEm=?, CEProUndEm=?, CEProBasCo=?, CEProBasCu=?, CEProBasVd=?, CEProBasQt=?, CEProProPe=?, CEProBasDi=?, CEProIndMa=?, CEProPes=?, CEProVol=?, CEProCli=?, CEProCodMS=?, CEProCon=?, CEProNBM=?, CeProClF=?, CEProCPC=?, CEProNCM=?, CEPro1Cus=?, CEProOrg=?, CEProUnd=?, CEProSer=?, CEProISS=?, CEProLPD=?, CEProPrf=?, CEProAlqIP=?, CEProFP=?, CEProFPQV=?, CEProFPQD=?, CEProPrcIV=?, CEProPrcEn=?, CEProPAg=?, CEProPisCo=?, CEProLibCo=?, CEProCSTOu=?, CEProMon=?, CEProMovVl=?, CEProConVa=?, CEProCreVa=?, CEProAlqCo=?, CEProAlqPi=?, CEProFPVU=?, CEProPis=?, CEProCof=?, CEProRedOp=?, CEProRedPe=?, CEProPrcVi=?, CEProPrcCh=?, CEProPrcCa=?, CEProPrcPr=?, CEProPrcBo=?, CEProPonFi=?, CEProCodGe=?, CEProCSEPi=?, CEProCSECo=?, CEProPeEPi=?, CEProPeECo=?, CEProGar=?, CEProFra=?, CEProTipGa=?, CEProEstNe=?, CEProBayDt=?, CEProBaySd=?, CEProPstDt=?, CEProPstSd=?, CEProPstAp=?, CEProPstQE=?, CEProPstQS=?, CEProPstAt=?, CEProANP=?, CEProPerBi=?, CEProPstCn=?, CEProPstDA=?, CEProDev=?, CEProPerPe=?, CEProConLo=?, CEProPerDi=?, CEProCCES=?, CEProVct=?, CEProGLPPe=?, CEProGNnPe=?, CEProGNiPe=?, CEProGPart=?, CEProPRedB=?, CEProAltur=?, CEProLargu=?, CEProCompr=?, CEProCodAn=?, CEProMotAn=?, CEProPmcAn=?, CEProPerMo=?, CEProDta_U=?, CEProPre1T=?, CEProPreTa=?, CERepCod=?, CEProNomLa=?  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT000X17)
				,new CursorDef("T000X18", "DELETE FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT000X18)
				,new CursorDef("T000X19", "SELECT CEProDes AS CEProCPD FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X19,1,0,true,false)
				,new CursorDef("T000X20", "SELECT CENCMDes AS CEProNCMDe FROM CENCM WHERE CENCMCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X20,1,0,true,false)
				,new CursorDef("T000X21", "SELECT CEProDes AS CEProBasDe FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X21,1,0,true,false)
				,new CursorDef("T000X22", "SELECT CRCliDes AS CEProCliDe FROM CRCli WHERE CMEmpCod = ? AND CRCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X22,1,0,true,false)
				,new CursorDef("T000X23", "SELECT CECESDes AS CEProDCES FROM CECES WHERE CECESCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X23,1,0,true,false)
				,new CursorDef("T000X24", "SELECT CMEmpCod, CRIRRFilCo, CRIRRCliCo, CEProCod FROM CRIRR WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X24,1,0,true,false)
				,new CursorDef("T000X25", "SELECT CMEmpCod, CMFilCod, CEProCod, CT07ADta FROM CT07A WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X25,1,0,true,false)
				,new CursorDef("T000X26", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X26,1,0,true,false)
				,new CursorDef("T000X27", "SELECT CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo FROM CETm2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X27,1,0,true,false)
				,new CursorDef("T000X28", "SELECT CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem FROM PDPDi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X28,1,0,true,false)
				,new CursorDef("T000X29", "SELECT CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgPIte FROM CMAgP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X29,1,0,true,false)
				,new CursorDef("T000X30", "SELECT CMEmpCod, CEProCod, CEProUF FROM CEProU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X30,1,0,true,false)
				,new CursorDef("T000X31", "SELECT CMEmpCod, CEProCod, CEPRVUsu FROM CEPRV WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X31,1,0,true,false)
				,new CursorDef("T000X32", "SELECT CMEmpCod, CEProCod, CMGenCod FROM ceprg WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X32,1,0,true,false)
				,new CursorDef("T000X33", "SELECT CMEmpCod, CETM1ProDe, CEProCod, CETm1NroCx, CETm1IDEPC, CETm1Ite FROM CETM1 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X33,1,0,true,false)
				,new CursorDef("T000X34", "SELECT CMEmpCod, CEProCod, SDPOB FROM SDPOB WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X34,1,0,true,false)
				,new CursorDef("T000X35", "SELECT CMEmpCod, CMFilCod, CRFPCCod, CEProCod FROM crfpm WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X35,1,0,true,false)
				,new CursorDef("T000X36", "SELECT CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte FROM CENFP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X36,1,0,true,false)
				,new CursorDef("T000X37", "SELECT CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item FROM CRTrc2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X37,1,0,true,false)
				,new CursorDef("T000X38", "SELECT CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item FROM CRPtm4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X38,1,0,true,false)
				,new CursorDef("T000X39", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov7Item FROM CRMov7 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X39,1,0,true,false)
				,new CursorDef("T000X40", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X40,1,0,true,false)
				,new CursorDef("T000X41", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite FROM CPMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X41,1,0,true,false)
				,new CursorDef("T000X42", "SELECT CMEmpCod, CPCliCod, CMFilCod, CPTPFProCo FROM CPTPF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X42,1,0,true,false)
				,new CursorDef("T000X43", "SELECT CMEmpCod, CEProCod, CEOcoTst FROM CEOco WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X43,1,0,true,false)
				,new CursorDef("T000X44", "SELECT CMEmpCod, CEProCod, CEImpCod FROM cepxi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X44,1,0,true,false)
				,new CursorDef("T000X45", "SELECT CMEmpCod, CEEmbCod FROM CEEmb WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X45,1,0,true,false)
				,new CursorDef("T000X46", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X46,1,0,true,false)
				,new CursorDef("T000X47", "SELECT CMEmpCod, CEProCod, CETM4FilCo, CETM4Cor FROM CETM4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X47,1,0,true,false)
				,new CursorDef("T000X48", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod FROM cedcv2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X48,1,0,true,false)
				,new CursorDef("T000X49", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETrs3 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X49,1,0,true,false)
				,new CursorDef("T000X50", "SELECT CMEmpCod, CMFilCod, CEProCod, CEAno FROM CEAno WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X50,1,0,true,false)
				,new CursorDef("T000X51", "SELECT CMEmpCod, CEProCod, CEPrUUF FROM CEPrU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X51,1,0,true,false)
				,new CursorDef("T000X52", "SELECT CMEmpCod, CEProCod, CEProCCod FROM CEProC WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X52,1,0,true,false)
				,new CursorDef("T000X53", "SELECT CMEmpCod, CEProCod, CEProFilCo FROM CEProF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X53,1,0,true,false)
				,new CursorDef("T000X54", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X54,1,0,true,false)
				,new CursorDef("T000X55", "SELECT CMEmpCod, CMFilCod, CECdxDta, CECdx2Seq FROM CECdx WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X55,1,0,true,false)
				,new CursorDef("T000X56", "SELECT TM1.CMEmpCod, TM1.CEProCod FROM CEPro TM1 WITH (NOLOCK) WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X56,100,0,true,false)
				,new CursorDef("T000X57", "SELECT CMEmpCod, CEVasCod, CEVasNom FROM CEVas WHERE CMEmpCod = ? ORDER BY CEVasNom ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X57,100,0,true,false)
				,new CursorDef("T000X58", "SELECT CMEmpCod, CEVasCod, CEVasNom FROM CEVas WHERE CMEmpCod = ? ORDER BY CEVasNom ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X58,100,0,true,false)
				,new CursorDef("T000X59", "SELECT CMEmpCod, CEProNomLa FROM CELab WHERE CMEmpCod = ? ORDER BY CEProNomLa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X59,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. Each buf[k] is a
		/// one-element typed array, and the column value is written to element 0, so the caller
		/// sees it through the array it passed in. Columns are read by 1-based ordinal in SELECT
		/// order, so the aliases in the SQL have no effect here. A buf slot of the wrong array type
		/// throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 14 to 16 have no case because INSERT, UPDATE and DELETE return no rows. A
			// cursor number without a case leaves buf untouched.
			switch ( cursor )
			{
				// CRCliDes comes back through getLongVarchar, and buf[1] receives its null flag,
				// so the caller can tell a NULL description from a stored one.
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CEProCPD is a varchar, with its null flag in buf[1].
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CEProBasDe is a varchar with a null flag, even though its key was bound without
				// one.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CENCMDes, with its null flag.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CECESDes, with its null flag.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Only CMEmpCod comes back, with no flag. It equals the company the caller passed,
				// so the row's presence is what the read reports.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Fills 128 slots from 121 columns. Seven columns (3 CEProCCES, 21 CERepCod, 22
				// CEProNomLa, 53 CEProProPe, 58 CEProCli, 61 CEProNBM, 63 CEProCPC) each add a
				// bool slot right after their value. CEProCod, column 23, therefore lands in
				// buf[25], after three flags, and CEProPerPe, column 121, lands in buf[127]. Fixed
				// widths follow the Char sizes, e.g. CEProCST at 3 and CEProCodMS at 50.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((string[]) buf[13])[0] = rslt.getString(13, 13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((short[]) buf[20])[0] = rslt.getShort(20);
					((int[]) buf[21])[0] = rslt.getInt(21);
					((bool[]) buf[22])[0] = rslt.wasNull(21);
					((string[]) buf[23])[0] = rslt.getVarchar(22);
					((bool[]) buf[24])[0] = rslt.wasNull(22);
					((long[]) buf[25])[0] = rslt.getLong(23);
					((short[]) buf[26])[0] = rslt.getShort(24);
					((short[]) buf[27])[0] = rslt.getShort(25);
					((string[]) buf[28])[0] = rslt.getString(26, 1);
					((string[]) buf[29])[0] = rslt.getString(27, 3);
					((short[]) buf[30])[0] = rslt.getShort(28);
					((string[]) buf[31])[0] = rslt.getString(29, 1);
					((string[]) buf[32])[0] = rslt.getLongVarchar(30);
					((string[]) buf[33])[0] = rslt.getLongVarchar(31);
					((decimal[]) buf[34])[0] = rslt.getDecimal(32);
					((string[]) buf[35])[0] = rslt.getVarchar(33);
					((string[]) buf[36])[0] = rslt.getString(34, 1);
					((decimal[]) buf[37])[0] = rslt.getDecimal(35);
					((string[]) buf[38])[0] = rslt.getString(36, 1);
					((string[]) buf[39])[0] = rslt.getString(37, 1);
					((string[]) buf[40])[0] = rslt.getString(38, 1);
					((decimal[]) buf[41])[0] = rslt.getDecimal(39);
					((decimal[]) buf[42])[0] = rslt.getDecimal(40);
					((string[]) buf[43])[0] = rslt.getString(41, 1);
					((string[]) buf[44])[0] = rslt.getString(42, 1);
					((string[]) buf[45])[0] = rslt.getString(43, 3);
					((string[]) buf[46])[0] = rslt.getString(44, 3);
					((short[]) buf[47])[0] = rslt.getShort(45);
					((short[]) buf[48])[0] = rslt.getShort(46);
					((short[]) buf[49])[0] = rslt.getShort(47);
					((string[]) buf[50])[0] = rslt.getString(48, 2);
					((long[]) buf[51])[0] = rslt.getLong(49);
					((decimal[]) buf[52])[0] = rslt.getDecimal(50);
					((decimal[]) buf[53])[0] = rslt.getDecimal(51);
					((decimal[]) buf[54])[0] = rslt.getDecimal(52);
					((string[]) buf[55])[0] = rslt.getString(53, 1);
					((bool[]) buf[56])[0] = rslt.wasNull(53);
					((short[]) buf[57])[0] = rslt.getShort(54);
					((decimal[]) buf[58])[0] = rslt.getDecimal(55);
					((decimal[]) buf[59])[0] = rslt.getDecimal(56);
					((short[]) buf[60])[0] = rslt.getShort(57);
					((long[]) buf[61])[0] = rslt.getLong(58);
					((bool[]) buf[62])[0] = rslt.wasNull(58);
					((string[]) buf[63])[0] = rslt.getString(59, 50);
					((string[]) buf[64])[0] = rslt.getString(60, 25);
					((string[]) buf[65])[0] = rslt.getString(61, 13);
					((bool[]) buf[66])[0] = rslt.wasNull(61);
					((string[]) buf[67])[0] = rslt.getString(62, 10);
					((long[]) buf[68])[0] = rslt.getLong(63);
					((bool[]) buf[69])[0] = rslt.wasNull(63);
					((int[]) buf[70])[0] = rslt.getInt(64);
					((decimal[]) buf[71])[0] = rslt.getDecimal(65);
					((short[]) buf[72])[0] = rslt.getShort(66);
					((string[]) buf[73])[0] = rslt.getLongVarchar(67);
					((string[]) buf[74])[0] = rslt.getString(68, 1);
					((decimal[]) buf[75])[0] = rslt.getDecimal(69);
					((string[]) buf[76])[0] = rslt.getString(70, 1);
					((string[]) buf[77])[0] = rslt.getString(71, 1);
					((decimal[]) buf[78])[0] = rslt.getDecimal(72);
					((string[]) buf[79])[0] = rslt.getString(73, 1);
					((decimal[]) buf[80])[0] = rslt.getDecimal(74);
					((decimal[]) buf[81])[0] = rslt.getDecimal(75);
					((decimal[]) buf[82])[0] = rslt.getDecimal(76);
					((decimal[]) buf[83])[0] = rslt.getDecimal(77);
					((string[]) buf[84])[0] = rslt.getLongVarchar(78);
					((string[]) buf[85])[0] = rslt.getString(79, 3);
					((string[]) buf[86])[0] = rslt.getString(80, 1);
					((string[]) buf[87])[0] = rslt.getString(81, 2);
					((string[]) buf[88])[0] = rslt.getString(82, 1);
					((decimal[]) buf[89])[0] = rslt.getDecimal(83);
					((string[]) buf[90])[0] = rslt.getString(84, 1);
					((string[]) buf[91])[0] = rslt.getString(85, 1);
					((decimal[]) buf[92])[0] = rslt.getDecimal(86);
					((decimal[]) buf[93])[0] = rslt.getDecimal(87);
					((decimal[]) buf[94])[0] = rslt.getDecimal(88);
					((string[]) buf[95])[0] = rslt.getString(89, 1);
					((string[]) buf[96])[0] = rslt.getString(90, 1);
					((string[]) buf[97])[0] = rslt.getString(91, 1);
					((decimal[]) buf[98])[0] = rslt.getDecimal(92);
					((decimal[]) buf[99])[0] = rslt.getDecimal(93);
					((decimal[]) buf[100])[0] = rslt.getDecimal(94);
					((decimal[]) buf[101])[0] = rslt.getDecimal(95);
					((decimal[]) buf[102])[0] = rslt.getDecimal(96);
					((decimal[]) buf[103])[0] = rslt.getDecimal(97);
					((int[]) buf[104])[0] = rslt.getInt(98);
					((short[]) buf[105])[0] = rslt.getShort(99);
					((string[]) buf[106])[0] = rslt.getString(100, 2);
					((string[]) buf[107])[0] = rslt.getString(101, 3);
					((decimal[]) buf[108])[0] = rslt.getDecimal(102);
					((decimal[]) buf[109])[0] = rslt.getDecimal(103);
					((short[]) buf[110])[0] = rslt.getShort(104);
					((string[]) buf[111])[0] = rslt.getString(105, 1);
					((string[]) buf[112])[0] = rslt.getString(106, 1);
					((string[]) buf[113])[0] = rslt.getString(107, 1);
					((DateTime[]) buf[114])[0] = rslt.getGXDate(108);
					((decimal[]) buf[115])[0] = rslt.getDecimal(109);
					((DateTime[]) buf[116])[0] = rslt.getGXDate(110);
					((decimal[]) buf[117])[0] = rslt.getDecimal(111);
					((decimal[]) buf[118])[0] = rslt.getDecimal(112);
					((decimal[]) buf[119])[0] = rslt.getDecimal(113);
					((decimal[]) buf[120])[0] = rslt.getDecimal(114);
					((decimal[]) buf[121])[0] = rslt.getDecimal(115);
					((int[]) buf[122])[0] = rslt.getInt(116);
					((decimal[]) buf[123])[0] = rslt.getDecimal(117);
					((string[]) buf[124])[0] = rslt.getString(118, 1);
					((DateTime[]) buf[125])[0] = rslt.getGXDate(119);
					((string[]) buf[126])[0] = rslt.getString(120, 1);
					((decimal[]) buf[127])[0] = rslt.getDecimal(121);
					return;
				// The same as case 6, because cursor 7 selects the same columns in the same order;
				// the two cases must change together.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((string[]) buf[13])[0] = rslt.getString(13, 13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((short[]) buf[20])[0] = rslt.getShort(20);
					((int[]) buf[21])[0] = rslt.getInt(21);
					((bool[]) buf[22])[0] = rslt.wasNull(21);
					((string[]) buf[23])[0] = rslt.getVarchar(22);
					((bool[]) buf[24])[0] = rslt.wasNull(22);
					((long[]) buf[25])[0] = rslt.getLong(23);
					((short[]) buf[26])[0] = rslt.getShort(24);
					((short[]) buf[27])[0] = rslt.getShort(25);
					((string[]) buf[28])[0] = rslt.getString(26, 1);
					((string[]) buf[29])[0] = rslt.getString(27, 3);
					((short[]) buf[30])[0] = rslt.getShort(28);
					((string[]) buf[31])[0] = rslt.getString(29, 1);
					((string[]) buf[32])[0] = rslt.getLongVarchar(30);
					((string[]) buf[33])[0] = rslt.getLongVarchar(31);
					((decimal[]) buf[34])[0] = rslt.getDecimal(32);
					((string[]) buf[35])[0] = rslt.getVarchar(33);
					((string[]) buf[36])[0] = rslt.getString(34, 1);
					((decimal[]) buf[37])[0] = rslt.getDecimal(35);
					((string[]) buf[38])[0] = rslt.getString(36, 1);
					((string[]) buf[39])[0] = rslt.getString(37, 1);
					((string[]) buf[40])[0] = rslt.getString(38, 1);
					((decimal[]) buf[41])[0] = rslt.getDecimal(39);
					((decimal[]) buf[42])[0] = rslt.getDecimal(40);
					((string[]) buf[43])[0] = rslt.getString(41, 1);
					((string[]) buf[44])[0] = rslt.getString(42, 1);
					((string[]) buf[45])[0] = rslt.getString(43, 3);
					((string[]) buf[46])[0] = rslt.getString(44, 3);
					((short[]) buf[47])[0] = rslt.getShort(45);
					((short[]) buf[48])[0] = rslt.getShort(46);
					((short[]) buf[49])[0] = rslt.getShort(47);
					((string[]) buf[50])[0] = rslt.getString(48, 2);
					((long[]) buf[51])[0] = rslt.getLong(49);
					((decimal[]) buf[52])[0] = rslt.getDecimal(50);
					((decimal[]) buf[53])[0] = rslt.getDecimal(51);
					((decimal[]) buf[54])[0] = rslt.getDecimal(52);
					((string[]) buf[55])[0] = rslt.getString(53, 1);
					((bool[]) buf[56])[0] = rslt.wasNull(53);
					((short[]) buf[57])[0] = rslt.getShort(54);
					((decimal[]) buf[58])[0] = rslt.getDecimal(55);
					((decimal[]) buf[59])[0] = rslt.getDecimal(56);
					((short[]) buf[60])[0] = rslt.getShort(57);
					((long[]) buf[61])[0] = rslt.getLong(58);
					((bool[]) buf[62])[0] = rslt.wasNull(58);
					((string[]) buf[63])[0] = rslt.getString(59, 50);
					((string[]) buf[64])[0] = rslt.getString(60, 25);
					((string[]) buf[65])[0] = rslt.getString(61, 13);
					((bool[]) buf[66])[0] = rslt.wasNull(61);
					((string[]) buf[67])[0] = rslt.getString(62, 10);
					((long[]) buf[68])[0] = rslt.getLong(63);
					((bool[]) buf[69])[0] = rslt.wasNull(63);
					((int[]) buf[70])[0] = rslt.getInt(64);
					((decimal[]) buf[71])[0] = rslt.getDecimal(65);
					((short[]) buf[72])[0] = rslt.getShort(66);
					((string[]) buf[73])[0] = rslt.getLongVarchar(67);
					((string[]) buf[74])[0] = rslt.getString(68, 1);
					((decimal[]) buf[75])[0] = rslt.getDecimal(69);
					((string[]) buf[76])[0] = rslt.getString(70, 1);
					((string[]) buf[77])[0] = rslt.getString(71, 1);
					((decimal[]) buf[78])[0] = rslt.getDecimal(72);
					((string[]) buf[79])[0] = rslt.getString(73, 1);
					((decimal[]) buf[80])[0] = rslt.getDecimal(74);
					((decimal[]) buf[81])[0] = rslt.getDecimal(75);
					((decimal[]) buf[82])[0] = rslt.getDecimal(76);
					((decimal[]) buf[83])[0] = rslt.getDecimal(77);
					((string[]) buf[84])[0] = rslt.getLongVarchar(78);
					((string[]) buf[85])[0] = rslt.getString(79, 3);
					((string[]) buf[86])[0] = rslt.getString(80, 1);
					((string[]) buf[87])[0] = rslt.getString(81, 2);
					((string[]) buf[88])[0] = rslt.getString(82, 1);
					((decimal[]) buf[89])[0] = rslt.getDecimal(83);
					((string[]) buf[90])[0] = rslt.getString(84, 1);
					((string[]) buf[91])[0] = rslt.getString(85, 1);
					((decimal[]) buf[92])[0] = rslt.getDecimal(86);
					((decimal[]) buf[93])[0] = rslt.getDecimal(87);
					((decimal[]) buf[94])[0] = rslt.getDecimal(88);
					((string[]) buf[95])[0] = rslt.getString(89, 1);
					((string[]) buf[96])[0] = rslt.getString(90, 1);
					((string[]) buf[97])[0] = rslt.getString(91, 1);
					((decimal[]) buf[98])[0] = rslt.getDecimal(92);
					((decimal[]) buf[99])[0] = rslt.getDecimal(93);
					((decimal[]) buf[100])[0] = rslt.getDecimal(94);
					((decimal[]) buf[101])[0] = rslt.getDecimal(95);
					((decimal[]) buf[102])[0] = rslt.getDecimal(96);
					((decimal[]) buf[103])[0] = rslt.getDecimal(97);
					((int[]) buf[104])[0] = rslt.getInt(98);
					((short[]) buf[105])[0] = rslt.getShort(99);
					((string[]) buf[106])[0] = rslt.getString(100, 2);
					((string[]) buf[107])[0] = rslt.getString(101, 3);
					((decimal[]) buf[108])[0] = rslt.getDecimal(102);
					((decimal[]) buf[109])[0] = rslt.getDecimal(103);
					((short[]) buf[110])[0] = rslt.getShort(104);
					((string[]) buf[111])[0] = rslt.getString(105, 1);
					((string[]) buf[112])[0] = rslt.getString(106, 1);
					((string[]) buf[113])[0] = rslt.getString(107, 1);
					((DateTime[]) buf[114])[0] = rslt.getGXDate(108);
					((decimal[]) buf[115])[0] = rslt.getDecimal(109);
					((DateTime[]) buf[116])[0] = rslt.getGXDate(110);
					((decimal[]) buf[117])[0] = rslt.getDecimal(111);
					((decimal[]) buf[118])[0] = rslt.getDecimal(112);
					((decimal[]) buf[119])[0] = rslt.getDecimal(113);
					((decimal[]) buf[120])[0] = rslt.getDecimal(114);
					((decimal[]) buf[121])[0] = rslt.getDecimal(115);
					((int[]) buf[122])[0] = rslt.getInt(116);
					((decimal[]) buf[123])[0] = rslt.getDecimal(117);
					((string[]) buf[124])[0] = rslt.getString(118, 1);
					((DateTime[]) buf[125])[0] = rslt.getGXDate(119);
					((string[]) buf[126])[0] = rslt.getString(120, 1);
					((decimal[]) buf[127])[0] = rslt.getDecimal(121);
					return;
				// CMEmpCodBa, read as a fixed single character.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// CERepNom at a fixed width of 60, the width case 10 also uses for the joined
				// T2.CERepNom.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					return;
				// Fills 143 slots from 131 columns. The first three columns are the codes found in
				// the joined CECES, CENCM and CRCli rows, and column 39 is T8.CMEmpCodBa. Twelve
				// columns carry a flag: 6, 25 to 31, 63, 68, 71 and 73. CEProCod, column 32,
				// therefore lands in buf[39], after eight flags, and column 131 lands in buf[142].
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((string[]) buf[8])[0] = rslt.getString(8, 60);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((string[]) buf[17])[0] = rslt.getString(17, 13);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((short[]) buf[24])[0] = rslt.getShort(24);
					((int[]) buf[25])[0] = rslt.getInt(25);
					((bool[]) buf[26])[0] = rslt.wasNull(25);
					((string[]) buf[27])[0] = rslt.getVarchar(26);
					((bool[]) buf[28])[0] = rslt.wasNull(26);
					((string[]) buf[29])[0] = rslt.getVarchar(27);
					((bool[]) buf[30])[0] = rslt.wasNull(27);
					((string[]) buf[31])[0] = rslt.getVarchar(28);
					((bool[]) buf[32])[0] = rslt.wasNull(28);
					((string[]) buf[33])[0] = rslt.getVarchar(29);
					((bool[]) buf[34])[0] = rslt.wasNull(29);
					((string[]) buf[35])[0] = rslt.getLongVarchar(30);
					((bool[]) buf[36])[0] = rslt.wasNull(30);
					((string[]) buf[37])[0] = rslt.getVarchar(31);
					((bool[]) buf[38])[0] = rslt.wasNull(31);
					((long[]) buf[39])[0] = rslt.getLong(32);
					((short[]) buf[40])[0] = rslt.getShort(33);
					((short[]) buf[41])[0] = rslt.getShort(34);
					((string[]) buf[42])[0] = rslt.getString(35, 1);
					((string[]) buf[43])[0] = rslt.getString(36, 3);
					((short[]) buf[44])[0] = rslt.getShort(37);
					((string[]) buf[45])[0] = rslt.getString(38, 1);
					((string[]) buf[46])[0] = rslt.getString(39, 1);
					((string[]) buf[47])[0] = rslt.getLongVarchar(40);
					((string[]) buf[48])[0] = rslt.getLongVarchar(41);
					((decimal[]) buf[49])[0] = rslt.getDecimal(42);
					((string[]) buf[50])[0] = rslt.getVarchar(43);
					((string[]) buf[51])[0] = rslt.getString(44, 1);
					((decimal[]) buf[52])[0] = rslt.getDecimal(45);
					((string[]) buf[53])[0] = rslt.getString(46, 1);
					((string[]) buf[54])[0] = rslt.getString(47, 1);
					((string[]) buf[55])[0] = rslt.getString(48, 1);
					((decimal[]) buf[56])[0] = rslt.getDecimal(49);
					((decimal[]) buf[57])[0] = rslt.getDecimal(50);
					((string[]) buf[58])[0] = rslt.getString(51, 1);
					((string[]) buf[59])[0] = rslt.getString(52, 1);
					((string[]) buf[60])[0] = rslt.getString(53, 3);
					((string[]) buf[61])[0] = rslt.getString(54, 3);
					((short[]) buf[62])[0] = rslt.getShort(55);
					((short[]) buf[63])[0] = rslt.getShort(56);
					((short[]) buf[64])[0] = rslt.getShort(57);
					((string[]) buf[65])[0] = rslt.getString(58, 2);
					((long[]) buf[66])[0] = rslt.getLong(59);
					((decimal[]) buf[67])[0] = rslt.getDecimal(60);
					((decimal[]) buf[68])[0] = rslt.getDecimal(61);
					((decimal[]) buf[69])[0] = rslt.getDecimal(62);
					((string[]) buf[70])[0] = rslt.getString(63, 1);
					((bool[]) buf[71])[0] = rslt.wasNull(63);
					((short[]) buf[72])[0] = rslt.getShort(64);
					((decimal[]) buf[73])[0] = rslt.getDecimal(65);
					((decimal[]) buf[74])[0] = rslt.getDecimal(66);
					((short[]) buf[75])[0] = rslt.getShort(67);
					((long[]) buf[76])[0] = rslt.getLong(68);
					((bool[]) buf[77])[0] = rslt.wasNull(68);
					((string[]) buf[78])[0] = rslt.getString(69, 50);
					((string[]) buf[79])[0] = rslt.getString(70, 25);
					((string[]) buf[80])[0] = rslt.getString(71, 13);
					((bool[]) buf[81])[0] = rslt.wasNull(71);
					((string[]) buf[82])[0] = rslt.getString(72, 10);
					((long[]) buf[83])[0] = rslt.getLong(73);
					((bool[]) buf[84])[0] = rslt.wasNull(73);
					((int[]) buf[85])[0] = rslt.getInt(74);
					((decimal[]) buf[86])[0] = rslt.getDecimal(75);
					((short[]) buf[87])[0] = rslt.getShort(76);
					((string[]) buf[88])[0] = rslt.getLongVarchar(77);
					((string[]) buf[89])[0] = rslt.getString(78, 1);
					((decimal[]) buf[90])[0] = rslt.getDecimal(79);
					((string[]) buf[91])[0] = rslt.getString(80, 1);
					((string[]) buf[92])[0] = rslt.getString(81, 1);
					((decimal[]) buf[93])[0] = rslt.getDecimal(82);
					((string[]) buf[94])[0] = rslt.getString(83, 1);
					((decimal[]) buf[95])[0] = rslt.getDecimal(84);
					((decimal[]) buf[96])[0] = rslt.getDecimal(85);
					((decimal[]) buf[97])[0] = rslt.getDecimal(86);
					((decimal[]) buf[98])[0] = rslt.getDecimal(87);
					((string[]) buf[99])[0] = rslt.getLongVarchar(88);
					((string[]) buf[100])[0] = rslt.getString(89, 3);
					((string[]) buf[101])[0] = rslt.getString(90, 1);
					((string[]) buf[102])[0] = rslt.getString(91, 2);
					((string[]) buf[103])[0] = rslt.getString(92, 1);
					((decimal[]) buf[104])[0] = rslt.getDecimal(93);
					((string[]) buf[105])[0] = rslt.getString(94, 1);
					((string[]) buf[106])[0] = rslt.getString(95, 1);
					((decimal[]) buf[107])[0] = rslt.getDecimal(96);
					((decimal[]) buf[108])[0] = rslt.getDecimal(97);
					((decimal[]) buf[109])[0] = rslt.getDecimal(98);
					((string[]) buf[110])[0] = rslt.getString(99, 1);
					((string[]) buf[111])[0] = rslt.getString(100, 1);
					((string[]) buf[112])[0] = rslt.getString(101, 1);
					((decimal[]) buf[113])[0] = rslt.getDecimal(102);
					((decimal[]) buf[114])[0] = rslt.getDecimal(103);
					((decimal[]) buf[115])[0] = rslt.getDecimal(104);
					((decimal[]) buf[116])[0] = rslt.getDecimal(105);
					((decimal[]) buf[117])[0] = rslt.getDecimal(106);
					((decimal[]) buf[118])[0] = rslt.getDecimal(107);
					((int[]) buf[119])[0] = rslt.getInt(108);
					((short[]) buf[120])[0] = rslt.getShort(109);
					((string[]) buf[121])[0] = rslt.getString(110, 2);
					((string[]) buf[122])[0] = rslt.getString(111, 3);
					((decimal[]) buf[123])[0] = rslt.getDecimal(112);
					((decimal[]) buf[124])[0] = rslt.getDecimal(113);
					((short[]) buf[125])[0] = rslt.getShort(114);
					((string[]) buf[126])[0] = rslt.getString(115, 1);
					((string[]) buf[127])[0] = rslt.getString(116, 1);
					((string[]) buf[128])[0] = rslt.getString(117, 1);
					((DateTime[]) buf[129])[0] = rslt.getGXDate(118);
					((decimal[]) buf[130])[0] = rslt.getDecimal(119);
					((DateTime[]) buf[131])[0] = rslt.getGXDate(120);
					((decimal[]) buf[132])[0] = rslt.getDecimal(121);
					((decimal[]) buf[133])[0] = rslt.getDecimal(122);
					((decimal[]) buf[134])[0] = rslt.getDecimal(123);
					((decimal[]) buf[135])[0] = rslt.getDecimal(124);
					((decimal[]) buf[136])[0] = rslt.getDecimal(125);
					((int[]) buf[137])[0] = rslt.getInt(126);
					((decimal[]) buf[138])[0] = rslt.getDecimal(127);
					((string[]) buf[139])[0] = rslt.getString(128, 1);
					((DateTime[]) buf[140])[0] = rslt.getGXDate(129);
					((string[]) buf[141])[0] = rslt.getString(130, 1);
					((decimal[]) buf[142])[0] = rslt.getDecimal(131);
					return;
				// The two key columns from cursor 11; a fetched row shows that the key exists.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// The same pair from the ascending read of cursor 12.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// The same pair from the descending read of cursor 13.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// CEProCPD from cursor 17, laid out like case 1.
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CENCMDes from cursor 18, laid out like case 3.
				case 18 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CEProBasDe from cursor 19, laid out like case 2.
				case 19 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CRCliDes from cursor 20, read with getLongVarchar like case 0.
				case 20 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CECESDes from cursor 21, laid out like case 4.
				case 21 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CRIRR keys: the company, CRIRRFilCo as a short, and CRIRRCliCo and CEProCod as
				// longs. No column here is flagged for NULL.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// CT07A: the fourth column, CT07ADta, comes back through getGXDateTime rather than
				// the getGXDate used for the CEPro dates.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// CEPxF: the date is the third column and CEProCod the fourth, the reverse of case
				// 23, following the SELECT order.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// CETm2: two varchar columns, then CETM2CodBa and CETm2ProCo as longs.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// PDPDi: PDPDCNro as a long and PDPDiItem as a short.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// CMAgP: CMAgeDta and CMAgeHra are both read with getGXDateTime, into separate
				// buffers.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// CEProU: CEProUF is a varchar with no fixed width.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// CEPRV: CEPRVUsu at a fixed width of 10.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				// ceprg: CMGenCod as a long.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// CETM1: CETM1ProDe as a varchar, CETm1IDEPC as a long and CETm1Ite as an int.
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// SDPOB: the column named like its table, read with getLongVarchar.
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// crfpm: CRFPCCod as an int, then CEProCod as a long.
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// CENFP: CENFPIte is read as a decimal, unlike the short and int item columns of
				// the other cases.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// CRTrc2: CRTrc1Dta through getGXDate, and CRTrc1Hor as a fixed 10-character
				// string.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// CRPtm4: CRPTmCod and CRPtm4IteA as shorts, and CRPtm4Item as an int.
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// CRMov7: CRMovDta through getGXDateTime, CRMovSeq as an int, then CEProCod and
				// CRMov7Item as longs.
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// CRMov4: the same shape as case 37, except that CRMov4Ite is an int.
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// CPMov4: five columns without CEProCod; CPMovSeq and CPMov4Ite are ints.
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// CPTPF: CPCliCod as a long, CMFilCod as a short, and CPTPFProCo as a long.
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// CEOco: CEOcoTst through getGXDate, not getGXDateTime.
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// cepxi: CEImpCod as a fixed 20-character string.
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				// CEEmb: only the company and CEEmbCod.
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// CECot2: CECot2ProD at a fixed width of 35.
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					return;
				// CETM4: CETM4FilCo as a short and CETM4Cor at 20 characters.
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				// cedcv2: CEDCV1Cod at 20 characters, read before CEProCod.
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// CETrs3: CETrs2FilO and CETrs2FilD as shorts, CETrs1Dta through getGXDate,
				// CETrs2Seq as an int and CETrs3CodC at 20 characters.
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
				// CEAno: the column named like its table, read as a short after CEProCod.
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// CEPrU: CEPrUUF is fixed at 2 characters, while CEProUF in case 28 is a varchar.
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					return;
				// CEProC: CEProCCod as a long.
				case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// CEProF: CEProFilCo as a short.
				case 51 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// CEProO: CEProOCod as a long and CEProOLin as a short.
				case 52 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// CECdx: CECdxDta through getGXDateTime and CECdx2Seq as an int.
				case 53 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// The key pair from the NOLOCK read of cursor 54.
				case 54 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// CEVasCod and CEVasNom, both varchars; the rows arrive in the CEVasNom order the
				// SQL sorts them by.
				case 55 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// The same layout as case 55, since both cursors run the same SQL.
				case 56 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// CEProNomLa at a fixed width of 20, in name order.
				case 57 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					return;
			}
		}

		/// <summary>
		/// Binds the values in parms to the 1-based positional placeholders of the given cursor
		/// before it runs. parms is read with unboxing casts, so each slot must hold exactly the
		/// boxed type named; a boxed int in a (short) slot throws InvalidCastException. Where a
		/// value may be NULL, parms holds a bool first: true binds NULL with the stated SqlDbType
		/// and leaves the following slot unread.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every cursor from 0 to 57 has a case here, including 14 to 16, which getResults
			// skips.
			switch ( cursor )
			{
				// parms is {company, null flag, client code}. {1, false, 42L} binds 1 and 42,
				// while {1, true, 0L} binds NULL to the second placeholder and never reads the 0L.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					// With the flag set, the lookup runs CRCliCod = NULL, which is never true
					// under standard SQL comparison, so it fetches no row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// The same three-slot layout as case 0, with a CEProCPC value as the key.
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
				// No null flag: parms[1] is the code itself, so parms has two slots, not three.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// A single int; a long boxed in parms[0] would fail the unboxing cast.
				case 3 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// The flag is the first slot here, because no company parameter comes before it.
				case 4 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					return;
				// The lab name is bound as a string; a NULL name is typed Char, as prmT000X7
				// declares.
				case 5 :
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
				// The locking read takes the same company, flag and code slots as case 0.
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
					return;
				// The unlocked read of cursor 7 binds exactly like case 6.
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
				// Only the company code.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// The representative code is an int, and a NULL is typed Int, matching prmT000X11.
				case 9 :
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
				// The joined read of cursor 10 binds the same slots as the single-table reads.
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
				// The NOLOCK key read; with the flag set, no row can match.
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
				// Cursor 12 binds the same way as cursor 11.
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
					return;
				// Cursor 13 binds the same way as cursor 11.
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
				// INSERT binding: 121 parameters from 129 slots. Each null flag pushes later slots
				// one further past the parameter number. Parameter 2 reads parms[2] because the
				// CEProCod flag and value occupy slots 0 and 1, parameter 32 reads parms[33] after
				// the CEProProPe flag, and parameter 121 reads parms[128].
				case 14 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					// Parameters 2 to 30 have no flag, so here parameter n reads parms[n].
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (short)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (decimal)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (decimal)parms[17]);
					stmt.SetParameter(18, (decimal)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (string)parms[20]);
					stmt.SetParameter(21, (string)parms[21]);
					stmt.SetParameter(22, (string)parms[22]);
					stmt.SetParameter(23, (short)parms[23]);
					stmt.SetParameter(24, (short)parms[24]);
					stmt.SetParameter(25, (short)parms[25]);
					stmt.SetParameter(26, (string)parms[26]);
					stmt.SetParameter(27, (long)parms[27]);
					stmt.SetParameter(28, (decimal)parms[28]);
					stmt.SetParameter(29, (decimal)parms[29]);
					stmt.SetParameter(30, (decimal)parms[30]);
					// The CEProProPe flag, with its value in parms[32]; from here to the next
					// flag, parameter n reads parms[n + 1].
					if ( (bool)parms[31] )
					{
						stmt.setNull( 31 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(31, (string)parms[32]);
					}
					stmt.SetParameter(32, (short)parms[33]);
					stmt.SetParameter(33, (decimal)parms[34]);
					stmt.SetParameter(34, (decimal)parms[35]);
					stmt.SetParameter(35, (short)parms[36]);
					// The CEProCli flag; after it, parameter n reads parms[n + 2], e.g. parameter
					// 37 reads parms[39].
					if ( (bool)parms[37] )
					{
						stmt.setNull( 36 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(36, (long)parms[38]);
					}
					stmt.SetParameter(37, (string)parms[39]);
					stmt.SetParameter(38, (string)parms[40]);
					// The CEProNBM flag, typed Char when NULL; the offset becomes 3.
					if ( (bool)parms[41] )
					{
						stmt.setNull( 39 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(39, (string)parms[42]);
					}
					stmt.SetParameter(40, (string)parms[43]);
					// The CEProCPC flag; the offset becomes 4, so parameter 42, CEProNCM, reads
					// parms[46].
					if ( (bool)parms[44] )
					{
						stmt.setNull( 41 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(41, (long)parms[45]);
					}
					// CEProNCM is an int with no flag, so the insert always stores a number for
					// it, even zero.
					stmt.SetParameter(42, (int)parms[46]);
					stmt.SetParameter(43, (decimal)parms[47]);
					stmt.SetParameter(44, (short)parms[48]);
					stmt.SetParameter(45, (string)parms[49]);
					stmt.SetParameter(46, (string)parms[50]);
					stmt.SetParameter(47, (decimal)parms[51]);
					stmt.SetParameter(48, (string)parms[52]);
					stmt.SetParameter(49, (string)parms[53]);
					stmt.SetParameter(50, (decimal)parms[54]);
					stmt.SetParameter(51, (string)parms[55]);
					stmt.SetParameter(52, (decimal)parms[56]);
					stmt.SetParameter(53, (decimal)parms[57]);
					stmt.SetParameter(54, (decimal)parms[58]);
					stmt.SetParameter(55, (decimal)parms[59]);
					stmt.SetParameter(56, (string)parms[60]);
					stmt.SetParameter(57, (string)parms[61]);
					stmt.SetParameter(58, (string)parms[62]);
					stmt.SetParameter(59, (string)parms[63]);
					stmt.SetParameter(60, (string)parms[64]);
					stmt.SetParameter(61, (decimal)parms[65]);
					stmt.SetParameter(62, (string)parms[66]);
					stmt.SetParameter(63, (string)parms[67]);
					stmt.SetParameter(64, (decimal)parms[68]);
					stmt.SetParameter(65, (decimal)parms[69]);
					stmt.SetParameter(66, (decimal)parms[70]);
					stmt.SetParameter(67, (string)parms[71]);
					stmt.SetParameter(68, (string)parms[72]);
					stmt.SetParameter(69, (string)parms[73]);
					stmt.SetParameter(70, (decimal)parms[74]);
					stmt.SetParameter(71, (decimal)parms[75]);
					stmt.SetParameter(72, (decimal)parms[76]);
					stmt.SetParameter(73, (decimal)parms[77]);
					stmt.SetParameter(74, (decimal)parms[78]);
					stmt.SetParameter(75, (decimal)parms[79]);
					stmt.SetParameter(76, (int)parms[80]);
					stmt.SetParameter(77, (short)parms[81]);
					stmt.SetParameter(78, (string)parms[82]);
					stmt.SetParameter(79, (string)parms[83]);
					stmt.SetParameter(80, (decimal)parms[84]);
					stmt.SetParameter(81, (decimal)parms[85]);
					stmt.SetParameter(82, (short)parms[86]);
					stmt.SetParameter(83, (string)parms[87]);
					stmt.SetParameter(84, (string)parms[88]);
					stmt.SetParameter(85, (string)parms[89]);
					// Dates go through SetParameterDatetime. Here it binds CEProBayDt, and the
					// same call binds CEProPstDt, CEProPstDA, CEProVct and CEProDta_U.
					stmt.SetParameterDatetime(86, (DateTime)parms[90]);
					stmt.SetParameter(87, (decimal)parms[91]);
					stmt.SetParameterDatetime(88, (DateTime)parms[92]);
					stmt.SetParameter(89, (decimal)parms[93]);
					stmt.SetParameter(90, (decimal)parms[94]);
					stmt.SetParameter(91, (decimal)parms[95]);
					stmt.SetParameter(92, (decimal)parms[96]);
					stmt.SetParameter(93, (decimal)parms[97]);
					stmt.SetParameter(94, (int)parms[98]);
					stmt.SetParameter(95, (decimal)parms[99]);
					stmt.SetParameter(96, (string)parms[100]);
					stmt.SetParameterDatetime(97, (DateTime)parms[101]);
					stmt.SetParameter(98, (string)parms[102]);
					stmt.SetParameter(99, (decimal)parms[103]);
					stmt.SetParameter(100, (string)parms[104]);
					stmt.SetParameter(101, (decimal)parms[105]);
					// The CEProCCES flag; the offset becomes 5, so parameter 103, CEProVct, reads
					// parms[108].
					if ( (bool)parms[106] )
					{
						stmt.setNull( 102 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(102, (long)parms[107]);
					}
					stmt.SetParameterDatetime(103, (DateTime)parms[108]);
					stmt.SetParameter(104, (decimal)parms[109]);
					stmt.SetParameter(105, (decimal)parms[110]);
					stmt.SetParameter(106, (decimal)parms[111]);
					stmt.SetParameter(107, (decimal)parms[112]);
					stmt.SetParameter(108, (decimal)parms[113]);
					stmt.SetParameter(109, (decimal)parms[114]);
					stmt.SetParameter(110, (decimal)parms[115]);
					stmt.SetParameter(111, (decimal)parms[116]);
					stmt.SetParameter(112, (string)parms[117]);
					stmt.SetParameter(113, (string)parms[118]);
					stmt.SetParameter(114, (decimal)parms[119]);
					stmt.SetParameter(115, (decimal)parms[120]);
					stmt.SetParameterDatetime(116, (DateTime)parms[121]);
					stmt.SetParameter(117, (decimal)parms[122]);
					stmt.SetParameter(118, (decimal)parms[123]);
					// CMEmpCod is parameter 119, because the INSERT lists it after the product
					// columns; it takes no flag.
					stmt.SetParameter(119, (short)parms[124]);
					// CERepCod: a NULL is typed Decimal, as declared in prmT000X16, while a
					// present value is unboxed as an int.
					if ( (bool)parms[125] )
					{
						stmt.setNull( 120 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(120, (int)parms[126]);
					}
					// The CEProNomLa flag, the last one; parameter 121 reads parms[128], the final
					// slot of the 129.
					if ( (bool)parms[127] )
					{
						stmt.setNull( 121 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(121, (string)parms[128]);
					}
					return;
				// UPDATE binding: the same columns as case 14 in the same order, but without
				// CEProCod first, so each column sits two slots earlier than there. For example,
				// CEProTecAc is parms[0] here and parms[2] in case 14, and the CEProCCES flag is
				// parms[104] here and parms[106] there.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (short)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (long)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					// The CEProProPe flag at parms[29]; before it, parameter n read parms[n - 1],
					// and after it, parameter n reads parms[n].
					if ( (bool)parms[29] )
					{
						stmt.setNull( 30 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(30, (string)parms[30]);
					}
					stmt.SetParameter(31, (short)parms[31]);
					stmt.SetParameter(32, (decimal)parms[32]);
					stmt.SetParameter(33, (decimal)parms[33]);
					stmt.SetParameter(34, (short)parms[34]);
					// The CEProCli flag at parms[35]; after it, parameter n reads parms[n + 1].
					if ( (bool)parms[35] )
					{
						stmt.setNull( 35 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(35, (long)parms[36]);
					}
					stmt.SetParameter(36, (string)parms[37]);
					stmt.SetParameter(37, (string)parms[38]);
					// The CEProNBM flag at parms[39]; after it, parameter n reads parms[n + 2].
					if ( (bool)parms[39] )
					{
						stmt.setNull( 38 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(38, (string)parms[40]);
					}
					stmt.SetParameter(39, (string)parms[41]);
					// The CEProCPC flag at parms[42]; after it, parameter n reads parms[n + 3],
					// e.g. CEProNCM, parameter 41, reads parms[44].
					if ( (bool)parms[42] )
					{
						stmt.setNull( 40 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(40, (long)parms[43]);
					}
					stmt.SetParameter(41, (int)parms[44]);
					stmt.SetParameter(42, (decimal)parms[45]);
					stmt.SetParameter(43, (short)parms[46]);
					stmt.SetParameter(44, (string)parms[47]);
					stmt.SetParameter(45, (string)parms[48]);
					stmt.SetParameter(46, (decimal)parms[49]);
					stmt.SetParameter(47, (string)parms[50]);
					stmt.SetParameter(48, (string)parms[51]);
					stmt.SetParameter(49, (decimal)parms[52]);
					stmt.SetParameter(50, (string)parms[53]);
					stmt.SetParameter(51, (decimal)parms[54]);
					stmt.SetParameter(52, (decimal)parms[55]);
					stmt.SetParameter(53, (decimal)parms[56]);
					stmt.SetParameter(54, (decimal)parms[57]);
					stmt.SetParameter(55, (string)parms[58]);
					stmt.SetParameter(56, (string)parms[59]);
					stmt.SetParameter(57, (string)parms[60]);
					stmt.SetParameter(58, (string)parms[61]);
					stmt.SetParameter(59, (string)parms[62]);
					stmt.SetParameter(60, (decimal)parms[63]);
					stmt.SetParameter(61, (string)parms[64]);
					stmt.SetParameter(62, (string)parms[65]);
					stmt.SetParameter(63, (decimal)parms[66]);
					stmt.SetParameter(64, (decimal)parms[67]);
					stmt.SetParameter(65, (decimal)parms[68]);
					stmt.SetParameter(66, (string)parms[69]);
					stmt.SetParameter(67, (string)parms[70]);
					stmt.SetParameter(68, (string)parms[71]);
					stmt.SetParameter(69, (decimal)parms[72]);
					stmt.SetParameter(70, (decimal)parms[73]);
					stmt.SetParameter(71, (decimal)parms[74]);
					stmt.SetParameter(72, (decimal)parms[75]);
					stmt.SetParameter(73, (decimal)parms[76]);
					stmt.SetParameter(74, (decimal)parms[77]);
					stmt.SetParameter(75, (int)parms[78]);
					stmt.SetParameter(76, (short)parms[79]);
					stmt.SetParameter(77, (string)parms[80]);
					stmt.SetParameter(78, (string)parms[81]);
					stmt.SetParameter(79, (decimal)parms[82]);
					stmt.SetParameter(80, (decimal)parms[83]);
					stmt.SetParameter(81, (short)parms[84]);
					stmt.SetParameter(82, (string)parms[85]);
					stmt.SetParameter(83, (string)parms[86]);
					stmt.SetParameter(84, (string)parms[87]);
					stmt.SetParameterDatetime(85, (DateTime)parms[88]);
					stmt.SetParameter(86, (decimal)parms[89]);
					stmt.SetParameterDatetime(87, (DateTime)parms[90]);
					stmt.SetParameter(88, (decimal)parms[91]);
					stmt.SetParameter(89, (decimal)parms[92]);
					stmt.SetParameter(90, (decimal)parms[93]);
					stmt.SetParameter(91, (decimal)parms[94]);
					stmt.SetParameter(92, (decimal)parms[95]);
					stmt.SetParameter(93, (int)parms[96]);
					stmt.SetParameter(94, (decimal)parms[97]);
					stmt.SetParameter(95, (string)parms[98]);
					stmt.SetParameterDatetime(96, (DateTime)parms[99]);
					stmt.SetParameter(97, (string)parms[100]);
					stmt.SetParameter(98, (decimal)parms[101]);
					stmt.SetParameter(99, (string)parms[102]);
					stmt.SetParameter(100, (decimal)parms[103]);
					// The CEProCCES flag at parms[104]; after it, parameter n reads parms[n + 4].
					if ( (bool)parms[104] )
					{
						stmt.setNull( 101 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(101, (long)parms[105]);
					}
					stmt.SetParameterDatetime(102, (DateTime)parms[106]);
					stmt.SetParameter(103, (decimal)parms[107]);
					stmt.SetParameter(104, (decimal)parms[108]);
					stmt.SetParameter(105, (decimal)parms[109]);
					stmt.SetParameter(106, (decimal)parms[110]);
					stmt.SetParameter(107, (decimal)parms[111]);
					stmt.SetParameter(108, (decimal)parms[112]);
					stmt.SetParameter(109, (decimal)parms[113]);
					stmt.SetParameter(110, (decimal)parms[114]);
					stmt.SetParameter(111, (string)parms[115]);
					stmt.SetParameter(112, (string)parms[116]);
					stmt.SetParameter(113, (decimal)parms[117]);
					stmt.SetParameter(114, (decimal)parms[118]);
					stmt.SetParameterDatetime(115, (DateTime)parms[119]);
					stmt.SetParameter(116, (decimal)parms[120]);
					stmt.SetParameter(117, (decimal)parms[121]);
					// The CERepCod flag at parms[122]; a present value is unboxed as an int, as in
					// case 14.
					if ( (bool)parms[122] )
					{
						stmt.setNull( 118 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(118, (int)parms[123]);
					}
					// The CEProNomLa flag at parms[124], typed VarChar when NULL.
					if ( (bool)parms[124] )
					{
						stmt.setNull( 119 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(119, (string)parms[125]);
					}
					// CMEmpCod, the first WHERE parameter, from parms[126].
					stmt.SetParameter(120, (short)parms[126]);
					// The CEProCod flag in the last pair of slots. Bound as NULL, the WHERE
					// compares with NULL, and under standard SQL comparison the update then
					// matches no row.
					if ( (bool)parms[127] )
					{
						stmt.setNull( 121 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(121, (long)parms[128]);
					}
					return;
				// DELETE binding in the company, flag and code layout. With the flag set, CEProCod
				// = NULL matches nothing, so no row is deleted.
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
				// The duplicate CEProCPC lookup, bound like case 1.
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
				// The duplicate CENCM lookup, a single int like case 3.
				case 18 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// The duplicate CEProBasDe lookup: two slots with no flag, like case 2.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The duplicate CRCli lookup, bound like case 0.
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
					return;
				// The duplicate CECES lookup: flag first, then value, like case 4.
				case 21 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					return;
				// Cases 22 to 54 all bind {company, null flag, product code}; only the SQL they
				// run differs. A set flag makes each of them return no row.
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
				// The PDPDi read; a short that was boxed as an int in parms[0] would throw here,
				// as in every case.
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
				// The SDPOB read; the long in parms[2] is unread when parms[1] is true.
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
				// The CRMov4 read, in the same three-slot layout.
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
				// The CECot2 read, in the same three-slot layout.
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
				// The CEProC read, in the same three-slot layout.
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
				// The CECdx read of cursor 53, in the same three-slot layout as cases 22 to 52.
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
				// The NOLOCK key read of cursor 54, bound like case 11.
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
				// The CEVas list binds only the company, since it returns every matching row of
				// it.
				case 55 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// The second CEVas list, bound the same way.
				case 56 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// The CELab name list, bound by company alone.
				case 57 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}
