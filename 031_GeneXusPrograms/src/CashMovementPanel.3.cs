namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Data.NTier;
   public partial class wcr01ce : GXWorkpanel
   {
      public override void setFocusFirst( )
      {
         // First focus goes to the grid instead of the first field of the form.
         setFocus((IFocusableControl) subSf1, true) ;
      }

      public override void reloadDynamicLists(int id) {
      }
      protected void variablesToSubfile27( )
      {
         // Must stay the mirror of subfileToVariables27. Every row field written here is read back
         // there, and a new grid column needs an entry in both.
         this.subwcr01ce__sf1.setCMFilCod( BranchCodeRecord );
         this.subwcr01ce__sf1.setCRMov5FilP( RecordPayerBranch );
         this.subwcr01ce__sf1.setCRMov3Par( InstallmentNumber );
         this.subwcr01ce__sf1.setCRMovDta( MovementDate );
         this.subwcr01ce__sf1.setCRMov5DtaM( RecordModifiedDate );
         this.subwcr01ce__sf1.setCRMov2DesC( EntryDescription );
         this.subwcr01ce__sf1.setCRMov3VlrO( InstallmentOriginalValue );
         this.subwcr01ce__sf1.setCRMov5VlrT( RecordTotalValue );
         this.subwcr01ce__sf1.setCRMov3DtaV( InstallmentDueDate );
         this.subwcr01ce__sf1.setCRMov5DtaP( RecordPaymentDate );
         this.subwcr01ce__sf1.setCRMov3BolD( SlipDescription );
         this.subwcr01ce__sf1.setCRMov5CUsu( RecordUserCode );
         this.subwcr01ce__sf1.setCRMov5Est( RecordStatusCode );
         this.subwcr01ce__sf1.setCRMov5Obs( RecordObservation );
         this.subwcr01ce__sf1.setCRMov2Sit( EntrySituation );
         this.subwcr01ce__sf1.setCRMov5VlrO( RecordOriginalValue );
         this.subwcr01ce__sf1.setCRMov5Flag( A3036CRMov5Flag );
         this.subwcr01ce__sf1.setCRMov5AcrV( RecordInterestValue );
         this.subwcr01ce__sf1.setCRMov5VlrA( RecordAmountValue );
         this.subwcr01ce__sf1.setCRMov5Bco( RecordBank );
         this.subwcr01ce__sf1.setCRMov5Chq( RecordCheck );
         this.subwcr01ce__sf1.setCRMov5DesV( RecordDiscountValue );
         this.subwcr01ce__sf1.setCRMov5VlrD( RecordDebitValue );
         this.subwcr01ce__sf1.setCRMov5QtdD( RecordInstallmentQty );
         this.subwcr01ce__sf1.setVPreDat( PresetDate );
         this.subwcr01ce__sf1.setCRMov5CheO( RecordCheckOut );
         this.subwcr01ce__sf1.setCRMov5Cod( RecordCode );
         this.subwcr01ce__sf1.setCRMov2Obs1( EntryNote1 );
         this.subwcr01ce__sf1.setCRMov2Obs2( EntryNote2 );
         this.subwcr01ce__sf1.setCRMov5CRMo( RecordCardMovement );
         this.subwcr01ce__sf1.setCRMov5VlrC( RecordCreditValue );
         this.subwcr01ce__sf1.setCRMovSeq( A2803CRMovSeq );
         this.subwcr01ce__sf1.setCRMov5ModB( A3068CRMov5ModB );
         this.subwcr01ce__sf1.setCRMov5TipB( RecordPaymentType );
         this.subwcr01ce__sf1.setCRMov5BxaB( RecordWriteOffBank );
         this.subwcr01ce__sf1.setCMEmpCod( CompanyCodeRecord );
         this.subwcr01ce__sf1.setCRMov5SPC( RecordSpc );
         this.subwcr01ce__sf1.setCRMov5DCx( RecordCashDate );
         this.subwcr01ce__sf1.setVCartao( AV82Cartao );
      }

      protected void subfileToVariables27( )
      {
         BranchCodeRecord = this.subwcr01ce__sf1.getCMFilCod();
         RecordPayerBranch = this.subwcr01ce__sf1.getCRMov5FilP();
         InstallmentNumber = this.subwcr01ce__sf1.getCRMov3Par();
         MovementDate = this.subwcr01ce__sf1.getCRMovDta();
         RecordModifiedDate = this.subwcr01ce__sf1.getCRMov5DtaM();
         EntryDescription = this.subwcr01ce__sf1.getCRMov2DesC();
         InstallmentOriginalValue = this.subwcr01ce__sf1.getCRMov3VlrO();
         RecordTotalValue = this.subwcr01ce__sf1.getCRMov5VlrT();
         InstallmentDueDate = this.subwcr01ce__sf1.getCRMov3DtaV();
         RecordPaymentDate = this.subwcr01ce__sf1.getCRMov5DtaP();
         SlipDescription = this.subwcr01ce__sf1.getCRMov3BolD();
         RecordUserCode = this.subwcr01ce__sf1.getCRMov5CUsu();
         RecordStatusCode = this.subwcr01ce__sf1.getCRMov5Est();
         RecordObservation = this.subwcr01ce__sf1.getCRMov5Obs();
         EntrySituation = this.subwcr01ce__sf1.getCRMov2Sit();
         RecordOriginalValue = this.subwcr01ce__sf1.getCRMov5VlrO();
         A3036CRMov5Flag = this.subwcr01ce__sf1.getCRMov5Flag();
         RecordInterestValue = this.subwcr01ce__sf1.getCRMov5AcrV();
         RecordAmountValue = this.subwcr01ce__sf1.getCRMov5VlrA();
         RecordBank = this.subwcr01ce__sf1.getCRMov5Bco();
         RecordCheck = this.subwcr01ce__sf1.getCRMov5Chq();
         RecordDiscountValue = this.subwcr01ce__sf1.getCRMov5DesV();
         RecordDebitValue = this.subwcr01ce__sf1.getCRMov5VlrD();
         RecordInstallmentQty = this.subwcr01ce__sf1.getCRMov5QtdD();
         PresetDate = this.subwcr01ce__sf1.getVPreDat();
         RecordCheckOut = this.subwcr01ce__sf1.getCRMov5CheO();
         RecordCode = this.subwcr01ce__sf1.getCRMov5Cod();
         EntryNote1 = this.subwcr01ce__sf1.getCRMov2Obs1();
         EntryNote2 = this.subwcr01ce__sf1.getCRMov2Obs2();
         RecordCardMovement = this.subwcr01ce__sf1.getCRMov5CRMo();
         RecordCreditValue = this.subwcr01ce__sf1.getCRMov5VlrC();
         A2803CRMovSeq = this.subwcr01ce__sf1.getCRMovSeq();
         A3068CRMov5ModB = this.subwcr01ce__sf1.getCRMov5ModB();
         RecordPaymentType = this.subwcr01ce__sf1.getCRMov5TipB();
         RecordWriteOffBank = this.subwcr01ce__sf1.getCRMov5BxaB();
         CompanyCodeRecord = this.subwcr01ce__sf1.getCMEmpCod();
         RecordSpc = this.subwcr01ce__sf1.getCRMov5SPC();
         RecordCashDate = this.subwcr01ce__sf1.getCRMov5DCx();
         AV82Cartao = this.subwcr01ce__sf1.getVCartao();
      }

      public override void VariablesToControls( )
      {
         // After cleanup this returns without touching controls or variables. ControlsToVariables
         // does the same.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( CompanyNameFa );
         edtavUsunom.setValue( UserName );
         edtavPgmname.setValue( AV91Pgmname );
         edtavToday.setValue( Gx_date );
         // Numeric variables are widened to long for the edit controls.
         SelectionModeEdit.setValue( (long)(SelectionMode) );
         edtavEc.setValue( (long)(CompanyCode) );
         edtavFilcod.setValue( (long)(BranchCode) );
         edtavDtaini.setValue( StartDate );
         edtavDtafin.setValue( EndDate );
         edtavTotacr.setValue( TotalInterest );
         edtavTotdes.setValue( TotalDiscount );
         edtavTotal.setValue( AV29Total );
         edtavVlrdes.setValue( DiscountValue );
         edtavTotest.setValue( TotalReversal );
         edtavVlrfin.setValue( FinalValue );
         edtavTotchq.setValue( TotalCheck );
         edtavTotccr.setValue( TotalCredit );
         chkavCrmov5flag.setValue( AV44CRMov5Flag );
         chkavCheboxvlrfim.setValue( AV47CheBoxVlrFim );
         cmbavCmfiltipimp.setValue( (long)(PrintType) );
         edtavMsg.setValue( Gx_msg );
         edtavDtaprm.setValue( ParamDate );
         edtavCheoutfin.setValue( (long)(AV42CheOutFin) );
         edtavCheoutini.setValue( (long)(AV41CheOutIni) );
         edtavCrmov5vlrcre.setValue( CreditValue );
         SlipValueEdit.setValue( SlipValue );
         chkavMosbol.setValue( ShowSlip );
         edtavCmfilcodaux.setValue( (long)(BranchCodeAux) );
         chkavApenas_entradas.setValue( AV77Apenas_Entradas );
         edtavCxcxarecpartrs.setValue( AV81CXCxaRecParTrs );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read into its variable and written straight back, so the control shows
         // what the variable holds after conversion, for example after the long casts on numeric
         // fields.
         CompanyNameFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( CompanyNameFa );
         UserName = edtavUsunom.getValue();
         edtavUsunom.setValue( UserName );
         AV91Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV91Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         SelectionMode = SelectionModeEdit.getValue();
         SelectionModeEdit.setValue( (long)(SelectionMode) );
         CompanyCode = edtavEc.getValue();
         edtavEc.setValue( (long)(CompanyCode) );
         BranchCode = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(BranchCode) );
         StartDate = edtavDtaini.getValue();
         edtavDtaini.setValue( StartDate );
         EndDate = edtavDtafin.getValue();
         edtavDtafin.setValue( EndDate );
         TotalInterest = edtavTotacr.getValue();
         edtavTotacr.setValue( TotalInterest );
         TotalDiscount = edtavTotdes.getValue();
         edtavTotdes.setValue( TotalDiscount );
         AV29Total = edtavTotal.getValue();
         edtavTotal.setValue( AV29Total );
         DiscountValue = edtavVlrdes.getValue();
         edtavVlrdes.setValue( DiscountValue );
         TotalReversal = edtavTotest.getValue();
         edtavTotest.setValue( TotalReversal );
         FinalValue = edtavVlrfin.getValue();
         edtavVlrfin.setValue( FinalValue );
         TotalCheck = edtavTotchq.getValue();
         edtavTotchq.setValue( TotalCheck );
         TotalCredit = edtavTotccr.getValue();
         edtavTotccr.setValue( TotalCredit );
         AV44CRMov5Flag = chkavCrmov5flag.getValue();
         chkavCrmov5flag.setValue( AV44CRMov5Flag );
         AV47CheBoxVlrFim = chkavCheboxvlrfim.getValue();
         chkavCheboxvlrfim.setValue( AV47CheBoxVlrFim );
         PrintType = cmbavCmfiltipimp.getValue();
         cmbavCmfiltipimp.setValue( (long)(PrintType) );
         Gx_msg = edtavMsg.getValue();
         edtavMsg.setValue( Gx_msg );
         ParamDate = edtavDtaprm.getValue();
         edtavDtaprm.setValue( ParamDate );
         AV42CheOutFin = edtavCheoutfin.getValue();
         edtavCheoutfin.setValue( (long)(AV42CheOutFin) );
         AV41CheOutIni = edtavCheoutini.getValue();
         edtavCheoutini.setValue( (long)(AV41CheOutIni) );
         CreditValue = edtavCrmov5vlrcre.getValue();
         edtavCrmov5vlrcre.setValue( CreditValue );
         SlipValue = SlipValueEdit.getValue();
         SlipValueEdit.setValue( SlipValue );
         ShowSlip = chkavMosbol.getValue();
         chkavMosbol.setValue( ShowSlip );
         BranchCodeAux = edtavCmfilcodaux.getValue();
         edtavCmfilcodaux.setValue( (long)(BranchCodeAux) );
         AV77Apenas_Entradas = chkavApenas_entradas.getValue();
         chkavApenas_entradas.setValue( AV77Apenas_Entradas );
         AV81CXCxaRecParTrs = edtavCxcxarecpartrs.getValue();
         edtavCxcxarecpartrs.setValue( AV81CXCxaRecParTrs );
      }

      protected void eventNoLevelContext( )
      {
         // Outside a grid row only the form controls are read. The row variables keep whatever
         // they held.
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subSf1.inValidElement())
         {
            this.subwcr01ce__sf1 = (SubfileControl)(subSf1.getCurrentElement());
         }
         else
         {
            this.subwcr01ce__sf1 = new SubfileControl();
         }
         // With no valid current row a new SubfileControl is used, so the row variables take that
         // object's initial values instead of keeping the previous row's.
         subfileToVariables27( ) ;
      }

      protected void eventLevelResetContext( )
      {
         // The row variables must be copied into the row object before refreshLineValue. In the
         // reverse order the grid line would be redrawn with the old values.
         variablesToSubfile27( ) ;
         subSf1.refreshLineValue( this.subwcr01ce__sf1 );
      }

      protected void reloadGridRow( )
      {
         // Same row load as eventLevelContext but without reading the form controls first, so only
         // the row variables change.
         if ( subSf1.inValidElement())
         {
            this.subwcr01ce__sf1 = (SubfileControl)(subSf1.getCurrentElement());
         }
         else
         {
            this.subwcr01ce__sf1 = new SubfileControl();
         }
         subfileToVariables27( ) ;
      }

      public override void  setConditionalColor( bool  all ,  Object control )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Only the first matching branch runs. bttBtn_enter1, bttButtonelement2 and the grid
         // itself match here but do nothing.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Cancel closes the panel only when canCleanup agrees. Otherwise the click has no
            // effect.
            if ( this.canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            // bttButtonelement3 closes the panel under the same canCleanup guard as the cancel
            // button.
            if ( this.canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // bttBtn_help1 and bttButtonelement1 both run HandleReturnEvent, the action the F13
            // key also runs.
            this.HandleReturnEvent ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            this.HandleReturnEvent ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
         }
         else if ( F2Button.isEventSource(eventSource) ) {
            this.E20V9K2 ();
         }
         else if ( F4Button.isEventSource(eventSource) ) {
            this.E21V9K2 ();
         }
         else if ( F6Button.isEventSource(eventSource) ) {
            this.E22V9K2 ();
         }
         else if ( F8Button.isEventSource(eventSource) ) {
            this.E23V9K2 ();
         }
         else if ( F3Button.isEventSource(eventSource) ) {
            this.E25V9K2 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            this.E26V9K2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            this.E27V9K2 ();
         }
         else if ( bttMossomest.isEventSource(eventSource) ) {
            this.E29V9K2 ();
         }
         else if ( bttMossomest1.isEventSource(eventSource) ) {
            this.E30V9K2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            this.E36V9K2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            this.E18V9K2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            this.E17V9K2 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            this.E16V9K2 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) ) {
            this.E15V9K2 ();
         }
         else if ( bttButtonelement10.isEventSource(eventSource) ) {
            this.E14V9K2 ();
         }
         else if ( subSf1.isEventSource(eventSource) ) {
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only the source control's cursor is taken. A source not listed here leaves the cursor
         // unchanged.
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
         else if ( SelectionModeEdit.isEventSource(eventSource) ) {
            setGXCursor( SelectionModeEdit.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
         }
         else if ( edtavDtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafin.getGXCursor() );
         }
         else if ( edtavTotacr.isEventSource(eventSource) ) {
            setGXCursor( edtavTotacr.getGXCursor() );
         }
         else if ( edtavTotdes.isEventSource(eventSource) ) {
            setGXCursor( edtavTotdes.getGXCursor() );
         }
         else if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
         }
         else if ( edtavVlrdes.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrdes.getGXCursor() );
         }
         else if ( edtavTotest.isEventSource(eventSource) ) {
            setGXCursor( edtavTotest.getGXCursor() );
         }
         else if ( edtavVlrfin.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrfin.getGXCursor() );
         }
         else if ( edtavTotchq.isEventSource(eventSource) ) {
            setGXCursor( edtavTotchq.getGXCursor() );
         }
         else if ( edtavTotccr.isEventSource(eventSource) ) {
            setGXCursor( edtavTotccr.getGXCursor() );
         }
         else if ( chkavCrmov5flag.isEventSource(eventSource) ) {
            setGXCursor( chkavCrmov5flag.getGXCursor() );
         }
         else if ( chkavCheboxvlrfim.isEventSource(eventSource) ) {
            setGXCursor( chkavCheboxvlrfim.getGXCursor() );
         }
         else if ( cmbavCmfiltipimp.isEventSource(eventSource) ) {
            setGXCursor( cmbavCmfiltipimp.getGXCursor() );
         }
         else if ( edtavMsg.isEventSource(eventSource) ) {
            setGXCursor( edtavMsg.getGXCursor() );
         }
         else if ( edtavDtaprm.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaprm.getGXCursor() );
         }
         else if ( edtavCheoutfin.isEventSource(eventSource) ) {
            setGXCursor( edtavCheoutfin.getGXCursor() );
         }
         else if ( edtavCheoutini.isEventSource(eventSource) ) {
            setGXCursor( edtavCheoutini.getGXCursor() );
         }
         else if ( edtavCrmov5vlrcre.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov5vlrcre.getGXCursor() );
         }
         else if ( SlipValueEdit.isEventSource(eventSource) ) {
            setGXCursor( SlipValueEdit.getGXCursor() );
         }
         else if ( chkavMosbol.isEventSource(eventSource) ) {
            setGXCursor( chkavMosbol.getGXCursor() );
         }
         else if ( edtavCmfilcodaux.isEventSource(eventSource) ) {
            setGXCursor( edtavCmfilcodaux.getGXCursor() );
         }
         else if ( chkavApenas_entradas.isEventSource(eventSource) ) {
            setGXCursor( chkavApenas_entradas.getGXCursor() );
         }
         else if ( edtavCxcxarecpartrs.isEventSource(eventSource) ) {
            setGXCursor( edtavCxcxarecpartrs.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the variable bound to the source control is refreshed. All other variables keep
         // their values until ControlsToVariables runs.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            CompanyNameFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            UserName = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV91Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( SelectionModeEdit.isEventSource(eventSource) ) {
            SelectionMode = SelectionModeEdit.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            CompanyCode = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            BranchCode = edtavFilcod.getValue();
         }
         else if ( edtavDtaini.isEventSource(eventSource) ) {
            StartDate = edtavDtaini.getValue();
         }
         else if ( edtavDtafin.isEventSource(eventSource) ) {
            EndDate = edtavDtafin.getValue();
         }
         else if ( edtavTotacr.isEventSource(eventSource) ) {
            TotalInterest = edtavTotacr.getValue();
         }
         else if ( edtavTotdes.isEventSource(eventSource) ) {
            TotalDiscount = edtavTotdes.getValue();
         }
         else if ( edtavTotal.isEventSource(eventSource) ) {
            AV29Total = edtavTotal.getValue();
         }
         else if ( edtavVlrdes.isEventSource(eventSource) ) {
            DiscountValue = edtavVlrdes.getValue();
         }
         else if ( edtavTotest.isEventSource(eventSource) ) {
            TotalReversal = edtavTotest.getValue();
         }
         else if ( edtavVlrfin.isEventSource(eventSource) ) {
            FinalValue = edtavVlrfin.getValue();
         }
         else if ( edtavTotchq.isEventSource(eventSource) ) {
            TotalCheck = edtavTotchq.getValue();
         }
         else if ( edtavTotccr.isEventSource(eventSource) ) {
            TotalCredit = edtavTotccr.getValue();
         }
         else if ( chkavCrmov5flag.isEventSource(eventSource) ) {
            AV44CRMov5Flag = chkavCrmov5flag.getValue();
         }
         else if ( chkavCheboxvlrfim.isEventSource(eventSource) ) {
            AV47CheBoxVlrFim = chkavCheboxvlrfim.getValue();
         }
         else if ( cmbavCmfiltipimp.isEventSource(eventSource) ) {
            PrintType = cmbavCmfiltipimp.getValue();
         }
         else if ( edtavMsg.isEventSource(eventSource) ) {
            Gx_msg = edtavMsg.getValue();
         }
         else if ( edtavDtaprm.isEventSource(eventSource) ) {
            ParamDate = edtavDtaprm.getValue();
         }
         else if ( edtavCheoutfin.isEventSource(eventSource) ) {
            AV42CheOutFin = edtavCheoutfin.getValue();
         }
         else if ( edtavCheoutini.isEventSource(eventSource) ) {
            AV41CheOutIni = edtavCheoutini.getValue();
         }
         else if ( edtavCrmov5vlrcre.isEventSource(eventSource) ) {
            CreditValue = edtavCrmov5vlrcre.getValue();
         }
         else if ( SlipValueEdit.isEventSource(eventSource) ) {
            SlipValue = SlipValueEdit.getValue();
         }
         else if ( chkavMosbol.isEventSource(eventSource) ) {
            ShowSlip = chkavMosbol.getValue();
         }
         else if ( edtavCmfilcodaux.isEventSource(eventSource) ) {
            BranchCodeAux = edtavCmfilcodaux.getValue();
         }
         else if ( chkavApenas_entradas.isEventSource(eventSource) ) {
            AV77Apenas_Entradas = chkavApenas_entradas.getValue();
         }
         else if ( edtavCxcxarecpartrs.isEventSource(eventSource) ) {
            AV81CXCxaRecParTrs = edtavCxcxarecpartrs.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         // A checkbox change only runs its handler here. The variable bound to each checkbox is
         // read in updateAttributes.
         if ( chkavCheboxvlrfim.isEventSource(eventSource) ) {
            this.E19V9K2 ();
         }
         else if ( chkavCrmov5flag.isEventSource(eventSource) ) {
            this.E24V9K2 ();
         }
         else if ( chkavMosbol.isEventSource(eventSource) ) {
            this.E31V9K2 ();
         }
         else if ( chkavApenas_entradas.isEventSource(eventSource) ) {
            this.E37V9K2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
         // Only modifier value 1 on this label runs E32V9K2. Other modifier values are ignored.
         if ( BranchCodeAuxLabel.isEventSource(eventSource) && ( modifier == 1 ) ) {
            this.E32V9K2 ();
         }
      }

      public override bool keyEventDispatch( Object eventSource ,
                                 int keyCode )
      {
         // Function keys are matched on the key code alone, whichever control has focus, and each
         // branch returns true so the key is not processed further. F2, F4, F6 and F8 run the same
         // handlers as F2Button, F4Button, F6Button and F8Button, so a change to one binding has
         // to be repeated in the other.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            this.E20V9K2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            this.E21V9K2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            this.E22V9K2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            this.E23V9K2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            // F9 runs E25V9K2, the handler that F3Button also runs, so the key and the button name
            // do not match.
            this.E25V9K2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            // F10 runs E26V9K2, the handler also reached from bttButtoncontrol1.
            this.E26V9K2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            // F1 calls HandleCleanup directly, while the cancel buttons call cleanup only when
            // canCleanup agrees.
            this.HandleCleanup ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            this.HandleReturnEvent ();
            return true;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                 String action )
      {
         // Returning false reports that no context item was handled here.
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         // Returning false reports that no menu action was handled here.
         return false;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // This is the same button whose click closes the panel through canCleanup.
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         // array must not be null, because Equals is called on it. Names are compared
         // case-sensitively, and a name not listed falls through without effect.
         if ( array.Equals("Filial_vlr_final") ) {
         }
         if ( array.Equals("Programa_autoridade") ) {
         }
         if ( array.Equals("V_eventos") ) {
         }
         if ( array.Equals("Vetor") ) {
         }
         if ( array.Equals("V_conteudo") ) {
         }
      }

      public void refreshSDT( String name )
      {
      }

   }

}
