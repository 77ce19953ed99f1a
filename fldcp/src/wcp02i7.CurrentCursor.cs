/*
 * Moves the wcp02i7 panel's form cursor to whichever input control raised an event, and declares
 * the panel's two focus hooks as empty. setCurrentGXCursor walks a fixed chain of control fields
 * and asks each one's isEventSource whether the given source belongs to it. The first control that
 * answers true hands its own getGXCursor value to setGXCursor, and the method returns. The chain
 * reads only the panel's control fields and the argument, and it changes nothing but the cursor.
 * Because the method returns void, a caller cannot tell whether any control matched.
 */
using System;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Configuration;
using com;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcp02i7 : GXWorkpanel
   {
      /// <summary>
      /// Moves the form's cursor to the field that raised the event. Each check returns on its
      /// first match, so one event source sets the cursor at most once. When a source matches none
      /// of the checks, the method returns without calling setGXCursor and the cursor stays where
      /// it was. A field that is missing from this chain never has the cursor moved to it here, so
      /// every new editable field on the panel needs its own check.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // The header and context fields are checked first. Their order matters only if one source
         // answers true for more than one control, because the earliest match wins and the rest
         // are never reached.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            // setGXCursor receives the value getGXCursor returns from the same control that
            // answered isEventSource. Pairing one control's test with another control's cursor
            // would send the cursor to the wrong field.
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            // This return stops the chain at the first match. Without it, any later control whose
            // isEventSource also answered true would call setGXCursor again, and the last match,
            // not the first, would decide where the cursor lands.
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         // edtavFilcod closes the header block. A source from any item field fails all seven
         // header checks before the item block is reached.
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         // The item-line fields start here. Each control hands over its own cursor from
         // getGXCursor, so the cursor value always comes from the control that matched, never from
         // a shared one.
         if ( edtCPMov4Ite.isEventSource(eventSource) ) {
            // edtCPMov4Ite is the first item control asked, so a source from it matches on the
            // eighth isEventSource call.
            setGXCursor( edtCPMov4Ite.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4Ite.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4Ite.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4CodC.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4CodC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4CodC.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4CodC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4ProQ.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4ProQ.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4ProQ.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4ProQ.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4CusP.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4CusP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4CusP.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4CusP.getGXCursor() );
            return  ;
         }
         // A source from edtCPMov4CFOP fails the seven header checks and the eight checks for Ite,
         // CodC, ProQ and CusP. It matches here on the sixteenth isEventSource call, hands
         // edtCPMov4CFOP's cursor to setGXCursor, and returns.
         if ( edtCPMov4CFOP.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4CFOP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4CFOP.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4CFOP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4CST.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4CST.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4CST.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4CST.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4NCMD.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4NCMD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4NCMD.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4NCMD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4NCM.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4NCM.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4NCM.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4NCM.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4Und.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4Und.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4Und.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4Und.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4CusL.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4CusL.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4CusL.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4CusL.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4NroS.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4NroS.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4NroS.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4NroS.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4Ind.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4Ind.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4Ind.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4Ind.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4IDEP.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4IDEP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4IDEP.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4IDEP.getGXCursor() );
            return  ;
         }
         // These fields sit among the item checks but use the CPMov2 prefix, not CPMov4. Their
         // place in the chain affects the result only when a source matches more than one control.
         if ( edtCPMov2SerN.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov2SerN.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2SerN.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov2SerN.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2NroN.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov2NroN.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2NroN.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov2NroN.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2DtaN.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov2DtaN.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2DtaN.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov2DtaN.getGXCursor() );
            return  ;
         }
         // Value, date and text fields all get the cursor the same way. The chain treats no
         // control type differently, so a match always means one getGXCursor call and one
         // setGXCursor call.
         if ( edtCPMov4VUnD.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VUnD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VUnD.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VUnD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VlrD.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VlrD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VlrD.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VlrD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4Vct.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4Vct.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4Vct.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4Vct.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4Lot.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4Lot.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4Lot.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4Lot.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4Ref.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4Ref.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4Ref.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4Ref.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VlrF.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VlrF.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VlrF.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VlrF.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VlDs.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VlDs.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VlDs.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VlDs.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VlrS.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VlrS.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VlrS.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VlrS.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4PerD.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4PerD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4PerD.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4PerD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4EstA.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4EstA.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4EstA.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4EstA.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4Mrg.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4Mrg.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4Mrg.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4Mrg.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4NovP.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4NovP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4NovP.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4NovP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4CusF.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4CusF.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4CusF.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4CusF.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4TotF.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4TotF.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4TotF.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4TotF.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4ProP.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4ProP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4ProP.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4ProP.getGXCursor() );
            return  ;
         }
         // The CEPro fields are mixed in with the CPMov4 fields. A lookup in this chain goes by
         // control, not by name prefix, so reordering is safe as long as no source matches two
         // controls.
         if ( edtCEPro1Cus.isEventSource(eventSource) ) {
            setGXCursor( edtCEPro1Cus.getGXCursor() );
            return  ;
         }
         if ( edtCEPro1Cus.isEventSource(eventSource) ) {
            setGXCursor( edtCEPro1Cus.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4Vl_A.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4Vl_A.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4Vl_A.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4Vl_A.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4CusE.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4CusE.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4CusE.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4CusE.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4ProC.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4ProC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4ProC.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4ProC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4_Pro.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4_Pro.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4_Pro.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4_Pro.getGXCursor() );
            return  ;
         }
         // These two working-variable fields have a single check each. A match sets the cursor and
         // returns like every other branch.
         if ( edtavCepromrgluc.isEventSource(eventSource) ) {
            setGXCursor( edtavCepromrgluc.getGXCursor() );
            return  ;
         }
         if ( edtavCepromrg1atu.isEventSource(eventSource) ) {
            setGXCursor( edtavCepromrg1atu.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4P_Di.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4P_Di.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4P_Di.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4P_Di.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4CusD.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4CusD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4CusD.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4CusD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4AliI.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4AliI.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4AliI.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4AliI.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4BasI.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4BasI.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4BasI.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4BasI.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VlIC.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VlIC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VlIC.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VlIC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4AlqS.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4AlqS.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4AlqS.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4AlqS.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4Vlr_.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4Vlr_.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4Vlr_.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4Vlr_.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4BasS.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4BasS.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4BasS.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4BasS.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4AlqI.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4AlqI.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4AlqI.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4AlqI.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VlrU.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VlrU.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VlrU.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VlrU.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VlrI.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VlrI.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VlrI.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VlrI.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4AlqP.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4AlqP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4AlqP.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4AlqP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4BCPi.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4BCPi.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4BCPi.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4BCPi.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4CstP.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4CstP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4CstP.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4CstP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VTPi.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VTPi.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VTPi.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VTPi.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VUPi.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VUPi.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VUPi.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VUPi.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VUCo.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VUCo.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VUCo.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VUCo.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4BCCo.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4BCCo.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4BCCo.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4BCCo.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4AliC.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4AliC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4AliC.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4AliC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VTCo.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VTCo.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4VTCo.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4VTCo.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4CstC.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4CstC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4CstC.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4CstC.getGXCursor() );
            return  ;
         }
         // CEProCod, CPMov4ProD and CEProObs come last. They are reached only after every earlier
         // control has declined the source.
         if ( edtCEProCod.isEventSource(eventSource) ) {
            setGXCursor( edtCEProCod.getGXCursor() );
            return  ;
         }
         if ( edtCEProCod.isEventSource(eventSource) ) {
            setGXCursor( edtCEProCod.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4ProD.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4ProD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov4ProD.isEventSource(eventSource) ) {
            setGXCursor( edtCPMov4ProD.getGXCursor() );
            return  ;
         }
         // A source from edtCEProObs is matched on the 128th isEventSource call, after every
         // earlier check has declined. A source that matches no control costs all 129 calls before
         // the method ends.
         if ( edtCEProObs.isEventSource(eventSource) ) {
            setGXCursor( edtCEProObs.getGXCursor() );
            return  ;
         }
         // This is the final branch. If it fails too, the method ends with no cursor change and
         // nothing thrown.
         if ( edtCEProObs.isEventSource(eventSource) ) {
            setGXCursor( edtCEProObs.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// Has no body, so focus arriving on any control runs no handler here and moves no cursor.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Also empty: any focus event passed here returns at once and leaves the panel's state as it
      /// was.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
      }

   }

}
