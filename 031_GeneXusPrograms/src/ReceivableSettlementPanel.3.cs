#pragma warning disable 162
using GeneXus.Application;
using GeneXus.Utils;
using System;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
public partial class wcr02d2 : GXWorkpanel
{
   public override void setFocusFirst( )
   {
      // Initial focus goes to the instalment grid, not the header fields.
      setFocus(subSf1, true);
   }

   public override void reloadDynamicLists( int id )
   {
   }

   /// <summary>
   /// Copies the row variables into CurrentRow. It only changes the row object; the grid line is
   /// redrawn by refreshLineValue in eventLevelResetContext.
   /// </summary>
   protected void variablesToSubfile29( )
   {
      CurrentRow.setVSel( Selected);
      CurrentRow.setCRMov3DtaV( Movement3DueDate);
      CurrentRow.setCMFilCod( BranchId);
      CurrentRow.setCRMov3Par( RowInstallmentNumber);
      CurrentRow.setCRMovDta( MovementDate);
      CurrentRow.setCRMovSeq( A2803CRMovSeq);
      CurrentRow.setCRMov3VlrO( RowOriginalValue);
      CurrentRow.setCRMov3VlAb( RowAbatementValue);
      CurrentRow.setVVlrJrs( InterestAmount);
      CurrentRow.setVDiasAtr( AV36DiasAtr);
      CurrentRow.setVVlrDsc( DiscountAmount);
      CurrentRow.setCRMov2Obs( Movement2Remarks);
      CurrentRow.setCRMov2Obs1( Movement2Note1);
      CurrentRow.setCRMov2Obs2( Movement2Note2);
      CurrentRow.setCRMov3PrxC( RowNextPaymentFlag);
      CurrentRow.setCRMov3BolD( Movement3SlipDate);
      CurrentRow.setCRMov3FunP( Movement3PaymentFunction);
      CurrentRow.setCMEmpCod( CompanyId);
      CurrentRow.setCRMov2ComV( Movement2CommissionValue);
      CurrentRow.setCRMov3Idx( A2862CRMov3Idx);
      CurrentRow.setCRMov3ConV( RowContractValue);
      CurrentRow.setCRMov3DtaE( Movement3IssueDate);
   }

   /// <summary>
   /// Mirror of variablesToSubfile29 with the same columns. A column added to one and not the other
   /// is either lost on write or left stale on read.
   /// </summary>
   protected void subfileToVariables29( )
   {
      Selected = CurrentRow.getVSel();
      Movement3DueDate = CurrentRow.getCRMov3DtaV();
      BranchId = CurrentRow.getCMFilCod();
      RowInstallmentNumber = CurrentRow.getCRMov3Par();
      MovementDate = CurrentRow.getCRMovDta();
      A2803CRMovSeq = CurrentRow.getCRMovSeq();
      RowOriginalValue = CurrentRow.getCRMov3VlrO();
      RowAbatementValue = CurrentRow.getCRMov3VlAb();
      InterestAmount = CurrentRow.getVVlrJrs();
      AV36DiasAtr = CurrentRow.getVDiasAtr();
      DiscountAmount = CurrentRow.getVVlrDsc();
      Movement2Remarks = CurrentRow.getCRMov2Obs();
      Movement2Note1 = CurrentRow.getCRMov2Obs1();
      Movement2Note2 = CurrentRow.getCRMov2Obs2();
      RowNextPaymentFlag = CurrentRow.getCRMov3PrxC();
      Movement3SlipDate = CurrentRow.getCRMov3BolD();
      Movement3PaymentFunction = CurrentRow.getCRMov3FunP();
      CompanyId = CurrentRow.getCMEmpCod();
      Movement2CommissionValue = CurrentRow.getCRMov2ComV();
      A2862CRMov3Idx = CurrentRow.getCRMov3Idx();
      RowContractValue = CurrentRow.getCRMov3ConV();
      Movement3IssueDate = CurrentRow.getCRMov3DtaE();
   }

   public override void VariablesToControls( )
   {
      // Pushes every header variable to its control; grid columns are handled by
      // variablesToSubfile29.
      if ( cleanedUp )
      {
         return  ;
      }
      edtavCmempnomfa.setValue( CompanyName);
      edtavUsunom.setValue( UserName);
      edtavPgmname.setValue( AV192Pgmname);
      edtavToday.setValue( Gx_date);
      Value1Field.setValue( Version1);
      edtavEc.setValue( CompanyCode);
      edtavFilcod.setValue( BranchCode);
      edtavTotal.setValue( AV19Total);
      edtavCrclicod.setValue( ClientCode);
      edtavCrclides.setValue( ClientDescription);
      edtavTotger.setValue( GrandTotal);
      edtavCmempcarjr.setValue( LateInterestCharge);
      edtavDtapgt.setValue( PaymentDate);
      SettlementInstallmentField.setValue( SettlementInstallment);
      SettlementInterestField.setValue( SettlementInterest);
      SettlementTotalField.setValue( SettledTotal);
      edtavTotdsc.setValue( TotalDiscount);
      SettlementDiscountField.setValue( SettlementDiscount);
      chkavCfgautprg.setValue( AutoProgramConfig);
      edtavCrmov2obs.setValue( Movement2Note);
      chkavTratar_vencimento.setValue( AV128Tratar_Vencimento);
      edtavDtafin.setValue( EndDate);
      edtavDtaini.setValue( StartDate);
      edtavTotjrs.setValue( TotalInterest);
      edtavCrmov2nronf.setValue( InvoiceNumber);
      edtavCxcxacheout.setValue( AV82CXCxaCheOut);
   }

   public override void ControlsToVariables( )
   {
      // After cleanup, neither sync direction touches the controls.
      if ( cleanedUp )
      {
         return  ;
      }
      // Each value is read and then written straight back, so the field shows the value in the
      // form the variable holds it.
      CompanyName = edtavCmempnomfa.getValue();
      edtavCmempnomfa.setValue( CompanyName);
      UserName = edtavUsunom.getValue();
      edtavUsunom.setValue( UserName);
      AV192Pgmname = edtavPgmname.getValue();
      edtavPgmname.setValue( AV192Pgmname);
      Gx_date = edtavToday.getValue();
      edtavToday.setValue( Gx_date);
      Version1 = Value1Field.getValue();
      Value1Field.setValue( Version1);
      CompanyCode = edtavEc.getValue();
      edtavEc.setValue( CompanyCode);
      BranchCode = edtavFilcod.getValue();
      edtavFilcod.setValue( BranchCode);
      AV19Total = edtavTotal.getValue();
      edtavTotal.setValue( AV19Total);
      ClientCode = edtavCrclicod.getValue();
      edtavCrclicod.setValue( ClientCode);
      ClientDescription = edtavCrclides.getValue();
      edtavCrclides.setValue( ClientDescription);
      GrandTotal = edtavTotger.getValue();
      edtavTotger.setValue( GrandTotal);
      LateInterestCharge = edtavCmempcarjr.getValue();
      edtavCmempcarjr.setValue( LateInterestCharge);
      PaymentDate = edtavDtapgt.getValue();
      edtavDtapgt.setValue( PaymentDate);
      SettlementInstallment = SettlementInstallmentField.getValue();
      SettlementInstallmentField.setValue( SettlementInstallment);
      SettlementInterest = SettlementInterestField.getValue();
      SettlementInterestField.setValue( SettlementInterest);
      SettledTotal = SettlementTotalField.getValue();
      SettlementTotalField.setValue( SettledTotal);
      TotalDiscount = edtavTotdsc.getValue();
      edtavTotdsc.setValue( TotalDiscount);
      SettlementDiscount = SettlementDiscountField.getValue();
      SettlementDiscountField.setValue( SettlementDiscount);
      AutoProgramConfig = chkavCfgautprg.getValue();
      chkavCfgautprg.setValue( AutoProgramConfig);
      Movement2Note = edtavCrmov2obs.getValue();
      edtavCrmov2obs.setValue( Movement2Note);
      AV128Tratar_Vencimento = chkavTratar_vencimento.getValue();
      chkavTratar_vencimento.setValue( AV128Tratar_Vencimento);
      EndDate = edtavDtafin.getValue();
      edtavDtafin.setValue( EndDate);
      StartDate = edtavDtaini.getValue();
      edtavDtaini.setValue( StartDate);
      TotalInterest = edtavTotjrs.getValue();
      edtavTotjrs.setValue( TotalInterest);
      InvoiceNumber = edtavCrmov2nronf.getValue();
      edtavCrmov2nronf.setValue( InvoiceNumber);
      AV82CXCxaCheOut = edtavCxcxacheout.getValue();
      edtavCxcxacheout.setValue( AV82CXCxaCheOut);
   }

   protected void eventNoLevelContext( )
   {
      this.ControlsToVariables();
   }

   public override void eventLevelContext( )
   {
      this.ControlsToVariables();
      if ( subSf1.inValidElement() )
      {
         CurrentRow = (SettlementSubfileRow)(subSf1.getCurrentElement());
      }
      else
      {
         // With no valid current element, an empty row is used, so the row variables fall back to
         // that row's defaults instead of keeping the previous line's values.
         CurrentRow = new SettlementSubfileRow();
      }
      subfileToVariables29( ) ;
   }

   protected void eventLevelResetContext( )
   {
      variablesToSubfile29( ) ;
      subSf1.refreshLineValue(CurrentRow);
   }

   protected void reloadGridRow( )
   {
      if ( subSf1.inValidElement() )
      {
         CurrentRow = (SettlementSubfileRow)(subSf1.getCurrentElement());
      }
      else
      {
         CurrentRow = new SettlementSubfileRow();
      }
      subfileToVariables29( ) ;
   }

   public override void setConditionalColor( bool all ,
                                             object control )
   {
   }

   public override void actionEventDispatch( object eventSource )
   {
      if ( bttBtn_refres.isEventSource(eventSource) ) {
         GXRefresh();
      }
      else if ( bttBtn_cance1.isEventSource(eventSource) ) {
         // The panel closes only when canCleanup allows it; otherwise the cancel click does
         // nothing.
         if (canCleanup())
         {
            cleanup();
         }
      }
      else if ( bttButtonelement3.isEventSource(eventSource) ) {
         if (canCleanup())
         {
            cleanup();
         }
      }
      else if ( bttBtn_help1.isEventSource(eventSource) ) {
         OnHelpRequested ();
      }
      else if ( bttBtn_enter1.isEventSource(eventSource) ) {
         OnEnterPressed ();
      }
      else if ( bttButtonelement1.isEventSource(eventSource) ) {
         OnHelpRequested ();
      }
      else if ( bttButtonelement2.isEventSource(eventSource) ) {
         OnEnterPressed ();
      }
      else if ( bttButtonelement4.isEventSource(eventSource) ) {
         OnF9Pressed ();
      }
      else if ( bttBtvertodfil.isEventSource(eventSource) ) {
         OnBackToFilter ();
      }
      else if ( bttBtvertodfil1.isEventSource(eventSource) ) {
         // Same handler as F12 in keyEventDispatch.
         ProcessSettlement ();
      }
      else if ( bttButtonelement5.isEventSource(eventSource) ) {
         OnF3Pressed ();
      }
      else if ( bttButtonelement6.isEventSource(eventSource) ) {
         OnF2Pressed ();
      }
      else if ( bttButtonelement7.isEventSource(eventSource) ) {
         OnF4Pressed ();
      }
      else if ( bttButtonelement8.isEventSource(eventSource) ) {
         OnButton8Click ();
      }
      else if ( bttButtonelement9.isEventSource(eventSource) ) {
         OnButton9Click ();
      }
      else if ( bttButtonelement10.isEventSource(eventSource) ) {
         OnButton10Click ();
      }
      else if ( ObservationButton.isEventSource(eventSource) ) {
         OnObservationClick ();
      }
      else if ( bttButtonelement11.isEventSource(eventSource) ) {
         OnButton11Click ();
      }
      else if ( bttButtonelement12.isEventSource(eventSource) ) {
         OnF7Pressed ();
      }
      else if ( subSf1.isEventSource(eventSource) ) {
         OnEnterPressed ();
      }
   }

   public override void setCurrentGXCursor( object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) ) {
         setGXCursor( edtavCmempnomfa.getGXCursor() );
      }
      else if ( edtavUsunom.isEventSource(eventSource) ) {
         setGXCursor( edtavUsunom.getGXCursor() );
      }
      else if ( edtavPgmname.isEventSource(eventSource) ) {
         setGXCursor( edtavPgmname.getGXCursor() );
      }
      else if ( edtavToday.isEventSource(eventSource) ) {
         setGXCursor( edtavToday.getGXCursor() );
      }
      else if ( Value1Field.isEventSource(eventSource) ) {
         setGXCursor( Value1Field.getGXCursor() );
      }
      else if ( edtavEc.isEventSource(eventSource) ) {
         setGXCursor( edtavEc.getGXCursor() );
      }
      else if ( edtavFilcod.isEventSource(eventSource) ) {
         setGXCursor( edtavFilcod.getGXCursor() );
      }
      else if ( edtavTotal.isEventSource(eventSource) ) {
         setGXCursor( edtavTotal.getGXCursor() );
      }
      else if ( edtavCrclicod.isEventSource(eventSource) ) {
         setGXCursor( edtavCrclicod.getGXCursor() );
      }
      else if ( edtavCrclides.isEventSource(eventSource) ) {
         setGXCursor( edtavCrclides.getGXCursor() );
      }
      else if ( edtavTotger.isEventSource(eventSource) ) {
         setGXCursor( edtavTotger.getGXCursor() );
      }
      else if ( edtavCmempcarjr.isEventSource(eventSource) ) {
         setGXCursor( edtavCmempcarjr.getGXCursor() );
      }
      else if ( edtavDtapgt.isEventSource(eventSource) ) {
         setGXCursor( edtavDtapgt.getGXCursor() );
      }
      else if ( SettlementInstallmentField.isEventSource(eventSource) ) {
         setGXCursor( SettlementInstallmentField.getGXCursor() );
      }
      else if ( SettlementInterestField.isEventSource(eventSource) ) {
         setGXCursor( SettlementInterestField.getGXCursor() );
      }
      else if ( SettlementTotalField.isEventSource(eventSource) ) {
         setGXCursor( SettlementTotalField.getGXCursor() );
      }
      else if ( edtavTotdsc.isEventSource(eventSource) ) {
         setGXCursor( edtavTotdsc.getGXCursor() );
      }
      else if ( SettlementDiscountField.isEventSource(eventSource) ) {
         setGXCursor( SettlementDiscountField.getGXCursor() );
      }
      else if ( chkavCfgautprg.isEventSource(eventSource) ) {
         setGXCursor( chkavCfgautprg.getGXCursor() );
      }
      else if ( edtavCrmov2obs.isEventSource(eventSource) ) {
         setGXCursor( edtavCrmov2obs.getGXCursor() );
      }
      else if ( chkavTratar_vencimento.isEventSource(eventSource) ) {
         setGXCursor( chkavTratar_vencimento.getGXCursor() );
      }
      else if ( edtavDtafin.isEventSource(eventSource) ) {
         setGXCursor( edtavDtafin.getGXCursor() );
      }
      else if ( edtavDtaini.isEventSource(eventSource) ) {
         setGXCursor( edtavDtaini.getGXCursor() );
      }
      else if ( edtavTotjrs.isEventSource(eventSource) ) {
         setGXCursor( edtavTotjrs.getGXCursor() );
      }
      else if ( edtavCrmov2nronf.isEventSource(eventSource) ) {
         setGXCursor( edtavCrmov2nronf.getGXCursor() );
      }
      else if ( edtavCxcxacheout.isEventSource(eventSource) ) {
         setGXCursor( edtavCxcxacheout.getGXCursor() );
      }
   }

   public override void gotFocusEventDispatch( object eventSource )
   {
   }

   public override void focusEventDispatch( object eventSource )
   {
      // Only the payment date field has a focus handler; focus on any other control is ignored.
      if ( edtavDtapgt.isEventSource(eventSource) ) {
         OnPaymentDateFocus ();
      }
   }

   public override void updateAttributes( object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) ) {
         CompanyName = edtavCmempnomfa.getValue();
         return  ;
      }
      if ( edtavUsunom.isEventSource(eventSource) ) {
         UserName = edtavUsunom.getValue();
         return  ;
      }
      if ( edtavPgmname.isEventSource(eventSource) ) {
         AV192Pgmname = edtavPgmname.getValue();
         return  ;
      }
      if ( edtavToday.isEventSource(eventSource) ) {
         Gx_date = edtavToday.getValue();
         return  ;
      }
      if ( Value1Field.isEventSource(eventSource) ) {
         Version1 = Value1Field.getValue();
         return  ;
      }
      if ( edtavEc.isEventSource(eventSource) ) {
         CompanyCode = edtavEc.getValue();
         return  ;
      }
      if ( edtavFilcod.isEventSource(eventSource) ) {
         BranchCode = edtavFilcod.getValue();
         return  ;
      }
      if ( edtavTotal.isEventSource(eventSource) ) {
         AV19Total = edtavTotal.getValue();
         return  ;
      }
      if ( edtavCrclicod.isEventSource(eventSource) ) {
         ClientCode = edtavCrclicod.getValue();
         return  ;
      }
      if ( edtavCrclides.isEventSource(eventSource) ) {
         ClientDescription = edtavCrclides.getValue();
         return  ;
      }
      if ( edtavTotger.isEventSource(eventSource) ) {
         GrandTotal = edtavTotger.getValue();
         return  ;
      }
      if ( edtavCmempcarjr.isEventSource(eventSource) ) {
         LateInterestCharge = edtavCmempcarjr.getValue();
         return  ;
      }
      if ( edtavDtapgt.isEventSource(eventSource) ) {
         PaymentDate = edtavDtapgt.getValue();
         return  ;
      }
      if ( SettlementInstallmentField.isEventSource(eventSource) ) {
         SettlementInstallment = SettlementInstallmentField.getValue();
         return  ;
      }
      if ( SettlementInterestField.isEventSource(eventSource) ) {
         SettlementInterest = SettlementInterestField.getValue();
         return  ;
      }
      if ( SettlementTotalField.isEventSource(eventSource) ) {
         SettledTotal = SettlementTotalField.getValue();
         return  ;
      }
      if ( edtavTotdsc.isEventSource(eventSource) ) {
         TotalDiscount = edtavTotdsc.getValue();
         return  ;
      }
      if ( SettlementDiscountField.isEventSource(eventSource) ) {
         SettlementDiscount = SettlementDiscountField.getValue();
         return  ;
      }
      if ( chkavCfgautprg.isEventSource(eventSource) ) {
         AutoProgramConfig = chkavCfgautprg.getValue();
         return  ;
      }
      if ( edtavCrmov2obs.isEventSource(eventSource) ) {
         Movement2Note = edtavCrmov2obs.getValue();
         return  ;
      }
      if ( chkavTratar_vencimento.isEventSource(eventSource) ) {
         AV128Tratar_Vencimento = chkavTratar_vencimento.getValue();
         return  ;
      }
      if ( edtavDtafin.isEventSource(eventSource) ) {
         EndDate = edtavDtafin.getValue();
         return  ;
      }
      if ( edtavDtaini.isEventSource(eventSource) ) {
         StartDate = edtavDtaini.getValue();
         return  ;
      }
      if ( edtavTotjrs.isEventSource(eventSource) ) {
         TotalInterest = edtavTotjrs.getValue();
         return  ;
      }
      if ( edtavCrmov2nronf.isEventSource(eventSource) ) {
         InvoiceNumber = edtavCrmov2nronf.getValue();
         return  ;
      }
      if ( edtavCxcxacheout.isEventSource(eventSource) ) {
         AV82CXCxaCheOut = edtavCxcxacheout.getValue();
         return  ;
      }
   }

   public override void itemEventDispatch( object eventSource )
   {
      // A selection change on the grid is tested before a click in column 0, so a grid-level event
      // never reaches OnRowClick.
      if ( subSf1.isEventSource(eventSource) ) {
         // The handler may move the grid's current row, so the row in use before it ran is saved
         // here and put back afterwards; later reads and writes then still go to the row the user
         // was on.
         SettlementSubfileRow gxfc_subfileControl = CurrentRow;
         OnSubfileChanged ();
         CurrentRow = gxfc_subfileControl;
         return  ;
      }
      if ( subSf1.getColumn(0).isEventSource(eventSource) ) {
         OnRowClick ();
         return  ;
      }
      // Toggling the due-date handling checkbox triggers its handler at once, without waiting for
      // Enter.
      if ( chkavTratar_vencimento.isEventSource(eventSource) ) {
         OnHandleDueDateChanged ();
         return  ;
      }
   }

   public override void mouseEventDispatch( object eventSource ,
                                            int modifier )
   {
   }

   public override bool keyEventDispatch( object eventSource ,
                                          int keyCode )
   {
      if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
         OnF2Pressed ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF3() ) {
         OnF3Pressed ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF4() ) {
         OnF4Pressed ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF7() ) {
         OnF7Pressed ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF9() ) {
         OnF9Pressed ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF12() ) {
         // F12 runs the settlement, the same as the bttBtvertodfil1 button.
         ProcessSettlement ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
         OnF1Pressed ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
         // F13 opens help, as do bttBtn_help1 and bttButtonelement1.
         OnHelpRequested ();
         return true;
      }
      if ( this.triggerEventEnter(eventSource, keyCode) ) {
         OnEnterPressed ();
         return true;
      }
      return false;
   }

   public override bool contextItemDispatch( object eventSource ,
                                             String action )
   {
      return false;
   }

   public override bool menuActionPerformed( String action )
   {
      return false;
   }

   public override IGXButton getCancelButton( )
   {
      return bttBtn_cance1;
   }

   public void refreshArray( String array )
   {
      if ( array.Equals("Mensagens") )
      {
      }
      if ( array.Equals("Programa_autoridade") )
      {
      }
      if ( array.Equals("V_eventos") )
      {
      }
      if ( array.Equals("V_conteudo") )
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
      if ( ! exitExecuted )
      {
         // The flag is set on the first call, but later calls still run the full teardown below.
         exitExecuted = true;
      }
      stopThreads();
      CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle);
      base.cleanup();
      // Only the main panel closes the context's connections; a panel that is not main leaves them
      // open.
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
