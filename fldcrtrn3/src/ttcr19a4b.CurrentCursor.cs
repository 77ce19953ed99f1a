/*
 * Sends a UI event's source to the edit control that raised it and makes that control's cursor the
 * current GXCursor of this ttcr19a4b transaction form. setCurrentGXCursor asks the controls in a
 * fixed sequence whether they are the event source. At the first one that says yes, it hands that
 * control's getGXCursor result to setGXCursor and returns. When no control claims the source, the
 * method ends without setting any cursor. gotFocusEventDispatch is overridden with an empty body,
 * so focus events reaching this class do nothing here.
 */
using System;
using com.genexus;
using GeneXus.Windows;
using System.Windows.Forms;
namespace GeneXus.Programs {
      public partial class ttcr19a4b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Works as a first-match lookup over the form's edit controls, which are fields of this
      /// partial class. The only state it touches is the form cursor set through setGXCursor. Each
      /// branch has the same shape: test the control, copy its cursor, return. Because of that, the
      /// sequence of the tests decides which control wins if a source object were ever claimed by
      /// two controls. A source that no control claims, including one from a control not listed
      /// here, is ignored without error.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // The header controls come first, from edtavCmempnomfa through edtavPgmname, ahead of the
         // CROrc fields. An event from any of these seven ends the search before any CROrc control
         // is asked.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            // The cursor is fetched from the matching control at call time, not stored ahead of
            // time. The value passed on is whatever that control returns when the event is
            // handled.
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            // Returning here stops the walk at the first match. No later control is queried, and
            // setGXCursor runs at most once per call.
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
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
         // edtavPgmname is the last of the header controls. From here on, every test is against a
         // CROrc field control.
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         // After the header, the CROrc fields start with the date/hour control and the client
         // controls, then move to the item and product ones.
         if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrcDtaHo.getGXCursor() );
            return  ;
         }
         if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrcDtaHo.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Cli.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Cli.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1CliC.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1CliC.getGXCursor() );
            return  ;
         }
         // The item and product controls are checked before quantity. For a worked case, a source
         // raised by edtCROrc2Qtd is rejected by the 19 tests above it. It then matches at that
         // control's test, so its cursor is set and none of the GD or QG controls is queried.
         if ( edtCROrc2Ite.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2Ite.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2Ite.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2Ite.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2ProC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2ProC.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2ProC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2ProC.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2ProD.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2ProD.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2ProD.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2ProD.getGXCursor() );
            return  ;
         }
         // Quantity is the last control in the group above the GD/QG series. Any new control in
         // that group needs its own branch in this same test, set and return shape, or its events
         // will never set the cursor.
         if ( edtCROrc2Qtd.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2Qtd.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2Qtd.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2Qtd.getGXCursor() );
            return  ;
         }
         // The GD controls GD01 to GD11 are tested here in ascending order. The remaining GD
         // controls appear further down in a different arrangement: GD14 to GD25, then GD13, and
         // GD12 last. The position of a branch matters only for which control is asked first, so
         // reordering is harmless as long as each control keeps exactly one reachable branch.
         if ( edtCROrc1GD01.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD01.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD01.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD01.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD02.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD02.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD02.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD02.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD03.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD03.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD03.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD03.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD04.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD04.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD04.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD04.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD05.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD05.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD05.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD05.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD06.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD06.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD06.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD06.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD07.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD07.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD07.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD07.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD08.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD08.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD08.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD08.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD09.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD09.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD09.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD09.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD10.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD10.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD10.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD10.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD11.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD11.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD11.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD11.getGXCursor() );
            return  ;
         }
         // The QG series starts here and runs QG01 through QG12. Then comes QGT, before the search
         // goes back to the GD controls from GD14 onward.
         if ( edtCROrc2QG01.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG01.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG01.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG01.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG02.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG02.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG02.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG02.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG03.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG03.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG03.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG03.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG04.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG04.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG04.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG04.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG05.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG05.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG05.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG05.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG06.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG06.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG06.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG06.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG07.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG07.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG07.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG07.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG08.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG08.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG08.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG08.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG09.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG09.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG09.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG09.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG10.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG10.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG10.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG10.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG11.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG11.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG11.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG11.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG12.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG12.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG12.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG12.getGXCursor() );
            return  ;
         }
         // QGT sits between QG12 and the second GD block. A source from QGT is matched only after
         // all of GD01–GD11 and QG01–QG12 have been asked.
         if ( edtCROrc2QGT.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QGT.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QGT.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QGT.getGXCursor() );
            return  ;
         }
         // The second GD block runs GD14 to GD25 in ascending order. GD12 and GD13 are not part of
         // this run; they are tested later on their own.
         if ( edtCROrc1GD14.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD14.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD14.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD14.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD15.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD15.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD15.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD15.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD16.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD16.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD16.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD16.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD17.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD17.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD17.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD17.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD18.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD18.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD18.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD18.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD19.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD19.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD19.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD19.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD20.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD20.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD20.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD20.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD21.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD21.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD21.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD21.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD22.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD22.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD22.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD22.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD23.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD23.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD23.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD23.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD24.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD24.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD24.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD24.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD25.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD25.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD25.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD25.getGXCursor() );
            return  ;
         }
         // GD13 is placed after GD25 rather than in numeric order. An event from GD13 therefore
         // waits until all earlier GD and QG controls have declined.
         if ( edtCROrc1GD13.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD13.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD13.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD13.getGXCursor() );
            return  ;
         }
         // QG13 to QG25 follow in ascending order. This completes the QG series that stopped at
         // QG12 before QGT.
         if ( edtCROrc2QG13.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG13.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG13.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG13.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG14.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG14.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG14.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG14.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG15.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG15.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG15.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG15.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG16.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG16.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG16.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG16.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG17.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG17.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG17.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG17.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG18.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG18.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG18.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG18.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG19.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG19.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG19.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG19.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG20.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG20.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG20.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG20.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG21.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG21.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG21.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG21.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG22.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG22.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG22.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG22.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG23.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG23.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG23.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG23.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG24.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG24.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG24.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG24.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG25.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG25.getGXCursor() );
            return  ;
         }
         if ( edtCROrc2QG25.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2QG25.getGXCursor() );
            return  ;
         }
         // GD12 is the very last control checked. If it also declines, control falls off the end
         // of the method and the form's cursor keeps its previous value.
         if ( edtCROrc1GD12.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD12.getGXCursor() );
            return  ;
         }
         if ( edtCROrc1GD12.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1GD12.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// The empty override replaces the inherited focus handler without calling base, so no
      /// base-class focus dispatch runs for this form. Any behavior that should happen when a
      /// control gains focus would have to be added in this body.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }


   }

}
