/*
 * Defines thirty-eight statements for removing one customer of a company. Reads fetch the branch,
 * the customer and its CMCEP row, and walk the rows that hang on the customer. DELETEs clear those
 * tables, listing children before their heads: CRCre2 before CRCre1, CRHCL2 before CRHCL1, the
 * CENF tables before CENFC, and CRCli near the end. A final INSERT writes a CRCLO row, a table
 * cursor 7 also deletes from. getResults fills the caller's one-element buffers. setParameters
 * binds parms by position, with a boolean slot before each nullable value.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr01g (deletes a customer with the rows that hang on it and notes it in CRCLO): one cursor
	/// for each cursor the class runs, numbered as it numbers them, with the columns its buffers read, the parameters
	/// in the order it passes them and the table it names; a sale's customer is CRMov2CodC, a class row's is CRClaCod.
	/// </summary>
	public class pcr01g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Reads sit at 0–3, 5, 6, 9, 10, 13, 14, 22 and 25, the numbers getResults handles. Every
		/// other index is a DELETE except 37, the CRCLO INSERT. Adding or removing an entry shifts
		/// every later number in getResults and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			, new UpdateCursor(def[23])
			, new UpdateCursor(def[24])
			, new ForEachCursor(def[25])
			, new UpdateCursor(def[26])
			, new UpdateCursor(def[27])
			, new UpdateCursor(def[28])
			, new UpdateCursor(def[29])
			, new UpdateCursor(def[30])
			, new UpdateCursor(def[31])
			, new UpdateCursor(def[32])
			, new UpdateCursor(def[33])
			, new UpdateCursor(def[34])
			, new UpdateCursor(def[35])
			, new UpdateCursor(def[36])
			, new UpdateCursor(def[37])
			};
		}

		/// <summary>
		/// Shared by all instances of this helper and filled only on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Company then branch, the key of the CMFil read.
				Object[] prmP00G82;
				prmP00G82 = new Object[] {
				new Object[] {"@AV61Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00G83;
				prmP00G83 = new Object[] {
				new Object[] {"@AV61Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Only the customer: P00G84 has no company term, so it returns the customer's
				// CRMov2 rows in every company.
				Object[] prmP00G84;
				prmP00G84 = new Object[] {
				new Object[] {"@AV38CRCliCod",SqlDbType.Decimal,19,0}
				};
				// The CRCla read compares CRClaCod with the customer code, here declared
				// BigInt(18). It is bound from a long in setParameters case 3.
				Object[] prmP00G85;
				prmP00G85 = new Object[] {
				new Object[] {"@AV61Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CRCliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00G86;
				prmP00G86 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClaCod",SqlDbType.Decimal,14,0}
				};
				Object[] prmP00G87;
				prmP00G87 = new Object[] {
				new Object[] {"@AV61Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CRCliCod",SqlDbType.Decimal,19,0}
				};
				// The CMCEP key is an Int, and setParameters case 6 can send it as NULL.
				Object[] prmP00G88;
				prmP00G88 = new Object[] {
				new Object[] {"@A1785CMCEPCod",SqlDbType.Int,9,0}
				};
				Object[] prmP00G89;
				prmP00G89 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00G810;
				prmP00G810 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00G811;
				// Company and customer for the CRCre1 walk. P00G812 adds the day to reach that
				// day's CRCre2 rows.
				prmP00G811 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00G812;
				prmP00G812 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A3631CRCre1Dta",SqlDbType.DateTime,8,0}
				};
				// The full CRCre2 key including CRCre2Seq, so each call removes only the rows of
				// that sequence.
				Object[] prmP00G813;
				prmP00G813 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRCre1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCre2Seq",SqlDbType.Int,9,0}
				};
				// Company, customer and day: removes the CRCre1 row of one day.
				Object[] prmP00G814;
				prmP00G814 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCre1Dta",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00G815;
				prmP00G815 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// CRHCL2 is reached through CRHCl1CliC, the value read from CRHCL1 by cursor 13,
				// not through CRCliCod.
				Object[] prmP00G816;
				prmP00G816 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3665CRHCl1CliC",SqlDbType.Decimal,19,0}
				};
				// Adds the 7-character CRHCl2AnoM, so each call removes only the CRHCL2 rows with
				// that value.
				Object[] prmP00G817;
				prmP00G817 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRHCl2AnoM",SqlDbType.Char,7,0}
				};
				Object[] prmP00G818;
				prmP00G818 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00G819;
				prmP00G819 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00G820;
				prmP00G820 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00G821;
				prmP00G821 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00G822;
				prmP00G822 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00G823;
				prmP00G823 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// The company comes from A25CMEmpCod, which makes this the per-company walk of
				// CRMov2, unlike P00G84.
				Object[] prmP00G824;
				prmP00G824 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00G825;
				prmP00G825 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				};
				Object[] prmP00G826;
				prmP00G826 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00G827;
				prmP00G827 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// The CENF child tables share the key company, branch and CENFCSeq, the values
				// cursor 25 reads from CENFC. The declared sizes vary between 10, 18 and 19
				// digits, but setParameters binds every CENFCSeq from a long.
				Object[] prmP00G828;
				prmP00G828 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00G829;
				prmP00G829 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00G830;
				prmP00G830 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
				};
				Object[] prmP00G831;
				prmP00G831 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00G832;
				prmP00G832 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00G833;
				prmP00G833 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00G834;
				prmP00G834 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
				};
				Object[] prmP00G835;
				prmP00G835 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00G836;
				prmP00G836 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00G837;
				prmP00G837 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00G838;
				prmP00G838 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00G839;
				// Thirty-three parameters in the INSERT's column order. CRClODta is DateTime with
				// scale 5, and the other four dates have scale 0.
				prmP00G839 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRClODtaSo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClODes",SqlDbType.VarChar,512,0} ,
				new Object[] {"@CRCloDes1",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODes2",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRClOMosDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClOQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClOSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClODtaPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLOUSU",SqlDbType.Char,150,0} ,
				new Object[] {"@CRClOTip",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClOPri",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClOLnk01",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRCloLnk02",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRCloIdx",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCloDtaCl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCloAviTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClODes3",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODes4",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes5",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes6",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes7",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes8",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloPgm",SqlDbType.Char,11,0} ,
				new Object[] {"@CRCloEnd",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCloTel",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCloDtaLc",SqlDbType.DateTime,8,0}
				};
				// Reads use NOLOCK, so they take no shared locks and may see rows not yet
				// committed. Most DELETEs bind only company and customer, removing every row of
				// the customer in that table. Those on CRCre2, CRCre1, CRHCL2 and the CENF tables
				// add the further key that the preceding read returns.
				def= new CursorDef[] {
					new CursorDef("P00G82", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV61Ec and [CMFilCod] = @AV26FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G82,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00G83", @"SELECT [CRCliCod], [CMEmpCod], [CRTipCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV61Ec and [CRCliCod] = @AV38CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G83,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00G84", @"SELECT [CRMov2CodC], [CRMov2Flag], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CRMov2CodC] = @AV38CRCliCod ORDER BY [CRMov2CodC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G84,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00G85", @"SELECT [CRClaCod], [CMEmpCod], [CRClaNom] FROM [CRCla] WITH (NOLOCK) WHERE [CMEmpCod] = @AV61Ec and [CRClaCod] = @AV38CRCliCod ORDER BY [CMEmpCod], [CRClaCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G85,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00G86", @"DELETE FROM [CRCla]  WHERE [CMEmpCod] = @CMEmpCod AND [CRClaCod] = @CRClaCod", GxErrorMask.GX_NOMASK,prmP00G86)
					,new CursorDef("P00G87", @"SELECT [CMCEPCod], [CRCliAge], [CRCliVlrAt], [CRCliDes], [CRCliFilCo], [CRCliVen], [CRCliDtaIn], [CRCliTel1], [CRCliTel2], [CRCliTel3], [CRCliTel4], [CRTipCod], [CRCliNroCa], [CRCliEnd], [CRCliCod], [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV61Ec and [CRCliCod] = @AV38CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G87,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00G88", @"SELECT [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @A1785CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G88,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00G89", @"DELETE FROM [CRCLO]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00G89)
					,new CursorDef("P00G810", @"DELETE FROM [CRDep]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00G810)
					,new CursorDef("P00G811", @"SELECT [CMEmpCod], [CRCliCod], [CRCre1Dta], [CRCre1CHor] FROM [CRCre1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G811,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00G812", @"SELECT [CMEmpCod], [CRCliCod], [CRCre1Dta], [CRCre2CHor], [CRCre2Seq] FROM [CRCre2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod and [CRCre1Dta] = @A3631CRCre1Dta ORDER BY [CMEmpCod], [CRCliCod], [CRCre1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G812,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00G813", @"DELETE FROM [CRCre2]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCre1Dta] = @CRCre1Dta AND [CRCre2Seq] = @CRCre2Seq", GxErrorMask.GX_NOMASK,prmP00G813)
					,new CursorDef("P00G814", @"DELETE FROM [CRCre1]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCre1Dta] = @CRCre1Dta", GxErrorMask.GX_NOMASK,prmP00G814)
					,new CursorDef("P00G815", @"SELECT [CMEmpCod], [CRHCl1CliC], [CRHCl1CliD] FROM [CRHCL1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G815,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00G816", @"SELECT [CMEmpCod], [CRHCl1CliC], [CRHCl2TotA], [CRHCl2AnoM] FROM [CRHCL2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRHCl1CliC] = @A3665CRHCl1CliC ORDER BY [CMEmpCod], [CRHCl1CliC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G816,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00G817", @"DELETE FROM [CRHCL2]  WHERE [CMEmpCod] = @CMEmpCod AND [CRHCl1CliC] = @CRHCl1CliC AND [CRHCl2AnoM] = @CRHCl2AnoM", GxErrorMask.GX_NOMASK,prmP00G817)
					,new CursorDef("P00G818", @"DELETE FROM [CRHCL1]  WHERE [CMEmpCod] = @CMEmpCod AND [CRHCl1CliC] = @CRHCl1CliC", GxErrorMask.GX_NOMASK,prmP00G818)
					,new CursorDef("P00G819", @"DELETE FROM [CRCliC]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00G819)
					,new CursorDef("P00G820", @"DELETE FROM [CRTM1]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00G820)
					,new CursorDef("P00G821", @"DELETE FROM [CRCen]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00G821)
					,new CursorDef("P00G822", @"DELETE FROM [CRDepC]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00G822)
					,new CursorDef("P00G823", @"DELETE FROM [CRCxP]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00G823)
					,new CursorDef("P00G824", @"SELECT [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRMov2CodC] = @AV38CRCliCod ORDER BY [CMEmpCod], [CRMov2CodC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G824,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00G825", @"DELETE FROM [CRCLD]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00G825)
					,new CursorDef("P00G826", @"DELETE FROM [CRMov6]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00G826)
					,new CursorDef("P00G827", @"SELECT [CMEmpCod], [CRCliCod], [CENFCSeq], [CMFilCod], [CENFCSts] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G827,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00G828", @"DELETE FROM [CENFD]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00G828)
					,new CursorDef("P00G829", @"DELETE FROM [CENFP]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00G829)
					,new CursorDef("P00G830", @"DELETE FROM [CENFK]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00G830)
					,new CursorDef("P00G831", @"DELETE FROM [CENFM]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00G831)
					,new CursorDef("P00G832", @"DELETE FROM [CENFO1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00G832)
					,new CursorDef("P00G833", @"DELETE FROM [CENFO2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00G833)
					,new CursorDef("P00G834", @"DELETE FROM [CENFR]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00G834)
					,new CursorDef("P00G835", @"DELETE FROM [CENFV]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00G835)
					,new CursorDef("P00G836", @"DELETE FROM [CENFC]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00G836)
					,new CursorDef("P00G837", @"DELETE FROM [CRClT]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00G837)
					,new CursorDef("P00G838", @"DELETE FROM [CRCli]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00G838)
					,new CursorDef("P00G839", @"INSERT INTO [CRCLO]([CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta], [CRClODtaSo], [CRClODes], [CRCloDes1], [CRClODes2], [CRClODesRe], [CRClOMosDe], [CRClOQtdDi], [CRClOSts], [CRClODtaPr], [CRCLOUSU], [CRClOTip], [CRClOTec], [CRClOPri], [CRClOLnk01], [CRCloLnk02], [CRCloIdx], [CRCloDtaCl], [CRCloAviTe], [CRCloUsuRe], [CRClODes3], [CRClODes4], [CRCloDes5], [CRCloDes6], [CRCloDes7], [CRCloDes8], [CRCloPgm], [CRCloEnd], [CRCloTel], [CRCloDtaLc]) VALUES(@CMEmpCod, @CMFilCod, @CRCliCod, @CRClODta, @CRClODtaSo, @CRClODes, @CRCloDes1, @CRClODes2, @CRClODesRe, @CRClOMosDe, @CRClOQtdDi, @CRClOSts, @CRClODtaPr, @CRCLOUSU, @CRClOTip, @CRClOTec, @CRClOPri, @CRClOLnk01, @CRCloLnk02, @CRCloIdx, @CRCloDtaCl, @CRCloAviTe, @CRCloUsuRe, @CRClODes3, @CRClODes4, @CRCloDes5, @CRCloDes6, @CRCloDes7, @CRCloDes8, @CRCloPgm, @CRCloEnd, @CRCloTel, @CRCloDtaLc)", GxErrorMask.GX_NOMASK,prmP00G839)
				};
			}
		}

		/// <summary>
		/// Column n goes to buf[n-1] until a null flag appears. wasNull reports on the column just
		/// read and takes the next slot, so every later column moves one slot up.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMFil row: branch, company and CMFilCli, all shorts.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// CRCli row: code as a long, company, and CRTipCod as a short.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// P00G84: customer in buf[0] with its null flag in buf[1], and CRMov2Flag as long
				// text in buf[2]. Then come company, branch, date-time and sequence, which
				// together form the sale key.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getLongVarchar(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					return;
				// CRCla row: code, company and CRClaNom as long text.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Full CRCli row, sixteen columns into seventeen slots. CMCEPCod and its null flag
				// take buf[0] and buf[1], so column n lands in buf[n] afterwards. Fixed-width
				// strings are read at widths 1, 15, 20, 30 and 30.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getString(6, 15);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 20);
					((string[]) buf[10])[0] = rslt.getString(10, 30);
					((string[]) buf[11])[0] = rslt.getString(11, 30);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((long[]) buf[15])[0] = rslt.getLong(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					return;
				// CMCEP row: CMUFCod and CMCEPDes, both as long text.
				case 6 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// CRCre1 row: the key and CRCre1CHor as an 8-character string. buf[2] holds the
				// day that P00G812 and P00G814 filter on.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					return;
				// CRCre2 row: adds CRCre2Seq in buf[4], the sequence P00G813 filters on.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// CRHCL1 row: CRHCl1CliC in buf[1] is the key P00G816 and P00G818 filter on.
				// CRHCl1CliD is read as varchar of up to 40.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 40);
					return;
				// CRHCL2 row: CRHCl2TotA as a decimal and the 7-character CRHCl2AnoM that P00G817
				// filters on.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 7);
					return;
				// Per-company CRMov2 walk: the customer's null flag sits at buf[2], shifting
				// branch, date-time and sequence to buf[3] through buf[5].
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					return;
				// CENFC row: null flag at buf[2], then CENFCSeq as a long in buf[3] and the branch
				// in buf[4]. With the company, that pair is the key the CENF deletes use. CENFCSts
				// is read as one character.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getString(5, 1);
					return;
			}
		}

		/// <summary>
		/// parms holds one slot per placeholder in order, plus a boolean slot just before each
		/// nullable value. When that flag is true, the placeholder gets a typed NULL and the value
		/// slot after it is not read. Statement positions start at 1 and parms at 0.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// CMFil read: company and branch, both shorts.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Single placeholder: the customer code of the all-company CRMov2 read, passed as
				// a long.
				case 2 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// CMCEP read: parms[0] is the null flag and parms[1] the code. With the flag set,
				// the WHERE compares with NULL, which under the usual ANSI_NULLS setting matches
				// no row.
				case 6 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				// From here on, a nullable customer follows the company: parms[1] is its flag and
				// parms[2] its value, so three slots feed two placeholders.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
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
						stmt.setNull( 2 , SqlDbType.BigInt );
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
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// CRCre2 read: the flag uses parms[1], so the day at position 3 comes from
				// parms[3]. For example, parms = {company, false, customer, day} binds 1←parms[0],
				// 2←parms[2], 3←parms[3].
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					return;
				// CRCre2 delete: same as case 10, plus CRCre2Seq at position 4 from parms[4].
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					return;
				// CRCre1 delete: the same first three slots as case 10, without a sequence.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					return;
				// CRHCL1 read: the customer is nullable, as in the deletes around it.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// CRHCL2 read: CRHCl1CliC is bound with no null flag, so parms has only two slots.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// CRHCL2 delete: no flag comes before CRHCl2AnoM, so its string goes to position 3
				// from parms[2].
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cases 17 to 21 all delete by company and nullable customer and differ only in
				// table: CRCliC, CRTM1, CRCen, CRDepC and CRCxP.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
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
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Per-company CRMov2 read: the customer is bound with no null flag.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// CRCLD delete by company and nullable customer.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// CRMov6 delete, with the same three-slot layout.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// CENFC read: the customer is nullable, as in the deletes.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Cases 26 to 34 delete by company, branch and CENFCSeq from CENFD, CENFP, CENFK,
				// CENFM, CENFO1, CENFO2, CENFR, CENFV and then CENFC. In each, the sequence is
				// passed as a long in parms[2] and none is nullable.
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// CRClT delete by company and nullable customer.
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Deletes the CRCli row itself; it comes after the per-customer deletes above in
				// cursor order.
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// CRCLO insert: after the null flag at parms[2], the parms index equals the
				// placeholder position. CRClODta at position 4 comes from parms[4] and CRCloDtaLc
				// from parms[33], so parms has 34 slots.
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameterDatetime(5, (DateTime)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					// CRClOQtdDi is the only short among the INSERT's values; it must arrive as a
					// boxed short, or the cast throws InvalidCastException.
					stmt.SetParameter(11, (short)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameterDatetime(13, (DateTime)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (string)parms[20]);
					stmt.SetParameterDatetime(21, (DateTime)parms[21]);
					stmt.SetParameter(22, (string)parms[22]);
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (string)parms[24]);
					stmt.SetParameter(25, (string)parms[25]);
					stmt.SetParameter(26, (string)parms[26]);
					stmt.SetParameter(27, (string)parms[27]);
					stmt.SetParameter(28, (string)parms[28]);
					stmt.SetParameter(29, (string)parms[29]);
					stmt.SetParameter(30, (string)parms[30]);
					stmt.SetParameter(31, (string)parms[31]);
					stmt.SetParameter(32, (string)parms[32]);
					stmt.SetParameterDatetime(33, (DateTime)parms[33]);
					return;
			}
		}
	}
}
