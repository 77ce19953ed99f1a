/*
 * Puts a ttpo012c transaction instance into a known starting state. Text fields become empty
 * strings and dates become DateTime.MinValue. Every query result slot is allocated as a
 * one-element array, and most value slots get a matching bool flag that starts false. These arrays
 * are then handed, grouped by query, to a new DataStoreProvider built on ttpo012c__default, so the
 * provider and the class share the same array objects. After that, dynamic lists are reloaded, key
 * and original values are cleared, the controls are refreshed, the program name is shown and
 * Gx_date is set to today's date.
 */
using System;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttpo012c : GXTransaction
   {
      /// <summary>
      /// The order of steps matters in one place. Every buffer array must be allocated before the
      /// pr_default constructor further down, because the provider receives the array references
      /// themselves. Assigning a new array to any of these fields after that call would leave the
      /// provider writing into the old array while the class reads the new one.
      /// </summary>
      public override void initialize( )
      {
         // Text fields start as empty strings, not null; the same convention holds for every
         // string field and string array in this method.
         PreviousTooltip = "";
         PreviousCaption = "";
         // DateTime.MinValue serves as the empty date here; every date field and date buffer below
         // starts with it.
         CashDate = DateTime.MinValue;
         // The five message fields are cleared together, and their Z-prefixed counterparts further
         // down get the same empty value, so both sets agree right after initialization.
         A7450POCxa1Msg1 = "";
         A7451POCxa1Msg2 = "";
         A7452POCxa1Msg3 = "";
         A7453POCxa1Msg4 = "";
         A7454POCxa1Msg5 = "";
         // OriginalCashDate gets the same empty date as CashDate, so the two start out equal.
         OriginalCashDate = DateTime.MinValue;
         Z7450POCxa1Msg1 = "";
         Z7451POCxa1Msg2 = "";
         Z7452POCxa1Msg3 = "";
         Z7453POCxa1Msg4 = "";
         Z7454POCxa1Msg5 = "";
         // SqlCommandBuffer starts empty; nothing else in this method writes to it.
         SqlCommandBuffer = "";
         // Query2 buffers are a one-element code array, a description array and its null flag,
         // each with room for a single value. They form the first group handed to the data store
         // provider.
         Query2EmployeeCodes = new short[1] ;
         Query2EmployeeDescriptions = new string[] {""} ;
         Query2EmployeeDescriptionsIsNull = new bool[] {false} ;
         // AV32Pgmname is cleared here and only given its real value at the end of the method,
         // where it is also copied into edtavPgmname.
         AV32Pgmname = "";
         CreditMovementDate = DateTime.MinValue;
         Gx_msg = "";
         ProgramDescription = "";
         OkText = "";
         AV18Logotipo = "";
         AV35Logotipo_GXI = "";
         // MovementDateAux and the two variables AV30DtaNula and AV29DtaNull all get
         // DateTime.MinValue. Right after initialization, comparing a date against either of the
         // latter two is the same as comparing it against the empty date.
         MovementDateAux = DateTime.MinValue;
         CompanyShortName = "";
         AV30DtaNula = DateTime.MinValue;
         AV29DtaNull = DateTime.MinValue;
         // This string array has 100 slots. The loop counts LoopIndex from 1 to 100 but writes to
         // LoopIndex-1, so it fills indices 0 through 99: the first pass writes slot 0 and the
         // last pass writes slot 99. Without the subtraction, the last pass would index 100 and
         // throw IndexOutOfRangeException. After the loop, LoopIndex holds 101.
         AV23Programa_Autoridade = new string[100] ;
         for ( LoopIndex=1 ; LoopIndex<=100 ; LoopIndex = LoopIndex+1 )
         {
            AV23Programa_Autoridade[LoopIndex-1] = "";
         }
         // AV24V_Eventos gets the same 1-based fill; the loop reuses LoopIndex and restarts it at
         // 1.
         AV24V_Eventos = new string[100] ;
         for ( LoopIndex=1 ; LoopIndex<=100 ; LoopIndex = LoopIndex+1 )
         {
            AV24V_Eventos[LoopIndex-1] = "";
         }
         OriginalMovementDate = DateTime.MinValue;
         // Gx_date gets the empty date for now; the last statement of the method replaces it with
         // today's date.
         Gx_date = DateTime.MinValue;
         // Query5 holds only employee codes, and Query7 holds a single total with its null flag.
         // They become the fourth and fifth groups passed to the provider.
         Query5EmployeeCodes = new short[1] ;
         Query7TotalCash = new decimal[1] ;
         Query7TotalCashIsNull = new bool[] {false} ;
         // GXt_char7 is a scratch string and starts empty like the other text fields.
         GXt_char7 = "";
         // Query9 buffers share their column layout with the Query3 and Query4 sets: movement date
         // and cash period first, then money columns, most paired with a bool array that starts
         // false. Only Query9 adds TotalCash and its null flag at the end, so its provider group
         // has 82 entries, against 80 for Query3 and Query4.
         Query9MovementDate = new DateTime[] {DateTime.MinValue} ;
         Query9CashPeriod = new short[1] ;
         Query9CashMoney = new decimal[1] ;
         Query9CashMoneyIsNull = new bool[] {false} ;
         Query9FinancedValue = new decimal[1] ;
         Query9FinancedValueIsNull = new bool[] {false} ;
         Query9Term = new decimal[1] ;
         Query9TermIsNull = new bool[] {false} ;
         Query9Corrections = new decimal[1] ;
         Query9CorrectionsIsNull = new bool[] {false} ;
         // Some columns in these sets use T00EA-prefixed names instead of the QueryN style. They
         // sit in the same place in each of the three groups and follow the same value-plus-flag
         // pairing.
         T00EA9_A5066POCxa1Req = new decimal[1] ;
         T00EA9_n5066POCxa1Req = new bool[] {false} ;
         Query9Lubricants = new decimal[1] ;
         Query9LubricantsIsNull = new bool[] {false} ;
         Query9ExchangeChange = new decimal[1] ;
         Query9ExchangeChangeIsNull = new bool[] {false} ;
         Query9Registration = new decimal[1] ;
         Query9RegistrationIsNull = new bool[] {false} ;
         Query9CashDate = new DateTime[] {DateTime.MinValue} ;
         Query9CashDateIsNull = new bool[] {false} ;
         Query9TermPaymentPrevious = new decimal[1] ;
         Query9TermPaymentPreviousIsNull = new bool[] {false} ;
         Query9TermReceivable = new decimal[1] ;
         Query9TermReceivableIsNull = new bool[] {false} ;
         Query9Price = new decimal[1] ;
         Query9PriceIsNull = new bool[] {false} ;
         Query9ValueReceived = new decimal[1] ;
         Query9ValueReceivedIsNull = new bool[] {false} ;
         Query9ValueExpenses = new decimal[1] ;
         Query9ValueExpensesIsNull = new bool[] {false} ;
         Query9ValueSales = new decimal[1] ;
         Query9ValueSalesIsNull = new bool[] {false} ;
         Query9ValueSold = new decimal[1] ;
         Query9ValueSoldIsNull = new bool[] {false} ;
         Query9CheckCash = new decimal[1] ;
         Query9CheckCashIsNull = new bool[] {false} ;
         Query9ValueDiscount = new decimal[1] ;
         Query9ValueDiscountIsNull = new bool[] {false} ;
         Query9ValueDueReceived = new decimal[1] ;
         Query9ValueDueReceivedIsNull = new bool[] {false} ;
         Query9ValueDueSold = new decimal[1] ;
         Query9ValueDueSoldIsNull = new bool[] {false} ;
         Query9DisposedValue = new decimal[1] ;
         Query9DisposedValueIsNull = new bool[] {false} ;
         Query9ValueCredit = new decimal[1] ;
         Query9ValueCreditIsNull = new bool[] {false} ;
         Query9CreditTerm = new decimal[1] ;
         Query9CreditTermIsNull = new bool[] {false} ;
         Query9CofferValue = new decimal[1] ;
         Query9CofferValueIsNull = new bool[] {false} ;
         Query9ValueOther = new decimal[1] ;
         Query9ValueOtherIsNull = new bool[] {false} ;
         // The RecC and RecR columns, each with a null flag, sit between ValueOther and ProfitCash
         // in the provider group, matching their place in the Query3 and Query4 groups.
         T00EA9_A7350POCxa1RecC = new decimal[1] ;
         T00EA9_n7350POCxa1RecC = new bool[] {false} ;
         T00EA9_A7360POCxa1RecR = new decimal[1] ;
         T00EA9_n7360POCxa1RecR = new bool[] {false} ;
         Query9ProfitCash = new decimal[1] ;
         Query9ProfitCashIsNull = new bool[] {false} ;
         Query9ProfitOther = new decimal[1] ;
         Query9ProfitOtherIsNull = new bool[] {false} ;
         Query9DisposedDiscount = new decimal[1] ;
         Query9DisposedDiscountIsNull = new bool[] {false} ;
         // The five message columns arrive as string buffers with null flags, in the same order as
         // the A7450 to A7454 message fields cleared at the start.
         T00EA9_A7450POCxa1Msg1 = new string[] {""} ;
         T00EA9_n7450POCxa1Msg1 = new bool[] {false} ;
         T00EA9_A7451POCxa1Msg2 = new string[] {""} ;
         T00EA9_n7451POCxa1Msg2 = new bool[] {false} ;
         T00EA9_A7452POCxa1Msg3 = new string[] {""} ;
         T00EA9_n7452POCxa1Msg3 = new bool[] {false} ;
         T00EA9_A7453POCxa1Msg4 = new string[] {""} ;
         T00EA9_n7453POCxa1Msg4 = new bool[] {false} ;
         T00EA9_A7454POCxa1Msg5 = new string[] {""} ;
         T00EA9_n7454POCxa1Msg5 = new bool[] {false} ;
         Query9ValueBank = new decimal[1] ;
         Query9ValueBankIsNull = new bool[] {false} ;
         Query9ValueVoucher = new decimal[1] ;
         Query9ValueVoucherIsNull = new bool[] {false} ;
         Query9TermDiscount = new decimal[1] ;
         Query9TermDiscountIsNull = new bool[] {false} ;
         // Unlike most money columns, TransferLoss and EmployeeCode have no null flag arrays; the
         // movement date and cash period buffers in each set have none either.
         Query9TransferLoss = new decimal[1] ;
         Query9EmployeeCode = new short[1] ;
         Query9TotalCash = new decimal[1] ;
         Query9TotalCashIsNull = new bool[] {false} ;
         // Query10, Query11, Query12 and Query17 each carry the same three buffers, employee code,
         // movement date and cash period, with no null flags.
         Query10EmployeeCode = new short[1] ;
         Query10MovementDate = new DateTime[] {DateTime.MinValue} ;
         Query10CashPeriod = new short[1] ;
         // Query4 mirrors the Query9 layout without the trailing TotalCash pair and is the third
         // group passed to the provider.
         Query4MovementDate = new DateTime[] {DateTime.MinValue} ;
         Query4CashPeriod = new short[1] ;
         Query4CashMoney = new decimal[1] ;
         Query4CashMoneyIsNull = new bool[] {false} ;
         Query4FinancedValue = new decimal[1] ;
         Query4FinancedValueIsNull = new bool[] {false} ;
         Query4Term = new decimal[1] ;
         Query4TermIsNull = new bool[] {false} ;
         Query4Corrections = new decimal[1] ;
         Query4CorrectionsIsNull = new bool[] {false} ;
         T00EA4_A5066POCxa1Req = new decimal[1] ;
         T00EA4_n5066POCxa1Req = new bool[] {false} ;
         Query4Lubricants = new decimal[1] ;
         Query4LubricantsIsNull = new bool[] {false} ;
         Query4ExchangeChange = new decimal[1] ;
         Query4ExchangeChangeIsNull = new bool[] {false} ;
         Query4Registration = new decimal[1] ;
         Query4RegistrationIsNull = new bool[] {false} ;
         Query4CashDate = new DateTime[] {DateTime.MinValue} ;
         Query4CashDateIsNull = new bool[] {false} ;
         Query4TermPaymentPrevious = new decimal[1] ;
         Query4TermPaymentPreviousIsNull = new bool[] {false} ;
         Query4TermReceivable = new decimal[1] ;
         Query4TermReceivableIsNull = new bool[] {false} ;
         Query4Price = new decimal[1] ;
         Query4PriceIsNull = new bool[] {false} ;
         Query4ValueReceived = new decimal[1] ;
         Query4ValueReceivedIsNull = new bool[] {false} ;
         Query4ValueExpenses = new decimal[1] ;
         Query4ValueExpensesIsNull = new bool[] {false} ;
         Query4ValueSales = new decimal[1] ;
         Query4ValueSalesIsNull = new bool[] {false} ;
         Query4ValueSold = new decimal[1] ;
         Query4ValueSoldIsNull = new bool[] {false} ;
         Query4CheckCash = new decimal[1] ;
         Query4CheckCashIsNull = new bool[] {false} ;
         Query4ValueDiscount = new decimal[1] ;
         Query4ValueDiscountIsNull = new bool[] {false} ;
         Query4ValueDueReceived = new decimal[1] ;
         Query4ValueDueReceivedIsNull = new bool[] {false} ;
         Query4ValueDueSold = new decimal[1] ;
         Query4ValueDueSoldIsNull = new bool[] {false} ;
         Query4DisposedValue = new decimal[1] ;
         Query4DisposedValueIsNull = new bool[] {false} ;
         Query4ValueCredit = new decimal[1] ;
         Query4ValueCreditIsNull = new bool[] {false} ;
         Query4CreditTerm = new decimal[1] ;
         Query4CreditTermIsNull = new bool[] {false} ;
         Query4CofferValue = new decimal[1] ;
         Query4CofferValueIsNull = new bool[] {false} ;
         Query4ValueOther = new decimal[1] ;
         Query4ValueOtherIsNull = new bool[] {false} ;
         T00EA4_A7350POCxa1RecC = new decimal[1] ;
         T00EA4_n7350POCxa1RecC = new bool[] {false} ;
         T00EA4_A7360POCxa1RecR = new decimal[1] ;
         T00EA4_n7360POCxa1RecR = new bool[] {false} ;
         Query4ProfitCash = new decimal[1] ;
         Query4ProfitCashIsNull = new bool[] {false} ;
         Query4ProfitOther = new decimal[1] ;
         Query4ProfitOtherIsNull = new bool[] {false} ;
         Query4DisposedDiscount = new decimal[1] ;
         Query4DisposedDiscountIsNull = new bool[] {false} ;
         T00EA4_A7450POCxa1Msg1 = new string[] {""} ;
         T00EA4_n7450POCxa1Msg1 = new bool[] {false} ;
         T00EA4_A7451POCxa1Msg2 = new string[] {""} ;
         T00EA4_n7451POCxa1Msg2 = new bool[] {false} ;
         T00EA4_A7452POCxa1Msg3 = new string[] {""} ;
         T00EA4_n7452POCxa1Msg3 = new bool[] {false} ;
         T00EA4_A7453POCxa1Msg4 = new string[] {""} ;
         T00EA4_n7453POCxa1Msg4 = new bool[] {false} ;
         T00EA4_A7454POCxa1Msg5 = new string[] {""} ;
         T00EA4_n7454POCxa1Msg5 = new bool[] {false} ;
         Query4ValueBank = new decimal[1] ;
         Query4ValueBankIsNull = new bool[] {false} ;
         Query4ValueVoucher = new decimal[1] ;
         Query4ValueVoucherIsNull = new bool[] {false} ;
         Query4TermDiscount = new decimal[1] ;
         Query4TermDiscountIsNull = new bool[] {false} ;
         Query4TransferLoss = new decimal[1] ;
         Query4EmployeeCode = new short[1] ;
         // sMode295 starts empty and gets no other value in this method.
         sMode295 = "";
         Query11EmployeeCode = new short[1] ;
         Query11MovementDate = new DateTime[] {DateTime.MinValue} ;
         Query11CashPeriod = new short[1] ;
         Query12EmployeeCode = new short[1] ;
         Query12MovementDate = new DateTime[] {DateTime.MinValue} ;
         Query12CashPeriod = new short[1] ;
         // Query3 is the second group passed to the provider and has the same 80-entry layout as
         // Query4.
         Query3MovementDate = new DateTime[] {DateTime.MinValue} ;
         Query3CashPeriod = new short[1] ;
         Query3CashMoney = new decimal[1] ;
         Query3CashMoneyIsNull = new bool[] {false} ;
         Query3FinancedValue = new decimal[1] ;
         Query3FinancedValueIsNull = new bool[] {false} ;
         Query3Term = new decimal[1] ;
         Query3TermIsNull = new bool[] {false} ;
         Query3Corrections = new decimal[1] ;
         Query3CorrectionsIsNull = new bool[] {false} ;
         T00EA3_A5066POCxa1Req = new decimal[1] ;
         T00EA3_n5066POCxa1Req = new bool[] {false} ;
         Query3Lubricants = new decimal[1] ;
         Query3LubricantsIsNull = new bool[] {false} ;
         Query3ExchangeChange = new decimal[1] ;
         Query3ExchangeChangeIsNull = new bool[] {false} ;
         Query3Registration = new decimal[1] ;
         Query3RegistrationIsNull = new bool[] {false} ;
         Query3CashDate = new DateTime[] {DateTime.MinValue} ;
         Query3CashDateIsNull = new bool[] {false} ;
         Query3TermPaymentPrevious = new decimal[1] ;
         Query3TermPaymentPreviousIsNull = new bool[] {false} ;
         Query3TermReceivable = new decimal[1] ;
         Query3TermReceivableIsNull = new bool[] {false} ;
         Query3Price = new decimal[1] ;
         Query3PriceIsNull = new bool[] {false} ;
         Query3ValueReceived = new decimal[1] ;
         Query3ValueReceivedIsNull = new bool[] {false} ;
         Query3ValueExpenses = new decimal[1] ;
         Query3ValueExpensesIsNull = new bool[] {false} ;
         Query3ValueSales = new decimal[1] ;
         Query3ValueSalesIsNull = new bool[] {false} ;
         Query3ValueSold = new decimal[1] ;
         Query3ValueSoldIsNull = new bool[] {false} ;
         Query3CheckCash = new decimal[1] ;
         Query3CheckCashIsNull = new bool[] {false} ;
         Query3ValueDiscount = new decimal[1] ;
         Query3ValueDiscountIsNull = new bool[] {false} ;
         Query3ValueDueReceived = new decimal[1] ;
         Query3ValueDueReceivedIsNull = new bool[] {false} ;
         Query3ValueDueSold = new decimal[1] ;
         Query3ValueDueSoldIsNull = new bool[] {false} ;
         Query3DisposedValue = new decimal[1] ;
         Query3DisposedValueIsNull = new bool[] {false} ;
         Query3ValueCredit = new decimal[1] ;
         Query3ValueCreditIsNull = new bool[] {false} ;
         Query3CreditTerm = new decimal[1] ;
         Query3CreditTermIsNull = new bool[] {false} ;
         Query3CofferValue = new decimal[1] ;
         Query3CofferValueIsNull = new bool[] {false} ;
         Query3ValueOther = new decimal[1] ;
         Query3ValueOtherIsNull = new bool[] {false} ;
         T00EA3_A7350POCxa1RecC = new decimal[1] ;
         T00EA3_n7350POCxa1RecC = new bool[] {false} ;
         T00EA3_A7360POCxa1RecR = new decimal[1] ;
         T00EA3_n7360POCxa1RecR = new bool[] {false} ;
         Query3ProfitCash = new decimal[1] ;
         Query3ProfitCashIsNull = new bool[] {false} ;
         Query3ProfitOther = new decimal[1] ;
         Query3ProfitOtherIsNull = new bool[] {false} ;
         Query3DisposedDiscount = new decimal[1] ;
         Query3DisposedDiscountIsNull = new bool[] {false} ;
         T00EA3_A7450POCxa1Msg1 = new string[] {""} ;
         T00EA3_n7450POCxa1Msg1 = new bool[] {false} ;
         T00EA3_A7451POCxa1Msg2 = new string[] {""} ;
         T00EA3_n7451POCxa1Msg2 = new bool[] {false} ;
         T00EA3_A7452POCxa1Msg3 = new string[] {""} ;
         T00EA3_n7452POCxa1Msg3 = new bool[] {false} ;
         T00EA3_A7453POCxa1Msg4 = new string[] {""} ;
         T00EA3_n7453POCxa1Msg4 = new bool[] {false} ;
         T00EA3_A7454POCxa1Msg5 = new string[] {""} ;
         T00EA3_n7454POCxa1Msg5 = new bool[] {false} ;
         Query3ValueBank = new decimal[1] ;
         Query3ValueBankIsNull = new bool[] {false} ;
         Query3ValueVoucher = new decimal[1] ;
         Query3ValueVoucherIsNull = new bool[] {false} ;
         Query3TermDiscount = new decimal[1] ;
         Query3TermDiscountIsNull = new bool[] {false} ;
         Query3TransferLoss = new decimal[1] ;
         Query3EmployeeCode = new short[1] ;
         // Query16 carries the same three buffers plus a transaction code, giving four entries in
         // its group.
         Query16EmployeeCode = new short[1] ;
         Query16MovementDate = new DateTime[] {DateTime.MinValue} ;
         Query16CashPeriod = new short[1] ;
         Query16TransactionCode = new short[1] ;
         Query17EmployeeCode = new short[1] ;
         Query17MovementDate = new DateTime[] {DateTime.MinValue} ;
         Query17CashPeriod = new short[1] ;
         // Both collections are created fresh on each call to initialize, so whatever entries the
         // previous objects held are no longer reachable through these fields.
         DynAjaxCodeControls = new GeneXus.Utils.GxStringCollection();
         DynAjaxDescriptionControls = new GeneXus.Utils.GxStringCollection();
         // Query18 holds an employee code and description with its null flag. Query19 holds an
         // employee code, a period code and a period description with its null flag.
         Query18EmployeeCode = new short[1] ;
         Query18EmployeeDescription = new string[] {""} ;
         Query18EmployeeDescriptionIsNull = new bool[] {false} ;
         Query19EmployeeCode = new short[1] ;
         Query19PeriodCode = new short[1] ;
         Query19PeriodDescription = new string[] {""} ;
         Query19PeriodDescriptionIsNull = new bool[] {false} ;
         // The provider receives 16 groups in a fixed order: Query2, Query3, Query4, Query5,
         // Query7, Query9, Query10, Query11 and Query12, then three empty groups, then Query16,
         // Query17, Query18 and Query19. The groups are passed by position, so removing or
         // reordering one shifts the index of every group after it. The three empty groups keep
         // their positions.
         pr_default = new DataStoreProvider(context, new ttpo012c__default(),
            new Object[][] {
                new Object[] {
               Query2EmployeeCodes, Query2EmployeeDescriptions, Query2EmployeeDescriptionsIsNull
               }
               , new Object[] {
               Query3MovementDate, Query3CashPeriod, Query3CashMoney, Query3CashMoneyIsNull, Query3FinancedValue, Query3FinancedValueIsNull, Query3Term, Query3TermIsNull, Query3Corrections, Query3CorrectionsIsNull,
               T00EA3_A5066POCxa1Req, T00EA3_n5066POCxa1Req, Query3Lubricants, Query3LubricantsIsNull, Query3ExchangeChange, Query3ExchangeChangeIsNull, Query3Registration, Query3RegistrationIsNull, Query3CashDate, Query3CashDateIsNull,
               Query3TermPaymentPrevious, Query3TermPaymentPreviousIsNull, Query3TermReceivable, Query3TermReceivableIsNull, Query3Price, Query3PriceIsNull, Query3ValueReceived, Query3ValueReceivedIsNull, Query3ValueExpenses, Query3ValueExpensesIsNull,
               Query3ValueSales, Query3ValueSalesIsNull, Query3ValueSold, Query3ValueSoldIsNull, Query3CheckCash, Query3CheckCashIsNull, Query3ValueDiscount, Query3ValueDiscountIsNull, Query3ValueDueReceived, Query3ValueDueReceivedIsNull,
               Query3ValueDueSold, Query3ValueDueSoldIsNull, Query3DisposedValue, Query3DisposedValueIsNull, Query3ValueCredit, Query3ValueCreditIsNull, Query3CreditTerm, Query3CreditTermIsNull, Query3CofferValue, Query3CofferValueIsNull,
               Query3ValueOther, Query3ValueOtherIsNull, T00EA3_A7350POCxa1RecC, T00EA3_n7350POCxa1RecC, T00EA3_A7360POCxa1RecR, T00EA3_n7360POCxa1RecR, Query3ProfitCash, Query3ProfitCashIsNull, Query3ProfitOther, Query3ProfitOtherIsNull,
               Query3DisposedDiscount, Query3DisposedDiscountIsNull, T00EA3_A7450POCxa1Msg1, T00EA3_n7450POCxa1Msg1, T00EA3_A7451POCxa1Msg2, T00EA3_n7451POCxa1Msg2, T00EA3_A7452POCxa1Msg3, T00EA3_n7452POCxa1Msg3, T00EA3_A7453POCxa1Msg4, T00EA3_n7453POCxa1Msg4,
               T00EA3_A7454POCxa1Msg5, T00EA3_n7454POCxa1Msg5, Query3ValueBank, Query3ValueBankIsNull, Query3ValueVoucher, Query3ValueVoucherIsNull, Query3TermDiscount, Query3TermDiscountIsNull, Query3TransferLoss, Query3EmployeeCode
               }
               , new Object[] {
               Query4MovementDate, Query4CashPeriod, Query4CashMoney, Query4CashMoneyIsNull, Query4FinancedValue, Query4FinancedValueIsNull, Query4Term, Query4TermIsNull, Query4Corrections, Query4CorrectionsIsNull,
               T00EA4_A5066POCxa1Req, T00EA4_n5066POCxa1Req, Query4Lubricants, Query4LubricantsIsNull, Query4ExchangeChange, Query4ExchangeChangeIsNull, Query4Registration, Query4RegistrationIsNull, Query4CashDate, Query4CashDateIsNull,
               Query4TermPaymentPrevious, Query4TermPaymentPreviousIsNull, Query4TermReceivable, Query4TermReceivableIsNull, Query4Price, Query4PriceIsNull, Query4ValueReceived, Query4ValueReceivedIsNull, Query4ValueExpenses, Query4ValueExpensesIsNull,
               Query4ValueSales, Query4ValueSalesIsNull, Query4ValueSold, Query4ValueSoldIsNull, Query4CheckCash, Query4CheckCashIsNull, Query4ValueDiscount, Query4ValueDiscountIsNull, Query4ValueDueReceived, Query4ValueDueReceivedIsNull,
               Query4ValueDueSold, Query4ValueDueSoldIsNull, Query4DisposedValue, Query4DisposedValueIsNull, Query4ValueCredit, Query4ValueCreditIsNull, Query4CreditTerm, Query4CreditTermIsNull, Query4CofferValue, Query4CofferValueIsNull,
               Query4ValueOther, Query4ValueOtherIsNull, T00EA4_A7350POCxa1RecC, T00EA4_n7350POCxa1RecC, T00EA4_A7360POCxa1RecR, T00EA4_n7360POCxa1RecR, Query4ProfitCash, Query4ProfitCashIsNull, Query4ProfitOther, Query4ProfitOtherIsNull,
               Query4DisposedDiscount, Query4DisposedDiscountIsNull, T00EA4_A7450POCxa1Msg1, T00EA4_n7450POCxa1Msg1, T00EA4_A7451POCxa1Msg2, T00EA4_n7451POCxa1Msg2, T00EA4_A7452POCxa1Msg3, T00EA4_n7452POCxa1Msg3, T00EA4_A7453POCxa1Msg4, T00EA4_n7453POCxa1Msg4,
               T00EA4_A7454POCxa1Msg5, T00EA4_n7454POCxa1Msg5, Query4ValueBank, Query4ValueBankIsNull, Query4ValueVoucher, Query4ValueVoucherIsNull, Query4TermDiscount, Query4TermDiscountIsNull, Query4TransferLoss, Query4EmployeeCode
               }
               , new Object[] {
               Query5EmployeeCodes
               }
               , new Object[] {
               Query7TotalCash, Query7TotalCashIsNull
               }
               , new Object[] {
               Query9MovementDate, Query9CashPeriod, Query9CashMoney, Query9CashMoneyIsNull, Query9FinancedValue, Query9FinancedValueIsNull, Query9Term, Query9TermIsNull, Query9Corrections, Query9CorrectionsIsNull,
               T00EA9_A5066POCxa1Req, T00EA9_n5066POCxa1Req, Query9Lubricants, Query9LubricantsIsNull, Query9ExchangeChange, Query9ExchangeChangeIsNull, Query9Registration, Query9RegistrationIsNull, Query9CashDate, Query9CashDateIsNull,
               Query9TermPaymentPrevious, Query9TermPaymentPreviousIsNull, Query9TermReceivable, Query9TermReceivableIsNull, Query9Price, Query9PriceIsNull, Query9ValueReceived, Query9ValueReceivedIsNull, Query9ValueExpenses, Query9ValueExpensesIsNull,
               Query9ValueSales, Query9ValueSalesIsNull, Query9ValueSold, Query9ValueSoldIsNull, Query9CheckCash, Query9CheckCashIsNull, Query9ValueDiscount, Query9ValueDiscountIsNull, Query9ValueDueReceived, Query9ValueDueReceivedIsNull,
               Query9ValueDueSold, Query9ValueDueSoldIsNull, Query9DisposedValue, Query9DisposedValueIsNull, Query9ValueCredit, Query9ValueCreditIsNull, Query9CreditTerm, Query9CreditTermIsNull, Query9CofferValue, Query9CofferValueIsNull,
               Query9ValueOther, Query9ValueOtherIsNull, T00EA9_A7350POCxa1RecC, T00EA9_n7350POCxa1RecC, T00EA9_A7360POCxa1RecR, T00EA9_n7360POCxa1RecR, Query9ProfitCash, Query9ProfitCashIsNull, Query9ProfitOther, Query9ProfitOtherIsNull,
               Query9DisposedDiscount, Query9DisposedDiscountIsNull, T00EA9_A7450POCxa1Msg1, T00EA9_n7450POCxa1Msg1, T00EA9_A7451POCxa1Msg2, T00EA9_n7451POCxa1Msg2, T00EA9_A7452POCxa1Msg3, T00EA9_n7452POCxa1Msg3, T00EA9_A7453POCxa1Msg4, T00EA9_n7453POCxa1Msg4,
               T00EA9_A7454POCxa1Msg5, T00EA9_n7454POCxa1Msg5, Query9ValueBank, Query9ValueBankIsNull, Query9ValueVoucher, Query9ValueVoucherIsNull, Query9TermDiscount, Query9TermDiscountIsNull, Query9TransferLoss, Query9EmployeeCode,
               Query9TotalCash, Query9TotalCashIsNull
               }
               , new Object[] {
               Query10EmployeeCode, Query10MovementDate, Query10CashPeriod
               }
               , new Object[] {
               Query11EmployeeCode, Query11MovementDate, Query11CashPeriod
               }
               , new Object[] {
               Query12EmployeeCode, Query12MovementDate, Query12CashPeriod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               Query16EmployeeCode, Query16MovementDate, Query16CashPeriod, Query16TransactionCode
               }
               , new Object[] {
               Query17EmployeeCode, Query17MovementDate, Query17CashPeriod
               }
               , new Object[] {
               Query18EmployeeCode, Query18EmployeeDescription, Query18EmployeeDescriptionIsNull
               }
               , new Object[] {
               Query19EmployeeCode, Query19PeriodCode, Query19PeriodDescription, Query19PeriodDescriptionIsNull
               }
            }
         );
         // reloadDynamicLists(0) runs only after pr_default has been assigned, and before key
         // values are cleared and pushed to the controls.
         reloadDynamicLists(0) ;
         // Each key pair is handled the same way. The Key field and the Original field are set to
         // zero or the empty date, and the matching control is given the current value of the
         // field it displays. The combo's setValue is called with a long, hence the cast.
         KeyCashPeriod = 0;
         CashPeriodCombo.setValue( (long)(CashPeriod));
         OriginalCashPeriod = 0;
         CashPeriodCombo.setValue( (long)(CashPeriod));
         KeyMovementDate = DateTime.MinValue;
         // MovementDateEdit shows MovementDate, not the cleared KeyMovementDate, so the control
         // displays whatever MovementDate holds at this point.
         MovementDateEdit.setValue( MovementDate);
         OriginalMovementDate = DateTime.MinValue;
         MovementDateEdit.setValue( MovementDate);
         KeyCompanyCode = 0;
         // EmployeeCodeCombo is filled from CompanyCode, while the fields cleared beside it are
         // KeyCompanyCode and OriginalEmployeeCode.
         EmployeeCodeCombo.setValue( (long)(CompanyCode));
         OriginalEmployeeCode = 0;
         EmployeeCodeCombo.setValue( (long)(CompanyCode));
         // ProgramDescription is set to a fixed text on every initialize, replacing the empty
         // value given earlier.
         ProgramDescription = "Novo Caixa Posto 13-11-2014";
         // The program name is stored first and then copied into the edtavPgmname control, so the
         // control and AV32Pgmname hold the same text.
         AV32Pgmname = "TTPO012C";
         edtavPgmname.setValue( AV32Pgmname);
         // Gx_date comes from DateTimeUtil.Today with the current context, so it is set each time
         // initialize runs. It is the only date here that ends up as something other than
         // DateTime.MinValue.
         Gx_date = DateTimeUtil.Today( context ) ;
      }
   }
}
