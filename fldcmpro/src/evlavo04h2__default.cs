/*
 * Lays out fourteen SQL statements for the GeneXus data layer, over seven tables. Each even cursor
 * index is a SELECT on one table, filtered by @AV9Ec and @AV14CMFilCod_Org. The odd index right
 * after it is the INSERT into that same table. getCursors builds the cursor objects from a static
 * definition table that cursorDefinitions fills once and every instance then shares. getResults
 * copies each fetched row of a read cursor, column by column, into the caller's typed one-slot
 * buffers. Nothing here passes a read value to an insert: the caller moves each value into the
 * insert's own parameter order, which differs from the SELECT column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo04h2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// Each read takes the original branch's rows (CMFilCod_Org) of the company, in key order; each insert writes one under
	/// the new branch's code.
	/// </summary>
	public class evlavo04h2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the fourteen cursors in a fixed order. Position i of the returned array always
		/// wraps def[i], and that index is the cursor number the caller uses, and that getResults
		/// switches on, to name the statement. Even positions get a ForEachCursor because their
		/// definition is a SELECT that yields rows. Odd positions get an UpdateCursor because their
		/// definition is an INSERT that yields none. A new array and new cursor objects are made on
		/// every call; only the definitions underneath are shared.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// The definitions must exist before the array below indexes def. Otherwise, on the
			// first call, def is still null and reading def[0] throws a NullReferenceException.
			cursorDefinitions();
			// The pairing is by position: cursor 0 reads CMFil and cursor 1 inserts into it, then
			// 2/3 handle CMFIA, 4/5 CMPrF, 6/7 CRCCr, 8/9 CRCP1, 10/11 CRCP2 and 12/13 CMUsF.
			// Reordering these entries without reordering def, and the getResults cases, would
			// make each cursor number run a different statement than the caller expects.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			};
		}

		/// <summary>
		/// Static, so it is built by the first call to cursorDefinitions from any instance and then
		/// reused unchanged by every instance of this helper. Entry i holds the SQL text, parameter
		/// list and options for cursor number i. Its length, fourteen, must match the number of
		/// cursors getCursors creates.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def once. It first builds one parameter list per statement, then the fourteen
		/// CursorDef entries that tie each statement name and SQL text to its list. Each parameter
		/// list is named after its statement rather than its cursor index: the statement name is
		/// the index plus two, so cursor 5 is def[5], named "P02PC7", and uses prmP02PC7. Calls
		/// after the first do nothing.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test is what makes the build happen once. After the first assignment to
			// def, every later call skips the whole block and keeps the existing definitions.
			if ( def == null )
			{
				// Parameter list for cursor 0, the CMFil read. Each entry is an Object array of
				// name, SqlDbType, length and a fourth number. The names must match the @
				// placeholders in that SELECT's WHERE clause.
				Object[] prmP02PC2;
				// Two SmallInt parameters. @AV9Ec is compared with CMEmpCod and @AV14CMFilCod_Org
				// with CMFilCod. Because both columns are fixed by equality, the read returns at
				// most the rows sharing that one pair, in CMEmpCod, CMFilCod order.
				prmP02PC2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CMFilCod_Org",SqlDbType.SmallInt,4,0}
				};
				// Parameter list for cursor 1, the CMFil insert. Its entries are in exactly the
				// order of the column list and VALUES list of that INSERT. The caller must supply
				// values in this order, not in the order the CMFil read returns its columns.
				Object[] prmP02PC3;
				// Two hundred fifty parameters, the same count as the columns cursor 0 reads, so
				// every column read from CMFil has a slot here. The first two, @CMEmpCod and
				// @CMFilCod, fill the key columns, so the row written gets whatever key the caller
				// passes. The lengths shown match those getResults passes for the same column:
				// @CMFilRazSo is VarChar 80 and is read with getVarchar(50, 80). VarChar entries
				// of length 2097152, such as @CMFilURL, are the columns getResults reads with
				// getLongVarchar and no length.
				prmP02PC3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilRazSo",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMFilNomFa",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMFilPrcAc",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMFilEnd",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CMFilBai",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMFilCid",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMFilCep",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMFilUF",SqlDbType.VarChar,18,0} ,
				new Object[] {"@CMFilTel1",SqlDbType.VarChar,43,0} ,
				new Object[] {"@CMFilTel2",SqlDbType.VarChar,43,0} ,
				new Object[] {"@CMFilFax",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMFilCgc",SqlDbType.VarChar,25,0} ,
				new Object[] {"@CMFilInsEs",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMFilQtdAl",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilQtdBl",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilAleFi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilDtaVa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFilPrxNr",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMFilCodMS",SqlDbType.Int,9,0} ,
				new Object[] {"@CMFilQtdEr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilDtaUl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFilDtaAt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFilMedPg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilNroLi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilDtaDi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFilNomSi",SqlDbType.VarChar,70,0} ,
				new Object[] {"@CMFilVlrNa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMFilSisId",SqlDbType.VarChar,25,0} ,
				new Object[] {"@CMFilDspBc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMFilEMa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMFilURL",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMFilNPRaz",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMFilNPCPF",SqlDbType.Char,25,0} ,
				new Object[] {"@CMFilEndNr",SqlDbType.Char,20,0} ,
				new Object[] {"@CMFilNPRG",SqlDbType.Char,16,0} ,
				new Object[] {"@CMFilN_Lic",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMFIlOrc1P",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CMFilTipIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilFar",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCRTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilLctCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCEMod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilEstFr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFIlPthIn",SqlDbType.Char,50,0} ,
				new Object[] {"@CMFilAceQt",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCRMod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilTipVd",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilUsaTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCRAlt",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCRIns",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilLimTa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCli",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilModTe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilMosFo",SqlDbType.Char,80,0} ,
				new Object[] {"@CMFilSNGPC",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilVdaEs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMFilImpAs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCE1De",SqlDbType.Char,10,0} ,
				new Object[] {"@CMFilCE2De",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCECor",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilPerIc",SqlDbType.Char,3,0} ,
				new Object[] {"@CMFilPorSe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilTodPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilAceNr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilAceFi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCRNot",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCRPro",SqlDbType.Char,50,0} ,
				new Object[] {"@CMFilCPPrx",SqlDbType.Int,9,0} ,
				new Object[] {"@CMFilCRTIV",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCRTIC",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilModIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilPreBa",SqlDbType.Char,3,0} ,
				new Object[] {"@CMFilCRPer",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilPrxCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMFilDesRe",SqlDbType.Char,60,0} ,
				new Object[] {"@CMFilPerAl",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilModBa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFilCodEt",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMFilFaiTr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCVVCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFIlCVVSi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFIlCVVNa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCICUl",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCISUl",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCVP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilEtqBa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilQtdCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCRPar",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCRAce",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilAcuCE",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilIniAl",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilFinAl",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilModGa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFilCodCl",SqlDbType.Int,9,0} ,
				new Object[] {"@CMFilPerLc",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilQtdPe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilPerDs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilImpDe",SqlDbType.Char,50,0} ,
				new Object[] {"@CMFilVdaPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilImpCl",SqlDbType.Char,50,0} ,
				new Object[] {"@CMFilLctPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilConPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilImpCo",SqlDbType.Char,20,0} ,
				new Object[] {"@CMFilImpHo",SqlDbType.Char,30,0} ,
				new Object[] {"@CMFilPerZe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilUsaSG",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilPerFr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilPerDa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilModRe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilPth3B",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMFilPth1B",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMFilPth2B",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMFilLojEs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilImp1C",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilImpCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilPrcMr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFilMrgMe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilUsaCP",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilPerJn",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilOrc1I",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMFIlIncCa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilZerSe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilMosPa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilPthBc",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMFilBckNF",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMFilPerDi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilTolPt",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilFilPt",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilAcrMi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilModEt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFilComVd",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilAcrDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilUsaTa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilAltVl",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilProMo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilFecCn",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilAbrCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCapAu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilTMV",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilQtdMe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFilModBo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCENFC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFilUsaCr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilRecCC",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilIntEt",SqlDbType.Char,2,0} ,
				new Object[] {"@CMFilAltCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilBalMe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilPerIS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFilCEDsp",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFilMod_T",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilIRE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilNopCo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFilNomIm",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilSenUl",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCnfES",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilImp_D",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilImpTi",SqlDbType.Char,120,0} ,
				new Object[] {"@CMFilAltGr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCepDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilFreTr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilNom_I",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilRecTr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilAleVc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFIlIndQt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFIlIndDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFilDUESN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFilTelSN",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilNotPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilImpPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilBcoCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilPrxOr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFilBco_C",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilLctIt",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilLctOu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilUsaNo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilLctTr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilPerIR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFilPerSe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFilOutPu",SqlDbType.Char,3,0} ,
				new Object[] {"@CMFilCom_V",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilNro_L",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilPerAc",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilVdaEn",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCliCu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilImpCN",SqlDbType.Char,7,0} ,
				new Object[] {"@CMFilFec_C",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilRecCh",SqlDbType.Char,50,0} ,
				new Object[] {"@CMFilSer",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilSSe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilMIFAu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilNotVc",SqlDbType.Char,200,0} ,
				new Object[] {"@CMFilImpSe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilICPF",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCEPPe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilResCx",SqlDbType.Char,15,0} ,
				new Object[] {"@CMFilSerCF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFilModNo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilImpNo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilUsuCh",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFIlFecCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilMosCa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilImpVl",SqlDbType.Char,40,0} ,
				new Object[] {"@CMFilImpRe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilTipCa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilSisDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFilCxaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilVarEt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilLctLo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilProLc",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilSaiPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilBxaCC",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilPthBu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilPthRe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMFilPthEn",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMFilSenSu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMFilRTeSN",SqlDbType.Char,11,0} ,
				new Object[] {"@CMFilSenRT",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFILNFECa",SqlDbType.Char,2,0} ,
				new Object[] {"@CMFilNFEMo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilEMa2",SqlDbType.Char,60,0} ,
				new Object[] {"@CMFilDtaCe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFilFilBx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilPrcPo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFilUsaPo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilBxaDs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilNFERa",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMFilVlrPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilVdaVi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilKey",SqlDbType.VarChar,33,0} ,
				new Object[] {"@CMFilInsMu",SqlDbType.Char,15,0} ,
				new Object[] {"@CMFilPerIm",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CMFilPerIE",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CMFilFilBc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCmdBa",SqlDbType.VarChar,500,0} ,
				new Object[] {"@CMFilSignA",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilRec40",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilRec80",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilRomEn",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilPerPi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFilVlrBo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFilBcoPi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilBcoBo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFilTel3",SqlDbType.Char,15,0} ,
				new Object[] {"@CMFilWatUp",SqlDbType.Char,15,0} ,
				new Object[] {"@CMFilCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CMFilNFCEM",SqlDbType.SmallInt,4,0}
				};
				// Parameter list for cursor 2, the CMFIA read. It is the same two-entry shape as
				// the list for cursor 0.
				Object[] prmP02PC4;
				// @AV9Ec is compared with CMEmpCod and @AV14CMFilCod_Org with CMFiACod. In this
				// table that column holds the code the other tables keep in CMFilCod, CMPrFFil or
				// CMUsuFil.
				prmP02PC4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CMFilCod_Org",SqlDbType.SmallInt,4,0}
				};
				// Parameter list for cursor 3, the CMFIA insert, in the order of its INSERT column
				// list. That order differs from the cursor 2 SELECT, which begins with CMFiAFCDP,
				// CMFiAFCDF and CMFiAFCDI and puts the keys at positions 14 and 15.
				Object[] prmP02PC5;
				// One hundred sixteen parameters, matching the hundred sixteen columns cursor 2
				// reads. @CMEmpCod and @CMFiACod come first and fill the key. @CMFiAObs1C and
				// @CMFiAObs2C carry the 2097152 length, and they are the two CMFIA columns
				// getResults reads with getLongVarchar.
				prmP02PC5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiAPrxCd",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMFiAUsaCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiADtaGe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFiAlRToC",SqlDbType.Char,5,0} ,
				new Object[] {"@CMFiARToEx",SqlDbType.Char,10,0} ,
				new Object[] {"@CMFiARToPt",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMFiARToTi",SqlDbType.Char,2,0} ,
				new Object[] {"@CMFiARTVer",SqlDbType.Char,2,0} ,
				new Object[] {"@CMFiAImpVd",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAMosTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAAleOb",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAFCDI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiAFCDF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiAFCDP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaFTI",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaBCB",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiADscCC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiADscCn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiADscPr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiADscVi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiAInfTi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAArrTr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAInfMe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAAleIm",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiADeiTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiASupVd",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAVdaBr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAQtdIt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiAHVC",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiASenCa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAPDCli",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiACPLct",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiACPImp",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAImpEt",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFIALot",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAPreVi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFIAAleVl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMFIAExiCP",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFIAPEC",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFIASenPS",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFIAR17IF",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaPPF",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAQtdMs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiAQtdBl",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiAAbrGa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAAltPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiASCP",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaDesPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaInfNr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaPerVd",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaEstMi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaOSR",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaCM1",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaGrvPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMosCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaVdaVi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaAltPV",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaAleRe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaPerAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaPerDi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaInfVl",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaUsaTX",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMosPe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAObs1F",SqlDbType.Char,35,0} ,
				new Object[] {"@CMFiAObs2F",SqlDbType.Char,35,0} ,
				new Object[] {"@CMFiAObs1C",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMFiAObs2C",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMFiAObs3C",SqlDbType.Char,100,0} ,
				new Object[] {"@CMFiAObs4C",SqlDbType.Char,100,0} ,
				new Object[] {"@CMFiAObs1B",SqlDbType.Char,60,0} ,
				new Object[] {"@CMFiAObs2B",SqlDbType.Char,60,0} ,
				new Object[] {"@CMFiAObs3B",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAObs4B",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiACR01M",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiACR02M",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiACab01",SqlDbType.Char,60,0} ,
				new Object[] {"@CMFiACab02",SqlDbType.Char,60,0} ,
				new Object[] {"@CMFiACab03",SqlDbType.Char,60,0} ,
				new Object[] {"@CMFiACab04",SqlDbType.Char,60,0} ,
				new Object[] {"@CMFiAObs1O",SqlDbType.Char,30,0} ,
				new Object[] {"@CMFiAObs2O",SqlDbType.Char,30,0} ,
				new Object[] {"@CMFiAObs3O",SqlDbType.Char,30,0} ,
				new Object[] {"@CMFiAObs1_",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAObs2_",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAObs3_",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAMsg01",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAMsg02",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAMsg03",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAMsg04",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAMsgGa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaObs4O",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaObs5O",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaObs6O",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaObs7O",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaObs8O",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg1N",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg2N",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg3N",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg4N",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg5N",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaAbrTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaLctVe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaVlrSa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaDiaVc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaAltVc",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaCRSen",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaCRAle",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaCRDsc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaCRPrc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaCfgDs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg1C",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg2C",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg3C",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg4C",SqlDbType.Char,1,0}
				};
				// Parameter list for cursor 4, the CMPrF read, with the same two SmallInt entries
				// as the other reads.
				Object[] prmP02PC6;
				// @AV9Ec is compared with CMEmpCod and @AV14CMFilCod_Org with CMPrFFil. CMPrgnom
				// is not fixed, so the read can return one row per CMPrgnom value, sorted by it.
				prmP02PC6 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CMFilCod_Org",SqlDbType.SmallInt,4,0}
				};
				// Parameter list for cursor 5, the CMPrF insert. Its order starts CMEmpCod,
				// CMPrFFil, CMPrgnom, CMPrFDtaIn. This is close to the reverse of the cursor 4
				// SELECT, which starts at CMPrFCmp80 and ends with CMPrgnom, CMEmpCod, CMPrFFil
				// and CMPrFDtaFi.
				Object[] prmP02PC7;
				// Eighty parameters for the eighty columns read by cursor 4. @CMEmpCod, @CMPrFFil
				// and @CMPrgnom together match the three columns the read is ordered by. @CMPrFTST
				// is the one DateTime here with 5 as its fourth value, and getResults reads that
				// column with getGXDateTime. @CMPrFDtaIn and @CMPrFDtaFi carry 0 there and are
				// read with getGXDate.
				prmP02PC7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMPrFDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrFDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrFModRe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMPrFCmp01",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp02",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp03",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp04",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFCmp05",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp06",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp07",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp08",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp09",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp10",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp11",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp12",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp13",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp14",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFCmp15",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFPth01",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFPth02",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFNro01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro03",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro04",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro05",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro06",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro07",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFPrint",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFNro08",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro09",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro10",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFCmp36",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp37",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp38",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp39",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp40",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp41",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp42",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp43",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp44",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp45",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrfCmp46",SqlDbType.Char,3,0} ,
				new Object[] {"@CMPrFCmp47",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp48",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp49",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp50",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp51",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp52",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp53",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp54",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp55",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp56",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp57",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp58",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp59",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp60",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp61",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp62",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp63",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp64",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp65",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp66",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp67",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp68",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp69",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp70",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp71",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp72",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp73",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp74",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp75",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp76",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp77",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp78",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp79",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp80",SqlDbType.Char,1,0}
				};
				// Parameter list for cursor 6, the CRCCr read, again the two SmallInt filter
				// values.
				Object[] prmP02PC8;
				// Both values are compared with CMEmpCod and CMFilCod. CRCCrCod stays free, so
				// each matching CRCCrCod comes back as its own row, in ascending CRCCrCod order.
				prmP02PC8 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CMFilCod_Org",SqlDbType.SmallInt,4,0}
				};
				// Parameter list for cursor 7, the CRCCr insert, in the order of its column list.
				// The three key columns CMEmpCod, CMFilCod and CRCCrCod lead here. In the cursor 6
				// SELECT they sit at positions 21, 22 and 20.
				Object[] prmP02PC9;
				// Twenty-three parameters for the twenty-three columns read by cursor 6.
				// @CRCCrCDta is a DateTime with 5 as its fourth value and is read back with
				// getGXDateTime. @CRCCrPerPa and @CRCCrDesRe have the 2097152 length and are read
				// with getLongVarchar.
				prmP02PC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCCrDes",SqlDbType.Char,50,0} ,
				new Object[] {"@CRCCrCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCCrCUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCCrCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCCrCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCCr_PerD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRCCrPerDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRCCrTip",SqlDbType.Char,3,0} ,
				new Object[] {"@CRCCrQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrPerPa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCCrBcoCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrDesRe",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCCrMaxPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCCrLctPa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCCrDspCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCCrNroVl",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCCrBcoFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrQtdIn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrQtdFi",SqlDbType.SmallInt,4,0}
				};
				// Parameter list for cursor 8, the CRCP1 read, with the same two filter values.
				Object[] prmP02PC10;
				// Matching on CMEmpCod and CMFilCod leaves CRCP1Cod free, so the read returns
				// every CRCP1Cod row for that pair, lowest CRCP1Cod first.
				prmP02PC10 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CMFilCod_Org",SqlDbType.SmallInt,4,0}
				};
				// Parameter list for cursor 9, the CRCP1 insert, in column-list order. @CPCP1PerDe
				// is the last entry here and also the last column of the cursor 8 read, so it
				// keeps that spelling in both places.
				Object[] prmP02PC11;
				// Eleven parameters for the eleven columns read by cursor 8. The leading three,
				// @CMEmpCod, @CMFilCod and @CRCP1Cod, form the key. They appear in the cursor 8
				// SELECT at positions 9, 10 and 8, so the caller takes them from buf[8], buf[9]
				// and buf[7].
				prmP02PC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1Des",SqlDbType.Char,40,0} ,
				new Object[] {"@CRCP1QtdPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1PrcJr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRCP1ExiSe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCP1Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1TipJr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1AltVc",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CPCP1PerDe",SqlDbType.Decimal,18,4}
				};
				// Parameter list for cursor 10, the CRCP2 read, with the two filter values.
				Object[] prmP02PC12;
				// Only CMEmpCod and CMFilCod are fixed, not CRCP1Cod. So one pass returns the
				// CRCP2 rows under every CRCP1Cod of that pair, ordered by CRCP1Cod and then
				// CRCP2Par. With CRCP1Cod values 1 and 2 holding parts 1 to 3 each, six rows come
				// back as (1,1),(1,2),(1,3),(2,1),(2,2),(2,3).
				prmP02PC12 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CMFilCod_Org",SqlDbType.SmallInt,4,0}
				};
				// Parameter list for cursor 11, the CRCP2 insert. CRCP1Cod is among its key
				// parameters, so each copied row keeps the CRCP1Cod the caller passes.
				Object[] prmP02PC13;
				// Five SmallInt parameters in the order CMEmpCod, CMFilCod, CRCP1Cod, CRCP2Par,
				// CRCP2QtdDi. The cursor 10 read returns them as CRCP2Par, CRCP1Cod, CMEmpCod,
				// CMFilCod, CRCP2QtdDi. For example, read buffer buf[3] (CMFilCod) feeds the
				// second insert parameter, not the fourth.
				prmP02PC13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP2Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP2QtdDi",SqlDbType.SmallInt,4,0}
				};
				// Parameter list for cursor 12, the CMUsF read. The two values are compared with
				// CMUsuEmp and CMUsuFil, not with CMEmpCod and CMFilCod as in the other tables.
				Object[] prmP02PC14;
				// Unlike the other reads, this one is ordered by CMUsuNom first and only then by
				// CMUsuEmp and CMUsuFil. With both of those fixed by the filter, the rows come
				// back in CMUsuNom order.
				prmP02PC14 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CMFilCod_Org",SqlDbType.SmallInt,4,0}
				};
				// Parameter list for cursor 13, the CMUsF insert. It is the only insert whose
				// first parameter is not the company column.
				Object[] prmP02PC15;
				// Four parameters, with @CMUsuNom first and @CMUsuEmp second. The cursor 12 read
				// swaps these two: buf[0] holds CMUsuEmp and buf[1] holds CMUsuNom. Passing the
				// read buffers in read order would put a SmallInt value where the Char(10) name
				// belongs.
				prmP02PC15 = new Object[] {
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsuEmp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuEntPr",SqlDbType.Char,1,0}
				};
				// Fourteen definitions in cursor order. Each read passes its SQL text, then true,
				// the mask GX_NOMASK | GX_MASKLOOPLOCK, false, this helper, its parameter list,
				// 100, GxCacheFrequency.OFF, true and false. Each insert passes only its name,
				// SQL, GX_NOMASK and its list, so it carries none of the masks the reads add.
				// Every SELECT uses the SQL Server WITH (NOLOCK) table hint, so it reads without
				// taking shared locks on the source rows. Adding or moving a column in a SELECT
				// shifts the ordinals getResults reads, and both must change together.
				def= new CursorDef[] {
					new CursorDef("P02PC2", @"SELECT [CMFilUsaTe], [CMFilTipVd], [CMFilCRMod], [CMFilAceQt], [CMFIlPthIn], [CMFilEstFr], [CMFilCEMod], [CMFilLctCx], [CMFilCRTip], [CMFilFar], [CMFilTipIm], [CMFIlOrc1P], [CMFilN_Lic], [CMFilNPRG], [CMFilEndNr], [CMFilNPCPF], [CMFilNPRaz], [CMFilURL], [CMFilEMa], [CMFilDspBc], [CMFilSisId], [CMFilVlrNa], [CMFilNomSi], [CMFilDtaDi], [CMFilNroLi], [CMFilMedPg], [CMFilDtaAt], [CMFilDtaUl], [CMFilQtdEr], [CMFilCodMS], [CMFilPrxNr], [CMFilDtaVa], [CMFilAleFi], [CMFilQtdBl], [CMFilQtdAl], [CMFilInsEs], [CMFilCgc], [CMFilFax], [CMFilTel2], [CMFilTel1], [CMFilUF], [CMFilCep], [CMFilCid], [CMFilBai], [CMFilEnd], [CMFilPrcAc], [CMFilNomFa], [CMEmpCod], [CMFilCod], [CMFilRazSo], [CMFilAltCx], [CMFilIntEt], [CMFilRecCC], [CMFilUsaCr], [CMFilCENFC], [CMFilModBo], [CMFilQtdMe], [CMFilTMV], [CMFilCapAu], [CMFilAbrCx], [CMFilFecCn], [CMFilProMo], [CMFilAltVl], [CMFilUsaTa], [CMFilAcrDi], [CMFilComVd], [CMFilModEt], [CMFilAcrMi], [CMFilFilPt], [CMFilTolPt], [CMFilPerDi], [CMFilBckNF], [CMFilPthBc], [CMFilMosPa], [CMFilZerSe], [CMFilQtdDi], [CMFIlIncCa], [CMFilOrc1I], [CMFilPerJn], [CMFilUsaCP], [CMFilMrgMe], [CMFilPrcMr], [CMFilImpCx], [CMFilImp1C], [CMFilLojEs], [CMFilPth2B], [CMFilPth1B], [CMFilPth3B], [CMFilModRe], [CMFilPerDa], [CMFilPerFr], [CMFilUsaSG], [CMFilPerZe], [CMFilImpHo], [CMFilImpCo], [CMFilConPr], [CMFilLctPr], [CMFilImpCl], [CMFilVdaPr], [CMFilImpDe], [CMFilPerDs], [CMFilQtdPe], [CMFilPerLc], [CMFilCodCl], [CMFilModGa], [CMFilFinAl], [CMFilIniAl], [CMFilAcuCE], [CMFilCRAce], [CMFilCRPar], [CMFilQtdCo], [CMFilEtqBa], [CMFilCVP], [CMFilCISUl], [CMFilCICUl], [CMFIlCVVNa], [CMFIlCVVSi], [CMFilCVVCo], [CMFilFaiTr], [CMFilCodEt], [CMFilModBa], [CMFilPerAl], [CMFilDesRe], [CMFilPrxCo], [CMFilCRPer], [CMFilPreBa], [CMFilModIm], [CMFilCRTIC], [CMFilCRTIV], [CMFilCPPrx], [CMFilCRPro], [CMFilCRNot], [CMFilAceFi], [CMFilAceNr], [CMFilTodPr], [CMFilPorSe], [CMFilPerIc], [CMFilCECor], [CMFilCE2De], [CMFilCE1De], [CMFilImpAs], [CMFilDtaHo], [CMFilVdaEs], [CMFilSNGPC], [CMFilMosFo], [CMFilModTe], [CMFilCli], [CMFilLimTa], [CMFilCRIns], [CMFilCRAlt], [CMFilNFCEM], [CMFilCPF], [CMFilWatUp], [CMFilTel3], [CMFilBcoBo], [CMFilBcoPi], [CMFilVlrBo], [CMFilPerPi], [CMFilRomEn], [CMFilRec80], [CMFilRec40], [CMFilSignA], [CMFilCmdBa], [CMFilFilBc], [CMFilPerIE], [CMFilPerIm], [CMFilInsMu], [CMFilKey], [CMFilVdaVi], [CMFilVlrPr], [CMFilNFERa], [CMFilBxaDs], [CMFilUsaPo], [CMFilPrcPo], [CMFilFilBx], [CMFilDtaCe], [CMFilEMa2], [CMFilNFEMo], [CMFILNFECa], [CMFilSenRT], [CMFilRTeSN], [CMFilSenSu], [CMFilPthEn], [CMFilPthRe], [CMFilPthBu], [CMFilBxaCC], [CMFilSaiPr], [CMFilProLc], [CMFilLctLo], [CMFilVarEt], [CMFilCxaDe], [CMFilSisDe], [CMFilTipCa], [CMFilImpRe], [CMFilImpVl], [CMFilMosCa], [CMFIlFecCx], [CMFilUsuCh], [CMFilImpNo], [CMFilModNo], [CMFilSerCF], [CMFilResCx], [CMFilCEPPe], [CMFilICPF], [CMFilImpSe], [CMFilNotVc], [CMFilMIFAu], [CMFilSSe], [CMFilSer], [CMFilRecCh], [CMFilFec_C], [CMFilImpCN], [CMFilCliCu], [CMFilVdaEn], [CMFilPerAc], [CMFilNro_L], [CMFilCom_V], [CMFilOutPu], [CMFilPerSe], [CMFilPerIR], [CMFilLctTr], [CMFilUsaNo], [CMFilLctOu], [CMFilLctIt], [CMFilBco_C], [CMFilPrxOr], [CMFilBcoCo], [CMFilImpPr], [CMFilNotPr], [CMFilTelSN], [CMFilDUESN], [CMFIlIndDt], [CMFIlIndQt], [CMFilAleVc], [CMFilRecTr], [CMFilNom_I], [CMFilFreTr], [CMFilCepDe], [CMFilAltGr], [CMFilImpTi], [CMFilImp_D], [CMFilCnfES], [CMFilSenUl], [CMFilNomIm], [CMFilNopCo], [CMFilIRE], [CMFilMod_T], [CMFilCEDsp], [CMFilPerIS], [CMFilBalMe] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV14CMFilCod_Org ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PC3", @"INSERT INTO [CMFil]([CMEmpCod], [CMFilCod], [CMFilRazSo], [CMFilNomFa], [CMFilPrcAc], [CMFilEnd], [CMFilBai], [CMFilCid], [CMFilCep], [CMFilUF], [CMFilTel1], [CMFilTel2], [CMFilFax], [CMFilCgc], [CMFilInsEs], [CMFilQtdAl], [CMFilQtdBl], [CMFilAleFi], [CMFilDtaVa], [CMFilPrxNr], [CMFilCodMS], [CMFilQtdEr], [CMFilDtaUl], [CMFilDtaAt], [CMFilMedPg], [CMFilNroLi], [CMFilDtaDi], [CMFilNomSi], [CMFilVlrNa], [CMFilSisId], [CMFilDspBc], [CMFilEMa], [CMFilURL], [CMFilNPRaz], [CMFilNPCPF], [CMFilEndNr], [CMFilNPRG], [CMFilN_Lic], [CMFIlOrc1P], [CMFilTipIm], [CMFilFar], [CMFilCRTip], [CMFilLctCx], [CMFilCEMod], [CMFilEstFr], [CMFIlPthIn], [CMFilAceQt], [CMFilCRMod], [CMFilTipVd], [CMFilUsaTe], [CMFilCRAlt], [CMFilCRIns], [CMFilLimTa], [CMFilCli], [CMFilModTe], [CMFilMosFo], [CMFilSNGPC], [CMFilVdaEs], [CMFilDtaHo], [CMFilImpAs], [CMFilCE1De], [CMFilCE2De], [CMFilCECor], [CMFilPerIc], [CMFilPorSe], [CMFilTodPr], [CMFilAceNr], [CMFilAceFi], [CMFilCRNot], [CMFilCRPro], [CMFilCPPrx], [CMFilCRTIV], [CMFilCRTIC], [CMFilModIm], [CMFilPreBa], [CMFilCRPer], [CMFilPrxCo], [CMFilDesRe], [CMFilPerAl], [CMFilModBa], [CMFilCodEt], [CMFilFaiTr], [CMFilCVVCo], [CMFIlCVVSi], [CMFIlCVVNa], [CMFilCICUl], [CMFilCISUl], [CMFilCVP], [CMFilEtqBa], [CMFilQtdCo], [CMFilCRPar], [CMFilCRAce], [CMFilAcuCE], [CMFilIniAl], [CMFilFinAl], [CMFilModGa], [CMFilCodCl], [CMFilPerLc], [CMFilQtdPe], [CMFilPerDs], [CMFilImpDe], [CMFilVdaPr], [CMFilImpCl], [CMFilLctPr], [CMFilConPr], [CMFilImpCo], [CMFilImpHo], [CMFilPerZe], [CMFilUsaSG], [CMFilPerFr], [CMFilPerDa], [CMFilModRe], [CMFilPth3B], [CMFilPth1B], [CMFilPth2B], [CMFilLojEs], [CMFilImp1C], [CMFilImpCx], [CMFilPrcMr], [CMFilMrgMe], [CMFilUsaCP], [CMFilPerJn], [CMFilOrc1I], [CMFIlIncCa], [CMFilQtdDi], [CMFilZerSe], [CMFilMosPa], [CMFilPthBc], [CMFilBckNF], [CMFilPerDi], [CMFilTolPt], [CMFilFilPt], [CMFilAcrMi], [CMFilModEt], [CMFilComVd], [CMFilAcrDi], [CMFilUsaTa], [CMFilAltVl], [CMFilProMo], [CMFilFecCn], [CMFilAbrCx], [CMFilCapAu], [CMFilTMV], [CMFilQtdMe], [CMFilModBo], [CMFilCENFC], [CMFilUsaCr], [CMFilRecCC], [CMFilIntEt], [CMFilAltCx], [CMFilBalMe], [CMFilPerIS], [CMFilCEDsp], [CMFilMod_T], [CMFilIRE], [CMFilNopCo], [CMFilNomIm], [CMFilSenUl], [CMFilCnfES], [CMFilImp_D], [CMFilImpTi], [CMFilAltGr], [CMFilCepDe], [CMFilFreTr], [CMFilNom_I], [CMFilRecTr], [CMFilAleVc], [CMFIlIndQt], [CMFIlIndDt], [CMFilDUESN], [CMFilTelSN], [CMFilNotPr], [CMFilImpPr], [CMFilBcoCo], [CMFilPrxOr], [CMFilBco_C], [CMFilLctIt], [CMFilLctOu], [CMFilUsaNo], [CMFilLctTr], [CMFilPerIR], [CMFilPerSe], [CMFilOutPu], [CMFilCom_V], [CMFilNro_L], [CMFilPerAc], [CMFilVdaEn], [CMFilCliCu], [CMFilImpCN], [CMFilFec_C], [CMFilRecCh], [CMFilSer], [CMFilSSe], [CMFilMIFAu], [CMFilNotVc], [CMFilImpSe], [CMFilICPF], [CMFilCEPPe], [CMFilResCx], [CMFilSerCF], [CMFilModNo], [CMFilImpNo], [CMFilUsuCh], [CMFIlFecCx], [CMFilMosCa], [CMFilImpVl], [CMFilImpRe], [CMFilTipCa], [CMFilSisDe], [CMFilCxaDe], [CMFilVarEt], [CMFilLctLo], [CMFilProLc], [CMFilSaiPr], [CMFilBxaCC], [CMFilPthBu], [CMFilPthRe], [CMFilPthEn], [CMFilSenSu], [CMFilRTeSN], [CMFilSenRT], [CMFILNFECa], [CMFilNFEMo], [CMFilEMa2], [CMFilDtaCe], [CMFilFilBx], [CMFilPrcPo], [CMFilUsaPo], [CMFilBxaDs], [CMFilNFERa], [CMFilVlrPr], [CMFilVdaVi], [CMFilKey], [CMFilInsMu], [CMFilPerIm], [CMFilPerIE], [CMFilFilBc], [CMFilCmdBa], [CMFilSignA], [CMFilRec40], [CMFilRec80], [CMFilRomEn], [CMFilPerPi], [CMFilVlrBo], [CMFilBcoPi], [CMFilBcoBo], [CMFilTel3], [CMFilWatUp], [CMFilCPF], [CMFilNFCEM]) VALUES(@CMEmpCod, @CMFilCod, @CMFilRazSo, @CMFilNomFa, @CMFilPrcAc, @CMFilEnd, @CMFilBai, @CMFilCid, @CMFilCep, @CMFilUF, @CMFilTel1, @CMFilTel2, @CMFilFax, @CMFilCgc, @CMFilInsEs, @CMFilQtdAl, @CMFilQtdBl, @CMFilAleFi, @CMFilDtaVa, @CMFilPrxNr, @CMFilCodMS, @CMFilQtdEr, @CMFilDtaUl, @CMFilDtaAt, @CMFilMedPg, @CMFilNroLi, @CMFilDtaDi, @CMFilNomSi, @CMFilVlrNa, @CMFilSisId, @CMFilDspBc, @CMFilEMa, @CMFilURL, @CMFilNPRaz, @CMFilNPCPF, @CMFilEndNr, @CMFilNPRG, @CMFilN_Lic, @CMFIlOrc1P, @CMFilTipIm, @CMFilFar, @CMFilCRTip, @CMFilLctCx, @CMFilCEMod, @CMFilEstFr, @CMFIlPthIn, @CMFilAceQt, @CMFilCRMod, @CMFilTipVd, @CMFilUsaTe, @CMFilCRAlt, @CMFilCRIns, @CMFilLimTa, @CMFilCli, @CMFilModTe, @CMFilMosFo, @CMFilSNGPC, @CMFilVdaEs, @CMFilDtaHo, @CMFilImpAs, @CMFilCE1De, @CMFilCE2De, @CMFilCECor, @CMFilPerIc, @CMFilPorSe, @CMFilTodPr, @CMFilAceNr, @CMFilAceFi, @CMFilCRNot, @CMFilCRPro, @CMFilCPPrx, @CMFilCRTIV, @CMFilCRTIC, @CMFilModIm, @CMFilPreBa, @CMFilCRPer, @CMFilPrxCo, @CMFilDesRe, @CMFilPerAl, @CMFilModBa, @CMFilCodEt, @CMFilFaiTr, @CMFilCVVCo, @CMFIlCVVSi, @CMFIlCVVNa, @CMFilCICUl, @CMFilCISUl, @CMFilCVP, @CMFilEtqBa, @CMFilQtdCo, @CMFilCRPar, @CMFilCRAce, @CMFilAcuCE, @CMFilIniAl, @CMFilFinAl, @CMFilModGa, @CMFilCodCl, @CMFilPerLc, @CMFilQtdPe, @CMFilPerDs, @CMFilImpDe, @CMFilVdaPr, @CMFilImpCl, @CMFilLctPr, @CMFilConPr, @CMFilImpCo, @CMFilImpHo, @CMFilPerZe, @CMFilUsaSG, @CMFilPerFr, @CMFilPerDa, @CMFilModRe, @CMFilPth3B, @CMFilPth1B, @CMFilPth2B, @CMFilLojEs, @CMFilImp1C, @CMFilImpCx, @CMFilPrcMr, @CMFilMrgMe, @CMFilUsaCP, @CMFilPerJn, @CMFilOrc1I, @CMFIlIncCa, @CMFilQtdDi, @CMFilZerSe, @CMFilMosPa, @CMFilPthBc, @CMFilBckNF, @CMFilPerDi, @CMFilTolPt, @CMFilFilPt, @CMFilAcrMi, @CMFilModEt, @CMFilComVd, @CMFilAcrDi, @CMFilUsaTa, @CMFilAltVl, @CMFilProMo, @CMFilFecCn, @CMFilAbrCx, @CMFilCapAu, @CMFilTMV, @CMFilQtdMe, @CMFilModBo, @CMFilCENFC, @CMFilUsaCr, @CMFilRecCC, @CMFilIntEt, @CMFilAltCx, @CMFilBalMe, @CMFilPerIS, @CMFilCEDsp, @CMFilMod_T, @CMFilIRE, @CMFilNopCo, @CMFilNomIm, @CMFilSenUl, @CMFilCnfES, @CMFilImp_D, @CMFilImpTi, @CMFilAltGr, @CMFilCepDe, @CMFilFreTr, @CMFilNom_I, @CMFilRecTr, @CMFilAleVc, @CMFIlIndQt, @CMFIlIndDt, @CMFilDUESN, @CMFilTelSN, @CMFilNotPr, @CMFilImpPr, @CMFilBcoCo, @CMFilPrxOr, @CMFilBco_C, @CMFilLctIt, @CMFilLctOu, @CMFilUsaNo, @CMFilLctTr, @CMFilPerIR, @CMFilPerSe, @CMFilOutPu, @CMFilCom_V, @CMFilNro_L, @CMFilPerAc, @CMFilVdaEn, @CMFilCliCu, @CMFilImpCN, @CMFilFec_C, @CMFilRecCh, @CMFilSer, @CMFilSSe, @CMFilMIFAu, @CMFilNotVc, @CMFilImpSe, @CMFilICPF, @CMFilCEPPe, @CMFilResCx, @CMFilSerCF, @CMFilModNo, @CMFilImpNo, @CMFilUsuCh, @CMFIlFecCx, @CMFilMosCa, @CMFilImpVl, @CMFilImpRe, @CMFilTipCa, @CMFilSisDe, @CMFilCxaDe, @CMFilVarEt, @CMFilLctLo, @CMFilProLc, @CMFilSaiPr, @CMFilBxaCC, @CMFilPthBu, @CMFilPthRe, @CMFilPthEn, @CMFilSenSu, @CMFilRTeSN, @CMFilSenRT, @CMFILNFECa, @CMFilNFEMo, @CMFilEMa2, @CMFilDtaCe, @CMFilFilBx, @CMFilPrcPo, @CMFilUsaPo, @CMFilBxaDs, @CMFilNFERa, @CMFilVlrPr, @CMFilVdaVi, @CMFilKey, @CMFilInsMu, @CMFilPerIm, @CMFilPerIE, @CMFilFilBc, @CMFilCmdBa, @CMFilSignA, @CMFilRec40, @CMFilRec80, @CMFilRomEn, @CMFilPerPi, @CMFilVlrBo, @CMFilBcoPi, @CMFilBcoBo, @CMFilTel3, @CMFilWatUp, @CMFilCPF, @CMFilNFCEM)", GxErrorMask.GX_NOMASK,prmP02PC3)
					,new CursorDef("P02PC4", @"SELECT [CMFiAFCDP], [CMFiAFCDF], [CMFiAFCDI], [CMFiAAleOb], [CMFiAMosTe], [CMFiAImpVd], [CMFiARTVer], [CMFiARToTi], [CMFiARToPt], [CMFiARToEx], [CMFiAlRToC], [CMFiADtaGe], [CMFiAUsaCo], [CMEmpCod], [CMFiACod], [CMFiAPrxCd], [CMFiaMsg4C], [CMFiaMsg3C], [CMFiaMsg2C], [CMFiaMsg1C], [CMFiaCfgDs], [CMFiaCRPrc], [CMFiaCRDsc], [CMFiaCRAle], [CMFiaCRSen], [CMFiaAltVc], [CMFiaDiaVc], [CMFiaVlrSa], [CMFiaLctVe], [CMFiaAbrTe], [CMFiaMsg5N], [CMFiaMsg4N], [CMFiaMsg3N], [CMFiaMsg2N], [CMFiaMsg1N], [CMFiaObs8O], [CMFiaObs7O], [CMFiaObs6O], [CMFiaObs5O], [CMFiaObs4O], [CMFiAMsgGa], [CMFiAMsg04], [CMFiAMsg03], [CMFiAMsg02], [CMFiAMsg01], [CMFiAObs3_], [CMFiAObs2_], [CMFiAObs1_], [CMFiAObs3O], [CMFiAObs2O], [CMFiAObs1O], [CMFiACab04], [CMFiACab03], [CMFiACab02], [CMFiACab01], [CMFiACR02M], [CMFiACR01M], [CMFiAObs4B], [CMFiAObs3B], [CMFiAObs2B], [CMFiAObs1B], [CMFiAObs4C], [CMFiAObs3C], [CMFiAObs2C], [CMFiAObs1C], [CMFiAObs2F], [CMFiAObs1F], [CMFiaMosPe], [CMFiaUsaTX], [CMFiaInfVl], [CMFiaPerDi], [CMFiaPerAc], [CMFiaAleRe], [CMFiaAltPV], [CMFiaVdaVi], [CMFiaMosCo], [CMFiaGrvPr], [CMFiaCM1], [CMFiaOSR], [CMFiaEstMi], [CMFiaPerVd], [CMFiaInfNr], [CMFiaDesPr], [CMFiASCP], [CMFiAAltPr], [CMFiAAbrGa], [CMFiAQtdBl], [CMFiAQtdMs], [CMFiaPPF], [CMFIAR17IF], [CMFIASenPS], [CMFIAPEC], [CMFIAExiCP], [CMFIAAleVl], [CMFiAPreVi], [CMFIALot], [CMFiAImpEt], [CMFiACPImp], [CMFiACPLct], [CMFiAPDCli], [CMFiASenCa], [CMFiAHVC], [CMFiAQtdIt], [CMFiAVdaBr], [CMFiASupVd], [CMFiADeiTe], [CMFiAAleIm], [CMFiAInfMe], [CMFiAArrTr], [CMFiAInfTi], [CMFiADscVi], [CMFiADscPr], [CMFiADscCn], [CMFiADscCC], [CMFiaBCB], [CMFiaFTI] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFiACod] = @AV14CMFilCod_Org ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PC5", @"INSERT INTO [CMFIA]([CMEmpCod], [CMFiACod], [CMFiAPrxCd], [CMFiAUsaCo], [CMFiADtaGe], [CMFiAlRToC], [CMFiARToEx], [CMFiARToPt], [CMFiARToTi], [CMFiARTVer], [CMFiAImpVd], [CMFiAMosTe], [CMFiAAleOb], [CMFiAFCDI], [CMFiAFCDF], [CMFiAFCDP], [CMFiaFTI], [CMFiaBCB], [CMFiADscCC], [CMFiADscCn], [CMFiADscPr], [CMFiADscVi], [CMFiAInfTi], [CMFiAArrTr], [CMFiAInfMe], [CMFiAAleIm], [CMFiADeiTe], [CMFiASupVd], [CMFiAVdaBr], [CMFiAQtdIt], [CMFiAHVC], [CMFiASenCa], [CMFiAPDCli], [CMFiACPLct], [CMFiACPImp], [CMFiAImpEt], [CMFIALot], [CMFiAPreVi], [CMFIAAleVl], [CMFIAExiCP], [CMFIAPEC], [CMFIASenPS], [CMFIAR17IF], [CMFiaPPF], [CMFiAQtdMs], [CMFiAQtdBl], [CMFiAAbrGa], [CMFiAAltPr], [CMFiASCP], [CMFiaDesPr], [CMFiaInfNr], [CMFiaPerVd], [CMFiaEstMi], [CMFiaOSR], [CMFiaCM1], [CMFiaGrvPr], [CMFiaMosCo], [CMFiaVdaVi], [CMFiaAltPV], [CMFiaAleRe], [CMFiaPerAc], [CMFiaPerDi], [CMFiaInfVl], [CMFiaUsaTX], [CMFiaMosPe], [CMFiAObs1F], [CMFiAObs2F], [CMFiAObs1C], [CMFiAObs2C], [CMFiAObs3C], [CMFiAObs4C], [CMFiAObs1B], [CMFiAObs2B], [CMFiAObs3B], [CMFiAObs4B], [CMFiACR01M], [CMFiACR02M], [CMFiACab01], [CMFiACab02], [CMFiACab03], [CMFiACab04], [CMFiAObs1O], [CMFiAObs2O], [CMFiAObs3O], [CMFiAObs1_], [CMFiAObs2_], [CMFiAObs3_], [CMFiAMsg01], [CMFiAMsg02], [CMFiAMsg03], [CMFiAMsg04], [CMFiAMsgGa], [CMFiaObs4O], [CMFiaObs5O], [CMFiaObs6O], [CMFiaObs7O], [CMFiaObs8O], [CMFiaMsg1N], [CMFiaMsg2N], [CMFiaMsg3N], [CMFiaMsg4N], [CMFiaMsg5N], [CMFiaAbrTe], [CMFiaLctVe], [CMFiaVlrSa], [CMFiaDiaVc], [CMFiaAltVc], [CMFiaCRSen], [CMFiaCRAle], [CMFiaCRDsc], [CMFiaCRPrc], [CMFiaCfgDs], [CMFiaMsg1C], [CMFiaMsg2C], [CMFiaMsg3C], [CMFiaMsg4C]) VALUES(@CMEmpCod, @CMFiACod, @CMFiAPrxCd, @CMFiAUsaCo, @CMFiADtaGe, @CMFiAlRToC, @CMFiARToEx, @CMFiARToPt, @CMFiARToTi, @CMFiARTVer, @CMFiAImpVd, @CMFiAMosTe, @CMFiAAleOb, @CMFiAFCDI, @CMFiAFCDF, @CMFiAFCDP, @CMFiaFTI, @CMFiaBCB, @CMFiADscCC, @CMFiADscCn, @CMFiADscPr, @CMFiADscVi, @CMFiAInfTi, @CMFiAArrTr, @CMFiAInfMe, @CMFiAAleIm, @CMFiADeiTe, @CMFiASupVd, @CMFiAVdaBr, @CMFiAQtdIt, @CMFiAHVC, @CMFiASenCa, @CMFiAPDCli, @CMFiACPLct, @CMFiACPImp, @CMFiAImpEt, @CMFIALot, @CMFiAPreVi, @CMFIAAleVl, @CMFIAExiCP, @CMFIAPEC, @CMFIASenPS, @CMFIAR17IF, @CMFiaPPF, @CMFiAQtdMs, @CMFiAQtdBl, @CMFiAAbrGa, @CMFiAAltPr, @CMFiASCP, @CMFiaDesPr, @CMFiaInfNr, @CMFiaPerVd, @CMFiaEstMi, @CMFiaOSR, @CMFiaCM1, @CMFiaGrvPr, @CMFiaMosCo, @CMFiaVdaVi, @CMFiaAltPV, @CMFiaAleRe, @CMFiaPerAc, @CMFiaPerDi, @CMFiaInfVl, @CMFiaUsaTX, @CMFiaMosPe, @CMFiAObs1F, @CMFiAObs2F, @CMFiAObs1C, @CMFiAObs2C, @CMFiAObs3C, @CMFiAObs4C, @CMFiAObs1B, @CMFiAObs2B, @CMFiAObs3B, @CMFiAObs4B, @CMFiACR01M, @CMFiACR02M, @CMFiACab01, @CMFiACab02, @CMFiACab03, @CMFiACab04, @CMFiAObs1O, @CMFiAObs2O, @CMFiAObs3O, @CMFiAObs1_, @CMFiAObs2_, @CMFiAObs3_, @CMFiAMsg01, @CMFiAMsg02, @CMFiAMsg03, @CMFiAMsg04, @CMFiAMsgGa, @CMFiaObs4O, @CMFiaObs5O, @CMFiaObs6O, @CMFiaObs7O, @CMFiaObs8O, @CMFiaMsg1N, @CMFiaMsg2N, @CMFiaMsg3N, @CMFiaMsg4N, @CMFiaMsg5N, @CMFiaAbrTe, @CMFiaLctVe, @CMFiaVlrSa, @CMFiaDiaVc, @CMFiaAltVc, @CMFiaCRSen, @CMFiaCRAle, @CMFiaCRDsc, @CMFiaCRPrc, @CMFiaCfgDs, @CMFiaMsg1C, @CMFiaMsg2C, @CMFiaMsg3C, @CMFiaMsg4C)", GxErrorMask.GX_NOMASK,prmP02PC5)
					,new CursorDef("P02PC6", @"SELECT [CMPrFCmp80], [CMPrFCmp79], [CMPrFCmp78], [CMPrFCmp77], [CMPrFCmp76], [CMPrFCmp75], [CMPrFCmp74], [CMPrFCmp73], [CMPrFCmp72], [CMPrFCmp71], [CMPrFCmp70], [CMPrFCmp69], [CMPrFCmp68], [CMPrFCmp67], [CMPrFCmp66], [CMPrFCmp65], [CMPrFCmp64], [CMPrFCmp63], [CMPrFCmp62], [CMPrFCmp61], [CMPrFCmp60], [CMPrFCmp59], [CMPrFCmp58], [CMPrFCmp57], [CMPrFCmp56], [CMPrFCmp55], [CMPrFCmp54], [CMPrFCmp53], [CMPrFCmp52], [CMPrFCmp51], [CMPrFCmp50], [CMPrFCmp49], [CMPrFCmp48], [CMPrFCmp47], [CMPrfCmp46], [CMPrFCmp45], [CMPrFCmp44], [CMPrFCmp43], [CMPrFCmp42], [CMPrFCmp41], [CMPrFCmp40], [CMPrFCmp39], [CMPrFCmp38], [CMPrFCmp37], [CMPrFCmp36], [CMPrFNro10], [CMPrFNro09], [CMPrFNro08], [CMPrFPrint], [CMPrFNro07], [CMPrFNro06], [CMPrFNro05], [CMPrFNro04], [CMPrFNro03], [CMPrFNro02], [CMPrFNro01], [CMPrFPth02], [CMPrFPth01], [CMPrFCmp15], [CMPrFCmp14], [CMPrFCmp13], [CMPrFCmp12], [CMPrFCmp11], [CMPrFCmp10], [CMPrFCmp09], [CMPrFCmp08], [CMPrFCmp07], [CMPrFCmp06], [CMPrFCmp05], [CMPrFCmp04], [CMPrFCmp03], [CMPrFCmp02], [CMPrFCmp01], [CMPrFTST], [CMPrFModRe], [CMPrFDtaIn], [CMPrgnom], [CMEmpCod], [CMPrFFil], [CMPrFDtaFi] FROM [CMPrF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMPrFFil] = @AV14CMFilCod_Org ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PC7", @"INSERT INTO [CMPrF]([CMEmpCod], [CMPrFFil], [CMPrgnom], [CMPrFDtaIn], [CMPrFDtaFi], [CMPrFModRe], [CMPrFTST], [CMPrFCmp01], [CMPrFCmp02], [CMPrFCmp03], [CMPrFCmp04], [CMPrFCmp05], [CMPrFCmp06], [CMPrFCmp07], [CMPrFCmp08], [CMPrFCmp09], [CMPrFCmp10], [CMPrFCmp11], [CMPrFCmp12], [CMPrFCmp13], [CMPrFCmp14], [CMPrFCmp15], [CMPrFPth01], [CMPrFPth02], [CMPrFNro01], [CMPrFNro02], [CMPrFNro03], [CMPrFNro04], [CMPrFNro05], [CMPrFNro06], [CMPrFNro07], [CMPrFPrint], [CMPrFNro08], [CMPrFNro09], [CMPrFNro10], [CMPrFCmp36], [CMPrFCmp37], [CMPrFCmp38], [CMPrFCmp39], [CMPrFCmp40], [CMPrFCmp41], [CMPrFCmp42], [CMPrFCmp43], [CMPrFCmp44], [CMPrFCmp45], [CMPrfCmp46], [CMPrFCmp47], [CMPrFCmp48], [CMPrFCmp49], [CMPrFCmp50], [CMPrFCmp51], [CMPrFCmp52], [CMPrFCmp53], [CMPrFCmp54], [CMPrFCmp55], [CMPrFCmp56], [CMPrFCmp57], [CMPrFCmp58], [CMPrFCmp59], [CMPrFCmp60], [CMPrFCmp61], [CMPrFCmp62], [CMPrFCmp63], [CMPrFCmp64], [CMPrFCmp65], [CMPrFCmp66], [CMPrFCmp67], [CMPrFCmp68], [CMPrFCmp69], [CMPrFCmp70], [CMPrFCmp71], [CMPrFCmp72], [CMPrFCmp73], [CMPrFCmp74], [CMPrFCmp75], [CMPrFCmp76], [CMPrFCmp77], [CMPrFCmp78], [CMPrFCmp79], [CMPrFCmp80]) VALUES(@CMEmpCod, @CMPrFFil, @CMPrgnom, @CMPrFDtaIn, @CMPrFDtaFi, @CMPrFModRe, @CMPrFTST, @CMPrFCmp01, @CMPrFCmp02, @CMPrFCmp03, @CMPrFCmp04, @CMPrFCmp05, @CMPrFCmp06, @CMPrFCmp07, @CMPrFCmp08, @CMPrFCmp09, @CMPrFCmp10, @CMPrFCmp11, @CMPrFCmp12, @CMPrFCmp13, @CMPrFCmp14, @CMPrFCmp15, @CMPrFPth01, @CMPrFPth02, @CMPrFNro01, @CMPrFNro02, @CMPrFNro03, @CMPrFNro04, @CMPrFNro05, @CMPrFNro06, @CMPrFNro07, @CMPrFPrint, @CMPrFNro08, @CMPrFNro09, @CMPrFNro10, @CMPrFCmp36, @CMPrFCmp37, @CMPrFCmp38, @CMPrFCmp39, @CMPrFCmp40, @CMPrFCmp41, @CMPrFCmp42, @CMPrFCmp43, @CMPrFCmp44, @CMPrFCmp45, @CMPrfCmp46, @CMPrFCmp47, @CMPrFCmp48, @CMPrFCmp49, @CMPrFCmp50, @CMPrFCmp51, @CMPrFCmp52, @CMPrFCmp53, @CMPrFCmp54, @CMPrFCmp55, @CMPrFCmp56, @CMPrFCmp57, @CMPrFCmp58, @CMPrFCmp59, @CMPrFCmp60, @CMPrFCmp61, @CMPrFCmp62, @CMPrFCmp63, @CMPrFCmp64, @CMPrFCmp65, @CMPrFCmp66, @CMPrFCmp67, @CMPrFCmp68, @CMPrFCmp69, @CMPrFCmp70, @CMPrFCmp71, @CMPrFCmp72, @CMPrFCmp73, @CMPrFCmp74, @CMPrFCmp75, @CMPrFCmp76, @CMPrFCmp77, @CMPrFCmp78, @CMPrFCmp79, @CMPrFCmp80)", GxErrorMask.GX_NOMASK,prmP02PC7)
					,new CursorDef("P02PC8", @"SELECT [CRCCrQtdFi], [CRCCrQtdIn], [CRCCrBcoFi], [CRCCrNroVl], [CRCCrDspCo], [CRCCrLctPa], [CRCCrSts], [CRCCrMaxPa], [CRCCrDesRe], [CRCCrBcoCo], [CRCCrPerPa], [CRCCrQtdDi], [CRCCrTip], [CRCCrPerDe], [CRCCr_PerD], [CRCCrCDta], [CRCCrCPrg], [CRCCrCUsu], [CRCCrDes], [CRCCrCod], [CMEmpCod], [CMFilCod], [CRCCrCHor] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV14CMFilCod_Org ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PC8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PC9", @"INSERT INTO [CRCCr]([CMEmpCod], [CMFilCod], [CRCCrCod], [CRCCrDes], [CRCCrCHor], [CRCCrCUsu], [CRCCrCPrg], [CRCCrCDta], [CRCCr_PerD], [CRCCrPerDe], [CRCCrTip], [CRCCrQtdDi], [CRCCrPerPa], [CRCCrBcoCo], [CRCCrDesRe], [CRCCrMaxPa], [CRCCrSts], [CRCCrLctPa], [CRCCrDspCo], [CRCCrNroVl], [CRCCrBcoFi], [CRCCrQtdIn], [CRCCrQtdFi]) VALUES(@CMEmpCod, @CMFilCod, @CRCCrCod, @CRCCrDes, @CRCCrCHor, @CRCCrCUsu, @CRCCrCPrg, @CRCCrCDta, @CRCCr_PerD, @CRCCrPerDe, @CRCCrTip, @CRCCrQtdDi, @CRCCrPerPa, @CRCCrBcoCo, @CRCCrDesRe, @CRCCrMaxPa, @CRCCrSts, @CRCCrLctPa, @CRCCrDspCo, @CRCCrNroVl, @CRCCrBcoFi, @CRCCrQtdIn, @CRCCrQtdFi)", GxErrorMask.GX_NOMASK,prmP02PC9)
					,new CursorDef("P02PC10", @"SELECT [CRCP1AltVc], [CRCP1TipJr], [CRCP1Aux], [CRCP1ExiSe], [CRCP1PrcJr], [CRCP1QtdPa], [CRCP1Des], [CRCP1Cod], [CMEmpCod], [CMFilCod], [CPCP1PerDe] FROM [CRCP1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV14CMFilCod_Org ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PC10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PC11", @"INSERT INTO [CRCP1]([CMEmpCod], [CMFilCod], [CRCP1Cod], [CRCP1Des], [CRCP1QtdPa], [CRCP1PrcJr], [CRCP1ExiSe], [CRCP1Aux], [CRCP1TipJr], [CRCP1AltVc], [CPCP1PerDe]) VALUES(@CMEmpCod, @CMFilCod, @CRCP1Cod, @CRCP1Des, @CRCP1QtdPa, @CRCP1PrcJr, @CRCP1ExiSe, @CRCP1Aux, @CRCP1TipJr, @CRCP1AltVc, @CPCP1PerDe)", GxErrorMask.GX_NOMASK,prmP02PC11)
					,new CursorDef("P02PC12", @"SELECT [CRCP2Par], [CRCP1Cod], [CMEmpCod], [CMFilCod], [CRCP2QtdDi] FROM [CRCP2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV14CMFilCod_Org ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod], [CRCP2Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PC12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PC13", @"INSERT INTO [CRCP2]([CMEmpCod], [CMFilCod], [CRCP1Cod], [CRCP2Par], [CRCP2QtdDi]) VALUES(@CMEmpCod, @CMFilCod, @CRCP1Cod, @CRCP2Par, @CRCP2QtdDi)", GxErrorMask.GX_NOMASK,prmP02PC13)
					,new CursorDef("P02PC14", @"SELECT [CMUsuEmp], [CMUsuNom], [CMUsuFil], [CMUsuEntPr] FROM [CMUsF] WITH (NOLOCK) WHERE [CMUsuEmp] = @AV9Ec and [CMUsuFil] = @AV14CMFilCod_Org ORDER BY [CMUsuNom], [CMUsuEmp], [CMUsuFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PC14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PC15", @"INSERT INTO [CMUsF]([CMUsuNom], [CMUsuEmp], [CMUsuFil], [CMUsuEntPr]) VALUES(@CMUsuNom, @CMUsuEmp, @CMUsuFil, @CMUsuEntPr)", GxErrorMask.GX_NOMASK,prmP02PC15)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into the caller's buffers. buf[k] receives
		/// column k+1 of that cursor's SELECT list, cast to the array type the code expects, and is
		/// always written at index 0. So each call overwrites the previous row, and the caller must
		/// use or copy a row before the next fetch. A buffer element whose array type differs from
		/// the cast raises InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only the even, read cursors have a case. Odd cursor numbers, which are inserts, and
			// any number outside 0 to 12 fall through with no default branch, so buf is left
			// untouched.
			switch ( cursor )
			{
				// CMFil row, 250 columns. The length argument given to getString and getVarchar is
				// the declared length of that column in the cursor 1 parameter list. CMFIlPthIn at
				// ordinal 5 is Char 50, and CMFilN_Lic at ordinal 13 is VarChar 40. Ordinals 48,
				// 49 and 50 hold CMEmpCod, CMFilCod and CMFilRazSo, landing in buf[47], buf[48]
				// and buf[49]. Every ordinal from 1 to 250 is read in sequence.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 50);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 40);
					((string[]) buf[13])[0] = rslt.getString(14, 16);
					((string[]) buf[14])[0] = rslt.getString(15, 20);
					((string[]) buf[15])[0] = rslt.getString(16, 25);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 50);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((string[]) buf[18])[0] = rslt.getLongVarchar(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 25);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23, 70);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((int[]) buf[29])[0] = rslt.getInt(30);
					((long[]) buf[30])[0] = rslt.getLong(31);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36, 50);
					((string[]) buf[36])[0] = rslt.getVarchar(37, 25);
					((string[]) buf[37])[0] = rslt.getLongVarchar(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39, 43);
					((string[]) buf[39])[0] = rslt.getVarchar(40, 43);
					((string[]) buf[40])[0] = rslt.getVarchar(41, 18);
					((string[]) buf[41])[0] = rslt.getVarchar(42, 20);
					((string[]) buf[42])[0] = rslt.getVarchar(43, 100);
					((string[]) buf[43])[0] = rslt.getLongVarchar(44);
					((string[]) buf[44])[0] = rslt.getVarchar(45, 256);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((string[]) buf[46])[0] = rslt.getVarchar(47, 250);
					((short[]) buf[47])[0] = rslt.getShort(48);
					((short[]) buf[48])[0] = rslt.getShort(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50, 80);
					((string[]) buf[50])[0] = rslt.getString(51, 1);
					((string[]) buf[51])[0] = rslt.getString(52, 2);
					((string[]) buf[52])[0] = rslt.getString(53, 1);
					((string[]) buf[53])[0] = rslt.getString(54, 1);
					((long[]) buf[54])[0] = rslt.getLong(55);
					((short[]) buf[55])[0] = rslt.getShort(56);
					((short[]) buf[56])[0] = rslt.getShort(57);
					((string[]) buf[57])[0] = rslt.getString(58, 1);
					((string[]) buf[58])[0] = rslt.getString(59, 1);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((string[]) buf[60])[0] = rslt.getString(61, 1);
					((short[]) buf[61])[0] = rslt.getShort(62);
					((string[]) buf[62])[0] = rslt.getString(63, 1);
					((string[]) buf[63])[0] = rslt.getString(64, 1);
					((short[]) buf[64])[0] = rslt.getShort(65);
					((string[]) buf[65])[0] = rslt.getString(66, 1);
					((short[]) buf[66])[0] = rslt.getShort(67);
					((string[]) buf[67])[0] = rslt.getString(68, 1);
					((string[]) buf[68])[0] = rslt.getString(69, 1);
					((string[]) buf[69])[0] = rslt.getString(70, 1);
					((string[]) buf[70])[0] = rslt.getString(71, 1);
					((string[]) buf[71])[0] = rslt.getVarchar(72, 100);
					((string[]) buf[72])[0] = rslt.getVarchar(73, 100);
					((string[]) buf[73])[0] = rslt.getString(74, 1);
					((string[]) buf[74])[0] = rslt.getString(75, 1);
					((short[]) buf[75])[0] = rslt.getShort(76);
					((string[]) buf[76])[0] = rslt.getString(77, 1);
					((decimal[]) buf[77])[0] = rslt.getDecimal(78);
					((string[]) buf[78])[0] = rslt.getString(79, 1);
					((string[]) buf[79])[0] = rslt.getString(80, 1);
					((short[]) buf[80])[0] = rslt.getShort(81);
					((decimal[]) buf[81])[0] = rslt.getDecimal(82);
					((string[]) buf[82])[0] = rslt.getString(83, 1);
					((string[]) buf[83])[0] = rslt.getString(84, 1);
					((string[]) buf[84])[0] = rslt.getString(85, 1);
					((string[]) buf[85])[0] = rslt.getVarchar(86, 100);
					((string[]) buf[86])[0] = rslt.getVarchar(87, 100);
					((string[]) buf[87])[0] = rslt.getVarchar(88, 100);
					((string[]) buf[88])[0] = rslt.getString(89, 1);
					((string[]) buf[89])[0] = rslt.getString(90, 1);
					((string[]) buf[90])[0] = rslt.getString(91, 1);
					((string[]) buf[91])[0] = rslt.getString(92, 1);
					((string[]) buf[92])[0] = rslt.getString(93, 1);
					((string[]) buf[93])[0] = rslt.getString(94, 30);
					((string[]) buf[94])[0] = rslt.getString(95, 20);
					((string[]) buf[95])[0] = rslt.getString(96, 1);
					((string[]) buf[96])[0] = rslt.getString(97, 1);
					((string[]) buf[97])[0] = rslt.getString(98, 50);
					((short[]) buf[98])[0] = rslt.getShort(99);
					((string[]) buf[99])[0] = rslt.getString(100, 50);
					((string[]) buf[100])[0] = rslt.getString(101, 1);
					((short[]) buf[101])[0] = rslt.getShort(102);
					((string[]) buf[102])[0] = rslt.getString(103, 1);
					((int[]) buf[103])[0] = rslt.getInt(104);
					((short[]) buf[104])[0] = rslt.getShort(105);
					((short[]) buf[105])[0] = rslt.getShort(106);
					((short[]) buf[106])[0] = rslt.getShort(107);
					((string[]) buf[107])[0] = rslt.getString(108, 1);
					((string[]) buf[108])[0] = rslt.getString(109, 1);
					((string[]) buf[109])[0] = rslt.getString(110, 1);
					((short[]) buf[110])[0] = rslt.getShort(111);
					((string[]) buf[111])[0] = rslt.getString(112, 1);
					((short[]) buf[112])[0] = rslt.getShort(113);
					((short[]) buf[113])[0] = rslt.getShort(114);
					((short[]) buf[114])[0] = rslt.getShort(115);
					((short[]) buf[115])[0] = rslt.getShort(116);
					((short[]) buf[116])[0] = rslt.getShort(117);
					((short[]) buf[117])[0] = rslt.getShort(118);
					((string[]) buf[118])[0] = rslt.getString(119, 1);
					((string[]) buf[119])[0] = rslt.getVarchar(120, 2);
					((short[]) buf[120])[0] = rslt.getShort(121);
					((string[]) buf[121])[0] = rslt.getString(122, 1);
					((string[]) buf[122])[0] = rslt.getString(123, 60);
					((long[]) buf[123])[0] = rslt.getLong(124);
					((string[]) buf[124])[0] = rslt.getString(125, 1);
					((string[]) buf[125])[0] = rslt.getString(126, 3);
					((short[]) buf[126])[0] = rslt.getShort(127);
					((string[]) buf[127])[0] = rslt.getString(128, 1);
					((string[]) buf[128])[0] = rslt.getString(129, 1);
					((int[]) buf[129])[0] = rslt.getInt(130);
					((string[]) buf[130])[0] = rslt.getString(131, 50);
					((string[]) buf[131])[0] = rslt.getString(132, 1);
					((string[]) buf[132])[0] = rslt.getString(133, 1);
					((string[]) buf[133])[0] = rslt.getString(134, 1);
					((string[]) buf[134])[0] = rslt.getString(135, 1);
					((short[]) buf[135])[0] = rslt.getShort(136);
					((string[]) buf[136])[0] = rslt.getString(137, 3);
					((string[]) buf[137])[0] = rslt.getString(138, 1);
					((string[]) buf[138])[0] = rslt.getString(139, 1);
					((string[]) buf[139])[0] = rslt.getString(140, 10);
					((string[]) buf[140])[0] = rslt.getString(141, 1);
					((DateTime[]) buf[141])[0] = rslt.getGXDateTime(142);
					((string[]) buf[142])[0] = rslt.getString(143, 1);
					((string[]) buf[143])[0] = rslt.getString(144, 1);
					((string[]) buf[144])[0] = rslt.getString(145, 80);
					((short[]) buf[145])[0] = rslt.getShort(146);
					((short[]) buf[146])[0] = rslt.getShort(147);
					((string[]) buf[147])[0] = rslt.getString(148, 1);
					((string[]) buf[148])[0] = rslt.getString(149, 1);
					((string[]) buf[149])[0] = rslt.getString(150, 1);
					((short[]) buf[150])[0] = rslt.getShort(151);
					((string[]) buf[151])[0] = rslt.getString(152, 14);
					((string[]) buf[152])[0] = rslt.getString(153, 15);
					((string[]) buf[153])[0] = rslt.getString(154, 15);
					((short[]) buf[154])[0] = rslt.getShort(155);
					((short[]) buf[155])[0] = rslt.getShort(156);
					((decimal[]) buf[156])[0] = rslt.getDecimal(157);
					((decimal[]) buf[157])[0] = rslt.getDecimal(158);
					((string[]) buf[158])[0] = rslt.getString(159, 1);
					((string[]) buf[159])[0] = rslt.getString(160, 1);
					((string[]) buf[160])[0] = rslt.getString(161, 1);
					((string[]) buf[161])[0] = rslt.getString(162, 1);
					((string[]) buf[162])[0] = rslt.getVarchar(163, 500);
					((short[]) buf[163])[0] = rslt.getShort(164);
					((decimal[]) buf[164])[0] = rslt.getDecimal(165);
					((decimal[]) buf[165])[0] = rslt.getDecimal(166);
					((string[]) buf[166])[0] = rslt.getString(167, 15);
					((string[]) buf[167])[0] = rslt.getVarchar(168, 33);
					((short[]) buf[168])[0] = rslt.getShort(169);
					((string[]) buf[169])[0] = rslt.getString(170, 1);
					((string[]) buf[170])[0] = rslt.getVarchar(171, 60);
					((string[]) buf[171])[0] = rslt.getString(172, 1);
					((string[]) buf[172])[0] = rslt.getString(173, 1);
					((decimal[]) buf[173])[0] = rslt.getDecimal(174);
					((short[]) buf[174])[0] = rslt.getShort(175);
					((DateTime[]) buf[175])[0] = rslt.getGXDate(176);
					((string[]) buf[176])[0] = rslt.getString(177, 60);
					((short[]) buf[177])[0] = rslt.getShort(178);
					((string[]) buf[178])[0] = rslt.getString(179, 2);
					((string[]) buf[179])[0] = rslt.getString(180, 1);
					((string[]) buf[180])[0] = rslt.getString(181, 11);
					((string[]) buf[181])[0] = rslt.getString(182, 10);
					((string[]) buf[182])[0] = rslt.getVarchar(183, 200);
					((string[]) buf[183])[0] = rslt.getVarchar(184, 100);
					((string[]) buf[184])[0] = rslt.getString(185, 1);
					((string[]) buf[185])[0] = rslt.getString(186, 1);
					((string[]) buf[186])[0] = rslt.getString(187, 1);
					((string[]) buf[187])[0] = rslt.getString(188, 1);
					((string[]) buf[188])[0] = rslt.getString(189, 1);
					((short[]) buf[189])[0] = rslt.getShort(190);
					((string[]) buf[190])[0] = rslt.getString(191, 1);
					((short[]) buf[191])[0] = rslt.getShort(192);
					((short[]) buf[192])[0] = rslt.getShort(193);
					((string[]) buf[193])[0] = rslt.getString(194, 1);
					((string[]) buf[194])[0] = rslt.getString(195, 40);
					((string[]) buf[195])[0] = rslt.getString(196, 1);
					((string[]) buf[196])[0] = rslt.getString(197, 1);
					((string[]) buf[197])[0] = rslt.getString(198, 1);
					((string[]) buf[198])[0] = rslt.getString(199, 1);
					((short[]) buf[199])[0] = rslt.getShort(200);
					((short[]) buf[200])[0] = rslt.getShort(201);
					((string[]) buf[201])[0] = rslt.getString(202, 15);
					((string[]) buf[202])[0] = rslt.getString(203, 1);
					((string[]) buf[203])[0] = rslt.getString(204, 1);
					((string[]) buf[204])[0] = rslt.getString(205, 1);
					((string[]) buf[205])[0] = rslt.getString(206, 200);
					((short[]) buf[206])[0] = rslt.getShort(207);
					((string[]) buf[207])[0] = rslt.getString(208, 1);
					((string[]) buf[208])[0] = rslt.getString(209, 1);
					((string[]) buf[209])[0] = rslt.getString(210, 50);
					((string[]) buf[210])[0] = rslt.getString(211, 1);
					((string[]) buf[211])[0] = rslt.getString(212, 7);
					((string[]) buf[212])[0] = rslt.getString(213, 1);
					((string[]) buf[213])[0] = rslt.getString(214, 1);
					((string[]) buf[214])[0] = rslt.getString(215, 1);
					((short[]) buf[215])[0] = rslt.getShort(216);
					((string[]) buf[216])[0] = rslt.getString(217, 1);
					((string[]) buf[217])[0] = rslt.getString(218, 3);
					((decimal[]) buf[218])[0] = rslt.getDecimal(219);
					((decimal[]) buf[219])[0] = rslt.getDecimal(220);
					((string[]) buf[220])[0] = rslt.getString(221, 1);
					((string[]) buf[221])[0] = rslt.getString(222, 1);
					((string[]) buf[222])[0] = rslt.getString(223, 1);
					((string[]) buf[223])[0] = rslt.getString(224, 1);
					((string[]) buf[224])[0] = rslt.getString(225, 1);
					((long[]) buf[225])[0] = rslt.getLong(226);
					((short[]) buf[226])[0] = rslt.getShort(227);
					((string[]) buf[227])[0] = rslt.getString(228, 1);
					((string[]) buf[228])[0] = rslt.getString(229, 1);
					((string[]) buf[229])[0] = rslt.getString(230, 1);
					((DateTime[]) buf[230])[0] = rslt.getGXDate(231);
					((DateTime[]) buf[231])[0] = rslt.getGXDate(232);
					((short[]) buf[232])[0] = rslt.getShort(233);
					((short[]) buf[233])[0] = rslt.getShort(234);
					((short[]) buf[234])[0] = rslt.getShort(235);
					((string[]) buf[235])[0] = rslt.getString(236, 1);
					((string[]) buf[236])[0] = rslt.getString(237, 1);
					((string[]) buf[237])[0] = rslt.getString(238, 1);
					((string[]) buf[238])[0] = rslt.getString(239, 1);
					((string[]) buf[239])[0] = rslt.getString(240, 120);
					((string[]) buf[240])[0] = rslt.getString(241, 1);
					((string[]) buf[241])[0] = rslt.getString(242, 1);
					((string[]) buf[242])[0] = rslt.getString(243, 1);
					((string[]) buf[243])[0] = rslt.getString(244, 1);
					((short[]) buf[244])[0] = rslt.getShort(245);
					((short[]) buf[245])[0] = rslt.getShort(246);
					((short[]) buf[246])[0] = rslt.getShort(247);
					((int[]) buf[247])[0] = rslt.getInt(248);
					((decimal[]) buf[248])[0] = rslt.getDecimal(249);
					((string[]) buf[249])[0] = rslt.getString(250, 1);
					// Leaves after the last CMFil column, ordinal 250 (CMFilBalMe) in buf[249], so
					// no other case's assignments run for cursor 0.
					return;
				// CMFIA row, 116 columns. The key comes from ordinals 14 and 15 (CMEmpCod into
				// buf[13], CMFiACod into buf[14]). CMFiAPrxCd at ordinal 16 is read with getLong
				// into a long buffer. The 2097152-length columns CMFiAObs2C and CMFiAObs1C sit at
				// ordinals 64 and 65 and are read with getLongVarchar, which takes no length.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 50);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((string[]) buf[10])[0] = rslt.getString(11, 5);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((string[]) buf[34])[0] = rslt.getString(35, 1);
					((string[]) buf[35])[0] = rslt.getString(36, 1);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((string[]) buf[37])[0] = rslt.getString(38, 1);
					((string[]) buf[38])[0] = rslt.getString(39, 1);
					((string[]) buf[39])[0] = rslt.getString(40, 1);
					((string[]) buf[40])[0] = rslt.getString(41, 1);
					((string[]) buf[41])[0] = rslt.getString(42, 1);
					((string[]) buf[42])[0] = rslt.getString(43, 1);
					((string[]) buf[43])[0] = rslt.getString(44, 1);
					((string[]) buf[44])[0] = rslt.getString(45, 1);
					((string[]) buf[45])[0] = rslt.getString(46, 1);
					((string[]) buf[46])[0] = rslt.getString(47, 1);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((string[]) buf[48])[0] = rslt.getString(49, 30);
					((string[]) buf[49])[0] = rslt.getString(50, 30);
					((string[]) buf[50])[0] = rslt.getString(51, 30);
					((string[]) buf[51])[0] = rslt.getString(52, 60);
					((string[]) buf[52])[0] = rslt.getString(53, 60);
					((string[]) buf[53])[0] = rslt.getString(54, 60);
					((string[]) buf[54])[0] = rslt.getString(55, 60);
					((string[]) buf[55])[0] = rslt.getString(56, 1);
					((string[]) buf[56])[0] = rslt.getString(57, 1);
					((string[]) buf[57])[0] = rslt.getString(58, 1);
					((string[]) buf[58])[0] = rslt.getString(59, 1);
					((string[]) buf[59])[0] = rslt.getString(60, 60);
					((string[]) buf[60])[0] = rslt.getString(61, 60);
					((string[]) buf[61])[0] = rslt.getString(62, 100);
					((string[]) buf[62])[0] = rslt.getString(63, 100);
					((string[]) buf[63])[0] = rslt.getLongVarchar(64);
					((string[]) buf[64])[0] = rslt.getLongVarchar(65);
					((string[]) buf[65])[0] = rslt.getString(66, 35);
					((string[]) buf[66])[0] = rslt.getString(67, 35);
					((string[]) buf[67])[0] = rslt.getString(68, 1);
					((string[]) buf[68])[0] = rslt.getString(69, 1);
					((string[]) buf[69])[0] = rslt.getString(70, 1);
					((string[]) buf[70])[0] = rslt.getString(71, 1);
					((decimal[]) buf[71])[0] = rslt.getDecimal(72);
					((string[]) buf[72])[0] = rslt.getString(73, 1);
					((string[]) buf[73])[0] = rslt.getString(74, 1);
					((string[]) buf[74])[0] = rslt.getString(75, 1);
					((string[]) buf[75])[0] = rslt.getString(76, 1);
					((string[]) buf[76])[0] = rslt.getString(77, 1);
					((string[]) buf[77])[0] = rslt.getString(78, 1);
					((string[]) buf[78])[0] = rslt.getString(79, 1);
					((string[]) buf[79])[0] = rslt.getString(80, 1);
					((string[]) buf[80])[0] = rslt.getString(81, 1);
					((string[]) buf[81])[0] = rslt.getString(82, 1);
					((string[]) buf[82])[0] = rslt.getString(83, 1);
					((string[]) buf[83])[0] = rslt.getString(84, 1);
					((string[]) buf[84])[0] = rslt.getString(85, 1);
					((string[]) buf[85])[0] = rslt.getString(86, 1);
					((int[]) buf[86])[0] = rslt.getInt(87);
					((int[]) buf[87])[0] = rslt.getInt(88);
					((string[]) buf[88])[0] = rslt.getString(89, 1);
					((string[]) buf[89])[0] = rslt.getString(90, 1);
					((string[]) buf[90])[0] = rslt.getString(91, 1);
					((string[]) buf[91])[0] = rslt.getString(92, 1);
					((string[]) buf[92])[0] = rslt.getString(93, 1);
					((decimal[]) buf[93])[0] = rslt.getDecimal(94);
					((string[]) buf[94])[0] = rslt.getString(95, 1);
					((string[]) buf[95])[0] = rslt.getString(96, 1);
					((string[]) buf[96])[0] = rslt.getString(97, 1);
					((string[]) buf[97])[0] = rslt.getString(98, 1);
					((string[]) buf[98])[0] = rslt.getString(99, 1);
					((string[]) buf[99])[0] = rslt.getString(100, 1);
					((string[]) buf[100])[0] = rslt.getString(101, 1);
					((string[]) buf[101])[0] = rslt.getString(102, 1);
					((short[]) buf[102])[0] = rslt.getShort(103);
					((string[]) buf[103])[0] = rslt.getString(104, 1);
					((string[]) buf[104])[0] = rslt.getString(105, 1);
					((string[]) buf[105])[0] = rslt.getString(106, 1);
					((string[]) buf[106])[0] = rslt.getString(107, 1);
					((string[]) buf[107])[0] = rslt.getString(108, 1);
					((string[]) buf[108])[0] = rslt.getString(109, 1);
					((string[]) buf[109])[0] = rslt.getString(110, 1);
					((short[]) buf[110])[0] = rslt.getShort(111);
					((short[]) buf[111])[0] = rslt.getShort(112);
					((short[]) buf[112])[0] = rslt.getShort(113);
					((short[]) buf[113])[0] = rslt.getShort(114);
					((string[]) buf[114])[0] = rslt.getString(115, 1);
					((string[]) buf[115])[0] = rslt.getString(116, 1);
					// Ends the CMFIA row after ordinal 116, CMFiaFTI, stored in buf[115].
					return;
				// CMPrF row, 80 columns, listed in the SELECT from CMPrFCmp80 down. So buf[0]
				// holds CMPrFCmp80 and buf[30] holds CMPrFCmp50, while CMPrFCmp49 to CMPrFCmp47
				// are decimals at ordinals 32 to 34. The identifying columns close the list:
				// CMPrgnom at ordinal 77 (VarChar 129), CMEmpCod at 78, CMPrFFil at 79 and
				// CMPrFDtaFi at 80. CMPrFTST at ordinal 74 is read with getGXDateTime, while the
				// two other dates are read with getGXDate.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((string[]) buf[27])[0] = rslt.getString(28, 1);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((string[]) buf[34])[0] = rslt.getString(35, 3);
					((string[]) buf[35])[0] = rslt.getVarchar(36, 50);
					((string[]) buf[36])[0] = rslt.getVarchar(37, 50);
					((string[]) buf[37])[0] = rslt.getVarchar(38, 50);
					((string[]) buf[38])[0] = rslt.getVarchar(39, 50);
					((string[]) buf[39])[0] = rslt.getVarchar(40, 50);
					((string[]) buf[40])[0] = rslt.getVarchar(41, 50);
					((string[]) buf[41])[0] = rslt.getVarchar(42, 50);
					((string[]) buf[42])[0] = rslt.getVarchar(43, 50);
					((string[]) buf[43])[0] = rslt.getVarchar(44, 50);
					((string[]) buf[44])[0] = rslt.getVarchar(45, 50);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((string[]) buf[48])[0] = rslt.getVarchar(49, 200);
					((long[]) buf[49])[0] = rslt.getLong(50);
					((long[]) buf[50])[0] = rslt.getLong(51);
					((long[]) buf[51])[0] = rslt.getLong(52);
					((long[]) buf[52])[0] = rslt.getLong(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((string[]) buf[56])[0] = rslt.getVarchar(57, 200);
					((string[]) buf[57])[0] = rslt.getVarchar(58, 200);
					((string[]) buf[58])[0] = rslt.getString(59, 10);
					((string[]) buf[59])[0] = rslt.getString(60, 10);
					((string[]) buf[60])[0] = rslt.getString(61, 1);
					((string[]) buf[61])[0] = rslt.getString(62, 1);
					((string[]) buf[62])[0] = rslt.getString(63, 1);
					((string[]) buf[63])[0] = rslt.getString(64, 1);
					((short[]) buf[64])[0] = rslt.getShort(65);
					((short[]) buf[65])[0] = rslt.getShort(66);
					((short[]) buf[66])[0] = rslt.getShort(67);
					((short[]) buf[67])[0] = rslt.getShort(68);
					((short[]) buf[68])[0] = rslt.getShort(69);
					((string[]) buf[69])[0] = rslt.getVarchar(70, 200);
					((string[]) buf[70])[0] = rslt.getString(71, 20);
					((string[]) buf[71])[0] = rslt.getString(72, 20);
					((string[]) buf[72])[0] = rslt.getString(73, 20);
					((DateTime[]) buf[73])[0] = rslt.getGXDateTime(74);
					((short[]) buf[74])[0] = rslt.getShort(75);
					((DateTime[]) buf[75])[0] = rslt.getGXDate(76);
					((string[]) buf[76])[0] = rslt.getVarchar(77, 129);
					((short[]) buf[77])[0] = rslt.getShort(78);
					((short[]) buf[78])[0] = rslt.getShort(79);
					((DateTime[]) buf[79])[0] = rslt.getGXDate(80);
					// Ends the CMPrF row once CMPrFDtaFi is stored in buf[79].
					return;
				// CRCCr row, 23 columns. The key is spread across the row: CRCCrCod at ordinal 20
				// into an int buffer, CMEmpCod at 21 and CMFilCod at 22. CRCCrCHor comes last at
				// ordinal 23, after the keys. CRCCrDesRe and CRCCrPerPa at ordinals 9 and 11 are
				// the long-text columns read with getLongVarchar. CRCCrCDta at 16 is the datetime
				// read with getGXDateTime.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 3);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 255);
					((string[]) buf[17])[0] = rslt.getVarchar(18, 255);
					((string[]) buf[18])[0] = rslt.getString(19, 50);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23, 255);
					// Ends the CRCCr row after CRCCrCHor lands in buf[22].
					return;
				// CRCP1 row, 11 columns. It opens with the long-text CRCP1AltVc in buf[0] and ends
				// with the decimal CPCP1PerDe in buf[10]. The key sits in buf[7] (CRCP1Cod),
				// buf[8] (CMEmpCod) and buf[9] (CMFilCod). CRCP1Des is fixed Char 40 and is read
				// with getString(7, 40).
				case 8 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					// Ends the CRCP1 row after ordinal 11.
					return;
				// CRCP2 row, five SmallInt columns, each read with getShort into a short buffer:
				// CRCP2Par, CRCP1Cod, CMEmpCod, CMFilCod and CRCP2QtdDi, in that order. Because
				// the SELECT does not fix CRCP1Cod, buf[1] can change from one row to the next
				// within a single pass.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					// Ends the CRCP2 row after CRCP2QtdDi is stored in buf[4].
					return;
				// CMUsF row, four columns. buf[0] is CMUsuEmp, buf[1] is CMUsuNom read as Char 10,
				// buf[2] is CMUsuFil and buf[3] is CMUsuEntPr read as Char 1. This differs from
				// the cursor 13 insert, whose parameters start with the name rather than CMUsuEmp.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					// Ends the last read case. Control then leaves the switch and the method with
					// nothing returned, since results travel only through the buffers the caller
					// passed.
					return;
			}
		}
	}
}
