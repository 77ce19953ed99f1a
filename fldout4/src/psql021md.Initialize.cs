/*
 * Sets every field of the psql021md procedure to a known starting value and connects its query
 * result buffers to a data store. Strings start empty, and dates start at DateTime.MinValue. Each
 * cursor column gets a one-element array, and the fixed-size message list and two-column table are
 * allocated and blanked cell by cell. Every buffer array is then passed in a nested Object array
 * to a DataStoreProvider built with psql021md__default. After that, the error handler is attached
 * and the error code is cleared. Any later fetch through pr_default writes into the very array
 * instances created here.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class psql021md : GXWinProcedure
   {
      /// <summary>
      /// Order matters in this method: the error handler is built first, every buffer array is
      /// allocated before the provider constructor captures it, and the handler is attached only
      /// after the provider exists. Moving an allocation below the provider construction would give
      /// the provider a null entry instead of that array.
      /// </summary>
      public override void initialize( )
      {
         // Built with a null first argument and the context's error-handler info, and kept in
         // ErrorHandler so it can be passed to pr_default near the end of this method.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo ) ;
         // Setting text fields to "" rather than leaving them null lets later comparisons and
         // concatenations start from an empty value. The same holds for every other string field
         // set this way below.
         AV46Executar_Manualmente = "";
         AV57Mostrar_Mensagens = "";
         AV45Debug = "";
         currentSalesText = "";
         AV80Pgmname = "";
         okStatus = "";
         sqlCommandBuffer = "";
         // Each query buffer is a one-element array, so element 0 holds the current row's value
         // for that column. The provider keeps this exact array reference from the constructor
         // call below. Assigning a new array to this field later would detach it from the
         // provider, and fetched values would no longer appear here.
         query2CompanyCodes = new short[1] ;
         P02KW2_A6920CMEMPReorg = new long[1] ;
         Gx_msg = "";
         // Twenty message slots, sized to match the loop bound just below.
         AV55Mensagens = new string [20] ;
         // The loop counts from 1 and subtracts 1 when indexing, so loopIndex 1 through 20 writes
         // slots 0 through 19, and every slot ends up "" instead of null.
         loopIndex = 1;
         while ( ( loopIndex <= 20 ) )
         {
            // Example: on the last pass loopIndex is 20, so slot 19 is set. The counter then
            // becomes 21, which fails the <= 20 test and ends the loop.
            AV55Mensagens[loopIndex-1] = "";
            loopIndex = (int)(loopIndex+1);
         }
         AV56Mostrar_Comando = "";
         AV48Fazer_Backup_WCM08H = "";
         query4CompanyCodes = new short[1] ;
         P02KW4_A6920CMEMPReorg = new long[1] ;
         AV43DataHora = "";
         AV12Arquivo_Destino = "";
         GXt_char1 = "";
         AV13Backup_OK = "";
         AV9Erro_V100 = "";
         query6CompanyCodes = new short[1] ;
         P02KW6_A6920CMEMPReorg = new long[1] ;
         AV64Finalizou = "";
         AV60SQLCommand = "";
         // String column buffers are created with an initializer holding one "" element rather
         // than with new string[1]. That way element 0 starts empty instead of null.
         query8Types = new string[] {""} ;
         query8Amounts = new decimal[1] ;
         query8UserCodes = new string[] {""} ;
         query8ProgramCodes = new string[] {""} ;
         // Date buffers start at DateTime.MinValue, the same starting value this method gives the
         // scalar date fields.
         query8TransactionDates = new DateTime[] {DateTime.MinValue} ;
         query8DeleteFlags = new string[] {""} ;
         query8InvoiceTypes = new short[1] ;
         query8ExpensePercents = new decimal[1] ;
         query8DayQuantities = new short[1] ;
         query8CurrentCosts = new decimal[1] ;
         query8CashAmounts = new decimal[1] ;
         query8PreviousBalances = new decimal[1] ;
         query8EntryQuantities = new decimal[1] ;
         query8CurrentBalances = new decimal[1] ;
         query8PreviousCosts = new decimal[1] ;
         query8Timestamps = new DateTime[] {DateTime.MinValue} ;
         query8MovementDates = new DateTime[] {DateTime.MinValue} ;
         query8MovementSequences = new int[1] ;
         query8InvoiceNumbers = new long[1] ;
         query8Observations = new string[] {""} ;
         query8CustomerCodes = new long[1] ;
         // These bool arrays sit directly after a code array of the same query, both here and in
         // the provider registration. query8CustomerCodeNulls follows query8CustomerCodes there. A
         // bool array is registered only where it appears in that list. query8ProductCodeNulls,
         // for example, is allocated but not passed to the provider.
         query8CustomerCodeNulls = new bool[] {false} ;
         query8ProductCodes = new long[1] ;
         query8ProductCodeNulls = new bool[] {false} ;
         query8CompanyCodes = new short[1] ;
         query8BranchCodes = new short[1] ;
         query8Dates = new DateTime[] {DateTime.MinValue} ;
         // These scalar fields share names with query8 columns such as Types, UserCodes and
         // ProgramCodes. They are only given starting values here. Any copying between them and
         // the buffers happens elsewhere.
         movementType = "";
         userCode = "";
         programCode = "";
         transactionDate = DateTime.MinValue;
         deleteFlag = "";
         timestamp = (DateTime)(DateTime.MinValue);
         movementDate = DateTime.MinValue;
         observation = "";
         recordDate = DateTime.MinValue;
         AV36CharAux = "";
         // Buffers for the query registered eighth in the provider list, index 7. They are listed
         // in the same order as the registration: P02KW9_A1235CETM2CodBa first and
         // P02KW9_A1232CETM2PCNID last.
         P02KW9_A1235CETM2CodBa = new long[1] ;
         query9ProductCodes = new long[1] ;
         query9Descriptions = new string[] {""} ;
         query9Programs = new string[] {""} ;
         query9BranchCodes = new short[1] ;
         query9CompanyCodes = new short[1] ;
         P02KW9_A1232CETM2PCNID = new short[1] ;
         descriptionTm2 = "";
         programTm2 = "";
         colorTm2 = "";
         A8860CETM2NomAu = "";
         A1229CETm2Idx = "";
         A7441CETM2VD31 = DateTime.MinValue;
         numberTm2 = "";
         A7413CETM2VC03 = "";
         A7414CETM2VC04 = "";
         A7415CETM2VC05 = "";
         A7416CETM2VC06 = "";
         A7417CETM2VC07 = "";
         A7418CETM2VC08 = "";
         A7411CETM2VC01 = "";
         dateField32 = (DateTime)(DateTime.MinValue);
         A7412CETM2VC02 = "";
         errorText = "";
         // Twenty-eight buffers belong to the query registered at index 9. Their position in the
         // registration list, not their names, decides which column each one receives.
         P02KW11_A7244CETM2Nro02 = new long[1] ;
         query11Colors = new string[] {""} ;
         P02KW11_A7431CETM2VV21 = new decimal[1] ;
         P02KW11_A8860CETM2NomAu = new string[] {""} ;
         P02KW11_A1229CETm2Idx = new string[] {""} ;
         P02KW11_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
         query11Numbers = new string[] {""} ;
         P02KW11_A7421CETM2VN11 = new long[1] ;
         P02KW11_A7432CETM2VV22 = new decimal[1] ;
         P02KW11_A7422CETM2VN12 = new long[1] ;
         P02KW11_A7413CETM2VC03 = new string[] {""} ;
         P02KW11_A7414CETM2VC04 = new string[] {""} ;
         P02KW11_A7415CETM2VC05 = new string[] {""} ;
         P02KW11_A7416CETM2VC06 = new string[] {""} ;
         P02KW11_A7417CETM2VC07 = new string[] {""} ;
         P02KW11_A7418CETM2VC08 = new string[] {""} ;
         P02KW11_A7411CETM2VC01 = new string[] {""} ;
         query11Dates32 = new DateTime[] {DateTime.MinValue} ;
         P02KW11_A7423CETM2VN13 = new long[1] ;
         P02KW11_A7424CETM2VN14 = new long[1] ;
         P02KW11_A7412CETM2VC02 = new string[] {""} ;
         query11Programs = new string[] {""} ;
         P02KW11_A1232CETM2PCNID = new short[1] ;
         query11Descriptions = new string[] {""} ;
         query11CompanyCodes = new short[1] ;
         query11BranchCodes = new short[1] ;
         P02KW11_A1235CETM2CodBa = new long[1] ;
         query11ProductCodes = new long[1] ;
         // The query12 buffers are registered at index 10 in this order: product codes, dates,
         // branch codes, company codes, program codes. query12ProductCodeNulls is allocated here
         // but is not in that list.
         workDate = DateTime.MinValue;
         query12ProductCodes = new long[1] ;
         query12ProductCodeNulls = new bool[] {false} ;
         query12Dates = new DateTime[] {DateTime.MinValue} ;
         query12BranchCodes = new short[1] ;
         query12CompanyCodes = new short[1] ;
         query12ProgramCodes = new string[] {""} ;
         query15Descriptions = new string[] {""} ;
         query15GroupCodes = new long[1] ;
         query15GroupCodeNulls = new bool[] {false} ;
         query15CompanyCodes = new short[1] ;
         query15ProductCodes = new long[1] ;
         query15ProductCodeNulls = new bool[] {false} ;
         productDescription = "";
         auxDate = DateTime.MinValue;
         query18Dates = new DateTime[] {DateTime.MinValue} ;
         query18CompanyCodes = new short[1] ;
         query18BranchCodes = new short[1] ;
         query18ProductCodes = new long[1] ;
         query18ProductCodeNulls = new bool[] {false} ;
         query18CustomerCodes = new long[1] ;
         query18CustomerCodeNulls = new bool[] {false} ;
         query18Types = new string[] {""} ;
         query18Amounts = new decimal[1] ;
         query18UserCodes = new string[] {""} ;
         query18ProgramCodes = new string[] {""} ;
         query18TransactionDates = new DateTime[] {DateTime.MinValue} ;
         query18DeleteFlags = new string[] {""} ;
         query18InvoiceTypes = new short[1] ;
         query18ExpensePercents = new decimal[1] ;
         query18DayQuantities = new short[1] ;
         query18CashAmounts = new decimal[1] ;
         query18PreviousBalances = new decimal[1] ;
         query18EntryQuantities = new decimal[1] ;
         query18CurrentBalances = new decimal[1] ;
         query18PreviousCosts = new decimal[1] ;
         query18CurrentCosts = new decimal[1] ;
         query18Timestamps = new DateTime[] {DateTime.MinValue} ;
         query18MovementSequences = new int[1] ;
         query18InvoiceNumbers = new long[1] ;
         query18Observations = new string[] {""} ;
         // The work-prefixed fields mirror many of the query18 column names. They start at "" or
         // DateTime.MinValue like the other scalars.
         workMovementType = "";
         workUserCode = "";
         workProgramCode = "";
         workTransactionDate = DateTime.MinValue;
         AV22CEPxFFlaDel = "";
         workTimestamp = DateTime.MinValue;
         workMovementDate = DateTime.MinValue;
         workObservation = "";
         query20Types = new string[] {""} ;
         query20Observations = new string[] {""} ;
         query20PreviousCosts = new decimal[1] ;
         query20PreviousSales = new decimal[1] ;
         query20CurrentCosts = new decimal[1] ;
         query20CurrentSales = new decimal[1] ;
         query20ProductCodes = new long[1] ;
         query20ProductCodeNulls = new bool[] {false} ;
         query20CompanyCodes = new short[1] ;
         query20BranchCodes = new short[1] ;
         query20Dates = new DateTime[] {DateTime.MinValue} ;
         query22MovementDescriptions = new string[] {""} ;
         query22CompanyCodes = new short[1] ;
         query22BranchCodes = new short[1] ;
         query22MovementDates = new DateTime[] {DateTime.MinValue} ;
         P02KW22_A682CPMovSeq = new int[1] ;
         query22Parameters = new short[1] ;
         movementExitDescription = "";
         paymentMovementDate = DateTime.MinValue;
         query25Types = new short[1] ;
         query25ProductKeys = new long[1] ;
         query25ProductCodes = new long[1] ;
         query25Items = new short[1] ;
         query25Balances = new decimal[1] ;
         query25CompanyCodes = new short[1] ;
         query25BranchCodes = new short[1] ;
         query25Dates = new DateTime[] {DateTime.MinValue} ;
         query25Notes1 = new string[] {""} ;
         query25Notes2 = new string[] {""} ;
         query25Notes3 = new string[] {""} ;
         query25Notes4 = new string[] {""} ;
         query25Notes5 = new string[] {""} ;
         query25Notes6 = new string[] {""} ;
         query25Notes7 = new string[] {""} ;
         query25Notes8 = new string[] {""} ;
         query25Notes9 = new string[] {""} ;
         // Nine note strings plus a date make up one budget-order set. The work-prefixed set below
         // and the budgetOrder1 set at the end follow the same shape, and all of them start empty.
         budgetOrderDate = DateTime.MinValue;
         budgetOrder5Note1 = "";
         budgetOrder5Note2 = "";
         budgetOrder5Note3 = "";
         budgetOrder5Note4 = "";
         budgetOrder5Note5 = "";
         budgetOrder5Note6 = "";
         budgetOrder5Note7 = "";
         budgetOrder5Note8 = "";
         budgetOrder5Note9 = "";
         workBudgetOrderDate = (DateTime)(DateTime.MinValue);
         workBudgetOrder5Note1 = "";
         workBudgetOrder5Note2 = "";
         workBudgetOrder5Note3 = "";
         workBudgetOrder5Note4 = "";
         workBudgetOrder5Note5 = "";
         workBudgetOrder5Note6 = "";
         workBudgetOrder5Note7 = "";
         workBudgetOrder5Note8 = "";
         workBudgetOrder5Note9 = "";
         // The query26 buffers include two extra date columns, New and Sent, next to the movement
         // date. They are registered at index 24 together with P02KW26_A682CPMovSeq.
         query26MovementDatesNew = new DateTime[] {DateTime.MinValue} ;
         query26MovementDatesSent = new DateTime[] {DateTime.MinValue} ;
         query26CompanyCodes = new short[1] ;
         query26BranchCodes = new short[1] ;
         query26MovementDates = new DateTime[] {DateTime.MinValue} ;
         P02KW26_A682CPMovSeq = new int[1] ;
         movementDateNew = DateTime.MinValue;
         movementDateSent = DateTime.MinValue;
         P02KW29_A9878CMWhtMsg = new string[] {""} ;
         query29Ids = new long[1] ;
         query29CompanyCodes = new short[1] ;
         query29BranchCodes = new short[1] ;
         P02KW29_A9875CMWhtSeq = new long[1] ;
         whtMessage = "";
         query31LastEntries = new DateTime[] {DateTime.MinValue} ;
         query31ApiDates = new DateTime[] {DateTime.MinValue} ;
         query31CompanyCodes = new short[1] ;
         companyLastEntry = DateTime.MinValue;
         companyApiDate = DateTime.MinValue;
         query33BaseCodes = new long[1] ;
         query33Descriptions = new string[] {""} ;
         query33CompanyCodes = new short[1] ;
         query33ProductCodes = new long[1] ;
         query33ProductCodeNulls = new bool[] {false} ;
         query34BaseCodes = new long[1] ;
         query34Descriptions = new string[] {""} ;
         query34CompanyCodes = new short[1] ;
         query34ProductCodes = new long[1] ;
         query34ProductCodeNulls = new bool[] {false} ;
         query35ApiDates = new DateTime[] {DateTime.MinValue} ;
         query35CompanyCodes = new short[1] ;
         query37ApiDates = new DateTime[] {DateTime.MinValue} ;
         query37CompanyCodes = new short[1] ;
         // A jagged array of 30 rows. Each row needs its own allocation before any cell can be
         // written, so the next loop must run before the blanking loop.
         tableMatrix = new string [30][] ;
         loopIndex = 0;
         while ( ( loopIndex < 30 ) )
         {
            // Allocation runs from 0 to 29 with loopIndex < 30. The blanking loop below counts
            // from 1 to 30 and subtracts 1, so both loops cover the same 30 rows.
            tableMatrix[loopIndex] = new string[2];
            loopIndex = (int)(loopIndex+1);
         }
         loopIndex = 1;
         loopIndex = (int)(1);
         // The outer counter covers rows 1 to 30 and the inner counter covers columns 1 to 2.
         // Together they write 60 cells, from [0][0] to [29][1].
         while ( ( loopIndex <= 30 ) )
         {
            loopIndexTwo = 1;
            while ( ( loopIndexTwo <= 2 ) )
            {
               // Example: loopIndex 30 and loopIndexTwo 2 write tableMatrix[29][1], the last cell.
               // loopIndexTwo is reset to 1 for each row, so every row gets both columns.
               tableMatrix[loopIndex-1][loopIndexTwo-1] = "";
               loopIndexTwo = (int)(loopIndexTwo+1);
            }
            loopIndex = (int)(loopIndex+1);
         }
         // An empty collection, created here so later code can add to it without first checking
         // for null.
         AV76SQLColl = new GeneXus.Utils.GxSimpleCollection();
         AV75OneSQLCommand = "";
         cmdBuffer = "";
         query39Dates = new DateTime[] {DateTime.MinValue} ;
         query39Observations = new string[] {""} ;
         query39CompanyCodes = new short[1] ;
         query39BranchCodes = new short[1] ;
         query39ProductCodes = new long[1] ;
         query39ProductCodeNulls = new bool[] {false} ;
         query41Dates = new DateTime[] {DateTime.MinValue} ;
         query41BranchCodes = new short[1] ;
         query41CompanyCodes = new short[1] ;
         query41Discounts = new decimal[1] ;
         query41Notes1 = new string[] {""} ;
         query41Notes2 = new string[] {""} ;
         query41Notes3 = new string[] {""} ;
         query41Notes4 = new string[] {""} ;
         query41Notes5 = new string[] {""} ;
         query41Notes6 = new string[] {""} ;
         query41Notes7 = new string[] {""} ;
         query41Notes8 = new string[] {""} ;
         query41Notes9 = new string[] {""} ;
         budgetOrder1Note1 = "";
         budgetOrder1Note2 = "";
         budgetOrder1Note3 = "";
         budgetOrder1Note4 = "";
         budgetOrder1Note5 = "";
         budgetOrder1Note6 = "";
         budgetOrder1Note7 = "";
         budgetOrder1Note8 = "";
         budgetOrder1Note9 = "";
         // Each inner array in the outer list is matched by position to a statement of
         // psql021md__default. The first inner array belongs to the first statement, and so on, 44
         // entries in all. An empty inner array gives that statement no output buffers. Inserting
         // or removing an entry shifts every later pairing, so the list must keep the same order
         // as the statements. Within an inner array, the order of buffers also fixes which column
         // fills which array.
         pr_default = new DataStoreProvider(context, new psql021md__default(),
            new Object[][] {
                new Object[] {
               query2CompanyCodes, P02KW2_A6920CMEMPReorg
               }
               , new Object[] {
               }
               , new Object[] {
               query4CompanyCodes, P02KW4_A6920CMEMPReorg
               }
               , new Object[] {
               }
               , new Object[] {
               query6CompanyCodes, P02KW6_A6920CMEMPReorg
               }
               , new Object[] {
               }
               , new Object[] {
               query8Types, query8Amounts, query8UserCodes, query8ProgramCodes, query8TransactionDates, query8DeleteFlags, query8InvoiceTypes, query8ExpensePercents, query8DayQuantities, query8CurrentCosts,
               query8CashAmounts, query8PreviousBalances, query8EntryQuantities, query8CurrentBalances, query8PreviousCosts, query8Timestamps, query8MovementDates, query8MovementSequences, query8InvoiceNumbers, query8Observations,
               query8CustomerCodes, query8CustomerCodeNulls, query8ProductCodes, query8CompanyCodes, query8BranchCodes, query8Dates
               }
               , new Object[] {
               P02KW9_A1235CETM2CodBa, query9ProductCodes, query9Descriptions, query9Programs, query9BranchCodes, query9CompanyCodes, P02KW9_A1232CETM2PCNID
               }
               , new Object[] {
               }
               , new Object[] {
               P02KW11_A7244CETM2Nro02, query11Colors, P02KW11_A7431CETM2VV21, P02KW11_A8860CETM2NomAu, P02KW11_A1229CETm2Idx, P02KW11_A7441CETM2VD31, query11Numbers, P02KW11_A7421CETM2VN11, P02KW11_A7432CETM2VV22, P02KW11_A7422CETM2VN12,
               P02KW11_A7413CETM2VC03, P02KW11_A7414CETM2VC04, P02KW11_A7415CETM2VC05, P02KW11_A7416CETM2VC06, P02KW11_A7417CETM2VC07, P02KW11_A7418CETM2VC08, P02KW11_A7411CETM2VC01, query11Dates32, P02KW11_A7423CETM2VN13, P02KW11_A7424CETM2VN14,
               P02KW11_A7412CETM2VC02, query11Programs, P02KW11_A1232CETM2PCNID, query11Descriptions, query11CompanyCodes, query11BranchCodes, P02KW11_A1235CETM2CodBa, query11ProductCodes
               }
               , new Object[] {
               query12ProductCodes, query12Dates, query12BranchCodes, query12CompanyCodes, query12ProgramCodes
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               query15Descriptions, query15GroupCodes, query15GroupCodeNulls, query15CompanyCodes, query15ProductCodes
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               query18Dates, query18CompanyCodes, query18BranchCodes, query18ProductCodes, query18CustomerCodes, query18CustomerCodeNulls, query18Types, query18Amounts, query18UserCodes, query18ProgramCodes,
               query18TransactionDates, query18DeleteFlags, query18InvoiceTypes, query18ExpensePercents, query18DayQuantities, query18CashAmounts, query18PreviousBalances, query18EntryQuantities, query18CurrentBalances, query18PreviousCosts,
               query18CurrentCosts, query18Timestamps, query18MovementSequences, query18InvoiceNumbers, query18Observations
               }
               , new Object[] {
               }
               , new Object[] {
               query20Types, query20Observations, query20PreviousCosts, query20PreviousSales, query20CurrentCosts, query20CurrentSales, query20ProductCodes, query20CompanyCodes, query20BranchCodes, query20Dates
               }
               , new Object[] {
               }
               , new Object[] {
               query22MovementDescriptions, query22CompanyCodes, query22BranchCodes, query22MovementDates, P02KW22_A682CPMovSeq, query22Parameters
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               query25Types, query25ProductKeys, query25ProductCodes, query25Items, query25Balances, query25CompanyCodes, query25BranchCodes, query25Dates, query25Notes1, query25Notes2,
               query25Notes3, query25Notes4, query25Notes5, query25Notes6, query25Notes7, query25Notes8, query25Notes9
               }
               , new Object[] {
               query26MovementDatesNew, query26MovementDatesSent, query26CompanyCodes, query26BranchCodes, query26MovementDates, P02KW26_A682CPMovSeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02KW29_A9878CMWhtMsg, query29Ids, query29CompanyCodes, query29BranchCodes, P02KW29_A9875CMWhtSeq
               }
               , new Object[] {
               }
               , new Object[] {
               query31LastEntries, query31ApiDates, query31CompanyCodes
               }
               , new Object[] {
               }
               , new Object[] {
               query33BaseCodes, query33Descriptions, query33CompanyCodes, query33ProductCodes
               }
               , new Object[] {
               query34BaseCodes, query34Descriptions, query34CompanyCodes, query34ProductCodes
               }
               , new Object[] {
               query35ApiDates, query35CompanyCodes
               }
               , new Object[] {
               }
               , new Object[] {
               query37ApiDates, query37CompanyCodes
               }
               , new Object[] {
               }
               , new Object[] {
               query39Dates, query39Observations, query39CompanyCodes, query39BranchCodes, query39ProductCodes, query39ProductCodeNulls
               }
               , new Object[] {
               }
               , new Object[] {
               query41Dates, query41BranchCodes, query41CompanyCodes, query41Discounts, query41Notes1, query41Notes2, query41Notes3, query41Notes4, query41Notes5, query41Notes6,
               query41Notes7, query41Notes8, query41Notes9
               }
               , new Object[] {
               }
            }
         );
         // Attached only after the provider exists. From then on, database errors raised through
         // pr_default are routed to the handler created at the start of this method.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is stored in upper case, and this value is what the field holds once
         // initialize returns.
         AV80Pgmname = "PSQL021MD";
         /* GeneXus formulas. */
         AV80Pgmname = "PSQL021MD";
         // Clearing the context error code last means that an error code left over from earlier
         // work in this context does not carry into the procedure's own checks.
         context.Gx_err = 0;
      }
   }
}
