namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using System.Xml.Serialization;
   using com.genexus.uifactory;
   public partial class wcr02e5 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Copies the edited value of the control that raised the event into the variable bound to
      /// it. Only the first matching control is taken. A source that matches no control leaves
      /// every variable unchanged, and a control not listed here never has its screen value copied.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            CompanyTradeName = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            UserName = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV201Pgmname = edtavPgmname.getValue();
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
            EcCode = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            FilterBranchCode = edtavFilcod.getValue();
         }
         else if ( CreditMovement2DescriptionC.isEventSource(eventSource) )
         {
            Movement2Description = CreditMovement2DescriptionC.getValue();
         }
         else if ( CreditMovement3Parcel.isEventSource(eventSource) )
         {
            Movement3Parcel = CreditMovement3Parcel.getValue();
         }
         else if ( CreditMovement3DueDate.isEventSource(eventSource) )
         {
            Movement3DueDate = CreditMovement3DueDate.getValue();
         }
         else if ( CreditMovement3OpenValue.isEventSource(eventSource) )
         {
            Movement3Credit = CreditMovement3OpenValue.getValue();
         }
         else if ( edtavVlracr.isEventSource(eventSource) )
         {
            AccrualValue = edtavVlracr.getValue();
         }
         else if ( edtavVlrdes.isEventSource(eventSource) )
         {
            DiscountValue = edtavVlrdes.getValue();
         }
         else if ( TotalValue2.isEventSource(eventSource) )
         {
            TotalValue = TotalValue2.getValue();
         }
         else if ( CompanyInterestMedium.isEventSource(eventSource) )
         {
            CompanyInterestRate = CompanyInterestMedium.getValue();
         }
         else if ( CompanyDiscountMonthly.isEventSource(eventSource) )
         {
            CompanyMonthlyDiscount = CompanyDiscountMonthly.getValue();
         }
         else if ( edtavCrmov5dtap.isEventSource(eventSource) )
         {
            Movement5PaymentDate = edtavCrmov5dtap.getValue();
         }
         else if ( edtavCrmov5obs.isEventSource(eventSource) )
         {
            Movement5Notes = edtavCrmov5obs.getValue();
         }
         else if ( ClientCreditValueControl.isEventSource(eventSource) )
         {
            ClientCreditValue = ClientCreditValueControl.getValue();
         }
         else if ( edtavCrmov5bco.isEventSource(eventSource) )
         {
            ChequeBank = edtavCrmov5bco.getValue();
         }
         else if ( edtavCrmov5chq.isEventSource(eventSource) )
         {
            ChequeNumber = edtavCrmov5chq.getValue();
         }
         else if ( edtavCrmov5difd.isEventSource(eventSource) )
         {
            DifferenceDays = edtavCrmov5difd.getValue();
         }
         else if ( edtavCrmov5cod.isEventSource(eventSource) )
         {
            Movement5Code = edtavCrmov5cod.getValue();
         }
         else if ( edtavNrorec.isEventSource(eventSource) )
         {
            AV12NroRec = edtavNrorec.getValue();
         }
         else if ( edtavCrmov5codc.isEventSource(eventSource) )
         {
            Movement5CodeC = edtavCrmov5codc.getValue();
         }
         else if ( edtavDesper.isEventSource(eventSource) )
         {
            DelayPercent = edtavDesper.getValue();
         }
         else if ( CompanyCreditPercent2.isEventSource(eventSource) )
         {
            CompanyCreditPercent = CompanyCreditPercent2.getValue();
         }
         else if ( BranchPeriodTypeCombo.isEventSource(eventSource) )
         {
            BranchPeriodType = BranchPeriodTypeCombo.getValue();
         }
         else if ( cmbavCrccrcod.isEventSource(eventSource) )
         {
            CheckAccountCode = cmbavCrccrcod.getValue();
         }
         else if ( PaidPrincipalEdit.isEventSource(eventSource) )
         {
            AV50VlrPagCap = PaidPrincipalEdit.getValue();
         }
         else if ( PaidInterestEdit.isEventSource(eventSource) )
         {
            PaidInterest = PaidInterestEdit.getValue();
         }
         else if ( edtavVlrrescap.isEventSource(eventSource) )
         {
            AV52VlrResCap = edtavVlrrescap.getValue();
         }
         else if ( cmbavCmfiltipimp.isEventSource(eventSource) )
         {
            FilialTaxType = cmbavCmfiltipimp.getValue();
         }
         else if ( ClientSpecialConditionCombo.isEventSource(eventSource) )
         {
            ClientSpecialCondition = ClientSpecialConditionCombo.getValue();
         }
         else if ( edtavMsg.isEventSource(eventSource) )
         {
            Gx_msg = edtavMsg.getValue();
         }
         else if ( edtavDtapgtccr.isEventSource(eventSource) )
         {
            CreditPaymentDate = edtavDtapgtccr.getValue();
         }
         else if ( edtavPrcdsc.isEventSource(eventSource) )
         {
            DiscountPercent = edtavPrcdsc.getValue();
         }
         else if ( edtavCrclifan.isEventSource(eventSource) )
         {
            ClientFantasyName = edtavCrclifan.getValue();
         }
         else if ( edtavCrtipdes.isEventSource(eventSource) )
         {
            SelectedTypeDescription = edtavCrtipdes.getValue();
         }
         else if ( edtavCrchavlr.isEventSource(eventSource) )
         {
            CheckValue = edtavCrchavlr.getValue();
         }
         else if ( cmbavCrmov5bxabco.isEventSource(eventSource) )
         {
            Movement5BankWriteoff = cmbavCrmov5bxabco.getValue();
         }
         else if ( edtavCrmov2desclifor.isEventSource(eventSource) )
         {
            AV74CRMOV2DESCLIFOR = edtavCrmov2desclifor.getValue();
         }
         else if ( edtavCarencia.isEventSource(eventSource) )
         {
            AV75Carencia = edtavCarencia.getValue();
         }
         else if ( chkavFixacr.isEventSource(eventSource) )
         {
            AV82FixAcr = chkavFixacr.getValue();
         }
         else if ( cmbCRMov3Flag.isEventSource(eventSource) )
         {
            A2847CRMov3Flag = cmbCRMov3Flag.getValue();
         }
         else if ( CreditMovement3ValueM.isEventSource(eventSource) )
         {
            Movement3Fine = CreditMovement3ValueM.getValue();
         }
         else if ( CreditMovementDate.isEventSource(eventSource) )
         {
            MovementDate = CreditMovementDate.getValue();
         }
         else if ( edtCRMovSeq.isEventSource(eventSource) )
         {
            A2803CRMovSeq = edtCRMovSeq.getValue();
         }
         else if ( CompanyCode2.isEventSource(eventSource) )
         {
            CompanyCode = CompanyCode2.getValue();
         }
         else if ( BranchCodeEdit.isEventSource(eventSource) )
         {
            BranchCode = BranchCodeEdit.getValue();
         }
         else if ( cmbavCrmov5tipbai.isEventSource(eventSource) )
         {
            Movement5PayoffType = cmbavCrmov5tipbai.getValue();
         }
         else if ( CompanyInterestMonthly.isEventSource(eventSource) )
         {
            CompanyMonthlyInterest = CompanyInterestMonthly.getValue();
         }
         else if ( FineValue.isEventSource(eventSource) )
         {
            AV93VlrMul = FineValue.getValue();
         }
         else if ( CreditMovement2CodeC.isEventSource(eventSource) )
         {
            Movement2CodeC = CreditMovement2CodeC.getValue();
         }
         else if ( CreditMovement2CommissionValue.isEventSource(eventSource) )
         {
            Movement2Comment = CreditMovement2CommissionValue.getValue();
         }
         else if ( edtavCrmov5age.isEventSource(eventSource) )
         {
            AV114CRMov5Age = edtavCrmov5age.getValue();
         }
         else if ( CreditMovement3CodeB.isEventSource(eventSource) )
         {
            Movement3BarCode = CreditMovement3CodeB.getValue();
         }
         else if ( cmbavCcbcocod.isEventSource(eventSource) )
         {
            AccountBankCode = cmbavCcbcocod.getValue();
         }
         else if ( CreditMovement3BankCodeC.isEventSource(eventSource) )
         {
            Movement3BankCode = CreditMovement3BankCodeC.getValue();
         }
         else if ( edtavDesbol.isEventSource(eventSource) )
         {
            BillDescription = edtavDesbol.getValue();
         }
         else if ( CreditTypeCode.isEventSource(eventSource) )
         {
            MovementTypeCode = CreditTypeCode.getValue();
         }
         else if ( CreditTypeDescription.isEventSource(eventSource) )
         {
            MovementTypeDescription = CreditTypeDescription.getValue();
         }
         else if ( edtavCrmov3bcocod.isEventSource(eventSource) )
         {
            Movement3BankCodeValue = edtavCrmov3bcocod.getValue();
         }
         else if ( chkavRenegociacao.isEventSource(eventSource) )
         {
            AV164Renegociacao = chkavRenegociacao.getValue();
         }
         else if ( InterestSumEdit.isEventSource(eventSource) )
         {
            InterestSum = InterestSumEdit.getValue();
         }
      }

      /// <summary>
      /// Only the two checkboxes raise item events here. Any other source is ignored.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( chkavFixacr.isEventSource(eventSource) )
         {
            E32VAD2 ();
         }
         else if ( chkavRenegociacao.isEventSource(eventSource) )
         {
            E37VAD2 ();
         }
      }

      /// <summary>
      /// Mouse events have no effect on this screen.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps keys to the screen's events. F1, F2, F3, F4, F8, F11, F12 and F13 each run one
      /// handler. Each match returns true to mark the key as handled. The function keys are tested
      /// before Enter, so the Enter test is reached only for other keys.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E13VAD2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E14VAD2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E15VAD2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E16VAD2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E17VAD2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            E23VAD2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E40VAD2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E41VAD2 ();
            return true;
         }
         else if ( triggerEventEnter( eventSource, keyCode) )
         {
            // triggerEventEnter decides whether this key on this source counts as Enter; E29VAD2
            // runs only when it does.
            E29VAD2 ();
            return true;
         }
         // Any other key is reported back as unhandled.
         return false;
      }

      /// <summary>
      /// The screen has no context-menu actions. Returning false reports every action as unhandled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// The screen has no menu actions. Returning false reports every action as unhandled.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// This button is returned as the panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Cmprgcmp") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Vcmfia") )
         {
         }
         if ( array.Equals("Vcrccrcod") )
         {
         }
         if ( array.Equals("Vcrccrdes") )
         {
         }
         if ( array.Equals("Vcrmov3dtavcto") )
         {
         }
         if ( array.Equals("Vcrmov3par") )
         {
         }
         if ( array.Equals("Vcrmov3vlrorg") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // exitExecuted makes the exit handler E31VAD2 run at most once per panel, so a second
         // cleanup call skips it but still repeats the teardown steps below.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            // The exit handler runs before threads are stopped, cursors closed and connections
            // released, so these are all still open while it runs.
            E31VAD2 ();
         }
         stopThreads();
         CloseOpenCursors();
         // Framework resources held for this panel and its remote handle are released before the
         // base class runs its own cleanup.
         com.genexus.Application.cleanup(base.context,this,remoteHandle);
         base.cleanup();
         // Connections are closed only when this panel is the main program; otherwise they are
         // left open here.
         if ( IsMain == true )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

  }

}
