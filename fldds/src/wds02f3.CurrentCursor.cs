/*
 * Moves the input cursor of the wds02f3 work panel to the control that raised an event, and
 * overrides two focus hooks with empty bodies. setCurrentGXCursor asks the panel's edit controls
 * one after another, the seven whose names start with edtav first and then the edtDSRMe fields
 * with two more edtav controls mixed in. It hands the first matching control's own cursor to
 * setGXCursor and stops there. The focus hooks do nothing, so no focus change reaches logic of
 * this panel.
 */
using System;
using System.Resources;
using System.Security.Cryptography;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class wds02f3 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Called with the object that raised an event. Each field in the chain is asked in turn
      /// whether it is that source, and the cursor goes to the first one that says yes. If no field
      /// matches, setGXCursor is never called and the cursor stays where it was, so an event from a
      /// control not listed here leaves focus unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // The branches are tested top to bottom and the chain stops at the first match. A field
         // placed lower down gets the cursor only when no earlier field also claims the same
         // source. Each branch must pass the cursor of the same control it just tested; pairing
         // one control's test with another control's getGXCursor would send the cursor to the
         // wrong field.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            // edtavCmempnomfa is the first control asked, so an event it raises is settled after a
            // single isEventSource call, and it keeps the cursor even if a later control would
            // also accept the same source.
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            // Every failed test costs one isEventSource call, so the position of a branch sets how
            // much work its event takes; edtavUsunom is found on the second test.
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            // edtavPgmname is tested third. Moving a branch up or down changes only its priority
            // and the number of tests before it, never the cursor it passes.
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            // edtavToday's cursor is set only when the three tests above have all returned false.
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            // getGXCursor is read here, at the moment of the event, so whatever edtavEc reports
            // then is what setGXCursor receives.
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            // edtavFilcod is the seventh and last of the leading edtav controls; an event from any
            // of the seven is settled before any edtDSRMe control is asked.
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtDSRMeVlrCR.isEventSource(eventSource) )
         {
            // The edtDSRMe fields start here with edtDSRMeVlrCR at the eighth test, and most of
            // the remaining chain belongs to them.
            setGXCursor( edtDSRMeVlrCR.getGXCursor() );
         }
         else if ( edtDSRMeVlrCR.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrCR.getGXCursor() );
         }
         else if ( edtDSRMeVlrCP.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrCP.getGXCursor() );
         }
         else if ( edtDSRMeVlrCP.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrCP.getGXCursor() );
         }
         else if ( edtDSRMeSalBc.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeSalBc.getGXCursor() );
         }
         else if ( edtDSRMeSalBc.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeSalBc.getGXCursor() );
         }
         else if ( edtDSRMeVlrCh.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrCh.getGXCursor() );
         }
         else if ( edtDSRMeVlrCh.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrCh.getGXCursor() );
         }
         else if ( edtDSRMeVlrEs.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrEs.getGXCursor() );
         }
         else if ( edtDSRMeVlrEs.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrEs.getGXCursor() );
         }
         else if ( edtDSRMeResFi.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeResFi.getGXCursor() );
         }
         else if ( edtDSRMeResFi.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeResFi.getGXCursor() );
         }
         else if ( edtDSRMeVlrCC.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrCC.getGXCursor() );
         }
         else if ( edtDSRMeVlrCC.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrCC.getGXCursor() );
         }
         else if ( edtDSRMeVlrPr.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrPr.getGXCursor() );
         }
         else if ( edtDSRMeVlrPr.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrPr.getGXCursor() );
         }
         else if ( edtDSRMeVlrRe.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrRe.getGXCursor() );
         }
         else if ( edtDSRMeVlrRe.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrRe.getGXCursor() );
         }
         else if ( edtDSRMeVlr_A.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlr_A.getGXCursor() );
         }
         else if ( edtDSRMeVlr_A.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlr_A.getGXCursor() );
         }
         else if ( edtDSRMeVlrAF.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrAF.getGXCursor() );
         }
         else if ( edtDSRMeVlrAF.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrAF.getGXCursor() );
         }
         else if ( edtDSRMeVlr_E.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlr_E.getGXCursor() );
         }
         else if ( edtDSRMeVlr_E.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlr_E.getGXCursor() );
         }
         else if ( edtavTotlojcon.isEventSource(eventSource) )
         {
            // edtavTotlojcon is an edtav control placed among the edtDSRMe fields, at the 32nd
            // test, after edtDSRMeVlr_E and before edtDSRMeVlrCo, so it is reached only after 31
            // failed tests rather than among the first seven.
            setGXCursor( edtavTotlojcon.getGXCursor() );
         }
         else if ( edtDSRMeVlrCo.isEventSource(eventSource) )
         {
            // edtDSRMeVlrCo resumes the edtDSRMe fields at the 33rd test; a branch inserted
            // anywhere above adds one test to every event from here down.
            setGXCursor( edtDSRMeVlrCo.getGXCursor() );
         }
         else if ( edtDSRMeVlrCo.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrCo.getGXCursor() );
         }
         else if ( edtDSRMeVlrAc.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrAc.getGXCursor() );
         }
         else if ( edtDSRMeVlrAc.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrAc.getGXCursor() );
         }
         else if ( edtDSRMeVlrDe.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrDe.getGXCursor() );
         }
         else if ( edtDSRMeVlrDe.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrDe.getGXCursor() );
         }
         else if ( edtDSRMeRecCr.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRecCr.getGXCursor() );
         }
         else if ( edtDSRMeRecCr.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRecCr.getGXCursor() );
         }
         else if ( edtDSRMeVlrVd.isEventSource(eventSource) )
         {
            // edtDSRMeVlrVd is at the 41st test. The cost of a lookup grows with depth, and an
            // event from a control named nowhere in the chain runs all 135 tests before the method
            // returns without moving the cursor.
            setGXCursor( edtDSRMeVlrVd.getGXCursor() );
         }
         else if ( edtDSRMeVlrVd.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrVd.getGXCursor() );
         }
         else if ( edtDSRMeVlrCu.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrCu.getGXCursor() );
         }
         else if ( edtDSRMeVlrCu.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrCu.getGXCursor() );
         }
         else if ( edtDSRMeVlrDs.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrDs.getGXCursor() );
         }
         else if ( edtDSRMeVlrDs.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrDs.getGXCursor() );
         }
         else if ( edtDSRMeResLi.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeResLi.getGXCursor() );
         }
         else if ( edtDSRMeResLi.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeResLi.getGXCursor() );
         }
         else if ( edtDSRMeVl_Vd.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVl_Vd.getGXCursor() );
         }
         else if ( edtDSRMeVl_Vd.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVl_Vd.getGXCursor() );
         }
         else if ( edtDSRMeVl_Cu.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVl_Cu.getGXCursor() );
         }
         else if ( edtDSRMeVl_Cu.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVl_Cu.getGXCursor() );
         }
         else if ( edtDSRMeResBr.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeResBr.getGXCursor() );
         }
         else if ( edtDSRMeResBr.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeResBr.getGXCursor() );
         }
         else if ( edtDSRMeVlrRc.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrRc.getGXCursor() );
         }
         else if ( edtDSRMeVlrRc.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrRc.getGXCursor() );
         }
         else if ( edtDSRMeVdaCa.isEventSource(eventSource) )
         {
            // edtDSRMeVdaCa opens the run of edtDSRMeVda controls ending Ca, Ch, Cr, Ou and Vi, at
            // the 57th test. Each ending has its own branch, so a control added to the panel
            // without a branch here leaves focus unchanged for its events.
            setGXCursor( edtDSRMeVdaCa.getGXCursor() );
         }
         else if ( edtDSRMeVdaCa.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVdaCa.getGXCursor() );
         }
         else if ( edtDSRMeVdaCh.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVdaCh.getGXCursor() );
         }
         else if ( edtDSRMeVdaCh.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVdaCh.getGXCursor() );
         }
         else if ( edtDSRMeVdaCr.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVdaCr.getGXCursor() );
         }
         else if ( edtDSRMeVdaCr.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVdaCr.getGXCursor() );
         }
         else if ( edtDSRMeVdaOu.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVdaOu.getGXCursor() );
         }
         else if ( edtDSRMeVdaOu.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVdaOu.getGXCursor() );
         }
         else if ( edtDSRMeVdaVi.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVdaVi.getGXCursor() );
         }
         else if ( edtDSRMeVdaVi.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVdaVi.getGXCursor() );
         }
         else if ( edtDSRMePrcCa.isEventSource(eventSource) )
         {
            // edtDSRMePrcCa starts the edtDSRMePrc run at the 67th test, with the same five
            // endings as the edtDSRMeVda run above.
            setGXCursor( edtDSRMePrcCa.getGXCursor() );
         }
         else if ( edtDSRMePrcCa.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMePrcCa.getGXCursor() );
         }
         else if ( edtDSRMePrcCh.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMePrcCh.getGXCursor() );
         }
         else if ( edtDSRMePrcCh.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMePrcCh.getGXCursor() );
         }
         else if ( edtDSRMePrcCr.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMePrcCr.getGXCursor() );
         }
         else if ( edtDSRMePrcCr.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMePrcCr.getGXCursor() );
         }
         else if ( edtDSRMePrcOu.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMePrcOu.getGXCursor() );
         }
         else if ( edtDSRMePrcOu.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMePrcOu.getGXCursor() );
         }
         else if ( edtDSRMePrcVi.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMePrcVi.getGXCursor() );
         }
         else if ( edtDSRMePrcVi.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMePrcVi.getGXCursor() );
         }
         else if ( edtDSRMeDVC.isEventSource(eventSource) )
         {
            // edtDSRMeDVC, edtDSRMeDVCPr, edtDSRMeDVP and edtDSRMeDVV are separate controls with
            // separate tests; a match on edtDSRMeDVC never moves the cursor to edtDSRMeDVCPr,
            // because each branch asks only its own control.
            setGXCursor( edtDSRMeDVC.getGXCursor() );
         }
         else if ( edtDSRMeDVC.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeDVC.getGXCursor() );
         }
         else if ( edtDSRMeDVCPr.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeDVCPr.getGXCursor() );
         }
         else if ( edtDSRMeDVCPr.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeDVCPr.getGXCursor() );
         }
         else if ( edtDSRMeDVP.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeDVP.getGXCursor() );
         }
         else if ( edtDSRMeDVP.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeDVP.getGXCursor() );
         }
         else if ( edtDSRMeDVV.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeDVV.getGXCursor() );
         }
         else if ( edtDSRMeDVV.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeDVV.getGXCursor() );
         }
         else if ( edtDSRMeTotDe.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeTotDe.getGXCursor() );
         }
         else if ( edtDSRMeTotDe.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeTotDe.getGXCursor() );
         }
         else if ( edtDSRMeCusCa.isEventSource(eventSource) )
         {
            // edtDSRMeCusCa begins the edtDSRMeCus run, whose endings are Ca, Ch, Cu, Ou and Vi;
            // Cu stands where Cr stands in the edtDSRMeVda and edtDSRMePrc runs, so a branch
            // copied from those runs needs that ending changed.
            setGXCursor( edtDSRMeCusCa.getGXCursor() );
         }
         else if ( edtDSRMeCusCa.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeCusCa.getGXCursor() );
         }
         else if ( edtDSRMeCusCh.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeCusCh.getGXCursor() );
         }
         else if ( edtDSRMeCusCh.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeCusCh.getGXCursor() );
         }
         else if ( edtDSRMeCusCu.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeCusCu.getGXCursor() );
         }
         else if ( edtDSRMeCusCu.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeCusCu.getGXCursor() );
         }
         else if ( edtDSRMeCusOu.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeCusOu.getGXCursor() );
         }
         else if ( edtDSRMeCusOu.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeCusOu.getGXCursor() );
         }
         else if ( edtDSRMeCusVi.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeCusVi.getGXCursor() );
         }
         else if ( edtDSRMeCusVi.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeCusVi.getGXCursor() );
         }
         else if ( edtDSRMeVlrPa.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrPa.getGXCursor() );
         }
         else if ( edtDSRMeVlrPa.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrPa.getGXCursor() );
         }
         else if ( edtDSRMeRCr00.isEventSource(eventSource) )
         {
            // edtDSRMeRCr00 opens the edtDSRMeRCr controls at the 99th test. Their order here (00,
            // 31, 61, 91, Ad, Fu, Ma, 01, 11, 21, then edtDSRMERCr30) is not numeric, and only
            // this order decides priority among them.
            setGXCursor( edtDSRMeRCr00.getGXCursor() );
         }
         else if ( edtDSRMeRCr00.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRCr00.getGXCursor() );
         }
         else if ( edtDSRMeRCr31.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRCr31.getGXCursor() );
         }
         else if ( edtDSRMeRCr31.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRCr31.getGXCursor() );
         }
         else if ( edtDSRMeRCr61.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRCr61.getGXCursor() );
         }
         else if ( edtDSRMeRCr61.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRCr61.getGXCursor() );
         }
         else if ( edtDSRMeRCr91.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRCr91.getGXCursor() );
         }
         else if ( edtDSRMeRCr91.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRCr91.getGXCursor() );
         }
         else if ( edtDSRMeRCrAd.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRCrAd.getGXCursor() );
         }
         else if ( edtDSRMeRCrAd.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRCrAd.getGXCursor() );
         }
         else if ( edtDSRMeRCrFu.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRCrFu.getGXCursor() );
         }
         else if ( edtDSRMeRCrFu.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRCrFu.getGXCursor() );
         }
         else if ( edtDSRMeRCrMa.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRCrMa.getGXCursor() );
         }
         else if ( edtDSRMeRCrMa.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRCrMa.getGXCursor() );
         }
         else if ( edtDSRMeRCr01.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRCr01.getGXCursor() );
         }
         else if ( edtDSRMeRCr01.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRCr01.getGXCursor() );
         }
         else if ( edtDSRMeRCr11.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRCr11.getGXCursor() );
         }
         else if ( edtDSRMeRCr11.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRCr11.getGXCursor() );
         }
         else if ( edtDSRMeRCr21.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRCr21.getGXCursor() );
         }
         else if ( edtDSRMeRCr21.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRCr21.getGXCursor() );
         }
         else if ( edtDSRMERCr30.isEventSource(eventSource) )
         {
            // This field is spelled edtDSRMERCr30, with a capital E and R, unlike the other
            // edtDSRMeRCr controls; C# names are case-sensitive, so a branch for it must use this
            // exact spelling.
            setGXCursor( edtDSRMERCr30.getGXCursor() );
         }
         else if ( edtDSRMERCr30.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMERCr30.getGXCursor() );
         }
         else if ( edtDSRMeRecCC.isEventSource(eventSource) )
         {
            // edtDSRMeRecCC and edtDSRMeRecCh come at the 121st and 123rd tests, while
            // edtDSRMeRecCr is asked far earlier, at the 39th, so the Rec controls do not share
            // one priority band.
            setGXCursor( edtDSRMeRecCC.getGXCursor() );
         }
         else if ( edtDSRMeRecCC.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRecCC.getGXCursor() );
         }
         else if ( edtDSRMeRecCh.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRecCh.getGXCursor() );
         }
         else if ( edtDSRMeRecCh.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeRecCh.getGXCursor() );
         }
         else if ( edtDSRMeVlrJr.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrJr.getGXCursor() );
         }
         else if ( edtDSRMeVlrJr.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeVlrJr.getGXCursor() );
         }
         else if ( edtDSRAnAno.isEventSource(eventSource) )
         {
            // edtDSRAnAno and edtDSRMeMes sit near the end, at the 127th and 129th tests, so an
            // event from either runs through almost the whole chain first.
            setGXCursor( edtDSRAnAno.getGXCursor() );
         }
         else if ( edtDSRAnAno.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRAnAno.getGXCursor() );
         }
         else if ( edtDSRMeMes.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeMes.getGXCursor() );
         }
         else if ( edtDSRMeMes.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeMes.getGXCursor() );
         }
         else if ( edtavCmfilcod.isEventSource(eventSource) )
         {
            // edtavCmfilcod is the other edtav control outside the leading group, at the 131st
            // test, after edtDSRMeMes and before edtDSRMeCDta.
            setGXCursor( edtavCmfilcod.getGXCursor() );
         }
         else if ( edtDSRMeCDta.isEventSource(eventSource) )
         {
            // edtDSRMeCDta and edtDSRMeCHor close the chain, at the 132nd and 134th tests.
            setGXCursor( edtDSRMeCDta.getGXCursor() );
         }
         else if ( edtDSRMeCDta.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRMeCDta.getGXCursor() );
         }
         else if ( edtDSRMeCHor.isEventSource(eventSource) )
         {
            // An event from edtDSRMeCHor is recognised only after 133 calls to isEventSource have
            // returned false.
            setGXCursor( edtDSRMeCHor.getGXCursor() );
         }
         else if ( edtDSRMeCHor.isEventSource(eventSource) )
         {
            // This is the last test; after it the method ends with no default branch, so an event
            // no test accepts changes nothing.
            setGXCursor( edtDSRMeCHor.getGXCursor() );
         }
      }

      /// <summary>
      /// The body is empty and base is not called, so gaining focus runs no logic of this panel and
      /// skips whatever GXWorkpanel would do here. Anything that must react to a field gaining
      /// focus has to be added in this method.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// The body is empty and base is not called, so focus events reaching this panel are dropped
      /// here, and the base GXWorkpanel handling for them does not run.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
      }

   }

}
