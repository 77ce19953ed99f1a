using System;

using com.genexus;

namespace GeneXus.Programs {
   public partial class wcr02d3 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Puts initial focus on the grid rather than a header field, so the keyboard lands on the
      /// installment list when the panel opens.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((com.genexus.ui.IFocusableControl) subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current row variables into the grid element. It must set exactly the fields
      /// that subfileToVariables25 reads back, so a column added to one method has to be added to
      /// the other, or that value is lost on the next round trip.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         this.subwcr02d3__gridelement1.setVSelecionar( AV38Selecionar );
         this.subwcr02d3__gridelement1.setCRMov3BolD( BoletoDescription );
         this.subwcr02d3__gridelement1.setCRMovDta( MovementDate );
         this.subwcr02d3__gridelement1.setCRMov3DtaV( MovementDueDate );
         this.subwcr02d3__gridelement1.setCRMov3Par( MovementParcel );
         this.subwcr02d3__gridelement1.setCRMov3VlrO( MovementOriginalAmount );
         this.subwcr02d3__gridelement1.setCRMov3VlAb( MovementDiscountAmount );
         this.subwcr02d3__gridelement1.setVVlrJrs( InterestAmount );
         this.subwcr02d3__gridelement1.setCRMov3PrxC( NextCharge );
         this.subwcr02d3__gridelement1.setCRMov3FunP( MovementFundingProgram );
         this.subwcr02d3__gridelement1.setCMFilCod( CurrentBranchCode );
         this.subwcr02d3__gridelement1.setCMEmpCod( CompanyCode );
         this.subwcr02d3__gridelement1.setCRMovSeq( A2803CRMovSeq );
         this.subwcr02d3__gridelement1.setCRMov3CodB( MovementBankCode );
      }

      /// <summary>
      /// Loads the row variables from the current grid element. This is the inverse of
      /// variablesToSubfile25, and A2803CRMovSeq together with the company and branch codes travel
      /// with each row.
      /// </summary>
      protected void subfileToVariables25( )
      {
         AV38Selecionar = this.subwcr02d3__gridelement1.getVSelecionar();
         BoletoDescription = this.subwcr02d3__gridelement1.getCRMov3BolD();
         MovementDate = this.subwcr02d3__gridelement1.getCRMovDta();
         MovementDueDate = this.subwcr02d3__gridelement1.getCRMov3DtaV();
         MovementParcel = this.subwcr02d3__gridelement1.getCRMov3Par();
         MovementOriginalAmount = this.subwcr02d3__gridelement1.getCRMov3VlrO();
         MovementDiscountAmount = this.subwcr02d3__gridelement1.getCRMov3VlAb();
         InterestAmount = this.subwcr02d3__gridelement1.getVVlrJrs();
         NextCharge = this.subwcr02d3__gridelement1.getCRMov3PrxC();
         MovementFundingProgram = this.subwcr02d3__gridelement1.getCRMov3FunP();
         CurrentBranchCode = this.subwcr02d3__gridelement1.getCMFilCod();
         CompanyCode = this.subwcr02d3__gridelement1.getCMEmpCod();
         A2803CRMovSeq = this.subwcr02d3__gridelement1.getCRMovSeq();
         MovementBankCode = this.subwcr02d3__gridelement1.getCRMov3CodB();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls may already be released, so writing to them is skipped
         // entirely.
         if ( cleanedUp )
         {
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(CompanyTradeName );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(UserName );
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV89Pgmname );
            edtavToday.setValue(Gx_date );
            ((com.genexus.ui.GUIObject)V1Field).setValue((long)ValueOne);
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)EcCode);
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)BranchCode);
            edtavTotal.setValue(AV19Total );
            ((com.genexus.ui.GUIObject)edtavCrclides).setValue(CustomerDescription );
            edtavTotjrs.setValue(TotalInterest );
            edtavTotger.setValue(TotalGeneral );
            ((com.genexus.ui.GUIObject)cmbavImpbolbco).setValue(BoletoBankAmount );
            ((com.genexus.ui.GUIObject)edtavCrmov3codb).setValue(SelectedBankCode);
            ((com.genexus.ui.GUIObject)edtavCmfilobs1).setValue(BranchNote1 );
            ((com.genexus.ui.GUIObject)edtavCmfilobs2).setValue(BranchNote2 );
            ((com.genexus.ui.GUIObject)edtavCmfilobs3).setValue(BranchNote3 );
            ((com.genexus.ui.GUIObject)edtavCmfilobs4).setValue(BranchNote4 );
            BankAvailableBox.setValue(BankAvailableAmount );
            edtavDtavctbol.setValue(BoletoDueDate );
            ((com.genexus.ui.GUIObject)edtavCmempcarjr).setValue((long)CompanyInterestWallet);
            ((com.genexus.ui.GUIObject)edtavCrmov3ndb).setValue(DocumentNumber );
            ((com.genexus.ui.GUIObject)chkavMostodbol).setValue(ShowAllBoletos );
            ((com.genexus.ui.GUIObject)edtavCrclicod).setValue(CustomerCode );
            ((com.genexus.ui.GUIObject)cmbavCmfilmodbolbco).setValue((long)AV51CMFilModBolBco);
         }
      }

      /// <summary>
      /// Each field is read and then written straight back. The control therefore shows the value
      /// as the variable holds it, and numeric fields are re-set through a long cast.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Skipped after cleanup for the same reason as in VariablesToControls.
         if ( cleanedUp )
         {
         }
         else
         {
            CompanyTradeName = edtavCmempnomfa.getValue() ;
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(CompanyTradeName );
            UserName = edtavUsunom.getValue() ;
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(UserName );
            AV89Pgmname = edtavPgmname.getValue() ;
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV89Pgmname );
            Gx_date = edtavToday.getValue() ;
            edtavToday.setValue(Gx_date );
            ValueOne = V1Field.getValue();
            ((com.genexus.ui.GUIObject)V1Field).setValue((long)ValueOne);
            EcCode = edtavEc.getValue();
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)EcCode);
            BranchCode = edtavFilcod.getValue();
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)BranchCode);
            AV19Total = edtavTotal.getValue() ;
            edtavTotal.setValue(AV19Total );
            CustomerDescription = edtavCrclides.getValue() ;
            ((com.genexus.ui.GUIObject)edtavCrclides).setValue(CustomerDescription );
            TotalInterest = edtavTotjrs.getValue() ;
            edtavTotjrs.setValue(TotalInterest );
            TotalGeneral = edtavTotger.getValue() ;
            edtavTotger.setValue(TotalGeneral );
            BoletoBankAmount = cmbavImpbolbco.getValue() ;
            ((com.genexus.ui.GUIObject)cmbavImpbolbco).setValue(BoletoBankAmount );
            SelectedBankCode = edtavCrmov3codb.getValue();
            ((com.genexus.ui.GUIObject)edtavCrmov3codb).setValue(SelectedBankCode);
            BranchNote1 = edtavCmfilobs1.getValue() ;
            ((com.genexus.ui.GUIObject)edtavCmfilobs1).setValue(BranchNote1 );
            BranchNote2 = edtavCmfilobs2.getValue() ;
            ((com.genexus.ui.GUIObject)edtavCmfilobs2).setValue(BranchNote2 );
            BranchNote3 = edtavCmfilobs3.getValue() ;
            ((com.genexus.ui.GUIObject)edtavCmfilobs3).setValue(BranchNote3 );
            BranchNote4 = edtavCmfilobs4.getValue() ;
            ((com.genexus.ui.GUIObject)edtavCmfilobs4).setValue(BranchNote4 );
            BankAvailableAmount = BankAvailableBox.getValue() ;
            BankAvailableBox.setValue(BankAvailableAmount );
            BoletoDueDate = edtavDtavctbol.getValue() ;
            edtavDtavctbol.setValue(BoletoDueDate );
            CompanyInterestWallet = edtavCmempcarjr.getValue();
            ((com.genexus.ui.GUIObject)edtavCmempcarjr).setValue((long)CompanyInterestWallet);
            DocumentNumber = edtavCrmov3ndb.getValue() ;
            ((com.genexus.ui.GUIObject)edtavCrmov3ndb).setValue(DocumentNumber );
            ShowAllBoletos = chkavMostodbol.getValue() ;
            ((com.genexus.ui.GUIObject)chkavMostodbol).setValue(ShowAllBoletos );
            CustomerCode = edtavCrclicod.getValue();
            ((com.genexus.ui.GUIObject)edtavCrclicod).setValue(CustomerCode );
            AV51CMFilModBolBco = cmbavCmfilmodbolbco.getValue();
            ((com.genexus.ui.GUIObject)cmbavCmfilmodbolbco).setValue((long)AV51CMFilModBolBco);
         }
      }

      protected void eventNoLevelContext( )
      {
         // Only the header fields are refreshed here; the grid row variables keep whatever they
         // last held.
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         // Header fields are read before the row, so a handler sees both the current screen values
         // and the selected installment.
         ControlsToVariables();
         // With no valid current row, a new empty element is loaded instead. The row variables
         // then hold that element's values rather than those of the row handled before.
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcr02d3__gridelement1 = (subwcr02d3__gridelement1)(((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            this.subwcr02d3__gridelement1 = new subwcr02d3__gridelement1();
         }
         subfileToVariables25();
      }

      protected void eventLevelResetContext( )
      {
         // The element must be filled before the line is refreshed, or the grid redraws the old
         // values.
         variablesToSubfile25();
         subGridelement1.refreshLineValue(this.subwcr02d3__gridelement1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext but without re-reading the header controls, so
      /// header variables changed in code are not overwritten by what the screen shows.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcr02d3__gridelement1 = (subwcr02d3__gridelement1)(((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            this.subwcr02d3__gridelement1 = new subwcr02d3__gridelement1();
         }
         subfileToVariables25();
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Only the first matching source runs. Several buttons share a handler: help and
      /// Buttonelement1 run E23VA72, while enter, Buttonelement2 and activity on the grid run
      /// E15VA72. Button handlers are mapped apart from the function keys in keyEventDispatch.
      /// F12Button runs E18VA72, which the F8 key runs, so changing one mapping does not change the
      /// other.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh() ;
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Cleanup runs only when canCleanup allows it; otherwise the panel stays open as it
            // is.
            if ( canCleanup() )
            {
               cleanup() ;
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            // Buttonelement3 closes the panel the same way as the cancel button.
            if ( canCleanup() )
            {
               cleanup() ;
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E23VA72 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            E15VA72 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E23VA72 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            E15VA72 ();
         }
         else if ( F2Button.isEventSource(eventSource) )
         {
            E16VA72 ();
         }
         else if ( F12Button.isEventSource(eventSource) )
         {
            E18VA72 ();
         }
         else if ( F6Button.isEventSource(eventSource) )
         {
            E17VA72 ();
         }
         else if ( F13Button.isEventSource(eventSource) )
         {
            E20VA72 ();
         }
         else if ( F14Button.isEventSource(eventSource) )
         {
            E19VA72 ();
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource) )
         {
            E15VA72 ();
         }
      }

      /// <summary>
      /// Sets the active cursor from the control that raised the event. Checks stop at the first
      /// match, and a source not listed leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)V1Field).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)V1Field).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavTotal).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTotal).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrclides).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCrclides).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavTotjrs).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTotjrs).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavTotger).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTotger).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)cmbavImpbolbco).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbavImpbolbco).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrmov3codb).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCrmov3codb).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmfilobs1).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmfilobs1).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmfilobs2).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmfilobs2).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmfilobs3).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmfilobs3).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmfilobs4).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmfilobs4).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)BankAvailableBox).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)BankAvailableBox).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDtavctbol).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDtavctbol).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmempcarjr).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempcarjr).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrmov3ndb).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCrmov3ndb).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavMostodbol).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavMostodbol).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrclicod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCrclicod).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)cmbavCmfilmodbolbco).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbavCmfilmodbolbco).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Refreshes only the variable bound to the control that raised the event, unlike
      /// ControlsToVariables, which re-reads every field. Grid row variables are not touched here.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            CompanyTradeName = edtavCmempnomfa.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            UserName = edtavUsunom.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV89Pgmname = edtavPgmname.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)V1Field).isEventSource(eventSource) )
         {
            ValueOne = V1Field.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            EcCode = edtavEc.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            BranchCode = edtavFilcod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavTotal).isEventSource(eventSource) )
         {
            AV19Total = edtavTotal.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrclides).isEventSource(eventSource) )
         {
            CustomerDescription = edtavCrclides.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavTotjrs).isEventSource(eventSource) )
         {
            TotalInterest = edtavTotjrs.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavTotger).isEventSource(eventSource) )
         {
            TotalGeneral = edtavTotger.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbavImpbolbco).isEventSource(eventSource) )
         {
            BoletoBankAmount = cmbavImpbolbco.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrmov3codb).isEventSource(eventSource) )
         {
            SelectedBankCode = edtavCrmov3codb.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmfilobs1).isEventSource(eventSource) )
         {
            BranchNote1 = edtavCmfilobs1.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmfilobs2).isEventSource(eventSource) )
         {
            BranchNote2 = edtavCmfilobs2.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmfilobs3).isEventSource(eventSource) )
         {
            BranchNote3 = edtavCmfilobs3.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmfilobs4).isEventSource(eventSource) )
         {
            BranchNote4 = edtavCmfilobs4.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)BankAvailableBox).isEventSource(eventSource) )
         {
            BankAvailableAmount = BankAvailableBox.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDtavctbol).isEventSource(eventSource) )
         {
            BoletoDueDate = edtavDtavctbol.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmempcarjr).isEventSource(eventSource) )
         {
            CompanyInterestWallet = edtavCmempcarjr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrmov3ndb).isEventSource(eventSource) )
         {
            DocumentNumber = edtavCrmov3ndb.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)chkavMostodbol).isEventSource(eventSource) )
         {
            ShowAllBoletos = chkavMostodbol.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCrclicod).isEventSource(eventSource) )
         {
            CustomerCode = edtavCrclicod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbavCmfilmodbolbco).isEventSource(eventSource) )
         {
            AV51CMFilModBolBco = cmbavCmfilmodbolbco.getValue();
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
         // Column 0 of the grid raises E14VA72 when one of its items changes, and toggling the
         // show-all-slips checkbox raises E21VA72.
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).isEventSource(eventSource) )
         {
            E14VA72 ();
         }
         else if ( ((com.genexus.ui.GUIObject)chkavMostodbol).isEventSource(eventSource) )
         {
            E21VA72 ();
         }
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         // Returning true marks the key as consumed. Function keys are tested before the Enter
         // trigger, so a key matched here never reaches E15VA72.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            E16VA72 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
         {
            E17VA72 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
         {
            E18VA72 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
         {
            E19VA72 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
         {
            E20VA72 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E22VA72 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E23VA72 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E15VA72 ();
            return true;
         }
         // Keys not listed are left to the default handling.
         return false;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         // No context menu items are handled; false leaves them to the default handling.
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // The cancel button is the one whose click runs cleanup when canCleanup allows it.
         return bttBtn_cance1;
      }

      public void refreshArray( string array )
      {
         // The array argument must not be null, since Equals is called on it. Names are compared
         // with exact case.
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      public override void cleanup( )
      {
         // The flag is only ever set here, so it stays true once this panel has been cleaned up.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped before cursors and the application context are released, so nothing
         // still running can use them after they are closed.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this panel is the main program; when opened from
         // another program the caller's connections stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
