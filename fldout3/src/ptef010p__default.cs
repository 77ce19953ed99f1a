/*
 * Holds the SQL used to read the TEF settings of one micro number from CMPm1, record transactions
 * in CRMovT and their text lines in CRMovR, and later update, confirm or delete them. getCursors
 * returns 29 cursors, each at the position its CursorDef has in def, so cursor n runs the n-th
 * statement. ForEachCursor entries return rows, while UpdateCursor entries run an INSERT, UPDATE
 * or DELETE. getResults has cases only for the reading cursors and fills the caller's buffers in
 * SELECT order. Apart from the CMPm1 statements and the scan at cursor 26, every statement keys on
 * CRMovTCtr.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of the TEF procedure ptef010p (written from its code): the micro's TEF settings (CMPm1), the TEF
	/// transactions (CRMovT: read, insert, confirmation, error and cancellation data, homologation cleanup) and their
	/// receipt lines (CRMovR).
	/// </summary>
	public class ptef010p__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The order of this array is the numbering the caller uses. Moving an entry shifts every
		/// later cursor and the getResults case that reads it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new ForEachCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			, new UpdateCursor(def[24])
			, new UpdateCursor(def[25])
			, new ForEachCursor(def[26])
			, new UpdateCursor(def[27])
			, new UpdateCursor(def[28])
			};
		}

		/// <summary>
		/// Static and built once, on the first getCursors call, then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each prmP01P7n array lists its statement's placeholders in binding order. Values
				// must be supplied in that same order.
				Object[] prmP01P72;
				prmP01P72 = new Object[] {
				new Object[] {"@AV91CMPm1NroMic",SqlDbType.SmallInt,4,0}
				};
				// Cursors 1 and 11 take only the counter and read back CRMovTTrn.
				Object[] prmP01P73;
				prmP01P73 = new Object[] {
				new Object[] {"@AV45CRMovTCtr",SqlDbType.Decimal,10,0}
				};
				// Thirty-one entries, one per column of the CRMovT insert, in the column order of
				// its VALUES list. Cursor 12 uses an identical list, so a new column has to be
				// added to both.
				Object[] prmP01P74;
				prmP01P74 = new Object[] {
				new Object[] {"@CRMovTCtr",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMovTData",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovTSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovTTrn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTSit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTValo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovTNumD",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRMovTDtHr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovTRede",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTOper",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTCart",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTParc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTDtCp",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTHrCp",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTAuCp",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovTNSU",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovTCCtr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTConf",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovTCErr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTDErr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTCert",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTQtdP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTTroc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovTDesc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovTOrig",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovTMomC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTNroM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTEmp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTReqC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTCanC",SqlDbType.BigInt,18,0}
				};
				// Cursors 3 and 5 match counter, line type and sequence exactly, so each one looks
				// up a single CRMovR line by its full key.
				Object[] prmP01P75;
				prmP01P75 = new Object[] {
				new Object[] {"@AV45CRMovTCtr",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV69CRMovRTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Idx",SqlDbType.SmallInt,4,0}
				};
				// In the CRMovR inserts the counter is typed BigInt with 18 digits, while the
				// CRMovT filters declare it Decimal with ten digits. getResults reads both through
				// getLong.
				Object[] prmP01P76;
				prmP01P76 = new Object[] {
				new Object[] {"@CRMovTCtr",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRMovRTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovRSeq",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRMovRText",SqlDbType.VarChar,255,0}
				};
				Object[] prmP01P77;
				prmP01P77 = new Object[] {
				new Object[] {"@AV45CRMovTCtr",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV69CRMovRTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Idx",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01P78;
				prmP01P78 = new Object[] {
				new Object[] {"@CRMovTCtr",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRMovRTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovRSeq",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRMovRText",SqlDbType.VarChar,255,0}
				};
				// The counter comes last because it fills the WHERE clause after the SET values.
				// Every UPDATE list below follows the same pattern.
				Object[] prmP01P79;
				prmP01P79 = new Object[] {
				new Object[] {"@CRMovTSit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTDtCp",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTHrCp",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTAuCp",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovTNSU",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovTCCtr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTReqC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTCtr",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01P710;
				prmP01P710 = new Object[] {
				new Object[] {"@AV45CRMovTCtr",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01P711;
				prmP01P711 = new Object[] {
				new Object[] {"@CRMovTCErr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTDErr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTCtr",SqlDbType.Decimal,10,0}
				};
				// Cursors 10 and 19 look up the row named by @AV123TEF_CtrOriginal, not the
				// current counter held in @AV45CRMovTCtr.
				Object[] prmP01P712;
				prmP01P712 = new Object[] {
				new Object[] {"@AV123TEF_CtrOriginal",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01P713;
				prmP01P713 = new Object[] {
				new Object[] {"@AV45CRMovTCtr",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01P714;
				prmP01P714 = new Object[] {
				new Object[] {"@CRMovTCtr",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMovTData",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovTSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovTTrn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTSit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTValo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovTNumD",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRMovTDtHr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovTRede",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTOper",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTCart",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTParc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTDtCp",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTHrCp",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTAuCp",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovTNSU",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovTCCtr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTConf",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovTCErr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTDErr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTCert",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTQtdP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTTroc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovTDesc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovTOrig",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovTMomC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTNroM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTEmp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTReqC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTCanC",SqlDbType.BigInt,18,0}
				};
				// Only two values are needed, because cursor 13 fixes CRMovRTipo to 3 in its text
				// instead of taking it as a parameter.
				Object[] prmP01P715;
				prmP01P715 = new Object[] {
				new Object[] {"@AV45CRMovTCtr",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV15Idx",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01P716;
				prmP01P716 = new Object[] {
				new Object[] {"@CRMovTCtr",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRMovRTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovRSeq",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRMovRText",SqlDbType.VarChar,255,0}
				};
				// Cursor 15 sets the same receipt fields as cursor 7 but leaves CRMovTSit
				// unchanged.
				Object[] prmP01P717;
				prmP01P717 = new Object[] {
				new Object[] {"@CRMovTDtCp",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTHrCp",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTAuCp",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovTNSU",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovTCCtr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTReqC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTCtr",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01P718;
				prmP01P718 = new Object[] {
				new Object[] {"@AV45CRMovTCtr",SqlDbType.Decimal,10,0}
				};
				// Cursor 17 changes only CRMovTCanC, which is bound as BigInt.
				Object[] prmP01P719;
				prmP01P719 = new Object[] {
				new Object[] {"@CRMovTCanC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRMovTCtr",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01P720;
				prmP01P720 = new Object[] {
				new Object[] {"@CRMovTCErr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTDErr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTCtr",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01P721;
				prmP01P721 = new Object[] {
				new Object[] {"@AV123TEF_CtrOriginal",SqlDbType.Decimal,10,0}
				};
				// Cursor 20 changes only CRMovTConf. Cursor 22 writes CRMovTSitC, CRMovTConf and
				// CRMovTMomC together.
				Object[] prmP01P722;
				prmP01P722 = new Object[] {
				new Object[] {"@CRMovTConf",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovTCtr",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01P723;
				prmP01P723 = new Object[] {
				new Object[] {"@AV45CRMovTCtr",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01P724;
				prmP01P724 = new Object[] {
				new Object[] {"@CRMovTSitC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTConf",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovTMomC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovTCtr",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01P725;
				prmP01P725 = new Object[] {
				new Object[] {"@AV45CRMovTCtr",SqlDbType.Decimal,10,0}
				};
				// Cursor 24 writes back the two situation columns that cursor 23 reads.
				Object[] prmP01P726;
				prmP01P726 = new Object[] {
				new Object[] {"@CRMovTSit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTSitC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovTCtr",SqlDbType.Decimal,10,0}
				};
				// Cursor 25 writes the constant 1 into CMPM1TefSt for one micro number. The value
				// is in the statement text, so only the micro number is bound.
				Object[] prmP01P727;
				prmP01P727 = new Object[] {
				new Object[] {"@CMPm1NroMic",SqlDbType.SmallInt,4,0}
				};
				// Empty because cursor 26 has no WHERE clause and walks every CRMovT row.
				Object[] prmP01P728;
				prmP01P728 = new Object[] {

				};
				// Cursors 27 and 28 both delete by counter: 27 removes the CRMovR lines and 28 the
				// CRMovT row. Run in index order, no line is left behind for a removed counter.
				Object[] prmP01P729;
				prmP01P729 = new Object[] {
				new Object[] {"@CRMovTCtr",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01P730;
				prmP01P730 = new Object[] {
				new Object[] {"@CRMovTCtr",SqlDbType.Decimal,10,0}
				};
				// Several statements have the same text: the CRMovT inserts at 2 and 12, the
				// CRMovR inserts at 4, 6 and 14, the CRMovTSitC reads at 8 and 16, and the error
				// updates at 9 and 18. Each copy keeps its own cursor number, so editing one
				// leaves the other unchanged. Every read uses WITH (NOLOCK) and takes no shared
				// locks on the rows it returns.
				def= new CursorDef[] {
					new CursorDef("P01P72", @"SELECT [CMPm1NroMi], [CMPM1PathS], [CMPM1TEF], [CMPM1TefSt], [CMPM1CerTE], [CMPM1TefTm], [CMPM1TefRq], [CMPM1TefRs], [CMPM1TefBk], [CMPM1TefLg], [CMPM1TefRd] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMic] = @AV91CMPm1NroMic ORDER BY [CMPm1NroMic]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P72,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P73", @"SELECT [CRMovTCtr], [CRMovTTrn] FROM [CRMovT] WITH (NOLOCK) WHERE [CRMovTCtr] = @AV45CRMovTCtr ORDER BY [CRMovTCtr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P73,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P74", @"INSERT INTO [CRMovT]([CRMovTCtr], [CRMovTData], [CRMovTSeq], [CRMovTTrn], [CRMovTSit], [CRMovTValo], [CRMovTNumD], [CRMovTDtHr], [CRMovTRede], [CRMovTOper], [CRMovTCart], [CRMovTParc], [CRMovTDtCp], [CRMovTHrCp], [CRMovTAuCp], [CRMovTNSU], [CRMovTCCtr], [CRMovTConf], [CRMovTCErr], [CRMovTDErr], [CRMovTCert], [CRMovTQtdP], [CRMovTTroc], [CRMovTDesc], [CRMovTOrig], [CRMovTMomC], [CRMovTNroM], [CRMovTEmp], [CRMovTFil], [CRMovTReqC], [CRMovTCanC]) VALUES(@CRMovTCtr, @CRMovTData, @CRMovTSeq, @CRMovTTrn, @CRMovTSit, @CRMovTValo, @CRMovTNumD, @CRMovTDtHr, @CRMovTRede, @CRMovTOper, @CRMovTCart, @CRMovTParc, @CRMovTDtCp, @CRMovTHrCp, @CRMovTAuCp, @CRMovTNSU, @CRMovTCCtr, @CRMovTConf, @CRMovTCErr, @CRMovTDErr, @CRMovTCert, @CRMovTQtdP, @CRMovTTroc, @CRMovTDesc, @CRMovTOrig, @CRMovTMomC, @CRMovTNroM, @CRMovTEmp, @CRMovTFil, @CRMovTReqC, @CRMovTCanC)", GxErrorMask.GX_NOMASK,prmP01P74)
					,new CursorDef("P01P75", @"SELECT [CRMovRSeq], [CRMovRTipo], [CRMovTCtr], [CRMovRText] FROM [CRMovR] WITH (NOLOCK) WHERE [CRMovTCtr] = @AV45CRMovTCtr and [CRMovRTipo] = @AV69CRMovRTipo and [CRMovRSeq] = @AV15Idx ORDER BY [CRMovTCtr], [CRMovRTipo], [CRMovRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P75,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P76", @"INSERT INTO [CRMovR]([CRMovTCtr], [CRMovRTipo], [CRMovRSeq], [CRMovRText]) VALUES(@CRMovTCtr, @CRMovRTipo, @CRMovRSeq, @CRMovRText)", GxErrorMask.GX_NOMASK,prmP01P76)
					,new CursorDef("P01P77", @"SELECT [CRMovRSeq], [CRMovRTipo], [CRMovTCtr], [CRMovRText] FROM [CRMovR] WITH (NOLOCK) WHERE [CRMovTCtr] = @AV45CRMovTCtr and [CRMovRTipo] = @AV69CRMovRTipo and [CRMovRSeq] = @AV15Idx ORDER BY [CRMovTCtr], [CRMovRTipo], [CRMovRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P77,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P78", @"INSERT INTO [CRMovR]([CRMovTCtr], [CRMovRTipo], [CRMovRSeq], [CRMovRText]) VALUES(@CRMovTCtr, @CRMovRTipo, @CRMovRSeq, @CRMovRText)", GxErrorMask.GX_NOMASK,prmP01P78)
					,new CursorDef("P01P79", @"UPDATE [CRMovT] SET [CRMovTSit]=@CRMovTSit, [CRMovTDtCp]=@CRMovTDtCp, [CRMovTHrCp]=@CRMovTHrCp, [CRMovTAuCp]=@CRMovTAuCp, [CRMovTNSU]=@CRMovTNSU, [CRMovTCCtr]=@CRMovTCCtr, [CRMovTReqC]=@CRMovTReqC  WHERE [CRMovTCtr] = @CRMovTCtr", GxErrorMask.GX_NOMASK,prmP01P79)
					,new CursorDef("P01P710", @"SELECT [CRMovTCtr], [CRMovTSitC] FROM [CRMovT] WITH (NOLOCK) WHERE [CRMovTCtr] = @AV45CRMovTCtr ORDER BY [CRMovTCtr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P710,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P711", @"UPDATE [CRMovT] SET [CRMovTCErr]=@CRMovTCErr, [CRMovTDErr]=@CRMovTDErr  WHERE [CRMovTCtr] = @CRMovTCtr", GxErrorMask.GX_NOMASK,prmP01P711)
					,new CursorDef("P01P712", @"SELECT [CRMovTCtr], [CRMovTSit], [CRMovTOrig], [CRMovTTroc], [CRMovTDesc], [CRMovTValo], [CRMovTRede], [CRMovTNumD], [CRMovTCart], [CRMovTParc], [CRMovTOper], [CRMovTAuCp], [CRMovTDtCp], [CRMovTHrCp], [CRMovTNSU], [CRMovTCCtr], [CRMovTQtdP], [CRMovTEmp], [CRMovTFil], [CRMovTData], [CRMovTSeq] FROM [CRMovT] WITH (NOLOCK) WHERE [CRMovTCtr] = @AV123TEF_CtrOriginal ORDER BY [CRMovTCtr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P712,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P713", @"SELECT [CRMovTCtr], [CRMovTTrn] FROM [CRMovT] WITH (NOLOCK) WHERE [CRMovTCtr] = @AV45CRMovTCtr ORDER BY [CRMovTCtr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P713,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P714", @"INSERT INTO [CRMovT]([CRMovTCtr], [CRMovTData], [CRMovTSeq], [CRMovTTrn], [CRMovTSit], [CRMovTValo], [CRMovTNumD], [CRMovTDtHr], [CRMovTRede], [CRMovTOper], [CRMovTCart], [CRMovTParc], [CRMovTDtCp], [CRMovTHrCp], [CRMovTAuCp], [CRMovTNSU], [CRMovTCCtr], [CRMovTConf], [CRMovTCErr], [CRMovTDErr], [CRMovTCert], [CRMovTQtdP], [CRMovTTroc], [CRMovTDesc], [CRMovTOrig], [CRMovTMomC], [CRMovTNroM], [CRMovTEmp], [CRMovTFil], [CRMovTReqC], [CRMovTCanC]) VALUES(@CRMovTCtr, @CRMovTData, @CRMovTSeq, @CRMovTTrn, @CRMovTSit, @CRMovTValo, @CRMovTNumD, @CRMovTDtHr, @CRMovTRede, @CRMovTOper, @CRMovTCart, @CRMovTParc, @CRMovTDtCp, @CRMovTHrCp, @CRMovTAuCp, @CRMovTNSU, @CRMovTCCtr, @CRMovTConf, @CRMovTCErr, @CRMovTDErr, @CRMovTCert, @CRMovTQtdP, @CRMovTTroc, @CRMovTDesc, @CRMovTOrig, @CRMovTMomC, @CRMovTNroM, @CRMovTEmp, @CRMovTFil, @CRMovTReqC, @CRMovTCanC)", GxErrorMask.GX_NOMASK,prmP01P714)
					,new CursorDef("P01P715", @"SELECT [CRMovRSeq], [CRMovRTipo], [CRMovTCtr], [CRMovRText] FROM [CRMovR] WITH (NOLOCK) WHERE [CRMovTCtr] = @AV45CRMovTCtr and [CRMovRTipo] = 3 and [CRMovRSeq] = @AV15Idx ORDER BY [CRMovTCtr], [CRMovRTipo], [CRMovRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P715,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P716", @"INSERT INTO [CRMovR]([CRMovTCtr], [CRMovRTipo], [CRMovRSeq], [CRMovRText]) VALUES(@CRMovTCtr, @CRMovRTipo, @CRMovRSeq, @CRMovRText)", GxErrorMask.GX_NOMASK,prmP01P716)
					,new CursorDef("P01P717", @"UPDATE [CRMovT] SET [CRMovTDtCp]=@CRMovTDtCp, [CRMovTHrCp]=@CRMovTHrCp, [CRMovTAuCp]=@CRMovTAuCp, [CRMovTNSU]=@CRMovTNSU, [CRMovTCCtr]=@CRMovTCCtr, [CRMovTReqC]=@CRMovTReqC  WHERE [CRMovTCtr] = @CRMovTCtr", GxErrorMask.GX_NOMASK,prmP01P717)
					,new CursorDef("P01P718", @"SELECT [CRMovTCtr], [CRMovTSitC] FROM [CRMovT] WITH (NOLOCK) WHERE [CRMovTCtr] = @AV45CRMovTCtr ORDER BY [CRMovTCtr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P718,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P719", @"UPDATE [CRMovT] SET [CRMovTCanC]=@CRMovTCanC  WHERE [CRMovTCtr] = @CRMovTCtr", GxErrorMask.GX_NOMASK,prmP01P719)
					,new CursorDef("P01P720", @"UPDATE [CRMovT] SET [CRMovTCErr]=@CRMovTCErr, [CRMovTDErr]=@CRMovTDErr  WHERE [CRMovTCtr] = @CRMovTCtr", GxErrorMask.GX_NOMASK,prmP01P720)
					,new CursorDef("P01P721", @"SELECT [CRMovTCtr], [CRMovTSit], [CRMovTValo], [CRMovTNumD], [CRMovTConf] FROM [CRMovT] WITH (NOLOCK) WHERE [CRMovTCtr] = @AV123TEF_CtrOriginal ORDER BY [CRMovTCtr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P721,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P722", @"UPDATE [CRMovT] SET [CRMovTConf]=@CRMovTConf  WHERE [CRMovTCtr] = @CRMovTCtr", GxErrorMask.GX_NOMASK,prmP01P722)
					,new CursorDef("P01P723", @"SELECT [CRMovTCtr], [CRMovTSitC], [CRMovTConf], [CRMovTMomC], [CRMovTNumD], [CRMovTRede], [CRMovTCCtr], [CRMovTAuCp] FROM [CRMovT] WITH (NOLOCK) WHERE [CRMovTCtr] = @AV45CRMovTCtr ORDER BY [CRMovTCtr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P723,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P724", @"UPDATE [CRMovT] SET [CRMovTSitC]=@CRMovTSitC, [CRMovTConf]=@CRMovTConf, [CRMovTMomC]=@CRMovTMomC  WHERE [CRMovTCtr] = @CRMovTCtr", GxErrorMask.GX_NOMASK,prmP01P724)
					,new CursorDef("P01P725", @"SELECT [CRMovTCtr], [CRMovTSit], [CRMovTSitC] FROM [CRMovT] WITH (NOLOCK) WHERE [CRMovTCtr] = @AV45CRMovTCtr ORDER BY [CRMovTCtr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P725,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P726", @"UPDATE [CRMovT] SET [CRMovTSit]=@CRMovTSit, [CRMovTSitC]=@CRMovTSitC  WHERE [CRMovTCtr] = @CRMovTCtr", GxErrorMask.GX_NOMASK,prmP01P726)
					,new CursorDef("P01P727", @"UPDATE [CMPm1] SET [CMPM1TefSt]=1  WHERE [CMPm1NroMic] = @CMPm1NroMic", GxErrorMask.GX_NOMASK,prmP01P727)
					,new CursorDef("P01P728", @"SELECT [CRMovTCtr], [CRMovTOrig] FROM [CRMovT] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P728,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P729", @"DELETE FROM [CRMovR]  WHERE [CRMovTCtr] = @CRMovTCtr", GxErrorMask.GX_NOMASK,prmP01P729)
					,new CursorDef("P01P730", @"DELETE FROM [CRMovT]  WHERE [CRMovTCtr] = @CRMovTCtr", GxErrorMask.GX_NOMASK,prmP01P730)
				};
			}
		}

		/// <summary>
		/// Called once per fetched row with the cursor's index. Each buf entry is a one-element
		/// array owned by the caller, and each cast must match the array type the caller allocated,
		/// or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// UpdateCursor indices (2, 4, 6, 7, 9, 12, 14, 15, 17, 18, 20, 22, 24, 25, 27 and 28)
			// have no case and return without touching buf.
			switch ( cursor )
			{
				// buf[1] gets CMPM1PathS through getLongVarchar, and buf[2] gets the one-character
				// CMPM1TEF. buf[3] takes CMPM1TefSt as int, which is the column cursor 25 sets to
				// 1. buf[10] takes CMPM1TefRd as short.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 128);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// Cursors 1, 8, 11 and 16 each read a counter plus one short column: CRMovTTrn for
				// 1 and 11, CRMovTSitC for 8 and 16.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursors 3, 5 and 13 return one CRMovR line as sequence, type, counter and text,
				// matching their SELECT lists.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 10 reads the original transaction's 21 columns. buf[11] (CRMovTAuCp) and
				// buf[14] (CRMovTNSU) come through getLongVarchar, matching the large VarChar size
				// they are written with. buf[19] takes CRMovTData through getGXDate, and buf[20]
				// takes the sequence as int.
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					return;
				case 11 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 13 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 16 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// For cursor 19, buf[2] is CRMovTValo as decimal, buf[3] is CRMovTNumD as long,
				// and buf[4] is the one-character CRMovTConf.
				case 19 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// For cursor 21, buf[1] is CRMovTSitC, buf[2] CRMovTConf, buf[3] CRMovTMomC,
				// buf[4] CRMovTNumD and buf[5] CRMovTRede. buf[6] is CRMovTCCtr, and buf[7] is
				// CRMovTAuCp read through getLongVarchar.
				case 21 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					return;
				// Cursor 23 returns the counter with CRMovTSit in buf[1] and CRMovTSitC in buf[2].
				case 23 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 26 yields one row per CRMovT record with its CRMovTOrig as decimal. An
				// empty table produces no call here at all.
				case 26 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
			}
		}
	}
}
