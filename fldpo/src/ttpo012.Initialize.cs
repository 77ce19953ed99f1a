/*
 * Gives every field of the ttpo012 screen a non-null starting value and allocates the one-element
 * arrays that receive each statement's columns from the data store. These arrays are the state
 * this class shares with pr_default. The fields and the positional groups passed to
 * DataStoreProvider hold the same array objects, so whatever the provider stores into an array is
 * visible through its named field. Once the provider exists, the method loads the dynamic lists,
 * sets the subfile combo to short values, writes the live key values into their fields and names
 * the program. pr_default gets its buffers in this method, so initialize has to run before any
 * statement goes through it.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Utils ;
using GeneXus.Procedure ;
using GeneXus.XML ;
using GeneXus.Data.NTier ;
using com.genexus.ui ;
using System.Xml.Serialization ;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public partial class ttpo012 : GXTransaction
	{
      /// <summary>
      /// Resets every field to "", zero or DateTime.MinValue and allocates the query buffers. It
      /// then builds the data store, loads the pick lists, clears the company, date and shift keys,
      /// and sets the title, program name and today's date. The order matters: buffers before the
      /// data store, and the data store before the lists.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so later string operations on them do not meet a
         // null reference.
         PreviousTooltip = "";
         // PreviousCaption gets the same empty start as PreviousTooltip. This method never writes
         // either of them again, so both stay empty until other code sets them.
         PreviousCaption = "";
         // DateTime.MinValue stands for no date on this screen, and every date field and date
         // buffer starts at it.
         CashDate = DateTime.MinValue;
         // The five A-prefixed message strings numbered 7450 to 7454 start empty. The Z-prefixed
         // set further down carries the same numbers and also starts empty, so right after
         // initialize each A value and its Z partner hold equal strings.
         A7450POCxa1Msg1 = "";
         A7451POCxa1Msg2 = "";
         A7452POCxa1Msg3 = "";
         A7453POCxa1Msg4 = "";
         A7454POCxa1Msg5 = "";
         // SavedCashDate starts at the same DateTime.MinValue as CashDate, so a comparison between
         // the two finds them equal until one of them is assigned.
         SavedCashDate = DateTime.MinValue;
         // Z7450POCxa1Msg1 through Z7454POCxa1Msg5 are reset one by one in number order, matching
         // the A fields above. No loop covers them, so a sixth message field would need its own
         // line here.
         Z7450POCxa1Msg1 = "";
         Z7451POCxa1Msg2 = "";
         Z7452POCxa1Msg3 = "";
         Z7453POCxa1Msg4 = "";
         Z7454POCxa1Msg5 = "";
         // CashSecondMovementDate and SavedCashSecondMovementDate are reset together to
         // DateTime.MinValue, which keeps the same live-and-saved pairing used for CashDate.
         CashSecondMovementDate = DateTime.MinValue;
         SavedCashSecondMovementDate = DateTime.MinValue;
         // AccountTypeDescription starts empty. Its partner SavedAccountTypeDescription is reset
         // further down to the same empty string, so the two match when initialize returns.
         AccountTypeDescription = "";
         // CommandBuffer starts as an empty string like the other text fields, so its length is
         // zero right after initialize.
         CommandBuffer = "";
         // Each buffer has exactly one element, because a fetched row is written into element 0.
         // Its paired IsNull flag records whether that column came back null, and it reads false
         // until a fetch sets it. These arrays are handed to pr_default below, so giving a field a
         // new array afterwards would not change what the provider was given.
         Query2CompanyCodes = new short[1] ;
         // A string buffer is built with the initializer {""} rather than new string[1]. new
         // string[1] would leave element 0 null, while this form gives one element that already
         // holds "". Every string buffer in this method is built this way.
         Query2CompanyDescriptions = new string[] {""} ;
         // A bool array written as {false} holds the same single false element that new bool[1]
         // would give, and every IsNull flag uses this form. Numeric buffers use new T[1], whose
         // one element starts at zero, and date buffers use {DateTime.MinValue}, which equals the
         // default element of a new DateTime[1].
         Query2CompanyDescriptionIsNull = new bool[] {false} ;
         // Query3 returns account type codes and descriptions. The codes are short, the same type
         // the subfile combo is set to below.
         Query3AccountTypeCodes = new short[1] ;
         // Query3 returns a code and a description for each row, with a null flag only for the
         // description. The short code has no flag of its own.
         Query3AccountTypeDescriptions = new string[] {""} ;
         Query3AccountTypeDescriptionIsNull = new bool[] {false} ;
         // A new subttpo012__sfl_1 replaces whatever instance the field held before, each time
         // initialize runs. It is not among the arguments given to DataStoreProvider below, so
         // creating it here does not depend on pr_default.
         subttpo012__sfl_1 = new GeneXus.Programs.subttpo012__sfl_1( ) ;
         // sMode296 starts empty here, and sMode295 and oldMode are reset to empty further down in
         // the same way.
         sMode296 = "";
         // AV43Pgmname is cleared here, but near the end of this method it is set to "TTPO012".
         // When initialize returns it holds that name, not the empty string set here.
         AV43Pgmname = "";
         // CashSecondInitialDate joins the other dates at DateTime.MinValue. Unlike
         // CashSecondMovementDate, it has no Saved partner reset in this method.
         CashSecondInitialDate = DateTime.MinValue;
         // Query4 is bound with no code column. Its group holds only a description and that
         // description's null flag, two arrays in all, and it takes slot 2 of the data store.
         Query4AccountTypeDescriptions = new string[] {""} ;
         Query4AccountTypeDescriptionIsNull = new bool[] {false} ;
         // The month, day and limit columns are int, unlike the decimal cash columns, and each has
         // its own null flag. Query5 and Query28 return only these four columns.
         Query5SecondMonthDebit2 = new int[1] ;
         // Each Query5 int column is followed directly by its IsNull flag, so the group binds
         // eight arrays that alternate value and flag. Query28 repeats this exact shape.
         Query5SecondMonthDebit2IsNull = new bool[] {false} ;
         Query5SecondMonthDay2 = new int[1] ;
         Query5SecondMonthDay2IsNull = new bool[] {false} ;
         Query5SecondQtyLimitMonth2 = new int[1] ;
         Query5SecondQtyLimitMonth2IsNull = new bool[] {false} ;
         Query5SecondQtyLimitAmount2 = new int[1] ;
         Query5SecondQtyLimitAmount2IsNull = new bool[] {false} ;
         // CashMovementDateParameter starts at DateTime.MinValue, the same no-date value given to
         // CashMovementDate and DateParameter a few lines below.
         CashMovementDateParameter = DateTime.MinValue;
         // Gx_msg and the two parameter strings after it start empty. ProgramDescriptionParameter
         // is the only one of the three that this method fills in again later.
         Gx_msg = "";
         ProgramDescriptionParameter = "";
         OkParameter = "";
         // AV18Logotipo and AV46Logotipo_GXI are reset together to empty strings, so neither keeps
         // a value from an earlier run of initialize.
         AV18Logotipo = "";
         AV46Logotipo_GXI = "";
         // MovementDateAuxiliary, CashMovementDate, AV35DtaNula and DateParameter all end up equal
         // to DateTime.MinValue, so any two of them compare equal right after initialize.
         MovementDateAuxiliary = DateTime.MinValue;
         CompanyNameParameter = "";
         CashMovementDate = DateTime.MinValue;
         AV35DtaNula = DateTime.MinValue;
         DateParameter = DateTime.MinValue;
         // Slots 0 to 99 are filled through a 1-based counter: GX_I runs from 1 to 100 and GX_I-1
         // is the index, so no element is left null. AV25V_Eventos below is filled the same way.
         AV24Programa_Autoridade = new string[100] ;
         // When the loop ends, GX_I holds 101, because the test GX_I <= 100 first fails at that
         // value. The next loop sets it back to 1 before using it.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            // With GX_I at 1 the write goes to index 0, and with GX_I at 100 it goes to index 99,
            // the last slot of the 100-element array.
            AV24Programa_Autoridade[GX_I-1] = "";
         }
         // AV25V_Eventos gets the same size as AV24Programa_Autoridade, 100 slots, and reuses GX_I
         // as its counter.
         AV25V_Eventos = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV25V_Eventos[GX_I-1] = "";
         }
         // SavedMovementDate is reset here and again after the data store is built, both times to
         // DateTime.MinValue, so its final value is the same either way.
         SavedMovementDate = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         // Query10 returns only a company code. Query12 returns only a total count with its null
         // flag.
         Query10CompanyCodes = new short[1] ;
         // The total count is held as a decimal with a null flag rather than as an integer, and it
         // is the only column Query12 binds.
         Query12CashTotalCounts = new decimal[1] ;
         Query12CashTotalCountIsNull = new bool[] {false} ;
         // GXt_char7 starts empty like the other work strings.
         GXt_char7 = "";
         // The Query14 buffers keep the same column order as Query8 and Query9, including the
         // T009V14_ entries placed among them. They add a total count and its null flag as the
         // last two columns.
         Query14MovementDates = new DateTime[] {DateTime.MinValue} ;
         // Query14MovementDates and Query14CashPeriods have no null flags. In this group the
         // company code is bound near the end, after the cash columns, not first as in Query6,
         // Query7 or Query15.
         Query14CashPeriods = new short[1] ;
         // From CashInHand on, most decimal columns come as a value array followed by its IsNull
         // array, and the data store binds each pair in that order.
         Query14CashInHand = new decimal[1] ;
         Query14CashInHandIsNull = new bool[] {false} ;
         Query14CashTerm = new decimal[1] ;
         // CashTerm is the second decimal column of the group and, like CashInHand, carries a
         // flag.
         Query14CashTermIsNull = new bool[] {false} ;
         // CashCardCredit, CashCardDebit, CashPix, CashTransferLoan, the Denom quantities,
         // CashValueMoney and CashValueCheck have no IsNull partner in Query8, Query9 or Query14.
         // As a result, a group's array count is not twice its column count.
         Query14CashCardCredit = new decimal[1] ;
         Query14CashCardDebit = new decimal[1] ;
         Query14CashPix = new decimal[1] ;
         Query14CashCorrectionsPaid = new decimal[1] ;
         Query14CashCorrectionsPaidIsNull = new bool[] {false} ;
         // T009V14_A5066POCxa1Req and its flag are bound by position like the Query14 arrays
         // around them. They must stay at this point in the Query14 column order.
         T009V14_A5066POCxa1Req = new decimal[1] ;
         T009V14_n5066POCxa1Req = new bool[] {false} ;
         // CashLubricants, CashExchangeChange and CashRegistration each come with a flag,
         // continuing the value-then-flag pairs after T009V14_A5066POCxa1Req.
         Query14CashLubricants = new decimal[1] ;
         Query14CashLubricantsIsNull = new bool[] {false} ;
         Query14CashExchangeChange = new decimal[1] ;
         Query14CashExchangeChangeIsNull = new bool[] {false} ;
         Query14CashRegistration = new decimal[1] ;
         Query14CashRegistrationIsNull = new bool[] {false} ;
         // Query14CashDates is a second date column with its own null flag, unlike
         // Query14MovementDates at the start of the group, which has none.
         Query14CashDates = new DateTime[] {DateTime.MinValue} ;
         Query14CashDateIsNull = new bool[] {false} ;
         Query14CashTermPaymentPrevious = new decimal[1] ;
         Query14CashTermPaymentPreviousIsNull = new bool[] {false} ;
         Query14CashTermReceiptPrevious = new decimal[1] ;
         Query14CashTermReceiptPreviousIsNull = new bool[] {false} ;
         Query14CashPrefecture = new decimal[1] ;
         Query14CashPrefectureIsNull = new bool[] {false} ;
         // Prefecture is followed by the receipt, entry, exit and sale values. Together they form
         // five value-and-flag pairs, ten arrays in a row.
         Query14CashReceiptValue = new decimal[1] ;
         Query14CashReceiptValueIsNull = new bool[] {false} ;
         Query14CashEntryValue = new decimal[1] ;
         Query14CashEntryValueIsNull = new bool[] {false} ;
         Query14CashExitValue = new decimal[1] ;
         Query14CashExitValueIsNull = new bool[] {false} ;
         Query14CashSaleValue = new decimal[1] ;
         Query14CashSaleValueIsNull = new bool[] {false} ;
         // CashCheckCount is a decimal with a null flag, the same type as the money columns around
         // it, unlike the short Denom quantities near the end.
         Query14CashCheckCount = new decimal[1] ;
         Query14CashCheckCountIsNull = new bool[] {false} ;
         Query14CashDiscountValue = new decimal[1] ;
         Query14CashDiscountValueIsNull = new bool[] {false} ;
         Query14CashDueReceipts = new decimal[1] ;
         Query14CashDueReceiptsIsNull = new bool[] {false} ;
         Query14CashDueSales = new decimal[1] ;
         Query14CashDueSalesIsNull = new bool[] {false} ;
         Query14CashDisbursementValue = new decimal[1] ;
         Query14CashDisbursementValueIsNull = new bool[] {false} ;
         // CashTransferLoan is the one column in this run with no flag. The arrays on either side
         // of it keep their value-and-flag pairs.
         Query14CashTransferLoan = new decimal[1] ;
         Query14CashCreditValue = new decimal[1] ;
         Query14CashCreditValueIsNull = new bool[] {false} ;
         Query14CashTermCredit = new decimal[1] ;
         Query14CashTermCreditIsNull = new bool[] {false} ;
         Query14CashCoffeeValue = new decimal[1] ;
         Query14CashCoffeeValueIsNull = new bool[] {false} ;
         Query14CashOtherValue = new decimal[1] ;
         Query14CashOtherValueIsNull = new bool[] {false} ;
         // T009V14_A7350POCxa1RecC and T009V14_A7360POCxa1RecR each bring a flag and sit between
         // CashOtherValue and CashProfitCount in the bound order. Like T009V14_A5066POCxa1Req,
         // they keep their T009V14_ names among the Query14 fields.
         T009V14_A7350POCxa1RecC = new decimal[1] ;
         T009V14_n7350POCxa1RecC = new bool[] {false} ;
         T009V14_A7360POCxa1RecR = new decimal[1] ;
         T009V14_n7360POCxa1RecR = new bool[] {false} ;
         Query14CashProfitCount = new decimal[1] ;
         Query14CashProfitCountIsNull = new bool[] {false} ;
         Query14CashProfitOther = new decimal[1] ;
         Query14CashProfitOtherIsNull = new bool[] {false} ;
         Query14CashDisbursementDebit = new decimal[1] ;
         Query14CashDisbursementDebitIsNull = new bool[] {false} ;
         // The five T009V14_ message strings share the numbers 7450 to 7454 with the message
         // fields reset at the top, and each has its own null flag. As string buffers they start
         // as {""}.
         T009V14_A7450POCxa1Msg1 = new string[] {""} ;
         T009V14_n7450POCxa1Msg1 = new bool[] {false} ;
         T009V14_A7451POCxa1Msg2 = new string[] {""} ;
         T009V14_n7451POCxa1Msg2 = new bool[] {false} ;
         T009V14_A7452POCxa1Msg3 = new string[] {""} ;
         T009V14_n7452POCxa1Msg3 = new bool[] {false} ;
         T009V14_A7453POCxa1Msg4 = new string[] {""} ;
         T009V14_n7453POCxa1Msg4 = new bool[] {false} ;
         T009V14_A7454POCxa1Msg5 = new string[] {""} ;
         T009V14_n7454POCxa1Msg5 = new bool[] {false} ;
         // CashValueBank, CashValueBonus and CashTermDebit are the last flagged columns in Query14
         // before the unflagged Denom quantities.
         Query14CashValueBank = new decimal[1] ;
         Query14CashValueBankIsNull = new bool[] {false} ;
         Query14CashValueBonus = new decimal[1] ;
         Query14CashValueBonusIsNull = new bool[] {false} ;
         // CashTermDebit and its flag are the 79th and 80th arrays in the Query14 group. Only
         // unflagged columns follow them until the total count.
         Query14CashTermDebit = new decimal[1] ;
         Query14CashTermDebitIsNull = new bool[] {false} ;
         // The denomination counts are short, so each holds at most 32767.
         Query14Denom2Quantity = new short[1] ;
         Query14Denom5Quantity = new short[1] ;
         Query14Denom10Quantity = new short[1] ;
         Query14Denom20Quantity = new short[1] ;
         Query14Denom50Quantity = new short[1] ;
         Query14DenomCentQuantity = new short[1] ;
         // CashValueMoney and CashValueCheck are decimals with no flag, and they come after the
         // six Denom counts.
         Query14CashValueMoney = new decimal[1] ;
         Query14CashValueCheck = new decimal[1] ;
         // Query14CompanyCodes is bound after all the cash columns, the same place
         // Query8CompanyCodes and Query9CompanyCodes take in their groups.
         Query14CompanyCodes = new short[1] ;
         Query14CashTotalCounts = new decimal[1] ;
         Query14CashTotalCountIsNull = new bool[] {false} ;
         // Query15 binds only the three keys, company code, movement date and period, in that
         // order and with no flags. Query16, Query17 and Query21 have the same three-array shape.
         Query15CompanyCodes = new short[1] ;
         Query15MovementDates = new DateTime[] {DateTime.MinValue} ;
         Query15CashPeriods = new short[1] ;
         // The Query9 arrays are separate objects from the Query8 and Query14 arrays even where
         // the columns match. Each statement has its own buffers, and no array is bound in two
         // groups.
         Query9MovementDates = new DateTime[] {DateTime.MinValue} ;
         Query9CashPeriods = new short[1] ;
         Query9CashInHand = new decimal[1] ;
         Query9CashInHandIsNull = new bool[] {false} ;
         Query9CashTerm = new decimal[1] ;
         Query9CashTermIsNull = new bool[] {false} ;
         Query9CashCardCredit = new decimal[1] ;
         Query9CashCardDebit = new decimal[1] ;
         Query9CashPix = new decimal[1] ;
         Query9CashCorrectionsPaid = new decimal[1] ;
         Query9CashCorrectionsPaidIsNull = new bool[] {false} ;
         // T009V9_A5066POCxa1Req and its flag sit at the same place in Query9 as their T009V14_
         // counterparts do in Query14.
         T009V9_A5066POCxa1Req = new decimal[1] ;
         T009V9_n5066POCxa1Req = new bool[] {false} ;
         Query9CashLubricants = new decimal[1] ;
         Query9CashLubricantsIsNull = new bool[] {false} ;
         Query9CashExchangeChange = new decimal[1] ;
         Query9CashExchangeChangeIsNull = new bool[] {false} ;
         Query9CashRegistration = new decimal[1] ;
         Query9CashRegistrationIsNull = new bool[] {false} ;
         // Query9CashDates is the 20th array of the group and its flag is the 21st, the same
         // positions these hold in Query8 and Query14.
         Query9CashDates = new DateTime[] {DateTime.MinValue} ;
         Query9CashDateIsNull = new bool[] {false} ;
         Query9CashTermPaymentPrevious = new decimal[1] ;
         Query9CashTermPaymentPreviousIsNull = new bool[] {false} ;
         Query9CashTermReceiptPrevious = new decimal[1] ;
         Query9CashTermReceiptPreviousIsNull = new bool[] {false} ;
         Query9CashPrefecture = new decimal[1] ;
         Query9CashPrefectureIsNull = new bool[] {false} ;
         Query9CashReceiptValue = new decimal[1] ;
         Query9CashReceiptValueIsNull = new bool[] {false} ;
         Query9CashEntryValue = new decimal[1] ;
         Query9CashEntryValueIsNull = new bool[] {false} ;
         Query9CashExitValue = new decimal[1] ;
         Query9CashExitValueIsNull = new bool[] {false} ;
         Query9CashSaleValue = new decimal[1] ;
         Query9CashSaleValueIsNull = new bool[] {false} ;
         Query9CashCheckCount = new decimal[1] ;
         Query9CashCheckCountIsNull = new bool[] {false} ;
         Query9CashDiscountValue = new decimal[1] ;
         Query9CashDiscountValueIsNull = new bool[] {false} ;
         Query9CashDueReceipts = new decimal[1] ;
         Query9CashDueReceiptsIsNull = new bool[] {false} ;
         Query9CashDueSales = new decimal[1] ;
         Query9CashDueSalesIsNull = new bool[] {false} ;
         Query9CashDisbursementValue = new decimal[1] ;
         Query9CashDisbursementValueIsNull = new bool[] {false} ;
         Query9CashTransferLoan = new decimal[1] ;
         Query9CashCreditValue = new decimal[1] ;
         Query9CashCreditValueIsNull = new bool[] {false} ;
         Query9CashTermCredit = new decimal[1] ;
         Query9CashTermCreditIsNull = new bool[] {false} ;
         Query9CashCoffeeValue = new decimal[1] ;
         Query9CashCoffeeValueIsNull = new bool[] {false} ;
         Query9CashOtherValue = new decimal[1] ;
         Query9CashOtherValueIsNull = new bool[] {false} ;
         T009V9_A7350POCxa1RecC = new decimal[1] ;
         T009V9_n7350POCxa1RecC = new bool[] {false} ;
         T009V9_A7360POCxa1RecR = new decimal[1] ;
         T009V9_n7360POCxa1RecR = new bool[] {false} ;
         Query9CashProfitCount = new decimal[1] ;
         Query9CashProfitCountIsNull = new bool[] {false} ;
         Query9CashProfitOther = new decimal[1] ;
         Query9CashProfitOtherIsNull = new bool[] {false} ;
         Query9CashDisbursementDebit = new decimal[1] ;
         Query9CashDisbursementDebitIsNull = new bool[] {false} ;
         T009V9_A7450POCxa1Msg1 = new string[] {""} ;
         T009V9_n7450POCxa1Msg1 = new bool[] {false} ;
         T009V9_A7451POCxa1Msg2 = new string[] {""} ;
         T009V9_n7451POCxa1Msg2 = new bool[] {false} ;
         T009V9_A7452POCxa1Msg3 = new string[] {""} ;
         T009V9_n7452POCxa1Msg3 = new bool[] {false} ;
         T009V9_A7453POCxa1Msg4 = new string[] {""} ;
         T009V9_n7453POCxa1Msg4 = new bool[] {false} ;
         T009V9_A7454POCxa1Msg5 = new string[] {""} ;
         T009V9_n7454POCxa1Msg5 = new bool[] {false} ;
         Query9CashValueBank = new decimal[1] ;
         Query9CashValueBankIsNull = new bool[] {false} ;
         Query9CashValueBonus = new decimal[1] ;
         Query9CashValueBonusIsNull = new bool[] {false} ;
         Query9CashTermDebit = new decimal[1] ;
         Query9CashTermDebitIsNull = new bool[] {false} ;
         // The Query9 Denom quantities are short and unflagged, the same as in Query14.
         Query9Denom2Quantity = new short[1] ;
         Query9Denom5Quantity = new short[1] ;
         Query9Denom10Quantity = new short[1] ;
         Query9Denom20Quantity = new short[1] ;
         Query9Denom50Quantity = new short[1] ;
         Query9DenomCentQuantity = new short[1] ;
         Query9CashValueMoney = new decimal[1] ;
         Query9CashValueCheck = new decimal[1] ;
         // Query9CompanyCodes closes the Query9 group. Unlike Query14, Query9 has no total count
         // after it.
         Query9CompanyCodes = new short[1] ;
         // sMode295 and oldMode start empty, like sMode296 above.
         sMode295 = "";
         oldMode = "";
         // Query16 and Query17 each bind just company code, movement date and period, three arrays
         // with no flags.
         Query16CompanyCodes = new short[1] ;
         Query16MovementDates = new DateTime[] {DateTime.MinValue} ;
         Query16CashPeriods = new short[1] ;
         Query17CompanyCodes = new short[1] ;
         Query17MovementDates = new DateTime[] {DateTime.MinValue} ;
         Query17CashPeriods = new short[1] ;
         // Query8 is bound at slot 6, just before Query9 at slot 7, and it has the same 89 arrays
         // in the same order.
         Query8MovementDates = new DateTime[] {DateTime.MinValue} ;
         Query8CashPeriods = new short[1] ;
         Query8CashInHand = new decimal[1] ;
         Query8CashInHandIsNull = new bool[] {false} ;
         Query8CashTerm = new decimal[1] ;
         Query8CashTermIsNull = new bool[] {false} ;
         Query8CashCardCredit = new decimal[1] ;
         Query8CashCardDebit = new decimal[1] ;
         Query8CashPix = new decimal[1] ;
         Query8CashCorrectionsPaid = new decimal[1] ;
         Query8CashCorrectionsPaidIsNull = new bool[] {false} ;
         T009V8_A5066POCxa1Req = new decimal[1] ;
         T009V8_n5066POCxa1Req = new bool[] {false} ;
         Query8CashLubricants = new decimal[1] ;
         Query8CashLubricantsIsNull = new bool[] {false} ;
         Query8CashExchangeChange = new decimal[1] ;
         Query8CashExchangeChangeIsNull = new bool[] {false} ;
         Query8CashRegistration = new decimal[1] ;
         Query8CashRegistrationIsNull = new bool[] {false} ;
         Query8CashDates = new DateTime[] {DateTime.MinValue} ;
         Query8CashDateIsNull = new bool[] {false} ;
         Query8CashTermPaymentPrevious = new decimal[1] ;
         Query8CashTermPaymentPreviousIsNull = new bool[] {false} ;
         Query8CashTermReceiptPrevious = new decimal[1] ;
         Query8CashTermReceiptPreviousIsNull = new bool[] {false} ;
         Query8CashPrefecture = new decimal[1] ;
         Query8CashPrefectureIsNull = new bool[] {false} ;
         Query8CashReceiptValue = new decimal[1] ;
         Query8CashReceiptValueIsNull = new bool[] {false} ;
         Query8CashEntryValue = new decimal[1] ;
         Query8CashEntryValueIsNull = new bool[] {false} ;
         Query8CashExitValue = new decimal[1] ;
         Query8CashExitValueIsNull = new bool[] {false} ;
         Query8CashSaleValue = new decimal[1] ;
         Query8CashSaleValueIsNull = new bool[] {false} ;
         Query8CashCheckCount = new decimal[1] ;
         Query8CashCheckCountIsNull = new bool[] {false} ;
         Query8CashDiscountValue = new decimal[1] ;
         Query8CashDiscountValueIsNull = new bool[] {false} ;
         Query8CashDueReceipts = new decimal[1] ;
         Query8CashDueReceiptsIsNull = new bool[] {false} ;
         Query8CashDueSales = new decimal[1] ;
         Query8CashDueSalesIsNull = new bool[] {false} ;
         Query8CashDisbursementValue = new decimal[1] ;
         Query8CashDisbursementValueIsNull = new bool[] {false} ;
         // Query8CashTransferLoan has no flag, so in the bound order it sits directly between the
         // disbursement flag and CashCreditValue.
         Query8CashTransferLoan = new decimal[1] ;
         Query8CashCreditValue = new decimal[1] ;
         Query8CashCreditValueIsNull = new bool[] {false} ;
         Query8CashTermCredit = new decimal[1] ;
         Query8CashTermCreditIsNull = new bool[] {false} ;
         Query8CashCoffeeValue = new decimal[1] ;
         Query8CashCoffeeValueIsNull = new bool[] {false} ;
         Query8CashOtherValue = new decimal[1] ;
         Query8CashOtherValueIsNull = new bool[] {false} ;
         // The T009V8_ entries keep their names inside the Query8 group, at the same positions the
         // T009V9_ and T009V14_ entries hold in theirs.
         T009V8_A7350POCxa1RecC = new decimal[1] ;
         T009V8_n7350POCxa1RecC = new bool[] {false} ;
         T009V8_A7360POCxa1RecR = new decimal[1] ;
         T009V8_n7360POCxa1RecR = new bool[] {false} ;
         Query8CashProfitCount = new decimal[1] ;
         Query8CashProfitCountIsNull = new bool[] {false} ;
         Query8CashProfitOther = new decimal[1] ;
         Query8CashProfitOtherIsNull = new bool[] {false} ;
         Query8CashDisbursementDebit = new decimal[1] ;
         Query8CashDisbursementDebitIsNull = new bool[] {false} ;
         T009V8_A7450POCxa1Msg1 = new string[] {""} ;
         T009V8_n7450POCxa1Msg1 = new bool[] {false} ;
         T009V8_A7451POCxa1Msg2 = new string[] {""} ;
         T009V8_n7451POCxa1Msg2 = new bool[] {false} ;
         T009V8_A7452POCxa1Msg3 = new string[] {""} ;
         T009V8_n7452POCxa1Msg3 = new bool[] {false} ;
         T009V8_A7453POCxa1Msg4 = new string[] {""} ;
         T009V8_n7453POCxa1Msg4 = new bool[] {false} ;
         T009V8_A7454POCxa1Msg5 = new string[] {""} ;
         T009V8_n7454POCxa1Msg5 = new bool[] {false} ;
         Query8CashValueBank = new decimal[1] ;
         Query8CashValueBankIsNull = new bool[] {false} ;
         Query8CashValueBonus = new decimal[1] ;
         Query8CashValueBonusIsNull = new bool[] {false} ;
         Query8CashTermDebit = new decimal[1] ;
         Query8CashTermDebitIsNull = new bool[] {false} ;
         // The six Query8 Denom counts are short and unflagged. The two unflagged money totals and
         // the company code follow them.
         Query8Denom2Quantity = new short[1] ;
         Query8Denom5Quantity = new short[1] ;
         Query8Denom10Quantity = new short[1] ;
         Query8Denom20Quantity = new short[1] ;
         Query8Denom50Quantity = new short[1] ;
         Query8DenomCentQuantity = new short[1] ;
         Query8CashValueMoney = new decimal[1] ;
         Query8CashValueCheck = new decimal[1] ;
         // Query8CompanyCodes is the 89th and last array of the Query8 group.
         Query8CompanyCodes = new short[1] ;
         // Query7 matches Query6 column for column. Company, movement date and period come first,
         // and the account type code comes last.
         Query7CompanyCodes = new short[1] ;
         Query7MovementDates = new DateTime[] {DateTime.MinValue} ;
         Query7CashPeriods = new short[1] ;
         // The second-table quantity and value columns are decimals with flags. The month, day and
         // limit columns that follow are ints with flags.
         Query7CashSecondQuantities = new decimal[1] ;
         Query7CashSecondQuantityIsNull = new bool[] {false} ;
         Query7CashSecondValues = new decimal[1] ;
         Query7CashSecondValueIsNull = new bool[] {false} ;
         Query7SecondMonthDebit1 = new int[1] ;
         Query7SecondMonthDebit1IsNull = new bool[] {false} ;
         Query7SecondMonthDay1 = new int[1] ;
         Query7SecondMonthDay1IsNull = new bool[] {false} ;
         Query7SecondQtyLimitMonth1 = new int[1] ;
         Query7SecondQtyLimitMonth1IsNull = new bool[] {false} ;
         Query7SecondQtyLimitAmount1 = new int[1] ;
         Query7SecondQtyLimitAmount1IsNull = new bool[] {false} ;
         // Query7SecondMovementDates is a nullable date, so unlike the key movement date at the
         // start of the group it has an IsNull partner.
         Query7SecondMovementDates = new DateTime[] {DateTime.MinValue} ;
         Query7SecondMovementDateIsNull = new bool[] {false} ;
         Query7SecondUnitValues = new decimal[1] ;
         Query7SecondUnitValueIsNull = new bool[] {false} ;
         Query7SecondUnitCosts = new decimal[1] ;
         Query7SecondUnitCostIsNull = new bool[] {false} ;
         // Query7AccountTypeCodes closes the group with no flag, which makes 22 arrays in all, the
         // same count as Query6.
         Query7AccountTypeCodes = new short[1] ;
         // Query21 binds the three keys only and takes slot 17, after the three empty groups at
         // slots 14 to 16.
         Query21CompanyCodes = new short[1] ;
         Query21MovementDates = new DateTime[] {DateTime.MinValue} ;
         Query21CashPeriods = new short[1] ;
         // SavedAccountTypeDescription starts empty, matching AccountTypeDescription as reset near
         // the top.
         SavedAccountTypeDescription = "";
         // Query22 has the three keys, then the account type description with its flag, then the
         // Query6 set of second-table columns. It ends with the four month and limit columns
         // suffixed 2, each with a null flag.
         Query22CompanyCodes = new short[1] ;
         Query22MovementDates = new DateTime[] {DateTime.MinValue} ;
         Query22CashPeriods = new short[1] ;
         // Query22 puts the account type description and its flag right after the keys, a position
         // Query6 and Query7 do not have. The code for the account type comes later, after the
         // unit cost.
         Query22AccountTypeDescriptions = new string[] {""} ;
         Query22AccountTypeDescriptionIsNull = new bool[] {false} ;
         // Query22's second-table columns are the Query6 ones in the same order, from
         // CashSecondQuantities to SecondUnitCosts, each with its flag.
         Query22CashSecondQuantities = new decimal[1] ;
         Query22CashSecondQuantityIsNull = new bool[] {false} ;
         Query22CashSecondValues = new decimal[1] ;
         Query22CashSecondValueIsNull = new bool[] {false} ;
         Query22SecondMonthDebit1 = new int[1] ;
         Query22SecondMonthDebit1IsNull = new bool[] {false} ;
         Query22SecondMonthDay1 = new int[1] ;
         Query22SecondMonthDay1IsNull = new bool[] {false} ;
         Query22SecondQtyLimitMonth1 = new int[1] ;
         Query22SecondQtyLimitMonth1IsNull = new bool[] {false} ;
         Query22SecondQtyLimitAmount1 = new int[1] ;
         Query22SecondQtyLimitAmount1IsNull = new bool[] {false} ;
         Query22SecondMovementDates = new DateTime[] {DateTime.MinValue} ;
         Query22SecondMovementDateIsNull = new bool[] {false} ;
         Query22SecondUnitValues = new decimal[1] ;
         Query22SecondUnitValueIsNull = new bool[] {false} ;
         Query22SecondUnitCosts = new decimal[1] ;
         Query22SecondUnitCostIsNull = new bool[] {false} ;
         // Counting the keys, the description pair, the Query6-style columns and the four suffix-2
         // pairs, Query22 binds 32 arrays, the largest group apart from Query8, Query9 and
         // Query14.
         Query22AccountTypeCodes = new short[1] ;
         // The suffix-2 month and limit columns follow Query22AccountTypeCodes. The same four
         // pairs make up the whole of Query5 and Query28, so all three groups carry the same
         // eight-array block.
         Query22SecondMonthDebit2 = new int[1] ;
         Query22SecondMonthDebit2IsNull = new bool[] {false} ;
         Query22SecondMonthDay2 = new int[1] ;
         Query22SecondMonthDay2IsNull = new bool[] {false} ;
         Query22SecondQtyLimitMonth2 = new int[1] ;
         Query22SecondQtyLimitMonth2IsNull = new bool[] {false} ;
         Query22SecondQtyLimitAmount2 = new int[1] ;
         Query22SecondQtyLimitAmount2IsNull = new bool[] {false} ;
         // Query23 binds the three keys plus the account type code, four unflagged arrays. Query29
         // has the same shape.
         Query23CompanyCodes = new short[1] ;
         Query23MovementDates = new DateTime[] {DateTime.MinValue} ;
         Query23CashPeriods = new short[1] ;
         Query23AccountTypeCodes = new short[1] ;
         // Query6 is allocated here, after Query7 and Query22, even though it is bound before them
         // at slot 4. Every array exists before the provider is built, so only the order inside
         // the DataStoreProvider argument matters.
         Query6CompanyCodes = new short[1] ;
         Query6MovementDates = new DateTime[] {DateTime.MinValue} ;
         Query6CashPeriods = new short[1] ;
         // Between the keys and the account type code, Query6 has two decimal pairs, four int
         // pairs, a date pair and two more decimal pairs, giving 3 + 4 + 8 + 2 + 4 + 1 = 22
         // arrays.
         Query6CashSecondQuantities = new decimal[1] ;
         Query6CashSecondQuantityIsNull = new bool[] {false} ;
         Query6CashSecondValues = new decimal[1] ;
         Query6CashSecondValueIsNull = new bool[] {false} ;
         Query6SecondMonthDebit1 = new int[1] ;
         Query6SecondMonthDebit1IsNull = new bool[] {false} ;
         Query6SecondMonthDay1 = new int[1] ;
         Query6SecondMonthDay1IsNull = new bool[] {false} ;
         Query6SecondQtyLimitMonth1 = new int[1] ;
         Query6SecondQtyLimitMonth1IsNull = new bool[] {false} ;
         Query6SecondQtyLimitAmount1 = new int[1] ;
         Query6SecondQtyLimitAmount1IsNull = new bool[] {false} ;
         Query6SecondMovementDates = new DateTime[] {DateTime.MinValue} ;
         Query6SecondMovementDateIsNull = new bool[] {false} ;
         Query6SecondUnitValues = new decimal[1] ;
         Query6SecondUnitValueIsNull = new bool[] {false} ;
         Query6SecondUnitCosts = new decimal[1] ;
         Query6SecondUnitCostIsNull = new bool[] {false} ;
         Query6AccountTypeCodes = new short[1] ;
         // Query27 binds only a description and its flag, the same two-array shape as Query4.
         Query27AccountTypeDescriptions = new string[] {""} ;
         Query27AccountTypeDescriptionIsNull = new bool[] {false} ;
         // Query28 has the same eight alternating int and flag arrays as Query5.
         Query28SecondMonthDebit2 = new int[1] ;
         Query28SecondMonthDebit2IsNull = new bool[] {false} ;
         Query28SecondMonthDay2 = new int[1] ;
         Query28SecondMonthDay2IsNull = new bool[] {false} ;
         Query28SecondQtyLimitMonth2 = new int[1] ;
         Query28SecondQtyLimitMonth2IsNull = new bool[] {false} ;
         Query28SecondQtyLimitAmount2 = new int[1] ;
         Query28SecondQtyLimitAmount2IsNull = new bool[] {false} ;
         // Query29 takes slot 25, after Query27 and Query28 and before the two company and period
         // groups.
         Query29CompanyCodes = new short[1] ;
         Query29MovementDates = new DateTime[] {DateTime.MinValue} ;
         Query29CashPeriods = new short[1] ;
         Query29AccountTypeCodes = new short[1] ;
         // Both collections start empty here.
         DynamicAjaxCodes = new GxStringCollection();
         // DynamicAjaxDescriptions is created right after DynamicAjaxCodes, and both exist before
         // reloadDynamicLists runs below.
         DynamicAjaxDescriptions = new GxStringCollection();
         // Query30 carries company codes with descriptions. Query31 carries period codes with
         // descriptions, with a company code beside each period.
         Query30CompanyCodes = new short[1] ;
         // Query30 binds company code, description and flag, the same three-array shape as Query2
         // at slot 0, and it takes slot 26.
         Query30CompanyDescriptions = new string[] {""} ;
         Query30CompanyDescriptionIsNull = new bool[] {false} ;
         // Query31 has four arrays, company code, period code, description and flag, and it is the
         // last group passed to the data store.
         Query31CompanyCodes = new short[1] ;
         Query31PeriodCodes = new short[1] ;
         Query31PeriodDescriptions = new string[] {""} ;
         Query31PeriodDescriptionIsNull = new bool[] {false} ;
         // The data store binds these groups by position, one group per statement in
         // ttpo012__default, and inside each group it binds the arrays in column order. The number
         // in a buffer's name is not its position: Query2 is slot 0, Query14 is slot 10 and
         // Query31 is slot 27 of 28. The empty groups hold places for statements that have no
         // output buffers. Removing or reordering any group would shift every later group onto the
         // wrong statement.
         this.pr_default = new DataStoreProvider( context, new GeneXus.Programs.ttpo012__default(), new Object[][]{
          new Object[]{
          Query2CompanyCodes, Query2CompanyDescriptions, Query2CompanyDescriptionIsNull
          }
          , new Object[] {
          Query3AccountTypeCodes, Query3AccountTypeDescriptions, Query3AccountTypeDescriptionIsNull
          }
          , new Object[] {
          Query4AccountTypeDescriptions, Query4AccountTypeDescriptionIsNull
          }
          , new Object[] {
          Query5SecondMonthDebit2, Query5SecondMonthDebit2IsNull, Query5SecondMonthDay2, Query5SecondMonthDay2IsNull, Query5SecondQtyLimitMonth2, Query5SecondQtyLimitMonth2IsNull, Query5SecondQtyLimitAmount2, Query5SecondQtyLimitAmount2IsNull
          }
          , new Object[] {
          Query6CompanyCodes, Query6MovementDates, Query6CashPeriods, Query6CashSecondQuantities, Query6CashSecondQuantityIsNull, Query6CashSecondValues, Query6CashSecondValueIsNull, Query6SecondMonthDebit1, Query6SecondMonthDebit1IsNull, Query6SecondMonthDay1,
          Query6SecondMonthDay1IsNull, Query6SecondQtyLimitMonth1, Query6SecondQtyLimitMonth1IsNull, Query6SecondQtyLimitAmount1, Query6SecondQtyLimitAmount1IsNull, Query6SecondMovementDates, Query6SecondMovementDateIsNull, Query6SecondUnitValues, Query6SecondUnitValueIsNull, Query6SecondUnitCosts,
          Query6SecondUnitCostIsNull, Query6AccountTypeCodes
          }
          , new Object[] {
          Query7CompanyCodes, Query7MovementDates, Query7CashPeriods, Query7CashSecondQuantities, Query7CashSecondQuantityIsNull, Query7CashSecondValues, Query7CashSecondValueIsNull, Query7SecondMonthDebit1, Query7SecondMonthDebit1IsNull, Query7SecondMonthDay1,
          Query7SecondMonthDay1IsNull, Query7SecondQtyLimitMonth1, Query7SecondQtyLimitMonth1IsNull, Query7SecondQtyLimitAmount1, Query7SecondQtyLimitAmount1IsNull, Query7SecondMovementDates, Query7SecondMovementDateIsNull, Query7SecondUnitValues, Query7SecondUnitValueIsNull, Query7SecondUnitCosts,
          Query7SecondUnitCostIsNull, Query7AccountTypeCodes
          }
          , new Object[] {
          Query8MovementDates, Query8CashPeriods, Query8CashInHand, Query8CashInHandIsNull, Query8CashTerm, Query8CashTermIsNull, Query8CashCardCredit, Query8CashCardDebit, Query8CashPix, Query8CashCorrectionsPaid,
          Query8CashCorrectionsPaidIsNull, T009V8_A5066POCxa1Req, T009V8_n5066POCxa1Req, Query8CashLubricants, Query8CashLubricantsIsNull, Query8CashExchangeChange, Query8CashExchangeChangeIsNull, Query8CashRegistration, Query8CashRegistrationIsNull, Query8CashDates,
          Query8CashDateIsNull, Query8CashTermPaymentPrevious, Query8CashTermPaymentPreviousIsNull, Query8CashTermReceiptPrevious, Query8CashTermReceiptPreviousIsNull, Query8CashPrefecture, Query8CashPrefectureIsNull, Query8CashReceiptValue, Query8CashReceiptValueIsNull, Query8CashEntryValue,
          Query8CashEntryValueIsNull, Query8CashExitValue, Query8CashExitValueIsNull, Query8CashSaleValue, Query8CashSaleValueIsNull, Query8CashCheckCount, Query8CashCheckCountIsNull, Query8CashDiscountValue, Query8CashDiscountValueIsNull, Query8CashDueReceipts,
          Query8CashDueReceiptsIsNull, Query8CashDueSales, Query8CashDueSalesIsNull, Query8CashDisbursementValue, Query8CashDisbursementValueIsNull, Query8CashTransferLoan, Query8CashCreditValue, Query8CashCreditValueIsNull, Query8CashTermCredit, Query8CashTermCreditIsNull,
          Query8CashCoffeeValue, Query8CashCoffeeValueIsNull, Query8CashOtherValue, Query8CashOtherValueIsNull, T009V8_A7350POCxa1RecC, T009V8_n7350POCxa1RecC, T009V8_A7360POCxa1RecR, T009V8_n7360POCxa1RecR, Query8CashProfitCount, Query8CashProfitCountIsNull,
          Query8CashProfitOther, Query8CashProfitOtherIsNull, Query8CashDisbursementDebit, Query8CashDisbursementDebitIsNull, T009V8_A7450POCxa1Msg1, T009V8_n7450POCxa1Msg1, T009V8_A7451POCxa1Msg2, T009V8_n7451POCxa1Msg2, T009V8_A7452POCxa1Msg3, T009V8_n7452POCxa1Msg3,
          T009V8_A7453POCxa1Msg4, T009V8_n7453POCxa1Msg4, T009V8_A7454POCxa1Msg5, T009V8_n7454POCxa1Msg5, Query8CashValueBank, Query8CashValueBankIsNull, Query8CashValueBonus, Query8CashValueBonusIsNull, Query8CashTermDebit, Query8CashTermDebitIsNull,
          Query8Denom2Quantity, Query8Denom5Quantity, Query8Denom10Quantity, Query8Denom20Quantity, Query8Denom50Quantity, Query8DenomCentQuantity, Query8CashValueMoney, Query8CashValueCheck, Query8CompanyCodes
          }
          , new Object[] {
          Query9MovementDates, Query9CashPeriods, Query9CashInHand, Query9CashInHandIsNull, Query9CashTerm, Query9CashTermIsNull, Query9CashCardCredit, Query9CashCardDebit, Query9CashPix, Query9CashCorrectionsPaid,
          Query9CashCorrectionsPaidIsNull, T009V9_A5066POCxa1Req, T009V9_n5066POCxa1Req, Query9CashLubricants, Query9CashLubricantsIsNull, Query9CashExchangeChange, Query9CashExchangeChangeIsNull, Query9CashRegistration, Query9CashRegistrationIsNull, Query9CashDates,
          Query9CashDateIsNull, Query9CashTermPaymentPrevious, Query9CashTermPaymentPreviousIsNull, Query9CashTermReceiptPrevious, Query9CashTermReceiptPreviousIsNull, Query9CashPrefecture, Query9CashPrefectureIsNull, Query9CashReceiptValue, Query9CashReceiptValueIsNull, Query9CashEntryValue,
          Query9CashEntryValueIsNull, Query9CashExitValue, Query9CashExitValueIsNull, Query9CashSaleValue, Query9CashSaleValueIsNull, Query9CashCheckCount, Query9CashCheckCountIsNull, Query9CashDiscountValue, Query9CashDiscountValueIsNull, Query9CashDueReceipts,
          Query9CashDueReceiptsIsNull, Query9CashDueSales, Query9CashDueSalesIsNull, Query9CashDisbursementValue, Query9CashDisbursementValueIsNull, Query9CashTransferLoan, Query9CashCreditValue, Query9CashCreditValueIsNull, Query9CashTermCredit, Query9CashTermCreditIsNull,
          Query9CashCoffeeValue, Query9CashCoffeeValueIsNull, Query9CashOtherValue, Query9CashOtherValueIsNull, T009V9_A7350POCxa1RecC, T009V9_n7350POCxa1RecC, T009V9_A7360POCxa1RecR, T009V9_n7360POCxa1RecR, Query9CashProfitCount, Query9CashProfitCountIsNull,
          Query9CashProfitOther, Query9CashProfitOtherIsNull, Query9CashDisbursementDebit, Query9CashDisbursementDebitIsNull, T009V9_A7450POCxa1Msg1, T009V9_n7450POCxa1Msg1, T009V9_A7451POCxa1Msg2, T009V9_n7451POCxa1Msg2, T009V9_A7452POCxa1Msg3, T009V9_n7452POCxa1Msg3,
          T009V9_A7453POCxa1Msg4, T009V9_n7453POCxa1Msg4, T009V9_A7454POCxa1Msg5, T009V9_n7454POCxa1Msg5, Query9CashValueBank, Query9CashValueBankIsNull, Query9CashValueBonus, Query9CashValueBonusIsNull, Query9CashTermDebit, Query9CashTermDebitIsNull,
          Query9Denom2Quantity, Query9Denom5Quantity, Query9Denom10Quantity, Query9Denom20Quantity, Query9Denom50Quantity, Query9DenomCentQuantity, Query9CashValueMoney, Query9CashValueCheck, Query9CompanyCodes
          }
          , new Object[] {
          Query10CompanyCodes
          }
          , new Object[] {
          Query12CashTotalCounts, Query12CashTotalCountIsNull
          }
          , new Object[] {
          Query14MovementDates, Query14CashPeriods, Query14CashInHand, Query14CashInHandIsNull, Query14CashTerm, Query14CashTermIsNull, Query14CashCardCredit, Query14CashCardDebit, Query14CashPix, Query14CashCorrectionsPaid,
          Query14CashCorrectionsPaidIsNull, T009V14_A5066POCxa1Req, T009V14_n5066POCxa1Req, Query14CashLubricants, Query14CashLubricantsIsNull, Query14CashExchangeChange, Query14CashExchangeChangeIsNull, Query14CashRegistration, Query14CashRegistrationIsNull, Query14CashDates,
          Query14CashDateIsNull, Query14CashTermPaymentPrevious, Query14CashTermPaymentPreviousIsNull, Query14CashTermReceiptPrevious, Query14CashTermReceiptPreviousIsNull, Query14CashPrefecture, Query14CashPrefectureIsNull, Query14CashReceiptValue, Query14CashReceiptValueIsNull, Query14CashEntryValue,
          Query14CashEntryValueIsNull, Query14CashExitValue, Query14CashExitValueIsNull, Query14CashSaleValue, Query14CashSaleValueIsNull, Query14CashCheckCount, Query14CashCheckCountIsNull, Query14CashDiscountValue, Query14CashDiscountValueIsNull, Query14CashDueReceipts,
          Query14CashDueReceiptsIsNull, Query14CashDueSales, Query14CashDueSalesIsNull, Query14CashDisbursementValue, Query14CashDisbursementValueIsNull, Query14CashTransferLoan, Query14CashCreditValue, Query14CashCreditValueIsNull, Query14CashTermCredit, Query14CashTermCreditIsNull,
          Query14CashCoffeeValue, Query14CashCoffeeValueIsNull, Query14CashOtherValue, Query14CashOtherValueIsNull, T009V14_A7350POCxa1RecC, T009V14_n7350POCxa1RecC, T009V14_A7360POCxa1RecR, T009V14_n7360POCxa1RecR, Query14CashProfitCount, Query14CashProfitCountIsNull,
          Query14CashProfitOther, Query14CashProfitOtherIsNull, Query14CashDisbursementDebit, Query14CashDisbursementDebitIsNull, T009V14_A7450POCxa1Msg1, T009V14_n7450POCxa1Msg1, T009V14_A7451POCxa1Msg2, T009V14_n7451POCxa1Msg2, T009V14_A7452POCxa1Msg3, T009V14_n7452POCxa1Msg3,
          T009V14_A7453POCxa1Msg4, T009V14_n7453POCxa1Msg4, T009V14_A7454POCxa1Msg5, T009V14_n7454POCxa1Msg5, Query14CashValueBank, Query14CashValueBankIsNull, Query14CashValueBonus, Query14CashValueBonusIsNull, Query14CashTermDebit, Query14CashTermDebitIsNull,
          Query14Denom2Quantity, Query14Denom5Quantity, Query14Denom10Quantity, Query14Denom20Quantity, Query14Denom50Quantity, Query14DenomCentQuantity, Query14CashValueMoney, Query14CashValueCheck, Query14CompanyCodes, Query14CashTotalCounts,
          Query14CashTotalCountIsNull
          }
          , new Object[] {
          Query15CompanyCodes, Query15MovementDates, Query15CashPeriods
          }
          , new Object[] {
          Query16CompanyCodes, Query16MovementDates, Query16CashPeriods
          }
          , new Object[] {
          Query17CompanyCodes, Query17MovementDates, Query17CashPeriods
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          Query21CompanyCodes, Query21MovementDates, Query21CashPeriods
          }
          , new Object[] {
          Query22CompanyCodes, Query22MovementDates, Query22CashPeriods, Query22AccountTypeDescriptions, Query22AccountTypeDescriptionIsNull, Query22CashSecondQuantities, Query22CashSecondQuantityIsNull, Query22CashSecondValues, Query22CashSecondValueIsNull, Query22SecondMonthDebit1,
          Query22SecondMonthDebit1IsNull, Query22SecondMonthDay1, Query22SecondMonthDay1IsNull, Query22SecondQtyLimitMonth1, Query22SecondQtyLimitMonth1IsNull, Query22SecondQtyLimitAmount1, Query22SecondQtyLimitAmount1IsNull, Query22SecondMovementDates, Query22SecondMovementDateIsNull, Query22SecondUnitValues,
          Query22SecondUnitValueIsNull, Query22SecondUnitCosts, Query22SecondUnitCostIsNull, Query22AccountTypeCodes, Query22SecondMonthDebit2, Query22SecondMonthDebit2IsNull, Query22SecondMonthDay2, Query22SecondMonthDay2IsNull, Query22SecondQtyLimitMonth2, Query22SecondQtyLimitMonth2IsNull,
          Query22SecondQtyLimitAmount2, Query22SecondQtyLimitAmount2IsNull
          }
          , new Object[] {
          Query23CompanyCodes, Query23MovementDates, Query23CashPeriods, Query23AccountTypeCodes
          }
          , new Object[] {
          },
          new Object[] {
          },
          new Object[] {
          },
          new Object[] {
          Query27AccountTypeDescriptions, Query27AccountTypeDescriptionIsNull
          }
          , new Object[] {
          Query28SecondMonthDebit2, Query28SecondMonthDebit2IsNull, Query28SecondMonthDay2, Query28SecondMonthDay2IsNull, Query28SecondQtyLimitMonth2, Query28SecondQtyLimitMonth2IsNull, Query28SecondQtyLimitAmount2, Query28SecondQtyLimitAmount2IsNull
          }
          , new Object[] {
          Query29CompanyCodes, Query29MovementDates, Query29CashPeriods, Query29AccountTypeCodes
          }
          , new Object[] {
          Query30CompanyCodes, Query30CompanyDescriptions, Query30CompanyDescriptionIsNull
          }
          , new Object[] {
          Query31CompanyCodes, Query31PeriodCodes, Query31PeriodDescriptions, Query31PeriodDescriptionIsNull
          }
          }
         );
         // This runs after pr_default is assigned, so any query issued while the lists load
         // already has a data store to go through.
         reloadDynamicLists(0);
         ((GXComboBox)CashSubfile.getColumn(0).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(java.lang.Short)));
         // Each key has a Key copy and a Saved copy, both reset to zero or DateTime.MinValue. The
         // on-screen field is then written from the live value (CashPeriod, MovementDate,
         // CompanyCode), not from the Key copy, so the field shows whatever that live value
         // currently holds.
         KeyCashPeriod = 0;
         // Each field is set twice with the same live value, once after the Key reset and once
         // after the Saved reset. Nothing between the two calls changes CashPeriod, so the second
         // call writes the same number again.
         CashPeriodField.setValue((long)CashPeriod);
         SavedCashPeriod = 0;
         CashPeriodField.setValue((long)CashPeriod);
         // KeyMovementDate and SavedMovementDate both end at DateTime.MinValue, so after
         // initialize a live MovementDate holding any other date differs from both copies.
         KeyMovementDate = DateTime.MinValue;
         // MovementDate is passed with no cast, while the period and company values are cast to
         // long.
         MovementDateField.setValue(MovementDate);
         SavedMovementDate = DateTime.MinValue;
         MovementDateField.setValue(MovementDate);
         // KeyCompanyCode and SavedCompanyCode both end at 0 even when CompanyCode itself is
         // nonzero, so right after initialize the live code can differ from both copies.
         KeyCompanyCode = 0;
         CompanyCodeField.setValue((long)CompanyCode);
         SavedCompanyCode = 0;
         CompanyCodeField.setValue((long)CompanyCode);
         // The title is set after the lists and keys are prepared. The program name is also
         // written into edtavPgmname so it appears on screen.
         ProgramDescriptionParameter = "Caixa";
         // This assignment must come before edtavPgmname.setValue. Swapping the two lines would
         // put the empty string from the earlier reset into the field instead of "TTPO012".
         AV43Pgmname = "TTPO012";
         edtavPgmname.setValue(AV43Pgmname);
         // Today's date is read from context as the last step. Until this point Gx_date holds the
         // DateTime.MinValue set in the resets above.
         Gx_date = DateTimeUtil.Today( context);
      }

	}

}
