/*
 * Describes the twenty-seven statements behind pcr79o, which work on the CMTM2 rows of one
 * CMTM2Usu and program name, and copies read rows into caller buffers. The list opens by deleting
 * that user's and program's rows, then reads a CEPro product and a CRCCV row whose codes are
 * looked up in CEVas. Each code is followed by a CMTM2 read on user, program and CMTM2CHV05, an
 * UPDATE of one NRO column and a full-row INSERT. Index n in def, in the returned array and in
 * getResults names the same statement.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr79o: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr79o__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each index's kind follows its SQL: DELETE, UPDATE and INSERT entries get an UpdateCursor
		/// and have no getResults case, while SELECTs get a ForEachCursor. Names run two ahead of
		/// indexes, so P015V14 sits at 12 and P015V28 at 26.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			, new UpdateCursor(def[23])
			, new UpdateCursor(def[24])
			, new ForEachCursor(def[25])
			, new UpdateCursor(def[26])
			};
		}

		/// <summary>
		/// Static, filled on the first getCursors call and reused by every instance after it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// One-time build; the null test is the only thing that keeps the arrays from being
			// recreated.
			if ( def == null )
			{
				// User and program name for the opening DELETE. The program parameter here is
				// named @Pgmname while the reads use AV34Pgmname, but both are VarChar 129 and
				// both are compared with CMTM2Prg.
				Object[] prmP015V2;
				prmP015V2 = new Object[] {
				new Object[] {"@CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@Pgmname",SqlDbType.VarChar,129,0}
				};
				// Only the product code: P015V3 filters on CEProCod alone, without the company,
				// and reads the company back.
				Object[] prmP015V3;
				prmP015V3 = new Object[] {
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,19,0}
				};
				// Company plus a two-character VarChar code; P015V8 and P015V14 use the same shape
				// for the other CEVas lookups.
				Object[] prmP015V4;
				prmP015V4 = new Object[] {
				new Object[] {"@AV23CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A839CEProConVa",SqlDbType.VarChar,2,0}
				};
				// User, program and the code to match in CMTM2CHV05, bound here as a 20-character
				// Char, the size CMTM2CHV05 has in the INSERT lists.
				Object[] prmP015V5;
				prmP015V5 = new Object[] {
				new Object[] {"@AV21CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV34Pgmname",SqlDbType.VarChar,129,0} ,
				new Object[] {"@A839CEProConVa",SqlDbType.Char,20,0}
				};
				// The new NRO01 value comes first, then the six CMTM2CHV keys in WHERE order. The
				// UPDATE names neither CMTM2Usu nor CMTM2Prg, so it reaches any row with those six
				// keys.
				Object[] prmP015V6;
				prmP015V6 = new Object[] {
				new Object[] {"@CMTM2NRO01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5}
				};
				// Eleven values in the INSERT's column order: six keys, the two NRO numbers, user,
				// program, and CMTM2CHA01 as VarChar 100. NRO01 and NRO02 are sized Decimal 19,0
				// and are read back as longs.
				Object[] prmP015V7;
				prmP015V7 = new Object[] {
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMTM2NRO01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2NRO02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMTM2CHA01",SqlDbType.VarChar,100,0}
				};
				// Same company-and-code shape as prmP015V4, used here for the CEProCreVa code.
				Object[] prmP015V8;
				prmP015V8 = new Object[] {
				new Object[] {"@AV23CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5726CEProCreVa",SqlDbType.VarChar,2,0}
				};
				// CMTM2 lookup on the CEProCreVa code; unlike P015V5, this read also returns
				// NRO02.
				Object[] prmP015V9;
				prmP015V9 = new Object[] {
				new Object[] {"@AV21CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV34Pgmname",SqlDbType.VarChar,129,0} ,
				new Object[] {"@A5726CEProCreVa",SqlDbType.Char,20,0}
				};
				// Updates NRO02 rather than NRO01. prmP015V16, V19, V22 and V25 repeat this list
				// exactly for the later codes.
				Object[] prmP015V10;
				prmP015V10 = new Object[] {
				new Object[] {"@CMTM2NRO02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5}
				};
				// The same INSERT list as prmP015V7, so a change to the CMTM2 column set has to be
				// made in all five copies.
				Object[] prmP015V11;
				prmP015V11 = new Object[] {
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMTM2NRO01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2NRO02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMTM2CHA01",SqlDbType.VarChar,100,0}
				};
				// No CHV05 filter: P015V12 returns every CMTM2 row of this user and program,
				// sorted by CMTM2CHV05.
				Object[] prmP015V12;
				prmP015V12 = new Object[] {
				new Object[] {"@AV21CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV34Pgmname",SqlDbType.VarChar,129,0}
				};
				// Company, branch and the CRCCV code, bound as Decimal 18,0; case 11 reads that
				// code back as a long.
				Object[] prmP015V13;
				prmP015V13 = new Object[] {
				new Object[] {"@AV23CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CRCCVCod",SqlDbType.Decimal,18,0}
				};
				// Company and the Con1V code of the CRCCV row for a CEVas lookup; of the four
				// CRCCV codes, only Con1V gets such a lookup.
				Object[] prmP015V14;
				prmP015V14 = new Object[] {
				new Object[] {"@AV23CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4331CRCCVCon1V",SqlDbType.VarChar,2,0}
				};
				// CMTM2 lookup keyed on Con1V, bound as Char 20.
				Object[] prmP015V15;
				prmP015V15 = new Object[] {
				new Object[] {"@AV21CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV34Pgmname",SqlDbType.VarChar,129,0} ,
				new Object[] {"@A4331CRCCVCon1V",SqlDbType.Char,20,0}
				};
				// NRO02 update for the Con1V match found by P015V15.
				Object[] prmP015V16;
				prmP015V16 = new Object[] {
				new Object[] {"@CMTM2NRO02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5}
				};
				// Full-row INSERT for the Con1V code.
				Object[] prmP015V17;
				prmP015V17 = new Object[] {
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMTM2NRO01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2NRO02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMTM2CHA01",SqlDbType.VarChar,100,0}
				};
				// CMTM2 lookup keyed on Con2V, with no CEVas read before it, unlike Con1V.
				Object[] prmP015V18;
				prmP015V18 = new Object[] {
				new Object[] {"@AV21CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV34Pgmname",SqlDbType.VarChar,129,0} ,
				new Object[] {"@A4332CRCCVCon2V",SqlDbType.Char,20,0}
				};
				// NRO02 update for the Con2V match.
				Object[] prmP015V19;
				prmP015V19 = new Object[] {
				new Object[] {"@CMTM2NRO02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5}
				};
				// Full-row INSERT for the Con2V code.
				Object[] prmP015V20;
				prmP015V20 = new Object[] {
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMTM2NRO01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2NRO02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMTM2CHA01",SqlDbType.VarChar,100,0}
				};
				// CMTM2 lookup keyed on Con3V.
				Object[] prmP015V21;
				prmP015V21 = new Object[] {
				new Object[] {"@AV21CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV34Pgmname",SqlDbType.VarChar,129,0} ,
				new Object[] {"@A4333CRCCVCon3V",SqlDbType.Char,20,0}
				};
				// NRO02 update for the Con3V match.
				Object[] prmP015V22;
				prmP015V22 = new Object[] {
				new Object[] {"@CMTM2NRO02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5}
				};
				// Full-row INSERT for the Con3V code.
				Object[] prmP015V23;
				prmP015V23 = new Object[] {
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMTM2NRO01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2NRO02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMTM2CHA01",SqlDbType.VarChar,100,0}
				};
				// CMTM2 lookup keyed on Con4V.
				Object[] prmP015V24;
				prmP015V24 = new Object[] {
				new Object[] {"@AV21CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV34Pgmname",SqlDbType.VarChar,129,0} ,
				new Object[] {"@A4334CRCCVCon4V",SqlDbType.Char,20,0}
				};
				// NRO02 update for the Con4V match.
				Object[] prmP015V25;
				prmP015V25 = new Object[] {
				new Object[] {"@CMTM2NRO02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5}
				};
				// Full-row INSERT for the Con4V code.
				Object[] prmP015V26;
				prmP015V26 = new Object[] {
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMTM2NRO01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2NRO02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMTM2CHA01",SqlDbType.VarChar,100,0}
				};
				// User and program for the closing read of the whole set, which P015V27 widens
				// with NRO03.
				Object[] prmP015V27;
				prmP015V27 = new Object[] {
				new Object[] {"@AV21CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV34Pgmname",SqlDbType.VarChar,129,0}
				};
				// The NRO03 value comes first, then the six keys; this is the only statement that
				// writes NRO03.
				Object[] prmP015V28;
				prmP015V28 = new Object[] {
				new Object[] {"@CMTM2NRO03",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5}
				};
				// Every SELECT uses WITH (NOLOCK), so on SQL Server these reads take no shared
				// locks and can see uncommitted rows. The DELETE at index 0 is limited to one user
				// and program. Each UPDATE sets a single NRO column, so a row updated for NRO02
				// keeps its NRO01.
				def= new CursorDef[] {
					new CursorDef("P015V2", @"DELETE FROM [CMTM2]  WHERE [CMTM2Usu] = @CMTM2Usu AND [CMTM2Prg] = @Pgmname", GxErrorMask.GX_NOMASK,prmP015V2)
					,new CursorDef("P015V3", @"SELECT [CEProCreVa], [CEProConVa], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @AV19CEProCod ORDER BY [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015V3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015V4", @"SELECT [CEVasCod], [CMEmpCod], [CEVasNom] FROM [CEVas] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23CMEmpCod and [CEVasCod] = @A839CEProConVa ORDER BY [CMEmpCod], [CEVasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015V4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015V5", @"SELECT [CMTM2CHV05], [CMTM2Prg], [CMTM2Usu], [CMTM2NRO01], [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV06] FROM [CMTM2] WITH (NOLOCK) WHERE [CMTM2Usu] = @AV21CMTM2Usu and [CMTM2Prg] = @AV34Pgmname and [CMTM2CHV05] = @A839CEProConVa ORDER BY [CMTM2Usu], [CMTM2Prg], [CMTM2CHV05]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015V5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015V6", @"UPDATE [CMTM2] SET [CMTM2NRO01]=@CMTM2NRO01  WHERE [CMTM2CHV01] = @CMTM2CHV01 AND [CMTM2CHV02] = @CMTM2CHV02 AND [CMTM2CHV03] = @CMTM2CHV03 AND [CMTM2CHV04] = @CMTM2CHV04 AND [CMTM2CHV05] = @CMTM2CHV05 AND [CMTM2CHV06] = @CMTM2CHV06", GxErrorMask.GX_NOMASK,prmP015V6)
					,new CursorDef("P015V7", @"INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2NRO01], [CMTM2NRO02], [CMTM2Usu], [CMTM2Prg], [CMTM2CHA01]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2NRO01, @CMTM2NRO02, @CMTM2Usu, @CMTM2Prg, @CMTM2CHA01)", GxErrorMask.GX_NOMASK,prmP015V7)
					,new CursorDef("P015V8", @"SELECT [CEVasCod], [CMEmpCod], [CEVasNom] FROM [CEVas] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23CMEmpCod and [CEVasCod] = @A5726CEProCreVa ORDER BY [CMEmpCod], [CEVasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015V8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015V9", @"SELECT [CMTM2CHV05], [CMTM2Prg], [CMTM2Usu], [CMTM2NRO01], [CMTM2NRO02], [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV06] FROM [CMTM2] WITH (NOLOCK) WHERE [CMTM2Usu] = @AV21CMTM2Usu and [CMTM2Prg] = @AV34Pgmname and [CMTM2CHV05] = @A5726CEProCreVa ORDER BY [CMTM2Usu], [CMTM2Prg], [CMTM2CHV05]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015V9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015V10", @"UPDATE [CMTM2] SET [CMTM2NRO02]=@CMTM2NRO02  WHERE [CMTM2CHV01] = @CMTM2CHV01 AND [CMTM2CHV02] = @CMTM2CHV02 AND [CMTM2CHV03] = @CMTM2CHV03 AND [CMTM2CHV04] = @CMTM2CHV04 AND [CMTM2CHV05] = @CMTM2CHV05 AND [CMTM2CHV06] = @CMTM2CHV06", GxErrorMask.GX_NOMASK,prmP015V10)
					,new CursorDef("P015V11", @"INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2NRO01], [CMTM2NRO02], [CMTM2Usu], [CMTM2Prg], [CMTM2CHA01]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2NRO01, @CMTM2NRO02, @CMTM2Usu, @CMTM2Prg, @CMTM2CHA01)", GxErrorMask.GX_NOMASK,prmP015V11)
					,new CursorDef("P015V12", @"SELECT [CMTM2Prg], [CMTM2Usu], [CMTM2NRO01], [CMTM2NRO02], [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06] FROM [CMTM2] WITH (NOLOCK) WHERE [CMTM2Usu] = @AV21CMTM2Usu and [CMTM2Prg] = @AV34Pgmname ORDER BY [CMTM2Usu], [CMTM2Prg], [CMTM2CHV05]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015V12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015V13", @"SELECT [CRCCVCon4V], [CRCCVPro4Q], [CRCCVCon3V], [CRCCVPro3Q], [CRCCVCon2V], [CRCCVPro2Q], [CRCCVPro1Q], [CRCCVCon1V], [CRCCVCod], [CMFilCod], [CMEmpCod], [CRCCVDtaBx] FROM [CRCCV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23CMEmpCod and [CMFilCod] = @AV25CMFilCod and [CRCCVCod] = @AV27CRCCVCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015V13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015V14", @"SELECT [CEVasCod], [CMEmpCod], [CEVasNom] FROM [CEVas] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23CMEmpCod and [CEVasCod] = @A4331CRCCVCon1V ORDER BY [CMEmpCod], [CEVasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015V14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015V15", @"SELECT [CMTM2CHV05], [CMTM2Prg], [CMTM2Usu], [CMTM2NRO01], [CMTM2NRO02], [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV06] FROM [CMTM2] WITH (NOLOCK) WHERE [CMTM2Usu] = @AV21CMTM2Usu and [CMTM2Prg] = @AV34Pgmname and [CMTM2CHV05] = @A4331CRCCVCon1V ORDER BY [CMTM2Usu], [CMTM2Prg], [CMTM2CHV05]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015V15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015V16", @"UPDATE [CMTM2] SET [CMTM2NRO02]=@CMTM2NRO02  WHERE [CMTM2CHV01] = @CMTM2CHV01 AND [CMTM2CHV02] = @CMTM2CHV02 AND [CMTM2CHV03] = @CMTM2CHV03 AND [CMTM2CHV04] = @CMTM2CHV04 AND [CMTM2CHV05] = @CMTM2CHV05 AND [CMTM2CHV06] = @CMTM2CHV06", GxErrorMask.GX_NOMASK,prmP015V16)
					,new CursorDef("P015V17", @"INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2NRO01], [CMTM2NRO02], [CMTM2Usu], [CMTM2Prg], [CMTM2CHA01]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2NRO01, @CMTM2NRO02, @CMTM2Usu, @CMTM2Prg, @CMTM2CHA01)", GxErrorMask.GX_NOMASK,prmP015V17)
					,new CursorDef("P015V18", @"SELECT [CMTM2CHV05], [CMTM2Prg], [CMTM2Usu], [CMTM2NRO01], [CMTM2NRO02], [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV06] FROM [CMTM2] WITH (NOLOCK) WHERE [CMTM2Usu] = @AV21CMTM2Usu and [CMTM2Prg] = @AV34Pgmname and [CMTM2CHV05] = @A4332CRCCVCon2V ORDER BY [CMTM2Usu], [CMTM2Prg], [CMTM2CHV05]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015V18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015V19", @"UPDATE [CMTM2] SET [CMTM2NRO02]=@CMTM2NRO02  WHERE [CMTM2CHV01] = @CMTM2CHV01 AND [CMTM2CHV02] = @CMTM2CHV02 AND [CMTM2CHV03] = @CMTM2CHV03 AND [CMTM2CHV04] = @CMTM2CHV04 AND [CMTM2CHV05] = @CMTM2CHV05 AND [CMTM2CHV06] = @CMTM2CHV06", GxErrorMask.GX_NOMASK,prmP015V19)
					,new CursorDef("P015V20", @"INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2NRO01], [CMTM2NRO02], [CMTM2Usu], [CMTM2Prg], [CMTM2CHA01]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2NRO01, @CMTM2NRO02, @CMTM2Usu, @CMTM2Prg, @CMTM2CHA01)", GxErrorMask.GX_NOMASK,prmP015V20)
					,new CursorDef("P015V21", @"SELECT [CMTM2CHV05], [CMTM2Prg], [CMTM2Usu], [CMTM2NRO01], [CMTM2NRO02], [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV06] FROM [CMTM2] WITH (NOLOCK) WHERE [CMTM2Usu] = @AV21CMTM2Usu and [CMTM2Prg] = @AV34Pgmname and [CMTM2CHV05] = @A4333CRCCVCon3V ORDER BY [CMTM2Usu], [CMTM2Prg], [CMTM2CHV05]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015V21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015V22", @"UPDATE [CMTM2] SET [CMTM2NRO02]=@CMTM2NRO02  WHERE [CMTM2CHV01] = @CMTM2CHV01 AND [CMTM2CHV02] = @CMTM2CHV02 AND [CMTM2CHV03] = @CMTM2CHV03 AND [CMTM2CHV04] = @CMTM2CHV04 AND [CMTM2CHV05] = @CMTM2CHV05 AND [CMTM2CHV06] = @CMTM2CHV06", GxErrorMask.GX_NOMASK,prmP015V22)
					,new CursorDef("P015V23", @"INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2NRO01], [CMTM2NRO02], [CMTM2Usu], [CMTM2Prg], [CMTM2CHA01]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2NRO01, @CMTM2NRO02, @CMTM2Usu, @CMTM2Prg, @CMTM2CHA01)", GxErrorMask.GX_NOMASK,prmP015V23)
					,new CursorDef("P015V24", @"SELECT [CMTM2CHV05], [CMTM2Prg], [CMTM2Usu], [CMTM2NRO01], [CMTM2NRO02], [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV06] FROM [CMTM2] WITH (NOLOCK) WHERE [CMTM2Usu] = @AV21CMTM2Usu and [CMTM2Prg] = @AV34Pgmname and [CMTM2CHV05] = @A4334CRCCVCon4V ORDER BY [CMTM2Usu], [CMTM2Prg], [CMTM2CHV05]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015V24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015V25", @"UPDATE [CMTM2] SET [CMTM2NRO02]=@CMTM2NRO02  WHERE [CMTM2CHV01] = @CMTM2CHV01 AND [CMTM2CHV02] = @CMTM2CHV02 AND [CMTM2CHV03] = @CMTM2CHV03 AND [CMTM2CHV04] = @CMTM2CHV04 AND [CMTM2CHV05] = @CMTM2CHV05 AND [CMTM2CHV06] = @CMTM2CHV06", GxErrorMask.GX_NOMASK,prmP015V25)
					,new CursorDef("P015V26", @"INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2NRO01], [CMTM2NRO02], [CMTM2Usu], [CMTM2Prg], [CMTM2CHA01]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2NRO01, @CMTM2NRO02, @CMTM2Usu, @CMTM2Prg, @CMTM2CHA01)", GxErrorMask.GX_NOMASK,prmP015V26)
					,new CursorDef("P015V27", @"SELECT [CMTM2Prg], [CMTM2Usu], [CMTM2NRO01], [CMTM2NRO02], [CMTM2NRO03], [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06] FROM [CMTM2] WITH (NOLOCK) WHERE [CMTM2Usu] = @AV21CMTM2Usu and [CMTM2Prg] = @AV34Pgmname ORDER BY [CMTM2Usu], [CMTM2Prg], [CMTM2CHV05]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015V27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015V28", @"UPDATE [CMTM2] SET [CMTM2NRO03]=@CMTM2NRO03  WHERE [CMTM2CHV01] = @CMTM2CHV01 AND [CMTM2CHV02] = @CMTM2CHV02 AND [CMTM2CHV03] = @CMTM2CHV03 AND [CMTM2CHV04] = @CMTM2CHV04 AND [CMTM2CHV05] = @CMTM2CHV05 AND [CMTM2CHV06] = @CMTM2CHV06", GxErrorMask.GX_NOMASK,prmP015V28)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into slot 0 of one-element typed arrays, with
		/// column c in buf[c-1], since no case here reads a null flag. Write cursors and unknown
		/// indexes match no case and leave the buffers untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CEPro row: the two codes are read as one-character strings, then CEProCod as a
				// long and the company as a short.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// CEVas row: the code with length 2, the company, and CEVasNom up to 40.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 2);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 40);
					return;
				// CMTM2 row matched on CHV05, with NRO01 as its only number. CHV05 comes first in
				// buf[0], buf[3] is NRO01, buf[4] and buf[5] hold CHV01 and CHV02 as longs, buf[6]
				// and buf[7] hold CHV03 and CHV04 as ints, and buf[8] holds CHV06.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 129);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					return;
				// Same CEVas layout as case 2, for the CEProCreVa code.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 2);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 40);
					return;
				// Adds NRO02 as column 5, so from there every slot sits one place further on than
				// in case 3: CHV01 moves from buf[4] to buf[5] and CHV06 from buf[8] to buf[9].
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 129);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					return;
				// Whole user-and-program set. CHV05 is not first here but column 9, read as a
				// 20-character string into buf[8], because the SELECT lists it after the other
				// keys.
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 129);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 20);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					return;
				// CRCCV row read in SELECT order, so buf[0] is Con4V and buf[7] is Con1V; the
				// codes are read with length 40 and the Pro*Q values as shorts. buf[8] holds
				// CRCCVCod, which prmP015V13 bound as a decimal, and buf[11] holds the date
				// CRCCVDtaBx.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					return;
				// CEVas row for the Con1V code, with the same layout as cases 2 and 6.
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 2);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 40);
					return;
				// CMTM2 row matched on Con1V, laid out as in case 7.
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 129);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					return;
				// Con2V match, with the same ten-slot layout as cases 7 and 13.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 129);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					return;
				// Con3V match, with the same ten-slot layout.
				case 19 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 129);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					return;
				// Con4V match, with the same ten-slot layout.
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 129);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					return;
				// Closing read: laid out like case 10 with NRO03 added as column 5. The int keys
				// therefore move to buf[7] and buf[8], CHV05 to buf[9] and CHV06 to buf[10].
				case 25 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 129);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 20);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					return;
			}
		}
	}
}
