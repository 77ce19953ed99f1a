/*
 * Holds the SQL text, parameter lists and column readers for every statement ttcr20a runs against
 * the CENFC table and the tables it looks codes up in. getCursors first makes sure the static def
 * array is built, then wraps each definition in a ForEachCursor for queries or an UpdateCursor for
 * the INSERT, UPDATE and DELETE at positions 14 to 16. setParameters binds values for a given
 * cursor number, and getResults copies each fetched row into one-element typed arrays; both switch
 * on that same number. A cursor's position in def, in getCursors and in both switches must stay
 * aligned, and its parameter and column order must match its SQL text.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr20a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr20a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new Cursor array on every call but reuses the shared definitions.
		/// cursorDefinitions must run first because the def entries indexed below are only filled
		/// there, and on the very first call def is still null. Each slot's kind follows its
		/// statement: ForEachCursor for the SELECT definitions and UpdateCursor for def[14] to
		/// def[16], which hold the INSERT, UPDATE and DELETE. A new definition must be added here
		/// at the same index it has in def, with the cursor kind that matches its statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is read below; after the first call it does nothing, because def
			// is no longer null.
			cursorDefinitions();
			// Slots 0 to 13 and 17 to 26 are queries whose rows getResults reads; slots 14 to 16
			// only change rows, so they have cases in setParameters but none in getResults.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			};
		}

		/// <summary>
		/// Static, so every instance of the helper shares one set of definitions. Only
		/// cursorDefinitions assigns it, and only while it is null, so once built it is never
		/// replaced. Index k holds the statement for cursor number k: def[10] is the joined read
		/// T007Y14, def[14] the INSERT C14 and def[26] the unparameterised read T007Y30.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def once. Each prm array lists the parameters of one statement as name, SqlDbType,
		/// size and scale, and setParameters binds them by their 1-based place in that list. The
		/// final array literal pairs each statement with its list. The lists are local and reach
		/// only the CursorDef objects, so changing a statement means changing its SQL text, its prm
		/// list and its setParameters case together, and for a query also its getResults case.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds anything; every later call skips straight to the end, so
			// the definitions stay fixed for the life of the process.
			if ( def == null )
			{
				// Parameters of cursor 0 (T007Y2), which reads one transporter row from cmtra by
				// CMTraCod. The single SmallInt is bound in setParameters case 0 from parms[1], or
				// sent as NULL when parms[0] is true. Under the default SQL Server null handling a
				// comparison with NULL is never true, so a null code yields no row.
				Object[] prmT007Y2;
				prmT007Y2 = new Object[] {
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of cursor 1 (T007Y3), which looks CMNOpCod up in cmnop and selects
				// only that same key. Fetching a row therefore shows that the code exists, and an
				// empty result shows that it does not. The value is nullable, bound as in case 0.
				Object[] prmT007Y3;
				prmT007Y3 = new Object[] {
				new Object[] {"@CMNOpCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of cursor 2 (T007Y4), the read of one CENFC row by its full key
				// CMEmpCod, CMFilCod, CENFCSeq with the UPDLOCK hint. The row stays locked against
				// other updaters until the surrounding transaction ends. CENFCSeq is Decimal(18,0)
				// in SQL but travels as a long, both in setParameters case 2 and in getResults
				// column 94.
				Object[] prmT007Y4;
				prmT007Y4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 3 (T007Y5), the same column list and key as cursor 2 but
				// with NOLOCK. It takes no shared locks, so it can return changes that another
				// transaction has not committed. Its getResults case matches case 2 line for line,
				// so a column added to one of these SELECTs must also be added to the other and to
				// both readers.
				Object[] prmT007Y5;
				prmT007Y5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 4 (T007Y6), which reads five columns of cmfil by CMEmpCod
				// and CMFilCod, the first two parts of the CENFC key. Both values are always
				// bound; this cursor has no null flag.
				Object[] prmT007Y6;
				prmT007Y6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of cursor 5 (T007Y7), which reads crcli by CMEmpCod and CRCliCod.
				// CRCliCod can be NULL in CENFC, so setParameters case 5 takes a null flag in
				// parms[1] and the value in parms[2], and sends a NULL Decimal when the flag is
				// set. parms[0], CMEmpCod, is always bound.
				Object[] prmT007Y7;
				prmT007Y7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 6 (T007Y8), which reads nine columns of cpcli by CMEmpCod
				// and CPCliCod. It has the same shape as cursor 5: the company code is always
				// bound, and the client code is a nullable Decimal(18,0) sent from a long.
				Object[] prmT007Y8;
				prmT007Y8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 7 (T007Y9), which reads eleven cmtop columns by CMTOPCod.
				// The code is nullable and is bound from parms[1] behind the flag in parms[0].
				Object[] prmT007Y9;
				prmT007Y9 = new Object[] {
				new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of cursor 8 (T007Y10), which reads cmcep by CMCEPCod, declared Int of
				// size 9. setParameters case 8 matches that type: setNull is called with
				// SqlDbType.Int, and a value is unboxed as int, not as short.
				Object[] prmT007Y10;
				prmT007Y10 = new Object[] {
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 9 (T007Y12), which sums CENFPVlApr over the CENFP rows of
				// one CENFC key under the name CENFCVrApr. Because the query groups by the key, a
				// key with no CENFP rows gives no row at all rather than a zero. When rows exist
				// but every CENFPVlApr is NULL, the single row holds NULL, and getResults case 9
				// records that in buf[1].
				Object[] prmT007Y12;
				prmT007Y12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 10 (T007Y14), the widest read. It takes one CENFC row by
				// its key, left-joins it to crcliente, cmtop, cmfil, crcli, cpcli and cmtra, and
				// adds a correlated subquery that sums CENFP.CENFPVlApr for the same key. The LEFT
				// JOINs keep the CENFC row when a looked-up row is missing and fill that table's
				// columns with NULL. COALESCE turns the sum over no CENFP rows into 0, unlike
				// cursor 9.
				Object[] prmT007Y14;
				prmT007Y14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 11 (T007Y15), which selects only the three key columns of
				// CENFC for a given key, so a fetched row shows the key exists. Cursor 25
				// (T007Y29) has the identical SQL, parameters and reader.
				Object[] prmT007Y15;
				prmT007Y15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 12 (T007Y16), which finds the first CENFC key after the
				// given one. In the WHERE clause AND binds tighter than OR, so it reads (E > e) or
				// (E = e and F > f) or (E = e and F = f and S > s). From key (1, 2, 10) it accepts
				// (1, 2, 11), (1, 3, 0) or (2, 0, 0); the ascending ORDER BY with TOP 1 then keeps
				// the smallest. Each named parameter appears several times in the SQL but is bound
				// only once.
				Object[] prmT007Y16;
				prmT007Y16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 13 (T007Y17), the mirror of cursor 12: each comparison uses
				// < and the ORDER BY is descending. From (1, 2, 10) it returns the largest key
				// below it, for example (1, 2, 9), or if filial 2 has no smaller sequence, the
				// last key under (1, 1). When no smaller key exists at all, the query returns no
				// row.
				Object[] prmT007Y17;
				prmT007Y17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 14 (C14), the INSERT of one CENFC row. The 159 entries
				// follow the VALUES list: CENFCSeq first, then the data columns, then CMEmpCod and
				// CMFilCod, and last the five codes CRCliCod, CPCliCod, CMTraCod, CMNOpCod and
				// CMTOPCod. setParameters case 14 binds them by position. Moving an entry here
				// without moving its line there puts a value in the wrong column or fails the
				// unboxing cast.
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENfcModNo",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFCSit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCImpNF",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCOrg",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFCRazSo",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCD_PAI",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFCTSTSA",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFCVlrIN",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCcPais",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFUFsPai",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFLcsPai",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCPlcVe",SqlDbType.Char,10,0} ,
				new Object[] {"@CENFCUFVei",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFCMotNo",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCIRIRR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCSer",SqlDbType.Char,3,0} ,
				new Object[] {"@CENFCSSe",SqlDbType.Char,3,0} ,
				new Object[] {"@CENFCPrcIC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCEmail",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CENFCNroNF",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFCDTAEM",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFCDTASA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CENFCBCISu",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVlrIS",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCNopCo",SqlDbType.Char,9,0} ,
				new Object[] {"@CENFCVlrPr",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVlrFr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVlrSe",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVlDsp",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVlrIP",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCIntCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCOBS1",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCObs2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCObs3",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCObs4",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCEsp",SqlDbType.Char,15,0} ,
				new Object[] {"@CENFCPesBr",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CENFCPesLi",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CENFCQtd",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFCCRFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCCRMov",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFC_CRMo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CENFCVen",SqlDbType.Char,15,0} ,
				new Object[] {"@CENFCNroPe",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFCQtdIt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCVlrDs",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVlrAc",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CENFCTipFr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCTME",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCCNPJ",SqlDbType.Char,18,0} ,
				new Object[] {"@CENFCIE",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFCBID",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVID",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCISSVl",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVLRIR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVLRSS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlr1S",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlr1P",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCDesIR",SqlDbType.Char,30,0} ,
				new Object[] {"@CENFCLocSe",SqlDbType.Char,30,0} ,
				new Object[] {"@CENFCLocCo",SqlDbType.Char,30,0} ,
				new Object[] {"@CENFCConf",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFCPis",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFCTxaSi",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFCArm",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFCTPe",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCD_IM",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCD_END",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCD_CEP",SqlDbType.Char,9,0} ,
				new Object[] {"@CENFCD_IBG",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFCD_UF",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFCD_BAI",SqlDbType.Char,60,0} ,
				new Object[] {"@CENFCD_CID",SqlDbType.Char,60,0} ,
				new Object[] {"@CENFCD_TEL",SqlDbType.Char,15,0} ,
				new Object[] {"@CENFCD_NRO",SqlDbType.Char,10,0} ,
				new Object[] {"@CENFCD_CEN",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCDESCN",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CENFCMar",SqlDbType.Char,15,0} ,
				new Object[] {"@CENFC_Nro",SqlDbType.Char,15,0} ,
				new Object[] {"@CENFCLINDA",SqlDbType.Char,30,0} ,
				new Object[] {"@CENFCO_UF",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFCICMOR",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCICMDS",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCDtaCa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFCMotCa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CENFCFRe",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCTSTId",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFCVlIse",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlICM",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCAliIc",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCCSLL",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCChvNF",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFCChvRe",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFCProNF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCProCa",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCLotNF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCProIn",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCDtaIn",SqlDbType.Char,30,0} ,
				new Object[] {"@CENFCRecNF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCNFE",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCTOPIC",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCTOPTi",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCTOPST",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCTOPRe",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCTOPCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCBCPis",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVTPis",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVTCof",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCBCCof",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCIPIBa",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCInfDs",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCtipAm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCRedAc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCTOPSo",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCVlrDi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCPeApr",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCULEVE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCHorCa",SqlDbType.Char,30,0} ,
				new Object[] {"@CENFCTOPSI",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCPerIN",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCPerST",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCDeson",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCIndIE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCIntMe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCVrFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVrIDe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVrIRe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCObs87",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CENFCObs5",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCObs6",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCIndPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCIdx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFCVrSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVrRet",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCTroco",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCIPIDe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCTotTr",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCIRPis",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCIRCof",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCIRCSL",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCIRBCI",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CENFCIRpIR",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCIRBCP",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CENFCIRPre",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCIRpPr",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCFlag",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCBcoCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCDtaPg",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMNOpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of cursor 15 (T007Y19), the UPDATE of one CENFC row. The SET list
				// covers every data column and the five codes but none of the key columns, so the
				// key is never changed. The key appears only in the WHERE clause, which is why
				// CMEmpCod, CMFilCod and CENFCSeq are the last three entries here and the last
				// three bindings of setParameters case 15. The 159 entries therefore hold the same
				// names as the INSERT's, in a different order.
				Object[] prmT007Y19;
				prmT007Y19 = new Object[] {
				new Object[] {"@CENfcModNo",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFCSit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCImpNF",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCOrg",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFCRazSo",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCD_PAI",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFCTSTSA",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFCVlrIN",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCcPais",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFUFsPai",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFLcsPai",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCPlcVe",SqlDbType.Char,10,0} ,
				new Object[] {"@CENFCUFVei",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFCMotNo",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCIRIRR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCSer",SqlDbType.Char,3,0} ,
				new Object[] {"@CENFCSSe",SqlDbType.Char,3,0} ,
				new Object[] {"@CENFCPrcIC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCEmail",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CENFCNroNF",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFCDTAEM",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFCDTASA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CENFCBCISu",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVlrIS",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCNopCo",SqlDbType.Char,9,0} ,
				new Object[] {"@CENFCVlrPr",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVlrFr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVlrSe",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVlDsp",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVlrIP",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCIntCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCOBS1",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCObs2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCObs3",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCObs4",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCEsp",SqlDbType.Char,15,0} ,
				new Object[] {"@CENFCPesBr",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CENFCPesLi",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CENFCQtd",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFCCRFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCCRMov",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFC_CRMo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CENFCVen",SqlDbType.Char,15,0} ,
				new Object[] {"@CENFCNroPe",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFCQtdIt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCVlrDs",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVlrAc",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CENFCTipFr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCTME",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCCNPJ",SqlDbType.Char,18,0} ,
				new Object[] {"@CENFCIE",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFCBID",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVID",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCISSVl",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVLRIR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVLRSS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlr1S",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlr1P",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCDesIR",SqlDbType.Char,30,0} ,
				new Object[] {"@CENFCLocSe",SqlDbType.Char,30,0} ,
				new Object[] {"@CENFCLocCo",SqlDbType.Char,30,0} ,
				new Object[] {"@CENFCConf",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFCPis",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFCTxaSi",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFCArm",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFCTPe",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCD_IM",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCD_END",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCD_CEP",SqlDbType.Char,9,0} ,
				new Object[] {"@CENFCD_IBG",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFCD_UF",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFCD_BAI",SqlDbType.Char,60,0} ,
				new Object[] {"@CENFCD_CID",SqlDbType.Char,60,0} ,
				new Object[] {"@CENFCD_TEL",SqlDbType.Char,15,0} ,
				new Object[] {"@CENFCD_NRO",SqlDbType.Char,10,0} ,
				new Object[] {"@CENFCD_CEN",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCDESCN",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CENFCMar",SqlDbType.Char,15,0} ,
				new Object[] {"@CENFC_Nro",SqlDbType.Char,15,0} ,
				new Object[] {"@CENFCLINDA",SqlDbType.Char,30,0} ,
				new Object[] {"@CENFCO_UF",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFCICMOR",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCICMDS",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCDtaCa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFCMotCa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CENFCFRe",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCTSTId",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFCVlIse",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlICM",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCAliIc",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCCSLL",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCChvNF",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFCChvRe",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFCProNF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCProCa",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCLotNF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCProIn",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCDtaIn",SqlDbType.Char,30,0} ,
				new Object[] {"@CENFCRecNF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCNFE",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCTOPIC",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCTOPTi",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCTOPST",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCTOPRe",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCTOPCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCBCPis",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVTPis",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVTCof",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCBCCof",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCIPIBa",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCInfDs",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCtipAm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCRedAc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCTOPSo",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCVlrDi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCPeApr",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCULEVE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCHorCa",SqlDbType.Char,30,0} ,
				new Object[] {"@CENFCTOPSI",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCPerIN",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCPerST",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCDeson",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCIndIE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCIntMe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCVrFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVrIDe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVrIRe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCObs87",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CENFCObs5",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCObs6",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFCIndPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCIdx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFCVrSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVrRet",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCTroco",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCIPIDe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCTotTr",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCIRPis",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCIRCof",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCIRCSL",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCIRBCI",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CENFCIRpIR",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCIRBCP",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CENFCIRPre",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCIRpPr",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCFlag",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCBcoCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCDtaPg",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMNOpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 16 (C16), which deletes the CENFC row with the given full
				// key. Cursors 18 to 24 read rows from other tables keyed by the same three
				// columns; this statement names only CENFC, so those rows are not removed by it.
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 17 (T007Y21). Its SQL is identical to that of cursor 0, so
				// it shares the same nullable binding and the same ten-column reader.
				Object[] prmT007Y21;
				prmT007Y21 = new Object[] {
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of cursor 18 (T007Y22). Cursors 18 to 24 share one shape: the full
				// CENFC key, always bound from parms[0] to parms[2], and a query that returns the
				// rows of another table under that key. This one reads CENFK together with its
				// CENFKDet column.
				Object[] prmT007Y22;
				prmT007Y22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 19 (T007Y23), which returns the cenfv rows of one CENFC
				// key, each with its CENFVSeq.
				Object[] prmT007Y23;
				prmT007Y23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 20 (T007Y24), which returns the cenfm rows of one CENFC
				// key, each with its CENFMSeq; it is ordered by that sequence as well as by the
				// key.
				Object[] prmT007Y24;
				prmT007Y24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 21 (T007Y25), which returns the cenfr rows of one CENFC
				// key, each with CENFRTip and CENFRCod.
				Object[] prmT007Y25;
				prmT007Y25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 22 (T007Y26), which returns the cenfo1 rows of one CENFC
				// key, each with its CENFO1TST, ordered by it.
				Object[] prmT007Y26;
				prmT007Y26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 23 (T007Y27), which returns the cenfp rows of one CENFC
				// key, each with CEProCod and CENFPIte, ordered by both.
				Object[] prmT007Y27;
				prmT007Y27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 24 (T007Y28), which returns the cenfd rows of one CENFC
				// key, each with its CENFDCod.
				Object[] prmT007Y28;
				prmT007Y28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 25 (T007Y29); its SQL is identical to that of cursor 11, so
				// it also serves as a key existence check on CENFC.
				Object[] prmT007Y29;
				prmT007Y29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Cursor 26 (T007Y30) lists every cmtra row, ordered by CMTraCod. Its parameter
				// list is empty, so setParameters has no case for it and binds nothing.
				Object[] prmT007Y30;
				prmT007Y30 = new Object[] {
				};
				// The order of the entries below is the cursor numbering used by getCursors,
				// getResults and setParameters. All query definitions pass the same flags and 100,
				// except cursors 12 and 13, which pass 1 and end with true. The three change
				// statements use the shorter constructor with only a name, the SQL, the error mask
				// and the parameters. Every definition combines GX_NOMASK with GX_MASKLOOPLOCK.
				def= new CursorDef[] {
					new CursorDef("T007Y2", "SELECT [CMTraIBGE], [CMTraCGC], [CMTraCid], [CMTraEnd], [CMTraIEs], [CMTraUF], [CMTraPlcVe], [CMTraUFVei], [CMTraMotNo], [CMTraRazSo] FROM [cmtra] WITH (NOLOCK) WHERE [CMTraCod] = @CMTraCod ORDER BY [CMTraCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Y3", "SELECT [CMNOpCod] FROM [cmnop] WITH (NOLOCK) WHERE [CMNOpCod] = @CMNOpCod ORDER BY [CMNOpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Y4", "SELECT [CPCliCod], [CMTraCod], [CMNOpCod], [CMTOPCod], [CENFCTxaSi], [CENFCArm], [CENFCTPe], [CENFCD_IM], [CENFCD_END], [CENFCD_CEP], [CENFCD_IBG], [CENFCD_UF], [CENFCD_BAI], [CENFCD_CID], [CENFCD_TEL], [CENFCD_NRO], [CENFCD_CEN], [CENFCDESCN], [CENFCMar], [CENFC_Nro], [CENFCLINDA], [CENFCO_UF], [CENFCICMOR], [CENFCICMDS], [CENFCDtaCa], [CENFCMotCa], [CENFCFRe], [CENFCTSTId], [CENFCVlIse], [CENFCVlICM], [CENFCAliIc], [CENFCCSLL], [CENFCChvNF], [CENFCChvRe], [CENFCProNF], [CENFCProCa], [CENFCLotNF], [CENFCProIn], [CENFCDtaIn], [CENFCRecNF], [CENFCNFE], [CENFCTOPIC], [CENFCTOPTi], [CENFCTOPST], [CENFCTOPRe], [CENFCTOPCo], [CENFCBCPis], [CENFCVTPis], [CENFCVTCof], [CENFCBCCof], [CENFCIPIBa], [CENFCInfDs], [CENFCtipAm], [CENFCRedAc], [CENFCTOPSo], [CENFCVlrDi], [CENFCPeApr], [CENFCULEVE], [CENFCHorCa], [CENFCTOPSI], [CENFCPerIN], [CENFCPerST], [CENFCDeson], [CENFCIndIE], [CENFCIntMe], [CENFCVrFCP], [CENFCVrIDe], [CENFCVrIRe], [CENFCObs87], [CENFCObs5], [CENFCObs6], [CENFCIndPr], [CENFCIdx], [CENFCVrSTF], [CENFCVrRet], [CENFCTroco], [CENFCVFCP], [CENFCIPIDe], [CENFCTotTr], [CENFCIRPis], [CENFCIRCof], [CENFCIRCSL], [CENFCIRBCI], [CENFCIRpIR], [CENFCIRBCP], [CENFCIRPre], [CENFCIRpPr], [CENFCFlag], [CENFCBcoCo], [CENFCDtaPg], [CMEmpCod], [CMFilCod], [CRCliCod], [CENFCSeq], [CENfcModNo], [CENFCSit], [CENFCImpNF], [CENFCOrg], [CENFCRazSo], [CENFCD_PAI], [CENFCTSTSA], [CENFCVlrIN], [CENFCcPais], [CENFUFsPai], [CENFLcsPai], [CENFCPlcVe], [CENFCUFVei], [CENFCMotNo], [CENFCIRIRR], [CENFCSer], [CENFCSSe], [CENFCPrcIC], [CENFCEmail], [CENFCNroNF], [CENFCDTAEM], [CENFCDTASA], [CENFCBCISu], [CENFCVlrIS], [CENFCNopCo], [CENFCVlrPr], [CENFCVlrFr], [CENFCVlrSe], [CENFCVlDsp], [CENFCVlrIP], [CENFCIntCo], [CENFCOBS1], [CENFCObs2], [CENFCObs3], [CENFCObs4], [CENFCEsp], [CENFCPesBr], [CENFCPesLi], [CENFCQtd], [CENFCCRFil], [CENFCCRMov], [CENFC_CRMo], [CENFCVen], [CENFCNroPe], [CENFCQtdIt], [CENFCSts], [CENFCVlrDs], [CENFCVlrAc], [CENFCUsu], [CENFCTipFr], [CENFCTME], [CENFCCNPJ], [CENFCIE], [CENFCBID], [CENFCVID], [CENFCISSVl], [CENFCVLRIR], [CENFCVLRSS], [CENFCVlr1S], [CENFCVlr1P], [CENFCDesIR], [CENFCLocSe], [CENFCLocCo], [CENFCConf], [CENFCPis] FROM [CENFC] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Y5", "SELECT [CPCliCod], [CMTraCod], [CMNOpCod], [CMTOPCod], [CENFCTxaSi], [CENFCArm], [CENFCTPe], [CENFCD_IM], [CENFCD_END], [CENFCD_CEP], [CENFCD_IBG], [CENFCD_UF], [CENFCD_BAI], [CENFCD_CID], [CENFCD_TEL], [CENFCD_NRO], [CENFCD_CEN], [CENFCDESCN], [CENFCMar], [CENFC_Nro], [CENFCLINDA], [CENFCO_UF], [CENFCICMOR], [CENFCICMDS], [CENFCDtaCa], [CENFCMotCa], [CENFCFRe], [CENFCTSTId], [CENFCVlIse], [CENFCVlICM], [CENFCAliIc], [CENFCCSLL], [CENFCChvNF], [CENFCChvRe], [CENFCProNF], [CENFCProCa], [CENFCLotNF], [CENFCProIn], [CENFCDtaIn], [CENFCRecNF], [CENFCNFE], [CENFCTOPIC], [CENFCTOPTi], [CENFCTOPST], [CENFCTOPRe], [CENFCTOPCo], [CENFCBCPis], [CENFCVTPis], [CENFCVTCof], [CENFCBCCof], [CENFCIPIBa], [CENFCInfDs], [CENFCtipAm], [CENFCRedAc], [CENFCTOPSo], [CENFCVlrDi], [CENFCPeApr], [CENFCULEVE], [CENFCHorCa], [CENFCTOPSI], [CENFCPerIN], [CENFCPerST], [CENFCDeson], [CENFCIndIE], [CENFCIntMe], [CENFCVrFCP], [CENFCVrIDe], [CENFCVrIRe], [CENFCObs87], [CENFCObs5], [CENFCObs6], [CENFCIndPr], [CENFCIdx], [CENFCVrSTF], [CENFCVrRet], [CENFCTroco], [CENFCVFCP], [CENFCIPIDe], [CENFCTotTr], [CENFCIRPis], [CENFCIRCof], [CENFCIRCSL], [CENFCIRBCI], [CENFCIRpIR], [CENFCIRBCP], [CENFCIRPre], [CENFCIRpPr], [CENFCFlag], [CENFCBcoCo], [CENFCDtaPg], [CMEmpCod], [CMFilCod], [CRCliCod], [CENFCSeq], [CENfcModNo], [CENFCSit], [CENFCImpNF], [CENFCOrg], [CENFCRazSo], [CENFCD_PAI], [CENFCTSTSA], [CENFCVlrIN], [CENFCcPais], [CENFUFsPai], [CENFLcsPai], [CENFCPlcVe], [CENFCUFVei], [CENFCMotNo], [CENFCIRIRR], [CENFCSer], [CENFCSSe], [CENFCPrcIC], [CENFCEmail], [CENFCNroNF], [CENFCDTAEM], [CENFCDTASA], [CENFCBCISu], [CENFCVlrIS], [CENFCNopCo], [CENFCVlrPr], [CENFCVlrFr], [CENFCVlrSe], [CENFCVlDsp], [CENFCVlrIP], [CENFCIntCo], [CENFCOBS1], [CENFCObs2], [CENFCObs3], [CENFCObs4], [CENFCEsp], [CENFCPesBr], [CENFCPesLi], [CENFCQtd], [CENFCCRFil], [CENFCCRMov], [CENFC_CRMo], [CENFCVen], [CENFCNroPe], [CENFCQtdIt], [CENFCSts], [CENFCVlrDs], [CENFCVlrAc], [CENFCUsu], [CENFCTipFr], [CENFCTME], [CENFCCNPJ], [CENFCIE], [CENFCBID], [CENFCVID], [CENFCISSVl], [CENFCVLRIR], [CENFCVLRSS], [CENFCVlr1S], [CENFCVlr1P], [CENFCDesIR], [CENFCLocSe], [CENFCLocCo], [CENFCConf], [CENFCPis] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Y6", "SELECT [CMFilNopCo], [CMFilModIm], [CMFilPerIS], [CMFilPerSe], [CMFilPerIR] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Y7", "SELECT [CMCEPCod], [CRCliCalcI], [CRCliDes], [CRCliRazSo], [CRCliCGC1], [CRCliRG], [CRCliCPF], [CRCliIE1], [CRCliBai], [CRCliEnd] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Y8", "SELECT [CPCliBai], [CPCliCep], [CPCliCgc], [CPCliCid], [CPCliDes], [CPCliEnd], [CPCliIE], [CPCliTel1], [CPCliUf] FROM [cpcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CPCliCod] = @CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Y9", "SELECT [CMTOPDes], [CMTOPE_S], [CMTOPFinNF], [CMTopIntEs], [CMTOPICMS], [CMTOPST], [CMTOPFrt], [CMTOPDsc], [CMTOPIPI], [CMTOPISS], [CMTOPDsp] FROM [cmtop] WITH (NOLOCK) WHERE [CMTOPCod] = @CMTOPCod ORDER BY [CMTOPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Y10", "SELECT [CMUFCod], [CMCEPDes] FROM [cmcep] WITH (NOLOCK) WHERE [CMCEPCod] = @CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Y12", "SELECT SUM([CENFPVlApr]) AS CENFCVrApr FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq GROUP BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Y14", "SELECT T1.[CPCliCod], T1.[CMTraCod], T1.[CMNOpCod], T1.[CMTOPCod], T2.[CMCEPCod], T2.[CMUFCod], COALESCE((SELECT SUM(P.[CENFPVlApr]) FROM [CENFP] P WHERE P.[CMEmpCod] = T1.[CMEmpCod] AND P.[CMFilCod] = T1.[CMFilCod] AND P.[CENFCSeq] = T1.[CENFCSeq]), 0), T1.[CENFCTxaSi], T1.[CENFCArm], T1.[CENFCTPe], T1.[CENFCD_IM], T1.[CENFCD_END], T1.[CENFCD_CEP], T1.[CENFCD_IBG], T1.[CENFCD_UF], T1.[CENFCD_BAI], T1.[CENFCD_CID], T1.[CENFCD_TEL], T1.[CENFCD_NRO], T1.[CENFCD_CEN], T1.[CENFCDESCN], T1.[CENFCMar], T1.[CENFC_Nro], T1.[CENFCLINDA], T1.[CENFCO_UF], T1.[CENFCICMOR], T1.[CENFCICMDS], T1.[CENFCDtaCa], T1.[CENFCMotCa], T1.[CENFCFRe], T1.[CENFCTSTId], T1.[CENFCVlIse], T1.[CENFCVlICM], T1.[CENFCAliIc], T1.[CENFCCSLL], T1.[CENFCChvNF], T1.[CENFCChvRe], T1.[CENFCProNF], T1.[CENFCProCa], T1.[CENFCLotNF], T1.[CENFCProIn], T1.[CENFCDtaIn], T1.[CENFCRecNF], T1.[CENFCNFE], T1.[CENFCTOPIC], T1.[CENFCTOPTi], T1.[CENFCTOPST], T1.[CENFCTOPRe], T3.[CMTOPDes], T3.[CMTOPE_S], T1.[CENFCTOPCo], T1.[CENFCBCPis], T1.[CENFCVTPis], T1.[CENFCVTCof], T1.[CENFCBCCof], T1.[CENFCIPIBa], T1.[CENFCInfDs], T1.[CENFCtipAm], T1.[CENFCRedAc], T1.[CENFCTOPSo], T1.[CENFCVlrDi], T1.[CENFCPeApr], T1.[CENFCULEVE], T1.[CENFCHorCa], T1.[CENFCTOPSI], T1.[CENFCPerIN], T1.[CENFCPerST], T3.[CMTOPFinNF], T1.[CENFCDeson], T1.[CENFCIndIE], T1.[CENFCIntMe], T1.[CENFCVrFCP], T1.[CENFCVrIDe], T1.[CENFCVrIRe], T1.[CENFCObs87], T1.[CENFCObs5], T1.[CENFCObs6], T1.[CENFCIndPr], T1.[CENFCIdx], T1.[CENFCVrSTF], T1.[CENFCVrRet], T1.[CENFCTroco], T1.[CENFCVFCP], T1.[CENFCIPIDe], T3.[CMTopIntEs], T3.[CMTOPICMS], T3.[CMTOPST], T3.[CMTOPFrt], T3.[CMTOPDsc], T3.[CMTOPIPI], T3.[CMTOPISS], T3.[CMTOPDsp], T1.[CENFCTotTr], T1.[CENFCIRPis], T1.[CENFCIRCof], T1.[CENFCIRCSL], T1.[CENFCIRBCI], T1.[CENFCIRpIR], T1.[CENFCIRBCP], T1.[CENFCIRPre], T1.[CENFCIRpPr], T1.[CENFCFlag], T1.[CENFCBcoCo], T1.[CENFCDtaPg], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCliCod], T1.[CENFCSeq], T1.[CENfcModNo], T1.[CENFCSit], T1.[CENFCImpNF], T1.[CENFCOrg], T1.[CENFCRazSo], T1.[CENFCD_PAI], T1.[CENFCTSTSA], T1.[CENFCVlrIN], T1.[CENFCcPais], T1.[CENFUFsPai], T1.[CENFLcsPai], T1.[CENFCPlcVe], T1.[CENFCUFVei], T1.[CENFCMotNo], T1.[CENFCIRIRR], T4.[CMFilNopCo], T5.[CRCliCalcI], T4.[CMFilModIm], T5.[CRCliDes], T1.[CENFCSer], T1.[CENFCSSe], T5.[CRCliRazSo], T1.[CENFCPrcIC], T5.[CRCliCGC1], T5.[CRCliRG], T5.[CRCliCPF], T5.[CRCliIE1], T6.[CPCliBai], T6.[CPCliCep], T6.[CPCliCgc], T6.[CPCliCid], T6.[CPCliDes], T6.[CPCliEnd], T6.[CPCliIE], T6.[CPCliTel1], T6.[CPCliUf], T1.[CENFCEmail], T1.[CENFCNroNF], T1.[CENFCDTAEM], T1.[CENFCDTASA], T1.[CENFCBCISu], T1.[CENFCVlrIS], T1.[CENFCNopCo], T1.[CENFCVlrPr], T1.[CENFCVlrFr], T1.[CENFCVlrSe], T1.[CENFCVlDsp], T1.[CENFCVlrIP], T1.[CMTraIBGE], T1.[CENFCIntCo], T1.[CENFCOBS1], T1.[CENFCObs2], T1.[CENFCObs3], T1.[CENFCObs4], T1.[CENFCEsp], T1.[CENFCPesBr], T1.[CENFCPesLi], T1.[CENFCQtd], T1.[CENFCCRFil], T1.[CENFCCRMov], T1.[CENFC_CRMo], T1.[CENFCVen], T1.[CENFCNroPe], T1.[CENFCQtdIt], T1.[CENFCSts], T7.[CMTraCGC], T7.[CMTraCid], T7.[CMTraEnd], T7.[CMTraIEs], T7.[CMTraUF], T7.[CMTraPlcVe], T7.[CMTraUFVei], T7.[CMTraMotNo], T1.[CENFCVlrDs], T1.[CENFCVlrAc], T2.[CMCEPDes], T7.[CMTraRazSo], T5.[CRCliBai], T5.[CRCliEnd], T1.[CENFCUsu], T1.[CENFCTipFr], T1.[CENFCTME], T1.[CENFCCNPJ], T1.[CENFCIE], T1.[CENFCBID], T1.[CENFCVID], T1.[CENFCISSVl], T1.[CENFCVLRIR], T1.[CENFCVLRSS], T1.[CENFCVlr1S], T1.[CENFCVlr1P], T4.[CMFilPerIS], T4.[CMFilPerSe], T4.[CMFilPerIR], T1.[CENFCDesIR], T1.[CENFCLocSe], T1.[CENFCLocCo], T1.[CENFCConf], T1.[CENFCPis] FROM (((((([CENFC] T1 WITH (NOLOCK) LEFT JOIN [crcliente] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRCliCod] = T1.[CRCliCod]) LEFT JOIN [cmtop] T3 WITH (NOLOCK) ON T3.[CMTOPCod] = T1.[CMTOPCod]) LEFT JOIN [cmfil] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [crcli] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CRCliCod] = T1.[CRCliCod]) LEFT JOIN [cpcli] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CPCliCod] = T1.[CPCliCod]) LEFT JOIN [cmtra] T7 WITH (NOLOCK) ON T7.[CMTraCod] = T1.[CMTraCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CENFCSeq] = @CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Y15", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Y16", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] > @CENFCSeq) ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y16,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007Y17", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] < @CENFCSeq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CENFCSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y17,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C14", "INSERT INTO [CENFC]([CENFCSeq], [CENfcModNo], [CENFCSit], [CENFCImpNF], [CENFCOrg], [CENFCRazSo], [CENFCD_PAI], [CENFCTSTSA], [CENFCVlrIN], [CENFCcPais], [CENFUFsPai], [CENFLcsPai], [CENFCPlcVe], [CENFCUFVei], [CENFCMotNo], [CENFCIRIRR], [CENFCSer], [CENFCSSe], [CENFCPrcIC], [CENFCEmail], [CENFCNroNF], [CENFCDTAEM], [CENFCDTASA], [CENFCBCISu], [CENFCVlrIS], [CENFCNopCo], [CENFCVlrPr], [CENFCVlrFr], [CENFCVlrSe], [CENFCVlDsp], [CENFCVlrIP], [CENFCIntCo], [CENFCOBS1], [CENFCObs2], [CENFCObs3], [CENFCObs4], [CENFCEsp], [CENFCPesBr], [CENFCPesLi], [CENFCQtd], [CENFCCRFil], [CENFCCRMov], [CENFC_CRMo], [CENFCVen], [CENFCNroPe], [CENFCQtdIt], [CENFCSts], [CENFCVlrDs], [CENFCVlrAc], [CENFCUsu], [CENFCTipFr], [CENFCTME], [CENFCCNPJ], [CENFCIE], [CENFCBID], [CENFCVID], [CENFCISSVl], [CENFCVLRIR], [CENFCVLRSS], [CENFCVlr1S], [CENFCVlr1P], [CENFCDesIR], [CENFCLocSe], [CENFCLocCo], [CENFCConf], [CENFCPis], [CENFCTxaSi], [CENFCArm], [CENFCTPe], [CENFCD_IM], [CENFCD_END], [CENFCD_CEP], [CENFCD_IBG], [CENFCD_UF], [CENFCD_BAI], [CENFCD_CID], [CENFCD_TEL], [CENFCD_NRO], [CENFCD_CEN], [CENFCDESCN], [CENFCMar], [CENFC_Nro], [CENFCLINDA], [CENFCO_UF], [CENFCICMOR], [CENFCICMDS], [CENFCDtaCa], [CENFCMotCa], [CENFCFRe], [CENFCTSTId], [CENFCVlIse], [CENFCVlICM], [CENFCAliIc], [CENFCCSLL], [CENFCChvNF], [CENFCChvRe], [CENFCProNF], [CENFCProCa], [CENFCLotNF], [CENFCProIn], [CENFCDtaIn], [CENFCRecNF], [CENFCNFE], [CENFCTOPIC], [CENFCTOPTi], [CENFCTOPST], [CENFCTOPRe], [CENFCTOPCo], [CENFCBCPis], [CENFCVTPis], [CENFCVTCof], [CENFCBCCof], [CENFCIPIBa], [CENFCInfDs], [CENFCtipAm], [CENFCRedAc], [CENFCTOPSo], [CENFCVlrDi], [CENFCPeApr], [CENFCULEVE], [CENFCHorCa], [CENFCTOPSI], [CENFCPerIN], [CENFCPerST], [CENFCDeson], [CENFCIndIE], [CENFCIntMe], [CENFCVrFCP], [CENFCVrIDe], [CENFCVrIRe], [CENFCObs87], [CENFCObs5], [CENFCObs6], [CENFCIndPr], [CENFCIdx], [CENFCVrSTF], [CENFCVrRet], [CENFCTroco], [CENFCVFCP], [CENFCIPIDe], [CENFCTotTr], [CENFCIRPis], [CENFCIRCof], [CENFCIRCSL], [CENFCIRBCI], [CENFCIRpIR], [CENFCIRBCP], [CENFCIRPre], [CENFCIRpPr], [CENFCFlag], [CENFCBcoCo], [CENFCDtaPg], [CMEmpCod], [CMFilCod], [CRCliCod], [CPCliCod], [CMTraCod], [CMNOpCod], [CMTOPCod]) VALUES(@CENFCSeq, @CENfcModNo, @CENFCSit, @CENFCImpNF, @CENFCOrg, @CENFCRazSo, @CENFCD_PAI, @CENFCTSTSA, @CENFCVlrIN, @CENFCcPais, @CENFUFsPai, @CENFLcsPai, @CENFCPlcVe, @CENFCUFVei, @CENFCMotNo, @CENFCIRIRR, @CENFCSer, @CENFCSSe, @CENFCPrcIC, @CENFCEmail, @CENFCNroNF, @CENFCDTAEM, @CENFCDTASA, @CENFCBCISu, @CENFCVlrIS, @CENFCNopCo, @CENFCVlrPr, @CENFCVlrFr, @CENFCVlrSe, @CENFCVlDsp, @CENFCVlrIP, @CENFCIntCo, @CENFCOBS1, @CENFCObs2, @CENFCObs3, @CENFCObs4, @CENFCEsp, @CENFCPesBr, @CENFCPesLi, @CENFCQtd, @CENFCCRFil, @CENFCCRMov, @CENFC_CRMo, @CENFCVen, @CENFCNroPe, @CENFCQtdIt, @CENFCSts, @CENFCVlrDs, @CENFCVlrAc, @CENFCUsu, @CENFCTipFr, @CENFCTME, @CENFCCNPJ, @CENFCIE, @CENFCBID, @CENFCVID, @CENFCISSVl, @CENFCVLRIR, @CENFCVLRSS, @CENFCVlr1S, @CENFCVlr1P, @CENFCDesIR, @CENFCLocSe, @CENFCLocCo, @CENFCConf, @CENFCPis, @CENFCTxaSi, @CENFCArm, @CENFCTPe, @CENFCD_IM, @CENFCD_END, @CENFCD_CEP, @CENFCD_IBG, @CENFCD_UF, @CENFCD_BAI, @CENFCD_CID, @CENFCD_TEL, @CENFCD_NRO, @CENFCD_CEN, @CENFCDESCN, @CENFCMar, @CENFC_Nro, @CENFCLINDA, @CENFCO_UF, @CENFCICMOR, @CENFCICMDS, @CENFCDtaCa, @CENFCMotCa, @CENFCFRe, @CENFCTSTId, @CENFCVlIse, @CENFCVlICM, @CENFCAliIc, @CENFCCSLL, @CENFCChvNF, @CENFCChvRe, @CENFCProNF, @CENFCProCa, @CENFCLotNF, @CENFCProIn, @CENFCDtaIn, @CENFCRecNF, @CENFCNFE, @CENFCTOPIC, @CENFCTOPTi, @CENFCTOPST, @CENFCTOPRe, @CENFCTOPCo, @CENFCBCPis, @CENFCVTPis, @CENFCVTCof, @CENFCBCCof, @CENFCIPIBa, @CENFCInfDs, @CENFCtipAm, @CENFCRedAc, @CENFCTOPSo, @CENFCVlrDi, @CENFCPeApr, @CENFCULEVE, @CENFCHorCa, @CENFCTOPSI, @CENFCPerIN, @CENFCPerST, @CENFCDeson, @CENFCIndIE, @CENFCIntMe, @CENFCVrFCP, @CENFCVrIDe, @CENFCVrIRe, @CENFCObs87, @CENFCObs5, @CENFCObs6, @CENFCIndPr, @CENFCIdx, @CENFCVrSTF, @CENFCVrRet, @CENFCTroco, @CENFCVFCP, @CENFCIPIDe, @CENFCTotTr, @CENFCIRPis, @CENFCIRCof, @CENFCIRCSL, @CENFCIRBCI, @CENFCIRpIR, @CENFCIRBCP, @CENFCIRPre, @CENFCIRpPr, @CENFCFlag, @CENFCBcoCo, @CENFCDtaPg, @CMEmpCod, @CMFilCod, @CRCliCod, @CPCliCod, @CMTraCod, @CMNOpCod, @CMTOPCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC14)
					,new CursorDef("T007Y19", "UPDATE [CENFC] SET [CENfcModNo]=@CENfcModNo, [CENFCSit]=@CENFCSit, [CENFCImpNF]=@CENFCImpNF, [CENFCOrg]=@CENFCOrg, [CENFCRazSo]=@CENFCRazSo, [CENFCD_PAI]=@CENFCD_PAI, [CENFCTSTSA]=@CENFCTSTSA, [CENFCVlrIN]=@CENFCVlrIN, [CENFCcPais]=@CENFCcPais, [CENFUFsPai]=@CENFUFsPai, [CENFLcsPai]=@CENFLcsPai, [CENFCPlcVe]=@CENFCPlcVe, [CENFCUFVei]=@CENFCUFVei, [CENFCMotNo]=@CENFCMotNo, [CENFCIRIRR]=@CENFCIRIRR, [CENFCSer]=@CENFCSer, [CENFCSSe]=@CENFCSSe, [CENFCPrcIC]=@CENFCPrcIC, [CENFCEmail]=@CENFCEmail, [CENFCNroNF]=@CENFCNroNF, [CENFCDTAEM]=@CENFCDTAEM, [CENFCDTASA]=@CENFCDTASA, [CENFCBCISu]=@CENFCBCISu, [CENFCVlrIS]=@CENFCVlrIS, [CENFCNopCo]=@CENFCNopCo, [CENFCVlrPr]=@CENFCVlrPr, [CENFCVlrFr]=@CENFCVlrFr, [CENFCVlrSe]=@CENFCVlrSe, [CENFCVlDsp]=@CENFCVlDsp, [CENFCVlrIP]=@CENFCVlrIP, [CENFCIntCo]=@CENFCIntCo, [CENFCOBS1]=@CENFCOBS1, [CENFCObs2]=@CENFCObs2, [CENFCObs3]=@CENFCObs3, [CENFCObs4]=@CENFCObs4, [CENFCEsp]=@CENFCEsp, [CENFCPesBr]=@CENFCPesBr, [CENFCPesLi]=@CENFCPesLi, [CENFCQtd]=@CENFCQtd, [CENFCCRFil]=@CENFCCRFil, [CENFCCRMov]=@CENFCCRMov, [CENFC_CRMo]=@CENFC_CRMo, [CENFCVen]=@CENFCVen, [CENFCNroPe]=@CENFCNroPe, [CENFCQtdIt]=@CENFCQtdIt, [CENFCSts]=@CENFCSts, [CENFCVlrDs]=@CENFCVlrDs, [CENFCVlrAc]=@CENFCVlrAc, [CENFCUsu]=@CENFCUsu, [CENFCTipFr]=@CENFCTipFr, [CENFCTME]=@CENFCTME, [CENFCCNPJ]=@CENFCCNPJ, [CENFCIE]=@CENFCIE, [CENFCBID]=@CENFCBID, [CENFCVID]=@CENFCVID, [CENFCISSVl]=@CENFCISSVl, [CENFCVLRIR]=@CENFCVLRIR, [CENFCVLRSS]=@CENFCVLRSS, [CENFCVlr1S]=@CENFCVlr1S, [CENFCVlr1P]=@CENFCVlr1P, [CENFCDesIR]=@CENFCDesIR, [CENFCLocSe]=@CENFCLocSe, [CENFCLocCo]=@CENFCLocCo, [CENFCConf]=@CENFCConf, [CENFCPis]=@CENFCPis, [CENFCTxaSi]=@CENFCTxaSi, [CENFCArm]=@CENFCArm, [CENFCTPe]=@CENFCTPe, [CENFCD_IM]=@CENFCD_IM, [CENFCD_END]=@CENFCD_END, [CENFCD_CEP]=@CENFCD_CEP, [CENFCD_IBG]=@CENFCD_IBG, [CENFCD_UF]=@CENFCD_UF, [CENFCD_BAI]=@CENFCD_BAI, [CENFCD_CID]=@CENFCD_CID, [CENFCD_TEL]=@CENFCD_TEL, [CENFCD_NRO]=@CENFCD_NRO, [CENFCD_CEN]=@CENFCD_CEN, [CENFCDESCN]=@CENFCDESCN, [CENFCMar]=@CENFCMar, [CENFC_Nro]=@CENFC_Nro, [CENFCLINDA]=@CENFCLINDA, [CENFCO_UF]=@CENFCO_UF, [CENFCICMOR]=@CENFCICMOR, [CENFCICMDS]=@CENFCICMDS, [CENFCDtaCa]=@CENFCDtaCa, [CENFCMotCa]=@CENFCMotCa, [CENFCFRe]=@CENFCFRe, [CENFCTSTId]=@CENFCTSTId, [CENFCVlIse]=@CENFCVlIse, [CENFCVlICM]=@CENFCVlICM, [CENFCAliIc]=@CENFCAliIc, [CENFCCSLL]=@CENFCCSLL, [CENFCChvNF]=@CENFCChvNF, [CENFCChvRe]=@CENFCChvRe, [CENFCProNF]=@CENFCProNF, [CENFCProCa]=@CENFCProCa, [CENFCLotNF]=@CENFCLotNF, [CENFCProIn]=@CENFCProIn, [CENFCDtaIn]=@CENFCDtaIn, [CENFCRecNF]=@CENFCRecNF, [CENFCNFE]=@CENFCNFE, [CENFCTOPIC]=@CENFCTOPIC, [CENFCTOPTi]=@CENFCTOPTi, [CENFCTOPST]=@CENFCTOPST, [CENFCTOPRe]=@CENFCTOPRe, [CENFCTOPCo]=@CENFCTOPCo, [CENFCBCPis]=@CENFCBCPis, [CENFCVTPis]=@CENFCVTPis, [CENFCVTCof]=@CENFCVTCof, [CENFCBCCof]=@CENFCBCCof, [CENFCIPIBa]=@CENFCIPIBa, [CENFCInfDs]=@CENFCInfDs, [CENFCtipAm]=@CENFCtipAm, [CENFCRedAc]=@CENFCRedAc, [CENFCTOPSo]=@CENFCTOPSo, [CENFCVlrDi]=@CENFCVlrDi, [CENFCPeApr]=@CENFCPeApr, [CENFCULEVE]=@CENFCULEVE, [CENFCHorCa]=@CENFCHorCa, [CENFCTOPSI]=@CENFCTOPSI, [CENFCPerIN]=@CENFCPerIN, [CENFCPerST]=@CENFCPerST, [CENFCDeson]=@CENFCDeson, [CENFCIndIE]=@CENFCIndIE, [CENFCIntMe]=@CENFCIntMe, [CENFCVrFCP]=@CENFCVrFCP, [CENFCVrIDe]=@CENFCVrIDe, [CENFCVrIRe]=@CENFCVrIRe, [CENFCObs87]=@CENFCObs87, [CENFCObs5]=@CENFCObs5, [CENFCObs6]=@CENFCObs6, [CENFCIndPr]=@CENFCIndPr, [CENFCIdx]=@CENFCIdx, [CENFCVrSTF]=@CENFCVrSTF, [CENFCVrRet]=@CENFCVrRet, [CENFCTroco]=@CENFCTroco, [CENFCVFCP]=@CENFCVFCP, [CENFCIPIDe]=@CENFCIPIDe, [CENFCTotTr]=@CENFCTotTr, [CENFCIRPis]=@CENFCIRPis, [CENFCIRCof]=@CENFCIRCof, [CENFCIRCSL]=@CENFCIRCSL, [CENFCIRBCI]=@CENFCIRBCI, [CENFCIRpIR]=@CENFCIRpIR, [CENFCIRBCP]=@CENFCIRBCP, [CENFCIRPre]=@CENFCIRPre, [CENFCIRpPr]=@CENFCIRpPr, [CENFCFlag]=@CENFCFlag, [CENFCBcoCo]=@CENFCBcoCo, [CENFCDtaPg]=@CENFCDtaPg, [CRCliCod]=@CRCliCod, [CPCliCod]=@CPCliCod, [CMTraCod]=@CMTraCod, [CMNOpCod]=@CMNOpCod, [CMTOPCod]=@CMTOPCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007Y19)
					,new CursorDef("C16", "DELETE FROM [CENFC]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC16)
					,new CursorDef("T007Y21", "SELECT [CMTraIBGE], [CMTraCGC], [CMTraCid], [CMTraEnd], [CMTraIEs], [CMTraUF], [CMTraPlcVe], [CMTraUFVei], [CMTraMotNo], [CMTraRazSo] FROM [cmtra] WITH (NOLOCK) WHERE [CMTraCod] = @CMTraCod ORDER BY [CMTraCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Y22", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFKDet] FROM [CENFK] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Y23", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFVSeq] FROM [cenfv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Y24", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq] FROM [cenfm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Y25", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFRTip], [CENFRCod] FROM [cenfr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Y26", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST] FROM [cenfo1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Y27", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte] FROM [cenfp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Y28", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFDCod] FROM [cenfd] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Y29", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Y30", "SELECT [CMTraCod], [CMTraRazSo], [CMTraTip] FROM [cmtra] WITH (NOLOCK) ORDER BY [CMTraCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Y30,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf entry is a one-element
		/// array of the column's CLR type, and element 0 is overwritten. Entries follow the SELECT
		/// list in order, but a nullable key column is followed by an extra bool entry, set from
		/// wasNull on that same column. Buffer indexes therefore run ahead of column numbers once
		/// the first such column is passed. Casting an entry to the wrong array type throws
		/// InvalidCastException, so the buffer layout must match this code exactly.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 14 to 16 have no case because they return no rows. Any number without a case
			// falls through and leaves buf untouched.
			switch ( cursor )
			{
				// The ten cmtra columns of cursor 0 in SELECT order, starting with CMTraIBGE as an
				// int. No column here has a null flag, so buf[k] always holds column k + 1.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 25);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					return;
				// Only CMNOpCod is read, since the query selects nothing else; reaching this case
				// at all shows that the code exists.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Reads all 159 columns of one CENFC row into 164 buffer entries. The codes
				// CPCliCod, CMTraCod, CMNOpCod and CMTOPCod in columns 1 to 4 each take a value
				// slot and a null flag, so column 5, CENFCTxaSi, lands in buf[8]. Column 93,
				// CRCliCod, adds a fifth flag, so column 94, CENFCSeq, lands in buf[98] and the
				// last column, 159, in buf[163]. getString is given the Char size declared for the
				// column, for example 20 for CENFCTxaSi.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((short[]) buf[6])[0] = rslt.getShort(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getString(5, 20);
					((string[]) buf[9])[0] = rslt.getString(6, 20);
					((string[]) buf[10])[0] = rslt.getString(7, 1);
					((long[]) buf[11])[0] = rslt.getLong(8);
					((string[]) buf[12])[0] = rslt.getVarchar(9);
					((string[]) buf[13])[0] = rslt.getString(10, 9);
					((int[]) buf[14])[0] = rslt.getInt(11);
					((string[]) buf[15])[0] = rslt.getString(12, 2);
					((string[]) buf[16])[0] = rslt.getString(13, 60);
					((string[]) buf[17])[0] = rslt.getString(14, 60);
					((string[]) buf[18])[0] = rslt.getString(15, 15);
					((string[]) buf[19])[0] = rslt.getString(16, 10);
					((string[]) buf[20])[0] = rslt.getVarchar(17);
					((string[]) buf[21])[0] = rslt.getVarchar(18);
					((string[]) buf[22])[0] = rslt.getString(19, 15);
					((string[]) buf[23])[0] = rslt.getString(20, 15);
					((string[]) buf[24])[0] = rslt.getString(21, 30);
					((string[]) buf[25])[0] = rslt.getString(22, 2);
					((decimal[]) buf[26])[0] = rslt.getDecimal(23);
					((decimal[]) buf[27])[0] = rslt.getDecimal(24);
					((DateTime[]) buf[28])[0] = rslt.getGXDateTime(25);
					((string[]) buf[29])[0] = rslt.getLongVarchar(26);
					((string[]) buf[30])[0] = rslt.getString(27, 1);
					((DateTime[]) buf[31])[0] = rslt.getGXDateTime(28);
					((decimal[]) buf[32])[0] = rslt.getDecimal(29);
					((decimal[]) buf[33])[0] = rslt.getDecimal(30);
					((decimal[]) buf[34])[0] = rslt.getDecimal(31);
					((decimal[]) buf[35])[0] = rslt.getDecimal(32);
					((string[]) buf[36])[0] = rslt.getVarchar(33);
					((string[]) buf[37])[0] = rslt.getVarchar(34);
					((long[]) buf[38])[0] = rslt.getLong(35);
					((long[]) buf[39])[0] = rslt.getLong(36);
					((long[]) buf[40])[0] = rslt.getLong(37);
					((long[]) buf[41])[0] = rslt.getLong(38);
					((string[]) buf[42])[0] = rslt.getString(39, 30);
					((long[]) buf[43])[0] = rslt.getLong(40);
					((string[]) buf[44])[0] = rslt.getString(41, 1);
					((string[]) buf[45])[0] = rslt.getString(42, 1);
					((string[]) buf[46])[0] = rslt.getString(43, 1);
					((string[]) buf[47])[0] = rslt.getString(44, 1);
					((string[]) buf[48])[0] = rslt.getString(45, 1);
					((short[]) buf[49])[0] = rslt.getShort(46);
					((decimal[]) buf[50])[0] = rslt.getDecimal(47);
					((decimal[]) buf[51])[0] = rslt.getDecimal(48);
					((decimal[]) buf[52])[0] = rslt.getDecimal(49);
					((decimal[]) buf[53])[0] = rslt.getDecimal(50);
					((decimal[]) buf[54])[0] = rslt.getDecimal(51);
					((string[]) buf[55])[0] = rslt.getString(52, 1);
					((short[]) buf[56])[0] = rslt.getShort(53);
					((decimal[]) buf[57])[0] = rslt.getDecimal(54);
					((string[]) buf[58])[0] = rslt.getString(55, 1);
					((decimal[]) buf[59])[0] = rslt.getDecimal(56);
					((decimal[]) buf[60])[0] = rslt.getDecimal(57);
					((short[]) buf[61])[0] = rslt.getShort(58);
					((string[]) buf[62])[0] = rslt.getString(59, 30);
					((string[]) buf[63])[0] = rslt.getString(60, 1);
					((decimal[]) buf[64])[0] = rslt.getDecimal(61);
					((decimal[]) buf[65])[0] = rslt.getDecimal(62);
					((decimal[]) buf[66])[0] = rslt.getDecimal(63);
					((short[]) buf[67])[0] = rslt.getShort(64);
					((short[]) buf[68])[0] = rslt.getShort(65);
					((decimal[]) buf[69])[0] = rslt.getDecimal(66);
					((decimal[]) buf[70])[0] = rslt.getDecimal(67);
					((decimal[]) buf[71])[0] = rslt.getDecimal(68);
					((string[]) buf[72])[0] = rslt.getVarchar(69);
					((string[]) buf[73])[0] = rslt.getVarchar(70);
					((string[]) buf[74])[0] = rslt.getVarchar(71);
					((short[]) buf[75])[0] = rslt.getShort(72);
					((string[]) buf[76])[0] = rslt.getVarchar(73);
					((decimal[]) buf[77])[0] = rslt.getDecimal(74);
					((decimal[]) buf[78])[0] = rslt.getDecimal(75);
					((decimal[]) buf[79])[0] = rslt.getDecimal(76);
					((decimal[]) buf[80])[0] = rslt.getDecimal(77);
					((decimal[]) buf[81])[0] = rslt.getDecimal(78);
					((string[]) buf[82])[0] = rslt.getString(79, 1);
					((decimal[]) buf[83])[0] = rslt.getDecimal(80);
					((decimal[]) buf[84])[0] = rslt.getDecimal(81);
					((decimal[]) buf[85])[0] = rslt.getDecimal(82);
					((decimal[]) buf[86])[0] = rslt.getDecimal(83);
					((decimal[]) buf[87])[0] = rslt.getDecimal(84);
					((decimal[]) buf[88])[0] = rslt.getDecimal(85);
					((decimal[]) buf[89])[0] = rslt.getDecimal(86);
					((decimal[]) buf[90])[0] = rslt.getDecimal(87);
					((string[]) buf[91])[0] = rslt.getString(88, 1);
					((short[]) buf[92])[0] = rslt.getShort(89);
					((DateTime[]) buf[93])[0] = rslt.getGXDate(90);
					((short[]) buf[94])[0] = rslt.getShort(91);
					((short[]) buf[95])[0] = rslt.getShort(92);
					((long[]) buf[96])[0] = rslt.getLong(93);
					((bool[]) buf[97])[0] = rslt.wasNull(93);
					((long[]) buf[98])[0] = rslt.getLong(94);
					((string[]) buf[99])[0] = rslt.getString(95, 2);
					((short[]) buf[100])[0] = rslt.getShort(96);
					((string[]) buf[101])[0] = rslt.getString(97, 1);
					((string[]) buf[102])[0] = rslt.getString(98, 2);
					((string[]) buf[103])[0] = rslt.getVarchar(99);
					((string[]) buf[104])[0] = rslt.getString(100, 20);
					((DateTime[]) buf[105])[0] = rslt.getGXDateTime(101);
					((decimal[]) buf[106])[0] = rslt.getDecimal(102);
					((int[]) buf[107])[0] = rslt.getInt(103);
					((string[]) buf[108])[0] = rslt.getString(104, 2);
					((string[]) buf[109])[0] = rslt.getVarchar(105);
					((string[]) buf[110])[0] = rslt.getString(106, 10);
					((string[]) buf[111])[0] = rslt.getString(107, 2);
					((string[]) buf[112])[0] = rslt.getVarchar(108);
					((decimal[]) buf[113])[0] = rslt.getDecimal(109);
					((string[]) buf[114])[0] = rslt.getString(110, 3);
					((string[]) buf[115])[0] = rslt.getString(111, 3);
					((decimal[]) buf[116])[0] = rslt.getDecimal(112);
					((string[]) buf[117])[0] = rslt.getVarchar(113);
					((string[]) buf[118])[0] = rslt.getString(114, 20);
					((DateTime[]) buf[119])[0] = rslt.getGXDateTime(115);
					((DateTime[]) buf[120])[0] = rslt.getGXDate(116);
					((decimal[]) buf[121])[0] = rslt.getDecimal(117);
					((decimal[]) buf[122])[0] = rslt.getDecimal(118);
					((string[]) buf[123])[0] = rslt.getString(119, 9);
					((decimal[]) buf[124])[0] = rslt.getDecimal(120);
					((decimal[]) buf[125])[0] = rslt.getDecimal(121);
					((decimal[]) buf[126])[0] = rslt.getDecimal(122);
					((decimal[]) buf[127])[0] = rslt.getDecimal(123);
					((decimal[]) buf[128])[0] = rslt.getDecimal(124);
					((short[]) buf[129])[0] = rslt.getShort(125);
					((string[]) buf[130])[0] = rslt.getVarchar(126);
					((string[]) buf[131])[0] = rslt.getVarchar(127);
					((string[]) buf[132])[0] = rslt.getVarchar(128);
					((string[]) buf[133])[0] = rslt.getVarchar(129);
					((string[]) buf[134])[0] = rslt.getString(130, 15);
					((decimal[]) buf[135])[0] = rslt.getDecimal(131);
					((decimal[]) buf[136])[0] = rslt.getDecimal(132);
					((int[]) buf[137])[0] = rslt.getInt(133);
					((short[]) buf[138])[0] = rslt.getShort(134);
					((int[]) buf[139])[0] = rslt.getInt(135);
					((DateTime[]) buf[140])[0] = rslt.getGXDate(136);
					((string[]) buf[141])[0] = rslt.getString(137, 15);
					((int[]) buf[142])[0] = rslt.getInt(138);
					((short[]) buf[143])[0] = rslt.getShort(139);
					((string[]) buf[144])[0] = rslt.getString(140, 1);
					((decimal[]) buf[145])[0] = rslt.getDecimal(141);
					((decimal[]) buf[146])[0] = rslt.getDecimal(142);
					((string[]) buf[147])[0] = rslt.getString(143, 10);
					((short[]) buf[148])[0] = rslt.getShort(144);
					((string[]) buf[149])[0] = rslt.getString(145, 1);
					((string[]) buf[150])[0] = rslt.getString(146, 18);
					((string[]) buf[151])[0] = rslt.getString(147, 20);
					((decimal[]) buf[152])[0] = rslt.getDecimal(148);
					((decimal[]) buf[153])[0] = rslt.getDecimal(149);
					((decimal[]) buf[154])[0] = rslt.getDecimal(150);
					((decimal[]) buf[155])[0] = rslt.getDecimal(151);
					((decimal[]) buf[156])[0] = rslt.getDecimal(152);
					((decimal[]) buf[157])[0] = rslt.getDecimal(153);
					((decimal[]) buf[158])[0] = rslt.getDecimal(154);
					((string[]) buf[159])[0] = rslt.getString(155, 30);
					((string[]) buf[160])[0] = rslt.getString(156, 30);
					((string[]) buf[161])[0] = rslt.getString(157, 30);
					((string[]) buf[162])[0] = rslt.getString(158, 20);
					((string[]) buf[163])[0] = rslt.getString(159, 20);
					return;
				// Reads the same 159 columns into the same 164 slots as case 2, because cursor 3
				// selects the same list. In both cases, columns declared DateTime with scale 5,
				// such as CENFCDtaCa (column 25) and CENFCTSTSA (column 101), go through
				// getGXDateTime. Those with scale 0, such as CENFCDtaPg (column 90) and CENFCDTASA
				// (column 116), go through getGXDate. CENFCMotCa (column 26), declared with the
				// large VarChar size, goes through getLongVarchar.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((short[]) buf[6])[0] = rslt.getShort(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getString(5, 20);
					((string[]) buf[9])[0] = rslt.getString(6, 20);
					((string[]) buf[10])[0] = rslt.getString(7, 1);
					((long[]) buf[11])[0] = rslt.getLong(8);
					((string[]) buf[12])[0] = rslt.getVarchar(9);
					((string[]) buf[13])[0] = rslt.getString(10, 9);
					((int[]) buf[14])[0] = rslt.getInt(11);
					((string[]) buf[15])[0] = rslt.getString(12, 2);
					((string[]) buf[16])[0] = rslt.getString(13, 60);
					((string[]) buf[17])[0] = rslt.getString(14, 60);
					((string[]) buf[18])[0] = rslt.getString(15, 15);
					((string[]) buf[19])[0] = rslt.getString(16, 10);
					((string[]) buf[20])[0] = rslt.getVarchar(17);
					((string[]) buf[21])[0] = rslt.getVarchar(18);
					((string[]) buf[22])[0] = rslt.getString(19, 15);
					((string[]) buf[23])[0] = rslt.getString(20, 15);
					((string[]) buf[24])[0] = rslt.getString(21, 30);
					((string[]) buf[25])[0] = rslt.getString(22, 2);
					((decimal[]) buf[26])[0] = rslt.getDecimal(23);
					((decimal[]) buf[27])[0] = rslt.getDecimal(24);
					((DateTime[]) buf[28])[0] = rslt.getGXDateTime(25);
					((string[]) buf[29])[0] = rslt.getLongVarchar(26);
					((string[]) buf[30])[0] = rslt.getString(27, 1);
					((DateTime[]) buf[31])[0] = rslt.getGXDateTime(28);
					((decimal[]) buf[32])[0] = rslt.getDecimal(29);
					((decimal[]) buf[33])[0] = rslt.getDecimal(30);
					((decimal[]) buf[34])[0] = rslt.getDecimal(31);
					((decimal[]) buf[35])[0] = rslt.getDecimal(32);
					((string[]) buf[36])[0] = rslt.getVarchar(33);
					((string[]) buf[37])[0] = rslt.getVarchar(34);
					((long[]) buf[38])[0] = rslt.getLong(35);
					((long[]) buf[39])[0] = rslt.getLong(36);
					((long[]) buf[40])[0] = rslt.getLong(37);
					((long[]) buf[41])[0] = rslt.getLong(38);
					((string[]) buf[42])[0] = rslt.getString(39, 30);
					((long[]) buf[43])[0] = rslt.getLong(40);
					((string[]) buf[44])[0] = rslt.getString(41, 1);
					((string[]) buf[45])[0] = rslt.getString(42, 1);
					((string[]) buf[46])[0] = rslt.getString(43, 1);
					((string[]) buf[47])[0] = rslt.getString(44, 1);
					((string[]) buf[48])[0] = rslt.getString(45, 1);
					((short[]) buf[49])[0] = rslt.getShort(46);
					((decimal[]) buf[50])[0] = rslt.getDecimal(47);
					((decimal[]) buf[51])[0] = rslt.getDecimal(48);
					((decimal[]) buf[52])[0] = rslt.getDecimal(49);
					((decimal[]) buf[53])[0] = rslt.getDecimal(50);
					((decimal[]) buf[54])[0] = rslt.getDecimal(51);
					((string[]) buf[55])[0] = rslt.getString(52, 1);
					((short[]) buf[56])[0] = rslt.getShort(53);
					((decimal[]) buf[57])[0] = rslt.getDecimal(54);
					((string[]) buf[58])[0] = rslt.getString(55, 1);
					((decimal[]) buf[59])[0] = rslt.getDecimal(56);
					((decimal[]) buf[60])[0] = rslt.getDecimal(57);
					((short[]) buf[61])[0] = rslt.getShort(58);
					((string[]) buf[62])[0] = rslt.getString(59, 30);
					((string[]) buf[63])[0] = rslt.getString(60, 1);
					((decimal[]) buf[64])[0] = rslt.getDecimal(61);
					((decimal[]) buf[65])[0] = rslt.getDecimal(62);
					((decimal[]) buf[66])[0] = rslt.getDecimal(63);
					((short[]) buf[67])[0] = rslt.getShort(64);
					((short[]) buf[68])[0] = rslt.getShort(65);
					((decimal[]) buf[69])[0] = rslt.getDecimal(66);
					((decimal[]) buf[70])[0] = rslt.getDecimal(67);
					((decimal[]) buf[71])[0] = rslt.getDecimal(68);
					((string[]) buf[72])[0] = rslt.getVarchar(69);
					((string[]) buf[73])[0] = rslt.getVarchar(70);
					((string[]) buf[74])[0] = rslt.getVarchar(71);
					((short[]) buf[75])[0] = rslt.getShort(72);
					((string[]) buf[76])[0] = rslt.getVarchar(73);
					((decimal[]) buf[77])[0] = rslt.getDecimal(74);
					((decimal[]) buf[78])[0] = rslt.getDecimal(75);
					((decimal[]) buf[79])[0] = rslt.getDecimal(76);
					((decimal[]) buf[80])[0] = rslt.getDecimal(77);
					((decimal[]) buf[81])[0] = rslt.getDecimal(78);
					((string[]) buf[82])[0] = rslt.getString(79, 1);
					((decimal[]) buf[83])[0] = rslt.getDecimal(80);
					((decimal[]) buf[84])[0] = rslt.getDecimal(81);
					((decimal[]) buf[85])[0] = rslt.getDecimal(82);
					((decimal[]) buf[86])[0] = rslt.getDecimal(83);
					((decimal[]) buf[87])[0] = rslt.getDecimal(84);
					((decimal[]) buf[88])[0] = rslt.getDecimal(85);
					((decimal[]) buf[89])[0] = rslt.getDecimal(86);
					((decimal[]) buf[90])[0] = rslt.getDecimal(87);
					((string[]) buf[91])[0] = rslt.getString(88, 1);
					((short[]) buf[92])[0] = rslt.getShort(89);
					((DateTime[]) buf[93])[0] = rslt.getGXDate(90);
					((short[]) buf[94])[0] = rslt.getShort(91);
					((short[]) buf[95])[0] = rslt.getShort(92);
					((long[]) buf[96])[0] = rslt.getLong(93);
					((bool[]) buf[97])[0] = rslt.wasNull(93);
					((long[]) buf[98])[0] = rslt.getLong(94);
					((string[]) buf[99])[0] = rslt.getString(95, 2);
					((short[]) buf[100])[0] = rslt.getShort(96);
					((string[]) buf[101])[0] = rslt.getString(97, 1);
					((string[]) buf[102])[0] = rslt.getString(98, 2);
					((string[]) buf[103])[0] = rslt.getVarchar(99);
					((string[]) buf[104])[0] = rslt.getString(100, 20);
					((DateTime[]) buf[105])[0] = rslt.getGXDateTime(101);
					((decimal[]) buf[106])[0] = rslt.getDecimal(102);
					((int[]) buf[107])[0] = rslt.getInt(103);
					((string[]) buf[108])[0] = rslt.getString(104, 2);
					((string[]) buf[109])[0] = rslt.getVarchar(105);
					((string[]) buf[110])[0] = rslt.getString(106, 10);
					((string[]) buf[111])[0] = rslt.getString(107, 2);
					((string[]) buf[112])[0] = rslt.getVarchar(108);
					((decimal[]) buf[113])[0] = rslt.getDecimal(109);
					((string[]) buf[114])[0] = rslt.getString(110, 3);
					((string[]) buf[115])[0] = rslt.getString(111, 3);
					((decimal[]) buf[116])[0] = rslt.getDecimal(112);
					((string[]) buf[117])[0] = rslt.getVarchar(113);
					((string[]) buf[118])[0] = rslt.getString(114, 20);
					((DateTime[]) buf[119])[0] = rslt.getGXDateTime(115);
					((DateTime[]) buf[120])[0] = rslt.getGXDate(116);
					((decimal[]) buf[121])[0] = rslt.getDecimal(117);
					((decimal[]) buf[122])[0] = rslt.getDecimal(118);
					((string[]) buf[123])[0] = rslt.getString(119, 9);
					((decimal[]) buf[124])[0] = rslt.getDecimal(120);
					((decimal[]) buf[125])[0] = rslt.getDecimal(121);
					((decimal[]) buf[126])[0] = rslt.getDecimal(122);
					((decimal[]) buf[127])[0] = rslt.getDecimal(123);
					((decimal[]) buf[128])[0] = rslt.getDecimal(124);
					((short[]) buf[129])[0] = rslt.getShort(125);
					((string[]) buf[130])[0] = rslt.getVarchar(126);
					((string[]) buf[131])[0] = rslt.getVarchar(127);
					((string[]) buf[132])[0] = rslt.getVarchar(128);
					((string[]) buf[133])[0] = rslt.getVarchar(129);
					((string[]) buf[134])[0] = rslt.getString(130, 15);
					((decimal[]) buf[135])[0] = rslt.getDecimal(131);
					((decimal[]) buf[136])[0] = rslt.getDecimal(132);
					((int[]) buf[137])[0] = rslt.getInt(133);
					((short[]) buf[138])[0] = rslt.getShort(134);
					((int[]) buf[139])[0] = rslt.getInt(135);
					((DateTime[]) buf[140])[0] = rslt.getGXDate(136);
					((string[]) buf[141])[0] = rslt.getString(137, 15);
					((int[]) buf[142])[0] = rslt.getInt(138);
					((short[]) buf[143])[0] = rslt.getShort(139);
					((string[]) buf[144])[0] = rslt.getString(140, 1);
					((decimal[]) buf[145])[0] = rslt.getDecimal(141);
					((decimal[]) buf[146])[0] = rslt.getDecimal(142);
					((string[]) buf[147])[0] = rslt.getString(143, 10);
					((short[]) buf[148])[0] = rslt.getShort(144);
					((string[]) buf[149])[0] = rslt.getString(145, 1);
					((string[]) buf[150])[0] = rslt.getString(146, 18);
					((string[]) buf[151])[0] = rslt.getString(147, 20);
					((decimal[]) buf[152])[0] = rslt.getDecimal(148);
					((decimal[]) buf[153])[0] = rslt.getDecimal(149);
					((decimal[]) buf[154])[0] = rslt.getDecimal(150);
					((decimal[]) buf[155])[0] = rslt.getDecimal(151);
					((decimal[]) buf[156])[0] = rslt.getDecimal(152);
					((decimal[]) buf[157])[0] = rslt.getDecimal(153);
					((decimal[]) buf[158])[0] = rslt.getDecimal(154);
					((string[]) buf[159])[0] = rslt.getString(155, 30);
					((string[]) buf[160])[0] = rslt.getString(156, 30);
					((string[]) buf[161])[0] = rslt.getString(157, 30);
					((string[]) buf[162])[0] = rslt.getString(158, 20);
					((string[]) buf[163])[0] = rslt.getString(159, 20);
					return;
				// The five cmfil columns: CMFilNopCo and CMFilModIm as shorts, then three
				// decimals; none of them has a null flag.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// The ten crcli columns. CMCEPCod comes first, as an int with a null flag, so the
				// later columns shift by one: column 2 lands in buf[2] and column 10 in buf[10].
				// The last two are read with getLongVarchar.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 1);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((string[]) buf[5])[0] = rslt.getString(5, 25);
					((string[]) buf[6])[0] = rslt.getString(6, 25);
					((string[]) buf[7])[0] = rslt.getString(7, 25);
					((string[]) buf[8])[0] = rslt.getString(8, 20);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					return;
				// The nine cpcli columns, with no null flags; six of them are read with getString
				// at a width of 255, and the rest through getVarchar or getLongVarchar.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 255);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 255);
					((string[]) buf[4])[0] = rslt.getString(5, 255);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 255);
					((string[]) buf[7])[0] = rslt.getString(8, 255);
					((string[]) buf[8])[0] = rslt.getString(9, 255);
					return;
				// The eleven cmtop columns. CMTOPDes comes first, through getVarchar, and
				// CMTOPFinNF, column 3, is a short. The rest are strings of width 1, except
				// CMTOPIPI, column 9, which is read with width 2.
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 2);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					return;
				// The cmcep state code CMUFCod with width 2 and the description CMCEPDes through
				// getLongVarchar.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// The single summed value of cursor 9 and its null flag. The flag is true only
				// when the group exists but every summed CENFPVlApr is NULL; a key with no CENFP
				// rows never reaches this case, because the grouped query returns no row.
				case 9 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Reads the 207 columns of the joined query into 214 entries. Null flags follow
				// the codes in columns 1 to 4, T2.CMCEPCod in column 5, the COALESCE sum in column
				// 7 and T1.CRCliCod in column 107; T2.CMUFCod in column 6 has none. So column 8,
				// CENFCTxaSi, lands in buf[13], column 108, CENFCSeq, in buf[114], and column 207,
				// CENFCPis, in buf[213]. Columns from the joined tables are mixed into the CENFC
				// columns, so this reader must change with the SELECT list itself.
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((short[]) buf[6])[0] = rslt.getShort(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((int[]) buf[8])[0] = rslt.getInt(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((string[]) buf[10])[0] = rslt.getString(6, 2);
					((decimal[]) buf[11])[0] = rslt.getDecimal(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getString(8, 20);
					((string[]) buf[14])[0] = rslt.getString(9, 20);
					((string[]) buf[15])[0] = rslt.getString(10, 1);
					((long[]) buf[16])[0] = rslt.getLong(11);
					((string[]) buf[17])[0] = rslt.getVarchar(12);
					((string[]) buf[18])[0] = rslt.getString(13, 9);
					((int[]) buf[19])[0] = rslt.getInt(14);
					((string[]) buf[20])[0] = rslt.getString(15, 2);
					((string[]) buf[21])[0] = rslt.getString(16, 60);
					((string[]) buf[22])[0] = rslt.getString(17, 60);
					((string[]) buf[23])[0] = rslt.getString(18, 15);
					((string[]) buf[24])[0] = rslt.getString(19, 10);
					((string[]) buf[25])[0] = rslt.getVarchar(20);
					((string[]) buf[26])[0] = rslt.getVarchar(21);
					((string[]) buf[27])[0] = rslt.getString(22, 15);
					((string[]) buf[28])[0] = rslt.getString(23, 15);
					((string[]) buf[29])[0] = rslt.getString(24, 30);
					((string[]) buf[30])[0] = rslt.getString(25, 2);
					((decimal[]) buf[31])[0] = rslt.getDecimal(26);
					((decimal[]) buf[32])[0] = rslt.getDecimal(27);
					((DateTime[]) buf[33])[0] = rslt.getGXDateTime(28);
					((string[]) buf[34])[0] = rslt.getLongVarchar(29);
					((string[]) buf[35])[0] = rslt.getString(30, 1);
					((DateTime[]) buf[36])[0] = rslt.getGXDateTime(31);
					((decimal[]) buf[37])[0] = rslt.getDecimal(32);
					((decimal[]) buf[38])[0] = rslt.getDecimal(33);
					((decimal[]) buf[39])[0] = rslt.getDecimal(34);
					((decimal[]) buf[40])[0] = rslt.getDecimal(35);
					((string[]) buf[41])[0] = rslt.getVarchar(36);
					((string[]) buf[42])[0] = rslt.getVarchar(37);
					((long[]) buf[43])[0] = rslt.getLong(38);
					((long[]) buf[44])[0] = rslt.getLong(39);
					((long[]) buf[45])[0] = rslt.getLong(40);
					((long[]) buf[46])[0] = rslt.getLong(41);
					((string[]) buf[47])[0] = rslt.getString(42, 30);
					((long[]) buf[48])[0] = rslt.getLong(43);
					((string[]) buf[49])[0] = rslt.getString(44, 1);
					((string[]) buf[50])[0] = rslt.getString(45, 1);
					((string[]) buf[51])[0] = rslt.getString(46, 1);
					((string[]) buf[52])[0] = rslt.getString(47, 1);
					((string[]) buf[53])[0] = rslt.getString(48, 1);
					((string[]) buf[54])[0] = rslt.getVarchar(49);
					((string[]) buf[55])[0] = rslt.getString(50, 1);
					((short[]) buf[56])[0] = rslt.getShort(51);
					((decimal[]) buf[57])[0] = rslt.getDecimal(52);
					((decimal[]) buf[58])[0] = rslt.getDecimal(53);
					((decimal[]) buf[59])[0] = rslt.getDecimal(54);
					((decimal[]) buf[60])[0] = rslt.getDecimal(55);
					((decimal[]) buf[61])[0] = rslt.getDecimal(56);
					((string[]) buf[62])[0] = rslt.getString(57, 1);
					((short[]) buf[63])[0] = rslt.getShort(58);
					((decimal[]) buf[64])[0] = rslt.getDecimal(59);
					((string[]) buf[65])[0] = rslt.getString(60, 1);
					((decimal[]) buf[66])[0] = rslt.getDecimal(61);
					((decimal[]) buf[67])[0] = rslt.getDecimal(62);
					((short[]) buf[68])[0] = rslt.getShort(63);
					((string[]) buf[69])[0] = rslt.getString(64, 30);
					((string[]) buf[70])[0] = rslt.getString(65, 1);
					((decimal[]) buf[71])[0] = rslt.getDecimal(66);
					((decimal[]) buf[72])[0] = rslt.getDecimal(67);
					((short[]) buf[73])[0] = rslt.getShort(68);
					((decimal[]) buf[74])[0] = rslt.getDecimal(69);
					((short[]) buf[75])[0] = rslt.getShort(70);
					((short[]) buf[76])[0] = rslt.getShort(71);
					((decimal[]) buf[77])[0] = rslt.getDecimal(72);
					((decimal[]) buf[78])[0] = rslt.getDecimal(73);
					((decimal[]) buf[79])[0] = rslt.getDecimal(74);
					((string[]) buf[80])[0] = rslt.getVarchar(75);
					((string[]) buf[81])[0] = rslt.getVarchar(76);
					((string[]) buf[82])[0] = rslt.getVarchar(77);
					((short[]) buf[83])[0] = rslt.getShort(78);
					((string[]) buf[84])[0] = rslt.getVarchar(79);
					((decimal[]) buf[85])[0] = rslt.getDecimal(80);
					((decimal[]) buf[86])[0] = rslt.getDecimal(81);
					((decimal[]) buf[87])[0] = rslt.getDecimal(82);
					((decimal[]) buf[88])[0] = rslt.getDecimal(83);
					((decimal[]) buf[89])[0] = rslt.getDecimal(84);
					((string[]) buf[90])[0] = rslt.getString(85, 1);
					((string[]) buf[91])[0] = rslt.getString(86, 1);
					((string[]) buf[92])[0] = rslt.getString(87, 1);
					((string[]) buf[93])[0] = rslt.getString(88, 1);
					((string[]) buf[94])[0] = rslt.getString(89, 1);
					((string[]) buf[95])[0] = rslt.getString(90, 2);
					((string[]) buf[96])[0] = rslt.getString(91, 1);
					((string[]) buf[97])[0] = rslt.getString(92, 1);
					((string[]) buf[98])[0] = rslt.getString(93, 1);
					((decimal[]) buf[99])[0] = rslt.getDecimal(94);
					((decimal[]) buf[100])[0] = rslt.getDecimal(95);
					((decimal[]) buf[101])[0] = rslt.getDecimal(96);
					((decimal[]) buf[102])[0] = rslt.getDecimal(97);
					((decimal[]) buf[103])[0] = rslt.getDecimal(98);
					((decimal[]) buf[104])[0] = rslt.getDecimal(99);
					((decimal[]) buf[105])[0] = rslt.getDecimal(100);
					((decimal[]) buf[106])[0] = rslt.getDecimal(101);
					((string[]) buf[107])[0] = rslt.getString(102, 1);
					((short[]) buf[108])[0] = rslt.getShort(103);
					((DateTime[]) buf[109])[0] = rslt.getGXDate(104);
					((short[]) buf[110])[0] = rslt.getShort(105);
					((short[]) buf[111])[0] = rslt.getShort(106);
					((long[]) buf[112])[0] = rslt.getLong(107);
					((bool[]) buf[113])[0] = rslt.wasNull(107);
					((long[]) buf[114])[0] = rslt.getLong(108);
					((string[]) buf[115])[0] = rslt.getString(109, 2);
					((short[]) buf[116])[0] = rslt.getShort(110);
					((string[]) buf[117])[0] = rslt.getString(111, 1);
					((string[]) buf[118])[0] = rslt.getString(112, 2);
					((string[]) buf[119])[0] = rslt.getVarchar(113);
					((string[]) buf[120])[0] = rslt.getString(114, 20);
					((DateTime[]) buf[121])[0] = rslt.getGXDateTime(115);
					((decimal[]) buf[122])[0] = rslt.getDecimal(116);
					((int[]) buf[123])[0] = rslt.getInt(117);
					((string[]) buf[124])[0] = rslt.getString(118, 2);
					((string[]) buf[125])[0] = rslt.getVarchar(119);
					((string[]) buf[126])[0] = rslt.getString(120, 10);
					((string[]) buf[127])[0] = rslt.getString(121, 2);
					((string[]) buf[128])[0] = rslt.getVarchar(122);
					((decimal[]) buf[129])[0] = rslt.getDecimal(123);
					((short[]) buf[130])[0] = rslt.getShort(124);
					((string[]) buf[131])[0] = rslt.getString(125, 1);
					((short[]) buf[132])[0] = rslt.getShort(126);
					((string[]) buf[133])[0] = rslt.getLongVarchar(127);
					((string[]) buf[134])[0] = rslt.getString(128, 3);
					((string[]) buf[135])[0] = rslt.getString(129, 3);
					((string[]) buf[136])[0] = rslt.getString(130, 40);
					((decimal[]) buf[137])[0] = rslt.getDecimal(131);
					((string[]) buf[138])[0] = rslt.getString(132, 25);
					((string[]) buf[139])[0] = rslt.getString(133, 20);
					((string[]) buf[140])[0] = rslt.getString(134, 40);
					((string[]) buf[141])[0] = rslt.getString(135, 15);
					((string[]) buf[142])[0] = rslt.getVarchar(136);
					((string[]) buf[143])[0] = rslt.getString(137, 255);
					((string[]) buf[144])[0] = rslt.getLongVarchar(138);
					((string[]) buf[145])[0] = rslt.getString(139, 255);
					((string[]) buf[146])[0] = rslt.getString(140, 255);
					((string[]) buf[147])[0] = rslt.getVarchar(141);
					((string[]) buf[148])[0] = rslt.getString(142, 255);
					((string[]) buf[149])[0] = rslt.getString(143, 255);
					((string[]) buf[150])[0] = rslt.getString(144, 255);
					((string[]) buf[151])[0] = rslt.getVarchar(145);
					((string[]) buf[152])[0] = rslt.getString(146, 20);
					((DateTime[]) buf[153])[0] = rslt.getGXDateTime(147);
					((DateTime[]) buf[154])[0] = rslt.getGXDate(148);
					((decimal[]) buf[155])[0] = rslt.getDecimal(149);
					((decimal[]) buf[156])[0] = rslt.getDecimal(150);
					((string[]) buf[157])[0] = rslt.getString(151, 9);
					((decimal[]) buf[158])[0] = rslt.getDecimal(152);
					((decimal[]) buf[159])[0] = rslt.getDecimal(153);
					((decimal[]) buf[160])[0] = rslt.getDecimal(154);
					((decimal[]) buf[161])[0] = rslt.getDecimal(155);
					((decimal[]) buf[162])[0] = rslt.getDecimal(156);
					((int[]) buf[163])[0] = rslt.getInt(157);
					((short[]) buf[164])[0] = rslt.getShort(158);
					((string[]) buf[165])[0] = rslt.getVarchar(159);
					((string[]) buf[166])[0] = rslt.getVarchar(160);
					((string[]) buf[167])[0] = rslt.getVarchar(161);
					((string[]) buf[168])[0] = rslt.getVarchar(162);
					((string[]) buf[169])[0] = rslt.getString(163, 15);
					((decimal[]) buf[170])[0] = rslt.getDecimal(164);
					((decimal[]) buf[171])[0] = rslt.getDecimal(165);
					((int[]) buf[172])[0] = rslt.getInt(166);
					((short[]) buf[173])[0] = rslt.getShort(167);
					((int[]) buf[174])[0] = rslt.getInt(168);
					((DateTime[]) buf[175])[0] = rslt.getGXDate(169);
					((string[]) buf[176])[0] = rslt.getString(170, 15);
					((int[]) buf[177])[0] = rslt.getInt(171);
					((short[]) buf[178])[0] = rslt.getShort(172);
					((string[]) buf[179])[0] = rslt.getString(173, 1);
					((string[]) buf[180])[0] = rslt.getString(174, 20);
					((string[]) buf[181])[0] = rslt.getString(175, 25);
					((string[]) buf[182])[0] = rslt.getVarchar(176);
					((string[]) buf[183])[0] = rslt.getString(177, 20);
					((string[]) buf[184])[0] = rslt.getString(178, 2);
					((string[]) buf[185])[0] = rslt.getVarchar(179);
					((string[]) buf[186])[0] = rslt.getVarchar(180);
					((string[]) buf[187])[0] = rslt.getVarchar(181);
					((decimal[]) buf[188])[0] = rslt.getDecimal(182);
					((decimal[]) buf[189])[0] = rslt.getDecimal(183);
					((string[]) buf[190])[0] = rslt.getString(184, 255);
					((string[]) buf[191])[0] = rslt.getString(185, 40);
					((string[]) buf[192])[0] = rslt.getString(186, 60);
					((string[]) buf[193])[0] = rslt.getString(187, 200);
					((string[]) buf[194])[0] = rslt.getString(188, 10);
					((short[]) buf[195])[0] = rslt.getShort(189);
					((string[]) buf[196])[0] = rslt.getString(190, 1);
					((string[]) buf[197])[0] = rslt.getString(191, 18);
					((string[]) buf[198])[0] = rslt.getString(192, 20);
					((decimal[]) buf[199])[0] = rslt.getDecimal(193);
					((decimal[]) buf[200])[0] = rslt.getDecimal(194);
					((decimal[]) buf[201])[0] = rslt.getDecimal(195);
					((decimal[]) buf[202])[0] = rslt.getDecimal(196);
					((decimal[]) buf[203])[0] = rslt.getDecimal(197);
					((decimal[]) buf[204])[0] = rslt.getDecimal(198);
					((decimal[]) buf[205])[0] = rslt.getDecimal(199);
					((decimal[]) buf[206])[0] = rslt.getDecimal(200);
					((decimal[]) buf[207])[0] = rslt.getDecimal(201);
					((decimal[]) buf[208])[0] = rslt.getDecimal(202);
					((string[]) buf[209])[0] = rslt.getString(203, 30);
					((string[]) buf[210])[0] = rslt.getString(204, 30);
					((string[]) buf[211])[0] = rslt.getString(205, 30);
					((string[]) buf[212])[0] = rslt.getString(206, 20);
					((string[]) buf[213])[0] = rslt.getString(207, 20);
					return;
				// The three key columns of cursor 11, read as short, short and long; a fetched row
				// means the key exists.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// The key of the next CENFC row found by cursor 12. The caller moves to buf[0] to
				// buf[2]; with no later key, no row is fetched and this case does not run.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// The key of the previous CENFC row found by cursor 13, read the same way as
				// cursor 12's.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Same reader as case 0, since T007Y21 selects the same ten cmtra columns.
				case 17 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 25);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					return;
				// The CENFC key of each CENFK row plus CENFKDet as a short.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// The CENFC key of each cenfv row plus CENFVSeq as a short.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// The CENFC key of each cenfm row plus CENFMSeq as a short.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// The CENFC key of each cenfr row plus CENFRTip as a short and CENFRCod as a
				// decimal.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// The CENFC key of each cenfo1 row plus CENFO1TST through getGXDateTime.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// The CENFC key of each cenfp row plus CEProCod as a long and CENFPIte as a
				// decimal.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// The CENFC key of each cenfd row plus CENFDCod as a short.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// The key triple selected by cursor 25, read exactly as in case 11.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Each cmtra row of cursor 26: CMTraCod as a short, CMTraRazSo with width 40 and
				// CMTraTip through getVarchar.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms into the statement of the given cursor by 1-based position in that cursor's
		/// prm list. Each value is unboxed to the exact type the statement expects: short for
		/// SmallInt, long for Decimal(18,0), int for Int. An unboxing cast to a different type
		/// throws InvalidCastException, so a boxed int passed where a short is expected fails. A
		/// nullable parameter takes two parms slots, a bool flag and then the value, so parms
		/// indexes run ahead of parameter positions after each one.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Cursor 26 has no case because its query takes no parameters; any such number leaves
			// the statement unbound.
			switch ( cursor )
			{
				case 0 :
					// When parms[0] is true, CMTraCod is sent as NULL and parms[1] is not read at
					// all.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				// The nullable CMNOpCod of cursor 1, bound the same way as case 0.
				case 1 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				// The full CENFC key for the UPDLOCK read: CENFCSeq is unboxed as long and bound
				// to the Decimal(18,0) parameter.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// The same key binding for the NOLOCK read of cursor 3.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Only the company and filial codes, both always present, for the cmfil lookup.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// CMEmpCod is always bound, while CRCliCod is nullable and uses the flag and value
				// pair in parms[1] and parms[2].
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					// A NULL is sent as SqlDbType.Decimal to match the declared Decimal(18,0), and
					// the value comes from the slot after the flag.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Same shape as case 5, for the cpcli lookup by CPCliCod.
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
				// The nullable CMTOPCod of cursor 7, bound behind the flag in parms[0].
				case 7 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				// The nullable CMCEPCod of cursor 8, sent as an Int NULL or an int value.
				case 8 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				// Cursors 9 to 13 each take the full CENFC key from parms[0] to parms[2]; for
				// cursors 12 and 13 it is the starting point of the search.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// The INSERT binding. Up to position 154, parameter n comes from parms[n - 1]. For
				// example, position 1, CENFCSeq, comes from parms[0], and position 154, CMFilCod,
				// from parms[153]. After that, the five nullable codes each use a flag and a value
				// slot, so parms holds 164 entries for 159 parameters.
				case 14 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					// CENFCTSTSA is declared DateTime with scale 5 and goes through
					// SetParameterDatetime, as do CENFCDTAEM, CENFCDtaCa and CENFCTSTId below.
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameterDatetime(22, (DateTime)parms[21]);
					// CENFCDTASA is declared DateTime with scale 0 and goes through plain
					// SetParameter, as do CENFC_CRMo at position 43 and CENFCDtaPg at position
					// 152.
					stmt.SetParameter(23, (DateTime)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (short)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (int)parms[39]);
					stmt.SetParameter(41, (short)parms[40]);
					stmt.SetParameter(42, (int)parms[41]);
					stmt.SetParameter(43, (DateTime)parms[42]);
					stmt.SetParameter(44, (string)parms[43]);
					stmt.SetParameter(45, (int)parms[44]);
					stmt.SetParameter(46, (short)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameter(48, (decimal)parms[47]);
					stmt.SetParameter(49, (decimal)parms[48]);
					stmt.SetParameter(50, (string)parms[49]);
					stmt.SetParameter(51, (short)parms[50]);
					stmt.SetParameter(52, (string)parms[51]);
					stmt.SetParameter(53, (string)parms[52]);
					stmt.SetParameter(54, (string)parms[53]);
					stmt.SetParameter(55, (decimal)parms[54]);
					stmt.SetParameter(56, (decimal)parms[55]);
					stmt.SetParameter(57, (decimal)parms[56]);
					stmt.SetParameter(58, (decimal)parms[57]);
					stmt.SetParameter(59, (decimal)parms[58]);
					stmt.SetParameter(60, (decimal)parms[59]);
					stmt.SetParameter(61, (decimal)parms[60]);
					stmt.SetParameter(62, (string)parms[61]);
					stmt.SetParameter(63, (string)parms[62]);
					stmt.SetParameter(64, (string)parms[63]);
					stmt.SetParameter(65, (string)parms[64]);
					stmt.SetParameter(66, (string)parms[65]);
					stmt.SetParameter(67, (string)parms[66]);
					stmt.SetParameter(68, (string)parms[67]);
					stmt.SetParameter(69, (string)parms[68]);
					// CENFCD_IM is Decimal(18,0) and so is unboxed as long, like CENFCSeq.
					stmt.SetParameter(70, (long)parms[69]);
					stmt.SetParameter(71, (string)parms[70]);
					stmt.SetParameter(72, (string)parms[71]);
					stmt.SetParameter(73, (int)parms[72]);
					stmt.SetParameter(74, (string)parms[73]);
					stmt.SetParameter(75, (string)parms[74]);
					stmt.SetParameter(76, (string)parms[75]);
					stmt.SetParameter(77, (string)parms[76]);
					stmt.SetParameter(78, (string)parms[77]);
					stmt.SetParameter(79, (string)parms[78]);
					stmt.SetParameter(80, (string)parms[79]);
					stmt.SetParameter(81, (string)parms[80]);
					stmt.SetParameter(82, (string)parms[81]);
					stmt.SetParameter(83, (string)parms[82]);
					stmt.SetParameter(84, (string)parms[83]);
					stmt.SetParameter(85, (decimal)parms[84]);
					stmt.SetParameter(86, (decimal)parms[85]);
					stmt.SetParameterDatetime(87, (DateTime)parms[86]);
					// CENFCMotCa, declared VarChar with the large size, is bound as an ordinary
					// string.
					stmt.SetParameter(88, (string)parms[87]);
					stmt.SetParameter(89, (string)parms[88]);
					stmt.SetParameterDatetime(90, (DateTime)parms[89]);
					stmt.SetParameter(91, (decimal)parms[90]);
					stmt.SetParameter(92, (decimal)parms[91]);
					stmt.SetParameter(93, (decimal)parms[92]);
					stmt.SetParameter(94, (decimal)parms[93]);
					stmt.SetParameter(95, (string)parms[94]);
					stmt.SetParameter(96, (string)parms[95]);
					// Positions 97 to 100 (CENFCProNF, CENFCProCa, CENFCLotNF, CENFCProIn) and 102
					// (CENFCRecNF) are Decimal(18,0) and so are unboxed as long.
					stmt.SetParameter(97, (long)parms[96]);
					stmt.SetParameter(98, (long)parms[97]);
					stmt.SetParameter(99, (long)parms[98]);
					stmt.SetParameter(100, (long)parms[99]);
					stmt.SetParameter(101, (string)parms[100]);
					stmt.SetParameter(102, (long)parms[101]);
					stmt.SetParameter(103, (string)parms[102]);
					stmt.SetParameter(104, (string)parms[103]);
					stmt.SetParameter(105, (string)parms[104]);
					stmt.SetParameter(106, (string)parms[105]);
					stmt.SetParameter(107, (string)parms[106]);
					stmt.SetParameter(108, (short)parms[107]);
					stmt.SetParameter(109, (decimal)parms[108]);
					stmt.SetParameter(110, (decimal)parms[109]);
					stmt.SetParameter(111, (decimal)parms[110]);
					stmt.SetParameter(112, (decimal)parms[111]);
					stmt.SetParameter(113, (decimal)parms[112]);
					stmt.SetParameter(114, (string)parms[113]);
					stmt.SetParameter(115, (short)parms[114]);
					stmt.SetParameter(116, (decimal)parms[115]);
					stmt.SetParameter(117, (string)parms[116]);
					stmt.SetParameter(118, (decimal)parms[117]);
					stmt.SetParameter(119, (decimal)parms[118]);
					stmt.SetParameter(120, (short)parms[119]);
					stmt.SetParameter(121, (string)parms[120]);
					stmt.SetParameter(122, (string)parms[121]);
					stmt.SetParameter(123, (decimal)parms[122]);
					stmt.SetParameter(124, (decimal)parms[123]);
					stmt.SetParameter(125, (decimal)parms[124]);
					stmt.SetParameter(126, (short)parms[125]);
					stmt.SetParameter(127, (short)parms[126]);
					stmt.SetParameter(128, (decimal)parms[127]);
					stmt.SetParameter(129, (decimal)parms[128]);
					stmt.SetParameter(130, (decimal)parms[129]);
					stmt.SetParameter(131, (string)parms[130]);
					stmt.SetParameter(132, (string)parms[131]);
					stmt.SetParameter(133, (string)parms[132]);
					stmt.SetParameter(134, (short)parms[133]);
					stmt.SetParameter(135, (string)parms[134]);
					stmt.SetParameter(136, (decimal)parms[135]);
					stmt.SetParameter(137, (decimal)parms[136]);
					stmt.SetParameter(138, (decimal)parms[137]);
					stmt.SetParameter(139, (decimal)parms[138]);
					stmt.SetParameter(140, (decimal)parms[139]);
					stmt.SetParameter(141, (string)parms[140]);
					stmt.SetParameter(142, (decimal)parms[141]);
					stmt.SetParameter(143, (decimal)parms[142]);
					stmt.SetParameter(144, (decimal)parms[143]);
					stmt.SetParameter(145, (decimal)parms[144]);
					stmt.SetParameter(146, (decimal)parms[145]);
					stmt.SetParameter(147, (decimal)parms[146]);
					stmt.SetParameter(148, (decimal)parms[147]);
					stmt.SetParameter(149, (decimal)parms[148]);
					stmt.SetParameter(150, (string)parms[149]);
					stmt.SetParameter(151, (short)parms[150]);
					stmt.SetParameter(152, (DateTime)parms[151]);
					// CMEmpCod and CMFilCod at positions 153 and 154 are always bound; only the
					// five codes after them may be NULL.
					stmt.SetParameter(153, (short)parms[152]);
					stmt.SetParameter(154, (short)parms[153]);
					// CRCliCod, position 155: flag in parms[154], value in parms[155]. From here
					// the offset between parms index and position stops being a fixed one.
					if ( (bool)parms[154] )
					{
						stmt.setNull( 155 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(155, (long)parms[155]);
					}
					// CPCliCod, position 156: flag in parms[156], value in parms[157].
					if ( (bool)parms[156] )
					{
						stmt.setNull( 156 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(156, (long)parms[157]);
					}
					// CMTraCod, position 157: flag in parms[158], value in parms[159], sent as a
					// SmallInt NULL when flagged.
					if ( (bool)parms[158] )
					{
						stmt.setNull( 157 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(157, (short)parms[159]);
					}
					// CMNOpCod, position 158: flag in parms[160], value in parms[161].
					if ( (bool)parms[160] )
					{
						stmt.setNull( 158 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(158, (short)parms[161]);
					}
					// CMTOPCod, position 159: flag in parms[162], value in parms[163], the last
					// parms slot.
					if ( (bool)parms[162] )
					{
						stmt.setNull( 159 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(159, (short)parms[163]);
					}
					return;
				// The UPDATE binding. CENFCSeq is not in the SET list, so each data column sits
				// one position earlier than in case 14: CENfcModNo is position 1 from parms[0],
				// and CENFCDtaPg is position 151 from parms[150]. The nullable codes follow, and
				// then the key, which selects the row to change.
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					// CENFCTSTSA again uses SetParameterDatetime, here at position 7 instead of 8.
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameterDatetime(21, (DateTime)parms[20]);
					stmt.SetParameter(22, (DateTime)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (short)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (int)parms[38]);
					stmt.SetParameter(40, (short)parms[39]);
					stmt.SetParameter(41, (int)parms[40]);
					stmt.SetParameter(42, (DateTime)parms[41]);
					stmt.SetParameter(43, (string)parms[42]);
					stmt.SetParameter(44, (int)parms[43]);
					stmt.SetParameter(45, (short)parms[44]);
					stmt.SetParameter(46, (string)parms[45]);
					stmt.SetParameter(47, (decimal)parms[46]);
					stmt.SetParameter(48, (decimal)parms[47]);
					stmt.SetParameter(49, (string)parms[48]);
					stmt.SetParameter(50, (short)parms[49]);
					stmt.SetParameter(51, (string)parms[50]);
					stmt.SetParameter(52, (string)parms[51]);
					stmt.SetParameter(53, (string)parms[52]);
					stmt.SetParameter(54, (decimal)parms[53]);
					stmt.SetParameter(55, (decimal)parms[54]);
					stmt.SetParameter(56, (decimal)parms[55]);
					stmt.SetParameter(57, (decimal)parms[56]);
					stmt.SetParameter(58, (decimal)parms[57]);
					stmt.SetParameter(59, (decimal)parms[58]);
					stmt.SetParameter(60, (decimal)parms[59]);
					stmt.SetParameter(61, (string)parms[60]);
					stmt.SetParameter(62, (string)parms[61]);
					stmt.SetParameter(63, (string)parms[62]);
					stmt.SetParameter(64, (string)parms[63]);
					stmt.SetParameter(65, (string)parms[64]);
					stmt.SetParameter(66, (string)parms[65]);
					stmt.SetParameter(67, (string)parms[66]);
					stmt.SetParameter(68, (string)parms[67]);
					stmt.SetParameter(69, (long)parms[68]);
					stmt.SetParameter(70, (string)parms[69]);
					stmt.SetParameter(71, (string)parms[70]);
					stmt.SetParameter(72, (int)parms[71]);
					stmt.SetParameter(73, (string)parms[72]);
					stmt.SetParameter(74, (string)parms[73]);
					stmt.SetParameter(75, (string)parms[74]);
					stmt.SetParameter(76, (string)parms[75]);
					stmt.SetParameter(77, (string)parms[76]);
					stmt.SetParameter(78, (string)parms[77]);
					stmt.SetParameter(79, (string)parms[78]);
					stmt.SetParameter(80, (string)parms[79]);
					stmt.SetParameter(81, (string)parms[80]);
					stmt.SetParameter(82, (string)parms[81]);
					stmt.SetParameter(83, (string)parms[82]);
					stmt.SetParameter(84, (decimal)parms[83]);
					stmt.SetParameter(85, (decimal)parms[84]);
					stmt.SetParameterDatetime(86, (DateTime)parms[85]);
					stmt.SetParameter(87, (string)parms[86]);
					stmt.SetParameter(88, (string)parms[87]);
					stmt.SetParameterDatetime(89, (DateTime)parms[88]);
					stmt.SetParameter(90, (decimal)parms[89]);
					stmt.SetParameter(91, (decimal)parms[90]);
					stmt.SetParameter(92, (decimal)parms[91]);
					stmt.SetParameter(93, (decimal)parms[92]);
					stmt.SetParameter(94, (string)parms[93]);
					stmt.SetParameter(95, (string)parms[94]);
					stmt.SetParameter(96, (long)parms[95]);
					stmt.SetParameter(97, (long)parms[96]);
					stmt.SetParameter(98, (long)parms[97]);
					stmt.SetParameter(99, (long)parms[98]);
					stmt.SetParameter(100, (string)parms[99]);
					stmt.SetParameter(101, (long)parms[100]);
					stmt.SetParameter(102, (string)parms[101]);
					stmt.SetParameter(103, (string)parms[102]);
					stmt.SetParameter(104, (string)parms[103]);
					stmt.SetParameter(105, (string)parms[104]);
					stmt.SetParameter(106, (string)parms[105]);
					stmt.SetParameter(107, (short)parms[106]);
					stmt.SetParameter(108, (decimal)parms[107]);
					stmt.SetParameter(109, (decimal)parms[108]);
					stmt.SetParameter(110, (decimal)parms[109]);
					stmt.SetParameter(111, (decimal)parms[110]);
					stmt.SetParameter(112, (decimal)parms[111]);
					stmt.SetParameter(113, (string)parms[112]);
					stmt.SetParameter(114, (short)parms[113]);
					stmt.SetParameter(115, (decimal)parms[114]);
					stmt.SetParameter(116, (string)parms[115]);
					stmt.SetParameter(117, (decimal)parms[116]);
					stmt.SetParameter(118, (decimal)parms[117]);
					stmt.SetParameter(119, (short)parms[118]);
					stmt.SetParameter(120, (string)parms[119]);
					stmt.SetParameter(121, (string)parms[120]);
					stmt.SetParameter(122, (decimal)parms[121]);
					stmt.SetParameter(123, (decimal)parms[122]);
					stmt.SetParameter(124, (decimal)parms[123]);
					stmt.SetParameter(125, (short)parms[124]);
					stmt.SetParameter(126, (short)parms[125]);
					stmt.SetParameter(127, (decimal)parms[126]);
					stmt.SetParameter(128, (decimal)parms[127]);
					stmt.SetParameter(129, (decimal)parms[128]);
					stmt.SetParameter(130, (string)parms[129]);
					stmt.SetParameter(131, (string)parms[130]);
					stmt.SetParameter(132, (string)parms[131]);
					stmt.SetParameter(133, (short)parms[132]);
					stmt.SetParameter(134, (string)parms[133]);
					stmt.SetParameter(135, (decimal)parms[134]);
					stmt.SetParameter(136, (decimal)parms[135]);
					stmt.SetParameter(137, (decimal)parms[136]);
					stmt.SetParameter(138, (decimal)parms[137]);
					stmt.SetParameter(139, (decimal)parms[138]);
					stmt.SetParameter(140, (string)parms[139]);
					stmt.SetParameter(141, (decimal)parms[140]);
					stmt.SetParameter(142, (decimal)parms[141]);
					stmt.SetParameter(143, (decimal)parms[142]);
					stmt.SetParameter(144, (decimal)parms[143]);
					stmt.SetParameter(145, (decimal)parms[144]);
					stmt.SetParameter(146, (decimal)parms[145]);
					stmt.SetParameter(147, (decimal)parms[146]);
					stmt.SetParameter(148, (decimal)parms[147]);
					stmt.SetParameter(149, (string)parms[148]);
					stmt.SetParameter(150, (short)parms[149]);
					// CENFCDtaPg, declared with scale 0, goes through plain SetParameter, as in
					// case 14.
					stmt.SetParameter(151, (DateTime)parms[150]);
					// CRCliCod, position 152: flag in parms[151], value in parms[152]. The other
					// four codes follow in pairs up to parms[160].
					if ( (bool)parms[151] )
					{
						stmt.setNull( 152 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(152, (long)parms[152]);
					}
					if ( (bool)parms[153] )
					{
						stmt.setNull( 153 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(153, (long)parms[154]);
					}
					if ( (bool)parms[155] )
					{
						stmt.setNull( 154 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(154, (short)parms[156]);
					}
					if ( (bool)parms[157] )
					{
						stmt.setNull( 155 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(155, (short)parms[158]);
					}
					if ( (bool)parms[159] )
					{
						stmt.setNull( 156 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(156, (short)parms[160]);
					}
					// The key comes last and has no null flag. CMEmpCod and CMFilCod come from
					// parms[161] and parms[162], and CENFCSeq comes from parms[163] as a long, so
					// the WHERE clause matches exactly one row or none.
					stmt.SetParameter(157, (short)parms[161]);
					stmt.SetParameter(158, (short)parms[162]);
					stmt.SetParameter(159, (long)parms[163]);
					return;
				// The DELETE binds only the full key, in WHERE clause order.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// The nullable CMTraCod of cursor 17, bound the same way as case 0.
				case 17 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				// Cursors 18 to 25 each take the full CENFC key from parms[0] to parms[2], always
				// bound, in the order of their WHERE clauses.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}
	}

}
