/*
 * Moves the ttcm12c form's input cursor to the control that raised the current event. It asks the
 * form's controls, one after another, whether they own the event source. setCurrentGXCursor reads
 * the control fields held by the partial class ttcm12c and writes its single result through
 * setGXCursor, inherited from com.genexus.ui.GXTransaction. Each test casts a field to
 * com.genexus.ui.GUIObject and calls isEventSource. On the first true answer it passes that
 * control's getGXCursor value to setGXCursor and returns. Every field the chain reaches must
 * already be assigned when the base transaction calls in, because calling a method on a null field
 * throws.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs{
   public partial class ttcm12c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Called by the base transaction with the object that raised the current event, and moves
      /// the form's input cursor to the field or option list that object belongs to. Controls are
      /// tested one at a time in a fixed order, and the first control that claims the source
      /// decides the cursor.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // eventSource is passed on unchanged to each control, and this method does not check it
         // for null first. How null is handled is left to isEventSource.
         if ( ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).isEventSource(eventSource) )
         {
            // The cursor is always taken from the same control that was just tested. When a block
            // is copied for a new control, both names in the block must be changed together, or
            // the cursor will land on the wrong control.
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).getGXCursor() );
            // The return stops the search at the first match. Without it, the later tests would
            // still run, and a later control that also claimed the source would override the
            // cursor set here.
            return  ;
         }
         // Trace for a source raised by edtavUsunom: the test on edtavCmempnomfa answers false,
         // this test answers true, and the cursor comes from edtavUsunom after two isEventSource
         // calls in all. No test further down is evaluated for that source.
         if ( ((com.genexus.ui.GUIObject)(edtavUsunom)).isEventSource(eventSource) )
         {
            // C# evaluates the argument before entering the call, so getGXCursor on edtavUsunom
            // runs first. Its value is handed to setGXCursor with no check in between.
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtavUsunom)).getGXCursor() );
            // Because the method returns at once, setGXCursor runs exactly once for this event.
            // The method has no return value, so this call is its only effect.
            return  ;
         }
         // Trace for a source owned by edtavToday: isEventSource runs on edtavCmempnomfa,
         // edtavUsunom and edtavToday, three calls in all, and then the cursor is taken from
         // edtavToday.
         if ( ((com.genexus.ui.GUIObject)(edtavToday)).isEventSource(eventSource) )
         {
            // The field edtavToday is read again here rather than reused from the test above. Both
            // expressions therefore act on whatever the field holds at the moment each one runs.
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtavToday)).getGXCursor() );
            return  ;
         }
         // edtavV1 is fourth in line. If edtavCmempnomfa, edtavUsunom or edtavToday also answered
         // true for the same source, the cursor would go to that earlier control and edtavV1 would
         // never be asked.
         if ( ((com.genexus.ui.GUIObject)(edtavV1)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtavV1)).getGXCursor() );
            return  ;
         }
         // edtavEc is the fifth test, so a source it owns is answered on the fifth isEventSource
         // call.
         if ( ((com.genexus.ui.GUIObject)(edtavEc)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtavEc)).getGXCursor() );
            // Returning here means isEventSource is never called on edtavFilcod, edtavPgmname or
            // any later control for this event.
            return  ;
         }
         // edtavFilcod and the later edtCMFilCod are different identifiers, since C# names are
         // case-sensitive and spelled differently here. edtavFilcod is asked first, so it wins
         // whenever both would claim the same source.
         if ( ((com.genexus.ui.GUIObject)(edtavFilcod)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtavFilcod)).getGXCursor() );
            return  ;
         }
         // edtavPgmname closes the group of seven controls that are each tested only once. A
         // source none of them owns reaches edtCMFilCod after seven isEventSource calls.
         if ( ((com.genexus.ui.GUIObject)(edtavPgmname)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtavPgmname)).getGXCursor() );
            // Leaving at this point skips every doubled test that follows.
            return  ;
         }
         // Text fields and option lists are handled the same way from here on. Only the control
         // differs, and each is reached through the same GUIObject cast.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCod)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCod)).getGXCursor() );
            return  ;
         }
         // This is a second test of edtCMFilCod with the same cast and the same eventSource. It
         // runs only when the test just above returned false. When it returns true, the effect is
         // the same as the block above: the cursor from edtCMFilCod and an immediate return.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCod)).isEventSource(eventSource) )
         {
            // The cursor value is read from edtCMFilCod again, in the same way as in the first
            // block for this field.
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCod)).getGXCursor() );
            return  ;
         }
         // Trace: a source owned by edtCMFilRazSo is answered on the tenth isEventSource call.
         // That is the seven single tests, then both tests of edtCMFilCod, then this one.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilRazSo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilRazSo)).getGXCursor() );
            return  ;
         }
         // From edtCMFilCod onward every control has two adjacent blocks like this pair. A source
         // that no control claims costs two isEventSource calls for each of these controls, on top
         // of the seven single tests.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilRazSo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilRazSo)).getGXCursor() );
            return  ;
         }
         // edtCMEmpCod sits between edtCMFilRazSo and cmbCMFilBxaCC. The chain does not group
         // controls by name, so its place in this order alone sets its precedence.
         if ( ((com.genexus.ui.GUIObject)(edtCMEmpCod)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMEmpCod)).getGXCursor() );
            return  ;
         }
         // Whichever of the two edtCMEmpCod blocks answers true, the method ends, and
         // cmbCMFilBxaCC and everything after it are not asked.
         if ( ((com.genexus.ui.GUIObject)(edtCMEmpCod)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMEmpCod)).getGXCursor() );
            return  ;
         }
         // Option lists answer isEventSource and getGXCursor the same way text fields do, so one
         // test shape serves both kinds of control.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilBxaCC)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilBxaCC)).getGXCursor() );
            return  ;
         }
         // If a field's object cannot be cast to com.genexus.ui.GUIObject at run time, C# throws
         // InvalidCastException. The exception leaves the method, the remaining tests are skipped,
         // and setGXCursor is not called.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilBxaCC)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilBxaCC)).getGXCursor() );
            return  ;
         }
         // Trace: cmbCMFilMod_T is the fifth doubled control. A source it owns is answered on call
         // 16: seven single tests, eight tests for the four controls before it, then this one.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilMod_T)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilMod_T)).getGXCursor() );
            return  ;
         }
         // The second cmbCMFilMod_T test sees the same eventSource as the first. It is evaluated
         // only after the first returned false.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilMod_T)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilMod_T)).getGXCursor() );
            return  ;
         }
         // Each control decides for itself whether it owns eventSource. The method acts only on
         // the boolean returned and has no other way to tie a source to a control.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilUsaCr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilUsaCr)).getGXCursor() );
            return  ;
         }
         // As with every pair, a true answer here gives the same cursor as a true answer one block
         // earlier.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilUsaCr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilUsaCr)).getGXCursor() );
            return  ;
         }
         // If cmbCMFilModGa held null, the cast would yield null and the isEventSource call would
         // throw NullReferenceException. The search would stop here with the cursor untouched by
         // this method.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilModGa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilModGa)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilModGa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilModGa)).getGXCursor() );
            return  ;
         }
         // cmbCMFilCli and the later cmbCMFilCliCu are separate fields. cmbCMFilCli is asked far
         // earlier, so it takes the cursor if both claim a source.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCli)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCli)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCli)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCli)).getGXCursor() );
            return  ;
         }
         // edtCMFilDtaVa sits among the cmb controls. Text fields and option lists share one
         // ordering, and only the position decides which control wins.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilDtaVa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilDtaVa)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilDtaVa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilDtaVa)).getGXCursor() );
            return  ;
         }
         // cmbCMFilCRPer is the first of many cmbCMFilCR controls scattered through the chain.
         // Each is tested where it appears, not as a group.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRPer)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRPer)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRPer)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRPer)).getGXCursor() );
            return  ;
         }
         // Trace: cmbCMFilBxaDs is the eleventh doubled control. A source it owns is answered on
         // call 28, after seven single tests and twenty tests of the ten controls before it.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilBxaDs)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilBxaDs)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilBxaDs)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilBxaDs)).getGXCursor() );
            return  ;
         }
         // cmbCMFilUsuCh is reached only when every control above, including both tests of each
         // doubled one, has answered false.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilUsuCh)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilUsuCh)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilUsuCh)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilUsuCh)).getGXCursor() );
            return  ;
         }
         // cmbCMFilFec_C, cmbCMFilFecCn and cmbCMFIlFecCx are three distinct fields. They are
         // asked in that order, which settles precedence among them.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilFec_C)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilFec_C)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilFec_C)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilFec_C)).getGXCursor() );
            return  ;
         }
         // cmbCMFilLctOu is the first of several Lct controls: LctOu, LctPr, LctLo, LctCx, LctTr
         // and LctIt. They are spread through the chain, and the earliest one to claim a source
         // wins.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilLctOu)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilLctOu)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilLctOu)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilLctOu)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFIlIndQt)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFIlIndQt)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFIlIndQt)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFIlIndQt)).getGXCursor() );
            return  ;
         }
         // edtCMFilAleVc is asked here, well before cmbCMFilAleFi further down. A source claimed
         // by both would move the cursor to edtCMFilAleVc.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilAleVc)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilAleVc)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilAleVc)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilAleVc)).getGXCursor() );
            return  ;
         }
         // To remove a control such as cmbCMFilAltGr from the chain, both of its blocks must go. A
         // block left behind still asks the control and can still move the cursor to it.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilAltGr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilAltGr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilAltGr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilAltGr)).getGXCursor() );
            return  ;
         }
         // cmbCMFilFecCn follows cmbCMFilAltGr. Swapping their pairs would change which of the two
         // wins a source both would claim.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilFecCn)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilFecCn)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilFecCn)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilFecCn)).getGXCursor() );
            return  ;
         }
         // Trace: edtCMFilQtdDi is the nineteenth doubled control. A source it owns is answered on
         // call 44: seven single tests, thirty-six tests of the eighteen controls before it, then
         // this one.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilQtdDi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilQtdDi)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilQtdDi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilQtdDi)).getGXCursor() );
            return  ;
         }
         // Once edtCMFilPerPi claims the source, cmbCMFIlIncCa and every later control stay
         // unasked for this event.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilPerPi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilPerPi)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilPerPi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilPerPi)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFIlIncCa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFIlIncCa)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFIlIncCa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFIlIncCa)).getGXCursor() );
            return  ;
         }
         // edtCMFilFinAl is tested before edtCMFilIniAl. If both claimed one source, the cursor
         // would land on edtCMFilFinAl.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilFinAl)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilFinAl)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilFinAl)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilFinAl)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilIniAl)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilIniAl)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilIniAl)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilIniAl)).getGXCursor() );
            return  ;
         }
         // An exception thrown inside isEventSource or getGXCursor of edtCMFilVlrBo would leave
         // the method at once. No later control would be asked, and setGXCursor would not run for
         // that event.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilVlrBo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilVlrBo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilVlrBo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilVlrBo)).getGXCursor() );
            return  ;
         }
         // edtCMFilBcoPi, edtCMFilBcoBo and, much later, edtCMFilBcoCo are separate fields. Each
         // is matched only through its own isEventSource answer.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilBcoPi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilBcoPi)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilBcoPi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilBcoPi)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilBcoBo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilBcoBo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilBcoBo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilBcoBo)).getGXCursor() );
            return  ;
         }
         // A new control inserted between two pairs, such as between cmbCMFilBcoBo's and
         // cmbCMFilProLc's, loses to every control above it. It wins over every control below it
         // for a source both would claim.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilProLc)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilProLc)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilProLc)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilProLc)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCEPPe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCEPPe)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCEPPe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCEPPe)).getGXCursor() );
            return  ;
         }
         // cmbCMFilVdaEs is one of four Vda controls: VdaEs here, and VdaVi, VdaPr and VdaEn far
         // below. It is asked before all three.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilVdaEs)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilVdaEs)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilVdaEs)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilVdaEs)).getGXCursor() );
            return  ;
         }
         // cmbCMFilSenUl follows the same pattern: test, take the cursor from the same field,
         // return.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilSenUl)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilSenUl)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilSenUl)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilSenUl)).getGXCursor() );
            return  ;
         }
         // If edtCMFilCEDsp claims the source, the cursor it reports is passed to setGXCursor
         // as-is. This method never inspects or adjusts it.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCEDsp)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCEDsp)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCEDsp)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCEDsp)).getGXCursor() );
            return  ;
         }
         // cmbCMFilProMo is reached only after cmbCMFilProLc, which sits several pairs above, has
         // answered false twice.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilProMo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilProMo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilProMo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilProMo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilModRe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilModRe)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilModRe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilModRe)).getGXCursor() );
            return  ;
         }
         // cmbCMFilLctPr is the second Lct control in order, after cmbCMFilLctOu. A source claimed
         // by both goes to cmbCMFilLctOu.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilLctPr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilLctPr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilLctPr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilLctPr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPerLc)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPerLc)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPerLc)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPerLc)).getGXCursor() );
            return  ;
         }
         // cmbCMFilCECor is one of the CE-named controls. They are interleaved with others rather
         // than tested together.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCECor)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCECor)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCECor)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCECor)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilUsaTa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilUsaTa)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilUsaTa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilUsaTa)).getGXCursor() );
            return  ;
         }
         // Trace: edtCMFilPthBu is the thirty-eighth doubled control. A source it owns is answered
         // on call 82, so seventy-eight tests on doubled controls come first.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilPthBu)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilPthBu)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilPthBu)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilPthBu)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilLctLo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilLctLo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilLctLo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilLctLo)).getGXCursor() );
            return  ;
         }
         // edtCMFilMosFo is asked before cmbCMFilMosCa and cmbCMFilMosPa further down.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilMosFo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilMosFo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilMosFo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilMosFo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilLojEs)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilLojEs)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilLojEs)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilLojEs)).getGXCursor() );
            return  ;
         }
         // cmbCMFilAcuCE is tested with the same unchanged eventSource that every earlier control
         // received.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilAcuCE)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilAcuCE)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilAcuCE)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilAcuCE)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPerFr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPerFr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPerFr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPerFr)).getGXCursor() );
            return  ;
         }
         // No state is kept between calls of setCurrentGXCursor. Each event starts the search
         // again from edtavCmempnomfa.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilUsaSG)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilUsaSG)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilUsaSG)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilUsaSG)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilTodPr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilTodPr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilTodPr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilTodPr)).getGXCursor() );
            return  ;
         }
         // cmbCMFilConPr, like every control in the chain, is asked through the
         // com.genexus.ui.GUIObject cast. Only the members of that type are used here.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilConPr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilConPr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilConPr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilConPr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilEstFr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilEstFr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilEstFr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilEstFr)).getGXCursor() );
            return  ;
         }
         // cmbCMFilAltVl is asked after cmbCMFilAltGr but before cmbCMFilAltCx.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilAltVl)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilAltVl)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilAltVl)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilAltVl)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCEMod)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCEMod)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCEMod)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCEMod)).getGXCursor() );
            return  ;
         }
         // edtCMFilCE2De is tested before edtCMFilCE1De, the reverse of their numeric order.
         // Precedence follows this order, not the digit in the name.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCE2De)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCE2De)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCE2De)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCE2De)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCE1De)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCE1De)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCE1De)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCE1De)).getGXCursor() );
            return  ;
         }
         // A source owned by edtCMFilDesRe stops the chain here. The remaining text fields and
         // option lists are never asked.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilDesRe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilDesRe)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilDesRe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilDesRe)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilPrxOr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilPrxOr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilPrxOr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilPrxOr)).getGXCursor() );
            return  ;
         }
         // edtCMFilCENFC is tested only if each earlier CE-named control, such as edtCMFilCE1De,
         // answered false.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCENFC)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCENFC)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCENFC)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCENFC)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilDspBc)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilDspBc)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilDspBc)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilDspBc)).getGXCursor() );
            return  ;
         }
         // cmbCMFilZerSe is separate from cmbCMFilPerZe further down. Each field is matched only
         // by its own isEventSource.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilZerSe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilZerSe)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilZerSe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilZerSe)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilPrxCo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilPrxCo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilPrxCo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilPrxCo)).getGXCursor() );
            return  ;
         }
         // edtCMFilCodCl is distinct from edtCMFilCodEt near the end of the chain, and it is asked
         // long before it.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCodCl)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCodCl)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCodCl)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCodCl)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCPPrx)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCPPrx)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCPPrx)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCPPrx)).getGXCursor() );
            return  ;
         }
         // Trace: cmbCMFilSaiPr is the sixtieth doubled control. A source it owns is answered on
         // call 126.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilSaiPr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilSaiPr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilSaiPr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilSaiPr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilUsaNo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilUsaNo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilUsaNo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilUsaNo)).getGXCursor() );
            return  ;
         }
         // cmbCMFilImpNo opens a long run of Imp controls spread through the chain, including
         // ImpSe, ImpCx, ImpCN, ImpAs, ImpRe and ImpVl. The earliest of them to claim a source
         // wins.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpNo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpNo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpNo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpNo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilSerCF)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilSerCF)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilSerCF)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilSerCF)).getGXCursor() );
            return  ;
         }
         // cmbCMFilICPF follows cmbCMFilImpNo and edtCMFilSerCF. Its two blocks behave exactly
         // like every other pair.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilICPF)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilICPF)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilICPF)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilICPF)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpSe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpSe)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpSe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpSe)).getGXCursor() );
            return  ;
         }
         // If edtCMFilMIFAu is null when this runs, the isEventSource call throws. The search ends
         // here even if a later control would have claimed the source.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilMIFAu)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilMIFAu)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilMIFAu)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilMIFAu)).getGXCursor() );
            return  ;
         }
         // edtCMFilSSe and edtCMFilSer are separate fields, one letter apart. edtCMFilSSe is asked
         // first.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilSSe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilSSe)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilSSe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilSSe)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilSer)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilSer)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilSer)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilSer)).getGXCursor() );
            return  ;
         }
         // cmbCMFilCliCu comes well after cmbCMFilCli. It receives the cursor only if cmbCMFilCli
         // has answered false twice.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCliCu)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCliCu)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCliCu)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCliCu)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilPerSe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilPerSe)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilPerSe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilPerSe)).getGXCursor() );
            return  ;
         }
         // Trace: edtCMFilPerIR is the seventy-first doubled control. A source it owns is answered
         // on call 148.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilPerIR)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilPerIR)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilPerIR)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilPerIR)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPerIc)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPerIc)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPerIc)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPerIc)).getGXCursor() );
            return  ;
         }
         // edtCMFilNopCo is tested with the same cast as the option lists around it. The kind of
         // control changes nothing in how it is asked.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilNopCo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilNopCo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilNopCo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilNopCo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilPerIS)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilPerIS)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilPerIS)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilPerIS)).getGXCursor() );
            return  ;
         }
         // cmbCMFilFaiTr is reached only when all earlier tests returned false and none threw.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilFaiTr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilFaiTr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilFaiTr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilFaiTr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPorSe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPorSe)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPorSe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPorSe)).getGXCursor() );
            return  ;
         }
         // cmbCMFilModIm is one of many Mod controls, such as ModGa, ModRe, ModEt, ModNo, ModBo
         // and ModBa. They are spread through the chain and ranked by position.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilModIm)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilModIm)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilModIm)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilModIm)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCom_V)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCom_V)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCom_V)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCom_V)).getGXCursor() );
            return  ;
         }
         // Returning right after this control's cursor is set keeps later controls from replacing
         // it within the same call.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilResCx)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilResCx)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilResCx)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilResCx)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilRecCh)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilRecCh)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilRecCh)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilRecCh)).getGXCursor() );
            return  ;
         }
         // cmbCMFilComVd follows cmbCMFilCom_V and is a separate field. The earlier one has
         // precedence.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilComVd)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilComVd)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilComVd)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilComVd)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCnfES)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCnfES)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCnfES)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCnfES)).getGXCursor() );
            return  ;
         }
         // cmbCMFilAltCx is the third Alt control, after cmbCMFilAltGr and cmbCMFilAltVl. It is
         // asked only after both have answered false.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilAltCx)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilAltCx)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilAltCx)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilAltCx)).getGXCursor() );
            return  ;
         }
         // cmbCMFilRecCC comes after cmbCMFilRecCh and before cmbCMFilRecTr. These three Rec
         // controls are ranked by that order.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilRecCC)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilRecCC)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilRecCC)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilRecCC)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilAbrCx)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilAbrCx)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilAbrCx)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilAbrCx)).getGXCursor() );
            return  ;
         }
         // edtCMFilMrgMe and the next field, edtCMFilPrcMr, are tested in adjacent pairs. Either
         // one's block ends the method when it claims the source.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilMrgMe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilMrgMe)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilMrgMe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilMrgMe)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilPrcMr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilPrcMr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilPrcMr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilPrcMr)).getGXCursor() );
            return  ;
         }
         // cmbCMFilLctCx is the fourth Lct control in order. It wins a shared source only over
         // cmbCMFilLctTr and cmbCMFilLctIt, which come later.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilLctCx)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilLctCx)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilLctCx)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilLctCx)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCxaDe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCxaDe)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCxaDe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCxaDe)).getGXCursor() );
            return  ;
         }
         // cmbCMFilMosCa follows edtCMFilMosFo and precedes cmbCMFilMosPa.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilMosCa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilMosCa)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilMosCa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilMosCa)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFIlFecCx)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFIlFecCx)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFIlFecCx)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFIlFecCx)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilLctTr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilLctTr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilLctTr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilLctTr)).getGXCursor() );
            return  ;
         }
         // cmbCMFilBco_C is an option list among Bco-named text fields. It is asked just before
         // edtCMFilBcoCo.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilBco_C)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilBco_C)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilBco_C)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilBco_C)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilBcoCo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilBcoCo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilBcoCo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilBcoCo)).getGXCursor() );
            return  ;
         }
         // cmbCMFilImpCx is asked only after cmbCMFilImpNo and cmbCMFilImpSe have each answered
         // false twice.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpCx)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpCx)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpCx)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpCx)).getGXCursor() );
            return  ;
         }
         // edtCMFilFilBc, edtCMFilFilBx and edtCMFilFilPt are three separate fields, asked in that
         // order across the chain.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilFilBc)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilFilBc)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilFilBc)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilFilBc)).getGXCursor() );
            return  ;
         }
         // Trace: cmbCMEmpCxFec is the ninety-seventh doubled control. A source it owns is
         // answered on call 200. Its CMEmp name does not move it near edtCMEmpCod, so only this
         // position counts.
         if ( ((com.genexus.ui.GUIObject)(cmbCMEmpCxFec)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMEmpCxFec)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMEmpCxFec)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMEmpCxFec)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilVarEt)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilVarEt)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilVarEt)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilVarEt)).getGXCursor() );
            return  ;
         }
         // cmbCMFilNotVc precedes cmbCMFilNotPr. If both claimed the same source, the cursor would
         // go to cmbCMFilNotVc.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilNotVc)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilNotVc)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilNotVc)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilNotVc)).getGXCursor() );
            return  ;
         }
         // Trace: edtCMFilNro_L is the hundredth doubled control and is answered on call 206. The
         // next control, edtCMFilNroLi, is a separate field answered on call 208.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilNro_L)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilNro_L)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilNro_L)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilNro_L)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilNroLi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilNroLi)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilNroLi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilNroLi)).getGXCursor() );
            return  ;
         }
         // cmbCMFilNotPr is tested only after edtCMFilNro_L and edtCMFilNroLi have both failed to
         // claim the source.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilNotPr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilNotPr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilNotPr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilNotPr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilNom_I)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilNom_I)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilNom_I)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilNom_I)).getGXCursor() );
            return  ;
         }
         // edtCMFilIntEt follows edtCMFilNom_I. Its blocks end the method only when its own
         // isEventSource returns true.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilIntEt)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilIntEt)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilIntEt)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilIntEt)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilModEt)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilModEt)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilModEt)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilModEt)).getGXCursor() );
            return  ;
         }
         // cmbCMFilCRNot is another CR-named option list. It follows cmbCMFilCRPer far above in
         // the order.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRNot)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRNot)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRNot)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRNot)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilMosPa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilMosPa)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilMosPa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilMosPa)).getGXCursor() );
            return  ;
         }
         // Trace: cmbCMFilCRTIV is the hundred-and-eighth doubled control and is answered on call
         // 222. cmbCMFilCRTIC, one letter different, follows at call 224.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRTIV)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRTIV)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRTIV)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRTIV)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRTIC)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRTIC)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRTIC)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRTIC)).getGXCursor() );
            return  ;
         }
         // cmbCMFilCRPar comes straight after cmbCMFilCRTIC, with the same two-block pattern.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRPar)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRPar)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRPar)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRPar)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpCN)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpCN)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpCN)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpCN)).getGXCursor() );
            return  ;
         }
         // cmbCMFilModNo is ranked after cmbCMFilModIm and cmbCMFilModEt. It is asked only when
         // both of those answered false.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilModNo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilModNo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilModNo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilModNo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpAs)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpAs)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpAs)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpAs)).getGXCursor() );
            return  ;
         }
         // cmbCMFilTipCa is the first Tip control, ahead of cmbCMFilTipIm and cmbCMFilTipVd.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilTipCa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilTipCa)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilTipCa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilTipCa)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpRe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpRe)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpRe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpRe)).getGXCursor() );
            return  ;
         }
         // cmbCMFilImpVl follows cmbCMFilImpRe. A source claimed by both moves the cursor to
         // cmbCMFilImpRe.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpVl)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpVl)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpVl)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpVl)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilModBo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilModBo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilModBo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilModBo)).getGXCursor() );
            return  ;
         }
         // cmbCMFilOutPu is reached only when every control from edtavCmempnomfa down has answered
         // false.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilOutPu)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilOutPu)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilOutPu)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilOutPu)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpPr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpPr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpPr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpPr)).getGXCursor() );
            return  ;
         }
         // cmbCMFilTipIm sits between cmbCMFilImpPr and cmbCMFilRecTr. Moving its pair elsewhere
         // would change only its precedence, nothing else about how it is asked.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilTipIm)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilTipIm)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilTipIm)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilTipIm)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilRecTr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilRecTr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilRecTr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilRecTr)).getGXCursor() );
            return  ;
         }
         // cmbCMFilImpTi and the next control, cmbCMFilImpCo, are separate Imp fields asked one
         // after the other.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpTi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpTi)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpTi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpTi)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpCo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpCo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpCo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpCo)).getGXCursor() );
            return  ;
         }
         // cmbCMFilImp_D precedes cmbCMFilImpDe further down. Both are matched only through their
         // own isEventSource answers.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImp_D)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImp_D)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImp_D)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImp_D)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilNomIm)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilNomIm)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilNomIm)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilNomIm)).getGXCursor() );
            return  ;
         }
         // Trace: cmbCMFilIRE is the hundred-and-twenty-sixth doubled control. A source it owns is
         // answered on call 258.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilIRE)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilIRE)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilIRE)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilIRE)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpHo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpHo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpHo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpHo)).getGXCursor() );
            return  ;
         }
         // cmbCMFilImpDe is asked after cmbCMFilImp_D and cmbCMFilImpHo.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpDe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpDe)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpDe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpDe)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpCl)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpCl)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilImpCl)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilImpCl)).getGXCursor() );
            return  ;
         }
         // cmbCMFilCRPro is one of the later CR controls. It can win only a source that every
         // earlier CR control has declined.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRPro)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRPro)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRPro)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRPro)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilVdaVi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilVdaVi)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilVdaVi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilVdaVi)).getGXCursor() );
            return  ;
         }
         // edtCMFilVdaPr is the third Vda control in order, after cmbCMFilVdaEs and edtCMFilVdaVi.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilVdaPr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilVdaPr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilVdaPr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilVdaPr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRTip)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRTip)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRTip)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRTip)).getGXCursor() );
            return  ;
         }
         // edtCMFilQtdMe is distinct from edtCMFilQtdDi above and edtCMFilQtdCo below.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilQtdMe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilQtdMe)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilQtdMe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilQtdMe)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPerZe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPerZe)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPerZe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPerZe)).getGXCursor() );
            return  ;
         }
         // cmbCMFilVdaEn is the last Vda control in the chain. Any of the three earlier ones would
         // win a source it shares with them.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilVdaEn)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilVdaEn)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilVdaEn)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilVdaEn)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilLctIt)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilLctIt)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilLctIt)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilLctIt)).getGXCursor() );
            return  ;
         }
         // cmbCMFilFreTr follows the same test-and-return shape. Its cursor replaces nothing,
         // because setGXCursor has not yet run in this call.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilFreTr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilFreTr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilFreTr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilFreTr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPerJn)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPerJn)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPerJn)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPerJn)).getGXCursor() );
            return  ;
         }
         // cmbCMFilPerDa sits in a run of Per controls: PerJn, PerDa, PerDs and PerAl. They are
         // ranked by this order.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPerDa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPerDa)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPerDa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPerDa)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilVlrPr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilVlrPr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilVlrPr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilVlrPr)).getGXCursor() );
            return  ;
         }
         // cmbCMFilPerDs is tested only after cmbCMFilPerDa has answered false twice.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPerDs)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPerDs)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPerDs)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPerDs)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPerAl)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPerAl)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPerAl)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPerAl)).getGXCursor() );
            return  ;
         }
         // Trace: edtCMFilMedPg is the hundred-and-forty-fourth doubled control. A source it owns
         // is answered on call 294.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilMedPg)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilMedPg)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilMedPg)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilMedPg)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilAleFi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilAleFi)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilAleFi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilAleFi)).getGXCursor() );
            return  ;
         }
         // edtCMFilPrcPo is separate from edtCMFilPrcMr above and edtCMFilPrcAc below. Each
         // answers only for its own source.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilPrcPo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilPrcPo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilPrcPo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilPrcPo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilUsaPo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilUsaPo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilUsaPo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilUsaPo)).getGXCursor() );
            return  ;
         }
         // edtCMFilFilBx is the second Fil control after edtCMFilFilBc. It precedes edtCMFilFilPt.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilFilBx)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilFilBx)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilFilBx)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilFilBx)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilAceFi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilAceFi)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilAceFi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilAceFi)).getGXCursor() );
            return  ;
         }
         // cmbCMFilCRMod is reached after all CR controls listed above it.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRMod)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRMod)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRMod)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRMod)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilTMV)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilTMV)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilTMV)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilTMV)).getGXCursor() );
            return  ;
         }
         // cmbCMFilPerDi continues the Per controls. It is asked only after cmbCMFilPerAl and the
         // others above it.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPerDi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPerDi)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPerDi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPerDi)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilUsaCP)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilUsaCP)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilUsaCP)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilUsaCP)).getGXCursor() );
            return  ;
         }
         // cmbCMFilCRIns and the next control, cmbCMFilCRAlt, are separate CR fields tested back
         // to back.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRIns)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRIns)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRIns)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRIns)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRAlt)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRAlt)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRAlt)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRAlt)).getGXCursor() );
            return  ;
         }
         // cmbCMFilTipVd is the last Tip control. cmbCMFilTipCa and cmbCMFilTipIm have precedence
         // over it.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilTipVd)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilTipVd)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilTipVd)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilTipVd)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilAceNr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilAceNr)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilAceNr)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilAceNr)).getGXCursor() );
            return  ;
         }
         // Trace: cmbCMFilLimTa is the hundred-and-fifty-eighth doubled control. A source it owns
         // is answered on call 322.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilLimTa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilLimTa)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilLimTa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilLimTa)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilUsaTe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilUsaTe)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilUsaTe)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilUsaTe)).getGXCursor() );
            return  ;
         }
         // cmbCMFilAceQt is the third Ace control, after cmbCMFilAceFi and cmbCMFilAceNr.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilAceQt)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilAceQt)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilAceQt)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilAceQt)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRAce)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRAce)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCRAce)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCRAce)).getGXCursor() );
            return  ;
         }
         // cmbCMFilTelSN is asked only when every earlier test returned false without throwing.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilTelSN)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilTelSN)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilTelSN)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilTelSN)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPerAc)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPerAc)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPerAc)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPerAc)).getGXCursor() );
            return  ;
         }
         // edtCMFilAcrDi and the next control, cmbCMFilAcrMi, are a text field and an option list
         // tested one after the other through the same cast.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilAcrDi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilAcrDi)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilAcrDi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilAcrDi)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilAcrMi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilAcrMi)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilAcrMi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilAcrMi)).getGXCursor() );
            return  ;
         }
         // edtCMFilPrcAc is the last Prc control, after edtCMFilPrcMr and edtCMFilPrcPo.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilPrcAc)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilPrcAc)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilPrcAc)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilPrcAc)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPreBa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPreBa)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilPreBa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilPreBa)).getGXCursor() );
            return  ;
         }
         // cmbCMFilCapAu comes before edtCMFilFilPt and edtCMFilTolPt. Its blocks end the method
         // when it claims the source.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCapAu)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCapAu)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilCapAu)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilCapAu)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilFilPt)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilFilPt)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilFilPt)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilFilPt)).getGXCursor() );
            return  ;
         }
         // edtCMFilTolPt follows edtCMFilFilPt. It is matched only through its own isEventSource
         // answer.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilTolPt)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilTolPt)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilTolPt)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilTolPt)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilQtdCo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilQtdCo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilQtdCo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilQtdCo)).getGXCursor() );
            return  ;
         }
         // cmbCMFilEtqBa sits between edtCMFilQtdCo and edtCMFilCISUl in the order.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilEtqBa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilEtqBa)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilEtqBa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilEtqBa)).getGXCursor() );
            return  ;
         }
         // edtCMFilCISUl and edtCMFilCICUl differ by one letter and are separate fields.
         // edtCMFilCISUl is asked first.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCISUl)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCISUl)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCISUl)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCISUl)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCICUl)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCICUl)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCICUl)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCICUl)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFIlCVVSi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFIlCVVSi)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFIlCVVSi)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFIlCVVSi)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFIlCVVNa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFIlCVVNa)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFIlCVVNa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFIlCVVNa)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCVVCo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCVVCo)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCVVCo)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCVVCo)).getGXCursor() );
            return  ;
         }
         // edtCMFilCVP follows the three CVV controls. It is asked only after all of them have
         // answered false.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCVP)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCVP)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCVP)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCVP)).getGXCursor() );
            return  ;
         }
         // Trace: edtCMFilCodEt is the hundred-and-seventy-ninth doubled control. A source it owns
         // is answered on call 364, and only cmbCMFilModBa remains after it.
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCodEt)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCodEt)).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(edtCMFilCodEt)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMFilCodEt)).getGXCursor() );
            return  ;
         }
         // This is the last control tested. If it does not claim the source, control falls out of
         // the method and the cursor is left unchanged.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilModBa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilModBa)).getGXCursor() );
            return  ;
         }
         // The second test of cmbCMFilModBa is the 367th and last isEventSource call. A source no
         // control claims runs through all of them, and the method then ends without calling
         // setGXCursor.
         if ( ((com.genexus.ui.GUIObject)(cmbCMFilModBa)).isEventSource(eventSource) )
         {
            // Only here, at the very end of the chain, can cmbCMFilModBa supply the cursor.
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMFilModBa)).getGXCursor() );
            return  ;
         }
      }

   }

}
