/*
 * Defines the SQL text and parameter layouts for 28 lookup-and-insert pairs over company-level and
 * shared tables, and moves values in and out of them. cursorDefinitions fills the static def table
 * once. getCursors wraps each entry in a ForEachCursor at even positions or an UpdateCursor at odd
 * ones. setParameters binds the caller's parms before a statement runs, and getResults copies each
 * fetched row into the caller's buf. Nothing ties these methods together but the cursor number. So
 * entry n of def, case n of setParameters and case n of getResults must always describe the same
 * statement and the same column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo04a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// Each lookup reads the default row (the key values its insert gives) and the insert writes it when it is absent.
	/// </summary>
	public class evlavo04a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds one cursor object per entry of def, in the same order, so the caller's cursor
		/// number n always reaches def[n]. A new array is returned on each call, but the CursorDef
		/// objects inside it are the shared static ones. Moving, inserting or dropping an entry
		/// would shift every later number, and the wrong SQL would then be bound with the wrong
		/// parameters and results.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built: def stays null until cursorDefinitions has
			// filled it, and indexing it would throw a NullReferenceException.
			cursorDefinitions();
			// Fifty-six cursors, def[0] to def[55]. Each SELECT is immediately followed by the
			// INSERT for the same table and key: def[0]/def[1] for CmEmp, def[2]/def[3] for CMFil,
			// and so on up to def[54]/def[55] for CPTip.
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
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			, new UpdateCursor(def[23])
			, new ForEachCursor(def[24])
			, new UpdateCursor(def[25])
			, new ForEachCursor(def[26])
			, new UpdateCursor(def[27])
			, new ForEachCursor(def[28])
			, new UpdateCursor(def[29])
			, new ForEachCursor(def[30])
			, new UpdateCursor(def[31])
			, new ForEachCursor(def[32])
			, new UpdateCursor(def[33])
			, new ForEachCursor(def[34])
			, new UpdateCursor(def[35])
			, new ForEachCursor(def[36])
			, new UpdateCursor(def[37])
			, new ForEachCursor(def[38])
			, new UpdateCursor(def[39])
			, new ForEachCursor(def[40])
			, new UpdateCursor(def[41])
			, new ForEachCursor(def[42])
			, new UpdateCursor(def[43])
			, new ForEachCursor(def[44])
			, new UpdateCursor(def[45])
			, new ForEachCursor(def[46])
			, new UpdateCursor(def[47])
			, new ForEachCursor(def[48])
			, new UpdateCursor(def[49])
			, new ForEachCursor(def[50])
			, new UpdateCursor(def[51])
			, new ForEachCursor(def[52])
			, new UpdateCursor(def[53])
			, new ForEachCursor(def[54])
			, new UpdateCursor(def[55])
			};
		}

		/// <summary>
		/// Static, so the first instance that calls cursorDefinitions builds the definitions and
		/// every later instance in the process reuses them. Once set, the array is never replaced.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def with one CursorDef per statement, each built from a name, the SQL text and the
		/// parameter array declared just above it. The prm arrays are locals and reach the rest of
		/// the class only through the CursorDef objects that receive them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The work runs only while def is still null. Once it is set, later calls return at
			// once and keep the first set of definitions.
			if ( def == null )
			{
				// Each entry of a prm array is {name, SqlDbType, size, scale}. Entries follow the
				// order in which the SQL uses its @ placeholders, because setParameters binds by
				// position: entry 1 is position 1, entry 2 position 2. This one holds the single
				// company code for the CmEmp lookup in def[0].
				Object[] prmP009Y2;
				prmP009Y2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Forty-two parameters, one per column of the CmEmp INSERT in def[1] and in the
				// same order. setParameters case 1 binds them from a 43-element parms array,
				// because position 31 carries a separate null flag.
				Object[] prmP009Y3;
				prmP009Y3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpBckSa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpBckEn",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpNomFa",SqlDbType.Char,254,0} ,
				new Object[] {"@CMEmpSisId",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpRazSo",SqlDbType.Char,40,0} ,
				new Object[] {"@CMEmpSeg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCEPrx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCFPrx",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCFDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCF1VD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCF2VD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCFVDS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCFVDD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCP1Pr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCR1Pr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpDSDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCEQtd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCEUsa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRArr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRCom",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRVen",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRUsa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCxFec",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCECus",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCodBa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCPPre",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRPer",SqlDbType.Char,4,0} ,
				new Object[] {"@CMEmpMoeCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpBaiPa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpUsa_C",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpUsaSe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpFazFe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCR1TC",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCE_Pr",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMEmpCR2TC",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpAcuMo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpInfLi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRPrx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEMPReorg",SqlDbType.Decimal,19,0}
				};
				// Company and branch codes for def[2]: @AV15Ec is compared with CMEmpCod and
				// @AV16CMFilCod with CMFilCod, in that order.
				Object[] prmP009Y4;
				prmP009Y4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Twenty parameters for the full CMFil insert in def[3]. The second one,
				// @CMFilCod, is the value that setParameters case 3 can send as NULL.
				Object[] prmP009Y5;
				prmP009Y5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilDtaVa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFilPrxNr",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMFilCodMS",SqlDbType.Int,9,0} ,
				new Object[] {"@CMFilFar",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilEstFr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCRAlt",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilLimTa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilVdaEs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCECor",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilTodPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilAceNr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilAceFi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCRNot",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCPPrx",SqlDbType.Int,9,0} ,
				new Object[] {"@CMFilCRPer",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilModGa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFilVdaPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilVdaVi",SqlDbType.SmallInt,4,0}
				};
				// Same two parameters as the CMFil lookup, but in def[4] @AV16CMFilCod is compared
				// with CMFiACod. The CMFIA row is therefore keyed by the same number as the
				// branch.
				Object[] prmP009Y6;
				prmP009Y6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Four values for the CMFIA insert in def[5]: the two smallint keys first, then
				// the two one-character columns.
				Object[] prmP009Y7;
				prmP009Y7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACPLct",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiACPImp",SqlDbType.Char,1,0}
				};
				// Empty, because the CMPm2 lookup in def[6] has its key written into the SQL as a
				// literal. For the same reason setParameters has no case 6.
				Object[] prmP009Y8;
				prmP009Y8 = new Object[] {

				};
				// Five values for the CMPm2 insert in def[7]: three smallint keys, one VarChar of
				// size 255 and one single-character column.
				Object[] prmP009Y9;
				prmP009Y9 = new Object[] {
				new Object[] {"@CMPm2Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPm2EmpCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPm2FilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPm2UsaMa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMPm2Usa_M",SqlDbType.Char,1,0}
				};
				// Company and branch codes for def[8]. The third key column, CMCCuCod, is fixed to
				// 1 in the SQL and is not a parameter.
				Object[] prmP009Y10;
				prmP009Y10 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Ten values for the CMCCu insert in def[9], with the branch code second;
				// setParameters case 9 can bind that one as NULL. @CMCCuDes is sized 25, the same
				// width that getResults case 8 reads back.
				Object[] prmP009Y11;
				prmP009Y11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCCuCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCCuDes",SqlDbType.Char,25,0} ,
				new Object[] {"@CMCCuCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMCCuCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMCCuCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCCuCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMCCuDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCCuSomRa",SqlDbType.Char,1,0}
				};
				// Only the company code. The CMFil lookup in def[10] fixes CMFilCod to a literal
				// instead of taking @AV16CMFilCod, so it can reach a different CMFil row than
				// def[2].
				Object[] prmP009Y12;
				prmP009Y12 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Three values for the short CMFil insert in def[11]. Only CMEmpCod, CMFilCod and
				// CMFilCPPrx are listed, so every other CMFil column receives whatever the
				// database supplies for an omitted column.
				Object[] prmP009Y13;
				prmP009Y13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCPPrx",SqlDbType.Int,9,0}
				};
				// No parameters: the CMMoe lookup in def[12] matches CMMoeCod against a literal
				// and does not depend on the company code.
				Object[] prmP009Y14;
				prmP009Y14 = new Object[] {

				};
				// Eight values for the CMMoe insert in def[13]. @CMMoeDes is sized 30, the width
				// that getResults case 12 reads back.
				Object[] prmP009Y15;
				prmP009Y15 = new Object[] {
				new Object[] {"@CMMoeCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMMoeDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CMMoeDivMu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMMoeDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMMoeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMMoeCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMMoeCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMMoeCHor",SqlDbType.Char,8,0}
				};
				// Empty, like the other five CMUF lookup arrays. Each of the six CMUF SELECTs,
				// def[14] to def[24] at even positions, carries its two-character code as a
				// literal, so setParameters has no case for those numbers.
				Object[] prmP009Y16;
				prmP009Y16 = new Object[] {

				};
				// Eight values for the CMUF insert in def[15]. @CMUFCod is Char 2, the width
				// getResults reads for CMUFCod, and @CMUFAlqIcm is Decimal with scale 4 and is
				// bound from a decimal in setParameters.
				Object[] prmP009Y17;
				prmP009Y17 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMUFDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CMUFAlqIcm",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CMUFCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUFCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMUFCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUFCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUFDtaTrs",SqlDbType.DateTime,8,0}
				};
				Object[] prmP009Y18;
				prmP009Y18 = new Object[] {

				};
				// Same layout as prmP009Y17. Each CMUF insert keeps its own array and cursor
				// number even though the SQL text is identical, so each default row is bound and
				// run through its own cursor.
				Object[] prmP009Y19;
				prmP009Y19 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMUFDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CMUFAlqIcm",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CMUFCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUFCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMUFCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUFCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUFDtaTrs",SqlDbType.DateTime,8,0}
				};
				Object[] prmP009Y20;
				prmP009Y20 = new Object[] {

				};
				Object[] prmP009Y21;
				prmP009Y21 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMUFDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CMUFAlqIcm",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CMUFCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUFCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMUFCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUFCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUFDtaTrs",SqlDbType.DateTime,8,0}
				};
				Object[] prmP009Y22;
				prmP009Y22 = new Object[] {

				};
				Object[] prmP009Y23;
				prmP009Y23 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMUFDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CMUFAlqIcm",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CMUFCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUFCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMUFCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUFCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUFDtaTrs",SqlDbType.DateTime,8,0}
				};
				// Fifth of the six empty CMUF lookup arrays; its SELECT in def[22] holds the code
				// as a literal.
				Object[] prmP009Y24;
				prmP009Y24 = new Object[] {

				};
				Object[] prmP009Y25;
				prmP009Y25 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMUFDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CMUFAlqIcm",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CMUFCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUFCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMUFCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUFCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUFDtaTrs",SqlDbType.DateTime,8,0}
				};
				Object[] prmP009Y26;
				prmP009Y26 = new Object[] {

				};
				Object[] prmP009Y27;
				prmP009Y27 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMUFDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CMUFAlqIcm",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CMUFCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUFCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMUFCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUFCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUFDtaTrs",SqlDbType.DateTime,8,0}
				};
				// Company code only, for def[26]; CRCliCod is fixed to 1 in the SQL.
				Object[] prmP009Y28;
				prmP009Y28 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Ten values for the CRCli insert in def[27]. @CRCliCod is Decimal 19 with scale
				// 0; it is bound from a long, and getResults case 26 reads it back with getLong.
				// @CRCliDes is declared with size 2097152.
				Object[] prmP009Y29;
				prmP009Y29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCliDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliFan",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CRCliDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliObs1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliObs2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliObs3",SqlDbType.VarChar,100,0}
				};
				// Company code only; CRTipCod is fixed to 1 in def[28].
				Object[] prmP009Y30;
				prmP009Y30 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Eight values for def[29]. @CRTipDes has size 2097152, and getResults case 28
				// reads that column with getLongVarchar instead of a fixed-width getString.
				Object[] prmP009Y31;
				prmP009Y31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRTipCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTipDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipCUsu",SqlDbType.VarChar,255,0}
				};
				// Company code for def[30]. The four CFVDe lookups def[30], def[32], def[34] and
				// def[36] differ only in the literal CFVDeCod in their SQL (1, 2, 3 and 4), so
				// each keeps its own one-parameter array.
				Object[] prmP009Y32;
				prmP009Y32 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Eleven values for a CFVDe insert. @CFVDeD_C and @CFVDeRec have size 2097152. The
				// same layout repeats for def[33], def[35] and def[37], which setParameters binds
				// with identical cases.
				Object[] prmP009Y33;
				prmP009Y33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFVDeCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFVDeDes",SqlDbType.Char,35,0} ,
				new Object[] {"@CFVDeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFVDeCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFVDeCUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFVDeCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFVDeD_C",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFVDeRec",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFVDeDesRe",SqlDbType.Char,60,0} ,
				new Object[] {"@CFVDeDtaTr",SqlDbType.DateTime,8,0}
				};
				Object[] prmP009Y34;
				prmP009Y34 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP009Y35;
				prmP009Y35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFVDeCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFVDeDes",SqlDbType.Char,35,0} ,
				new Object[] {"@CFVDeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFVDeCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFVDeCUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFVDeCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFVDeD_C",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFVDeRec",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFVDeDesRe",SqlDbType.Char,60,0} ,
				new Object[] {"@CFVDeDtaTr",SqlDbType.DateTime,8,0}
				};
				// Company code for def[34], the CFVDe lookup with the third literal code.
				Object[] prmP009Y36;
				prmP009Y36 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP009Y37;
				prmP009Y37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFVDeCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFVDeDes",SqlDbType.Char,35,0} ,
				new Object[] {"@CFVDeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFVDeCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFVDeCUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFVDeCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFVDeD_C",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFVDeRec",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFVDeDesRe",SqlDbType.Char,60,0} ,
				new Object[] {"@CFVDeDtaTr",SqlDbType.DateTime,8,0}
				};
				// Company code for def[36], the last CFVDe lookup.
				Object[] prmP009Y38;
				prmP009Y38 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP009Y39;
				prmP009Y39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFVDeCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFVDeDes",SqlDbType.Char,35,0} ,
				new Object[] {"@CFVDeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFVDeCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFVDeCUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFVDeCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFVDeD_C",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFVDeRec",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFVDeDesRe",SqlDbType.Char,60,0} ,
				new Object[] {"@CFVDeDtaTr",SqlDbType.DateTime,8,0}
				};
				// Company code only; CFTipCod is fixed to 1 in def[38].
				Object[] prmP009Y40;
				prmP009Y40 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Seven values for the CFTip insert in def[39]. The two DateTime columns come
				// last, which is why setParameters case 39 ends with two SetParameterDatetime
				// calls.
				Object[] prmP009Y41;
				prmP009Y41 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFTipDes",SqlDbType.Char,35,0} ,
				new Object[] {"@CFTipCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CFTipCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CFTipCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFTipDtaTr",SqlDbType.DateTime,8,0}
				};
				// Company code for def[40], which matches CMUsuNom against a literal name rather
				// than a number.
				Object[] prmP009Y42;
				prmP009Y42 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Nine values for the CmUsu insert in def[41]. The key @CMUsuNom is VarChar 255,
				// and getResults case 40 reads it back with getVarchar(1, 255).
				Object[] prmP009Y43;
				prmP009Y43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMUsuSen",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsuAut",SqlDbType.Char,40,0} ,
				new Object[] {"@CMUsuVen",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsuCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsuCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMUsuCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUsuDtaTr",SqlDbType.DateTime,8,0}
				};
				// Company code; CEGrpCod is fixed to 1 in def[42].
				Object[] prmP009Y44;
				prmP009Y44 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Eight values for the CEGrp insert in def[43]. @CEGrpCDta is fifth and
				// @CEGrpDtaTr eighth, so setParameters case 43 binds positions 5 and 8 as dates.
				Object[] prmP009Y45;
				prmP009Y45 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpDes",SqlDbType.Char,100,0} ,
				new Object[] {"@CEGrpCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CEGrpCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEGrpCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CEGrpCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CEGrpDtaTr",SqlDbType.DateTime,8,5}
				};
				// Company code for def[44]. Both CEGrpCod and CESgrCod are fixed to 1 in the SQL,
				// so this subgroup sits under the group that def[42] looks up.
				Object[] prmP009Y46;
				prmP009Y46 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Ten values for the CESgr insert in def[45]. Every value after the three smallint
				// keys may be sent as NULL by setParameters case 45.
				Object[] prmP009Y47;
				prmP009Y47 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrDes",SqlDbType.Char,100,0} ,
				new Object[] {"@CESgrCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CESgrCHor",SqlDbType.Char,10,0} ,
				new Object[] {"@CESgrCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CESgrDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CESgrCalDe",SqlDbType.Char,10,0} ,
				new Object[] {"@CESgrCPrg",SqlDbType.Char,60,0}
				};
				// Company code for def[46]; the CEProNomLa key is a literal in the SQL.
				Object[] prmP009Y48;
				prmP009Y48 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Seven values for the CELab insert in def[47]. @CEProNomLa is Char 20, the width
				// getResults case 46 reads.
				Object[] prmP009Y49;
				prmP009Y49 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProNomLa",SqlDbType.Char,20,0} ,
				new Object[] {"@CELabCUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CELabCPrg",SqlDbType.Char,20,0} ,
				new Object[] {"@CELabCHor",SqlDbType.Char,10,0} ,
				new Object[] {"@CELabCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CELabDtaTr",SqlDbType.DateTime,8,0}
				};
				// Company code; DSGrpCod is fixed to 1 in def[48].
				Object[] prmP009Y50;
				prmP009Y50 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Nine values for the DSGrp insert in def[49]. @DSGrpCod and @DSGrpPrxSg are Int:
				// setParameters case 49 binds them from int, and getResults case 48 reads DSGrpCod
				// with getInt.
				Object[] prmP009Y51;
				prmP009Y51 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSGrpDes",SqlDbType.Char,50,0} ,
				new Object[] {"@DSGrpCHor",SqlDbType.Char,10,0} ,
				new Object[] {"@DSGrpCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSGrpCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSGrpCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@DSGrpPrxSg",SqlDbType.Int,9,0} ,
				new Object[] {"@DSGrpDtaTr",SqlDbType.DateTime,8,0}
				};
				// Company code for def[50]. DSGrpCod and DSSgrCod are both fixed to 1, so this
				// subgroup belongs to the group that def[48] looks up.
				Object[] prmP009Y52;
				prmP009Y52 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Five values for the DSSgr insert in def[51]. The date comes before the
				// description, as in the INSERT column list, and case 51 binds them in that order.
				Object[] prmP009Y53;
				prmP009Y53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSgrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSgrDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSSgrDes",SqlDbType.Char,25,0}
				};
				// Company code; CPTipCod is fixed to 1 in def[52].
				Object[] prmP009Y54;
				prmP009Y54 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Eight values for the CPTip insert in def[53]. The same layout is repeated as
				// prmP009Y57 for def[55], whose lookup def[54] checks CPTipCod 2.
				Object[] prmP009Y55;
				prmP009Y55 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPTipDes",SqlDbType.Char,35,0} ,
				new Object[] {"@CPTipDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPTipCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CPTipCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CPTipProRv",SqlDbType.Char,1,0} ,
				new Object[] {"@CPTipCPrg",SqlDbType.VarChar,255,0}
				};
				// Company code for def[54], the second CPTip lookup.
				Object[] prmP009Y56;
				prmP009Y56 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP009Y57;
				prmP009Y57 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPTipDes",SqlDbType.Char,35,0} ,
				new Object[] {"@CPTipDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPTipCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CPTipCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CPTipProRv",SqlDbType.Char,1,0} ,
				new Object[] {"@CPTipCPrg",SqlDbType.VarChar,255,0}
				};
				// Order here is the cursor numbering: entry n is def[n]. SELECTs read WITH
				// (NOLOCK), a SQL Server hint that takes no shared locks and can see uncommitted
				// rows, and they pass GxCacheFrequency.OFF. Each SELECT's column order is the
				// order getResults copies into buf. Every lookup filters on all of its ORDER BY
				// columns except CMPm2, which filters only CMPm2Cod and can return rows for
				// several CMPm2EmpCo and CMPm2FilCo values.
				def= new CursorDef[] {
					new CursorDef("P009Y2", @"SELECT [CMEmpCod], [CMEmpCFDta] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y3", @"INSERT INTO [CmEmp]([CMEmpCod], [CMEmpBckSa], [CMEmpDtaTr], [CMEmpBckEn], [CMEmpNomFa], [CMEmpSisId], [CMEmpRazSo], [CMEmpSeg], [CMEmpCCDta], [CMEmpCEPrx], [CMEmpCFPrx], [CMEmpCFDta], [CMEmpCF1VD], [CMEmpCF2VD], [CMEmpCFVDS], [CMEmpCFVDD], [CMEmpCP1Pr], [CMEmpCR1Pr], [CMEmpDSDta], [CMEmpCEQtd], [CMEmpCEUsa], [CMEmpCRArr], [CMEmpCRCom], [CMEmpCRVen], [CMEmpCRUsa], [CMEmpCxFec], [CMEmpCECus], [CMEmpCodBa], [CMEmpCPPre], [CMEmpCRPer], [CMEmpMoeCo], [CMEmpBaiPa], [CMEmpUsa_C], [CMEmpUsaSe], [CMEmpFazFe], [CMEmpCR1TC], [CMEmpCE_Pr], [CMEmpCR2TC], [CMEmpAcuMo], [CMEmpInfLi], [CMEmpCRPrx], [CMEMPReorg]) VALUES(@CMEmpCod, @CMEmpBckSa, @CMEmpDtaTr, @CMEmpBckEn, @CMEmpNomFa, @CMEmpSisId, @CMEmpRazSo, @CMEmpSeg, @CMEmpCCDta, @CMEmpCEPrx, @CMEmpCFPrx, @CMEmpCFDta, @CMEmpCF1VD, @CMEmpCF2VD, @CMEmpCFVDS, @CMEmpCFVDD, @CMEmpCP1Pr, @CMEmpCR1Pr, @CMEmpDSDta, @CMEmpCEQtd, @CMEmpCEUsa, @CMEmpCRArr, @CMEmpCRCom, @CMEmpCRVen, @CMEmpCRUsa, @CMEmpCxFec, @CMEmpCECus, @CMEmpCodBa, @CMEmpCPPre, @CMEmpCRPer, @CMEmpMoeCo, @CMEmpBaiPa, @CMEmpUsa_C, @CMEmpUsaSe, @CMEmpFazFe, @CMEmpCR1TC, @CMEmpCE_Pr, @CMEmpCR2TC, @CMEmpAcuMo, @CMEmpInfLi, @CMEmpCRPrx, @CMEMPReorg)", GxErrorMask.GX_NOMASK,prmP009Y3)
					,new CursorDef("P009Y4", @"SELECT [CMFilCod], [CMEmpCod], [CMFilLimTa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y5", @"INSERT INTO [CMFil]([CMEmpCod], [CMFilCod], [CMFilDtaVa], [CMFilPrxNr], [CMFilCodMS], [CMFilFar], [CMFilEstFr], [CMFilCRAlt], [CMFilLimTa], [CMFilVdaEs], [CMFilCECor], [CMFilTodPr], [CMFilAceNr], [CMFilAceFi], [CMFilCRNot], [CMFilCPPrx], [CMFilCRPer], [CMFilModGa], [CMFilVdaPr], [CMFilVdaVi]) VALUES(@CMEmpCod, @CMFilCod, @CMFilDtaVa, @CMFilPrxNr, @CMFilCodMS, @CMFilFar, @CMFilEstFr, @CMFilCRAlt, @CMFilLimTa, @CMFilVdaEs, @CMFilCECor, @CMFilTodPr, @CMFilAceNr, @CMFilAceFi, @CMFilCRNot, @CMFilCPPrx, @CMFilCRPer, @CMFilModGa, @CMFilVdaPr, @CMFilVdaVi)", GxErrorMask.GX_NOMASK,prmP009Y5)
					,new CursorDef("P009Y6", @"SELECT [CMFiACod], [CMEmpCod], [CMFiACPImp] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFiACod] = @AV16CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y7", @"INSERT INTO [CMFIA]([CMEmpCod], [CMFiACod], [CMFiACPLct], [CMFiACPImp]) VALUES(@CMEmpCod, @CMFiACod, @CMFiACPLct, @CMFiACPImp)", GxErrorMask.GX_NOMASK,prmP009Y7)
					,new CursorDef("P009Y8", @"SELECT [CMPm2Cod], [CMPm2Usa_M] FROM [CMPm2] WITH (NOLOCK) WHERE [CMPm2Cod] = 0 ORDER BY [CMPm2EmpCo], [CMPm2FilCo], [CMPm2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y9", @"INSERT INTO [CMPm2]([CMPm2Cod], [CMPm2EmpCo], [CMPm2FilCo], [CMPm2UsaMa], [CMPm2Usa_M]) VALUES(@CMPm2Cod, @CMPm2EmpCo, @CMPm2FilCo, @CMPm2UsaMa, @CMPm2Usa_M)", GxErrorMask.GX_NOMASK,prmP009Y9)
					,new CursorDef("P009Y10", @"SELECT [CMCCuCod], [CMFilCod], [CMEmpCod], [CMCCuDes] FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16CMFilCod and [CMCCuCod] = 1 ORDER BY [CMEmpCod], [CMFilCod], [CMCCuCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y11", @"INSERT INTO [CMCCu]([CMEmpCod], [CMFilCod], [CMCCuCod], [CMCCuDes], [CMCCuCUsu], [CMCCuCHor], [CMCCuCDta], [CMCCuCPrg], [CMCCuDtaTr], [CMCCuSomRa]) VALUES(@CMEmpCod, @CMFilCod, @CMCCuCod, @CMCCuDes, @CMCCuCUsu, @CMCCuCHor, @CMCCuCDta, @CMCCuCPrg, @CMCCuDtaTr, @CMCCuSomRa)", GxErrorMask.GX_NOMASK,prmP009Y11)
					,new CursorDef("P009Y12", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCPPrx] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = 999 ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y13", @"INSERT INTO [CMFil]([CMEmpCod], [CMFilCod], [CMFilCPPrx]) VALUES(@CMEmpCod, @CMFilCod, @CMFilCPPrx)", GxErrorMask.GX_NOMASK,prmP009Y13)
					,new CursorDef("P009Y14", @"SELECT [CMMoeCod], [CMMoeDes] FROM [CMMoe] WITH (NOLOCK) WHERE [CMMoeCod] = 1 ORDER BY [CMMoeCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y15", @"INSERT INTO [CMMoe]([CMMoeCod], [CMMoeDes], [CMMoeDivMu], [CMMoeDtaTr], [CMMoeCDta], [CMMoeCUsu], [CMMoeCPrg], [CMMoeCHor]) VALUES(@CMMoeCod, @CMMoeDes, @CMMoeDivMu, @CMMoeDtaTr, @CMMoeCDta, @CMMoeCUsu, @CMMoeCPrg, @CMMoeCHor)", GxErrorMask.GX_NOMASK,prmP009Y15)
					,new CursorDef("P009Y16", @"SELECT [CMUFCod], [CMUFCUsu] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = 'SP' ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y17", @"INSERT INTO [CMUF]([CMUFCod], [CMUFDes], [CMUFAlqIcm], [CMUFCUsu], [CMUFCHor], [CMUFCDta], [CMUFCPrg], [CMUFDtaTrs]) VALUES(@CMUFCod, @CMUFDes, @CMUFAlqIcm, @CMUFCUsu, @CMUFCHor, @CMUFCDta, @CMUFCPrg, @CMUFDtaTrs)", GxErrorMask.GX_NOMASK,prmP009Y17)
					,new CursorDef("P009Y18", @"SELECT [CMUFCod], [CMUFCUsu] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = 'SC' ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y19", @"INSERT INTO [CMUF]([CMUFCod], [CMUFDes], [CMUFAlqIcm], [CMUFCUsu], [CMUFCHor], [CMUFCDta], [CMUFCPrg], [CMUFDtaTrs]) VALUES(@CMUFCod, @CMUFDes, @CMUFAlqIcm, @CMUFCUsu, @CMUFCHor, @CMUFCDta, @CMUFCPrg, @CMUFDtaTrs)", GxErrorMask.GX_NOMASK,prmP009Y19)
					,new CursorDef("P009Y20", @"SELECT [CMUFCod], [CMUFCUsu] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = 'MT' ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y21", @"INSERT INTO [CMUF]([CMUFCod], [CMUFDes], [CMUFAlqIcm], [CMUFCUsu], [CMUFCHor], [CMUFCDta], [CMUFCPrg], [CMUFDtaTrs]) VALUES(@CMUFCod, @CMUFDes, @CMUFAlqIcm, @CMUFCUsu, @CMUFCHor, @CMUFCDta, @CMUFCPrg, @CMUFDtaTrs)", GxErrorMask.GX_NOMASK,prmP009Y21)
					,new CursorDef("P009Y22", @"SELECT [CMUFCod], [CMUFCUsu] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = 'MG' ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y23", @"INSERT INTO [CMUF]([CMUFCod], [CMUFDes], [CMUFAlqIcm], [CMUFCUsu], [CMUFCHor], [CMUFCDta], [CMUFCPrg], [CMUFDtaTrs]) VALUES(@CMUFCod, @CMUFDes, @CMUFAlqIcm, @CMUFCUsu, @CMUFCHor, @CMUFCDta, @CMUFCPrg, @CMUFDtaTrs)", GxErrorMask.GX_NOMASK,prmP009Y23)
					,new CursorDef("P009Y24", @"SELECT [CMUFCod], [CMUFCUsu] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = 'RJ' ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y25", @"INSERT INTO [CMUF]([CMUFCod], [CMUFDes], [CMUFAlqIcm], [CMUFCUsu], [CMUFCHor], [CMUFCDta], [CMUFCPrg], [CMUFDtaTrs]) VALUES(@CMUFCod, @CMUFDes, @CMUFAlqIcm, @CMUFCUsu, @CMUFCHor, @CMUFCDta, @CMUFCPrg, @CMUFDtaTrs)", GxErrorMask.GX_NOMASK,prmP009Y25)
					,new CursorDef("P009Y26", @"SELECT [CMUFCod], [CMUFCUsu] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = 'PR' ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y27", @"INSERT INTO [CMUF]([CMUFCod], [CMUFDes], [CMUFAlqIcm], [CMUFCUsu], [CMUFCHor], [CMUFCDta], [CMUFCPrg], [CMUFDtaTrs]) VALUES(@CMUFCod, @CMUFDes, @CMUFAlqIcm, @CMUFCUsu, @CMUFCHor, @CMUFCDta, @CMUFCPrg, @CMUFDtaTrs)", GxErrorMask.GX_NOMASK,prmP009Y27)
					,new CursorDef("P009Y28", @"SELECT [CRCliCod], [CMEmpCod], [CRCliFan] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = 1 ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y29", @"INSERT INTO [CRCli]([CMEmpCod], [CRCliCod], [CRCliDes], [CRCliFan], [CRCliCDta], [CRCliCHor], [CRCliDtaTr], [CRCliObs1], [CRCliObs2], [CRCliObs3]) VALUES(@CMEmpCod, @CRCliCod, @CRCliDes, @CRCliFan, @CRCliCDta, @CRCliCHor, @CRCliDtaTr, @CRCliObs1, @CRCliObs2, @CRCliObs3)", GxErrorMask.GX_NOMASK,prmP009Y29)
					,new CursorDef("P009Y30", @"SELECT [CRTipCod], [CMEmpCod], [CRTipDes] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRTipCod] = 1 ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y31", @"INSERT INTO [CRTip]([CMEmpCod], [CRTipCod], [CRTipDes], [CRTipCPrg], [CRTipCHor], [CRTipCDta], [CRTipDtaTr], [CRTipCUsu]) VALUES(@CMEmpCod, @CRTipCod, @CRTipDes, @CRTipCPrg, @CRTipCHor, @CRTipCDta, @CRTipDtaTr, @CRTipCUsu)", GxErrorMask.GX_NOMASK,prmP009Y31)
					,new CursorDef("P009Y32", @"SELECT [CFVDeCod], [CMEmpCod], [CFVDeDes] FROM [CFVDe] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CFVDeCod] = 1 ORDER BY [CMEmpCod], [CFVDeCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y33", @"INSERT INTO [CFVDe]([CMEmpCod], [CFVDeCod], [CFVDeDes], [CFVDeCDta], [CFVDeCHor], [CFVDeCUsu], [CFVDeCPrg], [CFVDeD_C], [CFVDeRec], [CFVDeDesRe], [CFVDeDtaTr]) VALUES(@CMEmpCod, @CFVDeCod, @CFVDeDes, @CFVDeCDta, @CFVDeCHor, @CFVDeCUsu, @CFVDeCPrg, @CFVDeD_C, @CFVDeRec, @CFVDeDesRe, @CFVDeDtaTr)", GxErrorMask.GX_NOMASK,prmP009Y33)
					,new CursorDef("P009Y34", @"SELECT [CFVDeCod], [CMEmpCod], [CFVDeDes] FROM [CFVDe] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CFVDeCod] = 2 ORDER BY [CMEmpCod], [CFVDeCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y35", @"INSERT INTO [CFVDe]([CMEmpCod], [CFVDeCod], [CFVDeDes], [CFVDeCDta], [CFVDeCHor], [CFVDeCUsu], [CFVDeCPrg], [CFVDeD_C], [CFVDeRec], [CFVDeDesRe], [CFVDeDtaTr]) VALUES(@CMEmpCod, @CFVDeCod, @CFVDeDes, @CFVDeCDta, @CFVDeCHor, @CFVDeCUsu, @CFVDeCPrg, @CFVDeD_C, @CFVDeRec, @CFVDeDesRe, @CFVDeDtaTr)", GxErrorMask.GX_NOMASK,prmP009Y35)
					,new CursorDef("P009Y36", @"SELECT [CFVDeCod], [CMEmpCod], [CFVDeDes] FROM [CFVDe] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CFVDeCod] = 3 ORDER BY [CMEmpCod], [CFVDeCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y36,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y37", @"INSERT INTO [CFVDe]([CMEmpCod], [CFVDeCod], [CFVDeDes], [CFVDeCDta], [CFVDeCHor], [CFVDeCUsu], [CFVDeCPrg], [CFVDeD_C], [CFVDeRec], [CFVDeDesRe], [CFVDeDtaTr]) VALUES(@CMEmpCod, @CFVDeCod, @CFVDeDes, @CFVDeCDta, @CFVDeCHor, @CFVDeCUsu, @CFVDeCPrg, @CFVDeD_C, @CFVDeRec, @CFVDeDesRe, @CFVDeDtaTr)", GxErrorMask.GX_NOMASK,prmP009Y37)
					,new CursorDef("P009Y38", @"SELECT [CFVDeCod], [CMEmpCod], [CFVDeDes] FROM [CFVDe] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CFVDeCod] = 4 ORDER BY [CMEmpCod], [CFVDeCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y38,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y39", @"INSERT INTO [CFVDe]([CMEmpCod], [CFVDeCod], [CFVDeDes], [CFVDeCDta], [CFVDeCHor], [CFVDeCUsu], [CFVDeCPrg], [CFVDeD_C], [CFVDeRec], [CFVDeDesRe], [CFVDeDtaTr]) VALUES(@CMEmpCod, @CFVDeCod, @CFVDeDes, @CFVDeCDta, @CFVDeCHor, @CFVDeCUsu, @CFVDeCPrg, @CFVDeD_C, @CFVDeRec, @CFVDeDesRe, @CFVDeDtaTr)", GxErrorMask.GX_NOMASK,prmP009Y39)
					,new CursorDef("P009Y40", @"SELECT [CFTipCod], [CMEmpCod], [CFTipCUsu] FROM [CFTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CFTipCod] = 1 ORDER BY [CMEmpCod], [CFTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y40,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y41", @"INSERT INTO [CFTip]([CMEmpCod], [CFTipCod], [CFTipDes], [CFTipCHor], [CFTipCUsu], [CFTipCDta], [CFTipDtaTr]) VALUES(@CMEmpCod, @CFTipCod, @CFTipDes, @CFTipCHor, @CFTipCUsu, @CFTipCDta, @CFTipDtaTr)", GxErrorMask.GX_NOMASK,prmP009Y41)
					,new CursorDef("P009Y42", @"SELECT [CMUsuNom], [CMEmpCod], [CMUsuCHor] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMUsuNom] = 'SUPERVISOR' ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y43", @"INSERT INTO [CmUsu]([CMEmpCod], [CMUsuNom], [CMUsuSen], [CMUsuAut], [CMUsuVen], [CMUsuCUsu], [CMUsuCHor], [CMUsuCDta], [CMUsuDtaTr]) VALUES(@CMEmpCod, @CMUsuNom, @CMUsuSen, @CMUsuAut, @CMUsuVen, @CMUsuCUsu, @CMUsuCHor, @CMUsuCDta, @CMUsuDtaTr)", GxErrorMask.GX_NOMASK,prmP009Y43)
					,new CursorDef("P009Y44", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGrpCod] = 1 ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y44,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y45", @"INSERT INTO [CEGrp]([CMEmpCod], [CEGrpCod], [CEGrpDes], [CEGrpCUsu], [CEGrpCDta], [CEGrpCHor], [CEGrpCPrg], [CEGrpDtaTr]) VALUES(@CMEmpCod, @CEGrpCod, @CEGrpDes, @CEGrpCUsu, @CEGrpCDta, @CEGrpCHor, @CEGrpCPrg, @CEGrpDtaTr)", GxErrorMask.GX_NOMASK,prmP009Y45)
					,new CursorDef("P009Y46", @"SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGrpCod] = 1 and [CESgrCod] = 1 ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y46,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y47", @"INSERT INTO [CESgr]([CMEmpCod], [CEGrpCod], [CESgrCod], [CESgrDes], [CESgrCUsu], [CESgrCHor], [CESgrCDta], [CESgrDtaTr], [CESgrCalDe], [CESgrCPrg]) VALUES(@CMEmpCod, @CEGrpCod, @CESgrCod, @CESgrDes, @CESgrCUsu, @CESgrCHor, @CESgrCDta, @CESgrDtaTr, @CESgrCalDe, @CESgrCPrg)", GxErrorMask.GX_NOMASK,prmP009Y47)
					,new CursorDef("P009Y48", @"SELECT [CEProNomLa], [CMEmpCod], [CELabCHor] FROM [CELab] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProNomLa] = '' ORDER BY [CMEmpCod], [CEProNomLa]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y48,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y49", @"INSERT INTO [CELab]([CMEmpCod], [CEProNomLa], [CELabCUsu], [CELabCPrg], [CELabCHor], [CELabCDta], [CELabDtaTr]) VALUES(@CMEmpCod, @CEProNomLa, @CELabCUsu, @CELabCPrg, @CELabCHor, @CELabCDta, @CELabDtaTr)", GxErrorMask.GX_NOMASK,prmP009Y49)
					,new CursorDef("P009Y50", @"SELECT [DSGrpCod], [CMEmpCod], [DSGrpDes] FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [DSGrpCod] = 1 ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y50,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y51", @"INSERT INTO [DSGrp]([CMEmpCod], [DSGrpCod], [DSGrpDes], [DSGrpCHor], [DSGrpCDta], [DSGrpCUsu], [DSGrpCPrg], [DSGrpPrxSg], [DSGrpDtaTr]) VALUES(@CMEmpCod, @DSGrpCod, @DSGrpDes, @DSGrpCHor, @DSGrpCDta, @DSGrpCUsu, @DSGrpCPrg, @DSGrpPrxSg, @DSGrpDtaTr)", GxErrorMask.GX_NOMASK,prmP009Y51)
					,new CursorDef("P009Y52", @"SELECT [DSSgrCod], [DSGrpCod], [CMEmpCod], [DSSgrDes] FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [DSGrpCod] = 1 and [DSSgrCod] = 1 ORDER BY [CMEmpCod], [DSGrpCod], [DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y53", @"INSERT INTO [DSSgr]([CMEmpCod], [DSGrpCod], [DSSgrCod], [DSSgrDtaTr], [DSSgrDes]) VALUES(@CMEmpCod, @DSGrpCod, @DSSgrCod, @DSSgrDtaTr, @DSSgrDes)", GxErrorMask.GX_NOMASK,prmP009Y53)
					,new CursorDef("P009Y54", @"SELECT [CPTipCod], [CMEmpCod], [CPTipDes] FROM [CPTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CPTipCod] = 1 ORDER BY [CMEmpCod], [CPTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y55", @"INSERT INTO [CPTip]([CMEmpCod], [CPTipCod], [CPTipDes], [CPTipDtaTr], [CPTipCHor], [CPTipCUsu], [CPTipProRv], [CPTipCPrg]) VALUES(@CMEmpCod, @CPTipCod, @CPTipDes, @CPTipDtaTr, @CPTipCHor, @CPTipCUsu, @CPTipProRv, @CPTipCPrg)", GxErrorMask.GX_NOMASK,prmP009Y55)
					,new CursorDef("P009Y56", @"SELECT [CPTipCod], [CMEmpCod], [CPTipDes] FROM [CPTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CPTipCod] = 2 ORDER BY [CMEmpCod], [CPTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y56,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009Y57", @"INSERT INTO [CPTip]([CMEmpCod], [CPTipCod], [CPTipDes], [CPTipDtaTr], [CPTipCHor], [CPTipCUsu], [CPTipProRv], [CPTipCPrg]) VALUES(@CMEmpCod, @CPTipCod, @CPTipDes, @CPTipDtaTr, @CPTipCHor, @CPTipCUsu, @CPTipProRv, @CPTipCPrg)", GxErrorMask.GX_NOMASK,prmP009Y57)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf, one single-element typed array per
		/// column, in the SELECT's column order: buf[0] gets column 1, buf[1] gets column 2. Only
		/// even numbers have a case, because only SELECTs return rows. An odd number, or one
		/// outside 0 to 54, falls through the switch and leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case mirrors one SELECT in def. The cast on each buf slot must match the array
			// the caller passed, or it throws InvalidCastException, and a column added to a SELECT
			// needs a line here at the next buf index.
			switch ( cursor )
			{
				// CmEmp: CMEmpCod as a short, and CMEmpCFDta through getGXDate into a DateTime
				// slot.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					return;
				// CMFil lookup def[2]. The SELECT lists CMFilCod before CMEmpCod, so buf[0] holds
				// the branch code and buf[1] the company code. CMFilLimTa is read as a
				// one-character string.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// Same shape for CMFIA: buf[0] is CMFiACod, buf[1] is CMEmpCod and buf[2] is the
				// one-character CMFiACPImp.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// CMPm2: only two columns, the code and the one-character CMPm2Usa_M. The company
				// and branch columns used in ORDER BY are not read.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// CMCCu: three short keys in SELECT order (CMCCuCod, CMFilCod, CMEmpCod), then the
				// 25-character CMCCuDes.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					return;
				// CMFil row of def[10]: CMFilCPPrx is an Int column and goes into an int[] slot,
				// unlike the two short keys before it.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// CMMoe: the code and the 30-character description.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					return;
				// All six CMUF lookups, cases 14 to 24, use this same layout: the two-character
				// code and the ten-character CMUFCUsu, because every CMUF SELECT lists the same
				// two columns.
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
				case 20 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
				case 24 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
				// CRCli: CRCliCod is declared Decimal 19 and is read with getLong into a long[].
				// CRCliFan uses getVarchar with its declared 255.
				case 26 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					return;
				// CRTip: CRTipDes has no fixed width here; getLongVarchar reads it whole into a
				// string slot.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// The four CFVDe lookups, cases 30 to 36, share this layout and read CFVDeDes at
				// its declared 35 characters.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				// CFTip: the third column is CFTipCUsu at 10 characters, not the description.
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				// CmUsu: the key CMUsuNom is a VarChar and comes first, so buf[0] is a string[]
				// here while buf[1] holds the company code.
				case 40 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					return;
				// CEGrp: CEGrpDes at its declared 100 characters.
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// CESgr reads the description and then asks wasNull for that same column into
				// buf[4], so the caller can tell a NULL CESgrDes from a blank one. This is the
				// only lookup that reports a null.
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// CELab: the key CEProNomLa is a 20-character string in buf[0], and CELabCHor is
				// read at 10.
				case 46 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				// DSGrp: DSGrpCod is Int and lands in an int[] slot, followed by the 50-character
				// description.
				case 48 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					return;
				// DSSgr: both DSSgrCod and DSGrpCod are Int, so buf[0] and buf[1] are int[];
				// CMEmpCod stays a short in buf[2].
				case 50 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					return;
				// Both CPTip lookups, cases 52 and 54, share this layout; the 35-character
				// CPTipDes comes last.
				case 52 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				case 54 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
			}
		}

		/// <summary>
		/// Binds the values for a cursor onto stmt by 1-based position, which must match the order
		/// of the @ placeholders in that def's SQL and prm array. Most cases map position n to
		/// parms[n-1]. Where a column can be NULL, parms holds a bool flag just before the value,
		/// which shifts every later index by one. Lookups 6, 12 and 14 to 24 have no case and bind
		/// nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every cast unboxes an element of parms, and unboxing needs the exact type. A boxed
			// int where (short) is expected, or a double where (decimal) is expected, throws
			// InvalidCastException.
			switch ( cursor )
			{
				// Only the company code, for the CmEmp lookup.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// CmEmp insert: positions 1 to 30 read parms[0] to parms[29].
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					// @CMEmpCEPrx is Decimal 18 with scale 0, so its value arrives as a long.
					stmt.SetParameter(10, (long)parms[9]);
					stmt.SetParameter(11, (int)parms[10]);
					stmt.SetParameterDatetime(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameter(18, (short)parms[17]);
					stmt.SetParameterDatetime(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					// parms[30] is the null flag for position 31, CMEmpMoeCo. True sends a NULL
					// typed SmallInt and ignores parms[31]; false sends parms[31].
					if ( (bool)parms[30] )
					{
						stmt.setNull( 31 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(31, (short)parms[31]);
					}
					// From here, position n reads parms[n]: position 32 takes parms[32] and
					// position 42 takes parms[42], so parms needs 43 elements.
					stmt.SetParameter(32, (string)parms[32]);
					stmt.SetParameter(33, (string)parms[33]);
					stmt.SetParameter(34, (string)parms[34]);
					stmt.SetParameter(35, (string)parms[35]);
					stmt.SetParameter(36, (string)parms[36]);
					// @CMEmpCE_Pr, and @CMEmpCRPrx and @CMEMPReorg below, are Decimal columns with
					// scale 0 and are bound from long values.
					stmt.SetParameter(37, (long)parms[37]);
					stmt.SetParameter(38, (string)parms[38]);
					stmt.SetParameter(39, (string)parms[39]);
					stmt.SetParameter(40, (string)parms[40]);
					stmt.SetParameter(41, (long)parms[41]);
					stmt.SetParameter(42, (long)parms[42]);
					return;
				// CMFil lookup: company, then branch, matching @AV15Ec and @AV16CMFilCod.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Full CMFil insert: position 1, the company code, is always set, while parms[1]
				// is the null flag for position 2, CMFilCod.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					// Past the flag, position n reads parms[n]: position 3 takes parms[3] and
					// position 20 takes parms[20], so parms has 21 elements.
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					// @CMFilPrxNr is Decimal 10 with scale 0 and is bound from a long; @CMFilCodMS
					// is Int and is bound from an int.
					stmt.SetParameter(4, (long)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					// @CMFilCPPrx is Int, so parms[16] must be a boxed int.
					stmt.SetParameter(16, (int)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (short)parms[18]);
					stmt.SetParameter(19, (short)parms[19]);
					stmt.SetParameter(20, (short)parms[20]);
					return;
				// CMFIA lookup: the same two values as case 2, compared in def[4] with CMFiACod.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// CMFIA insert: four values and no nullable column, so position n reads
				// parms[n-1].
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// CMPm2 insert: three short keys, then two strings.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// CMCCu lookup: company and branch; CMCCuCod = 1 is in the SQL.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// CMCCu insert: parms[1] flags CMFilCod at position 2. From position 3 on,
				// position n reads parms[n], up to position 10 from parms[10].
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameterDatetime(7, (DateTime)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameterDatetime(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					return;
				// A single company code for the lookup whose CMFilCod is fixed in the SQL.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Short CMFil insert: parms[0] is the company, parms[1] the null flag, parms[2]
				// the branch and parms[3] CMFilCPPrx as an int, four elements in all.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (int)parms[3]);
					return;
				// CMMoe insert; parms[3] and parms[4] are the DateTime values for positions 4 and
				// 5.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
				// CMUF insert, repeated exactly by cases 17 to 25. Position 3, CMUFAlqIcm, is cast
				// to decimal, so the caller must box a decimal there.
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					return;
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					return;
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					return;
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					return;
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					return;
				case 25 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					return;
				// Company code only. Every even case from here to 54 binds just this one value,
				// because the other keys in those SELECTs are literals.
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// CRCli insert: position 2, CRCliCod, is cast to long to match its Decimal 19
				// declaration. The dates are positions 5 and 7.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					return;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// CRTip insert: no null flags, and the two dates are positions 6 and 7.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// CFVDe insert, repeated by cases 33, 35 and 37. The dates are positions 4 and 11,
				// so parms[3] and parms[10] must hold DateTime values.
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					return;
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					return;
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					return;
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					return;
				case 38 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// CFTip insert: seven values, position n from parms[n-1], with the dates at
				// positions 6 and 7.
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					return;
				case 40 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// CmUsu insert: position 2, the user name key, is a string, unlike the numeric
				// second key of the other company tables.
				case 41 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					return;
				case 42 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// CEGrp insert: the dates are positions 5 and 8, and the strings are positions 3,
				// 4, 6 and 7.
				case 43 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					return;
				case 44 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// CESgr insert: the three keys are always bound. Each later position n has a flag
				// at parms[2n-5] and a value at parms[2n-4]; for position 4 that is parms[3] and
				// parms[4], for position 10 parms[15] and parms[16], so parms has 17 elements.
				case 45 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					// A true flag sends NULL, and the paired value is never read: with parms[3]
					// true, parms[4] is ignored.
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[8]);
					}
					// Positions 7 and 8 are the two dates, so their NULLs are typed DateTime.
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(7, (DateTime)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(8, (DateTime)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 9 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[14]);
					}
					// Last pair: parms[15] is the flag and parms[16] carries CESgrCPrg.
					if ( (bool)parms[15] )
					{
						stmt.setNull( 10 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[16]);
					}
					return;
				case 46 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// CELab insert: all seven values are always set, with the string key at position 2
				// and the dates at 6 and 7.
				case 47 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					return;
				case 48 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// DSGrp insert: positions 2 and 8, DSGrpCod and DSGrpPrxSg, are cast to int to
				// match their Int declarations.
				case 49 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					return;
				case 50 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// DSSgr insert: both the group and subgroup codes are int, and the date is bound
				// before the description, as in the INSERT column list.
				case 51 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				case 52 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// CPTip insert for def[53]: position 4 is the date and position 7 the
				// one-character CPTipProRv.
				case 53 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
				case 54 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Same binding as case 53, used for the second CPTip row in def[55].
				case 55 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
			}
		}
	}
}
