/*
 * Supplies the SQL text, parameter metadata and value marshalling for eight database cursors over
 * four tables: CENFC, CENFD, CENFM and CENFP. For each table, a SELECT at an even index fetches
 * the rows that match CMEmpCod, CMFilCod and CENFCSeq. The INSERT at the next odd index writes one
 * row with the same set of columns. getCursors builds the shared static definitions and wraps them
 * in cursor objects. setParameters binds values for a cursor index, and getResults copies each
 * fetched SELECT row into caller-owned one-element arrays; both depend on the positional layouts
 * fixed in cursorDefinitions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// Implements IDataStoreHelper for these eight statements. A cursor index is the position of the
/// statement in the def array, so index k means the same statement in getCursors, setParameters and
/// getResults. Inserting or reordering a definition shifts every later index, and all three methods
/// must be renumbered with it.
/// </summary>
public class pcr51a6__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Static, so one set of definitions is shared by every instance. It stays null until the first
	/// cursorDefinitions call and is then reused for the life of the process. Entries alternate
	/// SELECT, INSERT for CENFC, CENFD, CENFM and CENFP, in that order, giving indices 0 to 7.
	/// </summary>
	private static CursorDef[] def;

	/// <summary>
	/// Returns a new array of cursor wrappers on each call, while the CursorDef objects inside them
	/// are the shared static ones.
	/// </summary>
	public ICursor[] getCursors( )
	{
		// Ensures def is populated before it is indexed; without this call the first access to
		// def[0] would throw a NullReferenceException.
		cursorDefinitions();
		// Eight slots, one per definition. The size has to match the number of entries in def, or
		// the indexing below reads past either array.
		Cursor[] cmdBuffs = new Cursor[8];
		// Even slots wrap the SELECTs in ForEachCursor, the row-reading wrapper. Odd slots wrap
		// the INSERTs in UpdateCursor. Only the even indices have a case in getResults, so the
		// wrapper kind has to agree with the statement kind at each index.
		cmdBuffs[0] = new ForEachCursor(def[0]);
		cmdBuffs[1] = new UpdateCursor(def[1]);
		cmdBuffs[2] = new ForEachCursor(def[2]);
		cmdBuffs[3] = new UpdateCursor(def[3]);
		cmdBuffs[4] = new ForEachCursor(def[4]);
		cmdBuffs[5] = new UpdateCursor(def[5]);
		cmdBuffs[6] = new ForEachCursor(def[6]);
		// Last slot, the CENFP INSERT; its 110 values are bound by case 7 of setParameters.
		cmdBuffs[7] = new UpdateCursor(def[7]);
		return cmdBuffs ;
	}

	private void cursorDefinitions( )
	{
		// When def is already set, the method returns without touching it, so later calls cost
		// only this null test.
		if ( def == null )
		{
			Object[] prmP018Z2;
			// Parameters for the CENFC header SELECT, in the order of the three placeholders in
			// its WHERE clause. The AV-prefixed names are the ones the SQL text of def[0] uses;
			// the other statements use the plain column names. setParameters case 0 binds them as
			// short, short and long.
			prmP018Z2 = new Object[] {
			new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV18CENFCSeq",SqlDbType.Decimal,10,0}
			} ;
			Object[] prmP018Z3;
			// Parameters for the CENFC INSERT: 162 entries, in the same order as both the column
			// list and the VALUES list of def[1]. Binding is purely positional, so a new column
			// must be added at the same position in the column list, the VALUES list, this array
			// and case 1 of setParameters. Five of these parameters can be sent as NULL: CRCliCod,
			// CPCliCod, CMTraCod, CMNOpCod and CMTOPCod.
			prmP018Z3 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
			new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
			new Object[] {"@CENFCSer",SqlDbType.Char,3,0} ,
			new Object[] {"@CENFCSSe",SqlDbType.Char,1,0} ,
			new Object[] {"@CENFCRazSo",SqlDbType.VarChar,60,0} ,
			new Object[] {"@CENFCPrcIC",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
			new Object[] {"@CENFCEmail",SqlDbType.VarChar,100,0} ,
			new Object[] {"@CENFCNroNF",SqlDbType.Char,10,0} ,
			new Object[] {"@CENFCDTAEM",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CENFCDTASA",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CENFCBCISu",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCVlrIS",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCNopCo",SqlDbType.Char,9,0} ,
			new Object[] {"@CENFCVlrPr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCVlrFr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCVlrSe",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCVlDsp",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCVlrIP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CENFCOBS1",SqlDbType.VarChar,60,0} ,
			new Object[] {"@CENFCObs2",SqlDbType.VarChar,60,0} ,
			new Object[] {"@CENFCObs3",SqlDbType.VarChar,60,0} ,
			new Object[] {"@CENFCObs4",SqlDbType.VarChar,60,0} ,
			new Object[] {"@CENFCPlcVe",SqlDbType.Char,10,0} ,
			new Object[] {"@CENFCUFVei",SqlDbType.Char,2,0} ,
			new Object[] {"@CENFCEsp",SqlDbType.Char,15,0} ,
			new Object[] {"@CENFCPesBr",SqlDbType.Decimal,12,3} ,
			new Object[] {"@CENFCPesLi",SqlDbType.Decimal,12,3} ,
			new Object[] {"@CENFCQtd",SqlDbType.Int,6,0} ,
			new Object[] {"@CENFCCRMov",SqlDbType.Int,6,0} ,
			new Object[] {"@CENFC_CRMo",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CENFCVen",SqlDbType.Char,10,0} ,
			new Object[] {"@CENFCNroPe",SqlDbType.Int,6,0} ,
			new Object[] {"@CENFCQtdIt",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CENFCSts",SqlDbType.Char,1,0} ,
			new Object[] {"@CMNOpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CENFCVlrDs",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCVlrAc",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCUsu",SqlDbType.Char,10,0} ,
			new Object[] {"@CENFCTipFr",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@CENFCTME",SqlDbType.Char,1,0} ,
			new Object[] {"@CENFCOrg",SqlDbType.Char,2,0} ,
			new Object[] {"@CENFCCNPJ",SqlDbType.Char,18,0} ,
			new Object[] {"@CENFCIE",SqlDbType.Char,18,0} ,
			new Object[] {"@CENFCBID",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCVID",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCISSVl",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCVLRIR",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCVLRSS",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCVlr1S",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCVlr1P",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCDesIR",SqlDbType.Char,1,0} ,
			new Object[] {"@CENFCLocSe",SqlDbType.Char,30,0} ,
			new Object[] {"@CENFCLocCo",SqlDbType.Char,30,0} ,
			new Object[] {"@CENFCConf",SqlDbType.Char,20,0} ,
			new Object[] {"@CENFCPis",SqlDbType.Char,20,0} ,
			new Object[] {"@CENFCTxaSi",SqlDbType.Char,20,0} ,
			new Object[] {"@CENFCArm",SqlDbType.Char,20,0} ,
			new Object[] {"@CENFCTPe",SqlDbType.Char,1,0} ,
			new Object[] {"@CENFCD_IM",SqlDbType.Decimal,15,0} ,
			new Object[] {"@CENFCD_END",SqlDbType.VarChar,40,0} ,
			new Object[] {"@CENFCD_CEP",SqlDbType.Char,9,0} ,
			new Object[] {"@CENFCD_IBG",SqlDbType.Int,7,0} ,
			new Object[] {"@CENFCD_UF",SqlDbType.Char,2,0} ,
			new Object[] {"@CENFCD_BAI",SqlDbType.Char,20,0} ,
			new Object[] {"@CENFCD_PAI",SqlDbType.Char,20,0} ,
			new Object[] {"@CENFCD_CID",SqlDbType.Char,25,0} ,
			new Object[] {"@CENFCD_TEL",SqlDbType.Char,15,0} ,
			new Object[] {"@CENFCD_NRO",SqlDbType.Char,5,0} ,
			new Object[] {"@CENFCD_CEN",SqlDbType.VarChar,60,0} ,
			new Object[] {"@CENFCTSTSA",SqlDbType.DateTime,10,8} ,
			new Object[] {"@CENFCDESCN",SqlDbType.Char,18,0} ,
			new Object[] {"@CENFCMar",SqlDbType.Char,15,0} ,
			new Object[] {"@CENFC_Nro",SqlDbType.Char,15,0} ,
			new Object[] {"@CENFCLINDA",SqlDbType.Char,30,0} ,
			new Object[] {"@CENFCO_UF",SqlDbType.Char,2,0} ,
			new Object[] {"@CENFCICMOR",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFCICMDS",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFCDtaCa",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CENFCMotCa",SqlDbType.VarChar,200,0} ,
			new Object[] {"@CENFCFRe",SqlDbType.Char,1,0} ,
			new Object[] {"@CENFCTSTId",SqlDbType.DateTime,10,8} ,
			new Object[] {"@CENFCVlIse",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCVlICM",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCAliIc",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENfcModNo",SqlDbType.Char,2,0} ,
			new Object[] {"@CENFCCSLL",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCChvNF",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CENFCChvRe",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CENFCProNF",SqlDbType.Decimal,15,0} ,
			new Object[] {"@CENFCProCa",SqlDbType.Decimal,15,0} ,
			new Object[] {"@CENFCLotNF",SqlDbType.Decimal,15,0} ,
			new Object[] {"@CENFCProIn",SqlDbType.Decimal,15,0} ,
			new Object[] {"@CENFCDtaIn",SqlDbType.Char,30,0} ,
			new Object[] {"@CENFCRecNF",SqlDbType.Decimal,15,0} ,
			new Object[] {"@CENFCNFE",SqlDbType.Char,1,0} ,
			new Object[] {"@CENFCTOPIC",SqlDbType.Char,1,0} ,
			new Object[] {"@CENFCTOPTi",SqlDbType.Char,1,0} ,
			new Object[] {"@CENFCTOPST",SqlDbType.Char,1,0} ,
			new Object[] {"@CENFCTOPRe",SqlDbType.Char,1,0} ,
			new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CENFCTOPCo",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CENFCBCPis",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCVTPis",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCVTCof",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCBCCof",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCIPIBa",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCInfDs",SqlDbType.Char,1,0} ,
			new Object[] {"@CENFCtipAm",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@CENFCRedAc",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCTOPSo",SqlDbType.Char,1,0} ,
			new Object[] {"@CENFCPrcDs",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFCPrcAc",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFCIte",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CENFCVlrDi",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCCRFil",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CENFCPeApr",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFCSit",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@CENFCULEVE",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CENFCHorCa",SqlDbType.Char,30,0} ,
			new Object[] {"@CENFCTOPSI",SqlDbType.Char,1,0} ,
			new Object[] {"@CENFCPerIN",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFCVlrIN",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCImpNF",SqlDbType.Char,1,0} ,
			new Object[] {"@CENFCPerST",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFCDeson",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCIndIE",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@CENFCVrFCP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCVrIDe",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCVrIRe",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCObs87",SqlDbType.VarChar,100,0} ,
			new Object[] {"@CENFCMotNo",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CENFCObs5",SqlDbType.VarChar,60,0} ,
			new Object[] {"@CENFCObs6",SqlDbType.VarChar,60,0} ,
			new Object[] {"@CENFCIndPr",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@CENFCIdx",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CENFCVrSTF",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCVrRet",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCTroco",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCVFCP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCIPIDe",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCcPais",SqlDbType.Int,6,0} ,
			new Object[] {"@CENFUFsPai",SqlDbType.Char,2,0} ,
			new Object[] {"@CENFLcsPai",SqlDbType.VarChar,60,0} ,
			new Object[] {"@CENFCTotTr",SqlDbType.Char,1,0} ,
			new Object[] {"@CENFCIntCo",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CENFCIntMe",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@CENFCIRPis",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCIRCof",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCIRCSL",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCIRBCI",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCIRIRR",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCIRBCP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCIRPre",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFCIRpIR",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFCIRpPr",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFCFlag",SqlDbType.Char,1,0} ,
			new Object[] {"@CENFCBcoCo",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CENFCDtaPg",SqlDbType.DateTime,8,0}
			} ;
			Object[] prmP018Z4;
			// Key parameters for the CENFD SELECT. setParameters case 2 binds them with the same
			// short, short, long pattern as the header query.
			prmP018Z4 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
			} ;
			Object[] prmP018Z5;
			// Seven parameters for the CENFD INSERT: the three key columns, then CENFDCod,
			// CENFDDtaVc, CENFDVlr and CENFDNroDu. Those last four run in reverse of their order
			// in the CENFD SELECT. So a value that getResults case 2 puts in buf[6] (CENFDCod)
			// belongs in parms[3] here, and buf[3] (CENFDNroDu) belongs in parms[6].
			prmP018Z5 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
			new Object[] {"@CENFDCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CENFDDtaVc",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CENFDVlr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFDNroDu",SqlDbType.VarChar,20,0}
			} ;
			Object[] prmP018Z6;
			// Key parameters for the CENFM SELECT, bound by setParameters case 4 exactly as in
			// case 2.
			prmP018Z6 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
			} ;
			Object[] prmP018Z7;
			// Nine parameters for the CENFM INSERT. CENFMTST is declared DateTime with scale 5,
			// unlike the date-only DateTime 8,0 columns, and case 5 binds it through
			// SetParameterDatetime. The six non-key columns run in reverse of the SELECT order:
			// CENFMSeq is column 9 of the SELECT (buf[8]) but parameter 4 (parms[3]) here.
			prmP018Z7 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
			new Object[] {"@CENFMSeq",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CENFMMsg",SqlDbType.VarChar,100,0} ,
			new Object[] {"@CENFMUSU",SqlDbType.Char,10,0} ,
			new Object[] {"@CENFMTST",SqlDbType.DateTime,8,5} ,
			new Object[] {"@CENFMPRG",SqlDbType.Char,11,0} ,
			new Object[] {"@CENFMOrd",SqlDbType.SmallInt,2,0}
			} ;
			Object[] prmP018Z8;
			// Key parameters for the CENFP SELECT, bound by setParameters case 6 as short, short,
			// long.
			prmP018Z8 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
			} ;
			Object[] prmP018Z9;
			// 110 parameters for the CENFP INSERT. None can be set to NULL, so case 7 reads
			// parms[i-1] for every parameter i. The Decimal 18,0 columns CEProCod and CENFPObsFi
			// are bound as long. CENFPIte, declared Decimal 6,1, keeps one fractional digit and is
			// bound as decimal.
			prmP018Z9 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
			new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
			new Object[] {"@CENFPIte",SqlDbType.Decimal,6,1} ,
			new Object[] {"@CENFPQtd",SqlDbType.Decimal,12,3} ,
			new Object[] {"@CENFPVlrUn",SqlDbType.Decimal,12,4} ,
			new Object[] {"@CENFPPrcIc",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFPSitTr",SqlDbType.Char,3,0} ,
			new Object[] {"@CENFPUnd",SqlDbType.Char,3,0} ,
			new Object[] {"@CENFPTraPr",SqlDbType.Char,10,0} ,
			new Object[] {"@CENFPVlrIC",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPBasIC",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPVUD",SqlDbType.Decimal,12,4} ,
			new Object[] {"@CENFPProDe",SqlDbType.VarChar,60,0} ,
			new Object[] {"@CENFPPro_D",SqlDbType.Char,35,0} ,
			new Object[] {"@CENFPLot",SqlDbType.Char,10,0} ,
			new Object[] {"@CENFPPrcIP",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFPVlrIP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPIPII",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPIPIO",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPQtdAu",SqlDbType.Int,9,0} ,
			new Object[] {"@CENFPSer",SqlDbType.Char,1,0} ,
			new Object[] {"@CENFPISSVl",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPISSAl",SqlDbType.Decimal,8,4} ,
			new Object[] {"@CENFPPRBC",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFPIRRFV",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPIRRFP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPBICMS",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPVICMS",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPAICMS",SqlDbType.Decimal,8,4} ,
			new Object[] {"@CENFPOutIc",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPIseIc",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPIPIBa",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPVlrDe",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPCFOP",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CENFPDP1",SqlDbType.VarChar,60,0} ,
			new Object[] {"@CENFPDP2",SqlDbType.VarChar,60,0} ,
			new Object[] {"@CENFPDP3",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CENFPDP4",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CENFPDP5",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CENFPAlqPi",SqlDbType.Decimal,8,4} ,
			new Object[] {"@CENFPVTPis",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPCstPi",SqlDbType.Char,2,0} ,
			new Object[] {"@CENFPBCPis",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPBCCof",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPAlqCo",SqlDbType.Decimal,8,4} ,
			new Object[] {"@CENFPVTCof",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPCSTCo",SqlDbType.Char,2,0} ,
			new Object[] {"@CENFPIDEPC",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CENFPVlDsp",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPCSOSN",SqlDbType.Char,4,0} ,
			new Object[] {"@CENFPVlrFr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPVlrSe",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPDec",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@CENFPTabPr",SqlDbType.Char,1,0} ,
			new Object[] {"@CENFPPrePr",SqlDbType.Char,1,0} ,
			new Object[] {"@CENFPVICMD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPBsApr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPPeApr",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFPVlApr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPPeIVA",SqlDbType.Decimal,10,4} ,
			new Object[] {"@CENFPNCM",SqlDbType.Int,8,0} ,
			new Object[] {"@CENFPPerIm",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFPObsFi",SqlDbType.Decimal,18,0} ,
			new Object[] {"@CENFPObsF1",SqlDbType.VarChar,80,0} ,
			new Object[] {"@CENFPObsF2",SqlDbType.VarChar,80,0} ,
			new Object[] {"@CENFPObsF3",SqlDbType.VarChar,80,0} ,
			new Object[] {"@CENFPObsF4",SqlDbType.VarChar,80,0} ,
			new Object[] {"@CENFPVLot",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CENFPPerST",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFPXPed",SqlDbType.Char,15,0} ,
			new Object[] {"@CENFPnItPe",SqlDbType.Int,6,0} ,
			new Object[] {"@CENFPPerIE",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFPIdx",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CENFPDeson",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPMotDe",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@CENFPPerDi",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFPVlrDi",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPIcmOP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPBasID",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPAlInt",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFPAlIes",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFPPerID",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFPPerFC",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFPVrFCP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPVrIDe",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPVrIRe",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPFCPbS",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPFCPpS",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFPFCPvS",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPFCPbR",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPFCPpR",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFPFCPvR",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPpST",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFPBasFC",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPFabLo",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CENFPFCPBU",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPIPIDe",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPPeFCP",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFPVlrFC",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPGLPPe",SqlDbType.Decimal,12,4} ,
			new Object[] {"@CENFPGNnPe",SqlDbType.Decimal,12,4} ,
			new Object[] {"@CENFPGNiPe",SqlDbType.Decimal,12,4} ,
			new Object[] {"@CENFPGPart",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPSTRed",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFPPerDe",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFPIRBCI",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CENFPIRpIR",SqlDbType.Decimal,6,2} ,
			new Object[] {"@CENFPIRIRR",SqlDbType.Decimal,12,2}
			} ;
			// Builds the eight definitions in index order. The SELECTs use the SQL Server NOLOCK
			// table hint, so they take no shared locks and can return rows from transactions not
			// yet committed. Each SELECT fixes all three key columns by equality. The numeric
			// argument after the parameter array is 1 for the header query and 100 for the three
			// detail queries. The SELECTs also OR GX_MASKLOOPLOCK into their error mask, while the
			// INSERTs pass only GX_NOMASK and their parameter array.
			def= new CursorDef[] {
					new CursorDef("P018Z2", " SELECT [CENFCD_UF], [CENFCD_IBG], [CENFCD_CEP], [CENFCD_END], [CENFCD_IM], [CENFCTPe], [CENFCArm], [CENFCTxaSi], [CENFCPis], [CENFCConf], [CENFCLocCo], [CENFCLocSe], [CENFCDesIR], [CENFCVlr1P], [CENFCVlr1S], [CENFCVLRSS], [CENFCVLRIR], [CENFCISSVl], [CENFCVID], [CENFCBID], [CENFCIE], [CENFCCNPJ], [CENFCOrg], [CENFCTME], [CENFCTipFr], [CENFCUsu], [CENFCVlrAc], [CENFCVlrDs], [CMNOpCod], [CENFCQtdIt], [CENFCNroPe], [CENFCVen], [CENFC_CRMo], [CENFCCRMov], [CENFCQtd], [CENFCPesLi], [CENFCPesBr], [CENFCEsp], [CENFCUFVei], [CENFCPlcVe], [CENFCObs4], [CENFCObs3], [CENFCObs2], [CENFCOBS1], [CMTraCod], [CENFCVlrIP], [CENFCVlDsp], [CENFCVlrSe], [CENFCVlrFr], [CENFCVlrPr], [CENFCNopCo], [CENFCVlrIS], [CENFCBCISu], [CENFCEmail], [CPCliCod], [CENFCPrcIC], [CENFCRazSo], [CENFCSSe], [CENFCSer], [CRCliCod], [CMFilCod], [CMEmpCod], [CENFCImpNF], [CENFCRecNF], [CENFCDtaIn], [CENFCProIn], [CENFCLotNF], [CENFCProCa], [CENFCProNF], [CENFCChvRe], [CENFCChvNF], [CENFCFRe], [CENFCMotCa], [CENFCDtaCa], [CENFCTSTSA], [CENFCSts], [CENFCDTASA], [CENFCDTAEM], [CENFCNroNF], [CENFCSeq], [CENFCDtaPg], [CENFCBcoCo], [CENFCFlag], [CENFCIRpPr], [CENFCIRpIR], [CENFCIRPre], [CENFCIRBCP], [CENFCIRIRR], [CENFCIRBCI], [CENFCIRCSL], [CENFCIRCof], [CENFCIRPis], [CENFCIntMe], [CENFCIntCo], [CENFCTotTr], [CENFLcsPai], [CENFUFsPai], [CENFCcPais], [CENFCIPIDe], [CENFCVFCP], [CENFCTroco], [CENFCVrRet], [CENFCVrSTF], [CENFCIdx], [CENFCIndPr], [CENFCObs6], [CENFCObs5], [CENFCMotNo], [CENFCObs87], [CENFCVrIRe], [CENFCVrIDe], [CENFCVrFCP], [CENFCIndIE], [CENFCDeson], [CENFCPerST], [CENFCVlrIN], [CENFCPerIN], [CENFCTOPSI], [CENFCHorCa], [CENFCULEVE], [CENFCSit], [CENFCPeApr], [CENFCCRFil], [CENFCVlrDi], [CENFCIte], [CENFCPrcAc], [CENFCPrcDs], [CENFCTOPSo], [CENFCRedAc], [CENFCtipAm], [CENFCInfDs], [CENFCIPIBa], [CENFCBCCof],  [CENFCVTCof], [CENFCVTPis], [CENFCBCPis], [CENFCTOPCo], [CMTOPCod], [CENFCTOPRe], [CENFCTOPST], [CENFCTOPTi], [CENFCTOPIC], [CENFCNFE], [CENFCCSLL], [CENfcModNo], [CENFCAliIc], [CENFCVlICM], [CENFCVlIse], [CENFCTSTId], [CENFCICMDS], [CENFCICMOR], [CENFCO_UF], [CENFCLINDA], [CENFC_Nro], [CENFCMar], [CENFCDESCN], [CENFCD_CEN], [CENFCD_NRO], [CENFCD_TEL], [CENFCD_CID], [CENFCD_PAI], [CENFCD_BAI] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CENFCSeq] = @AV18CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018Z2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P018Z3", " INSERT INTO [CENFC]([CMEmpCod], [CMFilCod], [CENFCSeq], [CRCliCod], [CENFCSer], [CENFCSSe], [CENFCRazSo], [CENFCPrcIC], [CPCliCod], [CENFCEmail], [CENFCNroNF], [CENFCDTAEM], [CENFCDTASA], [CENFCBCISu], [CENFCVlrIS], [CENFCNopCo], [CENFCVlrPr], [CENFCVlrFr], [CENFCVlrSe], [CENFCVlDsp], [CENFCVlrIP], [CMTraCod], [CENFCOBS1], [CENFCObs2], [CENFCObs3], [CENFCObs4], [CENFCPlcVe], [CENFCUFVei], [CENFCEsp], [CENFCPesBr], [CENFCPesLi], [CENFCQtd], [CENFCCRMov], [CENFC_CRMo], [CENFCVen], [CENFCNroPe], [CENFCQtdIt], [CENFCSts], [CMNOpCod], [CENFCVlrDs], [CENFCVlrAc], [CENFCUsu], [CENFCTipFr], [CENFCTME], [CENFCOrg], [CENFCCNPJ], [CENFCIE], [CENFCBID], [CENFCVID], [CENFCISSVl], [CENFCVLRIR], [CENFCVLRSS], [CENFCVlr1S], [CENFCVlr1P], [CENFCDesIR], [CENFCLocSe], [CENFCLocCo], [CENFCConf], [CENFCPis], [CENFCTxaSi], [CENFCArm], [CENFCTPe], [CENFCD_IM], [CENFCD_END], [CENFCD_CEP], [CENFCD_IBG], [CENFCD_UF], [CENFCD_BAI], [CENFCD_PAI], [CENFCD_CID], [CENFCD_TEL], [CENFCD_NRO], [CENFCD_CEN], [CENFCTSTSA], [CENFCDESCN], [CENFCMar], [CENFC_Nro], [CENFCLINDA], [CENFCO_UF], [CENFCICMOR], [CENFCICMDS], [CENFCDtaCa], [CENFCMotCa], [CENFCFRe], [CENFCTSTId], [CENFCVlIse], [CENFCVlICM], [CENFCAliIc], [CENfcModNo], [CENFCCSLL], [CENFCChvNF], [CENFCChvRe], [CENFCProNF], [CENFCProCa], [CENFCLotNF], [CENFCProIn], [CENFCDtaIn], [CENFCRecNF], [CENFCNFE], [CENFCTOPIC], [CENFCTOPTi], [CENFCTOPST], [CENFCTOPRe], [CMTOPCod], [CENFCTOPCo], [CENFCBCPis], [CENFCVTPis], [CENFCVTCof], [CENFCBCCof], [CENFCIPIBa], [CENFCInfDs], [CENFCtipAm], [CENFCRedAc], [CENFCTOPSo], [CENFCPrcDs], [CENFCPrcAc], [CENFCIte], [CENFCVlrDi], [CENFCCRFil], [CENFCPeApr], [CENFCSit], [CENFCULEVE], [CENFCHorCa], [CENFCTOPSI], [CENFCPerIN], [CENFCVlrIN], [CENFCImpNF], [CENFCPerST], [CENFCDeson], [CENFCIndIE], [CENFCVrFCP], [CENFCVrIDe], [CENFCVrIRe],  [CENFCObs87], [CENFCMotNo], [CENFCObs5], [CENFCObs6], [CENFCIndPr], [CENFCIdx], [CENFCVrSTF], [CENFCVrRet], [CENFCTroco], [CENFCVFCP], [CENFCIPIDe], [CENFCcPais], [CENFUFsPai], [CENFLcsPai], [CENFCTotTr], [CENFCIntCo], [CENFCIntMe], [CENFCIRPis], [CENFCIRCof], [CENFCIRCSL], [CENFCIRBCI], [CENFCIRIRR], [CENFCIRBCP], [CENFCIRPre], [CENFCIRpIR], [CENFCIRpPr], [CENFCFlag], [CENFCBcoCo], [CENFCDtaPg]) VALUES(@CMEmpCod, @CMFilCod, @CENFCSeq, @CRCliCod, @CENFCSer, @CENFCSSe, @CENFCRazSo, @CENFCPrcIC, @CPCliCod, @CENFCEmail, @CENFCNroNF, @CENFCDTAEM, @CENFCDTASA, @CENFCBCISu, @CENFCVlrIS, @CENFCNopCo, @CENFCVlrPr, @CENFCVlrFr, @CENFCVlrSe, @CENFCVlDsp, @CENFCVlrIP, @CMTraCod, @CENFCOBS1, @CENFCObs2, @CENFCObs3, @CENFCObs4, @CENFCPlcVe, @CENFCUFVei, @CENFCEsp, @CENFCPesBr, @CENFCPesLi, @CENFCQtd, @CENFCCRMov, @CENFC_CRMo, @CENFCVen, @CENFCNroPe, @CENFCQtdIt, @CENFCSts, @CMNOpCod, @CENFCVlrDs, @CENFCVlrAc, @CENFCUsu, @CENFCTipFr, @CENFCTME, @CENFCOrg, @CENFCCNPJ, @CENFCIE, @CENFCBID, @CENFCVID, @CENFCISSVl, @CENFCVLRIR, @CENFCVLRSS, @CENFCVlr1S, @CENFCVlr1P, @CENFCDesIR, @CENFCLocSe, @CENFCLocCo, @CENFCConf, @CENFCPis, @CENFCTxaSi, @CENFCArm, @CENFCTPe, @CENFCD_IM, @CENFCD_END, @CENFCD_CEP, @CENFCD_IBG, @CENFCD_UF, @CENFCD_BAI, @CENFCD_PAI, @CENFCD_CID, @CENFCD_TEL, @CENFCD_NRO, @CENFCD_CEN, @CENFCTSTSA, @CENFCDESCN, @CENFCMar, @CENFC_Nro, @CENFCLINDA, @CENFCO_UF, @CENFCICMOR, @CENFCICMDS, @CENFCDtaCa, @CENFCMotCa, @CENFCFRe, @CENFCTSTId, @CENFCVlIse, @CENFCVlICM, @CENFCAliIc, @CENfcModNo, @CENFCCSLL, @CENFCChvNF, @CENFCChvRe, @CENFCProNF, @CENFCProCa, @CENFCLotNF, @CENFCProIn, @CENFCDtaIn, @CENFCRecNF, @CENFCNFE, @CENFCTOPIC, @CENFCTOPTi, @CENFCTOPST, @CENFCTOPRe, @CMTOPCod, @CENFCTOPCo, @CENFCBCPis, @CENFCVTPis, @CENFCVTCof, @CENFCBCCof, @CENFCIPIBa, @CENFCInfDs, @CENFCtipAm, @CENFCRedAc, @CENFCTOPSo, @CENFCPrcDs, @CENFCPrcAc, @CENFCIte, @CENFCVlrDi, @CENFCCRFil, @CENFCPeApr, @CENFCSit, @CENFCULEVE, @CENFCHorCa, @CENFCTOPSI, @CENFCPerIN, @CENFCVlrIN, @CENFCImpNF, @CENFCPerST, @CENFCDeson, @CENFCIndIE, @CENFCVrFCP, @CENFCVrIDe, @CENFCVrIRe, @CENFCObs87, @CENFCMotNo, @CENFCObs5, @CENFCObs6, @CENFCIndPr, @CENFCIdx, @CENFCVrSTF, @CENFCVrRet, @CENFCTroco, @CENFCVFCP, @CENFCIPIDe, @CENFCcPais, @CENFUFsPai, @CENFLcsPai, @CENFCTotTr, @CENFCIntCo, @CENFCIntMe, @CENFCIRPis, @CENFCIRCof, @CENFCIRCSL, @CENFCIRBCI, @CENFCIRIRR, @CENFCIRBCP, @CENFCIRPre, @CENFCIRpIR, @CENFCIRpPr, @CENFCFlag, @CENFCBcoCo, @CENFCDtaPg)", GxErrorMask.GX_NOMASK,prmP018Z3)
					,new CursorDef("P018Z4", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFDNroDu], [CENFDVlr], [CENFDDtaVc], [CENFDCod] FROM [CENFD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018Z4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018Z5", "INSERT INTO [CENFD]([CMEmpCod], [CMFilCod], [CENFCSeq], [CENFDCod], [CENFDDtaVc], [CENFDVlr], [CENFDNroDu]) VALUES(@CMEmpCod, @CMFilCod, @CENFCSeq, @CENFDCod, @CENFDDtaVc, @CENFDVlr, @CENFDNroDu)", GxErrorMask.GX_NOMASK,prmP018Z5)
					,new CursorDef("P018Z6", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMOrd], [CENFMPRG], [CENFMTST], [CENFMUSU], [CENFMMsg], [CENFMSeq] FROM [CENFM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018Z6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018Z7", "INSERT INTO [CENFM]([CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq], [CENFMMsg], [CENFMUSU], [CENFMTST], [CENFMPRG], [CENFMOrd]) VALUES(@CMEmpCod, @CMFilCod, @CENFCSeq, @CENFMSeq, @CENFMMsg, @CENFMUSU, @CENFMTST, @CENFMPRG, @CENFMOrd)", GxErrorMask.GX_NOMASK,prmP018Z7)
					,new CursorDef("P018Z8", "SELECT [CENFPBasIC], [CENFPVlrIC], [CENFPTraPr], [CENFPUnd], [CENFPSitTr], [CENFPPrcIc], [CENFPVlrUn], [CENFPQtd], [CENFPIte], [CEProCod], [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFPIRIRR], [CENFPIRpIR], [CENFPIRBCI], [CENFPPerDe], [CENFPSTRed], [CENFPGPart], [CENFPGNiPe], [CENFPGNnPe], [CENFPGLPPe], [CENFPVlrFC], [CENFPPeFCP], [CENFPIPIDe], [CENFPFCPBU], [CENFPFabLo], [CENFPBasFC], [CENFPpST], [CENFPFCPvR], [CENFPFCPpR], [CENFPFCPbR], [CENFPFCPvS], [CENFPFCPpS], [CENFPFCPbS], [CENFPVrIRe], [CENFPVrIDe], [CENFPVrFCP], [CENFPPerFC], [CENFPPerID], [CENFPAlIes], [CENFPAlInt], [CENFPBasID], [CENFPIcmOP], [CENFPVlrDi], [CENFPPerDi], [CENFPMotDe], [CENFPDeson], [CENFPIdx], [CENFPPerIE], [CENFPnItPe], [CENFPXPed], [CENFPPerST], [CENFPVLot], [CENFPObsF4], [CENFPObsF3], [CENFPObsF2], [CENFPObsF1], [CENFPObsFi], [CENFPPerIm], [CENFPNCM], [CENFPPeIVA], [CENFPVlApr], [CENFPPeApr], [CENFPBsApr], [CENFPVICMD], [CENFPPrePr], [CENFPTabPr], [CENFPDec], [CENFPVlrSe], [CENFPVlrFr], [CENFPCSOSN], [CENFPVlDsp], [CENFPIDEPC], [CENFPCSTCo], [CENFPVTCof], [CENFPAlqCo], [CENFPBCCof], [CENFPBCPis], [CENFPCstPi], [CENFPVTPis], [CENFPAlqPi], [CENFPDP5], [CENFPDP4], [CENFPDP3], [CENFPDP2], [CENFPDP1], [CENFPCFOP], [CENFPVlrDe], [CENFPIPIBa], [CENFPIseIc], [CENFPOutIc], [CENFPAICMS], [CENFPVICMS], [CENFPBICMS], [CENFPIRRFP], [CENFPIRRFV], [CENFPPRBC], [CENFPISSAl], [CENFPISSVl], [CENFPSer], [CENFPQtdAu], [CENFPIPIO], [CENFPIPII], [CENFPVlrIP], [CENFPPrcIP], [CENFPLot], [CENFPPro_D], [CENFPProDe], [CENFPVUD] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018Z8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018Z9", " INSERT INTO [CENFP]([CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte], [CENFPQtd], [CENFPVlrUn], [CENFPPrcIc], [CENFPSitTr], [CENFPUnd], [CENFPTraPr], [CENFPVlrIC], [CENFPBasIC], [CENFPVUD], [CENFPProDe], [CENFPPro_D], [CENFPLot], [CENFPPrcIP], [CENFPVlrIP], [CENFPIPII], [CENFPIPIO], [CENFPQtdAu], [CENFPSer], [CENFPISSVl], [CENFPISSAl], [CENFPPRBC], [CENFPIRRFV], [CENFPIRRFP], [CENFPBICMS], [CENFPVICMS], [CENFPAICMS], [CENFPOutIc], [CENFPIseIc], [CENFPIPIBa], [CENFPVlrDe], [CENFPCFOP], [CENFPDP1], [CENFPDP2], [CENFPDP3], [CENFPDP4], [CENFPDP5], [CENFPAlqPi], [CENFPVTPis], [CENFPCstPi], [CENFPBCPis], [CENFPBCCof], [CENFPAlqCo], [CENFPVTCof], [CENFPCSTCo], [CENFPIDEPC], [CENFPVlDsp], [CENFPCSOSN], [CENFPVlrFr], [CENFPVlrSe], [CENFPDec], [CENFPTabPr], [CENFPPrePr], [CENFPVICMD], [CENFPBsApr], [CENFPPeApr], [CENFPVlApr], [CENFPPeIVA], [CENFPNCM], [CENFPPerIm], [CENFPObsFi], [CENFPObsF1], [CENFPObsF2], [CENFPObsF3], [CENFPObsF4], [CENFPVLot], [CENFPPerST], [CENFPXPed], [CENFPnItPe], [CENFPPerIE], [CENFPIdx], [CENFPDeson], [CENFPMotDe], [CENFPPerDi], [CENFPVlrDi], [CENFPIcmOP], [CENFPBasID], [CENFPAlInt], [CENFPAlIes], [CENFPPerID], [CENFPPerFC], [CENFPVrFCP], [CENFPVrIDe], [CENFPVrIRe], [CENFPFCPbS], [CENFPFCPpS], [CENFPFCPvS], [CENFPFCPbR], [CENFPFCPpR], [CENFPFCPvR], [CENFPpST], [CENFPBasFC], [CENFPFabLo], [CENFPFCPBU], [CENFPIPIDe], [CENFPPeFCP], [CENFPVlrFC], [CENFPGLPPe], [CENFPGNnPe], [CENFPGNiPe], [CENFPGPart], [CENFPSTRed], [CENFPPerDe], [CENFPIRBCI], [CENFPIRpIR], [CENFPIRIRR]) VALUES(@CMEmpCod, @CMFilCod, @CENFCSeq, @CEProCod, @CENFPIte, @CENFPQtd, @CENFPVlrUn, @CENFPPrcIc, @CENFPSitTr, @CENFPUnd, @CENFPTraPr, @CENFPVlrIC, @CENFPBasIC, @CENFPVUD, @CENFPProDe, @CENFPPro_D, @CENFPLot, @CENFPPrcIP, @CENFPVlrIP, @CENFPIPII, @CENFPIPIO, @CENFPQtdAu, @CENFPSer, @CENFPISSVl,  @CENFPISSAl, @CENFPPRBC, @CENFPIRRFV, @CENFPIRRFP, @CENFPBICMS, @CENFPVICMS, @CENFPAICMS, @CENFPOutIc, @CENFPIseIc, @CENFPIPIBa, @CENFPVlrDe, @CENFPCFOP, @CENFPDP1, @CENFPDP2, @CENFPDP3, @CENFPDP4, @CENFPDP5, @CENFPAlqPi, @CENFPVTPis, @CENFPCstPi, @CENFPBCPis, @CENFPBCCof, @CENFPAlqCo, @CENFPVTCof, @CENFPCSTCo, @CENFPIDEPC, @CENFPVlDsp, @CENFPCSOSN, @CENFPVlrFr, @CENFPVlrSe, @CENFPDec, @CENFPTabPr, @CENFPPrePr, @CENFPVICMD, @CENFPBsApr, @CENFPPeApr, @CENFPVlApr, @CENFPPeIVA, @CENFPNCM, @CENFPPerIm, @CENFPObsFi, @CENFPObsF1, @CENFPObsF2, @CENFPObsF3, @CENFPObsF4, @CENFPVLot, @CENFPPerST, @CENFPXPed, @CENFPnItPe, @CENFPPerIE, @CENFPIdx, @CENFPDeson, @CENFPMotDe, @CENFPPerDi, @CENFPVlrDi, @CENFPIcmOP, @CENFPBasID, @CENFPAlInt, @CENFPAlIes, @CENFPPerID, @CENFPPerFC, @CENFPVrFCP, @CENFPVrIDe, @CENFPVrIRe, @CENFPFCPbS, @CENFPFCPpS, @CENFPFCPvS, @CENFPFCPbR, @CENFPFCPpR, @CENFPFCPvR, @CENFPpST, @CENFPBasFC, @CENFPFabLo, @CENFPFCPBU, @CENFPIPIDe, @CENFPPeFCP, @CENFPVlrFC, @CENFPGLPPe, @CENFPGNnPe, @CENFPGNiPe, @CENFPGPart, @CENFPSTRed, @CENFPPerDe, @CENFPIRBCI, @CENFPIRpIR, @CENFPIRIRR)", GxErrorMask.GX_NOMASK,prmP018Z9)
			};
		}
	}

	/// <summary>
	/// Copies the current row of a SELECT cursor into buf. Each buf element is a one-element typed
	/// array, and the value is written into its slot 0 so the caller sees it through the array it
	/// supplied. Column ordinals passed to rslt are 1-based and follow the SELECT list, not the
	/// INSERT order. The declared type picks the getter: SmallInt uses getShort, Int uses getInt,
	/// and Decimal with scale 0 uses getLong. Other decimals use getDecimal, Char uses getString
	/// with its declared width, and VarChar uses getVarchar.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		// Only indices 0, 2, 4 and 6 have a case. For the INSERT indices 1, 3, 5 and 7 the switch
		// matches nothing and buf is left untouched. A cast such as (short[]) buf[0] throws
		// InvalidCastException if the caller supplied a different array type.
		switch ( cursor )
		{
			// CENFC header row: 162 columns fill 167 buffer slots, because each of five nullable
			// columns gets a bool slot right after its value. This moves the buffer index relative
			// to the column ordinal. Column 28 lands in buf[27]; column 29 (CMNOpCod) lands in
			// buf[28], with its null flag in buf[29]; so column 30 lands in buf[30]. After the
			// flags for columns 45, 55, 60 and 138, the offset reaches +4, and column 162 lands in
			// buf[166]. Dates use getGXDate, while the scale-8 timestamps CENFCTSTSA and
			// CENFCTSTId use getGXDateTime.
			case 0 :
				((String[]) buf[0])[0] = rslt.getString(1, 2);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((String[]) buf[2])[0] = rslt.getString(3, 9);
				((String[]) buf[3])[0] = rslt.getVarchar(4);
				((long[]) buf[4])[0] = rslt.getLong(5);
				((String[]) buf[5])[0] = rslt.getString(6, 1);
				((String[]) buf[6])[0] = rslt.getString(7, 20);
				((String[]) buf[7])[0] = rslt.getString(8, 20);
				((String[]) buf[8])[0] = rslt.getString(9, 20);
				((String[]) buf[9])[0] = rslt.getString(10, 20);
				((String[]) buf[10])[0] = rslt.getString(11, 30);
				((String[]) buf[11])[0] = rslt.getString(12, 30);
				((String[]) buf[12])[0] = rslt.getString(13, 1);
				((decimal[]) buf[13])[0] = rslt.getDecimal(14);
				((decimal[]) buf[14])[0] = rslt.getDecimal(15);
				((decimal[]) buf[15])[0] = rslt.getDecimal(16);
				((decimal[]) buf[16])[0] = rslt.getDecimal(17);
				((decimal[]) buf[17])[0] = rslt.getDecimal(18);
				((decimal[]) buf[18])[0] = rslt.getDecimal(19);
				((decimal[]) buf[19])[0] = rslt.getDecimal(20);
				((String[]) buf[20])[0] = rslt.getString(21, 18);
				((String[]) buf[21])[0] = rslt.getString(22, 18);
				((String[]) buf[22])[0] = rslt.getString(23, 2);
				((String[]) buf[23])[0] = rslt.getString(24, 1);
				((short[]) buf[24])[0] = rslt.getShort(25);
				((String[]) buf[25])[0] = rslt.getString(26, 10);
				((decimal[]) buf[26])[0] = rslt.getDecimal(27);
				((decimal[]) buf[27])[0] = rslt.getDecimal(28);
				((short[]) buf[28])[0] = rslt.getShort(29);
				((bool[]) buf[29])[0] = rslt.wasNull(29);
				((short[]) buf[30])[0] = rslt.getShort(30);
				((int[]) buf[31])[0] = rslt.getInt(31);
				((String[]) buf[32])[0] = rslt.getString(32, 10);
				((DateTime[]) buf[33])[0] = rslt.getGXDate(33);
				((int[]) buf[34])[0] = rslt.getInt(34);
				((int[]) buf[35])[0] = rslt.getInt(35);
				((decimal[]) buf[36])[0] = rslt.getDecimal(36);
				((decimal[]) buf[37])[0] = rslt.getDecimal(37);
				((String[]) buf[38])[0] = rslt.getString(38, 15);
				((String[]) buf[39])[0] = rslt.getString(39, 2);
				((String[]) buf[40])[0] = rslt.getString(40, 10);
				((String[]) buf[41])[0] = rslt.getVarchar(41);
				((String[]) buf[42])[0] = rslt.getVarchar(42);
				((String[]) buf[43])[0] = rslt.getVarchar(43);
				((String[]) buf[44])[0] = rslt.getVarchar(44);
				((short[]) buf[45])[0] = rslt.getShort(45);
				((bool[]) buf[46])[0] = rslt.wasNull(45);
				((decimal[]) buf[47])[0] = rslt.getDecimal(46);
				((decimal[]) buf[48])[0] = rslt.getDecimal(47);
				((decimal[]) buf[49])[0] = rslt.getDecimal(48);
				((decimal[]) buf[50])[0] = rslt.getDecimal(49);
				((decimal[]) buf[51])[0] = rslt.getDecimal(50);
				((String[]) buf[52])[0] = rslt.getString(51, 9);
				((decimal[]) buf[53])[0] = rslt.getDecimal(52);
				((decimal[]) buf[54])[0] = rslt.getDecimal(53);
				((String[]) buf[55])[0] = rslt.getVarchar(54);
				((long[]) buf[56])[0] = rslt.getLong(55);
				((bool[]) buf[57])[0] = rslt.wasNull(55);
				((decimal[]) buf[58])[0] = rslt.getDecimal(56);
				((String[]) buf[59])[0] = rslt.getVarchar(57);
				((String[]) buf[60])[0] = rslt.getString(58, 1);
				((String[]) buf[61])[0] = rslt.getString(59, 3);
				((long[]) buf[62])[0] = rslt.getLong(60);
				((bool[]) buf[63])[0] = rslt.wasNull(60);
				((short[]) buf[64])[0] = rslt.getShort(61);
				((short[]) buf[65])[0] = rslt.getShort(62);
				((String[]) buf[66])[0] = rslt.getString(63, 1);
				((long[]) buf[67])[0] = rslt.getLong(64);
				((String[]) buf[68])[0] = rslt.getString(65, 30);
				((long[]) buf[69])[0] = rslt.getLong(66);
				((long[]) buf[70])[0] = rslt.getLong(67);
				((long[]) buf[71])[0] = rslt.getLong(68);
				((long[]) buf[72])[0] = rslt.getLong(69);
				((String[]) buf[73])[0] = rslt.getVarchar(70);
				((String[]) buf[74])[0] = rslt.getVarchar(71);
				((String[]) buf[75])[0] = rslt.getString(72, 1);
				((String[]) buf[76])[0] = rslt.getVarchar(73);
				((DateTime[]) buf[77])[0] = rslt.getGXDate(74);
				((DateTime[]) buf[78])[0] = rslt.getGXDateTime(75);
				((String[]) buf[79])[0] = rslt.getString(76, 1);
				((DateTime[]) buf[80])[0] = rslt.getGXDate(77);
				((DateTime[]) buf[81])[0] = rslt.getGXDate(78);
				((String[]) buf[82])[0] = rslt.getString(79, 10);
				((long[]) buf[83])[0] = rslt.getLong(80);
				((DateTime[]) buf[84])[0] = rslt.getGXDate(81);
				((short[]) buf[85])[0] = rslt.getShort(82);
				((String[]) buf[86])[0] = rslt.getString(83, 1);
				((decimal[]) buf[87])[0] = rslt.getDecimal(84);
				((decimal[]) buf[88])[0] = rslt.getDecimal(85);
				((decimal[]) buf[89])[0] = rslt.getDecimal(86);
				((decimal[]) buf[90])[0] = rslt.getDecimal(87);
				((decimal[]) buf[91])[0] = rslt.getDecimal(88);
				((decimal[]) buf[92])[0] = rslt.getDecimal(89);
				((decimal[]) buf[93])[0] = rslt.getDecimal(90);
				((decimal[]) buf[94])[0] = rslt.getDecimal(91);
				((decimal[]) buf[95])[0] = rslt.getDecimal(92);
				((short[]) buf[96])[0] = rslt.getShort(93);
				((short[]) buf[97])[0] = rslt.getShort(94);
				((String[]) buf[98])[0] = rslt.getString(95, 1);
				((String[]) buf[99])[0] = rslt.getVarchar(96);
				((String[]) buf[100])[0] = rslt.getString(97, 2);
				((int[]) buf[101])[0] = rslt.getInt(98);
				((decimal[]) buf[102])[0] = rslt.getDecimal(99);
				((decimal[]) buf[103])[0] = rslt.getDecimal(100);
				((decimal[]) buf[104])[0] = rslt.getDecimal(101);
				((decimal[]) buf[105])[0] = rslt.getDecimal(102);
				((decimal[]) buf[106])[0] = rslt.getDecimal(103);
				((String[]) buf[107])[0] = rslt.getVarchar(104);
				((short[]) buf[108])[0] = rslt.getShort(105);
				((String[]) buf[109])[0] = rslt.getVarchar(106);
				((String[]) buf[110])[0] = rslt.getVarchar(107);
				((String[]) buf[111])[0] = rslt.getVarchar(108);
				((String[]) buf[112])[0] = rslt.getVarchar(109);
				((decimal[]) buf[113])[0] = rslt.getDecimal(110);
				((decimal[]) buf[114])[0] = rslt.getDecimal(111);
				((decimal[]) buf[115])[0] = rslt.getDecimal(112);
				((short[]) buf[116])[0] = rslt.getShort(113);
				((decimal[]) buf[117])[0] = rslt.getDecimal(114);
				((decimal[]) buf[118])[0] = rslt.getDecimal(115);
				((decimal[]) buf[119])[0] = rslt.getDecimal(116);
				((decimal[]) buf[120])[0] = rslt.getDecimal(117);
				((String[]) buf[121])[0] = rslt.getString(118, 1);
				((String[]) buf[122])[0] = rslt.getString(119, 30);
				((short[]) buf[123])[0] = rslt.getShort(120);
				((short[]) buf[124])[0] = rslt.getShort(121);
				((decimal[]) buf[125])[0] = rslt.getDecimal(122);
				((short[]) buf[126])[0] = rslt.getShort(123);
				((decimal[]) buf[127])[0] = rslt.getDecimal(124);
				((short[]) buf[128])[0] = rslt.getShort(125);
				((decimal[]) buf[129])[0] = rslt.getDecimal(126);
				((decimal[]) buf[130])[0] = rslt.getDecimal(127);
				((String[]) buf[131])[0] = rslt.getString(128, 1);
				((decimal[]) buf[132])[0] = rslt.getDecimal(129);
				((short[]) buf[133])[0] = rslt.getShort(130);
				((String[]) buf[134])[0] = rslt.getString(131, 1);
				((decimal[]) buf[135])[0] = rslt.getDecimal(132);
				((decimal[]) buf[136])[0] = rslt.getDecimal(133);
				((decimal[]) buf[137])[0] = rslt.getDecimal(134);
				((decimal[]) buf[138])[0] = rslt.getDecimal(135);
				((decimal[]) buf[139])[0] = rslt.getDecimal(136);
				((short[]) buf[140])[0] = rslt.getShort(137);
				((short[]) buf[141])[0] = rslt.getShort(138);
				((bool[]) buf[142])[0] = rslt.wasNull(138);
				((String[]) buf[143])[0] = rslt.getString(139, 1);
				((String[]) buf[144])[0] = rslt.getString(140, 1);
				((String[]) buf[145])[0] = rslt.getString(141, 1);
				((String[]) buf[146])[0] = rslt.getString(142, 1);
				((String[]) buf[147])[0] = rslt.getString(143, 1);
				((decimal[]) buf[148])[0] = rslt.getDecimal(144);
				((String[]) buf[149])[0] = rslt.getString(145, 2);
				((decimal[]) buf[150])[0] = rslt.getDecimal(146);
				((decimal[]) buf[151])[0] = rslt.getDecimal(147);
				((decimal[]) buf[152])[0] = rslt.getDecimal(148);
				((DateTime[]) buf[153])[0] = rslt.getGXDateTime(149);
				((decimal[]) buf[154])[0] = rslt.getDecimal(150);
				((decimal[]) buf[155])[0] = rslt.getDecimal(151);
				((String[]) buf[156])[0] = rslt.getString(152, 2);
				((String[]) buf[157])[0] = rslt.getString(153, 30);
				((String[]) buf[158])[0] = rslt.getString(154, 15);
				((String[]) buf[159])[0] = rslt.getString(155, 15);
				((String[]) buf[160])[0] = rslt.getString(156, 18);
				((String[]) buf[161])[0] = rslt.getVarchar(157);
				((String[]) buf[162])[0] = rslt.getString(158, 5);
				((String[]) buf[163])[0] = rslt.getString(159, 15);
				((String[]) buf[164])[0] = rslt.getString(160, 25);
				((String[]) buf[165])[0] = rslt.getString(161, 20);
				((String[]) buf[166])[0] = rslt.getString(162, 20);
				// The five null flags sit in buf[29], buf[46], buf[57], buf[63] and buf[142], for
				// CMNOpCod, CMTraCod, CPCliCod, CRCliCod and CMTOPCod. These are exactly the five
				// columns that setParameters case 1 can bind as NULL. Each wasNull call uses the
				// same ordinal as the getter just before it.
				break;
			// CENFD rows: seven columns and no null flags, so buf[i] holds column i+1. CENFCSeq
			// arrives through getLong because the column is Decimal 10,0. CENFDDtaVc is date-only
			// and read with getGXDate.
			case 2 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((long[]) buf[2])[0] = rslt.getLong(3);
				((String[]) buf[3])[0] = rslt.getVarchar(4);
				((decimal[]) buf[4])[0] = rslt.getDecimal(5);
				((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
				((short[]) buf[6])[0] = rslt.getShort(7);
				// Every fetched CENFD row writes into the same slot 0 of each array, so the
				// previous row's values are replaced when the next row is read.
				break;
			// CENFM rows: nine columns mapped one to one to buf[0..8]. CENFMPRG and CENFMUSU are
			// fixed-width Char columns, read with widths 11 and 10. CENFMTST is the scale-5
			// timestamp and is read with getGXDateTime. CENFMSeq, the last column, lands in
			// buf[8].
			case 4 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((long[]) buf[2])[0] = rslt.getLong(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((String[]) buf[4])[0] = rslt.getString(5, 11);
				((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
				((String[]) buf[6])[0] = rslt.getString(7, 10);
				((String[]) buf[7])[0] = rslt.getVarchar(8);
				((short[]) buf[8])[0] = rslt.getShort(9);
				break;
			// CENFP item rows: 110 columns and no null flags, so buf[i] holds column i+1. The key
			// columns are not first: CEProCod is column 10 (buf[9], long), CMEmpCod and CMFilCod
			// are columns 11 and 12, and CENFCSeq is column 13 (buf[12], long). CENFPFabLo and
			// CENFPVLot, at columns 27 and 54, are dates. CENFPnItPe, CENFPNCM and CENFPQtdAu are
			// Int. CENFPObsFi, Decimal 18,0, is read with getLong at column 59.
			case 6 :
				((decimal[]) buf[0])[0] = rslt.getDecimal(1);
				((decimal[]) buf[1])[0] = rslt.getDecimal(2);
				((String[]) buf[2])[0] = rslt.getString(3, 10);
				((String[]) buf[3])[0] = rslt.getString(4, 3);
				((String[]) buf[4])[0] = rslt.getString(5, 3);
				((decimal[]) buf[5])[0] = rslt.getDecimal(6);
				((decimal[]) buf[6])[0] = rslt.getDecimal(7);
				((decimal[]) buf[7])[0] = rslt.getDecimal(8);
				((decimal[]) buf[8])[0] = rslt.getDecimal(9);
				((long[]) buf[9])[0] = rslt.getLong(10);
				((short[]) buf[10])[0] = rslt.getShort(11);
				((short[]) buf[11])[0] = rslt.getShort(12);
				((long[]) buf[12])[0] = rslt.getLong(13);
				((decimal[]) buf[13])[0] = rslt.getDecimal(14);
				((decimal[]) buf[14])[0] = rslt.getDecimal(15);
				((decimal[]) buf[15])[0] = rslt.getDecimal(16);
				((decimal[]) buf[16])[0] = rslt.getDecimal(17);
				((decimal[]) buf[17])[0] = rslt.getDecimal(18);
				((decimal[]) buf[18])[0] = rslt.getDecimal(19);
				((decimal[]) buf[19])[0] = rslt.getDecimal(20);
				((decimal[]) buf[20])[0] = rslt.getDecimal(21);
				((decimal[]) buf[21])[0] = rslt.getDecimal(22);
				((decimal[]) buf[22])[0] = rslt.getDecimal(23);
				((decimal[]) buf[23])[0] = rslt.getDecimal(24);
				((decimal[]) buf[24])[0] = rslt.getDecimal(25);
				((decimal[]) buf[25])[0] = rslt.getDecimal(26);
				((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
				((decimal[]) buf[27])[0] = rslt.getDecimal(28);
				((decimal[]) buf[28])[0] = rslt.getDecimal(29);
				((decimal[]) buf[29])[0] = rslt.getDecimal(30);
				((decimal[]) buf[30])[0] = rslt.getDecimal(31);
				((decimal[]) buf[31])[0] = rslt.getDecimal(32);
				((decimal[]) buf[32])[0] = rslt.getDecimal(33);
				((decimal[]) buf[33])[0] = rslt.getDecimal(34);
				((decimal[]) buf[34])[0] = rslt.getDecimal(35);
				((decimal[]) buf[35])[0] = rslt.getDecimal(36);
				((decimal[]) buf[36])[0] = rslt.getDecimal(37);
				((decimal[]) buf[37])[0] = rslt.getDecimal(38);
				((decimal[]) buf[38])[0] = rslt.getDecimal(39);
				((decimal[]) buf[39])[0] = rslt.getDecimal(40);
				((decimal[]) buf[40])[0] = rslt.getDecimal(41);
				((decimal[]) buf[41])[0] = rslt.getDecimal(42);
				((decimal[]) buf[42])[0] = rslt.getDecimal(43);
				((decimal[]) buf[43])[0] = rslt.getDecimal(44);
				((decimal[]) buf[44])[0] = rslt.getDecimal(45);
				((decimal[]) buf[45])[0] = rslt.getDecimal(46);
				((short[]) buf[46])[0] = rslt.getShort(47);
				((decimal[]) buf[47])[0] = rslt.getDecimal(48);
				((String[]) buf[48])[0] = rslt.getVarchar(49);
				((decimal[]) buf[49])[0] = rslt.getDecimal(50);
				((int[]) buf[50])[0] = rslt.getInt(51);
				((String[]) buf[51])[0] = rslt.getString(52, 15);
				((decimal[]) buf[52])[0] = rslt.getDecimal(53);
				((DateTime[]) buf[53])[0] = rslt.getGXDate(54);
				((String[]) buf[54])[0] = rslt.getVarchar(55);
				((String[]) buf[55])[0] = rslt.getVarchar(56);
				((String[]) buf[56])[0] = rslt.getVarchar(57);
				((String[]) buf[57])[0] = rslt.getVarchar(58);
				((long[]) buf[58])[0] = rslt.getLong(59);
				((decimal[]) buf[59])[0] = rslt.getDecimal(60);
				((int[]) buf[60])[0] = rslt.getInt(61);
				((decimal[]) buf[61])[0] = rslt.getDecimal(62);
				((decimal[]) buf[62])[0] = rslt.getDecimal(63);
				((decimal[]) buf[63])[0] = rslt.getDecimal(64);
				((decimal[]) buf[64])[0] = rslt.getDecimal(65);
				((decimal[]) buf[65])[0] = rslt.getDecimal(66);
				((String[]) buf[66])[0] = rslt.getString(67, 1);
				((String[]) buf[67])[0] = rslt.getString(68, 1);
				((short[]) buf[68])[0] = rslt.getShort(69);
				((decimal[]) buf[69])[0] = rslt.getDecimal(70);
				((decimal[]) buf[70])[0] = rslt.getDecimal(71);
				((String[]) buf[71])[0] = rslt.getString(72, 4);
				((decimal[]) buf[72])[0] = rslt.getDecimal(73);
				((short[]) buf[73])[0] = rslt.getShort(74);
				((String[]) buf[74])[0] = rslt.getString(75, 2);
				((decimal[]) buf[75])[0] = rslt.getDecimal(76);
				((decimal[]) buf[76])[0] = rslt.getDecimal(77);
				((decimal[]) buf[77])[0] = rslt.getDecimal(78);
				((decimal[]) buf[78])[0] = rslt.getDecimal(79);
				((String[]) buf[79])[0] = rslt.getString(80, 2);
				((decimal[]) buf[80])[0] = rslt.getDecimal(81);
				((decimal[]) buf[81])[0] = rslt.getDecimal(82);
				((String[]) buf[82])[0] = rslt.getVarchar(83);
				((String[]) buf[83])[0] = rslt.getVarchar(84);
				((String[]) buf[84])[0] = rslt.getVarchar(85);
				((String[]) buf[85])[0] = rslt.getVarchar(86);
				((String[]) buf[86])[0] = rslt.getVarchar(87);
				((short[]) buf[87])[0] = rslt.getShort(88);
				((decimal[]) buf[88])[0] = rslt.getDecimal(89);
				((decimal[]) buf[89])[0] = rslt.getDecimal(90);
				((decimal[]) buf[90])[0] = rslt.getDecimal(91);
				((decimal[]) buf[91])[0] = rslt.getDecimal(92);
				((decimal[]) buf[92])[0] = rslt.getDecimal(93);
				((decimal[]) buf[93])[0] = rslt.getDecimal(94);
				((decimal[]) buf[94])[0] = rslt.getDecimal(95);
				((decimal[]) buf[95])[0] = rslt.getDecimal(96);
				((decimal[]) buf[96])[0] = rslt.getDecimal(97);
				((decimal[]) buf[97])[0] = rslt.getDecimal(98);
				((decimal[]) buf[98])[0] = rslt.getDecimal(99);
				((decimal[]) buf[99])[0] = rslt.getDecimal(100);
				((String[]) buf[100])[0] = rslt.getString(101, 1);
				((int[]) buf[101])[0] = rslt.getInt(102);
				((decimal[]) buf[102])[0] = rslt.getDecimal(103);
				((decimal[]) buf[103])[0] = rslt.getDecimal(104);
				((decimal[]) buf[104])[0] = rslt.getDecimal(105);
				((decimal[]) buf[105])[0] = rslt.getDecimal(106);
				((String[]) buf[106])[0] = rslt.getString(107, 10);
				((String[]) buf[107])[0] = rslt.getString(108, 35);
				((String[]) buf[108])[0] = rslt.getVarchar(109);
				((decimal[]) buf[109])[0] = rslt.getDecimal(110);
				// End of the CENFP row. The SELECT list runs largely in reverse of the INSERT
				// list, so buf and parms positions differ for most columns. For example,
				// CENFPBasIC is buf[0] here but parameter 13 (parms[12]) in case 7 of
				// setParameters.
				break;
		}
	}

	/// <summary>
	/// Binds parms to the statement at index cursor, using 1-based parameter numbers in the order
	/// of that statement's placeholders. Each cast unboxes an object and needs the exact boxed
	/// type: an int boxed where (short) is expected throws InvalidCastException. So CMEmpCod and
	/// CMFilCod must arrive as short and CENFCSeq as long. A nullable parameter uses two parms
	/// slots, a bool flag and then the value. When the flag is true, setNull sends a typed NULL and
	/// the value slot is not read.
	/// </summary>
	public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	{
		// Every index from 0 to 7 has a case, and each returns as soon as its values are bound;
		// any other index binds nothing.
		switch ( cursor )
		{
			// Header SELECT key: the values fill @AV16CMEmpCod, @AV13CMFilCod and @AV18CENFCSeq in
			// that order. The SmallInt 3,0 columns are declared for up to 999, and the Decimal
			// 10,0 sequence for up to 9,999,999,999, which fits a long but not an int.
			case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				return;
			// Header INSERT: 162 parameters read from 167 parms entries. Each nullable parameter
			// consumes a flag and a value, so the parms index pulls ahead of the parameter number.
			// Parameter 3 reads parms[2]. Parameter 4 takes its flag from parms[3] and its value
			// from parms[4], so parameter 5 reads parms[5]. After the later flags at parms[9],
			// parms[23], parms[41] and parms[107], parameter 162 reads parms[166].
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				// CRCliCod, Decimal 14,0, bound as a long. When parms[3] is true, the column is
				// written as NULL and parms[4] stays in the array unread, so the layout of parms
				// is the same whichever columns are null.
				if ( (bool)parms[3] )
				{
					stmt.setNull( 4 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(4, (long)parms[4]);
				}
				// CENFCSer and CENFCSSe are fixed-width Char 3 and Char 1 columns; getResults
				// reads them back with exactly those widths.
				stmt.SetParameter(5, (String)parms[5]);
				stmt.SetParameter(6, (String)parms[6]);
				stmt.SetParameter(7, (String)parms[7]);
				stmt.SetParameter(8, (decimal)parms[8]);
				// CPCliCod: flag in parms[9], value in parms[10]. From the next parameter on,
				// parameter n reads parms[n+1].
				if ( (bool)parms[9] )
				{
					stmt.setNull( 9 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(9, (long)parms[10]);
				}
				stmt.SetParameter(10, (String)parms[11]);
				stmt.SetParameter(11, (String)parms[12]);
				// CENFCDTAEM and CENFCDTASA are date-only columns declared DateTime 8,0 and use
				// the plain SetParameter overload.
				stmt.SetParameter(12, (DateTime)parms[13]);
				stmt.SetParameter(13, (DateTime)parms[14]);
				stmt.SetParameter(14, (decimal)parms[15]);
				stmt.SetParameter(15, (decimal)parms[16]);
				stmt.SetParameter(16, (String)parms[17]);
				stmt.SetParameter(17, (decimal)parms[18]);
				stmt.SetParameter(18, (decimal)parms[19]);
				stmt.SetParameter(19, (decimal)parms[20]);
				stmt.SetParameter(20, (decimal)parms[21]);
				stmt.SetParameter(21, (decimal)parms[22]);
				// CMTraCod, SmallInt: flag in parms[23], value in parms[24]. Parameter 23 onward
				// reads parms[n+2].
				if ( (bool)parms[23] )
				{
					stmt.setNull( 22 , SqlDbType.SmallInt );
				}
				else
				{
					stmt.SetParameter(22, (short)parms[24]);
				}
				stmt.SetParameter(23, (String)parms[25]);
				stmt.SetParameter(24, (String)parms[26]);
				stmt.SetParameter(25, (String)parms[27]);
				stmt.SetParameter(26, (String)parms[28]);
				stmt.SetParameter(27, (String)parms[29]);
				stmt.SetParameter(28, (String)parms[30]);
				stmt.SetParameter(29, (String)parms[31]);
				stmt.SetParameter(30, (decimal)parms[32]);
				stmt.SetParameter(31, (decimal)parms[33]);
				// CENFCQtd and CENFCCRMov are Int columns and must be boxed as int; a boxed short
				// or long here throws InvalidCastException.
				stmt.SetParameter(32, (int)parms[34]);
				stmt.SetParameter(33, (int)parms[35]);
				stmt.SetParameter(34, (DateTime)parms[36]);
				stmt.SetParameter(35, (String)parms[37]);
				stmt.SetParameter(36, (int)parms[38]);
				stmt.SetParameter(37, (short)parms[39]);
				stmt.SetParameter(38, (String)parms[40]);
				// CMNOpCod: flag in parms[41], value in parms[42]. Afterwards, parameter n reads
				// parms[n+3].
				if ( (bool)parms[41] )
				{
					stmt.setNull( 39 , SqlDbType.SmallInt );
				}
				else
				{
					stmt.SetParameter(39, (short)parms[42]);
				}
				stmt.SetParameter(40, (decimal)parms[43]);
				stmt.SetParameter(41, (decimal)parms[44]);
				stmt.SetParameter(42, (String)parms[45]);
				stmt.SetParameter(43, (short)parms[46]);
				stmt.SetParameter(44, (String)parms[47]);
				stmt.SetParameter(45, (String)parms[48]);
				stmt.SetParameter(46, (String)parms[49]);
				stmt.SetParameter(47, (String)parms[50]);
				stmt.SetParameter(48, (decimal)parms[51]);
				stmt.SetParameter(49, (decimal)parms[52]);
				stmt.SetParameter(50, (decimal)parms[53]);
				stmt.SetParameter(51, (decimal)parms[54]);
				stmt.SetParameter(52, (decimal)parms[55]);
				stmt.SetParameter(53, (decimal)parms[56]);
				stmt.SetParameter(54, (decimal)parms[57]);
				stmt.SetParameter(55, (String)parms[58]);
				stmt.SetParameter(56, (String)parms[59]);
				stmt.SetParameter(57, (String)parms[60]);
				stmt.SetParameter(58, (String)parms[61]);
				stmt.SetParameter(59, (String)parms[62]);
				stmt.SetParameter(60, (String)parms[63]);
				stmt.SetParameter(61, (String)parms[64]);
				stmt.SetParameter(62, (String)parms[65]);
				// CENFCD_IM, Decimal 15,0, is bound as a long; CENFCD_IBG, three positions later,
				// is an Int.
				stmt.SetParameter(63, (long)parms[66]);
				stmt.SetParameter(64, (String)parms[67]);
				stmt.SetParameter(65, (String)parms[68]);
				stmt.SetParameter(66, (int)parms[69]);
				stmt.SetParameter(67, (String)parms[70]);
				stmt.SetParameter(68, (String)parms[71]);
				stmt.SetParameter(69, (String)parms[72]);
				stmt.SetParameter(70, (String)parms[73]);
				stmt.SetParameter(71, (String)parms[74]);
				stmt.SetParameter(72, (String)parms[75]);
				stmt.SetParameter(73, (String)parms[76]);
				// CENFCTSTSA is declared DateTime 10,8. It and CENFCTSTId at position 85 are the
				// only two parameters in this case bound through SetParameterDatetime; date
				// columns such as CENFCDtaCa at position 82 use SetParameter.
				stmt.SetParameterDatetime(74, (DateTime)parms[77]);
				stmt.SetParameter(75, (String)parms[78]);
				stmt.SetParameter(76, (String)parms[79]);
				stmt.SetParameter(77, (String)parms[80]);
				stmt.SetParameter(78, (String)parms[81]);
				stmt.SetParameter(79, (String)parms[82]);
				stmt.SetParameter(80, (decimal)parms[83]);
				stmt.SetParameter(81, (decimal)parms[84]);
				stmt.SetParameter(82, (DateTime)parms[85]);
				stmt.SetParameter(83, (String)parms[86]);
				stmt.SetParameter(84, (String)parms[87]);
				stmt.SetParameterDatetime(85, (DateTime)parms[88]);
				stmt.SetParameter(86, (decimal)parms[89]);
				stmt.SetParameter(87, (decimal)parms[90]);
				stmt.SetParameter(88, (decimal)parms[91]);
				stmt.SetParameter(89, (String)parms[92]);
				stmt.SetParameter(90, (decimal)parms[93]);
				stmt.SetParameter(91, (String)parms[94]);
				stmt.SetParameter(92, (String)parms[95]);
				// Positions 93 to 96 and 98 (CENFCProNF, CENFCProCa, CENFCLotNF, CENFCProIn and
				// CENFCRecNF) are Decimal 15,0 and bound as long. Position 97, CENFCDtaIn, is a
				// Char 30 string between them.
				stmt.SetParameter(93, (long)parms[96]);
				stmt.SetParameter(94, (long)parms[97]);
				stmt.SetParameter(95, (long)parms[98]);
				stmt.SetParameter(96, (long)parms[99]);
				stmt.SetParameter(97, (String)parms[100]);
				stmt.SetParameter(98, (long)parms[101]);
				stmt.SetParameter(99, (String)parms[102]);
				stmt.SetParameter(100, (String)parms[103]);
				stmt.SetParameter(101, (String)parms[104]);
				stmt.SetParameter(102, (String)parms[105]);
				stmt.SetParameter(103, (String)parms[106]);
				// CMTOPCod, the last nullable parameter: flag in parms[107], value in parms[108].
				// Parameters 105 to 162 read parms[n+4].
				if ( (bool)parms[107] )
				{
					stmt.setNull( 104 , SqlDbType.SmallInt );
				}
				else
				{
					stmt.SetParameter(104, (short)parms[108]);
				}
				stmt.SetParameter(105, (short)parms[109]);
				stmt.SetParameter(106, (decimal)parms[110]);
				stmt.SetParameter(107, (decimal)parms[111]);
				stmt.SetParameter(108, (decimal)parms[112]);
				stmt.SetParameter(109, (decimal)parms[113]);
				stmt.SetParameter(110, (decimal)parms[114]);
				stmt.SetParameter(111, (String)parms[115]);
				stmt.SetParameter(112, (short)parms[116]);
				stmt.SetParameter(113, (decimal)parms[117]);
				stmt.SetParameter(114, (String)parms[118]);
				stmt.SetParameter(115, (decimal)parms[119]);
				stmt.SetParameter(116, (decimal)parms[120]);
				stmt.SetParameter(117, (short)parms[121]);
				stmt.SetParameter(118, (decimal)parms[122]);
				stmt.SetParameter(119, (short)parms[123]);
				stmt.SetParameter(120, (decimal)parms[124]);
				stmt.SetParameter(121, (short)parms[125]);
				stmt.SetParameter(122, (short)parms[126]);
				stmt.SetParameter(123, (String)parms[127]);
				stmt.SetParameter(124, (String)parms[128]);
				stmt.SetParameter(125, (decimal)parms[129]);
				stmt.SetParameter(126, (decimal)parms[130]);
				stmt.SetParameter(127, (String)parms[131]);
				stmt.SetParameter(128, (decimal)parms[132]);
				stmt.SetParameter(129, (decimal)parms[133]);
				stmt.SetParameter(130, (short)parms[134]);
				stmt.SetParameter(131, (decimal)parms[135]);
				stmt.SetParameter(132, (decimal)parms[136]);
				stmt.SetParameter(133, (decimal)parms[137]);
				stmt.SetParameter(134, (String)parms[138]);
				stmt.SetParameter(135, (String)parms[139]);
				stmt.SetParameter(136, (String)parms[140]);
				stmt.SetParameter(137, (String)parms[141]);
				stmt.SetParameter(138, (short)parms[142]);
				stmt.SetParameter(139, (String)parms[143]);
				stmt.SetParameter(140, (decimal)parms[144]);
				stmt.SetParameter(141, (decimal)parms[145]);
				stmt.SetParameter(142, (decimal)parms[146]);
				stmt.SetParameter(143, (decimal)parms[147]);
				stmt.SetParameter(144, (decimal)parms[148]);
				// CENFCcPais is an Int, while CENFCIntCo and CENFCIntMe at positions 149 and 150
				// are SmallInt and unbox as short.
				stmt.SetParameter(145, (int)parms[149]);
				stmt.SetParameter(146, (String)parms[150]);
				stmt.SetParameter(147, (String)parms[151]);
				stmt.SetParameter(148, (String)parms[152]);
				stmt.SetParameter(149, (short)parms[153]);
				stmt.SetParameter(150, (short)parms[154]);
				stmt.SetParameter(151, (decimal)parms[155]);
				stmt.SetParameter(152, (decimal)parms[156]);
				stmt.SetParameter(153, (decimal)parms[157]);
				stmt.SetParameter(154, (decimal)parms[158]);
				stmt.SetParameter(155, (decimal)parms[159]);
				stmt.SetParameter(156, (decimal)parms[160]);
				stmt.SetParameter(157, (decimal)parms[161]);
				stmt.SetParameter(158, (decimal)parms[162]);
				stmt.SetParameter(159, (decimal)parms[163]);
				stmt.SetParameter(160, (String)parms[164]);
				stmt.SetParameter(161, (short)parms[165]);
				// CENFCDtaPg closes the list. It matches the last placeholder in the VALUES list
				// of def[1] and reads parms[166], the final slot of the 167-entry array.
				stmt.SetParameter(162, (DateTime)parms[166]);
				return;
			// CENFD SELECT key: the same three bindings as case 0, filling @CMEmpCod, @CMFilCod
			// and @CENFCSeq.
			case 2 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				return;
			// CENFD INSERT: seven parameters, none nullable, so parameter n reads parms[n-1].
			// CENFDCod is SmallInt (short), CENFDDtaVc a date, CENFDVlr Decimal 12,2 and
			// CENFDNroDu VarChar 20.
			case 3 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				stmt.SetParameter(5, (DateTime)parms[4]);
				stmt.SetParameter(6, (decimal)parms[5]);
				stmt.SetParameter(7, (String)parms[6]);
				return;
			// CENFM SELECT key, bound exactly like cases 0 and 2.
			case 4 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				return;
			// CENFM INSERT: nine parameters mapped one to one to parms[0..8]. CENFMTST at position
			// 7 is the scale-5 timestamp and goes through SetParameterDatetime. CENFMOrd at
			// position 9 is SmallInt 2,0, whose declared precision allows at most 99.
			case 5 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				stmt.SetParameter(5, (String)parms[4]);
				stmt.SetParameter(6, (String)parms[5]);
				stmt.SetParameterDatetime(7, (DateTime)parms[6]);
				stmt.SetParameter(8, (String)parms[7]);
				stmt.SetParameter(9, (short)parms[8]);
				return;
			// CENFP SELECT key, bound like the other detail queries.
			case 6 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				return;
			// CENFP INSERT: 110 parameters mapped one to one to parms[0..109]. CEProCod at
			// position 4 is Decimal 18,0 and is bound as long. CENFPIte at position 5 is Decimal
			// 6,1 and is bound as decimal, so an item number such as 3.5 keeps its fraction.
			case 7 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				stmt.SetParameter(4, (long)parms[3]);
				stmt.SetParameter(5, (decimal)parms[4]);
				stmt.SetParameter(6, (decimal)parms[5]);
				stmt.SetParameter(7, (decimal)parms[6]);
				stmt.SetParameter(8, (decimal)parms[7]);
				stmt.SetParameter(9, (String)parms[8]);
				stmt.SetParameter(10, (String)parms[9]);
				stmt.SetParameter(11, (String)parms[10]);
				stmt.SetParameter(12, (decimal)parms[11]);
				stmt.SetParameter(13, (decimal)parms[12]);
				stmt.SetParameter(14, (decimal)parms[13]);
				stmt.SetParameter(15, (String)parms[14]);
				stmt.SetParameter(16, (String)parms[15]);
				stmt.SetParameter(17, (String)parms[16]);
				stmt.SetParameter(18, (decimal)parms[17]);
				stmt.SetParameter(19, (decimal)parms[18]);
				stmt.SetParameter(20, (decimal)parms[19]);
				stmt.SetParameter(21, (decimal)parms[20]);
				// CENFPQtdAu, declared Int 9,0, must be boxed as int.
				stmt.SetParameter(22, (int)parms[21]);
				stmt.SetParameter(23, (String)parms[22]);
				stmt.SetParameter(24, (decimal)parms[23]);
				stmt.SetParameter(25, (decimal)parms[24]);
				stmt.SetParameter(26, (decimal)parms[25]);
				stmt.SetParameter(27, (decimal)parms[26]);
				stmt.SetParameter(28, (decimal)parms[27]);
				stmt.SetParameter(29, (decimal)parms[28]);
				stmt.SetParameter(30, (decimal)parms[29]);
				stmt.SetParameter(31, (decimal)parms[30]);
				stmt.SetParameter(32, (decimal)parms[31]);
				stmt.SetParameter(33, (decimal)parms[32]);
				stmt.SetParameter(34, (decimal)parms[33]);
				stmt.SetParameter(35, (decimal)parms[34]);
				// CENFPCFOP is SmallInt 4,0 and is bound as short; values above 9999 exceed its
				// declared precision.
				stmt.SetParameter(36, (short)parms[35]);
				stmt.SetParameter(37, (String)parms[36]);
				stmt.SetParameter(38, (String)parms[37]);
				stmt.SetParameter(39, (String)parms[38]);
				stmt.SetParameter(40, (String)parms[39]);
				stmt.SetParameter(41, (String)parms[40]);
				stmt.SetParameter(42, (decimal)parms[41]);
				stmt.SetParameter(43, (decimal)parms[42]);
				stmt.SetParameter(44, (String)parms[43]);
				stmt.SetParameter(45, (decimal)parms[44]);
				stmt.SetParameter(46, (decimal)parms[45]);
				stmt.SetParameter(47, (decimal)parms[46]);
				stmt.SetParameter(48, (decimal)parms[47]);
				stmt.SetParameter(49, (String)parms[48]);
				stmt.SetParameter(50, (short)parms[49]);
				stmt.SetParameter(51, (decimal)parms[50]);
				stmt.SetParameter(52, (String)parms[51]);
				stmt.SetParameter(53, (decimal)parms[52]);
				stmt.SetParameter(54, (decimal)parms[53]);
				stmt.SetParameter(55, (short)parms[54]);
				stmt.SetParameter(56, (String)parms[55]);
				stmt.SetParameter(57, (String)parms[56]);
				stmt.SetParameter(58, (decimal)parms[57]);
				stmt.SetParameter(59, (decimal)parms[58]);
				stmt.SetParameter(60, (decimal)parms[59]);
				stmt.SetParameter(61, (decimal)parms[60]);
				stmt.SetParameter(62, (decimal)parms[61]);
				// CENFPNCM at position 63 is Int 8,0. CENFPObsFi at 65 is Decimal 18,0 and is
				// bound as long, and positions 66 to 69 are the four VarChar 80 observation texts.
				stmt.SetParameter(63, (int)parms[62]);
				stmt.SetParameter(64, (decimal)parms[63]);
				stmt.SetParameter(65, (long)parms[64]);
				stmt.SetParameter(66, (String)parms[65]);
				stmt.SetParameter(67, (String)parms[66]);
				stmt.SetParameter(68, (String)parms[67]);
				stmt.SetParameter(69, (String)parms[68]);
				// CENFPVLot, and CENFPFabLo at position 97, are DateTime 8,0 date columns and use
				// the plain SetParameter overload, unlike the CENFMTST timestamp in case 5.
				stmt.SetParameter(70, (DateTime)parms[69]);
				stmt.SetParameter(71, (decimal)parms[70]);
				stmt.SetParameter(72, (String)parms[71]);
				stmt.SetParameter(73, (int)parms[72]);
				stmt.SetParameter(74, (decimal)parms[73]);
				stmt.SetParameter(75, (String)parms[74]);
				stmt.SetParameter(76, (decimal)parms[75]);
				stmt.SetParameter(77, (short)parms[76]);
				stmt.SetParameter(78, (decimal)parms[77]);
				stmt.SetParameter(79, (decimal)parms[78]);
				stmt.SetParameter(80, (decimal)parms[79]);
				stmt.SetParameter(81, (decimal)parms[80]);
				stmt.SetParameter(82, (decimal)parms[81]);
				stmt.SetParameter(83, (decimal)parms[82]);
				stmt.SetParameter(84, (decimal)parms[83]);
				stmt.SetParameter(85, (decimal)parms[84]);
				stmt.SetParameter(86, (decimal)parms[85]);
				stmt.SetParameter(87, (decimal)parms[86]);
				stmt.SetParameter(88, (decimal)parms[87]);
				stmt.SetParameter(89, (decimal)parms[88]);
				stmt.SetParameter(90, (decimal)parms[89]);
				stmt.SetParameter(91, (decimal)parms[90]);
				stmt.SetParameter(92, (decimal)parms[91]);
				stmt.SetParameter(93, (decimal)parms[92]);
				stmt.SetParameter(94, (decimal)parms[93]);
				stmt.SetParameter(95, (decimal)parms[94]);
				stmt.SetParameter(96, (decimal)parms[95]);
				stmt.SetParameter(97, (DateTime)parms[96]);
				stmt.SetParameter(98, (decimal)parms[97]);
				stmt.SetParameter(99, (decimal)parms[98]);
				stmt.SetParameter(100, (decimal)parms[99]);
				stmt.SetParameter(101, (decimal)parms[100]);
				stmt.SetParameter(102, (decimal)parms[101]);
				stmt.SetParameter(103, (decimal)parms[102]);
				stmt.SetParameter(104, (decimal)parms[103]);
				stmt.SetParameter(105, (decimal)parms[104]);
				stmt.SetParameter(106, (decimal)parms[105]);
				stmt.SetParameter(107, (decimal)parms[106]);
				stmt.SetParameter(108, (decimal)parms[107]);
				stmt.SetParameter(109, (decimal)parms[108]);
				stmt.SetParameter(110, (decimal)parms[109]);
				// Last item parameter: CENFPIRIRR at position 110, from parms[109]. A parms array
				// with fewer than 110 entries throws IndexOutOfRangeException during binding.
				return;
		}
	}

}

}
