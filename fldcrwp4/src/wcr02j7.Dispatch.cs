/*
 * Routes the events of a work panel with one grid to its handlers, and keeps three copies of the
 * data in step: the screen controls, the AV-prefixed panel variables, and the A-prefixed row
 * fields mirrored in the current grid row object subwcr02j7__sf1. ControlsToVariables and
 * VariablesToControls move values between controls and variables, while subfileToVariables31 and
 * variablesToSubfile31 move them between the row object and the row fields. Before a row-level
 * handler runs, eventLevelContext reads the controls and loads the selected row, or a blank one.
 * Afterwards eventLevelResetContext writes the fields back and redraws the grid line. Buttons,
 * function keys, a focus event and grid item events are mapped to E-numbered handlers, and cleanup
 * releases the panel.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class wcr02j7 : GXWorkpanel
   {
      /// <summary>
      /// Gives first focus to the start-date control edtavDatini whenever the framework asks for
      /// the first field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus( edtavDatini, true);
      }

      /// <summary>
      /// Has an empty body, so any id leaves every list as it is.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes each A-prefixed row field into the current row object, the reverse of
      /// subfileToVariables31. eventLevelResetContext calls it before refreshLineValue, so changes
      /// a handler made to the fields reach the grid line. A new grid column needs a setter here
      /// and a getter in subfileToVariables31, or its value is lost in one direction.
      /// </summary>
      protected void variablesToSubfile31( )
      {
         this.subwcr02j7__sf1.setCMFilCod( A26CMFilCod );
         this.subwcr02j7__sf1.setCRMovDta( A2802CRMovDta );
         this.subwcr02j7__sf1.setCRMovSeq( A2803CRMovSeq );
         this.subwcr02j7__sf1.setCRMov2DesC( A1420CRMov2DesC );
         this.subwcr02j7__sf1.setCRMov2Vend( A2731CRMov2Vend );
         this.subwcr02j7__sf1.setCRMov2NroP( A2759CRMov2NroP );
         this.subwcr02j7__sf1.setCRMov2VlrO( A2734CRMov2VlrO );
         this.subwcr02j7__sf1.setCRMov2Flag( A2748CRMov2Flag );
         this.subwcr02j7__sf1.setCRMov2VlrA( A2755CRMov2VlrA );
         this.subwcr02j7__sf1.setCRMov2PerD( A2752CRMov2PerD );
         this.subwcr02j7__sf1.setCRMov2CCuC( A2768CRMov2CCuC );
         this.subwcr02j7__sf1.setCRMov2NroC( A2742CRMov2NroC );
         this.subwcr02j7__sf1.setCRMov2SerN( A2743CRMov2SerN );
         this.subwcr02j7__sf1.setCRMov2DtaN( A2744CRMov2DtaN );
         this.subwcr02j7__sf1.setCRMov2DtaC( A2732CRMov2DtaC );
         this.subwcr02j7__sf1.setCRMov2Obs( A2745CRMov2Obs );
         this.subwcr02j7__sf1.setCRMov2Obs1( A2749CRMov2Obs1 );
         this.subwcr02j7__sf1.setCRMov2Obs2( A2750CRMov2Obs2 );
         this.subwcr02j7__sf1.setCMEmpCod( A25CMEmpCod );
         this.subwcr02j7__sf1.setCRMov2VlrV( A2776CRMov2VlrV );
         this.subwcr02j7__sf1.setCRMov2VlrP( A2757CRMov2VlrP );
         this.subwcr02j7__sf1.setCRMov2TrcO( A6684CRMov2TrcO );
      }

      /// <summary>
      /// Loads each A-prefixed row field from the current row object, so a handler reads the values
      /// of the row that eventLevelContext or reloadGridRow selected.
      /// </summary>
      protected void subfileToVariables31( )
      {
         A26CMFilCod = this.subwcr02j7__sf1.getCMFilCod() ;
         // Only a nonzero code clears n26CMFilCod, and a zero code leaves the flag unchanged. For
         // example, if a row with code 5 clears it and a row with code 0 is loaded next, the flag
         // stays false.
         if ( A26CMFilCod != 0 )
         {
            n26CMFilCod = false ;
         }
         A2802CRMovDta = this.subwcr02j7__sf1.getCRMovDta() ;
         A2803CRMovSeq = this.subwcr02j7__sf1.getCRMovSeq() ;
         A1420CRMov2DesC = this.subwcr02j7__sf1.getCRMov2DesC() ;
         A2731CRMov2Vend = this.subwcr02j7__sf1.getCRMov2Vend() ;
         A2759CRMov2NroP = this.subwcr02j7__sf1.getCRMov2NroP() ;
         A2734CRMov2VlrO = this.subwcr02j7__sf1.getCRMov2VlrO() ;
         A2748CRMov2Flag = this.subwcr02j7__sf1.getCRMov2Flag() ;
         A2755CRMov2VlrA = this.subwcr02j7__sf1.getCRMov2VlrA() ;
         A2752CRMov2PerD = this.subwcr02j7__sf1.getCRMov2PerD() ;
         A2768CRMov2CCuC = this.subwcr02j7__sf1.getCRMov2CCuC() ;
         A2742CRMov2NroC = this.subwcr02j7__sf1.getCRMov2NroC() ;
         A2743CRMov2SerN = this.subwcr02j7__sf1.getCRMov2SerN() ;
         A2744CRMov2DtaN = this.subwcr02j7__sf1.getCRMov2DtaN() ;
         A2732CRMov2DtaC = this.subwcr02j7__sf1.getCRMov2DtaC() ;
         A2745CRMov2Obs = this.subwcr02j7__sf1.getCRMov2Obs() ;
         A2749CRMov2Obs1 = this.subwcr02j7__sf1.getCRMov2Obs1() ;
         A2750CRMov2Obs2 = this.subwcr02j7__sf1.getCRMov2Obs2() ;
         A25CMEmpCod = this.subwcr02j7__sf1.getCMEmpCod() ;
         A2776CRMov2VlrV = this.subwcr02j7__sf1.getCRMov2VlrV() ;
         A2757CRMov2VlrP = this.subwcr02j7__sf1.getCRMov2VlrP() ;
         A6684CRMov2TrcO = this.subwcr02j7__sf1.getCRMov2TrcO() ;
      }

      /// <summary>
      /// Pushes every panel variable into its control. It does nothing once cleanedUp is true, so
      /// no control is written after cleanup has run.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV53CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavPgmname.setValue( AV130Pgmname );
         edtavToday.setValue( Gx_date );
         // The short variables are widened to long for the numeric controls, and widening never
         // loses a value.
         edtavV1.setValue( (long)AV16V1 );
         edtavEc.setValue( (long)AV15Ec );
         edtavFilcod.setValue( (long)AV54FilCod );
         edtavDatini.setValue( AV34DatIni );
         edtavDatfim.setValue( AV35DatFim );
         edtavTotal.setValue( AV19Total );
         cmbavCrmov2vend.setValue( AV70CRMov2Vend );
         edtavCrmov2obs.setValue( AV73CRMov2Obs );
         edtavCrmov2obs1.setValue( AV74CRMov2Obs1 );
         edtavCrmov2obs2.setValue( AV75CRMov2Obs2 );
         edtavDtafinaux.setValue( AV85DtaFinAux );
         edtavDtainiaux.setValue( AV84DtaIniAux );
      }

      /// <summary>
      /// Reads each control into its variable, then writes the variable straight back. The control
      /// then shows the value as the variable holds it after any conversion. The method does
      /// nothing once cleanedUp is true.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV53CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV53CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom );
         AV130Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV130Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         // The cast to short keeps only the low 16 bits in an unchecked context, so 70000 would
         // become 4464 (70000 − 65536). The setValue that follows then displays 4464.
         AV16V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( (long)AV16V1 );
         AV15Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)AV15Ec );
         AV54FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)AV54FilCod );
         AV34DatIni = edtavDatini.getValue();
         edtavDatini.setValue( AV34DatIni );
         AV35DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue( AV35DatFim );
         AV19Total = edtavTotal.getValue();
         edtavTotal.setValue( AV19Total );
         AV70CRMov2Vend = cmbavCrmov2vend.getValue();
         cmbavCrmov2vend.setValue( AV70CRMov2Vend );
         AV73CRMov2Obs = edtavCrmov2obs.getValue();
         edtavCrmov2obs.setValue( AV73CRMov2Obs );
         AV74CRMov2Obs1 = edtavCrmov2obs1.getValue();
         edtavCrmov2obs1.setValue( AV74CRMov2Obs1 );
         AV75CRMov2Obs2 = edtavCrmov2obs2.getValue();
         edtavCrmov2obs2.setValue( AV75CRMov2Obs2 );
         AV85DtaFinAux = edtavDtafinaux.getValue();
         edtavDtafinaux.setValue( AV85DtaFinAux );
         AV84DtaIniAux = edtavDtainiaux.getValue();
         edtavDtainiaux.setValue( AV84DtaIniAux );
      }

      /// <summary>
      /// Used for handlers that are not tied to a grid row. It only refreshes the panel variables
      /// from the controls and leaves the row fields as they are.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Prepares a row-level handler in three steps: it reads the controls, picks the grid row
      /// object, then copies that row into the A-prefixed fields. The fields are filled only after
      /// the row object is chosen, so they never mix two rows.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         // When no grid element is current, a new row object is created. The fields are then
         // filled from a blank row, not from whatever row object was held before.
         if ( subSf1.inValidElement( ) )
         {
            this.subwcr02j7__sf1 = (subwcr02j7__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            this.subwcr02j7__sf1 = new subwcr02j7__sf1();
         }
         subfileToVariables31( ) ;
      }

      /// <summary>
      /// Runs after a row-level handler. The fields must be copied into the row object before
      /// refreshLineValue, or the grid line would be drawn with the old values.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile31();
         subSf1.refreshLineValue(this.subwcr02j7__sf1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext but without ControlsToVariables, so panel
      /// variables are not reread from the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement( ) )
         {
            this.subwcr02j7__sf1 = (subwcr02j7__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            this.subwcr02j7__sf1 = new subwcr02j7__sf1();
         }
         subfileToVariables31( ) ;
      }

      /// <summary>
      /// Tests the event source against each button in turn and stops at the first match, so one
      /// click runs at most one handler.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
            return  ;
         }
         // The cancel button and bttButtonelement3 both close the panel only if canCleanup allows
         // it. Otherwise the click is consumed and nothing happens.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Execute user event: e29VBQ2 */
            E29VBQ2 ();
            return  ;
         }
         // The enter button, bttButtonelement2 and the grid are consumed here without running any
         // handler.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         // bttButtonelement1 runs E29VBQ2, the same handler as the help button and the F13 key.
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: e29VBQ2 */
            E29VBQ2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         // Toolbar buttons and function keys share handlers, but the button numbers do not match
         // the keys: bttBtf2 and F2 run E19VBQ2, bttBtf4 and F4 run E20VBQ2, bttBtf3 and F12 run
         // E26VBQ2, bttBtf5 and F8 run E24VBQ2, bttBtf6 and F6 run E22VBQ2, and bttBtf7 and F9 run
         // E25VBQ2. bttBtf8 runs E30VBQ2, which has no key.
         if ( bttBtf2.isEventSource(eventSource) ) {
            /* Execute user event: e19VBQ2 */
            E19VBQ2 ();
            return  ;
         }
         if ( bttBtf4.isEventSource(eventSource) ) {
            /* Execute user event: e20VBQ2 */
            E20VBQ2 ();
            return  ;
         }
         if ( bttBtf3.isEventSource(eventSource) ) {
            /* Execute user event: e26VBQ2 */
            E26VBQ2 ();
            return  ;
         }
         if ( bttBtf5.isEventSource(eventSource) ) {
            /* Execute user event: e24VBQ2 */
            E24VBQ2 ();
            return  ;
         }
         if ( bttBtf6.isEventSource(eventSource) ) {
            /* Execute user event: e22VBQ2 */
            E22VBQ2 ();
            return  ;
         }
         if ( bttBtf7.isEventSource(eventSource) ) {
            /* Execute user event: e25VBQ2 */
            E25VBQ2 ();
            return  ;
         }
         if ( bttBtf8.isEventSource(eventSource) ) {
            /* Execute user event: e30VBQ2 */
            E30VBQ2 ();
            return  ;
         }
         // bttButtonelement4 through bttButtonelement8 run E18VBQ2 down to E14VBQ2 in that order,
         // and these handlers have no key binding.
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            /* Execute user event: e18VBQ2 */
            E18VBQ2 ();
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            /* Execute user event: e17VBQ2 */
            E17VBQ2 ();
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            /* Execute user event: e16VBQ2 */
            E16VBQ2 ();
            return  ;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            /* Execute user event: e15VBQ2 */
            E15VBQ2 ();
            return  ;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            /* Execute user event: e14VBQ2 */
            E14VBQ2 ();
            return  ;
         }
         // Grid clicks are only consumed here, because row handling happens in itemEventDispatch.
         if ( subSf1.isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Takes the cursor position from whichever control raised the event. Buttons and the grid
      /// are not listed, so an event from them leaves the cursor unchanged.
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
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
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
         if ( edtavDatini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatini.getGXCursor() );
            return  ;
         }
         if ( edtavDatfim.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatfim.getGXCursor() );
            return  ;
         }
         if ( edtavTotal.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotal.getGXCursor() );
            return  ;
         }
         if ( cmbavCrmov2vend.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCrmov2vend.getGXCursor() );
            return  ;
         }
         if ( edtavCrmov2obs.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2obs.getGXCursor() );
            return  ;
         }
         if ( edtavCrmov2obs1.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2obs1.getGXCursor() );
            return  ;
         }
         if ( edtavCrmov2obs2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2obs2.getGXCursor() );
            return  ;
         }
         if ( edtavDtafinaux.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtafinaux.getGXCursor() );
            return  ;
         }
         if ( edtavDtainiaux.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtainiaux.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only a focus event from the vendor combo cmbavCrmov2vend has a handler, E21VBQ2. Every
      /// other source is ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( cmbavCrmov2vend.isEventSource(eventSource) ) {
            /* Execute user event: e21VBQ2 */
            E21VBQ2 ();
            return  ;
         }
      }

      /// <summary>
      /// A single-control form of ControlsToVariables: it copies only the source control's value
      /// into its variable. It does not write the value back, so a converted value shows in the
      /// control only after VariablesToControls runs.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV53CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV130Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV16V1 = (short)(edtavV1.getValue());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = (short)(edtavEc.getValue());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV54FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         if ( edtavDatini.isEventSource(eventSource) )
         {
            AV34DatIni = edtavDatini.getValue();
            return  ;
         }
         if ( edtavDatfim.isEventSource(eventSource) )
         {
            AV35DatFim = edtavDatfim.getValue();
            return  ;
         }
         if ( edtavTotal.isEventSource(eventSource) )
         {
            AV19Total = edtavTotal.getValue();
            return  ;
         }
         if ( cmbavCrmov2vend.isEventSource(eventSource) )
         {
            AV70CRMov2Vend = cmbavCrmov2vend.getValue();
            return  ;
         }
         if ( edtavCrmov2obs.isEventSource(eventSource) )
         {
            AV73CRMov2Obs = edtavCrmov2obs.getValue();
            return  ;
         }
         if ( edtavCrmov2obs1.isEventSource(eventSource) )
         {
            AV74CRMov2Obs1 = edtavCrmov2obs1.getValue();
            return  ;
         }
         if ( edtavCrmov2obs2.isEventSource(eventSource) )
         {
            AV75CRMov2Obs2 = edtavCrmov2obs2.getValue();
            return  ;
         }
         if ( edtavDtafinaux.isEventSource(eventSource) )
         {
            AV85DtaFinAux = edtavDtafinaux.getValue();
            return  ;
         }
         if ( edtavDtainiaux.isEventSource(eventSource) )
         {
            AV84DtaIniAux = edtavDtainiaux.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Keeps a reference to the current row object and puts it back after E27VBQ2. Whatever row
      /// object the handler loads or creates then does not replace it. The reference is restored,
      /// but any change the handler made to that same object stays.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) ) {
            subwcr02j7__sf1 i = this.subwcr02j7__sf1;
            /* Execute user event: e27VBQ2 */
            E27VBQ2 ();
            this.subwcr02j7__sf1 = i;
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int Modifier )
      {
      }

      /// <summary>
      /// Returns true when the key is consumed. The function keys are tested before
      /// triggerEventEnter, so a matched F-key never reaches the enter check, and false reports
      /// that the key was not handled here.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes( ).getF2( ) ) {
            /* Execute user event: e19VBQ2 */
            E19VBQ2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF4( ) ) {
            /* Execute user event: e20VBQ2 */
            E20VBQ2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF6( ) ) {
            /* Execute user event: e22VBQ2 */
            E22VBQ2 ();
            return true;
         }
         // F7 runs E23VBQ2, which no button triggers, while bttBtf7 runs E25VBQ2 instead.
         if ( keyCode == UIFactory.getKeyCodes( ).getF7( ) ) {
            /* Execute user event: e23VBQ2 */
            E23VBQ2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF8( ) ) {
            /* Execute user event: e24VBQ2 */
            E24VBQ2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF9( ) ) {
            /* Execute user event: e25VBQ2 */
            E25VBQ2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF12( ) ) {
            /* Execute user event: e26VBQ2 */
            E26VBQ2 ();
            return true;
         }
         // F1 runs E28VBQ2, which no button triggers, and F13 runs E29VBQ2 like the help button.
         if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) ) {
            /* Execute user event: e28VBQ2 */
            E28VBQ2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) ) {
            /* Execute user event: e29VBQ2 */
            E29VBQ2 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) ) {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Returns false for any action, so the panel handles no context item here.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      /// <summary>
      /// Returns false for any action, so no menu action is handled here.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// Returns bttBtn_cance1, the same button whose click goes through canCleanup and cleanup in
      /// actionEventDispatch.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Names are compared with string.Equals, which is ordinal and case-sensitive, so "vprocod"
      /// matches none of the branches. A null name throws NullReferenceException at the first
      /// comparison.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Vprocod") )
         {
         }
         if ( array.Equals("Vqtd") )
         {
         }
         if ( array.Equals("Vestatu") )
         {
         }
         if ( array.Equals("Vcusmed") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Releases the panel in a fixed order: it stops threads, closes cursors, cleans up the
      /// application context, then runs the base cleanup. Only when IsMain is true are the
      /// context's connections also closed, and any other panel leaves them open.
      /// </summary>
      public override void cleanup( )
      {
         // The flag ends up true whether or not it was set before, so calling cleanup again leaves
         // it unchanged.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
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
