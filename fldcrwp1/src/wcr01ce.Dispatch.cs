/*
 * Moves data between a work panel's controls and its variables, and routes the panel's UI events
 * to their handlers. Form values flow from the edit controls, checkboxes and combo box into AV
 * variables through ControlsToVariables, and back through VariablesToControls. The current grid
 * row of subSf1 is held in the shared subwcr01ce__sf1 field and is copied to and from the row
 * fields by subfileToVariables27 and variablesToSubfile27. eventLevelContext loads the form and
 * then the row before a grid event runs, and eventLevelResetContext stores the row and redraws its
 * line afterwards. Button clicks, checkbox changes, one label click and function keys are matched
 * by source control or key code and run E...V9K2 handlers, cleanup, HandleCleanup or
 * HandleReturnEvent.
 */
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
      /// <summary>
      /// The explicit cast to IFocusableControl throws InvalidCastException if subSf1 does not
      /// implement that interface, so the grid type has to keep implementing it.
      /// </summary>
      public override void setFocusFirst( )
      {
         // First focus goes to the grid instead of the first field of the form.
         setFocus((IFocusableControl) subSf1, true) ;
      }

      /// <summary>
      /// Nothing is reloaded for any id, so calls to this override leave all lists as they are.
      /// </summary>
      public override void reloadDynamicLists(int id) {
      }
      /// <summary>
      /// Copies the A-prefixed row fields and the two per-row variables into the row object held in
      /// subwcr01ce__sf1. eventLevelResetContext runs it just before handing that object to the
      /// grid.
      /// </summary>
      protected void variablesToSubfile27( )
      {
         // Must stay the mirror of subfileToVariables27. Every row field written here is read back
         // there, and a new grid column needs an entry in both.
         this.subwcr01ce__sf1.setCMFilCod( A26CMFilCod );
         this.subwcr01ce__sf1.setCRMov5FilP( A3066CRMov5FilP );
         this.subwcr01ce__sf1.setCRMov3Par( A2877CRMov3Par );
         this.subwcr01ce__sf1.setCRMovDta( A2802CRMovDta );
         this.subwcr01ce__sf1.setCRMov5DtaM( A3032CRMov5DtaM );
         this.subwcr01ce__sf1.setCRMov2DesC( A1420CRMov2DesC );
         this.subwcr01ce__sf1.setCRMov3VlrO( A2842CRMov3VlrO );
         this.subwcr01ce__sf1.setCRMov5VlrT( A2958CRMov5VlrT );
         this.subwcr01ce__sf1.setCRMov3DtaV( A2844CRMov3DtaV );
         this.subwcr01ce__sf1.setCRMov5DtaP( A3033CRMov5DtaP );
         this.subwcr01ce__sf1.setCRMov3BolD( A9052CRMov3BolD );
         this.subwcr01ce__sf1.setCRMov5CUsu( A2956CRMov5CUsu );
         this.subwcr01ce__sf1.setCRMov5Est( A3043CRMov5Est );
         this.subwcr01ce__sf1.setCRMov5Obs( A2954CRMov5Obs );
         this.subwcr01ce__sf1.setCRMov2Sit( A2746CRMov2Sit );
         this.subwcr01ce__sf1.setCRMov5VlrO( A3034CRMov5VlrO );
         this.subwcr01ce__sf1.setCRMov5Flag( A3036CRMov5Flag );
         this.subwcr01ce__sf1.setCRMov5AcrV( A3051CRMov5AcrV );
         this.subwcr01ce__sf1.setCRMov5VlrA( A2957CRMov5VlrA );
         this.subwcr01ce__sf1.setCRMov5Bco( A3037CRMov5Bco );
         this.subwcr01ce__sf1.setCRMov5Chq( A3039CRMov5Chq );
         this.subwcr01ce__sf1.setCRMov5DesV( A3063CRMov5DesV );
         this.subwcr01ce__sf1.setCRMov5VlrD( A3035CRMov5VlrD );
         this.subwcr01ce__sf1.setCRMov5QtdD( A3069CRMov5QtdD );
         // AV30PreDat and AV82Cartao are the only AV variables stored per row; their setters are
         // named setVPreDat and setVCartao, not after the variable.
         this.subwcr01ce__sf1.setVPreDat( AV30PreDat );
         this.subwcr01ce__sf1.setCRMov5CheO( A3054CRMov5CheO );
         this.subwcr01ce__sf1.setCRMov5Cod( A2955CRMov5Cod );
         this.subwcr01ce__sf1.setCRMov2Obs1( A2749CRMov2Obs1 );
         this.subwcr01ce__sf1.setCRMov2Obs2( A2750CRMov2Obs2 );
         this.subwcr01ce__sf1.setCRMov5CRMo( A3062CRMov5CRMo );
         this.subwcr01ce__sf1.setCRMov5VlrC( A3038CRMov5VlrC );
         this.subwcr01ce__sf1.setCRMovSeq( A2803CRMovSeq );
         this.subwcr01ce__sf1.setCRMov5ModB( A3068CRMov5ModB );
         this.subwcr01ce__sf1.setCRMov5TipB( A3040CRMov5TipB );
         this.subwcr01ce__sf1.setCRMov5BxaB( A3049CRMov5BxaB );
         this.subwcr01ce__sf1.setCMEmpCod( A25CMEmpCod );
         this.subwcr01ce__sf1.setCRMov5SPC( A6220CRMov5SPC );
         this.subwcr01ce__sf1.setCRMov5DCx( A3050CRMov5DCx );
         this.subwcr01ce__sf1.setVCartao( AV82Cartao );
      }

      /// <summary>
      /// Overwrites every row field with the values in the row object currently held in
      /// subwcr01ce__sf1. Callers choose that object first, as eventLevelContext and reloadGridRow
      /// do, otherwise the fields come from whichever row was loaded last.
      /// </summary>
      protected void subfileToVariables27( )
      {
         A26CMFilCod = this.subwcr01ce__sf1.getCMFilCod();
         A3066CRMov5FilP = this.subwcr01ce__sf1.getCRMov5FilP();
         A2877CRMov3Par = this.subwcr01ce__sf1.getCRMov3Par();
         A2802CRMovDta = this.subwcr01ce__sf1.getCRMovDta();
         A3032CRMov5DtaM = this.subwcr01ce__sf1.getCRMov5DtaM();
         A1420CRMov2DesC = this.subwcr01ce__sf1.getCRMov2DesC();
         A2842CRMov3VlrO = this.subwcr01ce__sf1.getCRMov3VlrO();
         A2958CRMov5VlrT = this.subwcr01ce__sf1.getCRMov5VlrT();
         A2844CRMov3DtaV = this.subwcr01ce__sf1.getCRMov3DtaV();
         A3033CRMov5DtaP = this.subwcr01ce__sf1.getCRMov5DtaP();
         A9052CRMov3BolD = this.subwcr01ce__sf1.getCRMov3BolD();
         A2956CRMov5CUsu = this.subwcr01ce__sf1.getCRMov5CUsu();
         A3043CRMov5Est = this.subwcr01ce__sf1.getCRMov5Est();
         A2954CRMov5Obs = this.subwcr01ce__sf1.getCRMov5Obs();
         A2746CRMov2Sit = this.subwcr01ce__sf1.getCRMov2Sit();
         A3034CRMov5VlrO = this.subwcr01ce__sf1.getCRMov5VlrO();
         A3036CRMov5Flag = this.subwcr01ce__sf1.getCRMov5Flag();
         A3051CRMov5AcrV = this.subwcr01ce__sf1.getCRMov5AcrV();
         A2957CRMov5VlrA = this.subwcr01ce__sf1.getCRMov5VlrA();
         A3037CRMov5Bco = this.subwcr01ce__sf1.getCRMov5Bco();
         A3039CRMov5Chq = this.subwcr01ce__sf1.getCRMov5Chq();
         A3063CRMov5DesV = this.subwcr01ce__sf1.getCRMov5DesV();
         A3035CRMov5VlrD = this.subwcr01ce__sf1.getCRMov5VlrD();
         A3069CRMov5QtdD = this.subwcr01ce__sf1.getCRMov5QtdD();
         // Like the setter side, the two per-row AV variables are read through getVPreDat and
         // getVCartao.
         AV30PreDat = this.subwcr01ce__sf1.getVPreDat();
         A3054CRMov5CheO = this.subwcr01ce__sf1.getCRMov5CheO();
         A2955CRMov5Cod = this.subwcr01ce__sf1.getCRMov5Cod();
         A2749CRMov2Obs1 = this.subwcr01ce__sf1.getCRMov2Obs1();
         A2750CRMov2Obs2 = this.subwcr01ce__sf1.getCRMov2Obs2();
         A3062CRMov5CRMo = this.subwcr01ce__sf1.getCRMov5CRMo();
         A3038CRMov5VlrC = this.subwcr01ce__sf1.getCRMov5VlrC();
         A2803CRMovSeq = this.subwcr01ce__sf1.getCRMovSeq();
         A3068CRMov5ModB = this.subwcr01ce__sf1.getCRMov5ModB();
         A3040CRMov5TipB = this.subwcr01ce__sf1.getCRMov5TipB();
         A3049CRMov5BxaB = this.subwcr01ce__sf1.getCRMov5BxaB();
         A25CMEmpCod = this.subwcr01ce__sf1.getCMEmpCod();
         A6220CRMov5SPC = this.subwcr01ce__sf1.getCRMov5SPC();
         A3050CRMov5DCx = this.subwcr01ce__sf1.getCRMov5DCx();
         AV82Cartao = this.subwcr01ce__sf1.getVCartao();
      }

      /// <summary>
      /// Pushes only the form variables into their controls. Grid row fields are never shown
      /// through this method; they reach the grid through variablesToSubfile27 and
      /// refreshLineValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         // After cleanup this returns without touching controls or variables. ControlsToVariables
         // does the same.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
         edtavPgmname.setValue( AV91Pgmname );
         // Gx_date is shown in the edtavToday control, so the form's date field follows this
         // variable.
         edtavToday.setValue( Gx_date );
         // Numeric variables are widened to long for the edit controls.
         edtavV1.setValue( (long)(AV24V1) );
         edtavEc.setValue( (long)(AV18Ec) );
         edtavFilcod.setValue( (long)(AV23FilCod) );
         edtavDtaini.setValue( AV25DtaIni );
         edtavDtafin.setValue( AV26DtaFin );
         edtavTotacr.setValue( AV28TotAcr );
         edtavTotdes.setValue( AV27TotDes );
         edtavTotal.setValue( AV29Total );
         edtavVlrdes.setValue( AV31VlrDes );
         edtavTotest.setValue( AV32TotEst );
         edtavVlrfin.setValue( AV33VlrFin );
         edtavTotchq.setValue( AV36TotChq );
         edtavTotccr.setValue( AV39TotCCr );
         chkavCrmov5flag.setValue( AV44CRMov5Flag );
         chkavCheboxvlrfim.setValue( AV47CheBoxVlrFim );
         // The combo box gets its value the same way as the numeric edit fields, widened to long.
         cmbavCmfiltipimp.setValue( (long)(AV48CMFilTipImp) );
         edtavMsg.setValue( Gx_msg );
         edtavDtaprm.setValue( AV34DtaPrm );
         edtavCheoutfin.setValue( (long)(AV42CheOutFin) );
         edtavCheoutini.setValue( (long)(AV41CheOutIni) );
         edtavCrmov5vlrcre.setValue( AV58CRMov5VlrCre );
         edtavVlrbol.setValue( AV60VlrBol );
         chkavMosbol.setValue( AV61MosBol );
         edtavCmfilcodaux.setValue( (long)(AV63CMFilCodAux) );
         chkavApenas_entradas.setValue( AV77Apenas_Entradas );
         edtavCxcxarecpartrs.setValue( AV81CXCxaRecParTrs );
      }

      /// <summary>
      /// Reads the same controls that VariablesToControls writes, in the same order. A new form
      /// control needs an entry here, in VariablesToControls, in updateAttributes and in
      /// setCurrentGXCursor.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read into its variable and written straight back, so the control shows
         // what the variable holds after conversion, for example after the long casts on numeric
         // fields.
         AV22CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV16UsuNom );
         AV91Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV91Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         // The value read from the control is assigned as it comes; only the write-back applies
         // the long cast.
         AV24V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV24V1) );
         AV18Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV18Ec) );
         AV23FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV23FilCod) );
         AV25DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV25DtaIni );
         AV26DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV26DtaFin );
         AV28TotAcr = edtavTotacr.getValue();
         edtavTotacr.setValue( AV28TotAcr );
         AV27TotDes = edtavTotdes.getValue();
         edtavTotdes.setValue( AV27TotDes );
         AV29Total = edtavTotal.getValue();
         edtavTotal.setValue( AV29Total );
         AV31VlrDes = edtavVlrdes.getValue();
         edtavVlrdes.setValue( AV31VlrDes );
         AV32TotEst = edtavTotest.getValue();
         edtavTotest.setValue( AV32TotEst );
         AV33VlrFin = edtavVlrfin.getValue();
         edtavVlrfin.setValue( AV33VlrFin );
         AV36TotChq = edtavTotchq.getValue();
         edtavTotchq.setValue( AV36TotChq );
         AV39TotCCr = edtavTotccr.getValue();
         edtavTotccr.setValue( AV39TotCCr );
         AV44CRMov5Flag = chkavCrmov5flag.getValue();
         chkavCrmov5flag.setValue( AV44CRMov5Flag );
         AV47CheBoxVlrFim = chkavCheboxvlrfim.getValue();
         chkavCheboxvlrfim.setValue( AV47CheBoxVlrFim );
         AV48CMFilTipImp = cmbavCmfiltipimp.getValue();
         cmbavCmfiltipimp.setValue( (long)(AV48CMFilTipImp) );
         Gx_msg = edtavMsg.getValue();
         edtavMsg.setValue( Gx_msg );
         AV34DtaPrm = edtavDtaprm.getValue();
         edtavDtaprm.setValue( AV34DtaPrm );
         AV42CheOutFin = edtavCheoutfin.getValue();
         edtavCheoutfin.setValue( (long)(AV42CheOutFin) );
         AV41CheOutIni = edtavCheoutini.getValue();
         edtavCheoutini.setValue( (long)(AV41CheOutIni) );
         AV58CRMov5VlrCre = edtavCrmov5vlrcre.getValue();
         edtavCrmov5vlrcre.setValue( AV58CRMov5VlrCre );
         AV60VlrBol = edtavVlrbol.getValue();
         edtavVlrbol.setValue( AV60VlrBol );
         AV61MosBol = chkavMosbol.getValue();
         chkavMosbol.setValue( AV61MosBol );
         AV63CMFilCodAux = edtavCmfilcodaux.getValue();
         edtavCmfilcodaux.setValue( (long)(AV63CMFilCodAux) );
         AV77Apenas_Entradas = chkavApenas_entradas.getValue();
         chkavApenas_entradas.setValue( AV77Apenas_Entradas );
         AV81CXCxaRecParTrs = edtavCxcxarecpartrs.getValue();
         edtavCxcxarecpartrs.setValue( AV81CXCxaRecParTrs );
      }

      /// <summary>
      /// Used for events that do not belong to a grid row, so subwcr01ce__sf1 is left as it is.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         // Outside a grid row only the form controls are read. The row variables keep whatever
         // they held.
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Loads the full context for an event raised inside the grid: form variables first, then the
      /// fields of the current row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         // A valid current element means the grid has a row selected to load from.
         if ( subSf1.inValidElement())
         {
            // The cast assumes every grid element is a subwcr01ce__sf1; any other type would throw
            // InvalidCastException.
            this.subwcr01ce__sf1 = (subwcr01ce__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            this.subwcr01ce__sf1 = new subwcr01ce__sf1();
         }
         // With no valid current row a new SubfileControl is used, so the row variables take that
         // object's initial values instead of keeping the previous row's.
         subfileToVariables27( ) ;
      }

      /// <summary>
      /// Runs after a grid event so that changes a handler made to the row fields reach the grid
      /// row and its displayed line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // The row variables must be copied into the row object before refreshLineValue. In the
         // reverse order the grid line would be redrawn with the old values.
         variablesToSubfile27( ) ;
         // This is the only call in these methods that redraws a grid line.
         subSf1.refreshLineValue( this.subwcr01ce__sf1 );
      }

      /// <summary>
      /// Form variables keep their current values, because ControlsToVariables is not called.
      /// </summary>
      protected void reloadGridRow( )
      {
         // Same row load as eventLevelContext but without reading the form controls first, so only
         // the row variables change.
         if ( subSf1.inValidElement())
         {
            this.subwcr01ce__sf1 = (subwcr01ce__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            this.subwcr01ce__sf1 = new subwcr01ce__sf1();
         }
         // Nothing is written back and the line is not redrawn here; eventLevelResetContext is the
         // method that stores row fields and calls refreshLineValue.
         subfileToVariables27( ) ;
      }

      /// <summary>
      /// No conditional colour is applied, whatever all and control hold.
      /// </summary>
      public override void  setConditionalColor( bool  all ,  Object control )
      {
      }

      /// <summary>
      /// Tests each button against eventSource in a fixed order. A source that matches none of them
      /// runs nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Only the first matching branch runs. bttBtn_enter1, bttButtonelement2 and the grid
         // itself match here but do nothing.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            // The refresh button reloads through GXRefresh and does not go through canCleanup.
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
         else if ( bttBtf2.isEventSource(eventSource) ) {
            // bttBtf2, bttBtf4, bttBtf6 and bttBtf8 run E20V9K2, E21V9K2, E22V9K2 and E23V9K2, the
            // same handlers as the F2, F4, F6 and F8 keys.
            this.E20V9K2 ();
         }
         else if ( bttBtf4.isEventSource(eventSource) ) {
            this.E21V9K2 ();
         }
         else if ( bttBtf6.isEventSource(eventSource) ) {
            this.E22V9K2 ();
         }
         else if ( bttBtf8.isEventSource(eventSource) ) {
            this.E23V9K2 ();
         }
         else if ( bttBtf3.isEventSource(eventSource) ) {
            this.E25V9K2 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            this.E26V9K2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            this.E27V9K2 ();
         }
         else if ( bttMossomest.isEventSource(eventSource) ) {
            // bttMossomest and bttMossomest1 run two distinct handlers, E29V9K2 and E30V9K2.
            this.E29V9K2 ();
         }
         else if ( bttMossomest1.isEventSource(eventSource) ) {
            this.E30V9K2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            // bttButtonelement5 runs E36V9K2, which no key or other control reaches.
            this.E36V9K2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            // From bttButtonelement6 to bttButtonelement10 the handler numbers count down, E18V9K2
            // to E14V9K2, so bttButtonelement8 runs E16V9K2, not a handler numbered after the
            // button.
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

      /// <summary>
      /// Covers the same form controls as updateAttributes; buttons, the label and grid cells are
      /// not listed, so their events never move the cursor.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only the source control's cursor is taken. A source not listed here leaves the cursor
         // unchanged.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            // The cursor is taken from the control itself at the moment of the event.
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
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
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
         else if ( edtavVlrbol.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrbol.getGXCursor() );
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

      /// <summary>
      /// Gaining focus runs no handler for any control on this panel.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus events run no handler either, so validation on leaving a field cannot be hooked
      /// here.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Takes a single value from the control that raised the event. The chain stops at the first
      /// match, and each form control appears in it exactly once.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Only the variable bound to the source control is refreshed. All other variables keep
         // their values until ControlsToVariables runs.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV22CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV16UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV91Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            // The form's date field is writable through this path, so Gx_date can take a value
            // typed by the user.
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV24V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV18Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV23FilCod = edtavFilcod.getValue();
         }
         else if ( edtavDtaini.isEventSource(eventSource) ) {
            AV25DtaIni = edtavDtaini.getValue();
         }
         else if ( edtavDtafin.isEventSource(eventSource) ) {
            AV26DtaFin = edtavDtafin.getValue();
         }
         else if ( edtavTotacr.isEventSource(eventSource) ) {
            AV28TotAcr = edtavTotacr.getValue();
         }
         else if ( edtavTotdes.isEventSource(eventSource) ) {
            AV27TotDes = edtavTotdes.getValue();
         }
         else if ( edtavTotal.isEventSource(eventSource) ) {
            AV29Total = edtavTotal.getValue();
         }
         else if ( edtavVlrdes.isEventSource(eventSource) ) {
            AV31VlrDes = edtavVlrdes.getValue();
         }
         else if ( edtavTotest.isEventSource(eventSource) ) {
            AV32TotEst = edtavTotest.getValue();
         }
         else if ( edtavVlrfin.isEventSource(eventSource) ) {
            AV33VlrFin = edtavVlrfin.getValue();
         }
         else if ( edtavTotchq.isEventSource(eventSource) ) {
            AV36TotChq = edtavTotchq.getValue();
         }
         else if ( edtavTotccr.isEventSource(eventSource) ) {
            AV39TotCCr = edtavTotccr.getValue();
         }
         else if ( chkavCrmov5flag.isEventSource(eventSource) ) {
            AV44CRMov5Flag = chkavCrmov5flag.getValue();
         }
         else if ( chkavCheboxvlrfim.isEventSource(eventSource) ) {
            AV47CheBoxVlrFim = chkavCheboxvlrfim.getValue();
         }
         else if ( cmbavCmfiltipimp.isEventSource(eventSource) ) {
            // The combo box's value is stored here, although a change to it runs no handler in
            // itemEventDispatch.
            AV48CMFilTipImp = cmbavCmfiltipimp.getValue();
         }
         else if ( edtavMsg.isEventSource(eventSource) ) {
            Gx_msg = edtavMsg.getValue();
         }
         else if ( edtavDtaprm.isEventSource(eventSource) ) {
            AV34DtaPrm = edtavDtaprm.getValue();
         }
         else if ( edtavCheoutfin.isEventSource(eventSource) ) {
            AV42CheOutFin = edtavCheoutfin.getValue();
         }
         else if ( edtavCheoutini.isEventSource(eventSource) ) {
            AV41CheOutIni = edtavCheoutini.getValue();
         }
         else if ( edtavCrmov5vlrcre.isEventSource(eventSource) ) {
            AV58CRMov5VlrCre = edtavCrmov5vlrcre.getValue();
         }
         else if ( edtavVlrbol.isEventSource(eventSource) ) {
            AV60VlrBol = edtavVlrbol.getValue();
         }
         else if ( chkavMosbol.isEventSource(eventSource) ) {
            AV61MosBol = chkavMosbol.getValue();
         }
         else if ( edtavCmfilcodaux.isEventSource(eventSource) ) {
            AV63CMFilCodAux = edtavCmfilcodaux.getValue();
         }
         else if ( chkavApenas_entradas.isEventSource(eventSource) ) {
            AV77Apenas_Entradas = chkavApenas_entradas.getValue();
         }
         else if ( edtavCxcxarecpartrs.isEventSource(eventSource) ) {
            AV81CXCxaRecParTrs = edtavCxcxarecpartrs.getValue();
         }
      }

      /// <summary>
      /// Maps four checkboxes to their handlers: chkavCheboxvlrfim to E19V9K2, chkavCrmov5flag to
      /// E24V9K2, chkavMosbol to E31V9K2 and chkavApenas_entradas to E37V9K2. cmbavCmfiltipimp is
      /// not listed, so changing the combo runs nothing.
      /// </summary>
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

      /// <summary>
      /// lblTxtcmfilcodaux is the only mouse target. A mouse event on any other control does
      /// nothing, whatever the modifier.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
         // Only modifier value 1 on this label runs E32V9K2. Other modifier values are ignored.
         if ( lblTxtcmfilcodaux.isEventSource(eventSource) && ( modifier == 1 ) ) {
            // E32V9K2 is reached only through this label, not through any button or key.
            this.E32V9K2 ();
         }
      }

      /// <summary>
      /// Returns true when the key was consumed and false only when no function key matched and
      /// triggerEventEnter also declined.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                 int keyCode )
      {
         // Function keys are matched on the key code alone, whichever control has focus, and each
         // branch returns true so the key is not processed further. F2, F4, F6 and F8 run the same
         // handlers as F2Button, F4Button, F6Button and F8Button, so a change to one binding has
         // to be repeated in the other.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            // Each function key runs its handler before returning, so the handler's effects are
            // complete when true is returned.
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
            // F1 is the only way into HandleCleanup in these methods, and it bypasses the
            // canCleanup check the buttons apply.
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            // F13 runs the same handler as bttBtn_help1 and bttButtonelement1.
            this.HandleReturnEvent ();
            return true;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // triggerEventEnter is tried last, so a listed function key never reaches it, even
            // when the source control has its own enter behaviour.
            return true ;
         }
         return false;
      }

      /// <summary>
      /// eventSource and action are not read, so no context item on this panel ever runs a handler.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                 String action )
      {
         // Returning false reports that no context item was handled here.
         return false;
      }

      /// <summary>
      /// action is not read, so every menu action is left to the caller.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         // Returning false reports that no menu action was handled here.
         return false;
      }

      /// <summary>
      /// Returns the same button instance whose click runs cleanup when canCleanup agrees.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // This is the same button whose click closes the panel through canCleanup.
         return bttBtn_cance1;
      }

      /// <summary>
      /// Each test is a separate if, not an else-if, so all five names are compared on every call.
      /// </summary>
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

      /// <summary>
      /// name is not read, so a call with any name leaves the panel's state as it was.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

   }

}
