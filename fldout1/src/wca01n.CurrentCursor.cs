/*
 * Sends UI events from this work panel's controls to the right response by finding out which
 * control raised each event. setCurrentGXCursor walks a fixed chain of 84 controls and asks each
 * whether it is the event source. It passes the first match's cursor to setGXCursor.
 * focusEventDispatch uses the same compare-in-turn pattern but calls a per-control handler
 * instead, covering only the two combo boxes, the 48 numbered edtavCmagedta/edtavCmagehra controls
 * and edtavMinutos. gotFocusEventDispatch has an empty body, and neither dispatcher keeps state of
 * its own between calls.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Windows.Forms;
namespace GeneXus.Programs {
   public partial class wca01n : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Finds the control that raised an event by calling isEventSource on each control in a fixed
      /// order, then copies that control's getGXCursor() value into the panel through setGXCursor.
      /// The branches form one else-if chain, so at most one setGXCursor call happens per
      /// invocation, and the first control that claims the source wins. If no control matches, the
      /// method returns without calling setGXCursor. Any cursor set earlier is then left as it was.
      /// Covered controls are the seven leading edit fields, all 48 edtavCmagedta/edtavCmagehra
      /// fields, the 25 chkavGerar boxes, both combo boxes, edtavMinutos and edtavHorainicial.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         // Each control field is cast to com.genexus.ui.GUIObject just before it is tested. A
         // branch's cast and isEventSource call run only when every earlier test has returned
         // false. A control near the end of the chain is therefore reached after up to 83
         // comparisons.
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            // The source control supplies the cursor itself through getGXCursor. This method only
            // forwards that value and does not look at or change it.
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
         else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta01).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta01).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra01).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra01).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra03).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra03).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta03).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta03).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra05).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra05).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta05).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta05).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra07).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra07).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta07).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta07).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra09).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra09).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta09).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta09).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra11).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra11).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta11).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta11).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra13).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra13).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta13).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta13).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra15).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra15).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta15).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta15).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra17).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra17).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta17).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta17).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra19).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra19).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta19).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta19).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra21).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra21).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta21).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta21).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta02).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta02).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra02).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra02).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta04).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta04).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra04).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra04).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta06).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta06).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra06).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra06).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta08).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta08).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra08).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra08).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta10).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta10).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra10).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra10).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta12).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta12).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra12).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra12).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta14).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta14).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra14).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra14).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta16).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta16).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra16).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra16).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta18).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta18).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra18).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra18).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta20).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta20).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra20).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra20).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta22).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta22).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra22).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra22).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar01).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar01).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar02).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar02).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar03).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar03).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar04).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar04).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar05).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar05).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar06).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar06).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar07).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar07).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar08).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar08).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar09).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar09).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar10).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar10).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar11).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar11).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar12).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar12).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar13).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar13).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar14).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar14).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar15).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar15).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar16).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar16).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar17).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar17).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar18).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar18).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar19).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar19).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar20).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar20).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar21).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar21).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar22).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar22).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)cmbavCmusunomcom).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbavCmusunomcom).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra23).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra23).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta23).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta23).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta24).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagedta24).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra24).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmagehra24).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar23).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar23).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)chkavGerar24).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)chkavGerar24).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavMinutos).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavMinutos).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavHorainicial).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavHorainicial).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)cmbavCmfilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbavCmfilcod).getGXCursor() );
         }
      }
      /// <summary>
      /// Empty override: events routed here produce no action for any control on this panel,
      /// whatever eventSource is passed.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }
      /// <summary>
      /// Matches the event source against 51 controls and calls exactly one parameterless handler
      /// for the first match. Handlers are numbered so each control maps to a fixed one.
      /// cmbavCmfilcod calls E14VU52 and cmbavCmusunomcom calls E16VU52. For a numbered suffix n,
      /// the dta field calls E(15+2n)VU52 and the hra field calls E(16+2n)VU52. edtavMinutos calls
      /// E65VU52. Controls not listed here, such as edtavHorainicial and the chkavGerar boxes, fall
      /// through every test and nothing is called.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         // cmbavCmfilcod is checked first here but last in setCurrentGXCursor. Each dispatcher has
         // its own order, so a change to one chain does not change the other.
         if ( ((com.genexus.ui.GUIObject)cmbavCmfilcod).isEventSource(eventSource) )
         {
            // The handler takes no arguments. Whatever it needs must come from the panel's own
            // fields, not from eventSource.
            E14VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbavCmusunomcom).isEventSource(eventSource) )
         {
            // The user combo box maps to E16VU52, the handler number just below the first numbered
            // pair.
            E16VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta01).isEventSource(eventSource) )
         {
            E17VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra01).isEventSource(eventSource) )
         {
            E18VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta02).isEventSource(eventSource) )
         {
            E19VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra02).isEventSource(eventSource) )
         {
            E20VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta03).isEventSource(eventSource) )
         {
            E21VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra03).isEventSource(eventSource) )
         {
            E22VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta04).isEventSource(eventSource) )
         {
            E23VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra04).isEventSource(eventSource) )
         {
            E24VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta05).isEventSource(eventSource) )
         {
            E25VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra05).isEventSource(eventSource) )
         {
            E26VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta06).isEventSource(eventSource) )
         {
            E27VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra06).isEventSource(eventSource) )
         {
            E28VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta07).isEventSource(eventSource) )
         {
            E29VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra07).isEventSource(eventSource) )
         {
            E30VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta08).isEventSource(eventSource) )
         {
            E31VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra08).isEventSource(eventSource) )
         {
            E32VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta09).isEventSource(eventSource) )
         {
            E33VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra09).isEventSource(eventSource) )
         {
            E34VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta10).isEventSource(eventSource) )
         {
            // Worked check of the numbering rule: edtavCmagedta10 gives 15+2·10=35, which is
            // E35VU52 here. edtavCmagehra10 then gives 36, which is E36VU52 in the next branch.
            E35VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra10).isEventSource(eventSource) )
         {
            E36VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta11).isEventSource(eventSource) )
         {
            E37VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra11).isEventSource(eventSource) )
         {
            E38VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta12).isEventSource(eventSource) )
         {
            E39VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra12).isEventSource(eventSource) )
         {
            E40VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta13).isEventSource(eventSource) )
         {
            E41VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra13).isEventSource(eventSource) )
         {
            E42VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta14).isEventSource(eventSource) )
         {
            E43VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra14).isEventSource(eventSource) )
         {
            E44VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta15).isEventSource(eventSource) )
         {
            E45VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra15).isEventSource(eventSource) )
         {
            E46VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta16).isEventSource(eventSource) )
         {
            E47VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra16).isEventSource(eventSource) )
         {
            E48VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta17).isEventSource(eventSource) )
         {
            E49VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra17).isEventSource(eventSource) )
         {
            E50VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta18).isEventSource(eventSource) )
         {
            E51VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra18).isEventSource(eventSource) )
         {
            E52VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta19).isEventSource(eventSource) )
         {
            E53VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra19).isEventSource(eventSource) )
         {
            E54VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta20).isEventSource(eventSource) )
         {
            E55VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra20).isEventSource(eventSource) )
         {
            E56VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta21).isEventSource(eventSource) )
         {
            E57VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra21).isEventSource(eventSource) )
         {
            E58VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta22).isEventSource(eventSource) )
         {
            E59VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra22).isEventSource(eventSource) )
         {
            E60VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta23).isEventSource(eventSource) )
         {
            // Suffixes 23 and 24 follow straight after 22 in this dispatcher, unlike the cursor
            // chain above. edtavCmagedta23 maps to 15+46=61, which is E61VU52.
            E61VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra23).isEventSource(eventSource) )
         {
            E62VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagedta24).isEventSource(eventSource) )
         {
            E63VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmagehra24).isEventSource(eventSource) )
         {
            // The last numbered pair: edtavCmagehra24 gives 16+48=64, which is E64VU52.
            E64VU52( ) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavMinutos).isEventSource(eventSource) )
         {
            // Reached only when every earlier isEventSource test has returned false and
            // edtavMinutos is the source.
            E65VU52( ) ;
         }
      }
   }
}
