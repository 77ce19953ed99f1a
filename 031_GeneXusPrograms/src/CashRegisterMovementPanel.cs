namespace GeneXus.Programs {
   using GeneXus;
   using System;
   using com.genexus.ui;
   using com.genexus.uifactory;
public partial class wcr01ce1 : com.genexus.ui.GXWorkpanel
{
   /// <summary>
   /// The grid, not the first filter field, gets the initial focus.
   /// </summary>
   public override void setFocusFirst( )
   {
      setFocus(subGridelement1, true);
   }

   public override void reloadDynamicLists( int id )
   {
   }

   /// <summary>
   /// Must stay an exact mirror of subfileToVariables24. A column set here but not read there, or
   /// the reverse, loses its value on the next round trip through the row.
   /// </summary>
   protected void variablesToSubfile24( )
   {
      subwcr01ce1__gridelement1.setCMFilCod(CurrentBranchCode) ;
      subwcr01ce1__gridelement1.setCRMov5FilP(CurrentBranchPartner) ;
      subwcr01ce1__gridelement1.setCRMov3Par(CurrentPartnerCode) ;
      subwcr01ce1__gridelement1.setCRMov5DtaM(CurrentModifiedDate) ;
      subwcr01ce1__gridelement1.setCRMov2DesC(CurrentDescription) ;
      subwcr01ce1__gridelement1.setCRMov3VlrO(CurrentThirdOtherAmount) ;
      subwcr01ce1__gridelement1.setCRMov5VlrT(CurrentTotalAmount) ;
      subwcr01ce1__gridelement1.setCRMov5DtaP(CurrentPaymentDate) ;
      subwcr01ce1__gridelement1.setCRMov5Est(CurrentStatus) ;
      subwcr01ce1__gridelement1.setCRMov5Obs(CurrentNote) ;
      subwcr01ce1__gridelement1.setCRMov5VlrO(CurrentOtherAmount) ;
      subwcr01ce1__gridelement1.setCRMov5Flag(A3036CRMov5Flag) ;
      subwcr01ce1__gridelement1.setCRMov5AcrV(CurrentAccrualValue) ;
      subwcr01ce1__gridelement1.setCRMov5VlrA(CurrentAdvanceAmount) ;
      subwcr01ce1__gridelement1.setCRMov5Bco(CurrentBankCode) ;
      subwcr01ce1__gridelement1.setCRMov5Chq(CurrentChequeNumber) ;
      subwcr01ce1__gridelement1.setCRMov5DesV(CurrentDiscountValue) ;
      subwcr01ce1__gridelement1.setCRMov5VlrD(CurrentDiscountAmount) ;
      subwcr01ce1__gridelement1.setCRMov5QtdD(CurrentDiscountCount) ;
      subwcr01ce1__gridelement1.setVPreDat(PresetDate) ;
      subwcr01ce1__gridelement1.setCRMov5CUsu(CurrentCreatedBy) ;
      subwcr01ce1__gridelement1.setCRMovDta(CurrentDate) ;
      subwcr01ce1__gridelement1.setCRMovSeq(A2803CRMovSeq) ;
      subwcr01ce1__gridelement1.setCRMov5Cod(CurrentMovementCode) ;
      subwcr01ce1__gridelement1.setCRMov2Obs1(CurrentObservation1) ;
      subwcr01ce1__gridelement1.setCRMov2Obs2(CurrentObservation2) ;
      subwcr01ce1__gridelement1.setCRMov5CheO(CurrentChequeOut) ;
      subwcr01ce1__gridelement1.setCRMov5CRMo(CurrentCashRegisterNo) ;
      subwcr01ce1__gridelement1.setCRMov5DCx(CurrentMovementDate) ;
      subwcr01ce1__gridelement1.setCMEmpCod(CurrentCompanyCode) ;
      subwcr01ce1__gridelement1.setCRMov5ModB(A3068CRMov5ModB) ;
      return  ;
   }

   /// <summary>
   /// Counterpart of variablesToSubfile24. The short and int casts narrow whatever the element
   /// returns, so codes must fit those types.
   /// </summary>
   protected void subfileToVariables24( )
   {
      CurrentBranchCode = (short)(subwcr01ce1__gridelement1.getCMFilCod()) ;
      CurrentBranchPartner = (short)(subwcr01ce1__gridelement1.getCRMov5FilP()) ;
      CurrentPartnerCode = (short)(subwcr01ce1__gridelement1.getCRMov3Par()) ;
      CurrentModifiedDate = subwcr01ce1__gridelement1.getCRMov5DtaM() ;
      CurrentDescription = subwcr01ce1__gridelement1.getCRMov2DesC() ;
      CurrentThirdOtherAmount = subwcr01ce1__gridelement1.getCRMov3VlrO() ;
      CurrentTotalAmount = subwcr01ce1__gridelement1.getCRMov5VlrT() ;
      CurrentPaymentDate = subwcr01ce1__gridelement1.getCRMov5DtaP() ;
      CurrentStatus = subwcr01ce1__gridelement1.getCRMov5Est() ;
      CurrentNote = subwcr01ce1__gridelement1.getCRMov5Obs() ;
      CurrentOtherAmount = subwcr01ce1__gridelement1.getCRMov5VlrO() ;
      A3036CRMov5Flag = subwcr01ce1__gridelement1.getCRMov5Flag() ;
      CurrentAccrualValue = subwcr01ce1__gridelement1.getCRMov5AcrV() ;
      CurrentAdvanceAmount = subwcr01ce1__gridelement1.getCRMov5VlrA() ;
      CurrentBankCode = (short)(subwcr01ce1__gridelement1.getCRMov5Bco()) ;
      CurrentChequeNumber = subwcr01ce1__gridelement1.getCRMov5Chq() ;
      CurrentDiscountValue = subwcr01ce1__gridelement1.getCRMov5DesV() ;
      CurrentDiscountAmount = subwcr01ce1__gridelement1.getCRMov5VlrD() ;
      CurrentDiscountCount = subwcr01ce1__gridelement1.getCRMov5QtdD() ;
      PresetDate = subwcr01ce1__gridelement1.getVPreDat() ;
      CurrentCreatedBy = subwcr01ce1__gridelement1.getCRMov5CUsu() ;
      CurrentDate = subwcr01ce1__gridelement1.getCRMovDta() ;
      A2803CRMovSeq = (int)(subwcr01ce1__gridelement1.getCRMovSeq()) ;
      CurrentMovementCode = (short)(subwcr01ce1__gridelement1.getCRMov5Cod()) ;
      CurrentObservation1 = subwcr01ce1__gridelement1.getCRMov2Obs1() ;
      CurrentObservation2 = subwcr01ce1__gridelement1.getCRMov2Obs2() ;
      CurrentChequeOut = (short)(subwcr01ce1__gridelement1.getCRMov5CheO()) ;
      CurrentCashRegisterNo = subwcr01ce1__gridelement1.getCRMov5CRMo() ;
      CurrentMovementDate = subwcr01ce1__gridelement1.getCRMov5DCx() ;
      CurrentCompanyCode = (short)(subwcr01ce1__gridelement1.getCMEmpCod()) ;
      A3068CRMov5ModB = subwcr01ce1__gridelement1.getCRMov5ModB() ;
      return  ;
   }

   /// <summary>
   /// Does nothing once cleanup has run, so controls are not touched after the panel is closed.
   /// </summary>
   public override void VariablesToControls( )
   {
      if ( cleanedUp )
         return  ;
      edtavCmempnomfa.setValue(CompanyName) ;
      edtavUsunom.setValue(UserName) ;
      edtavPgmname.setValue(AV75Pgmname) ;
      edtavToday.setValue(Gx_date) ;
      ReportOptionEdit.setValue(ReportOption) ;
      edtavEc.setValue(EstablishmentCode) ;
      edtavFilcod.setValue(BranchCode) ;
      edtavDtaini.setValue(StartDate) ;
      edtavDtafin.setValue(EndDate) ;
      edtavTotacr.setValue(TotalAccrual) ;
      edtavTotdes.setValue(TotalDiscount) ;
      edtavTotal.setValue(AV29Total) ;
      edtavVlrdes.setValue(DiscountAmount) ;
      edtavTotest.setValue(TotalReversal) ;
      edtavVlrfin.setValue(FinalAmount) ;
      edtavTotchq.setValue(TotalCheques) ;
      edtavTotccr.setValue(TotalCheckCredit) ;
      chkavCrmov5flag.setValue(AV44CRMov5Flag) ;
      chkavCheboxvlrfim.setValue(AV47CheBoxVlrFim) ;
      cmbavCmfiltipimp.setValue(BranchPrintType) ;
      edtavMsg.setValue(Gx_msg) ;
      edtavDtaprm.setValue(ParameterDate) ;
      edtavCrmov5dcx.setValue(MovementDate) ;
      edtavCheoutfin.setValue(AV42CheOutFin) ;
      edtavCheoutini.setValue(AV41CheOutIni) ;
      return  ;
   }

   /// <summary>
   /// Reads each control and writes the converted value straight back, so the control shows what
   /// the variable really holds. For a fractional entry such as 12.7 in a short field, the cast
   /// keeps 12 and the control then shows 12. After cleanup the controls are left alone.
   /// </summary>
   public override void ControlsToVariables( )
   {
      if ( cleanedUp )
         return  ;
      CompanyName = edtavCmempnomfa.getValue() ;
      edtavCmempnomfa.setValue(CompanyName) ;
      UserName = edtavUsunom.getValue() ;
      edtavUsunom.setValue(UserName) ;
      AV75Pgmname = edtavPgmname.getValue() ;
      edtavPgmname.setValue(AV75Pgmname) ;
      Gx_date = edtavToday.getValue() ;
      edtavToday.setValue(Gx_date) ;
      ReportOption = (short)(ReportOptionEdit.getValue()) ;
      ReportOptionEdit.setValue(ReportOption) ;
      EstablishmentCode = (short)(edtavEc.getValue()) ;
      edtavEc.setValue(EstablishmentCode) ;
      BranchCode = (short)(edtavFilcod.getValue()) ;
      edtavFilcod.setValue(BranchCode) ;
      StartDate = edtavDtaini.getValue() ;
      edtavDtaini.setValue(StartDate) ;
      EndDate = edtavDtafin.getValue() ;
      edtavDtafin.setValue(EndDate) ;
      TotalAccrual = edtavTotacr.getValue() ;
      edtavTotacr.setValue(TotalAccrual) ;
      TotalDiscount = edtavTotdes.getValue() ;
      edtavTotdes.setValue(TotalDiscount) ;
      AV29Total = edtavTotal.getValue() ;
      edtavTotal.setValue(AV29Total) ;
      DiscountAmount = edtavVlrdes.getValue() ;
      edtavVlrdes.setValue(DiscountAmount) ;
      TotalReversal = edtavTotest.getValue() ;
      edtavTotest.setValue(TotalReversal) ;
      FinalAmount = edtavVlrfin.getValue() ;
      edtavVlrfin.setValue(FinalAmount) ;
      TotalCheques = edtavTotchq.getValue() ;
      edtavTotchq.setValue(TotalCheques) ;
      TotalCheckCredit = edtavTotccr.getValue() ;
      edtavTotccr.setValue(TotalCheckCredit) ;
      AV44CRMov5Flag = chkavCrmov5flag.getValue() ;
      chkavCrmov5flag.setValue(AV44CRMov5Flag) ;
      AV47CheBoxVlrFim = chkavCheboxvlrfim.getValue() ;
      chkavCheboxvlrfim.setValue(AV47CheBoxVlrFim) ;
      BranchPrintType = (short)(cmbavCmfiltipimp.getValue()) ;
      cmbavCmfiltipimp.setValue(BranchPrintType) ;
      Gx_msg = edtavMsg.getValue() ;
      edtavMsg.setValue(Gx_msg) ;
      ParameterDate = edtavDtaprm.getValue() ;
      edtavDtaprm.setValue(ParameterDate) ;
      MovementDate = edtavCrmov5dcx.getValue() ;
      edtavCrmov5dcx.setValue(MovementDate) ;
      AV42CheOutFin = (short)(edtavCheoutfin.getValue()) ;
      edtavCheoutfin.setValue(AV42CheOutFin) ;
      AV41CheOutIni = (short)(edtavCheoutini.getValue()) ;
      edtavCheoutini.setValue(AV41CheOutIni) ;
      return  ;
   }

   /// <summary>
   /// Pulls only the screen controls. The Current* row fields keep their last values.
   /// </summary>
   protected void eventNoLevelContext( )
   {
      this.ControlsToVariables();
      return  ;
   }

   /// <summary>
   /// Loads the screen fields and then the selected grid row into the Current* fields. When no row
   /// is valid, a fresh empty element is used, so the fields get that element's defaults instead of
   /// values left over from the last row.
   /// </summary>
   public override void eventLevelContext( )
   {
      this.ControlsToVariables();
      if ( subGridelement1.inValidElement() )
      {
         subwcr01ce1__gridelement1 = (subwcr01ce1__gridelement1)(subGridelement1.getCurrentElement());
      }
      else
      {
         subwcr01ce1__gridelement1 = new subwcr01ce1__gridelement1();
      }
      this.subfileToVariables24();
      return  ;
   }

   /// <summary>
   /// Reverse of eventLevelContext: copies the Current* fields back into the element and redraws
   /// that line. It writes to whichever element the last context load picked, so it is only
   /// meaningful after eventLevelContext or reloadGridRow.
   /// </summary>
   protected void eventLevelResetContext( )
   {
      this.variablesToSubfile24();
      subGridelement1.refreshLineValue((GXSubfileElement)(subwcr01ce1__gridelement1));
      return  ;
   }

   /// <summary>
   /// Same row pick as eventLevelContext but without reading the screen controls, so edits not yet
   /// pulled from the controls stay out of the fields.
   /// </summary>
   protected void reloadGridRow( )
   {
      if ( subGridelement1.inValidElement() )
      {
         subwcr01ce1__gridelement1 = (subwcr01ce1__gridelement1)(subGridelement1.getCurrentElement());
      }
      else
      {
         subwcr01ce1__gridelement1 = new subwcr01ce1__gridelement1();
      }
      this.subfileToVariables24();
   }

   public override void setConditionalColor( bool all ,
                                             Object control )
   {
   }

   /// <summary>
   /// The first matching control wins and each branch returns, so a control appears in one branch
   /// only. F2, F4, F6 and F8 on screen run the same handlers as the keys in keyEventDispatch, so
   /// change both places together.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      if ( bttBtn_refres.isEventSource(eventSource) )
      {
         GXRefresh();
         return  ;
      }
      // Both this button and bttButtonelement3 close the panel. cleanup runs only when canCleanup
      // allows it.
      if ( bttBtn_cance1.isEventSource(eventSource) )
      {
         if (this.canCleanup()) { this.cleanup(); };
         return  ;
      }
      if ( bttButtonelement3.isEventSource(eventSource) )
      {
         if (this.canCleanup()) { this.cleanup(); };
         return  ;
      }
      if ( bttBtn_help1.isEventSource(eventSource) )
      {
         E32V9L2 ();
         return  ;
      }
      // The enter button, bttButtonelement2 and the grid are recognised here but start no action.
      if ( bttBtn_enter1.isEventSource(eventSource) )
      {
         return  ;
      }
      if ( bttButtonelement1.isEventSource(eventSource) )
      {
         E32V9L2 ();
         return  ;
      }
      if ( bttButtonelement2.isEventSource(eventSource) )
      {
         return  ;
      }
      if ( Function2Button.isEventSource(eventSource) )
      {
         E22V9L2 ();
         return  ;
      }
      if ( Function4Button.isEventSource(eventSource) )
      {
         E23V9L2 ();
         return  ;
      }
      if ( Function6Button.isEventSource(eventSource) )
      {
         E24V9L2 ();
         return  ;
      }
      if ( Function8Button.isEventSource(eventSource) )
      {
         E25V9L2 ();
         return  ;
      }
      if ( Function3Button.isEventSource(eventSource) )
      {
         E27V9L2 ();
         return  ;
      }
      if ( bttButtonelement4.isEventSource(eventSource) )
      {
         E28V9L2 ();
         return  ;
      }
      if ( bttMossomest.isEventSource(eventSource) )
      {
         E30V9L2 ();
         return  ;
      }
      if ( bttButtonelement5.isEventSource(eventSource) )
      {
         E20V9L2 ();
         return  ;
      }
      if ( bttButtonelement6.isEventSource(eventSource) )
      {
         E19V9L2 ();
         return  ;
      }
      if ( bttButtonelement7.isEventSource(eventSource) )
      {
         E18V9L2 ();
         return  ;
      }
      if ( bttButtonelement8.isEventSource(eventSource) )
      {
         E17V9L2 ();
         return  ;
      }
      if ( bttButtonelement9.isEventSource(eventSource) )
      {
         E16V9L2 ();
         return  ;
      }
      if ( subGridelement1.isEventSource(eventSource) )
      {
         return  ;
      }
   }

   /// <summary>
   /// Moves the cursor for the one control that raised the event. Controls not listed leave the
   /// cursor where it was.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) )
      {
         setGXCursor( edtavCmempnomfa.getGXCursor() );
         return  ;
      }
      if ( edtavUsunom.isEventSource(eventSource) )
      {
         setGXCursor( edtavUsunom.getGXCursor() );
         return  ;
      }
      if ( edtavPgmname.isEventSource(eventSource) )
      {
         setGXCursor( edtavPgmname.getGXCursor() );
         return  ;
      }
      if ( edtavToday.isEventSource(eventSource) )
      {
         setGXCursor( edtavToday.getGXCursor() );
         return  ;
      }
      if ( ReportOptionEdit.isEventSource(eventSource) )
      {
         setGXCursor( ReportOptionEdit.getGXCursor() );
         return  ;
      }
      if ( edtavEc.isEventSource(eventSource) )
      {
         setGXCursor( edtavEc.getGXCursor() );
         return  ;
      }
      if ( edtavFilcod.isEventSource(eventSource) )
      {
         setGXCursor( edtavFilcod.getGXCursor() );
         return  ;
      }
      if ( edtavDtaini.isEventSource(eventSource) )
      {
         setGXCursor( edtavDtaini.getGXCursor() );
         return  ;
      }
      if ( edtavDtafin.isEventSource(eventSource) )
      {
         setGXCursor( edtavDtafin.getGXCursor() );
         return  ;
      }
      if ( edtavTotacr.isEventSource(eventSource) )
      {
         setGXCursor( edtavTotacr.getGXCursor() );
         return  ;
      }
      if ( edtavTotdes.isEventSource(eventSource) )
      {
         setGXCursor( edtavTotdes.getGXCursor() );
         return  ;
      }
      if ( edtavTotal.isEventSource(eventSource) )
      {
         setGXCursor( edtavTotal.getGXCursor() );
         return  ;
      }
      if ( edtavVlrdes.isEventSource(eventSource) )
      {
         setGXCursor( edtavVlrdes.getGXCursor() );
         return  ;
      }
      if ( edtavTotest.isEventSource(eventSource) )
      {
         setGXCursor( edtavTotest.getGXCursor() );
         return  ;
      }
      if ( edtavVlrfin.isEventSource(eventSource) )
      {
         setGXCursor( edtavVlrfin.getGXCursor() );
         return  ;
      }
      if ( edtavTotchq.isEventSource(eventSource) )
      {
         setGXCursor( edtavTotchq.getGXCursor() );
         return  ;
      }
      if ( edtavTotccr.isEventSource(eventSource) )
      {
         setGXCursor( edtavTotccr.getGXCursor() );
         return  ;
      }
      if ( chkavCrmov5flag.isEventSource(eventSource) )
      {
         setGXCursor( chkavCrmov5flag.getGXCursor() );
         return  ;
      }
      if ( chkavCheboxvlrfim.isEventSource(eventSource) )
      {
         setGXCursor( chkavCheboxvlrfim.getGXCursor() );
         return  ;
      }
      if ( cmbavCmfiltipimp.isEventSource(eventSource) )
      {
         setGXCursor( cmbavCmfiltipimp.getGXCursor() );
         return  ;
      }
      if ( edtavMsg.isEventSource(eventSource) )
      {
         setGXCursor( edtavMsg.getGXCursor() );
         return  ;
      }
      if ( edtavDtaprm.isEventSource(eventSource) )
      {
         setGXCursor( edtavDtaprm.getGXCursor() );
         return  ;
      }
      if ( edtavCrmov5dcx.isEventSource(eventSource) )
      {
         setGXCursor( edtavCrmov5dcx.getGXCursor() );
         return  ;
      }
      if ( edtavCheoutfin.isEventSource(eventSource) )
      {
         setGXCursor( edtavCheoutfin.getGXCursor() );
         return  ;
      }
      if ( edtavCheoutini.isEventSource(eventSource) )
      {
         setGXCursor( edtavCheoutini.getGXCursor() );
         return  ;
      }
   }

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   public override void focusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Updates only the variable behind the control that changed and does not write it back, unlike
   /// ControlsToVariables. A converted value therefore stays unseen until the next full sync.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) )
      {
         CompanyName = edtavCmempnomfa.getValue();
         return  ;
      }
      if ( edtavUsunom.isEventSource(eventSource) )
      {
         UserName = edtavUsunom.getValue();
         return  ;
      }
      if ( edtavPgmname.isEventSource(eventSource) )
      {
         AV75Pgmname = edtavPgmname.getValue();
         return  ;
      }
      if ( edtavToday.isEventSource(eventSource) )
      {
         Gx_date = edtavToday.getValue();
         return  ;
      }
      if ( ReportOptionEdit.isEventSource(eventSource) )
      {
         ReportOption = (short)(ReportOptionEdit.getValue());
         return  ;
      }
      if ( edtavEc.isEventSource(eventSource) )
      {
         EstablishmentCode = (short)(edtavEc.getValue());
         return  ;
      }
      if ( edtavFilcod.isEventSource(eventSource) )
      {
         BranchCode = (short)(edtavFilcod.getValue());
         return  ;
      }
      if ( edtavDtaini.isEventSource(eventSource) )
      {
         StartDate = edtavDtaini.getValue();
         return  ;
      }
      if ( edtavDtafin.isEventSource(eventSource) )
      {
         EndDate = edtavDtafin.getValue();
         return  ;
      }
      if ( edtavTotacr.isEventSource(eventSource) )
      {
         TotalAccrual = (decimal)(edtavTotacr.getValue());
         return  ;
      }
      if ( edtavTotdes.isEventSource(eventSource) )
      {
         TotalDiscount = (decimal)(edtavTotdes.getValue());
         return  ;
      }
      if ( edtavTotal.isEventSource(eventSource) )
      {
         AV29Total = (decimal)(edtavTotal.getValue());
         return  ;
      }
      if ( edtavVlrdes.isEventSource(eventSource) )
      {
         DiscountAmount = (decimal)(edtavVlrdes.getValue());
         return  ;
      }
      if ( edtavTotest.isEventSource(eventSource) )
      {
         TotalReversal = (decimal)(edtavTotest.getValue());
         return  ;
      }
      if ( edtavVlrfin.isEventSource(eventSource) )
      {
         FinalAmount = (decimal)(edtavVlrfin.getValue());
         return  ;
      }
      if ( edtavTotchq.isEventSource(eventSource) )
      {
         TotalCheques = (decimal)(edtavTotchq.getValue());
         return  ;
      }
      if ( edtavTotccr.isEventSource(eventSource) )
      {
         TotalCheckCredit = (decimal)(edtavTotccr.getValue());
         return  ;
      }
      if ( chkavCrmov5flag.isEventSource(eventSource) )
      {
         AV44CRMov5Flag = chkavCrmov5flag.getValue();
         return  ;
      }
      if ( chkavCheboxvlrfim.isEventSource(eventSource) )
      {
         AV47CheBoxVlrFim = chkavCheboxvlrfim.getValue();
         return  ;
      }
      if ( cmbavCmfiltipimp.isEventSource(eventSource) )
      {
         BranchPrintType = (short)(cmbavCmfiltipimp.getValue());
         return  ;
      }
      if ( edtavMsg.isEventSource(eventSource) )
      {
         Gx_msg = edtavMsg.getValue();
         return  ;
      }
      if ( edtavDtaprm.isEventSource(eventSource) )
      {
         ParameterDate = edtavDtaprm.getValue();
         return  ;
      }
      if ( edtavCrmov5dcx.isEventSource(eventSource) )
      {
         MovementDate = edtavCrmov5dcx.getValue();
         return  ;
      }
      if ( edtavCheoutfin.isEventSource(eventSource) )
      {
         AV42CheOutFin = (short)(edtavCheoutfin.getValue());
         return  ;
      }
      if ( edtavCheoutini.isEventSource(eventSource) )
      {
         AV41CheOutIni = (short)(edtavCheoutini.getValue());
         return  ;
      }
   }

   /// <summary>
   /// Checkbox toggles go to their own handlers. The variables themselves are refreshed through
   /// updateAttributes.
   /// </summary>
   public override void itemEventDispatch( Object eventSource )
   {
      if ( chkavCheboxvlrfim.isEventSource(eventSource) )
      {
         E21V9L2 ();
         return  ;
      }
      if ( chkavCrmov5flag.isEventSource(eventSource) )
      {
         E26V9L2 ();
         return  ;
      }
   }

   /// <summary>
   /// Only modifier 1 starts the date handlers. Other modifiers on these two fields still return
   /// without doing anything.
   /// </summary>
   public override void mouseEventDispatch( Object eventSource ,
                                            int modifier )
   {
      if ( edtavDtaini.isEventSource(eventSource) )
      {
         if ( modifier == 1 )
         {
            E14V9L2 ();
         }
         return  ;
      }
      if ( edtavDtafin.isEventSource(eventSource) )
      {
         if ( modifier == 1 )
         {
            E15V9L2 ();
         }
         return  ;
      }
   }

   /// <summary>
   /// Returning true marks the key as handled. Unmapped keys go to the enter handling and, if that
   /// declines them, are passed on with false.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if ( keyCode == UIFactory.getKeyCodes().getF2() )
      {
         E22V9L2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF4() )
      {
         E23V9L2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF6() )
      {
         E24V9L2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF8() )
      {
         E25V9L2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF9() )
      {
         // F9 runs the same handler as Function3Button, not a Function9 control.
         E27V9L2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF1() )
      {
         E31V9L2 ();
         return true ;
      }
      // F13 shares its handler with the help button and bttButtonelement1.
      if ( keyCode == UIFactory.getKeyCodes().getF13() )
      {
         E32V9L2 ();
         return true ;
      }
      if ( this.triggerEventEnter(eventSource, keyCode)) { return true ;};
      return false ;
   }

   public override bool contextItemDispatch( Object eventSource ,
                                             String action )
   {
      return false  ;
   }

   public override bool menuActionPerformed( String action )
   {
      return false  ;
   }

   /// <summary>
   /// The framework's cancel action uses the same button that closes the panel in
   /// actionEventDispatch.
   /// </summary>
   public override com.genexus.uifactory.IGXButton getCancelButton( )
   {
      return bttBtn_cance1 ;
   }

   /// <summary>
   /// The three known names and any other name are all accepted without effect.
   /// </summary>
   public void refreshArray( String array )
   {
      if ( array == "Programa_autoridade" )
      {
      }
      else if ( array == "V_eventos" )
      {
      }
      else if ( array == "Vetor" )
      {
      }
   }

   public void refreshSDT( String name )
   {
   }

   /// <summary>
   /// Runs on every close, including from both close buttons. stopThreads comes before
   /// CloseOpenCursors and the framework cleanup so no background work touches cursors that are
   /// already released. exitExecuted is only ever set to true here.
   /// </summary>
   public override void cleanup( )
   {
      if ( ! exitExecuted )
      {
         exitExecuted = true;
      }
      this.stopThreads();
      CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle);
      base.cleanup( );
      // Only the top-level panel closes the database connections. A panel opened from another one
      // leaves them open so its caller can keep using them.
      if ( IsMain )
      {
         context.CloseConnections() ;
      }
      return  ;
   }

   protected void CloseOpenCursors( )
   {
   }

}
}
