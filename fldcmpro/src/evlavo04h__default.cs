/*
 * Supplies the SQL, the parameter layouts and the row readers used to copy one branch's rows in
 * CMFil, CMFIA and CMPrF onto another branch code. getCursors makes cursorDefinitions fill the
 * static def table and then wraps its nine entries in order. Cursors 0–2 serve CMFil, 3–5 serve
 * CMFIA and 6–8 serve CMPrF, and each trio is a delete by the target code, a read by the origin
 * code and an insert of one row's values. getResults copies the current row of the three reads
 * into one-element buffers in SELECT-list order, which differs from each insert's parameter order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo04h: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// The branch given (CMFilCod) is made a copy of the original one (CMFilCod_ORG): its rows of CMFil, CMFIA (key CMFiACod)
	/// and CMPrF (key CMPrFFil) are deleted, then the original's are read and inserted under its code.
	/// </summary>
	public class evlavo04h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new Cursor array on every call, but every array wraps the same shared
		/// CursorDef objects held in def. A cursor's position in the array is its cursor number,
		/// and getResults switches on that number. Inserting or reordering an entry therefore
		/// renumbers every later cursor. For example, adding a cursor ahead of index 4 would make
		/// the CMFIA read arrive as cursor 5, which has no case in getResults, so its row would
		/// never be copied into the buffers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array below is built, because def is null until the first call
			// and indexing it would then throw NullReferenceException.
			cursorDefinitions();
			// UpdateCursor wraps the six statements that only change data: the three DELETEs at 0,
			// 3 and 6 and the three INSERTs at 2, 5 and 8. ForEachCursor wraps the three SELECTs
			// at 1, 4 and 7, the only numbers getResults has a case for. Turning a definition from
			// a DELETE or INSERT into a SELECT, or the reverse, needs the wrapper type here
			// changed to match. A new reading cursor also needs its own case in getResults.
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			};
		}

		/// <summary>
		/// Static, so every instance of the helper reads the same table, and no instance can carry
		/// different SQL or layouts. Stays null until the first cursorDefinitions call that finds
		/// it empty, and holds that content from then on.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Null only before the first successful build; every later call skips the whole block
			// and reuses the existing table. Edits to the SQL or layouts below therefore apply
			// only to a process that has not yet built def.
			if ( def == null )
			{
				// Layout of the CMFil delete, cursor 0: two SmallInt codes, the origin code first
				// and the target code second, as they appear in that DELETE's WHERE clause.
				Object[] prmP016U2;
				prmP016U2 = new Object[] {
				new Object[] {"@CMFilCod_ORG",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Single parameter of the CMFil read, cursor 1: the origin code, under the name
				// @AV10CMFilCod_ORG that the SELECT's WHERE uses. The CMFIA and CMPrF reads
				// declare the same name and type, so one origin value keys all three reads.
				Object[] prmP016U3;
				prmP016U3 = new Object[] {
				new Object[] {"@AV10CMFilCod_ORG",SqlDbType.SmallInt,4,0}
				};
				// Layout of the CMFil insert, cursor 2, with one entry per INSERT column in that
				// column order, starting with @CMEmpCod and @CMFilCod. It does not follow the
				// CMFil SELECT's order. For example, @CMFilRazSo is the third entry here but
				// column 49 of the read, which getResults stores in buf[48]. A value must
				// therefore be bound by name or position from its buffer index, not copied across
				// in read order.
				Object[] prmP016U4;
				// Sizes line up with the reads. @CMFIlPthIn is Char 50 and is read with
				// getString(6, 50). @CMFilN_Lic is VarChar 40 and is read with getVarchar(14, 40).
				// The four VarChar entries of size 2097152 (@CMFilBai, @CMFilFax, @CMFilEMa,
				// @CMFilURL) are exactly the CMFil columns read with getLongVarchar, at columns
				// 45, 39, 20 and 19. @CMFilDtaHo is the only DateTime here with a scale of 5, and
				// the only CMFil date read with getGXDateTime (column 143). The other dates, such
				// as @CMFilDtaVa, are 8,0 and are read with getGXDate.
				prmP016U4 = new Object[] {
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
				// Layout of the CMFIA delete, cursor 3. The parameter keeps the name @CMFilCod
				// although the DELETE compares it with CMFiACod, so the same target-code value
				// bound for the CMFil delete is bound here. The statement has only that one
				// equality test.
				Object[] prmP016U5;
				prmP016U5 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Origin code of the CMFIA read, cursor 4, with the same name and SmallInt type as
				// the CMFil and CMPrF reads.
				Object[] prmP016U6;
				prmP016U6 = new Object[] {
				new Object[] {"@AV10CMFilCod_ORG",SqlDbType.SmallInt,4,0}
				};
				// Layout of the CMFIA insert, cursor 5, in INSERT column order, which again
				// differs from the read. @CMFiAPrxCd is the third entry here but column 15 of the
				// CMFIA SELECT, stored in buf[14]. As a Decimal of scale 0 it is read with
				// getLong. @CMFiARToPt is VarChar 50 and is read with getVarchar(10, 50).
				// @CMFiAlRToC is Char 5 and is read with getString(12, 5).
				Object[] prmP016U7;
				// @CMFiAObs1C and @CMFiAObs2C are the only entries of size 2097152. They are also
				// the only CMFIA columns read with getLongVarchar, at columns 66 and 65 of the
				// SELECT. Every other CMFIA text column is read with a length cap equal to its
				// size here.
				prmP016U7 = new Object[] {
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
				// Target code for the CMPrF delete, cursor 6. It is bound under the name
				// @CMFilCod, while the DELETE compares it with CMPrFFil. As with CMFIA, the
				// statement has only that equality test and no company condition.
				Object[] prmP016U8;
				prmP016U8 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Origin code for the CMPrF read, cursor 7. Its name matches the other two reads,
				// so the same value is bound to all three.
				Object[] prmP016U9;
				prmP016U9 = new Object[] {
				new Object[] {"@AV10CMFilCod_ORG",SqlDbType.SmallInt,4,0}
				};
				// Layout of the CMPrF insert, cursor 8, in INSERT column order: @CMEmpCod,
				// @CMPrFFil and @CMPrgnom, then the dates, the flags and the numbers. The SELECT
				// lists most columns in close to reverse order. For example, @CMPrgnom (VarChar
				// 129) is third here but column 79 of the read, stored in buf[78]. @CMEmpCod,
				// first here, is the read's last column and is stored in buf[79].
				Object[] prmP016U10;
				// @CMPrFTST is DateTime with scale 5 and is read with getGXDateTime(75), while
				// @CMPrFDtaIn and @CMPrFDtaFi are 8,0 and are read with getGXDate. @CMPrFNro04 to
				// @CMPrFNro07 are Decimal 18,0 and are read with getLong at columns 54 down to 51.
				// The other Nro entries are Decimal 12,2 and are read with getDecimal, as are
				// @CMPrFCmp47 to @CMPrFCmp49 (12,4).
				prmP016U10 = new Object[] {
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
				// Index i of this array is cursor number i. The CMFil delete removes the target
				// row only when the target differs from the origin. With origin 3 and target 7 its
				// WHERE is 7 <> 3 AND CMFilCod = 7, so code 7 goes. With both codes 3, the test 3
				// <> 3 is false and nothing is deleted. No delete or read filters on CMEmpCod, so
				// the rows of every company with that code are affected. The reads return those
				// rows ordered by CMEmpCod first. Their WITH (NOLOCK) hint reads without taking
				// shared locks.
				def= new CursorDef[] {
					new CursorDef("P016U2", @"DELETE FROM [CMFil]  WHERE [CMFilCod] <> @CMFilCod_ORG AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,prmP016U2)
					,new CursorDef("P016U3", @"SELECT [CMFilCRAlt], [CMFilUsaTe], [CMFilTipVd], [CMFilCRMod], [CMFilAceQt], [CMFIlPthIn], [CMFilEstFr], [CMFilCEMod], [CMFilLctCx], [CMFilCRTip], [CMFilFar], [CMFilTipIm], [CMFIlOrc1P], [CMFilN_Lic], [CMFilNPRG], [CMFilEndNr], [CMFilNPCPF], [CMFilNPRaz], [CMFilURL], [CMFilEMa], [CMFilDspBc], [CMFilSisId], [CMFilVlrNa], [CMFilNomSi], [CMFilDtaDi], [CMFilNroLi], [CMFilMedPg], [CMFilDtaAt], [CMFilDtaUl], [CMFilQtdEr], [CMFilCodMS], [CMFilPrxNr], [CMFilDtaVa], [CMFilAleFi], [CMFilQtdBl], [CMFilQtdAl], [CMFilInsEs], [CMFilCgc], [CMFilFax], [CMFilTel2], [CMFilTel1], [CMFilUF], [CMFilCep], [CMFilCid], [CMFilBai], [CMFilEnd], [CMFilPrcAc], [CMFilNomFa], [CMFilRazSo], [CMEmpCod], [CMFilBalMe], [CMFilAltCx], [CMFilIntEt], [CMFilRecCC], [CMFilUsaCr], [CMFilCENFC], [CMFilModBo], [CMFilQtdMe], [CMFilTMV], [CMFilCapAu], [CMFilAbrCx], [CMFilFecCn], [CMFilProMo], [CMFilAltVl], [CMFilUsaTa], [CMFilAcrDi], [CMFilComVd], [CMFilModEt], [CMFilAcrMi], [CMFilFilPt], [CMFilTolPt], [CMFilPerDi], [CMFilBckNF], [CMFilPthBc], [CMFilMosPa], [CMFilZerSe], [CMFilQtdDi], [CMFIlIncCa], [CMFilOrc1I], [CMFilPerJn], [CMFilUsaCP], [CMFilMrgMe], [CMFilPrcMr], [CMFilImpCx], [CMFilImp1C], [CMFilLojEs], [CMFilPth2B], [CMFilPth1B], [CMFilPth3B], [CMFilModRe], [CMFilPerDa], [CMFilPerFr], [CMFilUsaSG], [CMFilPerZe], [CMFilImpHo], [CMFilImpCo], [CMFilConPr], [CMFilLctPr], [CMFilImpCl], [CMFilVdaPr], [CMFilImpDe], [CMFilPerDs], [CMFilQtdPe], [CMFilPerLc], [CMFilCodCl], [CMFilModGa], [CMFilFinAl], [CMFilIniAl], [CMFilAcuCE], [CMFilCRAce], [CMFilCRPar], [CMFilQtdCo], [CMFilEtqBa], [CMFilCVP], [CMFilCISUl], [CMFilCICUl], [CMFIlCVVNa], [CMFIlCVVSi], [CMFilCVVCo], [CMFilFaiTr], [CMFilCodEt], [CMFilModBa], [CMFilPerAl], [CMFilDesRe], [CMFilPrxCo], [CMFilCRPer], [CMFilPreBa], [CMFilModIm], [CMFilCRTIC], [CMFilCRTIV], [CMFilCPPrx], [CMFilCRPro], [CMFilCRNot], [CMFilAceFi], [CMFilAceNr], [CMFilTodPr], [CMFilPorSe], [CMFilPerIc], [CMFilCECor], [CMFilCE2De], [CMFilCE1De], [CMFilImpAs], [CMFilDtaHo], [CMFilVdaEs], [CMFilSNGPC], [CMFilMosFo], [CMFilModTe], [CMFilCli], [CMFilLimTa], [CMFilCRIns], [CMFilCod], [CMFilNFCEM], [CMFilCPF], [CMFilWatUp], [CMFilTel3], [CMFilBcoBo], [CMFilBcoPi], [CMFilVlrBo], [CMFilPerPi], [CMFilRomEn], [CMFilRec80], [CMFilRec40], [CMFilSignA], [CMFilCmdBa], [CMFilFilBc], [CMFilPerIE], [CMFilPerIm], [CMFilInsMu], [CMFilKey], [CMFilVdaVi], [CMFilVlrPr], [CMFilNFERa], [CMFilBxaDs], [CMFilUsaPo], [CMFilPrcPo], [CMFilFilBx], [CMFilDtaCe], [CMFilEMa2], [CMFilNFEMo], [CMFILNFECa], [CMFilSenRT], [CMFilRTeSN], [CMFilSenSu], [CMFilPthEn], [CMFilPthRe], [CMFilPthBu], [CMFilBxaCC], [CMFilSaiPr], [CMFilProLc], [CMFilLctLo], [CMFilVarEt], [CMFilCxaDe], [CMFilSisDe], [CMFilTipCa], [CMFilImpRe], [CMFilImpVl], [CMFilMosCa], [CMFIlFecCx], [CMFilUsuCh], [CMFilImpNo], [CMFilModNo], [CMFilSerCF], [CMFilResCx], [CMFilCEPPe], [CMFilICPF], [CMFilImpSe], [CMFilNotVc], [CMFilMIFAu], [CMFilSSe], [CMFilSer], [CMFilRecCh], [CMFilFec_C], [CMFilImpCN], [CMFilCliCu], [CMFilVdaEn], [CMFilPerAc], [CMFilNro_L], [CMFilCom_V], [CMFilOutPu], [CMFilPerSe], [CMFilPerIR], [CMFilLctTr], [CMFilUsaNo], [CMFilLctOu], [CMFilLctIt], [CMFilBco_C], [CMFilPrxOr], [CMFilBcoCo], [CMFilImpPr], [CMFilNotPr], [CMFilTelSN], [CMFilDUESN], [CMFIlIndDt], [CMFIlIndQt], [CMFilAleVc], [CMFilRecTr], [CMFilNom_I], [CMFilFreTr], [CMFilCepDe], [CMFilAltGr], [CMFilImpTi], [CMFilImp_D], [CMFilCnfES], [CMFilSenUl], [CMFilNomIm], [CMFilNopCo], [CMFilIRE], [CMFilMod_T], [CMFilCEDsp], [CMFilPerIS] FROM [CMFil] WITH (NOLOCK) WHERE [CMFilCod] = @AV10CMFilCod_ORG ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016U3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016U4", @"INSERT INTO [CMFil]([CMEmpCod], [CMFilCod], [CMFilRazSo], [CMFilNomFa], [CMFilPrcAc], [CMFilEnd], [CMFilBai], [CMFilCid], [CMFilCep], [CMFilUF], [CMFilTel1], [CMFilTel2], [CMFilFax], [CMFilCgc], [CMFilInsEs], [CMFilQtdAl], [CMFilQtdBl], [CMFilAleFi], [CMFilDtaVa], [CMFilPrxNr], [CMFilCodMS], [CMFilQtdEr], [CMFilDtaUl], [CMFilDtaAt], [CMFilMedPg], [CMFilNroLi], [CMFilDtaDi], [CMFilNomSi], [CMFilVlrNa], [CMFilSisId], [CMFilDspBc], [CMFilEMa], [CMFilURL], [CMFilNPRaz], [CMFilNPCPF], [CMFilEndNr], [CMFilNPRG], [CMFilN_Lic], [CMFIlOrc1P], [CMFilTipIm], [CMFilFar], [CMFilCRTip], [CMFilLctCx], [CMFilCEMod], [CMFilEstFr], [CMFIlPthIn], [CMFilAceQt], [CMFilCRMod], [CMFilTipVd], [CMFilUsaTe], [CMFilCRAlt], [CMFilCRIns], [CMFilLimTa], [CMFilCli], [CMFilModTe], [CMFilMosFo], [CMFilSNGPC], [CMFilVdaEs], [CMFilDtaHo], [CMFilImpAs], [CMFilCE1De], [CMFilCE2De], [CMFilCECor], [CMFilPerIc], [CMFilPorSe], [CMFilTodPr], [CMFilAceNr], [CMFilAceFi], [CMFilCRNot], [CMFilCRPro], [CMFilCPPrx], [CMFilCRTIV], [CMFilCRTIC], [CMFilModIm], [CMFilPreBa], [CMFilCRPer], [CMFilPrxCo], [CMFilDesRe], [CMFilPerAl], [CMFilModBa], [CMFilCodEt], [CMFilFaiTr], [CMFilCVVCo], [CMFIlCVVSi], [CMFIlCVVNa], [CMFilCICUl], [CMFilCISUl], [CMFilCVP], [CMFilEtqBa], [CMFilQtdCo], [CMFilCRPar], [CMFilCRAce], [CMFilAcuCE], [CMFilIniAl], [CMFilFinAl], [CMFilModGa], [CMFilCodCl], [CMFilPerLc], [CMFilQtdPe], [CMFilPerDs], [CMFilImpDe], [CMFilVdaPr], [CMFilImpCl], [CMFilLctPr], [CMFilConPr], [CMFilImpCo], [CMFilImpHo], [CMFilPerZe], [CMFilUsaSG], [CMFilPerFr], [CMFilPerDa], [CMFilModRe], [CMFilPth3B], [CMFilPth1B], [CMFilPth2B], [CMFilLojEs], [CMFilImp1C], [CMFilImpCx], [CMFilPrcMr], [CMFilMrgMe], [CMFilUsaCP], [CMFilPerJn], [CMFilOrc1I], [CMFIlIncCa], [CMFilQtdDi], [CMFilZerSe], [CMFilMosPa], [CMFilPthBc], [CMFilBckNF], [CMFilPerDi], [CMFilTolPt], [CMFilFilPt], [CMFilAcrMi], [CMFilModEt], [CMFilComVd], [CMFilAcrDi], [CMFilUsaTa], [CMFilAltVl], [CMFilProMo], [CMFilFecCn], [CMFilAbrCx], [CMFilCapAu], [CMFilTMV], [CMFilQtdMe], [CMFilModBo], [CMFilCENFC], [CMFilUsaCr], [CMFilRecCC], [CMFilIntEt], [CMFilAltCx], [CMFilBalMe], [CMFilPerIS], [CMFilCEDsp], [CMFilMod_T], [CMFilIRE], [CMFilNopCo], [CMFilNomIm], [CMFilSenUl], [CMFilCnfES], [CMFilImp_D], [CMFilImpTi], [CMFilAltGr], [CMFilCepDe], [CMFilFreTr], [CMFilNom_I], [CMFilRecTr], [CMFilAleVc], [CMFIlIndQt], [CMFIlIndDt], [CMFilDUESN], [CMFilTelSN], [CMFilNotPr], [CMFilImpPr], [CMFilBcoCo], [CMFilPrxOr], [CMFilBco_C], [CMFilLctIt], [CMFilLctOu], [CMFilUsaNo], [CMFilLctTr], [CMFilPerIR], [CMFilPerSe], [CMFilOutPu], [CMFilCom_V], [CMFilNro_L], [CMFilPerAc], [CMFilVdaEn], [CMFilCliCu], [CMFilImpCN], [CMFilFec_C], [CMFilRecCh], [CMFilSer], [CMFilSSe], [CMFilMIFAu], [CMFilNotVc], [CMFilImpSe], [CMFilICPF], [CMFilCEPPe], [CMFilResCx], [CMFilSerCF], [CMFilModNo], [CMFilImpNo], [CMFilUsuCh], [CMFIlFecCx], [CMFilMosCa], [CMFilImpVl], [CMFilImpRe], [CMFilTipCa], [CMFilSisDe], [CMFilCxaDe], [CMFilVarEt], [CMFilLctLo], [CMFilProLc], [CMFilSaiPr], [CMFilBxaCC], [CMFilPthBu], [CMFilPthRe], [CMFilPthEn], [CMFilSenSu], [CMFilRTeSN], [CMFilSenRT], [CMFILNFECa], [CMFilNFEMo], [CMFilEMa2], [CMFilDtaCe], [CMFilFilBx], [CMFilPrcPo], [CMFilUsaPo], [CMFilBxaDs], [CMFilNFERa], [CMFilVlrPr], [CMFilVdaVi], [CMFilKey], [CMFilInsMu], [CMFilPerIm], [CMFilPerIE], [CMFilFilBc], [CMFilCmdBa], [CMFilSignA], [CMFilRec40], [CMFilRec80], [CMFilRomEn], [CMFilPerPi], [CMFilVlrBo], [CMFilBcoPi], [CMFilBcoBo], [CMFilTel3], [CMFilWatUp], [CMFilCPF], [CMFilNFCEM]) VALUES(@CMEmpCod, @CMFilCod, @CMFilRazSo, @CMFilNomFa, @CMFilPrcAc, @CMFilEnd, @CMFilBai, @CMFilCid, @CMFilCep, @CMFilUF, @CMFilTel1, @CMFilTel2, @CMFilFax, @CMFilCgc, @CMFilInsEs, @CMFilQtdAl, @CMFilQtdBl, @CMFilAleFi, @CMFilDtaVa, @CMFilPrxNr, @CMFilCodMS, @CMFilQtdEr, @CMFilDtaUl, @CMFilDtaAt, @CMFilMedPg, @CMFilNroLi, @CMFilDtaDi, @CMFilNomSi, @CMFilVlrNa, @CMFilSisId, @CMFilDspBc, @CMFilEMa, @CMFilURL, @CMFilNPRaz, @CMFilNPCPF, @CMFilEndNr, @CMFilNPRG, @CMFilN_Lic, @CMFIlOrc1P, @CMFilTipIm, @CMFilFar, @CMFilCRTip, @CMFilLctCx, @CMFilCEMod, @CMFilEstFr, @CMFIlPthIn, @CMFilAceQt, @CMFilCRMod, @CMFilTipVd, @CMFilUsaTe, @CMFilCRAlt, @CMFilCRIns, @CMFilLimTa, @CMFilCli, @CMFilModTe, @CMFilMosFo, @CMFilSNGPC, @CMFilVdaEs, @CMFilDtaHo, @CMFilImpAs, @CMFilCE1De, @CMFilCE2De, @CMFilCECor, @CMFilPerIc, @CMFilPorSe, @CMFilTodPr, @CMFilAceNr, @CMFilAceFi, @CMFilCRNot, @CMFilCRPro, @CMFilCPPrx, @CMFilCRTIV, @CMFilCRTIC, @CMFilModIm, @CMFilPreBa, @CMFilCRPer, @CMFilPrxCo, @CMFilDesRe, @CMFilPerAl, @CMFilModBa, @CMFilCodEt, @CMFilFaiTr, @CMFilCVVCo, @CMFIlCVVSi, @CMFIlCVVNa, @CMFilCICUl, @CMFilCISUl, @CMFilCVP, @CMFilEtqBa, @CMFilQtdCo, @CMFilCRPar, @CMFilCRAce, @CMFilAcuCE, @CMFilIniAl, @CMFilFinAl, @CMFilModGa, @CMFilCodCl, @CMFilPerLc, @CMFilQtdPe, @CMFilPerDs, @CMFilImpDe, @CMFilVdaPr, @CMFilImpCl, @CMFilLctPr, @CMFilConPr, @CMFilImpCo, @CMFilImpHo, @CMFilPerZe, @CMFilUsaSG, @CMFilPerFr, @CMFilPerDa, @CMFilModRe, @CMFilPth3B, @CMFilPth1B, @CMFilPth2B, @CMFilLojEs, @CMFilImp1C, @CMFilImpCx, @CMFilPrcMr, @CMFilMrgMe, @CMFilUsaCP, @CMFilPerJn, @CMFilOrc1I, @CMFIlIncCa, @CMFilQtdDi, @CMFilZerSe, @CMFilMosPa, @CMFilPthBc, @CMFilBckNF, @CMFilPerDi, @CMFilTolPt, @CMFilFilPt, @CMFilAcrMi, @CMFilModEt, @CMFilComVd, @CMFilAcrDi, @CMFilUsaTa, @CMFilAltVl, @CMFilProMo, @CMFilFecCn, @CMFilAbrCx, @CMFilCapAu, @CMFilTMV, @CMFilQtdMe, @CMFilModBo, @CMFilCENFC, @CMFilUsaCr, @CMFilRecCC, @CMFilIntEt, @CMFilAltCx, @CMFilBalMe, @CMFilPerIS, @CMFilCEDsp, @CMFilMod_T, @CMFilIRE, @CMFilNopCo, @CMFilNomIm, @CMFilSenUl, @CMFilCnfES, @CMFilImp_D, @CMFilImpTi, @CMFilAltGr, @CMFilCepDe, @CMFilFreTr, @CMFilNom_I, @CMFilRecTr, @CMFilAleVc, @CMFIlIndQt, @CMFIlIndDt, @CMFilDUESN, @CMFilTelSN, @CMFilNotPr, @CMFilImpPr, @CMFilBcoCo, @CMFilPrxOr, @CMFilBco_C, @CMFilLctIt, @CMFilLctOu, @CMFilUsaNo, @CMFilLctTr, @CMFilPerIR, @CMFilPerSe, @CMFilOutPu, @CMFilCom_V, @CMFilNro_L, @CMFilPerAc, @CMFilVdaEn, @CMFilCliCu, @CMFilImpCN, @CMFilFec_C, @CMFilRecCh, @CMFilSer, @CMFilSSe, @CMFilMIFAu, @CMFilNotVc, @CMFilImpSe, @CMFilICPF, @CMFilCEPPe, @CMFilResCx, @CMFilSerCF, @CMFilModNo, @CMFilImpNo, @CMFilUsuCh, @CMFIlFecCx, @CMFilMosCa, @CMFilImpVl, @CMFilImpRe, @CMFilTipCa, @CMFilSisDe, @CMFilCxaDe, @CMFilVarEt, @CMFilLctLo, @CMFilProLc, @CMFilSaiPr, @CMFilBxaCC, @CMFilPthBu, @CMFilPthRe, @CMFilPthEn, @CMFilSenSu, @CMFilRTeSN, @CMFilSenRT, @CMFILNFECa, @CMFilNFEMo, @CMFilEMa2, @CMFilDtaCe, @CMFilFilBx, @CMFilPrcPo, @CMFilUsaPo, @CMFilBxaDs, @CMFilNFERa, @CMFilVlrPr, @CMFilVdaVi, @CMFilKey, @CMFilInsMu, @CMFilPerIm, @CMFilPerIE, @CMFilFilBc, @CMFilCmdBa, @CMFilSignA, @CMFilRec40, @CMFilRec80, @CMFilRomEn, @CMFilPerPi, @CMFilVlrBo, @CMFilBcoPi, @CMFilBcoBo, @CMFilTel3, @CMFilWatUp, @CMFilCPF, @CMFilNFCEM)", GxErrorMask.GX_NOMASK,prmP016U4)
					,new CursorDef("P016U5", @"DELETE FROM [CMFIA]  WHERE [CMFiACod] = @CMFilCod", GxErrorMask.GX_NOMASK,prmP016U5)
					,new CursorDef("P016U6", @"SELECT [CMFiaFTI], [CMFiAFCDP], [CMFiAFCDF], [CMFiAFCDI], [CMFiAAleOb], [CMFiAMosTe], [CMFiAImpVd], [CMFiARTVer], [CMFiARToTi], [CMFiARToPt], [CMFiARToEx], [CMFiAlRToC], [CMFiADtaGe], [CMFiAUsaCo], [CMFiAPrxCd], [CMEmpCod], [CMFiACod], [CMFiaMsg4C], [CMFiaMsg3C], [CMFiaMsg2C], [CMFiaMsg1C], [CMFiaCfgDs], [CMFiaCRPrc], [CMFiaCRDsc], [CMFiaCRAle], [CMFiaCRSen], [CMFiaAltVc], [CMFiaDiaVc], [CMFiaVlrSa], [CMFiaLctVe], [CMFiaAbrTe], [CMFiaMsg5N], [CMFiaMsg4N], [CMFiaMsg3N], [CMFiaMsg2N], [CMFiaMsg1N], [CMFiaObs8O], [CMFiaObs7O], [CMFiaObs6O], [CMFiaObs5O], [CMFiaObs4O], [CMFiAMsgGa], [CMFiAMsg04], [CMFiAMsg03], [CMFiAMsg02], [CMFiAMsg01], [CMFiAObs3_], [CMFiAObs2_], [CMFiAObs1_], [CMFiAObs3O], [CMFiAObs2O], [CMFiAObs1O], [CMFiACab04], [CMFiACab03], [CMFiACab02], [CMFiACab01], [CMFiACR02M], [CMFiACR01M], [CMFiAObs4B], [CMFiAObs3B], [CMFiAObs2B], [CMFiAObs1B], [CMFiAObs4C], [CMFiAObs3C], [CMFiAObs2C], [CMFiAObs1C], [CMFiAObs2F], [CMFiAObs1F], [CMFiaMosPe], [CMFiaUsaTX], [CMFiaInfVl], [CMFiaPerDi], [CMFiaPerAc], [CMFiaAleRe], [CMFiaAltPV], [CMFiaVdaVi], [CMFiaMosCo], [CMFiaGrvPr], [CMFiaCM1], [CMFiaOSR], [CMFiaEstMi], [CMFiaPerVd], [CMFiaInfNr], [CMFiaDesPr], [CMFiASCP], [CMFiAAltPr], [CMFiAAbrGa], [CMFiAQtdBl], [CMFiAQtdMs], [CMFiaPPF], [CMFIAR17IF], [CMFIASenPS], [CMFIAPEC], [CMFIAExiCP], [CMFIAAleVl], [CMFiAPreVi], [CMFIALot], [CMFiAImpEt], [CMFiACPImp], [CMFiACPLct], [CMFiAPDCli], [CMFiASenCa], [CMFiAHVC], [CMFiAQtdIt], [CMFiAVdaBr], [CMFiASupVd], [CMFiADeiTe], [CMFiAAleIm], [CMFiAInfMe], [CMFiAArrTr], [CMFiAInfTi], [CMFiADscVi], [CMFiADscPr], [CMFiADscCn], [CMFiADscCC], [CMFiaBCB] FROM [CMFIA] WITH (NOLOCK) WHERE [CMFiACod] = @AV10CMFilCod_ORG ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016U6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016U7", @"INSERT INTO [CMFIA]([CMEmpCod], [CMFiACod], [CMFiAPrxCd], [CMFiAUsaCo], [CMFiADtaGe], [CMFiAlRToC], [CMFiARToEx], [CMFiARToPt], [CMFiARToTi], [CMFiARTVer], [CMFiAImpVd], [CMFiAMosTe], [CMFiAAleOb], [CMFiAFCDI], [CMFiAFCDF], [CMFiAFCDP], [CMFiaFTI], [CMFiaBCB], [CMFiADscCC], [CMFiADscCn], [CMFiADscPr], [CMFiADscVi], [CMFiAInfTi], [CMFiAArrTr], [CMFiAInfMe], [CMFiAAleIm], [CMFiADeiTe], [CMFiASupVd], [CMFiAVdaBr], [CMFiAQtdIt], [CMFiAHVC], [CMFiASenCa], [CMFiAPDCli], [CMFiACPLct], [CMFiACPImp], [CMFiAImpEt], [CMFIALot], [CMFiAPreVi], [CMFIAAleVl], [CMFIAExiCP], [CMFIAPEC], [CMFIASenPS], [CMFIAR17IF], [CMFiaPPF], [CMFiAQtdMs], [CMFiAQtdBl], [CMFiAAbrGa], [CMFiAAltPr], [CMFiASCP], [CMFiaDesPr], [CMFiaInfNr], [CMFiaPerVd], [CMFiaEstMi], [CMFiaOSR], [CMFiaCM1], [CMFiaGrvPr], [CMFiaMosCo], [CMFiaVdaVi], [CMFiaAltPV], [CMFiaAleRe], [CMFiaPerAc], [CMFiaPerDi], [CMFiaInfVl], [CMFiaUsaTX], [CMFiaMosPe], [CMFiAObs1F], [CMFiAObs2F], [CMFiAObs1C], [CMFiAObs2C], [CMFiAObs3C], [CMFiAObs4C], [CMFiAObs1B], [CMFiAObs2B], [CMFiAObs3B], [CMFiAObs4B], [CMFiACR01M], [CMFiACR02M], [CMFiACab01], [CMFiACab02], [CMFiACab03], [CMFiACab04], [CMFiAObs1O], [CMFiAObs2O], [CMFiAObs3O], [CMFiAObs1_], [CMFiAObs2_], [CMFiAObs3_], [CMFiAMsg01], [CMFiAMsg02], [CMFiAMsg03], [CMFiAMsg04], [CMFiAMsgGa], [CMFiaObs4O], [CMFiaObs5O], [CMFiaObs6O], [CMFiaObs7O], [CMFiaObs8O], [CMFiaMsg1N], [CMFiaMsg2N], [CMFiaMsg3N], [CMFiaMsg4N], [CMFiaMsg5N], [CMFiaAbrTe], [CMFiaLctVe], [CMFiaVlrSa], [CMFiaDiaVc], [CMFiaAltVc], [CMFiaCRSen], [CMFiaCRAle], [CMFiaCRDsc], [CMFiaCRPrc], [CMFiaCfgDs], [CMFiaMsg1C], [CMFiaMsg2C], [CMFiaMsg3C], [CMFiaMsg4C]) VALUES(@CMEmpCod, @CMFiACod, @CMFiAPrxCd, @CMFiAUsaCo, @CMFiADtaGe, @CMFiAlRToC, @CMFiARToEx, @CMFiARToPt, @CMFiARToTi, @CMFiARTVer, @CMFiAImpVd, @CMFiAMosTe, @CMFiAAleOb, @CMFiAFCDI, @CMFiAFCDF, @CMFiAFCDP, @CMFiaFTI, @CMFiaBCB, @CMFiADscCC, @CMFiADscCn, @CMFiADscPr, @CMFiADscVi, @CMFiAInfTi, @CMFiAArrTr, @CMFiAInfMe, @CMFiAAleIm, @CMFiADeiTe, @CMFiASupVd, @CMFiAVdaBr, @CMFiAQtdIt, @CMFiAHVC, @CMFiASenCa, @CMFiAPDCli, @CMFiACPLct, @CMFiACPImp, @CMFiAImpEt, @CMFIALot, @CMFiAPreVi, @CMFIAAleVl, @CMFIAExiCP, @CMFIAPEC, @CMFIASenPS, @CMFIAR17IF, @CMFiaPPF, @CMFiAQtdMs, @CMFiAQtdBl, @CMFiAAbrGa, @CMFiAAltPr, @CMFiASCP, @CMFiaDesPr, @CMFiaInfNr, @CMFiaPerVd, @CMFiaEstMi, @CMFiaOSR, @CMFiaCM1, @CMFiaGrvPr, @CMFiaMosCo, @CMFiaVdaVi, @CMFiaAltPV, @CMFiaAleRe, @CMFiaPerAc, @CMFiaPerDi, @CMFiaInfVl, @CMFiaUsaTX, @CMFiaMosPe, @CMFiAObs1F, @CMFiAObs2F, @CMFiAObs1C, @CMFiAObs2C, @CMFiAObs3C, @CMFiAObs4C, @CMFiAObs1B, @CMFiAObs2B, @CMFiAObs3B, @CMFiAObs4B, @CMFiACR01M, @CMFiACR02M, @CMFiACab01, @CMFiACab02, @CMFiACab03, @CMFiACab04, @CMFiAObs1O, @CMFiAObs2O, @CMFiAObs3O, @CMFiAObs1_, @CMFiAObs2_, @CMFiAObs3_, @CMFiAMsg01, @CMFiAMsg02, @CMFiAMsg03, @CMFiAMsg04, @CMFiAMsgGa, @CMFiaObs4O, @CMFiaObs5O, @CMFiaObs6O, @CMFiaObs7O, @CMFiaObs8O, @CMFiaMsg1N, @CMFiaMsg2N, @CMFiaMsg3N, @CMFiaMsg4N, @CMFiaMsg5N, @CMFiaAbrTe, @CMFiaLctVe, @CMFiaVlrSa, @CMFiaDiaVc, @CMFiaAltVc, @CMFiaCRSen, @CMFiaCRAle, @CMFiaCRDsc, @CMFiaCRPrc, @CMFiaCfgDs, @CMFiaMsg1C, @CMFiaMsg2C, @CMFiaMsg3C, @CMFiaMsg4C)", GxErrorMask.GX_NOMASK,prmP016U7)
					,new CursorDef("P016U8", @"DELETE FROM [CMPrF]  WHERE [CMPrFFil] = @CMFilCod", GxErrorMask.GX_NOMASK,prmP016U8)
					,new CursorDef("P016U9", @"SELECT [CMPrFFil], [CMPrFCmp80], [CMPrFCmp79], [CMPrFCmp78], [CMPrFCmp77], [CMPrFCmp76], [CMPrFCmp75], [CMPrFCmp74], [CMPrFCmp73], [CMPrFCmp72], [CMPrFCmp71], [CMPrFCmp70], [CMPrFCmp69], [CMPrFCmp68], [CMPrFCmp67], [CMPrFCmp66], [CMPrFCmp65], [CMPrFCmp64], [CMPrFCmp63], [CMPrFCmp62], [CMPrFCmp61], [CMPrFCmp60], [CMPrFCmp59], [CMPrFCmp58], [CMPrFCmp57], [CMPrFCmp56], [CMPrFCmp55], [CMPrFCmp54], [CMPrFCmp53], [CMPrFCmp52], [CMPrFCmp51], [CMPrFCmp50], [CMPrFCmp49], [CMPrFCmp48], [CMPrFCmp47], [CMPrfCmp46], [CMPrFCmp45], [CMPrFCmp44], [CMPrFCmp43], [CMPrFCmp42], [CMPrFCmp41], [CMPrFCmp40], [CMPrFCmp39], [CMPrFCmp38], [CMPrFCmp37], [CMPrFCmp36], [CMPrFNro10], [CMPrFNro09], [CMPrFNro08], [CMPrFPrint], [CMPrFNro07], [CMPrFNro06], [CMPrFNro05], [CMPrFNro04], [CMPrFNro03], [CMPrFNro02], [CMPrFNro01], [CMPrFPth02], [CMPrFPth01], [CMPrFCmp15], [CMPrFCmp14], [CMPrFCmp13], [CMPrFCmp12], [CMPrFCmp11], [CMPrFCmp10], [CMPrFCmp09], [CMPrFCmp08], [CMPrFCmp07], [CMPrFCmp06], [CMPrFCmp05], [CMPrFCmp04], [CMPrFCmp03], [CMPrFCmp02], [CMPrFCmp01], [CMPrFTST], [CMPrFModRe], [CMPrFDtaFi], [CMPrFDtaIn], [CMPrgnom], [CMEmpCod] FROM [CMPrF] WITH (NOLOCK) WHERE [CMPrFFil] = @AV10CMFilCod_ORG ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016U9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016U10", @"INSERT INTO [CMPrF]([CMEmpCod], [CMPrFFil], [CMPrgnom], [CMPrFDtaIn], [CMPrFDtaFi], [CMPrFModRe], [CMPrFTST], [CMPrFCmp01], [CMPrFCmp02], [CMPrFCmp03], [CMPrFCmp04], [CMPrFCmp05], [CMPrFCmp06], [CMPrFCmp07], [CMPrFCmp08], [CMPrFCmp09], [CMPrFCmp10], [CMPrFCmp11], [CMPrFCmp12], [CMPrFCmp13], [CMPrFCmp14], [CMPrFCmp15], [CMPrFPth01], [CMPrFPth02], [CMPrFNro01], [CMPrFNro02], [CMPrFNro03], [CMPrFNro04], [CMPrFNro05], [CMPrFNro06], [CMPrFNro07], [CMPrFPrint], [CMPrFNro08], [CMPrFNro09], [CMPrFNro10], [CMPrFCmp36], [CMPrFCmp37], [CMPrFCmp38], [CMPrFCmp39], [CMPrFCmp40], [CMPrFCmp41], [CMPrFCmp42], [CMPrFCmp43], [CMPrFCmp44], [CMPrFCmp45], [CMPrfCmp46], [CMPrFCmp47], [CMPrFCmp48], [CMPrFCmp49], [CMPrFCmp50], [CMPrFCmp51], [CMPrFCmp52], [CMPrFCmp53], [CMPrFCmp54], [CMPrFCmp55], [CMPrFCmp56], [CMPrFCmp57], [CMPrFCmp58], [CMPrFCmp59], [CMPrFCmp60], [CMPrFCmp61], [CMPrFCmp62], [CMPrFCmp63], [CMPrFCmp64], [CMPrFCmp65], [CMPrFCmp66], [CMPrFCmp67], [CMPrFCmp68], [CMPrFCmp69], [CMPrFCmp70], [CMPrFCmp71], [CMPrFCmp72], [CMPrFCmp73], [CMPrFCmp74], [CMPrFCmp75], [CMPrFCmp76], [CMPrFCmp77], [CMPrFCmp78], [CMPrFCmp79], [CMPrFCmp80]) VALUES(@CMEmpCod, @CMPrFFil, @CMPrgnom, @CMPrFDtaIn, @CMPrFDtaFi, @CMPrFModRe, @CMPrFTST, @CMPrFCmp01, @CMPrFCmp02, @CMPrFCmp03, @CMPrFCmp04, @CMPrFCmp05, @CMPrFCmp06, @CMPrFCmp07, @CMPrFCmp08, @CMPrFCmp09, @CMPrFCmp10, @CMPrFCmp11, @CMPrFCmp12, @CMPrFCmp13, @CMPrFCmp14, @CMPrFCmp15, @CMPrFPth01, @CMPrFPth02, @CMPrFNro01, @CMPrFNro02, @CMPrFNro03, @CMPrFNro04, @CMPrFNro05, @CMPrFNro06, @CMPrFNro07, @CMPrFPrint, @CMPrFNro08, @CMPrFNro09, @CMPrFNro10, @CMPrFCmp36, @CMPrFCmp37, @CMPrFCmp38, @CMPrFCmp39, @CMPrFCmp40, @CMPrFCmp41, @CMPrFCmp42, @CMPrFCmp43, @CMPrFCmp44, @CMPrFCmp45, @CMPrfCmp46, @CMPrFCmp47, @CMPrFCmp48, @CMPrFCmp49, @CMPrFCmp50, @CMPrFCmp51, @CMPrFCmp52, @CMPrFCmp53, @CMPrFCmp54, @CMPrFCmp55, @CMPrFCmp56, @CMPrFCmp57, @CMPrFCmp58, @CMPrFCmp59, @CMPrFCmp60, @CMPrFCmp61, @CMPrFCmp62, @CMPrFCmp63, @CMPrFCmp64, @CMPrFCmp65, @CMPrFCmp66, @CMPrFCmp67, @CMPrFCmp68, @CMPrFCmp69, @CMPrFCmp70, @CMPrFCmp71, @CMPrFCmp72, @CMPrFCmp73, @CMPrFCmp74, @CMPrFCmp75, @CMPrFCmp76, @CMPrFCmp77, @CMPrFCmp78, @CMPrFCmp79, @CMPrFCmp80)", GxErrorMask.GX_NOMASK,prmP016U10)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf, one value per element. Each buf[i]
		/// is a one-element typed array, and each line casts it to the type it writes. If the
		/// buffer passed in has a different type, the cast throws InvalidCastException. rslt column
		/// numbers are 1-based and always one above the buffer index, so buf[i] receives SELECT
		/// column i + 1. A read whose buffer array is shorter than its column count throws
		/// IndexOutOfRangeException at the first missing slot.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only cursors 1, 4 and 7 have a case. For any other number, including the six update
			// cursors, the switch matches nothing and buf is left unchanged.
			switch ( cursor )
			{
				// CMFil row from the P016U3 select list: 250 columns into buf[0] to buf[249].
				// CMEmpCod is column 50 (buf[49]) and CMFilCod is column 151 (buf[150]), so the
				// origin code read back sits in buf[150]. The scale-0 decimals @CMFilPrxNr and
				// @CMFilPrxCo arrive as long, through getLong(32) and getLong(125). Adding or
				// removing a SELECT column in the middle shifts every later column number, so
				// every line after it must shift too.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 50);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 16);
					((string[]) buf[15])[0] = rslt.getString(16, 20);
					((string[]) buf[16])[0] = rslt.getString(17, 25);
					((string[]) buf[17])[0] = rslt.getVarchar(18, 50);
					((string[]) buf[18])[0] = rslt.getLongVarchar(19);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22, 25);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24, 70);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((int[]) buf[30])[0] = rslt.getInt(31);
					((long[]) buf[31])[0] = rslt.getLong(32);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37, 50);
					((string[]) buf[37])[0] = rslt.getVarchar(38, 25);
					((string[]) buf[38])[0] = rslt.getLongVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40, 43);
					((string[]) buf[40])[0] = rslt.getVarchar(41, 43);
					((string[]) buf[41])[0] = rslt.getVarchar(42, 18);
					((string[]) buf[42])[0] = rslt.getVarchar(43, 20);
					((string[]) buf[43])[0] = rslt.getVarchar(44, 100);
					((string[]) buf[44])[0] = rslt.getLongVarchar(45);
					((string[]) buf[45])[0] = rslt.getVarchar(46, 256);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((string[]) buf[47])[0] = rslt.getVarchar(48, 250);
					((string[]) buf[48])[0] = rslt.getVarchar(49, 80);
					((short[]) buf[49])[0] = rslt.getShort(50);
					((string[]) buf[50])[0] = rslt.getString(51, 1);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((string[]) buf[52])[0] = rslt.getString(53, 2);
					((string[]) buf[53])[0] = rslt.getString(54, 1);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((long[]) buf[55])[0] = rslt.getLong(56);
					((short[]) buf[56])[0] = rslt.getShort(57);
					((short[]) buf[57])[0] = rslt.getShort(58);
					((string[]) buf[58])[0] = rslt.getString(59, 1);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((string[]) buf[60])[0] = rslt.getString(61, 1);
					((string[]) buf[61])[0] = rslt.getString(62, 1);
					((short[]) buf[62])[0] = rslt.getShort(63);
					((string[]) buf[63])[0] = rslt.getString(64, 1);
					((string[]) buf[64])[0] = rslt.getString(65, 1);
					((short[]) buf[65])[0] = rslt.getShort(66);
					((string[]) buf[66])[0] = rslt.getString(67, 1);
					((short[]) buf[67])[0] = rslt.getShort(68);
					((string[]) buf[68])[0] = rslt.getString(69, 1);
					((string[]) buf[69])[0] = rslt.getString(70, 1);
					((string[]) buf[70])[0] = rslt.getString(71, 1);
					((string[]) buf[71])[0] = rslt.getString(72, 1);
					((string[]) buf[72])[0] = rslt.getVarchar(73, 100);
					((string[]) buf[73])[0] = rslt.getVarchar(74, 100);
					((string[]) buf[74])[0] = rslt.getString(75, 1);
					((string[]) buf[75])[0] = rslt.getString(76, 1);
					((short[]) buf[76])[0] = rslt.getShort(77);
					((string[]) buf[77])[0] = rslt.getString(78, 1);
					((decimal[]) buf[78])[0] = rslt.getDecimal(79);
					((string[]) buf[79])[0] = rslt.getString(80, 1);
					((string[]) buf[80])[0] = rslt.getString(81, 1);
					((short[]) buf[81])[0] = rslt.getShort(82);
					((decimal[]) buf[82])[0] = rslt.getDecimal(83);
					((string[]) buf[83])[0] = rslt.getString(84, 1);
					((string[]) buf[84])[0] = rslt.getString(85, 1);
					((string[]) buf[85])[0] = rslt.getString(86, 1);
					((string[]) buf[86])[0] = rslt.getVarchar(87, 100);
					((string[]) buf[87])[0] = rslt.getVarchar(88, 100);
					((string[]) buf[88])[0] = rslt.getVarchar(89, 100);
					((string[]) buf[89])[0] = rslt.getString(90, 1);
					((string[]) buf[90])[0] = rslt.getString(91, 1);
					((string[]) buf[91])[0] = rslt.getString(92, 1);
					((string[]) buf[92])[0] = rslt.getString(93, 1);
					((string[]) buf[93])[0] = rslt.getString(94, 1);
					((string[]) buf[94])[0] = rslt.getString(95, 30);
					((string[]) buf[95])[0] = rslt.getString(96, 20);
					((string[]) buf[96])[0] = rslt.getString(97, 1);
					((string[]) buf[97])[0] = rslt.getString(98, 1);
					((string[]) buf[98])[0] = rslt.getString(99, 50);
					((short[]) buf[99])[0] = rslt.getShort(100);
					((string[]) buf[100])[0] = rslt.getString(101, 50);
					((string[]) buf[101])[0] = rslt.getString(102, 1);
					((short[]) buf[102])[0] = rslt.getShort(103);
					((string[]) buf[103])[0] = rslt.getString(104, 1);
					((int[]) buf[104])[0] = rslt.getInt(105);
					((short[]) buf[105])[0] = rslt.getShort(106);
					((short[]) buf[106])[0] = rslt.getShort(107);
					((short[]) buf[107])[0] = rslt.getShort(108);
					((string[]) buf[108])[0] = rslt.getString(109, 1);
					((string[]) buf[109])[0] = rslt.getString(110, 1);
					((string[]) buf[110])[0] = rslt.getString(111, 1);
					((short[]) buf[111])[0] = rslt.getShort(112);
					((string[]) buf[112])[0] = rslt.getString(113, 1);
					((short[]) buf[113])[0] = rslt.getShort(114);
					((short[]) buf[114])[0] = rslt.getShort(115);
					((short[]) buf[115])[0] = rslt.getShort(116);
					((short[]) buf[116])[0] = rslt.getShort(117);
					((short[]) buf[117])[0] = rslt.getShort(118);
					((short[]) buf[118])[0] = rslt.getShort(119);
					((string[]) buf[119])[0] = rslt.getString(120, 1);
					((string[]) buf[120])[0] = rslt.getVarchar(121, 2);
					((short[]) buf[121])[0] = rslt.getShort(122);
					((string[]) buf[122])[0] = rslt.getString(123, 1);
					((string[]) buf[123])[0] = rslt.getString(124, 60);
					((long[]) buf[124])[0] = rslt.getLong(125);
					((string[]) buf[125])[0] = rslt.getString(126, 1);
					((string[]) buf[126])[0] = rslt.getString(127, 3);
					((short[]) buf[127])[0] = rslt.getShort(128);
					((string[]) buf[128])[0] = rslt.getString(129, 1);
					((string[]) buf[129])[0] = rslt.getString(130, 1);
					((int[]) buf[130])[0] = rslt.getInt(131);
					((string[]) buf[131])[0] = rslt.getString(132, 50);
					((string[]) buf[132])[0] = rslt.getString(133, 1);
					((string[]) buf[133])[0] = rslt.getString(134, 1);
					((string[]) buf[134])[0] = rslt.getString(135, 1);
					((string[]) buf[135])[0] = rslt.getString(136, 1);
					((short[]) buf[136])[0] = rslt.getShort(137);
					((string[]) buf[137])[0] = rslt.getString(138, 3);
					((string[]) buf[138])[0] = rslt.getString(139, 1);
					((string[]) buf[139])[0] = rslt.getString(140, 1);
					((string[]) buf[140])[0] = rslt.getString(141, 10);
					((string[]) buf[141])[0] = rslt.getString(142, 1);
					((DateTime[]) buf[142])[0] = rslt.getGXDateTime(143);
					((string[]) buf[143])[0] = rslt.getString(144, 1);
					((string[]) buf[144])[0] = rslt.getString(145, 1);
					((string[]) buf[145])[0] = rslt.getString(146, 80);
					((short[]) buf[146])[0] = rslt.getShort(147);
					((short[]) buf[147])[0] = rslt.getShort(148);
					((string[]) buf[148])[0] = rslt.getString(149, 1);
					((string[]) buf[149])[0] = rslt.getString(150, 1);
					((short[]) buf[150])[0] = rslt.getShort(151);
					((short[]) buf[151])[0] = rslt.getShort(152);
					((string[]) buf[152])[0] = rslt.getString(153, 14);
					((string[]) buf[153])[0] = rslt.getString(154, 15);
					((string[]) buf[154])[0] = rslt.getString(155, 15);
					((short[]) buf[155])[0] = rslt.getShort(156);
					((short[]) buf[156])[0] = rslt.getShort(157);
					((decimal[]) buf[157])[0] = rslt.getDecimal(158);
					((decimal[]) buf[158])[0] = rslt.getDecimal(159);
					((string[]) buf[159])[0] = rslt.getString(160, 1);
					((string[]) buf[160])[0] = rslt.getString(161, 1);
					((string[]) buf[161])[0] = rslt.getString(162, 1);
					((string[]) buf[162])[0] = rslt.getString(163, 1);
					((string[]) buf[163])[0] = rslt.getVarchar(164, 500);
					((short[]) buf[164])[0] = rslt.getShort(165);
					((decimal[]) buf[165])[0] = rslt.getDecimal(166);
					((decimal[]) buf[166])[0] = rslt.getDecimal(167);
					((string[]) buf[167])[0] = rslt.getString(168, 15);
					((string[]) buf[168])[0] = rslt.getVarchar(169, 33);
					((short[]) buf[169])[0] = rslt.getShort(170);
					((string[]) buf[170])[0] = rslt.getString(171, 1);
					((string[]) buf[171])[0] = rslt.getVarchar(172, 60);
					((string[]) buf[172])[0] = rslt.getString(173, 1);
					((string[]) buf[173])[0] = rslt.getString(174, 1);
					((decimal[]) buf[174])[0] = rslt.getDecimal(175);
					((short[]) buf[175])[0] = rslt.getShort(176);
					((DateTime[]) buf[176])[0] = rslt.getGXDate(177);
					((string[]) buf[177])[0] = rslt.getString(178, 60);
					((short[]) buf[178])[0] = rslt.getShort(179);
					((string[]) buf[179])[0] = rslt.getString(180, 2);
					((string[]) buf[180])[0] = rslt.getString(181, 1);
					((string[]) buf[181])[0] = rslt.getString(182, 11);
					((string[]) buf[182])[0] = rslt.getString(183, 10);
					((string[]) buf[183])[0] = rslt.getVarchar(184, 200);
					((string[]) buf[184])[0] = rslt.getVarchar(185, 100);
					((string[]) buf[185])[0] = rslt.getString(186, 1);
					((string[]) buf[186])[0] = rslt.getString(187, 1);
					((string[]) buf[187])[0] = rslt.getString(188, 1);
					((string[]) buf[188])[0] = rslt.getString(189, 1);
					((string[]) buf[189])[0] = rslt.getString(190, 1);
					((short[]) buf[190])[0] = rslt.getShort(191);
					((string[]) buf[191])[0] = rslt.getString(192, 1);
					((short[]) buf[192])[0] = rslt.getShort(193);
					((short[]) buf[193])[0] = rslt.getShort(194);
					((string[]) buf[194])[0] = rslt.getString(195, 1);
					((string[]) buf[195])[0] = rslt.getString(196, 40);
					((string[]) buf[196])[0] = rslt.getString(197, 1);
					((string[]) buf[197])[0] = rslt.getString(198, 1);
					((string[]) buf[198])[0] = rslt.getString(199, 1);
					((string[]) buf[199])[0] = rslt.getString(200, 1);
					((short[]) buf[200])[0] = rslt.getShort(201);
					((short[]) buf[201])[0] = rslt.getShort(202);
					((string[]) buf[202])[0] = rslt.getString(203, 15);
					((string[]) buf[203])[0] = rslt.getString(204, 1);
					((string[]) buf[204])[0] = rslt.getString(205, 1);
					((string[]) buf[205])[0] = rslt.getString(206, 1);
					((string[]) buf[206])[0] = rslt.getString(207, 200);
					((short[]) buf[207])[0] = rslt.getShort(208);
					((string[]) buf[208])[0] = rslt.getString(209, 1);
					((string[]) buf[209])[0] = rslt.getString(210, 1);
					((string[]) buf[210])[0] = rslt.getString(211, 50);
					((string[]) buf[211])[0] = rslt.getString(212, 1);
					((string[]) buf[212])[0] = rslt.getString(213, 7);
					((string[]) buf[213])[0] = rslt.getString(214, 1);
					((string[]) buf[214])[0] = rslt.getString(215, 1);
					((string[]) buf[215])[0] = rslt.getString(216, 1);
					((short[]) buf[216])[0] = rslt.getShort(217);
					((string[]) buf[217])[0] = rslt.getString(218, 1);
					((string[]) buf[218])[0] = rslt.getString(219, 3);
					((decimal[]) buf[219])[0] = rslt.getDecimal(220);
					((decimal[]) buf[220])[0] = rslt.getDecimal(221);
					((string[]) buf[221])[0] = rslt.getString(222, 1);
					((string[]) buf[222])[0] = rslt.getString(223, 1);
					((string[]) buf[223])[0] = rslt.getString(224, 1);
					((string[]) buf[224])[0] = rslt.getString(225, 1);
					((string[]) buf[225])[0] = rslt.getString(226, 1);
					((long[]) buf[226])[0] = rslt.getLong(227);
					((short[]) buf[227])[0] = rslt.getShort(228);
					((string[]) buf[228])[0] = rslt.getString(229, 1);
					((string[]) buf[229])[0] = rslt.getString(230, 1);
					((string[]) buf[230])[0] = rslt.getString(231, 1);
					((DateTime[]) buf[231])[0] = rslt.getGXDate(232);
					((DateTime[]) buf[232])[0] = rslt.getGXDate(233);
					((short[]) buf[233])[0] = rslt.getShort(234);
					((short[]) buf[234])[0] = rslt.getShort(235);
					((short[]) buf[235])[0] = rslt.getShort(236);
					((string[]) buf[236])[0] = rslt.getString(237, 1);
					((string[]) buf[237])[0] = rslt.getString(238, 1);
					((string[]) buf[238])[0] = rslt.getString(239, 1);
					((string[]) buf[239])[0] = rslt.getString(240, 1);
					((string[]) buf[240])[0] = rslt.getString(241, 120);
					((string[]) buf[241])[0] = rslt.getString(242, 1);
					((string[]) buf[242])[0] = rslt.getString(243, 1);
					((string[]) buf[243])[0] = rslt.getString(244, 1);
					((string[]) buf[244])[0] = rslt.getString(245, 1);
					((short[]) buf[245])[0] = rslt.getShort(246);
					((short[]) buf[246])[0] = rslt.getShort(247);
					((short[]) buf[247])[0] = rslt.getShort(248);
					((int[]) buf[248])[0] = rslt.getInt(249);
					((decimal[]) buf[249])[0] = rslt.getDecimal(250);
					// Ends the method after the CMFil row. Nothing follows the switch, and C#
					// would not let control fall into the next case anyway.
					return;
				// CMFIA row from the P016U6 select list: 116 columns into buf[0] to buf[115],
				// ending with CMFiaBCB. CMEmpCod and CMFiACod are columns 16 and 17, stored in
				// buf[15] and buf[16]. CMFiADtaGe, column 13, is a date read with getGXDate. The
				// remaining columns are mostly one-character flags read with getString(n, 1), with
				// the wider texts capped at their declared sizes, such as getString(53, 60) for
				// CMFiACab04.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((string[]) buf[8])[0] = rslt.getString(9, 2);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 50);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((string[]) buf[11])[0] = rslt.getString(12, 5);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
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
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((string[]) buf[49])[0] = rslt.getString(50, 30);
					((string[]) buf[50])[0] = rslt.getString(51, 30);
					((string[]) buf[51])[0] = rslt.getString(52, 30);
					((string[]) buf[52])[0] = rslt.getString(53, 60);
					((string[]) buf[53])[0] = rslt.getString(54, 60);
					((string[]) buf[54])[0] = rslt.getString(55, 60);
					((string[]) buf[55])[0] = rslt.getString(56, 60);
					((string[]) buf[56])[0] = rslt.getString(57, 1);
					((string[]) buf[57])[0] = rslt.getString(58, 1);
					((string[]) buf[58])[0] = rslt.getString(59, 1);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((string[]) buf[60])[0] = rslt.getString(61, 60);
					((string[]) buf[61])[0] = rslt.getString(62, 60);
					((string[]) buf[62])[0] = rslt.getString(63, 100);
					((string[]) buf[63])[0] = rslt.getString(64, 100);
					((string[]) buf[64])[0] = rslt.getLongVarchar(65);
					((string[]) buf[65])[0] = rslt.getLongVarchar(66);
					((string[]) buf[66])[0] = rslt.getString(67, 35);
					((string[]) buf[67])[0] = rslt.getString(68, 35);
					((string[]) buf[68])[0] = rslt.getString(69, 1);
					((string[]) buf[69])[0] = rslt.getString(70, 1);
					((string[]) buf[70])[0] = rslt.getString(71, 1);
					((string[]) buf[71])[0] = rslt.getString(72, 1);
					((decimal[]) buf[72])[0] = rslt.getDecimal(73);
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
					((string[]) buf[86])[0] = rslt.getString(87, 1);
					((int[]) buf[87])[0] = rslt.getInt(88);
					((int[]) buf[88])[0] = rslt.getInt(89);
					((string[]) buf[89])[0] = rslt.getString(90, 1);
					((string[]) buf[90])[0] = rslt.getString(91, 1);
					((string[]) buf[91])[0] = rslt.getString(92, 1);
					((string[]) buf[92])[0] = rslt.getString(93, 1);
					((string[]) buf[93])[0] = rslt.getString(94, 1);
					((decimal[]) buf[94])[0] = rslt.getDecimal(95);
					((string[]) buf[95])[0] = rslt.getString(96, 1);
					((string[]) buf[96])[0] = rslt.getString(97, 1);
					((string[]) buf[97])[0] = rslt.getString(98, 1);
					((string[]) buf[98])[0] = rslt.getString(99, 1);
					((string[]) buf[99])[0] = rslt.getString(100, 1);
					((string[]) buf[100])[0] = rslt.getString(101, 1);
					((string[]) buf[101])[0] = rslt.getString(102, 1);
					((string[]) buf[102])[0] = rslt.getString(103, 1);
					((short[]) buf[103])[0] = rslt.getShort(104);
					((string[]) buf[104])[0] = rslt.getString(105, 1);
					((string[]) buf[105])[0] = rslt.getString(106, 1);
					((string[]) buf[106])[0] = rslt.getString(107, 1);
					((string[]) buf[107])[0] = rslt.getString(108, 1);
					((string[]) buf[108])[0] = rslt.getString(109, 1);
					((string[]) buf[109])[0] = rslt.getString(110, 1);
					((string[]) buf[110])[0] = rslt.getString(111, 1);
					((short[]) buf[111])[0] = rslt.getShort(112);
					((short[]) buf[112])[0] = rslt.getShort(113);
					((short[]) buf[113])[0] = rslt.getShort(114);
					((short[]) buf[114])[0] = rslt.getShort(115);
					((string[]) buf[115])[0] = rslt.getString(116, 1);
					// Ends the method after the CMFIA row; the CMPrF case below never runs for
					// cursor 4.
					return;
				// CMPrF row from the P016U9 select list: 80 columns into buf[0] to buf[79].
				// CMPrFFil comes first (buf[0]), and CMPrFCmp80 down to CMPrFCmp47 follow in
				// descending order. So @CMPrFCmp80, the insert's last parameter, is taken from
				// buf[1], and CMPrfCmp46 (Char 3) is read with getString(36, 3). The row ends with
				// CMPrFTST (buf[74]), CMPrFModRe, the two dates, CMPrgnom (buf[78]) and CMEmpCod
				// (buf[79]).
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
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
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((string[]) buf[35])[0] = rslt.getString(36, 3);
					((string[]) buf[36])[0] = rslt.getVarchar(37, 50);
					((string[]) buf[37])[0] = rslt.getVarchar(38, 50);
					((string[]) buf[38])[0] = rslt.getVarchar(39, 50);
					((string[]) buf[39])[0] = rslt.getVarchar(40, 50);
					((string[]) buf[40])[0] = rslt.getVarchar(41, 50);
					((string[]) buf[41])[0] = rslt.getVarchar(42, 50);
					((string[]) buf[42])[0] = rslt.getVarchar(43, 50);
					((string[]) buf[43])[0] = rslt.getVarchar(44, 50);
					((string[]) buf[44])[0] = rslt.getVarchar(45, 50);
					((string[]) buf[45])[0] = rslt.getVarchar(46, 50);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50, 200);
					((long[]) buf[50])[0] = rslt.getLong(51);
					((long[]) buf[51])[0] = rslt.getLong(52);
					((long[]) buf[52])[0] = rslt.getLong(53);
					((long[]) buf[53])[0] = rslt.getLong(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58, 200);
					((string[]) buf[58])[0] = rslt.getVarchar(59, 200);
					((string[]) buf[59])[0] = rslt.getString(60, 10);
					((string[]) buf[60])[0] = rslt.getString(61, 10);
					((string[]) buf[61])[0] = rslt.getString(62, 1);
					((string[]) buf[62])[0] = rslt.getString(63, 1);
					((string[]) buf[63])[0] = rslt.getString(64, 1);
					((string[]) buf[64])[0] = rslt.getString(65, 1);
					((short[]) buf[65])[0] = rslt.getShort(66);
					((short[]) buf[66])[0] = rslt.getShort(67);
					((short[]) buf[67])[0] = rslt.getShort(68);
					((short[]) buf[68])[0] = rslt.getShort(69);
					((short[]) buf[69])[0] = rslt.getShort(70);
					((string[]) buf[70])[0] = rslt.getVarchar(71, 200);
					((string[]) buf[71])[0] = rslt.getString(72, 20);
					((string[]) buf[72])[0] = rslt.getString(73, 20);
					((string[]) buf[73])[0] = rslt.getString(74, 20);
					((DateTime[]) buf[74])[0] = rslt.getGXDateTime(75);
					((short[]) buf[75])[0] = rslt.getShort(76);
					((DateTime[]) buf[76])[0] = rslt.getGXDate(77);
					((DateTime[]) buf[77])[0] = rslt.getGXDate(78);
					((string[]) buf[78])[0] = rslt.getVarchar(79, 129);
					((short[]) buf[79])[0] = rslt.getShort(80);
					// Ends the method after the CMPrF row. Because every case returns, each call
					// copies the columns of exactly one cursor at most.
					return;
			}
		}
	}
}
