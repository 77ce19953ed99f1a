using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo012: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttpo012__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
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
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmT009V2;
				prmT009V2 = new Object[] {

				};
				Object[] prmT009V3;
				prmT009V3 = new Object[] {

				};
				Object[] prmT009V4;
				prmT009V4 = new Object[] {
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009V5;
				prmT009V5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa2DtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009V6;
				prmT009V6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009V7;
				prmT009V7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009V8;
				prmT009V8 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC7;
				prmC7 = new Object[] {

				};
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC11;
				prmC11 = new Object[] {

				};
				Object[] prmC12;
				prmC12 = new Object[] {

				};
				Object[] prmC13;
				prmC13 = new Object[] {

				};
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1DinC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Prz",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1CarC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1CarD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1Pix",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1CorP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Req",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Lub",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1TrcA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Cad",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1DCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxa1TPAn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1TRP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Pre",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1ChqC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VDR",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1VDV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1DspV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1TrsL",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1PrzC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1CofV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1RecC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1RecR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCXa1LucC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCXa1LucO",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1DspD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1Msg1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1VlrB",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1VlBo",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1PrzD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Qt2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1Qt5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1Qt10",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1Qt20",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1Qt50",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1Qt_1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1VlMo",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1VlCh",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@POCxa1DinC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Prz",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1CarC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1CarD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1Pix",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1CorP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Req",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Lub",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1TrcA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Cad",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1DCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxa1TPAn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1TRP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Pre",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1ChqC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VDR",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1VDV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1DspV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1TrsL",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1PrzC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1CofV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1RecC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1RecR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCXa1LucC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCXa1LucO",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1DspD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1Msg1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1VlrB",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1VlBo",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1PrzD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Qt2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1Qt5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1Qt10",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1Qt20",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1Qt50",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1Qt_1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1VlMo",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POCxa1VlCh",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009V22;
				prmT009V22 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC19;
				prmC19 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC20;
				prmC20 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa2Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa2Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa2MDM1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2MDA1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2QLM1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2QLA1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2DtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxa2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa2CusU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@POCxa2Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa2Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa2MDM1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2MDA1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2QLM1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2QLA1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2DtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxa2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa2CusU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC22;
				prmC22 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009V27;
				prmT009V27 = new Object[] {
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009V28;
				prmT009V28 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa2DtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009V29;
				prmT009V29 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC26;
				prmC26 = new Object[] {

				};
				Object[] prmC27;
				prmC27 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("T009V2", "SELECT [Query2CompanyCodes], [Query2CompanyDescriptions], [Query2CompanyDescriptionIsNull] FROM [_crtipv] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009V3", "SELECT [Query3AccountTypeCodes], [Query3AccountTypeDescriptions], [Query3AccountTypeDescriptionIsNull] FROM [_crtipv] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009V4", "SELECT [Query4AccountTypeDescriptions], [Query4AccountTypeDescriptionIsNull] FROM [pobom] WITH (NOLOCK) WHERE [POTCoCod] = @POTCoCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009V5", "SELECT [Query5SecondMonthDebit2], [Query5SecondMonthDebit2IsNull], [Query5SecondMonthDay2], [Query5SecondMonthDay2IsNull], [Query5SecondQtyLimitMonth2], [Query5SecondQtyLimitMonth2IsNull], [Query5SecondQtyLimitAmount2], [Query5SecondQtyLimitAmount2IsNull] FROM [pocxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POCxa2DtaM] = @POCxa2DtaM and [POCxaPer] = @POCxaPer and [POTCoCod] = @POTCoCod ORDER BY [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009V6", "SELECT [Query6CompanyCodes], [Query6MovementDates], [Query6CashPeriods], [Query6CashSecondQuantities], [Query6CashSecondQuantityIsNull], [Query6CashSecondValues], [Query6CashSecondValueIsNull], [Query6SecondMonthDebit1], [Query6SecondMonthDebit1IsNull], [Query6SecondMonthDay1], [Query6SecondMonthDay1IsNull], [Query6SecondQtyLimitMonth1], [Query6SecondQtyLimitMonth1IsNull], [Query6SecondQtyLimitAmount1], [Query6SecondQtyLimitAmount1IsNull], [Query6SecondMovementDates], [Query6SecondMovementDateIsNull], [Query6SecondUnitValues], [Query6SecondUnitValueIsNull], [Query6SecondUnitCosts], [Query6SecondUnitCostIsNull], [Query6AccountTypeCodes] FROM [POCxa2] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer and [POTCoCod] = @POTCoCod ORDER BY [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009V7", "SELECT [Query7CompanyCodes], [Query7MovementDates], [Query7CashPeriods], [Query7CashSecondQuantities], [Query7CashSecondQuantityIsNull], [Query7CashSecondValues], [Query7CashSecondValueIsNull], [Query7SecondMonthDebit1], [Query7SecondMonthDebit1IsNull], [Query7SecondMonthDay1], [Query7SecondMonthDay1IsNull], [Query7SecondQtyLimitMonth1], [Query7SecondQtyLimitMonth1IsNull], [Query7SecondQtyLimitAmount1], [Query7SecondQtyLimitAmount1IsNull], [Query7SecondMovementDates], [Query7SecondMovementDateIsNull], [Query7SecondUnitValues], [Query7SecondUnitValueIsNull], [Query7SecondUnitCosts], [Query7SecondUnitCostIsNull], [Query7AccountTypeCodes] FROM [POCxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer and [POTCoCod] = @POTCoCod ORDER BY [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009V8", "SELECT [Query8MovementDates], [Query8CashPeriods], [Query8CashInHand], [Query8CashInHandIsNull], [Query8CashTerm], [Query8CashTermIsNull], [Query8CashCardCredit], [Query8CashCardDebit], [Query8CashPix], [Query8CashCorrectionsPaid], [Query8CashCorrectionsPaidIsNull], [POCxa1Req], [Query8CashLubricants], [Query8CashLubricantsIsNull], [Query8CashExchangeChange], [Query8CashExchangeChangeIsNull], [Query8CashRegistration], [Query8CashRegistrationIsNull], [Query8CashDates], [Query8CashDateIsNull], [Query8CashTermPaymentPrevious], [Query8CashTermPaymentPreviousIsNull], [Query8CashTermReceiptPrevious], [Query8CashTermReceiptPreviousIsNull], [Query8CashPrefecture], [Query8CashPrefectureIsNull], [Query8CashReceiptValue], [Query8CashReceiptValueIsNull], [Query8CashEntryValue], [Query8CashEntryValueIsNull], [Query8CashExitValue], [Query8CashExitValueIsNull], [Query8CashSaleValue], [Query8CashSaleValueIsNull], [Query8CashCheckCount], [Query8CashCheckCountIsNull], [Query8CashDiscountValue], [Query8CashDiscountValueIsNull], [Query8CashDueReceipts], [Query8CashDueReceiptsIsNull], [Query8CashDueSales], [Query8CashDueSalesIsNull], [Query8CashDisbursementValue], [Query8CashDisbursementValueIsNull], [Query8CashTransferLoan], [Query8CashCreditValue], [Query8CashCreditValueIsNull], [Query8CashTermCredit], [Query8CashTermCreditIsNull], [Query8CashCoffeeValue], [Query8CashCoffeeValueIsNull], [Query8CashOtherValue], [Query8CashOtherValueIsNull], [POCxa1RecC], [POCxa1RecR], [Query8CashProfitCount], [Query8CashProfitCountIsNull], [Query8CashProfitOther], [Query8CashProfitOtherIsNull], [Query8CashDisbursementDebit], [Query8CashDisbursementDebitIsNull], [POCxa1Msg1], [POCxa1Msg2], [POCxa1Msg3], [POCxa1Msg4], [POCxa1Msg5], [Query8CashValueBank], [Query8CashValueBankIsNull], [Query8CashValueBonus], [Query8CashValueBonusIsNull], [Query8CashTermDebit], [Query8CashTermDebitIsNull], [Query8Denom2Quantity], [Query8Denom5Quantity], [Query8Denom10Quantity], [Query8Denom20Quantity], [Query8Denom50Quantity], [Query8DenomCentQuantity], [Query8CashValueMoney], [Query8CashValueCheck], [Query8CompanyCodes] FROM [pocxa1] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C7", "SELECT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C8", "SELECT [Query10CompanyCodes] FROM [pobit] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C9", "SELECT [Query12CashTotalCounts], [Query12CashTotalCountIsNull] FROM [pocxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C10", "SELECT [Query14MovementDates], [Query14CashPeriods], [Query14CashInHand], [Query14CashInHandIsNull], [Query14CashTerm], [Query14CashTermIsNull], [Query14CashCardCredit], [Query14CashCardDebit], [Query14CashPix], [Query14CashCorrectionsPaid], [Query14CashCorrectionsPaidIsNull], [POCxa1Req], [Query14CashLubricants], [Query14CashLubricantsIsNull], [Query14CashExchangeChange], [Query14CashExchangeChangeIsNull], [Query14CashRegistration], [Query14CashRegistrationIsNull], [Query14CashDates], [Query14CashDateIsNull], [Query14CashTermPaymentPrevious], [Query14CashTermPaymentPreviousIsNull], [Query14CashTermReceiptPrevious], [Query14CashTermReceiptPreviousIsNull], [Query14CashPrefecture], [Query14CashPrefectureIsNull], [Query14CashReceiptValue], [Query14CashReceiptValueIsNull], [Query14CashEntryValue], [Query14CashEntryValueIsNull], [Query14CashExitValue], [Query14CashExitValueIsNull], [Query14CashSaleValue], [Query14CashSaleValueIsNull], [Query14CashCheckCount], [Query14CashCheckCountIsNull], [Query14CashDiscountValue], [Query14CashDiscountValueIsNull], [Query14CashDueReceipts], [Query14CashDueReceiptsIsNull], [Query14CashDueSales], [Query14CashDueSalesIsNull], [Query14CashDisbursementValue], [Query14CashDisbursementValueIsNull], [Query14CashTransferLoan], [Query14CashCreditValue], [Query14CashCreditValueIsNull], [Query14CashTermCredit], [Query14CashTermCreditIsNull], [Query14CashCoffeeValue], [Query14CashCoffeeValueIsNull], [Query14CashOtherValue], [Query14CashOtherValueIsNull], [POCxa1RecC], [POCxa1RecR], [Query14CashProfitCount], [Query14CashProfitCountIsNull], [Query14CashProfitOther], [Query14CashProfitOtherIsNull], [Query14CashDisbursementDebit], [Query14CashDisbursementDebitIsNull], [POCxa1Msg1], [POCxa1Msg2], [POCxa1Msg3], [POCxa1Msg4], [POCxa1Msg5], [Query14CashValueBank], [Query14CashValueBankIsNull], [Query14CashValueBonus], [Query14CashValueBonusIsNull], [Query14CashTermDebit], [Query14CashTermDebitIsNull], [Query14Denom2Quantity], [Query14Denom5Quantity], [Query14Denom10Quantity], [Query14Denom20Quantity], [Query14Denom50Quantity], [Query14DenomCentQuantity], [Query14CashValueMoney], [Query14CashValueCheck], [Query14CompanyCodes], [Query14CashTotalCounts], [Query14CashTotalCountIsNull] FROM [pocxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C11", "SELECT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C12", "SELECT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C13", "SELECT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C14", "INSERT INTO [POCxa1]([PODtaMov], [POCxaPer], [POCxa1DinC], [POCxa1Prz], [POCxa1CarC], [POCxa1CarD], [POCxa1Pix], [POCxa1CorP], [POCxa1Req], [POCxa1Lub], [POCxa1TrcA], [POCxa1Cad], [POCxa1DCx], [POCxa1TPAn], [POCxa1TRP], [POCxa1Pre], [POCxa1VlrR], [POCxa1VlrE], [POCxa1VlrS], [POCxa1VlrV], [POCxa1ChqC], [POCxa1VlrD], [POCxa1VDR], [POCxa1VDV], [POCxa1DspV], [POCxa1TrsL], [POCxa1VlrC], [POCxa1PrzC], [POCxa1CofV], [POCxa1Vlr_], [POCxa1RecC], [POCxa1RecR], [POCXa1LucC], [POCXa1LucO], [POCxa1DspD], [POCxa1Msg1], [POCxa1Msg2], [POCxa1Msg3], [POCxa1Msg4], [POCxa1Msg5], [POCxa1VlrB], [POCxa1VlBo], [POCxa1PrzD], [POCxa1Qt2], [POCxa1Qt5], [POCxa1Qt10], [POCxa1Qt20], [POCxa1Qt50], [POCxa1Qt_1], [POCxa1VlMo], [POCxa1VlCh], [POEmpCod]) VALUES(@PODtaMov, @POCxaPer, @POCxa1DinC, @POCxa1Prz, @POCxa1CarC, @POCxa1CarD, @POCxa1Pix, @POCxa1CorP, @POCxa1Req, @POCxa1Lub, @POCxa1TrcA, @POCxa1Cad, @POCxa1DCx, @POCxa1TPAn, @POCxa1TRP, @POCxa1Pre, @POCxa1VlrR, @POCxa1VlrE, @POCxa1VlrS, @POCxa1VlrV, @POCxa1ChqC, @POCxa1VlrD, @POCxa1VDR, @POCxa1VDV, @POCxa1DspV, @POCxa1TrsL, @POCxa1VlrC, @POCxa1PrzC, @POCxa1CofV, @POCxa1Vlr_, @POCxa1RecC, @POCxa1RecR, @POCXa1LucC, @POCXa1LucO, @POCxa1DspD, @POCxa1Msg1, @POCxa1Msg2, @POCxa1Msg3, @POCxa1Msg4, @POCxa1Msg5, @POCxa1VlrB, @POCxa1VlBo, @POCxa1PrzD, @POCxa1Qt2, @POCxa1Qt5, @POCxa1Qt10, @POCxa1Qt20, @POCxa1Qt50, @POCxa1Qt_1, @POCxa1VlMo, @POCxa1VlCh, @POEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC14)
					,new CursorDef("C15", "UPDATE [POCxa1] SET [POCxa1DinC]=@POCxa1DinC, [POCxa1Prz]=@POCxa1Prz, [POCxa1CarC]=@POCxa1CarC, [POCxa1CarD]=@POCxa1CarD, [POCxa1Pix]=@POCxa1Pix, [POCxa1CorP]=@POCxa1CorP, [POCxa1Req]=@POCxa1Req, [POCxa1Lub]=@POCxa1Lub, [POCxa1TrcA]=@POCxa1TrcA, [POCxa1Cad]=@POCxa1Cad, [POCxa1DCx]=@POCxa1DCx, [POCxa1TPAn]=@POCxa1TPAn, [POCxa1TRP]=@POCxa1TRP, [POCxa1Pre]=@POCxa1Pre, [POCxa1VlrR]=@POCxa1VlrR, [POCxa1VlrE]=@POCxa1VlrE, [POCxa1VlrS]=@POCxa1VlrS, [POCxa1VlrV]=@POCxa1VlrV, [POCxa1ChqC]=@POCxa1ChqC, [POCxa1VlrD]=@POCxa1VlrD, [POCxa1VDR]=@POCxa1VDR, [POCxa1VDV]=@POCxa1VDV, [POCxa1DspV]=@POCxa1DspV, [POCxa1TrsL]=@POCxa1TrsL, [POCxa1VlrC]=@POCxa1VlrC, [POCxa1PrzC]=@POCxa1PrzC, [POCxa1CofV]=@POCxa1CofV, [POCxa1Vlr_]=@POCxa1Vlr_, [POCxa1RecC]=@POCxa1RecC, [POCxa1RecR]=@POCxa1RecR, [POCXa1LucC]=@POCXa1LucC, [POCXa1LucO]=@POCXa1LucO, [POCxa1DspD]=@POCxa1DspD, [POCxa1Msg1]=@POCxa1Msg1, [POCxa1Msg2]=@POCxa1Msg2, [POCxa1Msg3]=@POCxa1Msg3, [POCxa1Msg4]=@POCxa1Msg4, [POCxa1Msg5]=@POCxa1Msg5, [POCxa1VlrB]=@POCxa1VlrB, [POCxa1VlBo]=@POCxa1VlBo, [POCxa1PrzD]=@POCxa1PrzD, [POCxa1Qt2]=@POCxa1Qt2, [POCxa1Qt5]=@POCxa1Qt5, [POCxa1Qt10]=@POCxa1Qt10, [POCxa1Qt20]=@POCxa1Qt20, [POCxa1Qt50]=@POCxa1Qt50, [POCxa1Qt_1]=@POCxa1Qt_1, [POCxa1VlMo]=@POCxa1VlMo, [POCxa1VlCh]=@POCxa1VlCh  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC15)
					,new CursorDef("C16", "DELETE FROM [POCxa1]  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC16)
					,new CursorDef("C17", "SELECT [Query21CompanyCodes], [Query21MovementDates], [Query21CashPeriods] FROM [pocxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009V22", "SELECT [Query22CompanyCodes], [Query22MovementDates], [Query22CashPeriods], [Query22AccountTypeDescriptions], [Query22AccountTypeDescriptionIsNull], [Query22CashSecondQuantities], [Query22CashSecondQuantityIsNull], [Query22CashSecondValues], [Query22CashSecondValueIsNull], [Query22SecondMonthDebit1], [Query22SecondMonthDebit1IsNull], [Query22SecondMonthDay1], [Query22SecondMonthDay1IsNull], [Query22SecondQtyLimitMonth1], [Query22SecondQtyLimitMonth1IsNull], [Query22SecondQtyLimitAmount1], [Query22SecondQtyLimitAmount1IsNull], [Query22SecondMovementDates], [Query22SecondMovementDateIsNull], [Query22SecondUnitValues], [Query22SecondUnitValueIsNull], [Query22SecondUnitCosts], [Query22SecondUnitCostIsNull], [Query22AccountTypeCodes], [Query22SecondMonthDebit2], [Query22SecondMonthDebit2IsNull], [Query22SecondMonthDay2], [Query22SecondMonthDay2IsNull], [Query22SecondQtyLimitMonth2], [Query22SecondQtyLimitMonth2IsNull], [Query22SecondQtyLimitAmount2], [Query22SecondQtyLimitAmount2IsNull] FROM [POCxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer and [POTCoCod] = @POTCoCod ORDER BY [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C19", "SELECT [Query23CompanyCodes], [Query23MovementDates], [Query23CashPeriods], [Query23AccountTypeCodes] FROM [POCxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer and [POTCoCod] = @POTCoCod ORDER BY [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C20", "INSERT INTO [POCxa2]([POEmpCod], [PODtaMov], [POCxaPer], [POCxa2Qtd], [POCxa2Vlr], [POCxa2MDM1], [POCxa2MDA1], [POCxa2QLM1], [POCxa2QLA1], [POCxa2DtaM], [POCxa2VlrU], [POCxa2CusU], [POTCoCod]) VALUES(@POEmpCod, @PODtaMov, @POCxaPer, @POCxa2Qtd, @POCxa2Vlr, @POCxa2MDM1, @POCxa2MDA1, @POCxa2QLM1, @POCxa2QLA1, @POCxa2DtaM, @POCxa2VlrU, @POCxa2CusU, @POTCoCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC20)
					,new CursorDef("C21", "UPDATE [POCxa2] SET [POCxa2Qtd]=@POCxa2Qtd, [POCxa2Vlr]=@POCxa2Vlr, [POCxa2MDM1]=@POCxa2MDM1, [POCxa2MDA1]=@POCxa2MDA1, [POCxa2QLM1]=@POCxa2QLM1, [POCxa2QLA1]=@POCxa2QLA1, [POCxa2DtaM]=@POCxa2DtaM, [POCxa2VlrU]=@POCxa2VlrU, [POCxa2CusU]=@POCxa2CusU  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer AND [POTCoCod] = @POTCoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC21)
					,new CursorDef("C22", "DELETE FROM [POCxa2]  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer AND [POTCoCod] = @POTCoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC22)
					,new CursorDef("T009V27", "SELECT [Query27AccountTypeDescriptions], [Query27AccountTypeDescriptionIsNull] FROM [pocxa2] WITH (NOLOCK) WHERE [POTCoCod] = @POTCoCod ORDER BY [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009V28", "SELECT [Query28SecondMonthDebit2], [Query28SecondMonthDebit2IsNull], [Query28SecondMonthDay2], [Query28SecondMonthDay2IsNull], [Query28SecondQtyLimitMonth2], [Query28SecondQtyLimitMonth2IsNull], [Query28SecondQtyLimitAmount2], [Query28SecondQtyLimitAmount2IsNull] FROM [pocxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POCxa2DtaM] = @POCxa2DtaM and [POCxaPer] = @POCxaPer and [POTCoCod] = @POTCoCod ORDER BY [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009V29", "SELECT [Query29CompanyCodes], [Query29MovementDates], [Query29CashPeriods], [Query29AccountTypeCodes] FROM [POCxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C26", "SELECT [Query30CompanyCodes], [Query30CompanyDescriptions], [Query30CompanyDescriptionIsNull] FROM [_crtipv] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C27", "SELECT [Query31CompanyCodes], [Query31PeriodCodes], [Query31PeriodDescriptions], [Query31PeriodDescriptionIsNull] FROM [pobit] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC27,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					return;
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((string[]) buf[21])[0] = rslt.getVarchar(21);
					((string[]) buf[22])[0] = rslt.getVarchar(22);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((string[]) buf[24])[0] = rslt.getVarchar(24);
					((string[]) buf[25])[0] = rslt.getVarchar(25);
					((string[]) buf[26])[0] = rslt.getVarchar(26);
					((string[]) buf[27])[0] = rslt.getVarchar(27);
					((string[]) buf[28])[0] = rslt.getVarchar(28);
					((string[]) buf[29])[0] = rslt.getVarchar(29);
					((string[]) buf[30])[0] = rslt.getVarchar(30);
					((string[]) buf[31])[0] = rslt.getVarchar(31);
					((string[]) buf[32])[0] = rslt.getVarchar(32);
					((string[]) buf[33])[0] = rslt.getVarchar(33);
					((string[]) buf[34])[0] = rslt.getVarchar(34);
					((string[]) buf[35])[0] = rslt.getVarchar(35);
					((string[]) buf[36])[0] = rslt.getVarchar(36);
					((string[]) buf[37])[0] = rslt.getVarchar(37);
					((string[]) buf[38])[0] = rslt.getVarchar(38);
					((string[]) buf[39])[0] = rslt.getVarchar(39);
					((string[]) buf[40])[0] = rslt.getVarchar(40);
					((string[]) buf[41])[0] = rslt.getVarchar(41);
					((string[]) buf[42])[0] = rslt.getVarchar(42);
					((string[]) buf[43])[0] = rslt.getVarchar(43);
					((string[]) buf[44])[0] = rslt.getVarchar(44);
					((string[]) buf[45])[0] = rslt.getVarchar(45);
					((string[]) buf[46])[0] = rslt.getVarchar(46);
					((string[]) buf[47])[0] = rslt.getVarchar(47);
					((string[]) buf[48])[0] = rslt.getVarchar(48);
					((string[]) buf[49])[0] = rslt.getVarchar(49);
					((string[]) buf[50])[0] = rslt.getVarchar(50);
					((string[]) buf[51])[0] = rslt.getVarchar(51);
					((string[]) buf[52])[0] = rslt.getVarchar(52);
					((string[]) buf[53])[0] = rslt.getVarchar(53);
					((string[]) buf[54])[0] = rslt.getVarchar(54);
					((bool[]) buf[55])[0] = rslt.wasNull(54);
					((string[]) buf[56])[0] = rslt.getVarchar(55);
					((bool[]) buf[57])[0] = rslt.wasNull(55);
					((string[]) buf[58])[0] = rslt.getVarchar(56);
					((string[]) buf[59])[0] = rslt.getVarchar(57);
					((string[]) buf[60])[0] = rslt.getVarchar(58);
					((string[]) buf[61])[0] = rslt.getVarchar(59);
					((string[]) buf[62])[0] = rslt.getVarchar(60);
					((string[]) buf[63])[0] = rslt.getVarchar(61);
					((string[]) buf[64])[0] = rslt.getVarchar(62);
					((bool[]) buf[65])[0] = rslt.wasNull(62);
					((string[]) buf[66])[0] = rslt.getVarchar(63);
					((bool[]) buf[67])[0] = rslt.wasNull(63);
					((string[]) buf[68])[0] = rslt.getVarchar(64);
					((bool[]) buf[69])[0] = rslt.wasNull(64);
					((string[]) buf[70])[0] = rslt.getVarchar(65);
					((bool[]) buf[71])[0] = rslt.wasNull(65);
					((string[]) buf[72])[0] = rslt.getVarchar(66);
					((bool[]) buf[73])[0] = rslt.wasNull(66);
					((string[]) buf[74])[0] = rslt.getVarchar(67);
					((string[]) buf[75])[0] = rslt.getVarchar(68);
					((string[]) buf[76])[0] = rslt.getVarchar(69);
					((string[]) buf[77])[0] = rslt.getVarchar(70);
					((string[]) buf[78])[0] = rslt.getVarchar(71);
					((string[]) buf[79])[0] = rslt.getVarchar(72);
					((string[]) buf[80])[0] = rslt.getVarchar(73);
					((string[]) buf[81])[0] = rslt.getVarchar(74);
					((string[]) buf[82])[0] = rslt.getVarchar(75);
					((string[]) buf[83])[0] = rslt.getVarchar(76);
					((string[]) buf[84])[0] = rslt.getVarchar(77);
					((string[]) buf[85])[0] = rslt.getVarchar(78);
					((string[]) buf[86])[0] = rslt.getVarchar(79);
					((string[]) buf[87])[0] = rslt.getVarchar(80);
					((string[]) buf[88])[0] = rslt.getVarchar(81);
					return;
				case 7 :
					return;
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((string[]) buf[21])[0] = rslt.getVarchar(21);
					((string[]) buf[22])[0] = rslt.getVarchar(22);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((string[]) buf[24])[0] = rslt.getVarchar(24);
					((string[]) buf[25])[0] = rslt.getVarchar(25);
					((string[]) buf[26])[0] = rslt.getVarchar(26);
					((string[]) buf[27])[0] = rslt.getVarchar(27);
					((string[]) buf[28])[0] = rslt.getVarchar(28);
					((string[]) buf[29])[0] = rslt.getVarchar(29);
					((string[]) buf[30])[0] = rslt.getVarchar(30);
					((string[]) buf[31])[0] = rslt.getVarchar(31);
					((string[]) buf[32])[0] = rslt.getVarchar(32);
					((string[]) buf[33])[0] = rslt.getVarchar(33);
					((string[]) buf[34])[0] = rslt.getVarchar(34);
					((string[]) buf[35])[0] = rslt.getVarchar(35);
					((string[]) buf[36])[0] = rslt.getVarchar(36);
					((string[]) buf[37])[0] = rslt.getVarchar(37);
					((string[]) buf[38])[0] = rslt.getVarchar(38);
					((string[]) buf[39])[0] = rslt.getVarchar(39);
					((string[]) buf[40])[0] = rslt.getVarchar(40);
					((string[]) buf[41])[0] = rslt.getVarchar(41);
					((string[]) buf[42])[0] = rslt.getVarchar(42);
					((string[]) buf[43])[0] = rslt.getVarchar(43);
					((string[]) buf[44])[0] = rslt.getVarchar(44);
					((string[]) buf[45])[0] = rslt.getVarchar(45);
					((string[]) buf[46])[0] = rslt.getVarchar(46);
					((string[]) buf[47])[0] = rslt.getVarchar(47);
					((string[]) buf[48])[0] = rslt.getVarchar(48);
					((string[]) buf[49])[0] = rslt.getVarchar(49);
					((string[]) buf[50])[0] = rslt.getVarchar(50);
					((string[]) buf[51])[0] = rslt.getVarchar(51);
					((string[]) buf[52])[0] = rslt.getVarchar(52);
					((string[]) buf[53])[0] = rslt.getVarchar(53);
					((string[]) buf[54])[0] = rslt.getVarchar(54);
					((bool[]) buf[55])[0] = rslt.wasNull(54);
					((string[]) buf[56])[0] = rslt.getVarchar(55);
					((bool[]) buf[57])[0] = rslt.wasNull(55);
					((string[]) buf[58])[0] = rslt.getVarchar(56);
					((string[]) buf[59])[0] = rslt.getVarchar(57);
					((string[]) buf[60])[0] = rslt.getVarchar(58);
					((string[]) buf[61])[0] = rslt.getVarchar(59);
					((string[]) buf[62])[0] = rslt.getVarchar(60);
					((string[]) buf[63])[0] = rslt.getVarchar(61);
					((string[]) buf[64])[0] = rslt.getVarchar(62);
					((bool[]) buf[65])[0] = rslt.wasNull(62);
					((string[]) buf[66])[0] = rslt.getVarchar(63);
					((bool[]) buf[67])[0] = rslt.wasNull(63);
					((string[]) buf[68])[0] = rslt.getVarchar(64);
					((bool[]) buf[69])[0] = rslt.wasNull(64);
					((string[]) buf[70])[0] = rslt.getVarchar(65);
					((bool[]) buf[71])[0] = rslt.wasNull(65);
					((string[]) buf[72])[0] = rslt.getVarchar(66);
					((bool[]) buf[73])[0] = rslt.wasNull(66);
					((string[]) buf[74])[0] = rslt.getVarchar(67);
					((string[]) buf[75])[0] = rslt.getVarchar(68);
					((string[]) buf[76])[0] = rslt.getVarchar(69);
					((string[]) buf[77])[0] = rslt.getVarchar(70);
					((string[]) buf[78])[0] = rslt.getVarchar(71);
					((string[]) buf[79])[0] = rslt.getVarchar(72);
					((string[]) buf[80])[0] = rslt.getVarchar(73);
					((string[]) buf[81])[0] = rslt.getVarchar(74);
					((string[]) buf[82])[0] = rslt.getVarchar(75);
					((string[]) buf[83])[0] = rslt.getVarchar(76);
					((string[]) buf[84])[0] = rslt.getVarchar(77);
					((string[]) buf[85])[0] = rslt.getVarchar(78);
					((string[]) buf[86])[0] = rslt.getVarchar(79);
					((string[]) buf[87])[0] = rslt.getVarchar(80);
					((string[]) buf[88])[0] = rslt.getVarchar(81);
					((string[]) buf[89])[0] = rslt.getVarchar(82);
					((string[]) buf[90])[0] = rslt.getVarchar(83);
					return;
				case 11 :
					return;
				case 12 :
					return;
				case 13 :
					return;
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 18 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					return;
				case 19 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 23 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 24 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
				case 25 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 26 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 27 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[5]);
					}
					stmt.SetParameter(5, (string)parms[6]);
					stmt.SetParameter(6, (string)parms[7]);
					stmt.SetParameter(7, (string)parms[8]);
					if ( (bool)parms[9] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (string)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 13 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(13, (string)parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(14, (string)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(15, (string)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(16, (string)parms[26]);
					}
					if ( (bool)parms[27] )
					{
						stmt.setNull( 17 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(17, (string)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						stmt.setNull( 18 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(18, (string)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 19 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(19, (string)parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 20 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(20, (string)parms[34]);
					}
					if ( (bool)parms[35] )
					{
						stmt.setNull( 21 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(21, (string)parms[36]);
					}
					if ( (bool)parms[37] )
					{
						stmt.setNull( 22 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(22, (string)parms[38]);
					}
					if ( (bool)parms[39] )
					{
						stmt.setNull( 23 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(23, (string)parms[40]);
					}
					if ( (bool)parms[41] )
					{
						stmt.setNull( 24 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(24, (string)parms[42]);
					}
					if ( (bool)parms[43] )
					{
						stmt.setNull( 25 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(25, (string)parms[44]);
					}
					stmt.SetParameter(26, (string)parms[45]);
					if ( (bool)parms[46] )
					{
						stmt.setNull( 27 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(27, (string)parms[47]);
					}
					if ( (bool)parms[48] )
					{
						stmt.setNull( 28 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(28, (string)parms[49]);
					}
					if ( (bool)parms[50] )
					{
						stmt.setNull( 29 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(29, (string)parms[51]);
					}
					if ( (bool)parms[52] )
					{
						stmt.setNull( 30 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(30, (string)parms[53]);
					}
					if ( (bool)parms[54] )
					{
						stmt.setNull( 31 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(31, (string)parms[55]);
					}
					if ( (bool)parms[56] )
					{
						stmt.setNull( 32 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(32, (string)parms[57]);
					}
					if ( (bool)parms[58] )
					{
						stmt.setNull( 33 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(33, (string)parms[59]);
					}
					if ( (bool)parms[60] )
					{
						stmt.setNull( 34 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(34, (string)parms[61]);
					}
					if ( (bool)parms[62] )
					{
						stmt.setNull( 35 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(35, (string)parms[63]);
					}
					if ( (bool)parms[64] )
					{
						stmt.setNull( 36 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(36, (string)parms[65]);
					}
					if ( (bool)parms[66] )
					{
						stmt.setNull( 37 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(37, (string)parms[67]);
					}
					if ( (bool)parms[68] )
					{
						stmt.setNull( 38 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(38, (string)parms[69]);
					}
					if ( (bool)parms[70] )
					{
						stmt.setNull( 39 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(39, (string)parms[71]);
					}
					if ( (bool)parms[72] )
					{
						stmt.setNull( 40 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(40, (string)parms[73]);
					}
					if ( (bool)parms[74] )
					{
						stmt.setNull( 41 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(41, (string)parms[75]);
					}
					if ( (bool)parms[76] )
					{
						stmt.setNull( 42 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(42, (string)parms[77]);
					}
					if ( (bool)parms[78] )
					{
						stmt.setNull( 43 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(43, (string)parms[79]);
					}
					stmt.SetParameter(44, (string)parms[80]);
					stmt.SetParameter(45, (string)parms[81]);
					stmt.SetParameter(46, (string)parms[82]);
					stmt.SetParameter(47, (string)parms[83]);
					stmt.SetParameter(48, (string)parms[84]);
					stmt.SetParameter(49, (string)parms[85]);
					stmt.SetParameter(50, (string)parms[86]);
					stmt.SetParameter(51, (string)parms[87]);
					stmt.SetParameter(52, (string)parms[88]);
					return;
				case 15 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					stmt.SetParameter(3, (string)parms[4]);
					stmt.SetParameter(4, (string)parms[5]);
					stmt.SetParameter(5, (string)parms[6]);
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 11 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (string)parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (string)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(14, (string)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(15, (string)parms[26]);
					}
					if ( (bool)parms[27] )
					{
						stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(16, (string)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						stmt.setNull( 17 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(17, (string)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 18 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(18, (string)parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 19 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(19, (string)parms[34]);
					}
					if ( (bool)parms[35] )
					{
						stmt.setNull( 20 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(20, (string)parms[36]);
					}
					if ( (bool)parms[37] )
					{
						stmt.setNull( 21 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(21, (string)parms[38]);
					}
					if ( (bool)parms[39] )
					{
						stmt.setNull( 22 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(22, (string)parms[40]);
					}
					if ( (bool)parms[41] )
					{
						stmt.setNull( 23 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(23, (string)parms[42]);
					}
					stmt.SetParameter(24, (string)parms[43]);
					if ( (bool)parms[44] )
					{
						stmt.setNull( 25 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(25, (string)parms[45]);
					}
					if ( (bool)parms[46] )
					{
						stmt.setNull( 26 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(26, (string)parms[47]);
					}
					if ( (bool)parms[48] )
					{
						stmt.setNull( 27 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(27, (string)parms[49]);
					}
					if ( (bool)parms[50] )
					{
						stmt.setNull( 28 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(28, (string)parms[51]);
					}
					if ( (bool)parms[52] )
					{
						stmt.setNull( 29 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(29, (string)parms[53]);
					}
					if ( (bool)parms[54] )
					{
						stmt.setNull( 30 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(30, (string)parms[55]);
					}
					if ( (bool)parms[56] )
					{
						stmt.setNull( 31 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(31, (string)parms[57]);
					}
					if ( (bool)parms[58] )
					{
						stmt.setNull( 32 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(32, (string)parms[59]);
					}
					if ( (bool)parms[60] )
					{
						stmt.setNull( 33 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(33, (string)parms[61]);
					}
					if ( (bool)parms[62] )
					{
						stmt.setNull( 34 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(34, (string)parms[63]);
					}
					if ( (bool)parms[64] )
					{
						stmt.setNull( 35 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(35, (string)parms[65]);
					}
					if ( (bool)parms[66] )
					{
						stmt.setNull( 36 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(36, (string)parms[67]);
					}
					if ( (bool)parms[68] )
					{
						stmt.setNull( 37 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(37, (string)parms[69]);
					}
					if ( (bool)parms[70] )
					{
						stmt.setNull( 38 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(38, (string)parms[71]);
					}
					if ( (bool)parms[72] )
					{
						stmt.setNull( 39 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(39, (string)parms[73]);
					}
					if ( (bool)parms[74] )
					{
						stmt.setNull( 40 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(40, (string)parms[75]);
					}
					if ( (bool)parms[76] )
					{
						stmt.setNull( 41 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(41, (string)parms[77]);
					}
					stmt.SetParameter(42, (string)parms[78]);
					stmt.SetParameter(43, (string)parms[79]);
					stmt.SetParameter(44, (string)parms[80]);
					stmt.SetParameter(45, (string)parms[81]);
					stmt.SetParameter(46, (string)parms[82]);
					stmt.SetParameter(47, (string)parms[83]);
					stmt.SetParameter(48, (string)parms[84]);
					stmt.SetParameter(49, (string)parms[85]);
					stmt.SetParameter(50, (string)parms[86]);
					stmt.SetParameter(51, (string)parms[87]);
					stmt.SetParameter(52, (string)parms[88]);
					return;
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 9 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 10 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (string)parms[20]);
					}
					stmt.SetParameter(13, (string)parms[21]);
					return;
				case 21 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[17]);
					}
					stmt.SetParameter(10, (string)parms[18]);
					stmt.SetParameter(11, (string)parms[19]);
					stmt.SetParameter(12, (string)parms[20]);
					stmt.SetParameter(13, (string)parms[21]);
					return;
				case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 24 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					return;
				case 25 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 27 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}
	}

}
