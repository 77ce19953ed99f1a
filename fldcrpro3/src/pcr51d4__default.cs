/*
 * Supplies the SQL Server statements for one processing run over a header row in CENFC and its
 * item rows in CENFP, each header identified by company, branch and CENFCSeq. The run's reads
 * cover the CMFil branch row, the header, its CMTOP row, two CMUF rows, the items joined to CEPro,
 * and the CEProA, CEProU, CMNCM and CEPrU rows for a product. Its writes go back to CMTOP, CEPro,
 * the items and the header, and new message rows go into CENFM. getCursors wraps the static
 * definitions, built once by cursorDefinitions, into runtime cursors whose array positions are the
 * cursor numbers the caller uses. For every SELECT cursor, getResults copies the current row into
 * the caller's typed buffers, column n into buf[n-1].
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr51d4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr51d4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new Cursor array on every call, but all its cursors share the static CursorDef
		/// objects. Position in the array is the cursor number: index 0 runs P00S62 and index 17
		/// runs P00S619. The same numbers select the cases in getResults, so inserting, removing or
		/// reordering an entry shifts every number after it in both places.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first: def stays null until cursorDefinitions fills it, and the def[0]
			// indexing below would throw NullReferenceException without it.
			cursorDefinitions();
			// SELECT definitions become ForEachCursor objects, which hand back rows one at a time
			// through getResults. UPDATE and INSERT definitions (positions 3, 10, 11, 12 and 17)
			// become UpdateCursor objects, which only execute and return no rows.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			};
		}

		/// <summary>
		/// Static, so the table built on the first call to cursorDefinitions is reused by every
		/// later instance of this helper in the process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter list per statement and then the CursorDef table, all on the first
		/// call only. Each parameter entry holds the name used in the SQL text, its SqlDbType, a
		/// size and a scale. For example, Decimal,12,2 is a decimal with precision 12 and two
		/// decimal places, and Char,2,0 is a two-character fixed string. The position of each list
		/// inside def must match the cursor number used by getCursors and getResults.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Lazy initialisation: once def is set, later calls skip the whole block and return at
			// once with the existing table.
			if ( def == null )
			{
				// Parameters of P00S62 (cursor 0): the company and branch keys, both SmallInt, for
				// the single CMFil lookup.
				Object[] prmP00S62;
				prmP00S62 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// P00S63 (cursor 1): the three-part header key of company, branch and CENFCSeq.
				// CENFCSeq is bound as Decimal(19,0), which can hold any 64-bit value, and
				// getResults reads that same column back with getLong.
				Object[] prmP00S63;
				prmP00S63 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// P00S64 (cursor 2): a single SmallInt key into CMTOP, the same shape as the short
				// that cursor 1 reads from CENFCTOPCo into buf[6].
				Object[] prmP00S64;
				prmP00S64 = new Object[] {
				new Object[] {"@AV131CENFCTOPCod",SqlDbType.SmallInt,4,0}
				};
				// P00S65 (cursor 3, UPDATE): the two SET values come before the WHERE key, in the
				// order they appear in the SQL text. CMTOPRegEs is one character and CMTOPIndPr a
				// SmallInt, the same shapes cursor 2 reads into buf[76] and buf[79].
				Object[] prmP00S65;
				prmP00S65 = new Object[] {
				new Object[] {"@CMTOPRegEs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMTOPIndPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0}
				};
				// P00S66 (cursor 4) and P00S67 below (cursor 5) run the same CMUF query and differ
				// only in the bound parameter. That parameter is a two-character state code, the
				// length cursor 1 uses for CENFCD_UF and CENFCO_UF.
				Object[] prmP00S66;
				prmP00S66 = new Object[] {
				new Object[] {"@AV133CENFCD_UF",SqlDbType.Char,2,0}
				};
				Object[] prmP00S67;
				prmP00S67 = new Object[] {
				new Object[] {"@AV132CENFCO_UF",SqlDbType.Char,2,0}
				};
				// P00S68 (cursor 6): the same header key as cursor 1, but this cursor reads the
				// header's full set of stored values rather than the short summary.
				Object[] prmP00S68;
				prmP00S68 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// P00S69 (cursor 7): the header key again; here it limits the item rows to those
				// of that one header.
				Object[] prmP00S69;
				prmP00S69 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// P00S610 (cursor 8): company plus product code, with the code bound as BigInt of
				// 18 digits.
				Object[] prmP00S610;
				prmP00S610 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.BigInt,18,0}
				};
				// P00S611 (cursor 9): company, product and a two-character state; the product code
				// is bound here as Decimal(18,0).
				Object[] prmP00S611;
				prmP00S611 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A4085CENFCD_UF",SqlDbType.Char,2,0}
				};
				// P00S612 (cursor 10, UPDATE): the new three-character CEProCST comes first, then
				// the company and product key of the WHERE clause.
				Object[] prmP00S612;
				prmP00S612 = new Object[] {
				new Object[] {"@CEProCST",SqlDbType.Char,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// P00S613 (cursor 11, UPDATE): 60 SET values in the column order of the SQL text,
				// then the five-part item key of company, branch, CENFCSeq, CEProCod and CENFPIte.
				// Those five keys are exactly the sort columns of cursor 7. A row read there
				// therefore carries everything needed to address its own update: buf[0], buf[1],
				// buf[2], buf[4] and buf[92] of cursor 7 feed the last five parameters.
				Object[] prmP00S613;
				prmP00S613 = new Object[] {
				new Object[] {"@CENFPBasIC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPPrcIc",SqlDbType.Decimal,16,6} ,
				new Object[] {"@CENFPVlrIC",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CENFPAICMS",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CENFPBICMS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPVICMS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPSitTr",SqlDbType.VarChar,4,0} ,
				new Object[] {"@CENFPCSOSN",SqlDbType.VarChar,5,0} ,
				new Object[] {"@CENFPCFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFPPerST",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPNCM",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFPPerIm",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPPerIE",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPBasID",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPAlInt",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPAlIes",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPPerID",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPPerFC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPVrFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPVrIDe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPVrIRe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPBasFC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPPeFCP",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPVlrFC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPFCPbS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPFCPpS",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPFCPvS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPFCPbR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPFCPpR",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPFCPvR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPpST",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPFCPBU",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPGLPPe",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CENFPGNnPe",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CENFPGNiPe",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CENFPGPart",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPPeIVA",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CENFPCstPi",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFPBCPis",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPAlqPi",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CENFPVTPis",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPCSTCo",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFPBCCof",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPAlqCo",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CENFPVTCof",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPVICMD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPBsApr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPPeApr",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPVlApr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPDeson",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPMotDe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFPPerDi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPVlrDi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPIcmOP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPSTRed",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPIPIDe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPPerDe",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPIseIc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPOutIc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPPRBC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2}
				};
				// P00S614 (cursor 12, UPDATE): 30 header values, CENFCBID through CENFCTotTr, then
				// the three-part header key. These are the same 30 columns, in the same order,
				// that cursor 6 reads into buf[7] through buf[36]. The value read at buf[7+k] is
				// therefore the one written by parameter k: buf[7] pairs with @CENFCBID and
				// buf[36] with @CENFCTotTr.
				Object[] prmP00S614;
				prmP00S614 = new Object[] {
				new Object[] {"@CENFCBID",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVID",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCISSVl",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCBCISu",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVlrIS",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVlrDi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCTOPIC",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCTOPRe",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCTOPST",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCTOPTi",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCTOPSo",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCTOPSI",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCPeApr",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCBCPis",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVTPis",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCBCCof",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVTCof",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCIPIBa",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVlrIP",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCIPIDe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCDeson",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVrFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVrIDe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVrIRe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVrRet",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVrSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCObs87",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CENFCIndPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCTotTr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// P00S615 (cursor 13): a 20-character code into CMNCM, the same length getResults
				// uses when it reads CMNCMNCM back.
				Object[] prmP00S615;
				prmP00S615 = new Object[] {
				new Object[] {"@AV116CMNCMNCM",SqlDbType.Char,20,0}
				};
				// P00S616 (cursor 14): company, product code as Decimal(18,0) and a two-character
				// state, bound under the same state parameter name that cursor 4 uses.
				Object[] prmP00S616;
				prmP00S616 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV201CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV133CENFCD_UF",SqlDbType.Char,2,0}
				};
				// P00S617 (cursor 15): header key only, so the cursor selects every CENFM message
				// row stored under that header.
				Object[] prmP00S617;
				prmP00S617 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// P00S618 (cursor 16): header key plus one CENFMSeq, which are the same four key
				// columns that cursor 17 inserts. A returned row means a message with that
				// CENFMSeq already exists under the header.
				Object[] prmP00S618;
				prmP00S618 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV206CENFMSeq",SqlDbType.SmallInt,4,0}
				};
				// P00S619 (cursor 17, INSERT): nine values in the column order of the INSERT list.
				// CENFMMsg holds up to 255 characters, the same length getResults uses when cursor
				// 15 reads messages back.
				Object[] prmP00S619;
				prmP00S619 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CENFMSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFMMsg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CENFMUSU",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CENFMTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFMPRG",SqlDbType.VarChar,11,0} ,
				new Object[] {"@CENFMOrd",SqlDbType.SmallInt,4,0}
				};
				// Every SELECT uses WITH (NOLOCK), so its reads take no shared locks and can see
				// rows that other transactions have not committed; the UPDATE and INSERT
				// statements carry no such hint. SELECT definitions add GX_MASKLOOPLOCK to
				// GX_NOMASK and set caching off with GxCacheFrequency.OFF, while the write
				// definitions pass only GX_NOMASK and their parameter list. Each ORDER BY repeats
				// the filter columns and then the remaining key, which fixes the row order: cursor
				// 7, for example, returns items by CEProCod and then by CENFPIte.
				def= new CursorDef[] {
					new CursorDef("P00S62", @"SELECT [CMEmpCod], [CMFilCod], [CMFilModIm], [CMFilPerIm], [CMFilPerIE], [CMFilPerIc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00S63", @"SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFCBID], [CENFCD_UF], [CENFCO_UF], [CENFCTOPCo], [CENFCICMDS], [CENFCICMOR] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @A4134CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S63,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00S64", @"SELECT [CMTOPCod], [CMTOPCST00], [CMTOPCST10], [CMTOPCST20], [CMTOPCST30], [CMTOPCST40], [CMTOPCST41], [CMTOPCST50], [CMTOPCST51], [CMTOPCST60], [CMTOPCST61], [CMTOPCST70], [CMTOPCST90], [CMTOPICMS], [CMTopIntEs], [CMTOPCFEnt], [CMTOPObs1], [CMTOPObs2], [CMTOPObs3], [CMTOPRedBC], [CMTOPCSTSE], [CMTOPST], [CMTopTip], [CMTOPFinNF], [CMTopCalIm], [CMTOPSomFr], [CMTOPSomIP], [CMTOPIcmDi], [CMTOPPISCO], [CMTOPUPis], [CMTopCSTPi], [CMTopPerPi], [CMTOPUCof], [CMTopCSTCo], [CMTopPerCo], [CMTOPNST00], [CMTOPNST10], [CMTOPNST20], [CMTOPNST30], [CMTOPNST40], [CMTOPNST41], [CMTOPNST50], [CMTOPNST51], [CMTOPNST60], [CMTOPNST61], [CMTOPNST70], [CMTOPNST90], [CMTOPPeI00], [CMTOPPeI10], [CMTOPPeI20], [CMTOPPeI30], [CMTOPPeI40], [CMTOPPeI41], [CMTOPPeI50], [CMTOPPeI51], [CMTOPPeI60], [CMTOPPeI61], [CMTOPPeI70], [CMTOPPeI90], [CMTOPAliIn], [CMTOPDifAl], [CMTOPPeA00], [CMTOPPeA10], [CMTOPPeA20], [CMTOPPeA30], [CMTOPPeA40], [CMTOPPeA41], [CMTOPPeA50], [CMTOPPeA51], [CMTOPPeA60], [CMTOPPeA61], [CMTOPPeA70], [CMTOPPeA90], [CMTOPMot20], [CMTOPArrST], [CMTOPIcmPD], [CMTOPRegEs], [CMTOPObs87], [CMTOPPeFCP], [CMTOPIndPr], [CMTOPFC00], [CMTOPFC10], [CMTOPFS10], [CMTOPFC20], [CMTOPFS30], [CMTOPFC51], [CMTOPFR60], [CMTOPFC70], [CMTOPFS70], [CMTOPFC90], [CMTOPFS90], [CMTOPFS201], [CMTOPFS202], [CMTOPFR500], [CMTOPFC500], [CMTOPFS900], [CMTOPBProU], [CMTOPTotTr] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @AV131CENFCTOPCod ORDER BY [CMTOPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S64,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00S65", @"UPDATE [CMTOP] SET [CMTOPRegEs]=@CMTOPRegEs, [CMTOPIndPr]=@CMTOPIndPr  WHERE [CMTOPCod] = @CMTOPCod", GxErrorMask.GX_NOMASK,prmP00S65)
					,new CursorDef("P00S66", @"SELECT [CMUFCod], [CMUFPerIVA] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = @AV133CENFCD_UF ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S66,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00S67", @"SELECT [CMUFCod], [CMUFPerIVA] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = @AV132CENFCO_UF ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S67,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00S68", @"SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFCDTAEM], [CENFCICMOR], [CENFCICMDS], [CENFCPerST], [CENFCBID], [CENFCVID], [CENFCISSVl], [CENFCBCISu], [CENFCVlrIS], [CENFCVlrDi], [CENFCTOPIC], [CENFCTOPRe], [CENFCTOPST], [CENFCTOPTi], [CENFCTOPSo], [CENFCTOPSI], [CENFCPeApr], [CENFCBCPis], [CENFCVTPis], [CENFCBCCof], [CENFCVTCof], [CENFCIPIBa], [CENFCVlrIP], [CENFCIPIDe], [CENFCDeson], [CENFCVrFCP], [CENFCVrIDe], [CENFCVrIRe], [CENFCVFCP], [CENFCVrRet], [CENFCVrSTF], [CENFCObs87], [CENFCIndPr], [CENFCTotTr] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @A4134CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S68,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00S69", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T2.[CENFCD_UF], T1.[CEProCod], T1.[CENFPSer], T3.[CEProSitTr], T3.[CEProCST], T1.[CENFPBasIC], T1.[CENFPPrcIc], T1.[CENFPVlrIC], T1.[CENFPAICMS], T1.[CENFPBICMS], T1.[CENFPVICMS], T1.[CENFPSitTr], T1.[CENFPCSOSN], T1.[CENFPCFOP], T1.[CENFPPerST], T3.[CEProPrcIV], T1.[CENFPVlrFr], T1.[CENFPIPIBa], T1.[CENFPVlrIP], T3.[CEProNCM], T1.[CENFPNCM], T1.[CENFPPerIm], T1.[CENFPPerIE], T3.[CEProPerAl], T3.[CEProPerRe], T3.[CEProRedPe], T3.[CEProRedOp], T3.[CEProPerDi], T3.[CEProPRedB], T3.[CEProSer], T3.[CEProCSTOu], T1.[CENFPBasID], T1.[CENFPAlInt], T1.[CENFPAlIes], T1.[CENFPPerID], T1.[CENFPPerFC], T1.[CENFPVrFCP], T1.[CENFPVrIDe], T1.[CENFPVrIRe], T1.[CENFPBasFC], T1.[CENFPPeFCP], T1.[CENFPVlrFC], T1.[CENFPFCPbS], T1.[CENFPFCPpS], T1.[CENFPFCPvS], T1.[CENFPFCPbR], T1.[CENFPFCPpR], T1.[CENFPFCPvR], T1.[CENFPpST], T1.[CENFPFCPBU], T3.[CEProGLPPe], T1.[CENFPGLPPe], T3.[CEProGNnPe], T1.[CENFPGNnPe], T3.[CEProGNiPe], T1.[CENFPGNiPe], T3.[CEProGPart], T1.[CENFPGPart], T1.[CENFPPeIVA], T3.[CEProLucPC], T3.[CEProPisCo], T1.[CENFPCstPi], T1.[CENFPBCPis], T3.[CEProAlqPi], T1.[CENFPAlqPi], T1.[CENFPVTPis], T1.[CENFPCSTCo], T1.[CENFPBCCof], T3.[CEProAlqCo], T1.[CENFPAlqCo], T1.[CENFPVTCof], T1.[CENFPVICMD], T1.[CENFPBsApr], T1.[CENFPPeApr], T1.[CENFPVlApr], T1.[CENFPDeson], T1.[CENFPMotDe], T1.[CENFPPerDi], T1.[CENFPVlrDi], T1.[CENFPIcmOP], T1.[CENFPSTRed], T1.[CENFPIPIDe], T1.[CENFPPerDe], T1.[CENFPIseIc], T1.[CENFPOutIc], T1.[CENFPPRBC], T1.[CENFPQtd], T1.[CENFPVUD], T1.[CENFPQtdAu], T1.[CENFPIte] FROM (([CENFP] T1 WITH (NOLOCK) INNER JOIN [CENFC] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CENFCSeq] = T1.[CENFCSeq]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CENFCSeq] = @A4134CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CEProCod], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S69,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00S610", @"SELECT [CMEmpCod], [CEProACod], [CEProAUsaF], [CEProACst], [CEProAPerA] FROM [CEProA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S610,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00S611", @"SELECT [CMEmpCod], [CEProCod], [CEProUF], [CEProIVA], [CEProUCFOP], [CEProUPeIc], [CEProUPeAp], [CEProUCST], [CEProOrige], [CEProUCSOS], [CEProUAlIn], [CEProUAlIe] FROM [CEProU] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProUF] = @A4085CENFCD_UF ORDER BY [CMEmpCod], [CEProCod], [CEProUF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S611,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00S612", @"UPDATE [CEPro] SET [CEProCST]=@CEProCST  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00S612)
					,new CursorDef("P00S613", @"UPDATE [CENFP] SET [CENFPBasIC]=@CENFPBasIC, [CENFPPrcIc]=@CENFPPrcIc, [CENFPVlrIC]=@CENFPVlrIC, [CENFPAICMS]=@CENFPAICMS, [CENFPBICMS]=@CENFPBICMS, [CENFPVICMS]=@CENFPVICMS, [CENFPSitTr]=@CENFPSitTr, [CENFPCSOSN]=@CENFPCSOSN, [CENFPCFOP]=@CENFPCFOP, [CENFPPerST]=@CENFPPerST, [CENFPNCM]=@CENFPNCM, [CENFPPerIm]=@CENFPPerIm, [CENFPPerIE]=@CENFPPerIE, [CENFPBasID]=@CENFPBasID, [CENFPAlInt]=@CENFPAlInt, [CENFPAlIes]=@CENFPAlIes, [CENFPPerID]=@CENFPPerID, [CENFPPerFC]=@CENFPPerFC, [CENFPVrFCP]=@CENFPVrFCP, [CENFPVrIDe]=@CENFPVrIDe, [CENFPVrIRe]=@CENFPVrIRe, [CENFPBasFC]=@CENFPBasFC, [CENFPPeFCP]=@CENFPPeFCP, [CENFPVlrFC]=@CENFPVlrFC, [CENFPFCPbS]=@CENFPFCPbS, [CENFPFCPpS]=@CENFPFCPpS, [CENFPFCPvS]=@CENFPFCPvS, [CENFPFCPbR]=@CENFPFCPbR, [CENFPFCPpR]=@CENFPFCPpR, [CENFPFCPvR]=@CENFPFCPvR, [CENFPpST]=@CENFPpST, [CENFPFCPBU]=@CENFPFCPBU, [CENFPGLPPe]=@CENFPGLPPe, [CENFPGNnPe]=@CENFPGNnPe, [CENFPGNiPe]=@CENFPGNiPe, [CENFPGPart]=@CENFPGPart, [CENFPPeIVA]=@CENFPPeIVA, [CENFPCstPi]=@CENFPCstPi, [CENFPBCPis]=@CENFPBCPis, [CENFPAlqPi]=@CENFPAlqPi, [CENFPVTPis]=@CENFPVTPis, [CENFPCSTCo]=@CENFPCSTCo, [CENFPBCCof]=@CENFPBCCof, [CENFPAlqCo]=@CENFPAlqCo, [CENFPVTCof]=@CENFPVTCof, [CENFPVICMD]=@CENFPVICMD, [CENFPBsApr]=@CENFPBsApr, [CENFPPeApr]=@CENFPPeApr, [CENFPVlApr]=@CENFPVlApr, [CENFPDeson]=@CENFPDeson, [CENFPMotDe]=@CENFPMotDe, [CENFPPerDi]=@CENFPPerDi, [CENFPVlrDi]=@CENFPVlrDi, [CENFPIcmOP]=@CENFPIcmOP, [CENFPSTRed]=@CENFPSTRed, [CENFPIPIDe]=@CENFPIPIDe, [CENFPPerDe]=@CENFPPerDe, [CENFPIseIc]=@CENFPIseIc, [CENFPOutIc]=@CENFPOutIc, [CENFPPRBC]=@CENFPPRBC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CEProCod] = @CEProCod AND [CENFPIte] = @CENFPIte", GxErrorMask.GX_NOMASK,prmP00S613)
					,new CursorDef("P00S614", @"UPDATE [CENFC] SET [CENFCBID]=@CENFCBID, [CENFCVID]=@CENFCVID, [CENFCISSVl]=@CENFCISSVl, [CENFCBCISu]=@CENFCBCISu, [CENFCVlrIS]=@CENFCVlrIS, [CENFCVlrDi]=@CENFCVlrDi, [CENFCTOPIC]=@CENFCTOPIC, [CENFCTOPRe]=@CENFCTOPRe, [CENFCTOPST]=@CENFCTOPST, [CENFCTOPTi]=@CENFCTOPTi, [CENFCTOPSo]=@CENFCTOPSo, [CENFCTOPSI]=@CENFCTOPSI, [CENFCPeApr]=@CENFCPeApr, [CENFCBCPis]=@CENFCBCPis, [CENFCVTPis]=@CENFCVTPis, [CENFCBCCof]=@CENFCBCCof, [CENFCVTCof]=@CENFCVTCof, [CENFCIPIBa]=@CENFCIPIBa, [CENFCVlrIP]=@CENFCVlrIP, [CENFCIPIDe]=@CENFCIPIDe, [CENFCDeson]=@CENFCDeson, [CENFCVrFCP]=@CENFCVrFCP, [CENFCVrIDe]=@CENFCVrIDe, [CENFCVrIRe]=@CENFCVrIRe, [CENFCVFCP]=@CENFCVFCP, [CENFCVrRet]=@CENFCVrRet, [CENFCVrSTF]=@CENFCVrSTF, [CENFCObs87]=@CENFCObs87, [CENFCIndPr]=@CENFCIndPr, [CENFCTotTr]=@CENFCTotTr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00S614)
					,new CursorDef("P00S615", @"SELECT [CMNCMNCM], [CMNCMAlNac], [CMNCMAlEst], [CMNCMNBM] FROM [CMNCM] WITH (NOLOCK) WHERE [CMNCMNCM] = @AV116CMNCMNCM ORDER BY [CMNCMNCM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S615,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00S616", @"SELECT T2.[CMUFCod], T1.[CMEmpCod], T1.[CEPrUUF], T1.[CEProCod], T1.[CEPrUMsg1], T1.[CEPrUMsg2], T1.[CEPrUMsg3], T1.[CEPrUMsg4], T1.[CEPrUMsg5], T1.[CEPrUPerRe], T2.[CMUFAlqIcm] AS [CEPrUUfAlq] FROM ([CEPrU] T1 WITH (NOLOCK) LEFT JOIN [CMUF] T2 WITH (NOLOCK) ON T2.[CMUFCod] = T1.[CEPrUUF]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CEProCod] = @AV201CEProCod and T1.[CEPrUUF] = @AV133CENFCD_UF ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEPrUUF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S616,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00S617", @"SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFMMsg], [CENFMSeq] FROM [CENFM] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @A4134CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S617,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00S618", @"SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq], [CENFMOrd] FROM [CENFM] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @A4134CENFCSeq and [CENFMSeq] = @AV206CENFMSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S618,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00S619", @"INSERT INTO [CENFM]([CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq], [CENFMMsg], [CENFMUSU], [CENFMTST], [CENFMPRG], [CENFMOrd]) VALUES(@CMEmpCod, @CMFilCod, @CENFCSeq, @CENFMSeq, @CENFMMsg, @CENFMUSU, @CENFMTST, @CENFMPRG, @CENFMOrd)", GxErrorMask.GX_NOMASK,prmP00S619)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's buffers. Each buf element is
		/// a one-element typed array, so writing its [0] slot hands the value back to the caller.
		/// Column numbers are 1-based, so column n goes to buf[n-1]. The cast on each line must
		/// match the array type the caller allocated, or it throws InvalidCastException.
		/// getString(n, len) and getVarchar(n, len) read column n as a string using the given
		/// length.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number with no case, such as the write positions 3, 10, 11, 12 and 17 or
			// any unknown number, leaves buf untouched.
			switch ( cursor )
			{
				// Cursor 0 (CMFil): six columns, with CMFilModIm read as a short, CMFilPerIm and
				// CMFilPerIE as decimals, and CMFilPerIc as a three-character string.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					return;
				// Cursor 1 (header summary): CENFCSeq arrives as a long in buf[2]. CENFCD_UF and
				// CENFCO_UF arrive as two-character strings in buf[4] and buf[5], and CENFCTOPCo
				// as a short in buf[6]. These are the shapes of the parameters of cursors 4, 5 and
				// 2.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// Cursor 2 (CMTOP) reads 98 columns into buf[0]..buf[97]. Columns 2 to 13
				// (CMTOPCST00..CMTOPCST90) go to shorts buf[1]..buf[12]. The CMTOPNST group,
				// columns 36 to 47, comes back as three-character strings, and the CMTOPPeI and
				// CMTOPPeA groups as decimals. CMTOPRegEs lands in buf[76] and CMTOPIndPr in
				// buf[79], the two columns that cursor 3 writes back.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 4);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 80);
					((string[]) buf[17])[0] = rslt.getVarchar(18, 80);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 80);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 2);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((string[]) buf[27])[0] = rslt.getString(28, 1);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((string[]) buf[30])[0] = rslt.getString(31, 2);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((string[]) buf[33])[0] = rslt.getString(34, 2);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((string[]) buf[35])[0] = rslt.getString(36, 3);
					((string[]) buf[36])[0] = rslt.getString(37, 3);
					((string[]) buf[37])[0] = rslt.getString(38, 3);
					((string[]) buf[38])[0] = rslt.getString(39, 3);
					((string[]) buf[39])[0] = rslt.getString(40, 3);
					((string[]) buf[40])[0] = rslt.getString(41, 3);
					((string[]) buf[41])[0] = rslt.getString(42, 3);
					((string[]) buf[42])[0] = rslt.getString(43, 3);
					((string[]) buf[43])[0] = rslt.getString(44, 3);
					((string[]) buf[44])[0] = rslt.getString(45, 3);
					((string[]) buf[45])[0] = rslt.getString(46, 3);
					((string[]) buf[46])[0] = rslt.getString(47, 3);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((decimal[]) buf[60])[0] = rslt.getDecimal(61);
					((decimal[]) buf[61])[0] = rslt.getDecimal(62);
					((decimal[]) buf[62])[0] = rslt.getDecimal(63);
					((decimal[]) buf[63])[0] = rslt.getDecimal(64);
					((decimal[]) buf[64])[0] = rslt.getDecimal(65);
					((decimal[]) buf[65])[0] = rslt.getDecimal(66);
					((decimal[]) buf[66])[0] = rslt.getDecimal(67);
					((decimal[]) buf[67])[0] = rslt.getDecimal(68);
					((decimal[]) buf[68])[0] = rslt.getDecimal(69);
					((decimal[]) buf[69])[0] = rslt.getDecimal(70);
					((decimal[]) buf[70])[0] = rslt.getDecimal(71);
					((decimal[]) buf[71])[0] = rslt.getDecimal(72);
					((decimal[]) buf[72])[0] = rslt.getDecimal(73);
					((short[]) buf[73])[0] = rslt.getShort(74);
					((string[]) buf[74])[0] = rslt.getString(75, 1);
					((string[]) buf[75])[0] = rslt.getString(76, 1);
					((string[]) buf[76])[0] = rslt.getString(77, 1);
					((string[]) buf[77])[0] = rslt.getString(78, 1);
					((decimal[]) buf[78])[0] = rslt.getDecimal(79);
					((short[]) buf[79])[0] = rslt.getShort(80);
					((decimal[]) buf[80])[0] = rslt.getDecimal(81);
					((decimal[]) buf[81])[0] = rslt.getDecimal(82);
					((decimal[]) buf[82])[0] = rslt.getDecimal(83);
					((decimal[]) buf[83])[0] = rslt.getDecimal(84);
					((decimal[]) buf[84])[0] = rslt.getDecimal(85);
					((decimal[]) buf[85])[0] = rslt.getDecimal(86);
					((decimal[]) buf[86])[0] = rslt.getDecimal(87);
					((decimal[]) buf[87])[0] = rslt.getDecimal(88);
					((decimal[]) buf[88])[0] = rslt.getDecimal(89);
					((decimal[]) buf[89])[0] = rslt.getDecimal(90);
					((decimal[]) buf[90])[0] = rslt.getDecimal(91);
					((decimal[]) buf[91])[0] = rslt.getDecimal(92);
					((decimal[]) buf[92])[0] = rslt.getDecimal(93);
					((decimal[]) buf[93])[0] = rslt.getDecimal(94);
					((decimal[]) buf[94])[0] = rslt.getDecimal(95);
					((decimal[]) buf[95])[0] = rslt.getDecimal(96);
					((string[]) buf[96])[0] = rslt.getString(97, 1);
					((string[]) buf[97])[0] = rslt.getString(98, 1);
					return;
				// Cursor 4 (CMUF for the first state code): CMUFCod as a two-character string and
				// CMUFPerIVA as a decimal.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Cursor 5 reads the same two CMUF columns into the same buffer shapes as cursor
				// 4; only the state code bound to it differs.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Cursor 6 (full header): buf[3] receives CENFCDTAEM as a DateTime through
				// getGXDateTime. buf[7]..buf[36] hold the 30 columns that cursor 12 writes back in
				// the same order. For example, buf[34] is CENFCObs87, read up to 100 characters to
				// match the VarChar(100) parameter @CENFCObs87, and buf[35] is CENFCIndPr as a
				// short.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35, 100);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					return;
				// Cursor 7 (items joined to their header and to CEPro) reads 93 columns into
				// buf[0]..buf[92]. The header key sits in buf[0]..buf[2], T2.CENFCD_UF in buf[3],
				// CEProCod in buf[4] and CENFPIte in buf[92]. Product values from T3 sit beside
				// the matching item values, e.g. CEProGLPPe in buf[53] and CENFPGLPPe in buf[54].
				// CEProNCM and CENFPNCM are read as ints into buf[22] and buf[23].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 4);
					((string[]) buf[15])[0] = rslt.getVarchar(16, 5);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((int[]) buf[23])[0] = rslt.getInt(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((string[]) buf[33])[0] = rslt.getString(34, 2);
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
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					((decimal[]) buf[59])[0] = rslt.getDecimal(60);
					((decimal[]) buf[60])[0] = rslt.getDecimal(61);
					((decimal[]) buf[61])[0] = rslt.getDecimal(62);
					((decimal[]) buf[62])[0] = rslt.getDecimal(63);
					((string[]) buf[63])[0] = rslt.getVarchar(64);
					((string[]) buf[64])[0] = rslt.getString(65, 2);
					((decimal[]) buf[65])[0] = rslt.getDecimal(66);
					((decimal[]) buf[66])[0] = rslt.getDecimal(67);
					((decimal[]) buf[67])[0] = rslt.getDecimal(68);
					((decimal[]) buf[68])[0] = rslt.getDecimal(69);
					((string[]) buf[69])[0] = rslt.getString(70, 2);
					((decimal[]) buf[70])[0] = rslt.getDecimal(71);
					((decimal[]) buf[71])[0] = rslt.getDecimal(72);
					((decimal[]) buf[72])[0] = rslt.getDecimal(73);
					((decimal[]) buf[73])[0] = rslt.getDecimal(74);
					((decimal[]) buf[74])[0] = rslt.getDecimal(75);
					((decimal[]) buf[75])[0] = rslt.getDecimal(76);
					((decimal[]) buf[76])[0] = rslt.getDecimal(77);
					((decimal[]) buf[77])[0] = rslt.getDecimal(78);
					((decimal[]) buf[78])[0] = rslt.getDecimal(79);
					((short[]) buf[79])[0] = rslt.getShort(80);
					((decimal[]) buf[80])[0] = rslt.getDecimal(81);
					((decimal[]) buf[81])[0] = rslt.getDecimal(82);
					((decimal[]) buf[82])[0] = rslt.getDecimal(83);
					((decimal[]) buf[83])[0] = rslt.getDecimal(84);
					((decimal[]) buf[84])[0] = rslt.getDecimal(85);
					((decimal[]) buf[85])[0] = rslt.getDecimal(86);
					((decimal[]) buf[86])[0] = rslt.getDecimal(87);
					((decimal[]) buf[87])[0] = rslt.getDecimal(88);
					((decimal[]) buf[88])[0] = rslt.getDecimal(89);
					((decimal[]) buf[89])[0] = rslt.getDecimal(90);
					((decimal[]) buf[90])[0] = rslt.getDecimal(91);
					((int[]) buf[91])[0] = rslt.getInt(92);
					((decimal[]) buf[92])[0] = rslt.getDecimal(93);
					return;
				// Cursor 8 (CEProA): CEProACod as a long in buf[1], CEProAUsaF and CEProACst as
				// one-character strings, and CEProAPerA as a decimal in buf[4].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Cursor 9 (CEProU): CEProUF and CEProUCST are read as strings of up to 255
				// characters. CEProUCFOP, CEProOrige and CEProUCSOS come back as shorts.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					return;
				// Cursor 13 (CMNCM): CMNCMNCM and CMNCMNBM are both read as 20-character strings,
				// with CMNCMAlNac and CMNCMAlEst between them as decimals.
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				// Cursor 14 (CEPrU left-joined to CMUF): buf[0] is T2.CMUFCod, which is NULL when
				// no CMUF row matches CEPrUUF. The five CEPrUMsg columns are read up to 100
				// characters each. After CEPrUUfAlq is read from column 11, wasNull(11) stores in
				// buf[11] whether that value was SQL NULL, so a missing CMUF row can be told apart
				// from a stored zero.
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 100);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 100);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 100);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 100);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 100);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					return;
				// Cursor 15 (CENFM messages) follows the SELECT column order. buf[0] is CENFCSeq
				// as a long, buf[1] CMFilCod, buf[2] CMEmpCod, buf[3] CENFMMsg up to 255
				// characters and buf[4] CENFMSeq, with rows in ascending CENFMSeq.
				case 15 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursor 16 (CENFM key check): returns the four key columns and CENFMOrd as a
				// short in buf[4].
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					// Cursor 16 is the last position that produces rows; position 17 only inserts.
					return;
			}
		}
	}
}
