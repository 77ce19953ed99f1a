/*
 * Moves values between this work panel's screen controls and its backing variables, and routes
 * button and field events to the right handling. VariablesToControls copies each variable into its
 * control. ControlsToVariables reads each control into its variable and writes it straight back to
 * the same control. Both context events call ControlsToVariables, so any logic that runs after
 * them sees what is currently on screen. actionEventDispatch and setCurrentGXCursor test the event
 * source against one control after another and stop at the first match. Several overrides are left
 * empty because this panel has nothing to do in them.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wca01l : GXWorkpanel
   {
      /// <summary>
      /// Initial focus goes to the first process checkbox, chkavProc01, not to the header edit
      /// fields such as edtavCmempnomfa. If that checkbox is renamed or removed, this call must
      /// change with it.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(chkavProc01, true) ;
      }

      /// <summary>
      /// No list on this panel is rebuilt at run time, so every id passed in is ignored.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// One-way copy from variables to controls, with no reading back. Each control here has a
      /// matching read in ControlsToVariables and a matching test in setCurrentGXCursor. A field
      /// added to the panel needs a line in all three places, or its value or cursor position will
      /// not be kept in step.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV87Pgmname );
         // The screen date field is filled from Gx_date, not from a variable of its own.
         edtavToday.setValue(Gx_date );
         // The three numeric header fields are cast to long before display. A fractional value is
         // therefore cut toward zero, so 12.7 shows as 12.
         edtavV1.setValue( (long)(AV9V1) );
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         chkavProc01.setValue( AV18Proc01 );
         chkavProc02.setValue( AV19Proc02 );
         chkavProc03.setValue( AV20Proc03 );
         chkavProc04.setValue( AV21Proc04 );
         chkavProc05.setValue( AV22Proc05 );
         chkavProc06.setValue( AV23Proc06 );
         chkavProc07.setValue( AV24Proc07 );
         chkavProc08.setValue( AV25Proc08 );
         chkavProc09.setValue( AV26Proc09 );
         chkavProc10.setValue( AV27Proc10 );
         chkavProc11.setValue( AV28Proc11 );
         chkavProc12.setValue( AV29Proc12 );
         chkavProc13.setValue( AV30Proc13 );
         chkavProc14.setValue( AV31Proc14 );
         chkavProc15.setValue( AV32Proc15 );
         chkavProc16.setValue( AV33Proc16 );
         // Each process checkbox has a numeric edit field beside it. Pair them by the number at
         // the end of the name.
         edtavNroprc01.setValue( AV34NroPrc01 );
         edtavNroprc02.setValue( AV35NroPrc02 );
         edtavNroprc03.setValue( AV36NroPrc03 );
         edtavNroprc04.setValue( AV37NroPrc04 );
         edtavNroprc05.setValue( AV38NroPrc05 );
         edtavNroprc06.setValue( AV39NroPrc06 );
         edtavNroprc07.setValue( AV40NroPrc07 );
         edtavNroprc08.setValue( AV41NroPrc08 );
         edtavNroprc09.setValue( AV42NroPrc09 );
         edtavNroprc10.setValue( AV43NroPrc10 );
         edtavNroprc11.setValue( AV44NroPrc11 );
         edtavNroprc12.setValue( AV45NroPrc12 );
         edtavNroprc13.setValue( AV46NroPrc13 );
         edtavNroprc14.setValue( AV47NroPrc14 );
         edtavNroprc15.setValue( AV48NroPrc15 );
         edtavNroprc16.setValue( AV49NroPrc16 );
         // The number in the variable prefix jumps here: edtavNroprc17 maps to AV59NroPrc17, not
         // to AV50. Match each control to its variable by the name shown, never by counting on
         // from the line before.
         edtavNroprc17.setValue( AV59NroPrc17 );
         edtavNroprc18.setValue( AV60NroPrc18 );
         edtavNroprc19.setValue( AV61NroPrc19 );
         edtavNroprc20.setValue( AV62NroPrc20 );
         edtavNroprc21.setValue( AV63NroPrc21 );
         edtavNroprc22.setValue( AV64NroPrc22 );
         // Checkboxes 17 to 22 come after the numeric fields 17 to 22, so the lines are not
         // grouped in strict number order. Keep that in mind when looking for a given pair.
         chkavProc17.setValue( AV65Proc17 );
         chkavProc18.setValue( AV66Proc18 );
         chkavProc19.setValue( AV67Proc19 );
         chkavProc20.setValue( AV68Proc20 );
         chkavProc21.setValue( AV69Proc21 );
         chkavProc22.setValue( AV70Proc22 );
         // Items 23 to 25 use yet another prefix range (AV77 to AV82), with checkbox 23 placed
         // before edit fields 23 to 25.
         chkavProc23.setValue( AV77Proc23 );
         edtavNroprc23.setValue( AV78NroPrc23 );
         edtavNroprc24.setValue( AV79NroPrc24 );
         edtavNroprc25.setValue( AV80NroPrc25 );
         chkavProc24.setValue( AV81Proc24 );
         chkavProc25.setValue( AV82Proc25 );
      }

      /// <summary>
      /// Round trip from controls to variables: each value is read into its variable, then written
      /// back to the same control. The screen then shows the variable's value after the assignment,
      /// not the raw text the user typed. Reads run top to bottom, and no field depends on another,
      /// so the order has no effect on the result.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // The header text fields are read back like editable fields, so a change made on screen
         // replaces the variable's value.
         AV5CMEmpNomFa = edtavCmempnomfa.getValue( );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue( );
         edtavUsunom.setValue( AV6UsuNom );
         AV87Pgmname = edtavPgmname.getValue( );
         edtavPgmname.setValue( AV87Pgmname );
         // The date variable is also taken from the screen. An edit to edtavToday therefore
         // replaces Gx_date for any logic that runs after this sync.
         Gx_date = edtavToday.getValue( );
         edtavToday.setValue(Gx_date );
         // The read value is stored as it is, but the write-back casts it to long. With 7.9 in the
         // field, AV9V1 keeps 7.9 while the screen shows 7.
         AV9V1 = edtavV1.getValue( );
         edtavV1.setValue( (long)(AV9V1) );
         AV7Ec = edtavEc.getValue( );
         edtavEc.setValue( (long)(AV7Ec) );
         AV8FilCod = edtavFilcod.getValue( );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         // The checkbox values go into the Proc variables one by one. The variable's type decides
         // what getValue returns.
         AV18Proc01 = chkavProc01.getValue( );
         chkavProc01.setValue( AV18Proc01 );
         AV19Proc02 = chkavProc02.getValue( );
         chkavProc02.setValue( AV19Proc02 );
         AV20Proc03 = chkavProc03.getValue( );
         chkavProc03.setValue( AV20Proc03 );
         AV21Proc04 = chkavProc04.getValue( );
         chkavProc04.setValue( AV21Proc04 );
         AV22Proc05 = chkavProc05.getValue( );
         chkavProc05.setValue( AV22Proc05 );
         AV23Proc06 = chkavProc06.getValue( );
         chkavProc06.setValue( AV23Proc06 );
         AV24Proc07 = chkavProc07.getValue( );
         chkavProc07.setValue( AV24Proc07 );
         AV25Proc08 = chkavProc08.getValue( );
         chkavProc08.setValue( AV25Proc08 );
         AV26Proc09 = chkavProc09.getValue( );
         chkavProc09.setValue( AV26Proc09 );
         AV27Proc10 = chkavProc10.getValue( );
         chkavProc10.setValue( AV27Proc10 );
         AV28Proc11 = chkavProc11.getValue( );
         chkavProc11.setValue( AV28Proc11 );
         AV29Proc12 = chkavProc12.getValue( );
         chkavProc12.setValue( AV29Proc12 );
         AV30Proc13 = chkavProc13.getValue( );
         chkavProc13.setValue( AV30Proc13 );
         AV31Proc14 = chkavProc14.getValue( );
         chkavProc14.setValue( AV31Proc14 );
         AV32Proc15 = chkavProc15.getValue( );
         chkavProc15.setValue( AV32Proc15 );
         AV33Proc16 = chkavProc16.getValue( );
         chkavProc16.setValue( AV33Proc16 );
         // The numeric process fields are read and written back without a cast, unlike V1, Ec and
         // FilCod above.
         AV34NroPrc01 = edtavNroprc01.getValue( );
         edtavNroprc01.setValue( AV34NroPrc01 );
         AV35NroPrc02 = edtavNroprc02.getValue( );
         edtavNroprc02.setValue( AV35NroPrc02 );
         AV36NroPrc03 = edtavNroprc03.getValue( );
         edtavNroprc03.setValue( AV36NroPrc03 );
         AV37NroPrc04 = edtavNroprc04.getValue( );
         edtavNroprc04.setValue( AV37NroPrc04 );
         AV38NroPrc05 = edtavNroprc05.getValue( );
         edtavNroprc05.setValue( AV38NroPrc05 );
         AV39NroPrc06 = edtavNroprc06.getValue( );
         edtavNroprc06.setValue( AV39NroPrc06 );
         AV40NroPrc07 = edtavNroprc07.getValue( );
         edtavNroprc07.setValue( AV40NroPrc07 );
         AV41NroPrc08 = edtavNroprc08.getValue( );
         edtavNroprc08.setValue( AV41NroPrc08 );
         AV42NroPrc09 = edtavNroprc09.getValue( );
         edtavNroprc09.setValue( AV42NroPrc09 );
         AV43NroPrc10 = edtavNroprc10.getValue( );
         edtavNroprc10.setValue( AV43NroPrc10 );
         AV44NroPrc11 = edtavNroprc11.getValue( );
         edtavNroprc11.setValue( AV44NroPrc11 );
         AV45NroPrc12 = edtavNroprc12.getValue( );
         edtavNroprc12.setValue( AV45NroPrc12 );
         AV46NroPrc13 = edtavNroprc13.getValue( );
         edtavNroprc13.setValue( AV46NroPrc13 );
         AV47NroPrc14 = edtavNroprc14.getValue( );
         edtavNroprc14.setValue( AV47NroPrc14 );
         AV48NroPrc15 = edtavNroprc15.getValue( );
         edtavNroprc15.setValue( AV48NroPrc15 );
         AV49NroPrc16 = edtavNroprc16.getValue( );
         edtavNroprc16.setValue( AV49NroPrc16 );
         // Same jump in prefix numbers as in VariablesToControls: edit field 17 feeds
         // AV59NroPrc17.
         AV59NroPrc17 = edtavNroprc17.getValue( );
         edtavNroprc17.setValue( AV59NroPrc17 );
         AV60NroPrc18 = edtavNroprc18.getValue( );
         edtavNroprc18.setValue( AV60NroPrc18 );
         AV61NroPrc19 = edtavNroprc19.getValue( );
         edtavNroprc19.setValue( AV61NroPrc19 );
         AV62NroPrc20 = edtavNroprc20.getValue( );
         edtavNroprc20.setValue( AV62NroPrc20 );
         AV63NroPrc21 = edtavNroprc21.getValue( );
         edtavNroprc21.setValue( AV63NroPrc21 );
         AV64NroPrc22 = edtavNroprc22.getValue( );
         edtavNroprc22.setValue( AV64NroPrc22 );
         AV65Proc17 = chkavProc17.getValue( );
         chkavProc17.setValue( AV65Proc17 );
         AV66Proc18 = chkavProc18.getValue( );
         chkavProc18.setValue( AV66Proc18 );
         AV67Proc19 = chkavProc19.getValue( );
         chkavProc19.setValue( AV67Proc19 );
         AV68Proc20 = chkavProc20.getValue( );
         chkavProc20.setValue( AV68Proc20 );
         AV69Proc21 = chkavProc21.getValue( );
         chkavProc21.setValue( AV69Proc21 );
         AV70Proc22 = chkavProc22.getValue( );
         chkavProc22.setValue( AV70Proc22 );
         AV77Proc23 = chkavProc23.getValue( );
         chkavProc23.setValue( AV77Proc23 );
         // Edit fields 23 to 25 and checkboxes 24 and 25 end the list. They follow the same
         // read-then-write pattern.
         AV78NroPrc23 = edtavNroprc23.getValue( );
         edtavNroprc23.setValue( AV78NroPrc23 );
         AV79NroPrc24 = edtavNroprc24.getValue( );
         edtavNroprc24.setValue( AV79NroPrc24 );
         AV80NroPrc25 = edtavNroprc25.getValue( );
         edtavNroprc25.setValue( AV80NroPrc25 );
         AV81Proc24 = chkavProc24.getValue( );
         chkavProc24.setValue( AV81Proc24 );
         AV82Proc25 = chkavProc25.getValue( );
         chkavProc25.setValue( AV82Proc25 );
      }

      /// <summary>
      /// Syncs the screen into the variables before event logic runs with no level context. It
      /// relies on ControlsToVariables covering every input on the panel.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Same sync as the no-level case, here as the public override the base panel calls.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Nothing is held per level, so there is nothing to reset.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// The panel has no grid, so there is no row to reload.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Finds the button that raised the action and runs its handler. Tests run in the order
      /// written, the first match returns, and a source that matches no button does nothing. No
      /// screen sync happens here, so handlers depend on the context events having run first.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         // Refresh runs GXRefresh and stops there, so no other button test is tried.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh( ) ;
            return  ;
         }
         // Cancel closes the panel only when canCleanup returns true. Otherwise the panel stays
         // open and the event is still used up.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup( ) )
            {
               cleanup( ) ;
            }
            return  ;
         }
         // bttButtonelement3 behaves exactly like the cancel button, including the canCleanup
         // check.
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup( ) )
            {
               cleanup( ) ;
            }
            return  ;
         }
         // The help button and bttButtonelement1 both run E42V1GM2, so a change to that handler
         // affects both buttons.
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            this.E42V1GM2();
            return  ;
         }
         // Enter is matched and returns with no action. This stops the tests below from running
         // for this source.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            this.E42V1GM2();
            return  ;
         }
         // bttButtonelement2 is matched and used up in the same way as enter, with no handler
         // called.
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         // bttBtnimp runs E41V1GM2.
         if ( bttBtnimp.isEventSource(eventSource) ) {
            this.E41V1GM2();
            return  ;
         }
         // bttButtonelement4, 5 and 6 each run their own handler: E38V1GM2, E39V1GM2 and E40V1GM2.
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            this.E38V1GM2();
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            this.E39V1GM2();
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            this.E40V1GM2();
            return  ;
         }
      }

      /// <summary>
      /// Finds which input raised the event and passes that control's cursor to setGXCursor. The
      /// list covers the same controls as VariablesToControls. A source not in the list leaves the
      /// current cursor as it was.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         // The header text, date and numeric fields are checked first, in the same order as the
         // value copies.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor( ));
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor( ));
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor( ));
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor( ));
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor( ));
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor( ));
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor( ));
            return  ;
         }
         // Each process checkbox is checked in turn, so a checkbox can also hold the current
         // cursor.
         if ( chkavProc01.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc01.getGXCursor( ));
            return  ;
         }
         if ( chkavProc02.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc02.getGXCursor( ));
            return  ;
         }
         if ( chkavProc03.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc03.getGXCursor( ));
            return  ;
         }
         if ( chkavProc04.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc04.getGXCursor( ));
            return  ;
         }
         if ( chkavProc05.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc05.getGXCursor( ));
            return  ;
         }
         if ( chkavProc06.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc06.getGXCursor( ));
            return  ;
         }
         if ( chkavProc07.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc07.getGXCursor( ));
            return  ;
         }
         if ( chkavProc08.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc08.getGXCursor( ));
            return  ;
         }
         if ( chkavProc09.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc09.getGXCursor( ));
            return  ;
         }
         if ( chkavProc10.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc10.getGXCursor( ));
            return  ;
         }
         if ( chkavProc11.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc11.getGXCursor( ));
            return  ;
         }
         if ( chkavProc12.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc12.getGXCursor( ));
            return  ;
         }
         if ( chkavProc13.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc13.getGXCursor( ));
            return  ;
         }
         if ( chkavProc14.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc14.getGXCursor( ));
            return  ;
         }
         if ( chkavProc15.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc15.getGXCursor( ));
            return  ;
         }
         if ( chkavProc16.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc16.getGXCursor( ));
            return  ;
         }
         // The numeric process fields 01 to 22 follow, one test each.
         if ( edtavNroprc01.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc01.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc02.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc02.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc03.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc03.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc04.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc04.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc05.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc05.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc06.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc06.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc07.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc07.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc08.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc08.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc09.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc09.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc10.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc10.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc11.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc11.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc12.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc12.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc13.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc13.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc14.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc14.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc15.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc15.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc16.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc16.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc17.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc17.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc18.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc18.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc19.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc19.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc20.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc20.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc21.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc21.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc22.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc22.getGXCursor( ));
            return  ;
         }
         // Checkboxes 17 to 23 come after the numeric fields, matching the order used in the value
         // copies.
         if ( chkavProc17.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc17.getGXCursor( ));
            return  ;
         }
         if ( chkavProc18.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc18.getGXCursor( ));
            return  ;
         }
         if ( chkavProc19.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc19.getGXCursor( ));
            return  ;
         }
         if ( chkavProc20.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc20.getGXCursor( ));
            return  ;
         }
         if ( chkavProc21.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc21.getGXCursor( ));
            return  ;
         }
         if ( chkavProc22.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc22.getGXCursor( ));
            return  ;
         }
         if ( chkavProc23.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc23.getGXCursor( ));
            return  ;
         }
         // Numeric fields 23 to 25 and checkboxes 24 and 25 end the list. A control added after
         // these needs its own test here.
         if ( edtavNroprc23.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc23.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc24.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc24.getGXCursor( ));
            return  ;
         }
         if ( edtavNroprc25.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroprc25.getGXCursor( ));
            return  ;
         }
         if ( chkavProc24.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc24.getGXCursor( ));
            return  ;
         }
         if ( chkavProc25.isEventSource(eventSource) )
         {
            setGXCursor( chkavProc25.getGXCursor( ));
            return  ;
         }
      }

      /// <summary>
      /// Gaining focus triggers no handling on this panel.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Focus events are accepted and ignored, and no control has a focus handler.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
      }
   }
}
