/*
 * Defines the SQL for reading, walking, inserting, updating and deleting rows of the cmemp table,
 * which is keyed by the SmallInt CMEmpCod, and moves values between those statements and caller
 * buffers in both directions. getCursors makes sure the static definitions exist and wraps each
 * one in a cursor. Its array position is the cursor number that getResults and setParameters both
 * switch on, so the three lists must stay aligned. Cursors 1 to 3 read a whole row by key, cursors
 * 4 to 6 and 11 read keys only, cursors 7 to 9 change data, and cursors 0 and 10 read CMEmpMoeDe
 * by CMEmpMoeCo. Those two columns can be null, so each travels with a separate boolean flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm01d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm01d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on each call, all over the shared definitions. The INSERT,
		/// UPDATE and DELETE in slots 7 to 9 are wrapped as UpdateCursor since they return no rows,
		/// and the other nine slots, all SELECTs, are wrapped as ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run first: def is null until it is filled, and indexing it below would throw
			// NullReferenceException.
			cursorDefinitions();
			// Element n wraps def[n], and the same n selects the case in getResults and
			// setParameters. Adding or moving a definition without moving both cases binds
			// parameters or reads columns for the wrong statement.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Static, so one array serves every instance; it is set by the first call that finds it
		/// null.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds all twelve definitions together when def is null and does nothing afterwards.
		/// Each parameter entry gives the placeholder name, its SqlDbType and its declared size
		/// figures. The Char sizes, such as 40 for CMEmpRazSo and 254 for CMEmpNomFa, are the same
		/// lengths that getResults reads those columns with.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Checked on every call; once def is set this whole block is skipped, so the arrays
			// below are not rebuilt by later calls.
			if ( def == null )
			{
				// Cursors 0 and 10 filter on CMEmpMoeCo instead of the key. setParameters binds
				// this placeholder either to a value or to a typed SmallInt null, depending on the
				// flag the caller passes ahead of the value.
				Object[] prmT00302;
				prmT00302 = new Object[] {
				new Object[] {"@CMEmpMoeCo",SqlDbType.SmallInt,4,0}
				};
				// The locked full-row read T00303 and the unlocked T00304 below take only the key.
				Object[] prmT00303;
				prmT00303 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00304;
				prmT00304 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C3 also takes only the key; it differs from T00304 in what it selects, not in
				// what it filters on.
				Object[] prmC3;
				prmC3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// This is the key for the existence check T00306. In the next two arrays it is the
				// starting key from which T00307 searches upward and T00308 searches downward, and
				// that starting key need not exist.
				Object[] prmT00306;
				prmT00306 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00307;
				prmT00307 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00308;
				prmT00308 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For the INSERT the key comes first and the other eighty-one columns follow in
				// the order of C7's column and VALUES lists, ending with CMEmpMoeCo, eighty-two
				// placeholders in all. setParameters case 7 fills them by position from an
				// eighty-three-slot parms array; the extra slot is CMEmpMoeCo's null flag.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCusUt",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpRazSo",SqlDbType.Char,40,0} ,
				new Object[] {"@CMEmpNomFa",SqlDbType.Char,254,0} ,
				new Object[] {"@CMEmpCxFec",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRUsa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRCom",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRVen",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCECus",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCodBa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCPPre",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRArr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRPar",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRPer",SqlDbType.Char,4,0} ,
				new Object[] {"@CMEmpBaiPa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpUsa_C",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpUsaSe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCEUsa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpFazFe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCF1VD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCF2VD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCFDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCFPrx",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCFVDD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCFVDS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpSeg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCEPrx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCR1Pr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCR1TC",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpDSDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCE_Pr",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMEmpCP1Pr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCR2TC",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRSen",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCRPrc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpAcuMo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCodEa",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpEanQd",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpGerCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpConQt",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpUsaPe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCntAu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpLctVn",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpAbrTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpGruIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpSenCa",SqlDbType.Char,1,0} ,
				new Object[] {"@CmEmpAtuTa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpAltPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCPUsa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpQtdDi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpPrzMe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCECad",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCEAtu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpTS",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpBOF",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpPerPa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpRef",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpModEt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCEVct",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpPth1M",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpPth2M",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpSenSu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCPLct",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpDscVd",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRAle",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpInfLi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpExiFi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCliOb",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRPrx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpPrxTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpPAg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpDes1T",SqlDbType.Char,15,0} ,
				new Object[] {"@CMEmpDes2T",SqlDbType.Char,15,0} ,
				new Object[] {"@CMEmpDes3T",SqlDbType.Char,15,0} ,
				new Object[] {"@CMEmpDes4T",SqlDbType.Char,15,0} ,
				new Object[] {"@CMEmpGrd",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpDec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCRDsc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpDspSe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpFecCn",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpMoeCo",SqlDbType.SmallInt,4,0}
				};
				// For the UPDATE the eighty-one SET values come first and the key comes last,
				// since @CMEmpCod appears only in C8's WHERE clause. Each SET value therefore sits
				// one position earlier than in the insert array, and setParameters case 8 follows
				// that layout.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CMEmpCusUt",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpRazSo",SqlDbType.Char,40,0} ,
				new Object[] {"@CMEmpNomFa",SqlDbType.Char,254,0} ,
				new Object[] {"@CMEmpCxFec",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRUsa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRCom",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRVen",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCECus",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCodBa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCPPre",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRArr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRPar",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRPer",SqlDbType.Char,4,0} ,
				new Object[] {"@CMEmpBaiPa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpUsa_C",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpUsaSe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCEUsa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpFazFe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCF1VD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCF2VD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCFDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCFPrx",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCFVDD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCFVDS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpSeg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCEPrx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCR1Pr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCR1TC",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpDSDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCE_Pr",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMEmpCP1Pr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCR2TC",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRSen",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCRPrc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpAcuMo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCodEa",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpEanQd",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpGerCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpConQt",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpUsaPe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCntAu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpLctVn",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpAbrTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpGruIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpSenCa",SqlDbType.Char,1,0} ,
				new Object[] {"@CmEmpAtuTa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpAltPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCPUsa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpQtdDi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpPrzMe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCECad",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCEAtu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpTS",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpBOF",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpPerPa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpRef",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpModEt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCEVct",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpPth1M",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpPth2M",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpSenSu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCPLct",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpDscVd",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRAle",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpInfLi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpExiFi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCliOb",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRPrx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpPrxTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpPAg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpDes1T",SqlDbType.Char,15,0} ,
				new Object[] {"@CMEmpDes2T",SqlDbType.Char,15,0} ,
				new Object[] {"@CMEmpDes3T",SqlDbType.Char,15,0} ,
				new Object[] {"@CMEmpDes4T",SqlDbType.Char,15,0} ,
				new Object[] {"@CMEmpGrd",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpDec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCRDsc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpDspSe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpFecCn",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpMoeCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The DELETE filters on the key alone.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Identical to prmT00302 because T003012 repeats the T00302 query; the two run
				// under different cursor numbers, 10 and 0.
				Object[] prmT003012;
				prmT003012 = new Object[] {
				new Object[] {"@CMEmpMoeCo",SqlDbType.SmallInt,4,0}
				};
				// C11 repeats the T00306 existence check as cursor 11.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Entries 1 and 2 select the same eighty-two columns for one key, entry 1 with an
				// update lock held until its transaction ends and entry 2 with NOLOCK. Entry 3
				// selects the same row but puts CMEmpMoeDe in as its fifteenth column, giving
				// eighty-three. Entries 5 and 6 use TOP 1 to find neighbours: with keys 2, 7 and
				// 12 and @CMEmpCod = 7, entry 5 returns 12 and entry 6 returns 2, and past either
				// end no row comes back. Entries 10 and 11 repeat entries 0 and 4.
				def= new CursorDef[] {
					new CursorDef("T00302", "SELECT [CMEmpMoeDe] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpMoeCo] = @CMEmpMoeCo ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00302,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00303", "SELECT [CMEmpCod], [CMEmpCusUt], [CMEmpRazSo], [CMEmpNomFa], [CMEmpCxFec], [CMEmpCRUsa], [CMEmpCRCom], [CMEmpCRVen], [CMEmpCECus], [CMEmpCodBa], [CMEmpCPPre], [CMEmpCRArr], [CMEmpCRPar], [CMEmpCRPer], [CMEmpBaiPa], [CMEmpUsa_C], [CMEmpUsaSe], [CMEmpCEUsa], [CMEmpFazFe], [CMEmpCF1VD], [CMEmpCF2VD], [CMEmpCFDta], [CMEmpCFPrx], [CMEmpCFVDD], [CMEmpCFVDS], [CMEmpSeg], [CMEmpCCDta], [CMEmpCEPrx], [CMEmpCR1Pr], [CMEmpCR1TC], [CMEmpDSDta], [CMEmpCE_Pr], [CMEmpCP1Pr], [CMEmpCR2TC], [CMEmpCRSen], [CMEmpCRPrc], [CMEmpAcuMo], [CMEmpCodEa], [CMEmpEanQd], [CMEmpGerCo], [CMEmpConQt], [CMEmpUsaPe], [CMEmpCntAu], [CMEmpLctVn], [CMEmpAbrTe], [CMEmpGruIm], [CMEmpSenCa], [CmEmpAtuTa], [CMEmpAltPr], [CMEmpCPUsa], [CMEmpQtdDi], [CMEmpPrzMe], [CMEmpCECad], [CMEmpCEAtu], [CMEmpTS], [CMEmpBOF], [CMEmpPerPa], [CMEmpRef], [CMEmpModEt], [CMEmpCEVct], [CMEmpPth1M], [CMEmpPth2M], [CMEmpSenSu], [CMEmpCPLct], [CMEmpDscVd], [CMEmpCRAle], [CMEmpInfLi], [CMEmpExiFi], [CMEmpCliOb], [CMEmpCRPrx], [CMEmpPrxTe], [CMEmpPAg], [CMEmpDes1T], [CMEmpDes2T], [CMEmpDes3T], [CMEmpDes4T], [CMEmpGrd], [CMEmpDec], [CMEmpCRDsc], [CMEmpDspSe], [CMEmpFecCn], [CMEmpMoeCo] FROM [cmemp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00303,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00304", "SELECT [CMEmpCod], [CMEmpCusUt], [CMEmpRazSo], [CMEmpNomFa], [CMEmpCxFec], [CMEmpCRUsa], [CMEmpCRCom], [CMEmpCRVen], [CMEmpCECus], [CMEmpCodBa], [CMEmpCPPre], [CMEmpCRArr], [CMEmpCRPar], [CMEmpCRPer], [CMEmpBaiPa], [CMEmpUsa_C], [CMEmpUsaSe], [CMEmpCEUsa], [CMEmpFazFe], [CMEmpCF1VD], [CMEmpCF2VD], [CMEmpCFDta], [CMEmpCFPrx], [CMEmpCFVDD], [CMEmpCFVDS], [CMEmpSeg], [CMEmpCCDta], [CMEmpCEPrx], [CMEmpCR1Pr], [CMEmpCR1TC], [CMEmpDSDta], [CMEmpCE_Pr], [CMEmpCP1Pr], [CMEmpCR2TC], [CMEmpCRSen], [CMEmpCRPrc], [CMEmpAcuMo], [CMEmpCodEa], [CMEmpEanQd], [CMEmpGerCo], [CMEmpConQt], [CMEmpUsaPe], [CMEmpCntAu], [CMEmpLctVn], [CMEmpAbrTe], [CMEmpGruIm], [CMEmpSenCa], [CmEmpAtuTa], [CMEmpAltPr], [CMEmpCPUsa], [CMEmpQtdDi], [CMEmpPrzMe], [CMEmpCECad], [CMEmpCEAtu], [CMEmpTS], [CMEmpBOF], [CMEmpPerPa], [CMEmpRef], [CMEmpModEt], [CMEmpCEVct], [CMEmpPth1M], [CMEmpPth2M], [CMEmpSenSu], [CMEmpCPLct], [CMEmpDscVd], [CMEmpCRAle], [CMEmpInfLi], [CMEmpExiFi], [CMEmpCliOb], [CMEmpCRPrx], [CMEmpPrxTe], [CMEmpPAg], [CMEmpDes1T], [CMEmpDes2T], [CMEmpDes3T], [CMEmpDes4T], [CMEmpGrd], [CMEmpDec], [CMEmpCRDsc], [CMEmpDspSe], [CMEmpFecCn], [CMEmpMoeCo] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00304,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C3", "SELECT [CMEmpCod], [CMEmpCusUt], [CMEmpRazSo], [CMEmpNomFa], [CMEmpCxFec], [CMEmpCRUsa], [CMEmpCRCom], [CMEmpCRVen], [CMEmpCECus], [CMEmpCodBa], [CMEmpCPPre], [CMEmpCRArr], [CMEmpCRPar], [CMEmpCRPer], [CMEmpMoeDe], [CMEmpBaiPa], [CMEmpUsa_C], [CMEmpUsaSe], [CMEmpCEUsa], [CMEmpFazFe], [CMEmpCF1VD], [CMEmpCF2VD], [CMEmpCFDta], [CMEmpCFPrx], [CMEmpCFVDD], [CMEmpCFVDS], [CMEmpSeg], [CMEmpCCDta], [CMEmpCEPrx], [CMEmpCR1Pr], [CMEmpCR1TC], [CMEmpDSDta], [CMEmpCE_Pr], [CMEmpCP1Pr], [CMEmpCR2TC], [CMEmpCRSen], [CMEmpCRPrc], [CMEmpAcuMo], [CMEmpCodEa], [CMEmpEanQd], [CMEmpGerCo], [CMEmpConQt], [CMEmpUsaPe], [CMEmpCntAu], [CMEmpLctVn], [CMEmpAbrTe], [CMEmpGruIm], [CMEmpSenCa], [CmEmpAtuTa], [CMEmpAltPr], [CMEmpCPUsa], [CMEmpQtdDi], [CMEmpPrzMe], [CMEmpCECad], [CMEmpCEAtu], [CMEmpTS], [CMEmpBOF], [CMEmpPerPa], [CMEmpRef], [CMEmpModEt], [CMEmpCEVct], [CMEmpPth1M], [CMEmpPth2M], [CMEmpSenSu], [CMEmpCPLct], [CMEmpDscVd], [CMEmpCRAle], [CMEmpInfLi], [CMEmpExiFi], [CMEmpCliOb], [CMEmpCRPrx], [CMEmpPrxTe], [CMEmpPAg], [CMEmpDes1T], [CMEmpDes2T], [CMEmpDes3T], [CMEmpDes4T], [CMEmpGrd], [CMEmpDec], [CMEmpCRDsc], [CMEmpDspSe], [CMEmpFecCn], [CMEmpMoeCo] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00306", "SELECT [CMEmpCod] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00306,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00307", "SELECT TOP 1 [CMEmpCod] FROM [cmemp] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod) ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00307,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00308", "SELECT TOP 1 [CMEmpCod] FROM [cmemp] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod) ORDER BY [CMEmpCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00308,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C7", "INSERT INTO [CmEmp]([CMEmpCod], [CMEmpCusUt], [CMEmpRazSo], [CMEmpNomFa], [CMEmpCxFec], [CMEmpCRUsa], [CMEmpCRCom], [CMEmpCRVen], [CMEmpCECus], [CMEmpCodBa], [CMEmpCPPre], [CMEmpCRArr], [CMEmpCRPar], [CMEmpCRPer], [CMEmpBaiPa], [CMEmpUsa_C], [CMEmpUsaSe], [CMEmpCEUsa], [CMEmpFazFe], [CMEmpCF1VD], [CMEmpCF2VD], [CMEmpCFDta], [CMEmpCFPrx], [CMEmpCFVDD], [CMEmpCFVDS], [CMEmpSeg], [CMEmpCCDta], [CMEmpCEPrx], [CMEmpCR1Pr], [CMEmpCR1TC], [CMEmpDSDta], [CMEmpCE_Pr], [CMEmpCP1Pr], [CMEmpCR2TC], [CMEmpCRSen], [CMEmpCRPrc], [CMEmpAcuMo], [CMEmpCodEa], [CMEmpEanQd], [CMEmpGerCo], [CMEmpConQt], [CMEmpUsaPe], [CMEmpCntAu], [CMEmpLctVn], [CMEmpAbrTe], [CMEmpGruIm], [CMEmpSenCa], [CmEmpAtuTa], [CMEmpAltPr], [CMEmpCPUsa], [CMEmpQtdDi], [CMEmpPrzMe], [CMEmpCECad], [CMEmpCEAtu], [CMEmpTS], [CMEmpBOF], [CMEmpPerPa], [CMEmpRef], [CMEmpModEt], [CMEmpCEVct], [CMEmpPth1M], [CMEmpPth2M], [CMEmpSenSu], [CMEmpCPLct], [CMEmpDscVd], [CMEmpCRAle], [CMEmpInfLi], [CMEmpExiFi], [CMEmpCliOb], [CMEmpCRPrx], [CMEmpPrxTe], [CMEmpPAg], [CMEmpDes1T], [CMEmpDes2T], [CMEmpDes3T], [CMEmpDes4T], [CMEmpGrd], [CMEmpDec], [CMEmpCRDsc], [CMEmpDspSe], [CMEmpFecCn], [CMEmpMoeCo]) VALUES(@CMEmpCod, @CMEmpCusUt, @CMEmpRazSo, @CMEmpNomFa, @CMEmpCxFec, @CMEmpCRUsa, @CMEmpCRCom, @CMEmpCRVen, @CMEmpCECus, @CMEmpCodBa, @CMEmpCPPre, @CMEmpCRArr, @CMEmpCRPar, @CMEmpCRPer, @CMEmpBaiPa, @CMEmpUsa_C, @CMEmpUsaSe, @CMEmpCEUsa, @CMEmpFazFe, @CMEmpCF1VD, @CMEmpCF2VD, @CMEmpCFDta, @CMEmpCFPrx, @CMEmpCFVDD, @CMEmpCFVDS, @CMEmpSeg, @CMEmpCCDta, @CMEmpCEPrx, @CMEmpCR1Pr, @CMEmpCR1TC, @CMEmpDSDta, @CMEmpCE_Pr, @CMEmpCP1Pr, @CMEmpCR2TC, @CMEmpCRSen, @CMEmpCRPrc, @CMEmpAcuMo, @CMEmpCodEa, @CMEmpEanQd, @CMEmpGerCo, @CMEmpConQt, @CMEmpUsaPe, @CMEmpCntAu, @CMEmpLctVn, @CMEmpAbrTe, @CMEmpGruIm, @CMEmpSenCa, @CmEmpAtuTa, @CMEmpAltPr, @CMEmpCPUsa, @CMEmpQtdDi, @CMEmpPrzMe, @CMEmpCECad, @CMEmpCEAtu, @CMEmpTS, @CMEmpBOF, @CMEmpPerPa, @CMEmpRef, @CMEmpModEt, @CMEmpCEVct, @CMEmpPth1M, @CMEmpPth2M, @CMEmpSenSu, @CMEmpCPLct, @CMEmpDscVd, @CMEmpCRAle, @CMEmpInfLi, @CMEmpExiFi, @CMEmpCliOb, @CMEmpCRPrx, @CMEmpPrxTe, @CMEmpPAg, @CMEmpDes1T, @CMEmpDes2T, @CMEmpDes3T, @CMEmpDes4T, @CMEmpGrd, @CMEmpDec, @CMEmpCRDsc, @CMEmpDspSe, @CMEmpFecCn, @CMEmpMoeCo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("C8", "UPDATE [CmEmp] SET [CMEmpCusUt]=@CMEmpCusUt, [CMEmpRazSo]=@CMEmpRazSo, [CMEmpNomFa]=@CMEmpNomFa, [CMEmpCxFec]=@CMEmpCxFec, [CMEmpCRUsa]=@CMEmpCRUsa, [CMEmpCRCom]=@CMEmpCRCom, [CMEmpCRVen]=@CMEmpCRVen, [CMEmpCECus]=@CMEmpCECus, [CMEmpCodBa]=@CMEmpCodBa, [CMEmpCPPre]=@CMEmpCPPre, [CMEmpCRArr]=@CMEmpCRArr, [CMEmpCRPar]=@CMEmpCRPar, [CMEmpCRPer]=@CMEmpCRPer, [CMEmpBaiPa]=@CMEmpBaiPa, [CMEmpUsa_C]=@CMEmpUsa_C, [CMEmpUsaSe]=@CMEmpUsaSe, [CMEmpCEUsa]=@CMEmpCEUsa, [CMEmpFazFe]=@CMEmpFazFe, [CMEmpCF1VD]=@CMEmpCF1VD, [CMEmpCF2VD]=@CMEmpCF2VD, [CMEmpCFDta]=@CMEmpCFDta, [CMEmpCFPrx]=@CMEmpCFPrx, [CMEmpCFVDD]=@CMEmpCFVDD, [CMEmpCFVDS]=@CMEmpCFVDS, [CMEmpSeg]=@CMEmpSeg, [CMEmpCCDta]=@CMEmpCCDta, [CMEmpCEPrx]=@CMEmpCEPrx, [CMEmpCR1Pr]=@CMEmpCR1Pr, [CMEmpCR1TC]=@CMEmpCR1TC, [CMEmpDSDta]=@CMEmpDSDta, [CMEmpCE_Pr]=@CMEmpCE_Pr, [CMEmpCP1Pr]=@CMEmpCP1Pr, [CMEmpCR2TC]=@CMEmpCR2TC, [CMEmpCRSen]=@CMEmpCRSen, [CMEmpCRPrc]=@CMEmpCRPrc, [CMEmpAcuMo]=@CMEmpAcuMo, [CMEmpCodEa]=@CMEmpCodEa, [CMEmpEanQd]=@CMEmpEanQd, [CMEmpGerCo]=@CMEmpGerCo, [CMEmpConQt]=@CMEmpConQt, [CMEmpUsaPe]=@CMEmpUsaPe, [CMEmpCntAu]=@CMEmpCntAu, [CMEmpLctVn]=@CMEmpLctVn, [CMEmpAbrTe]=@CMEmpAbrTe, [CMEmpGruIm]=@CMEmpGruIm, [CMEmpSenCa]=@CMEmpSenCa, [CmEmpAtuTa]=@CmEmpAtuTa, [CMEmpAltPr]=@CMEmpAltPr, [CMEmpCPUsa]=@CMEmpCPUsa, [CMEmpQtdDi]=@CMEmpQtdDi, [CMEmpPrzMe]=@CMEmpPrzMe, [CMEmpCECad]=@CMEmpCECad, [CMEmpCEAtu]=@CMEmpCEAtu, [CMEmpTS]=@CMEmpTS, [CMEmpBOF]=@CMEmpBOF, [CMEmpPerPa]=@CMEmpPerPa, [CMEmpRef]=@CMEmpRef, [CMEmpModEt]=@CMEmpModEt, [CMEmpCEVct]=@CMEmpCEVct, [CMEmpPth1M]=@CMEmpPth1M, [CMEmpPth2M]=@CMEmpPth2M, [CMEmpSenSu]=@CMEmpSenSu, [CMEmpCPLct]=@CMEmpCPLct, [CMEmpDscVd]=@CMEmpDscVd, [CMEmpCRAle]=@CMEmpCRAle, [CMEmpInfLi]=@CMEmpInfLi, [CMEmpExiFi]=@CMEmpExiFi, [CMEmpCliOb]=@CMEmpCliOb, [CMEmpCRPrx]=@CMEmpCRPrx, [CMEmpPrxTe]=@CMEmpPrxTe, [CMEmpPAg]=@CMEmpPAg, [CMEmpDes1T]=@CMEmpDes1T, [CMEmpDes2T]=@CMEmpDes2T, [CMEmpDes3T]=@CMEmpDes3T, [CMEmpDes4T]=@CMEmpDes4T, [CMEmpGrd]=@CMEmpGrd, [CMEmpDec]=@CMEmpDec, [CMEmpCRDsc]=@CMEmpCRDsc, [CMEmpDspSe]=@CMEmpDspSe, [CMEmpFecCn]=@CMEmpFecCn, [CMEmpMoeCo]=@CMEmpMoeCo  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "DELETE FROM [CmEmp]  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("T003012", "SELECT [CMEmpMoeDe] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpMoeCo] = @CMEmpMoeCo ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003012,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C11", "SELECT [CMEmpCod] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf, where each slot is a one-element
		/// typed array; the caller must supply exactly the types cast here, or the cast throws
		/// InvalidCastException. Each nullable column is followed by an extra slot that holds
		/// wasNull for that column, so buf[i] holds column i+1 until the first flag and column i
		/// after it. Cursors 7 to 9 produce no rows and have no case, and any unlisted number
		/// leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMEmpMoeDe is read as long text into buf[0], and the null flag for the same
				// column 1 goes into buf[1]. The caller has to consult buf[1] to tell a null from
				// a value, rather than rely on buf[0] alone.
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 1 returns the update-locked row: columns 1 to 82 go to buf[0] through
				// buf[81], and buf[82] holds the null flag of the last column, CMEmpMoeCo. String
				// columns are read with their declared Char lengths, for example 4 for CMEmpCRPer,
				// 20 for CMEmpTS and 15 for CMEmpDes1T to CMEmpDes4T. A change to a column length
				// must be made here and in the parameter arrays together.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 254);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 4);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((long[]) buf[31])[0] = rslt.getLong(32);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((int[]) buf[37])[0] = rslt.getInt(38);
					((long[]) buf[38])[0] = rslt.getLong(39);
					((string[]) buf[39])[0] = rslt.getString(40, 1);
					((string[]) buf[40])[0] = rslt.getString(41, 1);
					((string[]) buf[41])[0] = rslt.getString(42, 1);
					((string[]) buf[42])[0] = rslt.getString(43, 1);
					((string[]) buf[43])[0] = rslt.getString(44, 1);
					((string[]) buf[44])[0] = rslt.getString(45, 1);
					((short[]) buf[45])[0] = rslt.getShort(46);
					((string[]) buf[46])[0] = rslt.getString(47, 1);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((string[]) buf[49])[0] = rslt.getString(50, 1);
					((short[]) buf[50])[0] = rslt.getShort(51);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((string[]) buf[52])[0] = rslt.getString(53, 1);
					((string[]) buf[53])[0] = rslt.getString(54, 1);
					((string[]) buf[54])[0] = rslt.getString(55, 20);
					((string[]) buf[55])[0] = rslt.getString(56, 1);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((string[]) buf[57])[0] = rslt.getString(58, 1);
					((short[]) buf[58])[0] = rslt.getShort(59);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((string[]) buf[60])[0] = rslt.getString(61, 1);
					((string[]) buf[61])[0] = rslt.getString(62, 1);
					((string[]) buf[62])[0] = rslt.getString(63, 1);
					((string[]) buf[63])[0] = rslt.getString(64, 1);
					((string[]) buf[64])[0] = rslt.getString(65, 1);
					((decimal[]) buf[65])[0] = rslt.getDecimal(66);
					((string[]) buf[66])[0] = rslt.getString(67, 1);
					((string[]) buf[67])[0] = rslt.getString(68, 1);
					((string[]) buf[68])[0] = rslt.getString(69, 1);
					((long[]) buf[69])[0] = rslt.getLong(70);
					((string[]) buf[70])[0] = rslt.getString(71, 1);
					((string[]) buf[71])[0] = rslt.getString(72, 1);
					((string[]) buf[72])[0] = rslt.getString(73, 15);
					((string[]) buf[73])[0] = rslt.getString(74, 15);
					((string[]) buf[74])[0] = rslt.getString(75, 15);
					((string[]) buf[75])[0] = rslt.getString(76, 15);
					((string[]) buf[76])[0] = rslt.getString(77, 1);
					((short[]) buf[77])[0] = rslt.getShort(78);
					((decimal[]) buf[78])[0] = rslt.getDecimal(79);
					((string[]) buf[79])[0] = rslt.getString(80, 1);
					((string[]) buf[80])[0] = rslt.getString(81, 1);
					((short[]) buf[81])[0] = rslt.getShort(82);
					((bool[]) buf[82])[0] = rslt.wasNull(82);
					return;
				// Cursor 2 reads the same columns without locks and uses the same
				// eighty-three-slot layout as cursor 1; both cases mirror the SELECT lists of
				// T00303 and T00304 and must change together with them.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 254);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 4);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((long[]) buf[31])[0] = rslt.getLong(32);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((int[]) buf[37])[0] = rslt.getInt(38);
					((long[]) buf[38])[0] = rslt.getLong(39);
					((string[]) buf[39])[0] = rslt.getString(40, 1);
					((string[]) buf[40])[0] = rslt.getString(41, 1);
					((string[]) buf[41])[0] = rslt.getString(42, 1);
					((string[]) buf[42])[0] = rslt.getString(43, 1);
					((string[]) buf[43])[0] = rslt.getString(44, 1);
					((string[]) buf[44])[0] = rslt.getString(45, 1);
					((short[]) buf[45])[0] = rslt.getShort(46);
					((string[]) buf[46])[0] = rslt.getString(47, 1);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((string[]) buf[49])[0] = rslt.getString(50, 1);
					((short[]) buf[50])[0] = rslt.getShort(51);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((string[]) buf[52])[0] = rslt.getString(53, 1);
					((string[]) buf[53])[0] = rslt.getString(54, 1);
					((string[]) buf[54])[0] = rslt.getString(55, 20);
					((string[]) buf[55])[0] = rslt.getString(56, 1);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((string[]) buf[57])[0] = rslt.getString(58, 1);
					((short[]) buf[58])[0] = rslt.getShort(59);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((string[]) buf[60])[0] = rslt.getString(61, 1);
					((string[]) buf[61])[0] = rslt.getString(62, 1);
					((string[]) buf[62])[0] = rslt.getString(63, 1);
					((string[]) buf[63])[0] = rslt.getString(64, 1);
					((string[]) buf[64])[0] = rslt.getString(65, 1);
					((decimal[]) buf[65])[0] = rslt.getDecimal(66);
					((string[]) buf[66])[0] = rslt.getString(67, 1);
					((string[]) buf[67])[0] = rslt.getString(68, 1);
					((string[]) buf[68])[0] = rslt.getString(69, 1);
					((long[]) buf[69])[0] = rslt.getLong(70);
					((string[]) buf[70])[0] = rslt.getString(71, 1);
					((string[]) buf[71])[0] = rslt.getString(72, 1);
					((string[]) buf[72])[0] = rslt.getString(73, 15);
					((string[]) buf[73])[0] = rslt.getString(74, 15);
					((string[]) buf[74])[0] = rslt.getString(75, 15);
					((string[]) buf[75])[0] = rslt.getString(76, 15);
					((string[]) buf[76])[0] = rslt.getString(77, 1);
					((short[]) buf[77])[0] = rslt.getShort(78);
					((decimal[]) buf[78])[0] = rslt.getDecimal(79);
					((string[]) buf[79])[0] = rslt.getString(80, 1);
					((string[]) buf[80])[0] = rslt.getString(81, 1);
					((short[]) buf[81])[0] = rslt.getShort(82);
					((bool[]) buf[82])[0] = rslt.wasNull(82);
					return;
				// C3's row carries CMEmpMoeDe as column 15, read as long text into buf[14] with
				// its null flag in buf[15]. From column 16 on, each column n lands in buf[n]
				// instead of buf[n-1], so the final column 83, CMEmpMoeCo, goes to buf[83] and its
				// flag to buf[84], eighty-five slots in all. For example, CMEmpRazSo is buf[2]
				// here as in cursor 1, but CMEmpTS, column 56, is buf[56] here against buf[54] in
				// cursor 1, so buffers built for cursor 1 do not fit this case.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 254);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 4);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((string[]) buf[16])[0] = rslt.getString(16, 1);
					((string[]) buf[17])[0] = rslt.getString(17, 1);
					((string[]) buf[18])[0] = rslt.getString(18, 1);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					((string[]) buf[20])[0] = rslt.getString(20, 1);
					((short[]) buf[21])[0] = rslt.getShort(21);
					((short[]) buf[22])[0] = rslt.getShort(22);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(23);
					((int[]) buf[24])[0] = rslt.getInt(24);
					((short[]) buf[25])[0] = rslt.getShort(25);
					((short[]) buf[26])[0] = rslt.getShort(26);
					((string[]) buf[27])[0] = rslt.getString(27, 1);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(28);
					((long[]) buf[29])[0] = rslt.getLong(29);
					((short[]) buf[30])[0] = rslt.getShort(30);
					((string[]) buf[31])[0] = rslt.getString(31, 1);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(32);
					((long[]) buf[33])[0] = rslt.getLong(33);
					((short[]) buf[34])[0] = rslt.getShort(34);
					((string[]) buf[35])[0] = rslt.getString(35, 1);
					((decimal[]) buf[36])[0] = rslt.getDecimal(36);
					((decimal[]) buf[37])[0] = rslt.getDecimal(37);
					((string[]) buf[38])[0] = rslt.getString(38, 1);
					((int[]) buf[39])[0] = rslt.getInt(39);
					((long[]) buf[40])[0] = rslt.getLong(40);
					((string[]) buf[41])[0] = rslt.getString(41, 1);
					((string[]) buf[42])[0] = rslt.getString(42, 1);
					((string[]) buf[43])[0] = rslt.getString(43, 1);
					((string[]) buf[44])[0] = rslt.getString(44, 1);
					((string[]) buf[45])[0] = rslt.getString(45, 1);
					((string[]) buf[46])[0] = rslt.getString(46, 1);
					((short[]) buf[47])[0] = rslt.getShort(47);
					((string[]) buf[48])[0] = rslt.getString(48, 1);
					((string[]) buf[49])[0] = rslt.getString(49, 1);
					((string[]) buf[50])[0] = rslt.getString(50, 1);
					((string[]) buf[51])[0] = rslt.getString(51, 1);
					((short[]) buf[52])[0] = rslt.getShort(52);
					((string[]) buf[53])[0] = rslt.getString(53, 1);
					((string[]) buf[54])[0] = rslt.getString(54, 1);
					((string[]) buf[55])[0] = rslt.getString(55, 1);
					((string[]) buf[56])[0] = rslt.getString(56, 20);
					((string[]) buf[57])[0] = rslt.getString(57, 1);
					((decimal[]) buf[58])[0] = rslt.getDecimal(58);
					((string[]) buf[59])[0] = rslt.getString(59, 1);
					((short[]) buf[60])[0] = rslt.getShort(60);
					((string[]) buf[61])[0] = rslt.getString(61, 1);
					((string[]) buf[62])[0] = rslt.getString(62, 1);
					((string[]) buf[63])[0] = rslt.getString(63, 1);
					((string[]) buf[64])[0] = rslt.getString(64, 1);
					((string[]) buf[65])[0] = rslt.getString(65, 1);
					((string[]) buf[66])[0] = rslt.getString(66, 1);
					((decimal[]) buf[67])[0] = rslt.getDecimal(67);
					((string[]) buf[68])[0] = rslt.getString(68, 1);
					((string[]) buf[69])[0] = rslt.getString(69, 1);
					((string[]) buf[70])[0] = rslt.getString(70, 1);
					((long[]) buf[71])[0] = rslt.getLong(71);
					((string[]) buf[72])[0] = rslt.getString(72, 1);
					((string[]) buf[73])[0] = rslt.getString(73, 1);
					((string[]) buf[74])[0] = rslt.getString(74, 15);
					((string[]) buf[75])[0] = rslt.getString(75, 15);
					((string[]) buf[76])[0] = rslt.getString(76, 15);
					((string[]) buf[77])[0] = rslt.getString(77, 15);
					((string[]) buf[78])[0] = rslt.getString(78, 1);
					((short[]) buf[79])[0] = rslt.getShort(79);
					((decimal[]) buf[80])[0] = rslt.getDecimal(80);
					((string[]) buf[81])[0] = rslt.getString(81, 1);
					((string[]) buf[82])[0] = rslt.getString(82, 1);
					((short[]) buf[83])[0] = rslt.getShort(83);
					((bool[]) buf[84])[0] = rslt.wasNull(83);
					return;
				// Cursors 4, 5, 6 and 11 select only CMEmpCod into buf[0]. For cursors 4 and 11 a
				// row shows that the key exists; for cursors 5 and 6 it is the neighbouring key.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 10 runs the same query as cursor 0 and uses the same two-slot layout,
				// text then null flag.
				case 10 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the placeholders of the given cursor before it runs. The first argument
		/// of each SetParameter or setNull call is the 1-based position in that cursor's parameter
		/// array from cursorDefinitions. Each cast must match the type the caller stored in that
		/// parms slot, or InvalidCastException is thrown. Where CMEmpMoeCo is bound, parms holds a
		/// boolean null flag just before its value, so parms is one slot longer than the
		/// placeholder count. All twelve cursor numbers have a case.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// If the flag in parms[0] is true, a SmallInt null is bound and parms[1] is
					// not read at all; if it is false, parms[1] is bound. For example, false
					// followed by 3 binds @CMEmpMoeCo = 3.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				// Cursors 1 to 6, 9 and 11 filter on the key alone and take it as a short from
				// parms[0].
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cursor 2, the unlocked full-row read, binds the same single key as the locked
				// cursor 1.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cursors 5 and 6 bind the starting key, which the search itself excludes, so
				// passing the highest existing key to cursor 5 returns no row.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// The insert needs eighty-three parms for eighty-two placeholders. For positions 1
				// to 81 the value comes from parms[position-1], so parms[0] is CMEmpCod, parms[2]
				// is the 40-character CMEmpRazSo and parms[80] is CMEmpFecCn; the casts follow the
				// column types in prmC7.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					// Positions 20 to 25 switch to numeric and date types: CMEmpCF1VD and
					// CMEmpCF2VD as short, CMEmpCFDta as DateTime, CMEmpCFPrx as int, then two
					// more shorts.
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					stmt.SetParameter(22, (DateTime)parms[21]);
					stmt.SetParameter(23, (int)parms[22]);
					stmt.SetParameter(24, (short)parms[23]);
					stmt.SetParameter(25, (short)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (DateTime)parms[26]);
					// CMEmpCEPrx is declared Decimal(18,0) and passed as a long. The other
					// whole-number decimals, at positions 32, 39 and 70, are passed as long too,
					// while scaled ones such as position 35 are passed as decimal.
					stmt.SetParameter(28, (long)parms[27]);
					stmt.SetParameter(29, (short)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (DateTime)parms[30]);
					stmt.SetParameter(32, (long)parms[31]);
					stmt.SetParameter(33, (short)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (int)parms[37]);
					stmt.SetParameter(39, (long)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (string)parms[41]);
					stmt.SetParameter(43, (string)parms[42]);
					stmt.SetParameter(44, (string)parms[43]);
					stmt.SetParameter(45, (string)parms[44]);
					stmt.SetParameter(46, (short)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameter(48, (string)parms[47]);
					stmt.SetParameter(49, (string)parms[48]);
					stmt.SetParameter(50, (string)parms[49]);
					stmt.SetParameter(51, (short)parms[50]);
					stmt.SetParameter(52, (string)parms[51]);
					stmt.SetParameter(53, (string)parms[52]);
					stmt.SetParameter(54, (string)parms[53]);
					// Position 55 is CMEmpTS, the only 20-character column.
					stmt.SetParameter(55, (string)parms[54]);
					stmt.SetParameter(56, (string)parms[55]);
					stmt.SetParameter(57, (decimal)parms[56]);
					stmt.SetParameter(58, (string)parms[57]);
					stmt.SetParameter(59, (short)parms[58]);
					stmt.SetParameter(60, (string)parms[59]);
					stmt.SetParameter(61, (string)parms[60]);
					stmt.SetParameter(62, (string)parms[61]);
					stmt.SetParameter(63, (string)parms[62]);
					stmt.SetParameter(64, (string)parms[63]);
					stmt.SetParameter(65, (string)parms[64]);
					stmt.SetParameter(66, (decimal)parms[65]);
					stmt.SetParameter(67, (string)parms[66]);
					stmt.SetParameter(68, (string)parms[67]);
					stmt.SetParameter(69, (string)parms[68]);
					stmt.SetParameter(70, (long)parms[69]);
					stmt.SetParameter(71, (string)parms[70]);
					stmt.SetParameter(72, (string)parms[71]);
					// Positions 73 to 76 are CMEmpDes1T to CMEmpDes4T, each Char(15).
					stmt.SetParameter(73, (string)parms[72]);
					stmt.SetParameter(74, (string)parms[73]);
					stmt.SetParameter(75, (string)parms[74]);
					stmt.SetParameter(76, (string)parms[75]);
					stmt.SetParameter(77, (string)parms[76]);
					stmt.SetParameter(78, (short)parms[77]);
					stmt.SetParameter(79, (decimal)parms[78]);
					stmt.SetParameter(80, (string)parms[79]);
					stmt.SetParameter(81, (string)parms[80]);
					// CMEmpMoeCo, at position 82, uses two slots: the flag in parms[81] and the
					// value in parms[82]. When the flag is true, the column is inserted as a
					// SmallInt null and parms[82] is not read.
					if ( (bool)parms[81] )
					{
						stmt.setNull( 82 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(82, (short)parms[82]);
					}
					return;
				// The update starts with the SET values, so for positions 1 to 80 the value comes
				// from parms[position-1]: parms[0] is CMEmpCusUt and parms[79] is CMEmpFecCn.
				// Every column sits one slot earlier than in case 7.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					// Positions 19 and 20 are CMEmpCF1VD and CMEmpCF2VD, one place earlier than in
					// the insert.
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (DateTime)parms[20]);
					stmt.SetParameter(22, (int)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (short)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (DateTime)parms[25]);
					// Position 27 is CMEmpCEPrx, passed as a long as in the insert.
					stmt.SetParameter(27, (long)parms[26]);
					stmt.SetParameter(28, (short)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (DateTime)parms[29]);
					stmt.SetParameter(31, (long)parms[30]);
					stmt.SetParameter(32, (short)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (int)parms[36]);
					stmt.SetParameter(38, (long)parms[37]);
					stmt.SetParameter(39, (string)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (string)parms[41]);
					stmt.SetParameter(43, (string)parms[42]);
					stmt.SetParameter(44, (string)parms[43]);
					stmt.SetParameter(45, (short)parms[44]);
					stmt.SetParameter(46, (string)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameter(48, (string)parms[47]);
					stmt.SetParameter(49, (string)parms[48]);
					stmt.SetParameter(50, (short)parms[49]);
					stmt.SetParameter(51, (string)parms[50]);
					stmt.SetParameter(52, (string)parms[51]);
					stmt.SetParameter(53, (string)parms[52]);
					stmt.SetParameter(54, (string)parms[53]);
					stmt.SetParameter(55, (string)parms[54]);
					stmt.SetParameter(56, (decimal)parms[55]);
					stmt.SetParameter(57, (string)parms[56]);
					stmt.SetParameter(58, (short)parms[57]);
					stmt.SetParameter(59, (string)parms[58]);
					stmt.SetParameter(60, (string)parms[59]);
					stmt.SetParameter(61, (string)parms[60]);
					stmt.SetParameter(62, (string)parms[61]);
					stmt.SetParameter(63, (string)parms[62]);
					stmt.SetParameter(64, (string)parms[63]);
					stmt.SetParameter(65, (decimal)parms[64]);
					stmt.SetParameter(66, (string)parms[65]);
					stmt.SetParameter(67, (string)parms[66]);
					stmt.SetParameter(68, (string)parms[67]);
					stmt.SetParameter(69, (long)parms[68]);
					stmt.SetParameter(70, (string)parms[69]);
					stmt.SetParameter(71, (string)parms[70]);
					stmt.SetParameter(72, (string)parms[71]);
					stmt.SetParameter(73, (string)parms[72]);
					stmt.SetParameter(74, (string)parms[73]);
					stmt.SetParameter(75, (string)parms[74]);
					stmt.SetParameter(76, (string)parms[75]);
					stmt.SetParameter(77, (short)parms[76]);
					stmt.SetParameter(78, (decimal)parms[77]);
					stmt.SetParameter(79, (string)parms[78]);
					stmt.SetParameter(80, (string)parms[79]);
					// CMEmpMoeCo at position 81 again takes a flag, parms[80], and a value,
					// parms[81]; a true flag sets the column to null.
					if ( (bool)parms[80] )
					{
						stmt.setNull( 81 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(81, (short)parms[81]);
					}
					// The key for the WHERE clause is bound last, from parms[82], matching the
					// final entry of prmC8; an update whose key matches no row changes no row.
					stmt.SetParameter(82, (short)parms[82]);
					return;
				// The delete takes only the key, from parms[0].
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cursor 10 binds CMEmpMoeCo exactly as cursor 0 does, with the flag in parms[0]
				// and the value in parms[1].
				case 10 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				// Cursor 11 takes the key the same way cursor 4 does.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}

}
