/*
 * Finds which control on the ttcm03c transaction form raised an event and acts on it.
 * setCurrentGXCursor runs a fixed if/else-if chain over seven header text fields, the edtCMPrgnom
 * field and the cmbCMPrgCmp combo boxes. It asks each control isEventSource and passes the first
 * match's getGXCursor value to setGXCursor. gotFocusEventDispatch does nothing. focusEventDispatch
 * clears AnyError and then runs at most one Valid_ routine, for the three fields it knows. The two
 * dispatchers make no calls to each other, and AnyError is the only field this code assigns.
 */
using System;
using com.genexus.ui;
using com.genexus;
using System.Data.SqlClient;

namespace GeneXus.Programs {
   public partial class ttcm03c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Finds the control that raised the event and passes that control's cursor to setGXCursor.
      /// The chain tests controls in this order and stops at the first match, so a control is
      /// handled by the earliest branch that names it. If eventSource matches no control in the
      /// list, the cursor is left unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // The header fields (company, user, date, V1, Ec, branch and program name variables) come
         // before the record fields. Only their order in this chain matters, not their order on
         // screen.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            // edtavCmempnomfa is the first control tested, so its branch is checked on every call
            // and the chain ends here when it matches. The cursor comes straight from the
            // control's getGXCursor and is passed on unchanged; nothing in this method computes or
            // adjusts it.
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            // Reached only after edtavCmempnomfa has reported false, so an event from edtavUsunom
            // costs two isEventSource calls before setGXCursor runs.
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            // edtavToday is the third test. Setting the cursor is this branch's only effect, so
            // the field's value is neither read nor changed here.
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            // Each branch makes exactly one setGXCursor call and then leaves the chain, so
            // setGXCursor runs at most once per call to setCurrentGXCursor, whichever control
            // matched.
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            // No branch catches exceptions. If isEventSource or getGXCursor throws, for this
            // control or any earlier one, the exception leaves the method before setGXCursor is
            // reached.
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            // edtavFilcod is the sixth test. Moving a branch up or down the chain changes only how
            // many isEventSource calls run before it, not which cursor it passes.
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            // edtavPgmname is the last of the seven header controls. A source that matches none of
            // them falls through to the record fields below.
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCMPrgnom.isEventSource(eventSource) )
         {
            // edtCMPrgnom is the only text field among the record fields. Every later branch tests
            // one of the cmbCMPrgCmp combo boxes.
            setGXCursor( edtCMPrgnom.getGXCursor() );
         }
         else if ( edtCMPrgnom.isEventSource(eventSource) )
         {
            setGXCursor( edtCMPrgnom.getGXCursor() );
         }
         else if ( cmbCMPrgCmp02.isEventSource(eventSource) )
         {
            // The combo boxes are tested in the order they appear in this chain, not always in
            // numeric order. For example, 22 comes after 11, and 18 down to 12 are tested in
            // reverse.
            setGXCursor( cmbCMPrgCmp02.getGXCursor() );
         }
         else if ( cmbCMPrgCmp02.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp02.getGXCursor() );
         }
         else if ( cmbCMPrgCmp03.isEventSource(eventSource) )
         {
            // From cmbCMPrgCmp03 through cmbCMPrgCmp11 the combo boxes follow one another in
            // ascending numeric order.
            setGXCursor( cmbCMPrgCmp03.getGXCursor() );
         }
         else if ( cmbCMPrgCmp03.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp03.getGXCursor() );
         }
         else if ( cmbCMPrgCmp04.isEventSource(eventSource) )
         {
            // A source from cmbCMPrgCmp04 is matched on the fourteenth test. Seven header tests
            // come first, then two for edtCMPrgnom, two for cmbCMPrgCmp02 and two for
            // cmbCMPrgCmp03, which makes thirteen earlier calls that returned false.
            setGXCursor( cmbCMPrgCmp04.getGXCursor() );
         }
         else if ( cmbCMPrgCmp04.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp04.getGXCursor() );
         }
         else if ( cmbCMPrgCmp05.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp05.getGXCursor() );
         }
         else if ( cmbCMPrgCmp05.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp05.getGXCursor() );
         }
         else if ( cmbCMPrgCmp06.isEventSource(eventSource) )
         {
            // cmbCMPrgCmp06 is one of the three controls that focusEventDispatch validates when
            // focus leaves them. Here it only receives the cursor, and no Valid_ routine runs from
            // this method.
            setGXCursor( cmbCMPrgCmp06.getGXCursor() );
         }
         else if ( cmbCMPrgCmp06.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp06.getGXCursor() );
         }
         else if ( cmbCMPrgCmp07.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp07.getGXCursor() );
         }
         else if ( cmbCMPrgCmp07.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp07.getGXCursor() );
         }
         else if ( cmbCMPrgCmp08.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp08.getGXCursor() );
         }
         else if ( cmbCMPrgCmp08.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp08.getGXCursor() );
         }
         else if ( cmbCMPrgCmp09.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp09.getGXCursor() );
         }
         else if ( cmbCMPrgCmp09.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp09.getGXCursor() );
         }
         else if ( cmbCMPrgCmp10.isEventSource(eventSource) )
         {
            // Like cmbCMPrgCmp06, cmbCMPrgCmp10 has a Valid_ routine in focusEventDispatch.
            // Setting the cursor here does not call it, because neither dispatcher calls the
            // other.
            setGXCursor( cmbCMPrgCmp10.getGXCursor() );
         }
         else if ( cmbCMPrgCmp10.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp10.getGXCursor() );
         }
         else if ( cmbCMPrgCmp11.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp11.getGXCursor() );
         }
         else if ( cmbCMPrgCmp11.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp11.getGXCursor() );
         }
         else if ( cmbCMPrgCmp22.isEventSource(eventSource) )
         {
            // cmbCMPrgCmp22 sits between 11 and 12 in the chain. A new combo box can go anywhere
            // in the chain, because each control has its own branch and only one branch can match.
            setGXCursor( cmbCMPrgCmp22.getGXCursor() );
         }
         else if ( cmbCMPrgCmp22.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp22.getGXCursor() );
         }
         else if ( cmbCMPrgCmp12.isEventSource(eventSource) )
         {
            // cmbCMPrgCmp12 is the last control tested before the chain jumps to 18 and starts
            // counting down.
            setGXCursor( cmbCMPrgCmp12.getGXCursor() );
         }
         else if ( cmbCMPrgCmp12.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp12.getGXCursor() );
         }
         else if ( cmbCMPrgCmp18.isEventSource(eventSource) )
         {
            // From here the numbers count down. A source from cmbCMPrgCmp13 is matched only after
            // the tests for 18, 17, 16, 15 and 14 have all returned false.
            setGXCursor( cmbCMPrgCmp18.getGXCursor() );
         }
         else if ( cmbCMPrgCmp18.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp18.getGXCursor() );
         }
         else if ( cmbCMPrgCmp17.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp17.getGXCursor() );
         }
         else if ( cmbCMPrgCmp17.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp17.getGXCursor() );
         }
         else if ( cmbCMPrgCmp16.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp16.getGXCursor() );
         }
         else if ( cmbCMPrgCmp16.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp16.getGXCursor() );
         }
         else if ( cmbCMPrgCmp15.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp15.getGXCursor() );
         }
         else if ( cmbCMPrgCmp15.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp15.getGXCursor() );
         }
         else if ( cmbCMPrgCmp14.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp14.getGXCursor() );
         }
         else if ( cmbCMPrgCmp14.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp14.getGXCursor() );
         }
         else if ( cmbCMPrgCmp13.isEventSource(eventSource) )
         {
            // cmbCMPrgCmp13 ends the first descending run. The chain jumps next to cmbCMPrgCmp21
            // and again counts down, through 20 and 19.
            setGXCursor( cmbCMPrgCmp13.getGXCursor() );
         }
         else if ( cmbCMPrgCmp13.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp13.getGXCursor() );
         }
         else if ( cmbCMPrgCmp21.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp21.getGXCursor() );
         }
         else if ( cmbCMPrgCmp21.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp21.getGXCursor() );
         }
         else if ( cmbCMPrgCmp20.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp20.getGXCursor() );
         }
         else if ( cmbCMPrgCmp20.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp20.getGXCursor() );
         }
         else if ( cmbCMPrgCmp19.isEventSource(eventSource) )
         {
            // After cmbCMPrgCmp19 the chain resumes at 23. Every number from 02 to 60 therefore
            // has a branch, although 12 through 22 are tested out of numeric order.
            setGXCursor( cmbCMPrgCmp19.getGXCursor() );
         }
         else if ( cmbCMPrgCmp19.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp19.getGXCursor() );
         }
         else if ( cmbCMPrgCmp23.isEventSource(eventSource) )
         {
            // From cmbCMPrgCmp23 to cmbCMPrgCmp60 the combo boxes run in ascending order with no
            // gaps.
            setGXCursor( cmbCMPrgCmp23.getGXCursor() );
         }
         else if ( cmbCMPrgCmp23.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp23.getGXCursor() );
         }
         else if ( cmbCMPrgCmp24.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp24.getGXCursor() );
         }
         else if ( cmbCMPrgCmp24.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp24.getGXCursor() );
         }
         else if ( cmbCMPrgCmp25.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp25.getGXCursor() );
         }
         else if ( cmbCMPrgCmp25.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp25.getGXCursor() );
         }
         else if ( cmbCMPrgCmp26.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp26.getGXCursor() );
         }
         else if ( cmbCMPrgCmp26.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp26.getGXCursor() );
         }
         else if ( cmbCMPrgCmp27.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp27.getGXCursor() );
         }
         else if ( cmbCMPrgCmp27.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp27.getGXCursor() );
         }
         else if ( cmbCMPrgCmp28.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp28.getGXCursor() );
         }
         else if ( cmbCMPrgCmp28.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp28.getGXCursor() );
         }
         else if ( cmbCMPrgCmp29.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp29.getGXCursor() );
         }
         else if ( cmbCMPrgCmp29.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp29.getGXCursor() );
         }
         else if ( cmbCMPrgCmp30.isEventSource(eventSource) )
         {
            // A source from cmbCMPrgCmp30 is matched after 65 earlier tests. These are nine for
            // the header fields and edtCMPrgnom, plus two for each of the 28 combo boxes numbered
            // 02 through 29.
            setGXCursor( cmbCMPrgCmp30.getGXCursor() );
         }
         else if ( cmbCMPrgCmp30.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp30.getGXCursor() );
         }
         else if ( cmbCMPrgCmp31.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp31.getGXCursor() );
         }
         else if ( cmbCMPrgCmp31.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp31.getGXCursor() );
         }
         else if ( cmbCMPrgCmp32.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp32.getGXCursor() );
         }
         else if ( cmbCMPrgCmp32.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp32.getGXCursor() );
         }
         else if ( cmbCMPrgCmp33.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp33.getGXCursor() );
         }
         else if ( cmbCMPrgCmp33.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp33.getGXCursor() );
         }
         else if ( cmbCMPrgCmp34.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp34.getGXCursor() );
         }
         else if ( cmbCMPrgCmp34.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp34.getGXCursor() );
         }
         else if ( cmbCMPrgCmp35.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp35.getGXCursor() );
         }
         else if ( cmbCMPrgCmp35.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp35.getGXCursor() );
         }
         else if ( cmbCMPrgCmp36.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp36.getGXCursor() );
         }
         else if ( cmbCMPrgCmp36.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp36.getGXCursor() );
         }
         else if ( cmbCMPrgCmp37.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp37.getGXCursor() );
         }
         else if ( cmbCMPrgCmp37.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp37.getGXCursor() );
         }
         else if ( cmbCMPrgCmp38.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp38.getGXCursor() );
         }
         else if ( cmbCMPrgCmp38.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp38.getGXCursor() );
         }
         else if ( cmbCMPrgCmp39.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp39.getGXCursor() );
         }
         else if ( cmbCMPrgCmp39.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp39.getGXCursor() );
         }
         else if ( cmbCMPrgCmp40.isEventSource(eventSource) )
         {
            // The chain keeps no index or lookup table and calls isEventSource on each control in
            // turn, so the cost of a match grows with how far down the chain the control sits.
            setGXCursor( cmbCMPrgCmp40.getGXCursor() );
         }
         else if ( cmbCMPrgCmp40.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp40.getGXCursor() );
         }
         else if ( cmbCMPrgCmp41.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp41.getGXCursor() );
         }
         else if ( cmbCMPrgCmp41.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp41.getGXCursor() );
         }
         else if ( cmbCMPrgCmp42.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp42.getGXCursor() );
         }
         else if ( cmbCMPrgCmp42.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp42.getGXCursor() );
         }
         else if ( cmbCMPrgCmp43.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp43.getGXCursor() );
         }
         else if ( cmbCMPrgCmp43.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp43.getGXCursor() );
         }
         else if ( cmbCMPrgCmp44.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp44.getGXCursor() );
         }
         else if ( cmbCMPrgCmp44.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp44.getGXCursor() );
         }
         else if ( cmbCMPrgCmp45.isEventSource(eventSource) )
         {
            // The method reads no field other than these control references. Which cursor is set
            // depends only on eventSource and on the controls' isEventSource answers.
            setGXCursor( cmbCMPrgCmp45.getGXCursor() );
         }
         else if ( cmbCMPrgCmp45.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp45.getGXCursor() );
         }
         else if ( cmbCMPrgCmp46.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp46.getGXCursor() );
         }
         else if ( cmbCMPrgCmp46.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp46.getGXCursor() );
         }
         else if ( cmbCMPrgCmp47.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp47.getGXCursor() );
         }
         else if ( cmbCMPrgCmp47.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp47.getGXCursor() );
         }
         else if ( cmbCMPrgCmp48.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp48.getGXCursor() );
         }
         else if ( cmbCMPrgCmp48.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp48.getGXCursor() );
         }
         else if ( cmbCMPrgCmp49.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp49.getGXCursor() );
         }
         else if ( cmbCMPrgCmp49.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp49.getGXCursor() );
         }
         else if ( cmbCMPrgCmp50.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp50.getGXCursor() );
         }
         else if ( cmbCMPrgCmp50.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp50.getGXCursor() );
         }
         else if ( cmbCMPrgCmp51.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp51.getGXCursor() );
         }
         else if ( cmbCMPrgCmp51.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp51.getGXCursor() );
         }
         else if ( cmbCMPrgCmp52.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp52.getGXCursor() );
         }
         else if ( cmbCMPrgCmp52.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp52.getGXCursor() );
         }
         else if ( cmbCMPrgCmp53.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp53.getGXCursor() );
         }
         else if ( cmbCMPrgCmp53.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp53.getGXCursor() );
         }
         else if ( cmbCMPrgCmp54.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp54.getGXCursor() );
         }
         else if ( cmbCMPrgCmp54.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp54.getGXCursor() );
         }
         else if ( cmbCMPrgCmp55.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp55.getGXCursor() );
         }
         else if ( cmbCMPrgCmp55.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp55.getGXCursor() );
         }
         else if ( cmbCMPrgCmp56.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp56.getGXCursor() );
         }
         else if ( cmbCMPrgCmp56.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp56.getGXCursor() );
         }
         else if ( cmbCMPrgCmp57.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp57.getGXCursor() );
         }
         else if ( cmbCMPrgCmp57.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp57.getGXCursor() );
         }
         else if ( cmbCMPrgCmp58.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp58.getGXCursor() );
         }
         else if ( cmbCMPrgCmp58.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp58.getGXCursor() );
         }
         else if ( cmbCMPrgCmp59.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp59.getGXCursor() );
         }
         else if ( cmbCMPrgCmp59.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp59.getGXCursor() );
         }
         else if ( cmbCMPrgCmp60.isEventSource(eventSource) )
         {
            // cmbCMPrgCmp60 is the last combo box in the chain. Its first branch is reached after
            // 125 earlier tests: nine before the combo boxes, then two for each of the 58 boxes
            // numbered 02 through 59.
            setGXCursor( cmbCMPrgCmp60.getGXCursor() );
         }
         else if ( cmbCMPrgCmp60.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp60.getGXCursor() );
         }
      }

      /// <summary>
      /// Nothing happens when a field gains focus. All per-field checks run in focusEventDispatch,
      /// when focus leaves a field.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs when a control loses focus. Only three controls are checked here: cmbCMPrgCmp06,
      /// cmbCMPrgCmp10 and edtCMPrgnom. Focus leaving any other field, or a source that matches
      /// none of them, leaves AnyError at 0 and runs no check.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared before any check runs, so a value left over from an earlier event
         // does not leak into this one; each Valid_ routine starts from zero.
         AnyError = 0;
         // The branches are exclusive, so one focus event starts at most one Valid_ routine. A
         // field added here needs its own else-if, or its check will not run when it loses focus.
         if ( cmbCMPrgCmp06.isEventSource(eventSource) )
         {
            // Valid_Cmprgcmp06 runs only when the event comes from cmbCMPrgCmp06.
            Valid_Cmprgcmp06( ) ;
         }
         else if ( cmbCMPrgCmp10.isEventSource(eventSource) )
         {
            // Valid_Cmprgcmp10 runs only when the event comes from cmbCMPrgCmp10.
            Valid_Cmprgcmp10( ) ;
         }
         else if ( edtCMPrgnom.isEventSource(eventSource) )
         {
            // The program name is checked when edtCMPrgnom loses focus, not only when the record
            // is saved.
            Valid_Cmprgnom( ) ;
         }
      }

   }

}
