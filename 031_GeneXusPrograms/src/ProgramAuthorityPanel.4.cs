using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr02e3 : GXWorkpanel
   {
      /// <summary>
      /// Copies the value of the control that raised the event into its backing variable. At most
      /// one branch runs per event, so each control must appear only once in this chain. A source
      /// matching no branch leaves every variable unchanged.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( PaidAmountEdit.isEventSource(eventSource) )
         {
            PaidAmount = PaidAmountEdit.getValue();
         }
         else if ( edtavPrcdesper.isEventSource(eventSource) )
         {
            DiscountPercent = edtavPrcdesper.getValue();
         }
         else if ( cmbavCcbcocod.isEventSource(eventSource) )
         {
            BankAccountCode = cmbavCcbcocod.getValue();
         }
         else if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            CompanyTradeName = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            UserName = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV180Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( FirstValueEdit.isEventSource(eventSource) )
         {
            FirstValue = FirstValueEdit.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            CompanyCode2 = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            BranchCode = edtavFilcod.getValue();
         }
         else if ( edtavCrclides.isEventSource(eventSource) )
         {
            ClientDescription = edtavCrclides.getValue();
         }
         else if ( edtavPrmvlrpag.isEventSource(eventSource) )
         {
            FirstPaymentAmount = edtavPrmvlrpag.getValue();
         }
         else if ( edtavVlracr.isEventSource(eventSource) )
         {
            AccrualAmount = edtavVlracr.getValue();
         }
         else if ( edtavVlrdes.isEventSource(eventSource) )
         {
            DiscountAmount = edtavVlrdes.getValue();
         }
         else if ( edtavDtapgt.isEventSource(eventSource) )
         {
            PaymentDate = edtavDtapgt.getValue();
         }
         else if ( edtavCrmov6obs.isEventSource(eventSource) )
         {
            Movement6Observation = edtavCrmov6obs.getValue();
         }
         else if ( cmbavImprec.isEventSource(eventSource) )
         {
            AV35ImpRec = cmbavImprec.getValue();
         }
         else if ( edtavCmempdesme.isEventSource(eventSource) )
         {
            CompanyDiscountMe = edtavCmempdesme.getValue();
         }
         else if ( edtavCmempjrsme.isEventSource(eventSource) )
         {
            CompanyInterestMe = edtavCmempjrsme.getValue();
         }
         else if ( edtavCrmov5bco.isEventSource(eventSource) )
         {
            MovementBankCode = edtavCrmov5bco.getValue();
         }
         else if ( edtavCrmov5codc.isEventSource(eventSource) )
         {
            MovementCodeC = edtavCrmov5codc.getValue();
         }
         else if ( edtavCrmov5chq.isEventSource(eventSource) )
         {
            MovementChequeNumber = edtavCrmov5chq.getValue();
         }
         else if ( edtavCmempcarjr.isEventSource(eventSource) )
         {
            CompanyCardInterestVar = edtavCmempcarjr.getValue();
         }
         else if ( edtavDscper.isEventSource(eventSource) )
         {
            DiscountPercent2 = edtavDscper.getValue();
         }
         else if ( edtavCrchanom.isEventSource(eventSource) )
         {
            ChargeName = edtavCrchanom.getValue();
         }
         else if ( PaidPrincipalEdit.isEventSource(eventSource) )
         {
            AV63VlrPagCap = PaidPrincipalEdit.getValue();
         }
         else if ( PaidInterestEdit.isEventSource(eventSource) )
         {
            PaidInterest = PaidInterestEdit.getValue();
         }
         else if ( edtavVlrrescap.isEventSource(eventSource) )
         {
            AV65VlrResCap = edtavVlrrescap.getValue();
         }
         else if ( cmbavCrmov6ccrcod.isEventSource(eventSource) )
         {
            CreditCodeVar = cmbavCrmov6ccrcod.getValue();
         }
         else if ( edtavCrmov6ccrdtavct.isEventSource(eventSource) )
         {
            CreditDueDate = edtavCrmov6ccrdtavct.getValue();
         }
         else if ( edtavCrchavlr.isEventSource(eventSource) )
         {
            ChargeAmount = edtavCrchavlr.getValue();
         }
         else if ( chkavFixacr.isEventSource(eventSource) )
         {
            // The checkbox value is stored as returned. Ticking it runs no event, because
            // itemEventDispatch reacts only to the credit checkbox.
            AV73FixAcr = chkavFixacr.getValue();
         }
         else if ( edtavCrmov2vlrcpr.isEventSource(eventSource) )
         {
            MovementCapitalAmount = edtavCrmov2vlrcpr.getValue();
         }
         else if ( ProfitAmountEdit.isEventSource(eventSource) )
         {
            ProfitAmount = ProfitAmountEdit.getValue();
         }
         else if ( edtavCrclivlrcreabe.isEventSource(eventSource) )
         {
            ClientOpenCreditAmount = edtavCrclivlrcreabe.getValue();
         }
         else if ( edtavTela_vlracr.isEventSource(eventSource) )
         {
            AV80Tela_VlrAcr = edtavTela_vlracr.getValue();
         }
         else if ( edtavTela_vlrdes.isEventSource(eventSource) )
         {
            AV79Tela_VlrDes = edtavTela_vlrdes.getValue();
         }
         else if ( edtavTotvlrabecobjrs.isEventSource(eventSource) )
         {
            TotalOpenCollectionInterest = edtavTotvlrabecobjrs.getValue();
         }
         else if ( edtavPrcaux.isEventSource(eventSource) )
         {
            AuxiliaryPercent = edtavPrcaux.getValue();
         }
         else if ( cmbavCmpm1tipimp.isEventSource(eventSource) )
         {
            PrintTypeCode = cmbavCmpm1tipimp.getValue();
         }
         else if ( edtavRecibo.isEventSource(eventSource) )
         {
            AV92Recibo = edtavRecibo.getValue();
         }
         else if ( chkavTel_imp.isEventSource(eventSource) )
         {
            // Only the variable is updated here. Changing the print-mode checkbox runs no event.
            PrintMode = chkavTel_imp.getValue();
         }
         else if ( edtavCrmov5age.isEventSource(eventSource) )
         {
            AV98CRMov5Age = edtavCrmov5age.getValue();
         }
         else if ( edtavPerdsc.isEventSource(eventSource) )
         {
            DiscountPct = edtavPerdsc.getValue();
         }
         else if ( chkavUsar_credito.isEventSource(eventSource) )
         {
            // The value is stored here before itemEventDispatch runs E32VAB2 for the same
            // checkbox, so the event can read the new state.
            AV130Usar_Credito = chkavUsar_credito.getValue();
         }
         else if ( edtavVlrdin.isEventSource(eventSource) )
         {
            CashAmount = edtavVlrdin.getValue();
         }
         else if ( edtavVlrdincre.isEventSource(eventSource) )
         {
            CashCreditAmount = edtavVlrdincre.getValue();
         }
         else if ( edtavVlrrescapjrs.isEventSource(eventSource) )
         {
            AV170VlrResCapJrs = edtavVlrrescapjrs.getValue();
         }
      }

      /// <summary>
      /// Only the credit checkbox has an item-change event. Any other control's item change is
      /// ignored here.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( chkavUsar_credito.isEventSource(eventSource) )
         {
            E32VAB2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier     )
      {
      }

      /// <summary>
      /// Function keys are tested before the Enter trigger, so F7, F8, F11, F12, F1 and F13 never
      /// fall through to E30VAB2. Returning true marks the key as consumed; false leaves it to
      /// default handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode        )
      {
         if ( keyCode == UIFactory.getKeyCodes( ).getF7( ) )
         {
            E13VAB2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF8( ) )
         {
            E14VAB2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF11( ) )
         {
            E15VAB2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF12( ) )
         {
            E16VAB2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
         {
            // F1 runs the cleanup event directly, without going through cleanup(), so the
            // exitExecuted guard is not set by this path.
            OnCleanupEvent ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
         {
            // F13 runs the start event again, reloading whatever OnStartEvent loads.
            OnStartEvent ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E30VAB2 ();
            return true ;
         }
         // Keys other than the mapped function keys and Enter are not consumed.
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action      )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Returning this button lets the framework treat it as the form's cancel action.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vcmfia") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // The flag makes the exit event E37VAB2 run at most once, even if cleanup is called
         // repeatedly.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            // The exit event runs before threads stop and cursors close, so it can still use both.
            E37VAB2 ();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup();
         // Only the main program closes the context's connections. A panel that is not main leaves
         // them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Every string variable starts as "" and every date as DateTime.MinValue, so no field is
         // null when events first read it.
         SqlCommandBuffer = "";
         // One-element arrays serve as single-row fetch buffers. The data store writes each
         // fetched column into element 0 of the matching array.
         Query2CompanyCodes = new short[1] ;
         Gx_msg = "" ;
         AV180Pgmname = "" ;
         ProgramDescription = "" ;
         Confirmed = "" ;
         AV90Logotipo = "" ;
         AV184Logotipo_GXI = "" ;
         SettlementProcess = "" ;
         // The loop counter runs 1 to 100 and writes index LoopIndex-1, which clears elements 0 to
         // 99 exactly.
         AV88Vetor = new string[100] ;
         LoopIndex = 1 ;
         while ( LoopIndex <= 100 )
         {
            AV88Vetor[LoopIndex-1] = "";
            LoopIndex = (int)(LoopIndex+1) ;
         }
         AV139CobrarJuros = "" ;
         AV107Debug = "" ;
         Query3BranchCodes = new short[1] ;
         Query3CompanyCodes = new short[1] ;
         Query3CompanyDiscounts = new decimal[1] ;
         Query3CompanyInterests = new decimal[1] ;
         Query3CompanySegments = new string[] {""} ;
         Query3CompanyCardInterests = new short[1] ;
         Query3BranchPeriodsZero = new string[] {""} ;
         Query3BranchPeriodDates = new string[] {""} ;
         Query3CompanyReceivablePercents = new decimal[1] ;
         Query3BranchReceivableTypes = new short[1] ;
         W00AB3_A2015CMFilOutPu = new string[] {""} ;
         Query3BranchCustomers = new short[1] ;
         Query3BranchUsesCredit = new string[] {""} ;
         Query3BranchPixBanks = new short[1] ;
         CompanySegment = "";
         BranchPeriodZero = "";
         BranchPeriodDate = "";
         A2015CMFilOutPu = "";
         BranchUsesCredit = "";
         CompanySegmentVar = "" ;
         BranchPeriodZeroVar = "" ;
         AV56CMFilPerDarDscRecPar = "" ;
         AV123CMFilOutPut = "" ;
         BranchUsesCreditSettlement = "" ;
         AV109Mensagem1 = "" ;
         AV110Mensagem2 = "" ;
         AV111Mensagem3 = "" ;
         AV112Mensagem4 = "" ;
         AV113Mensagem5 = "" ;
         Query4BranchAccountCodes = new short[1] ;
         Query4CompanyCodes = new short[1] ;
         Query4AccountAccrualPercents = new decimal[1] ;
         AV73FixAcr = "" ;
         // DateTime.MinValue stands for an empty date until the user or an event sets one.
         PaymentDate = DateTime.MinValue;
         Movement6Observation = "" ;
         SettlementOpenDebit = "" ;
         Query5CreditTypes = new string[] {""} ;
         Query5CreditStatuses = new string[] {""} ;
         Query5BranchCodes = new short[1] ;
         Query5CompanyCodes = new short[1] ;
         Query5CreditDescriptions = new string[] {""} ;
         Query5CreditCodes = new int[1] ;
         CreditType = "";
         CreditStatus = "";
         CreditDescription = "";
         Query6CustomerCodes = new long[1] ;
         Query6CompanyCodes = new short[1] ;
         Query6CustomerCreditAmounts = new decimal[1] ;
         Query6CustomerTaxIds = new string[] {""} ;
         CustomerTaxId = "";
         CustomerTaxIdVar = "" ;
         AV130Usar_Credito = "" ;
         SettlementCreditEntry = "" ;
         EntryCustomerDescription = "" ;
         Query7BranchCodes = new short[1] ;
         Query7CompanyCodes = new short[1] ;
         Query7CheckingBankDescriptions = new string[] {""} ;
         Query7CheckingBankCodes = new short[1] ;
         CheckingBankDescription = "";
         AV163CCMovFlag = "" ;
         AV134ApenasSup = "" ;
         AV136MarcarUsarCredito = "" ;
         DiscountInterestPec = "" ;
         ExistsSpcPassword = "" ;
         AV106Bxa_Cartao = "" ;
         AV35ImpRec = "" ;
         PrintMode = "" ;
         AV103Cheque_Vista = "" ;
         // 50 slots, cleared the same way: counter 1..50 fills indexes 0..49.
         AccountArray = new string[50] ;
         LoopIndex = 1 ;
         while ( LoopIndex <= 50 )
         {
            AccountArray[LoopIndex-1] = "";
            LoopIndex = (int)(LoopIndex+1) ;
         }
         AccountPec = "" ;
         PecFlag = "" ;
         SecurityProgramName = "" ;
         AV116AcesOK = "" ;
         UserNameAux = "" ;
         UserFunction = "" ;
         Gx_date = DateTime.MinValue;
         NullDate1 = DateTime.MinValue;
         MovementCodeC = "" ;
         AV156PergBxa = "" ;
         AV99Supervisor = "" ;
         AV171Chamar_PCR09CA = "" ;
         AV85NuncaEntrar = "" ;
         ChargeName = "" ;
         NullDate2 = DateTime.MinValue;
         W00AB8_A568CMPrgnom = new string[] {""} ;
         Query8CompanyCodes = new short[1] ;
         Query8ProgramComponents = new string[] {""} ;
         A568CMPrgnom = "";
         ProgramComponent01 = "";
         Query9CreditCodes = new int[1] ;
         Query9BranchCodes = new short[1] ;
         Query9CompanyCodes = new short[1] ;
         Query9CreditInstallmentCounts = new short[1] ;
         Query9CreditTypes = new string[] {""} ;
         AV92Recibo = "" ;
         SettlementCardOk = "" ;
         CreditTypeVar = "" ;
         Query10CreditCodes = new int[1] ;
         Query10BranchCodes = new short[1] ;
         Query10CompanyCodes = new short[1] ;
         Query10CreditTypes = new string[] {""} ;
         AV108CRMov2Flag = "" ;
         Query11MovementDates = new DateTime[] {DateTime.MinValue} ;
         W00AB11_A2803CRMovSeq = new int[1] ;
         Query11MovementCardNumbers = new long[1] ;
         Query11MovementCardCodes = new long[1] ;
         // Null indicator for the card-code column. When it is true, Query11MovementCardCodes[0]
         // holds no meaningful value.
         Query11MovementCardCodeNulls = new bool[] {false} ;
         Query11CompanyCodes = new short[1] ;
         Query11BranchCodes = new short[1] ;
         Query11MovementComVals = new string[] {""} ;
         W00AB11_A2748CRMov2Flag = new string[] {""} ;
         Query11MovementSaleCodes = new string[] {""} ;
         MovementComVal = "";
         A2748CRMov2Flag = "";
         MovementSaleCode = "";
         MovementX = "";
         GXt_char1 = "" ;
         AV146CRMov2Idx = "" ;
         Gx_time = "" ;
         AV60Mensagem = "" ;
         AV155Baixar = "" ;
         Pix = "" ;
         CheckingMovementObservation = "" ;
         CheckingMovementObservationAux = "" ;
         AV125Checa_CX = "" ;
         AV118Programa_Autoridade = new string[100] ;
         LoopIndex = 1 ;
         while ( LoopIndex <= 100 )
         {
            AV118Programa_Autoridade[LoopIndex-1] = "";
            LoopIndex = (int)(LoopIndex+1) ;
         }
         AV119V_Eventos = new string[100] ;
         LoopIndex = 1 ;
         while ( LoopIndex <= 100 )
         {
            AV119V_Eventos[LoopIndex-1] = "";
            LoopIndex = (int)(LoopIndex+1) ;
         }
         // Each inner array lists the fetch buffers of one statement, matched by position to that
         // statement's output columns. Reordering, adding or removing a buffer shifts which column
         // lands in which array. The outer order follows the statement order.
         pr_default = new DataStoreProvider(context, new wcr02e3__default(),
            new Object[][] {
                new Object[] {
               Query2CompanyCodes
               }
               , new Object[] {
               Query3BranchCodes, Query3CompanyCodes, Query3CompanyDiscounts, Query3CompanyInterests, Query3CompanySegments, Query3CompanyCardInterests, Query3BranchPeriodsZero, Query3BranchPeriodDates, Query3CompanyReceivablePercents, Query3BranchReceivableTypes,
               W00AB3_A2015CMFilOutPu, Query3BranchCustomers, Query3BranchUsesCredit, Query3BranchPixBanks
               }
               , new Object[] {
               Query4BranchAccountCodes, Query4CompanyCodes, Query4AccountAccrualPercents
               }
               , new Object[] {
               Query5CreditTypes, Query5CreditStatuses, Query5BranchCodes, Query5CompanyCodes, Query5CreditDescriptions, Query5CreditCodes
               }
               , new Object[] {
               Query6CustomerCodes, Query6CompanyCodes, Query6CustomerCreditAmounts, Query6CustomerTaxIds
               }
               , new Object[] {
               Query7BranchCodes, Query7CompanyCodes, Query7CheckingBankDescriptions, Query7CheckingBankCodes
               }
               , new Object[] {
               W00AB8_A568CMPrgnom, Query8CompanyCodes, Query8ProgramComponents
               }
               , new Object[] {
               Query9CreditCodes, Query9BranchCodes, Query9CompanyCodes, Query9CreditInstallmentCounts, Query9CreditTypes
               }
               , new Object[] {
               Query10CreditCodes, Query10BranchCodes, Query10CompanyCodes, Query10CreditTypes
               }
               , new Object[] {
               Query11MovementDates, W00AB11_A2803CRMovSeq, Query11MovementCardNumbers, Query11MovementCardCodes, Query11MovementCardCodeNulls, Query11CompanyCodes, Query11BranchCodes, Query11MovementComVals, W00AB11_A2748CRMov2Flag, Query11MovementSaleCodes
               }
            }
         );
         // Dynamic lists are loaded after the data store exists, because loading them may need the
         // connection it wraps.
         reloadDynamicLists(0) ;
         // Time and date are captured once when the form opens. They do not advance while it stays
         // open.
         Gx_time = context.localUtil.Time( );
         ProgramDescription = "Baixa + 1 Parcela";
         // Gx_date is replaced here with today's date. edtavToday shows the same value.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // The program name is a fixed literal rather than read from the environment. Anything
         // comparing it against stored program names depends on this exact text.
         AV180Pgmname = "WCR02E3";
         edtavPgmname.setValue(AV180Pgmname);
         Gx_time = context.localUtil.Time( );
         ProgramDescription = "Baixa + 1 Parcela";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV180Pgmname = "WCR02E3";
         edtavPgmname.setValue(AV180Pgmname);
         // Clears any error code left in the shared context before the form's own events run.
         context.Gx_err = 0 ;
         // These controls are made read-only. Their values come from calculations and loaded
         // settings rather than from typing. Re-enabling one lets the user overwrite a derived
         // amount through updateAttributes.
         edtavPrcdesper.setEnabled( 0);
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         FirstValueEdit.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavCmempdesme.setEnabled( 0);
         edtavCmempjrsme.setEnabled( 0);
         edtavCmempcarjr.setEnabled( 0);
         edtavDscper.setEnabled( 0);
         // Paid principal and paid interest are display-only. The paid amount itself
         // (PaidAmountEdit) stays editable.
         PaidPrincipalEdit.setEnabled( 0);
         PaidInterestEdit.setEnabled( 0);
         edtavVlrrescap.setEnabled( 0);
         edtavCrmov2vlrcpr.setEnabled( 0);
         ProfitAmountEdit.setEnabled( 0);
         edtavCrclivlrcreabe.setEnabled( 0);
         edtavTela_vlracr.setEnabled( 0);
         edtavTela_vlrdes.setEnabled( 0);
         edtavTotvlrabecobjrs.setEnabled( 0);
         edtavPrcaux.setEnabled( 0);
         // The print-type combo is locked. Only the receipt-print combo (cmbavImprec) and the
         // print-mode checkbox remain under user control.
         cmbavCmpm1tipimp.setEnabled( 0);
         edtavRecibo.setEnabled( 0);
         edtavVlrdin.setEnabled( 0);
         edtavVlrrescapjrs.setEnabled( 0);
      }
   }

}
