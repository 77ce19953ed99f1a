/*
 * Routes user input on the ttcx01a transaction form to its handlers and to the framework. Function
 * keys, Enter and the prompt key go to event routines or to built-in behaviour. Menu action names
 * go to other routines. isKeyControl and isBodyControl report whether the control that raised an
 * event now holds a value different from its bound A-prefixed field. setNoAccept decides whether
 * several edit and combo controls are enabled from the record's fields and AV variables. Every key
 * branch runs its handler first and then copies variables back to the controls, unless the shared
 * cleanedUp flag shows the form was torn down.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class ttcx01a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Tests keyCode against each key in a fixed order and acts on the first match. It returns
      /// true when the key was consumed, so the caller skips further handling. The key codes are
      /// read from UIFactory on every call rather than stored in fields.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2 runs E138O2. Handler numbers don't follow key order: F7 maps to E188O2 and F8 to
         // E178O2. So look up the pairs here and don't infer them from the names.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            E138O2( ) ;
            // A handler may close the form and set cleanedUp. Refreshing the controls only while
            // cleanedUp is false keeps VariablesToControls from touching a form that has been
            // released.
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         // F3 runs E158O2 and then takes the same guarded refresh as every other function key.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
         {
            E158O2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         // F4 runs E148O2. Like every function key, it returns true even when cleanedUp stops the
         // refresh.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            E148O2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         // F7 runs E188O2.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() )
         {
            E188O2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         // F8 runs E178O2.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
         {
            E178O2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         // F9 runs E218O2.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
         {
            E218O2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         // F1 is tested after F9 and runs E588O2. Each branch returns, so moving it elsewhere only
         // matters if two accessors return the same code.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E588O2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         // F13 runs E128O2. The Enter and prompt branches chain onto this test with else-if. Every
         // earlier branch returns, so in effect they are still reached only when no function key
         // matched.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E128O2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // Enter is recognised by the base class's triggerEventEnter, not by a fixed code.
            // AnyError is reset to 0 so that btn_enter starts with no error recorded.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               // Only the Enter path refreshes the caption, after the controls have been reloaded.
               // btn_enter can change the form's mode, so the caption is updated to match.
               set_caption( ) ;
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key comes from the client preferences. promptHandler in this class always
            // returns false, so the prompt key is reported as not handled.
            return promptHandler(eventSource);
         }
         // Any other key returns false, which leaves it to the caller's default processing.
         return false;
      }

      /// <summary>
      /// Context-menu actions are never handled here. Every action string, whatever its value,
      /// returns false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Returns true only when the event source is one of the three key controls, edtCMFilCod,
      /// edtCxCxaDta or edtCxCxaCheOu, and its displayed value differs from its attribute. For
      /// example, with A26CMFilCod = 5 and edtCMFilCod showing 7 it returns true. If the control
      /// shows 5, the later branches test other controls, so the result is false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // These values are compared with != on getValue(). The string-valued controls in
         // isBodyControl are compared through StringUtil.StrCmp instead, so new string fields
         // should follow that pattern.
         if ( ((com.genexus.ui.GUIObject)edtCMFilCod).isEventSource(eventSource) && ( A26CMFilCod != edtCMFilCod.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaDta).isEventSource(eventSource) && ( A27CxCxaDta != edtCxCxaDta.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaCheOu).isEventSource(eventSource) && ( A28CxCxaCheOu != edtCxCxaCheOu.getValue() ))
         {
            return true;
         }
         // Reached when the source is not a key control or its value is unchanged. Both cases give
         // false.
         return false;
      }

      /// <summary>
      /// Works like isKeyControl over the non-key fields. The first branch whose control is the
      /// event source and whose value differs from the A-prefixed attribute returns true. A source
      /// that matches but is unchanged falls through and ends at false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // Combo boxes such as cmbCMFilLctCx hold strings. Any nonzero StrCmp result counts as a
         // change, whether the new value sorts before or after the old one.
         if ( ((com.genexus.ui.GUIObject)cmbCMFilLctCx).isEventSource(eventSource) && ( StringUtil.StrCmp(A1873CMFilLctCx, cmbCMFilLctCx.getValue()) != 0 ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaTrcIn).isEventSource(eventSource) && ( A4441CxCxaTrcIn != edtCxCxaTrcIn.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaTotCh).isEventSource(eventSource) && ( A4456CxCxaTotCh != edtCxCxaTotCh.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaEntOu).isEventSource(eventSource) && ( A4444CxCxaEntOu != edtCxCxaEntOu.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaTotRP).isEventSource(eventSource) && ( A4451CxCxaTotRP != edtCxCxaTotRP.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaSaiOu).isEventSource(eventSource) && ( A4443CxCxaSaiOu != edtCxCxaSaiOu.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaTotVi).isEventSource(eventSource) && ( A4450CxCxaTotVi != edtCxCxaTotVi.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaTrcFi).isEventSource(eventSource) && ( A4442CxCxaTrcFi != edtCxCxaTrcFi.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaTotEs).isEventSource(eventSource) && ( A4454CxCxaTotEs != edtCxCxaTotEs.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaDepDi).isEventSource(eventSource) && ( A4445CxCxaDepDi != edtCxCxaDepDi.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaDepPr).isEventSource(eventSource) && ( A4446CxCxaDepPr != edtCxCxaDepPr.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaVlrDs).isEventSource(eventSource) && ( A4447CxCxaVlrDs != edtCxCxaVlrDs.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaDinDe).isEventSource(eventSource) && ( A4455CxCxaDinDe != edtCxCxaDinDe.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaSaiCr).isEventSource(eventSource) && ( A4466CxCxaSaiCr != edtCxCxaSaiCr.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaVlrFi).isEventSource(eventSource) && ( A4449CxCxaVlrFi != edtCxCxaVlrFi.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaTotVd).isEventSource(eventSource) && ( A4452CxCxaTotVd != edtCxCxaTotVd.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaTotCr).isEventSource(eventSource) && ( A4471CxCxaTotCr != edtCxCxaTotCr.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaVlr_R).isEventSource(eventSource) && ( A4472CxCxaVlr_R != edtCxCxaVlr_R.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaTotRe).isEventSource(eventSource) && ( A4473CxCxaTotRe != edtCxCxaTotRe.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaEntMa).isEventSource(eventSource) && ( A4465CXCxaEntMa != edtCXCxaEntMa.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaDscRe).isEventSource(eventSource) && ( A4478CxCxaDscRe != edtCxCxaDscRe.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaPgtFu).isEventSource(eventSource) && ( A4479CxCxaPgtFu != edtCxCxaPgtFu.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaTotCP).isEventSource(eventSource) && ( A4486CXCxaTotCP != edtCXCxaTotCP.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaAcrVd).isEventSource(eventSource) && ( A4487CXCxaAcrVd != edtCXCxaAcrVd.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaVlrCh).isEventSource(eventSource) && ( A4488CXCxaVlrCh != edtCXCxaVlrCh.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaVlrTr).isEventSource(eventSource) && ( A4467CxCxaVlrTr != edtCxCxaVlrTr.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaVlRec).isEventSource(eventSource) && ( A4489CXCxaVlRec != edtCXCxaVlRec.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCxCxaFlag).isEventSource(eventSource) && ( StringUtil.StrCmp(A4461CxCxaFlag, cmbCxCxaFlag.getValue()) != 0 ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaBcoPr).isEventSource(eventSource) && ( A4491CXCxaBcoPr != edtCXCxaBcoPr.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaBcoDi).isEventSource(eventSource) && ( A4490CXCxaBcoDi != edtCXCxaBcoDi.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaVlChq).isEventSource(eventSource) && ( A4482CXCxaVlChq != edtCXCxaVlChq.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaCCV).isEventSource(eventSource) && ( A4494CXCxaCCV != edtCXCxaCCV.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaRecCh).isEventSource(eventSource) && ( A5438CXCxaRecCh != edtCXCxaRecCh.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaTotDe).isEventSource(eventSource) && ( A4468CxCxaTotDe != edtCxCxaTotDe.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaPgt_F).isEventSource(eventSource) && ( A5569CxCxaPgt_F != edtCxCxaPgt_F.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaTotBB).isEventSource(eventSource) && ( A6293CxCxaTotBB != edtCxCxaTotBB.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaFilBc).isEventSource(eventSource) && ( A6371CXCxaFilBc != edtCXCxaFilBc.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaFilPr).isEventSource(eventSource) && ( A6372CXCxaFilPr != edtCXCxaFilPr.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaDepCf).isEventSource(eventSource) && ( A7277CxCxaDepCf != edtCxCxaDepCf.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaFilCf).isEventSource(eventSource) && ( A7278CxCxaFilCf != edtCxCxaFilCf.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaBcoCf).isEventSource(eventSource) && ( A7279CxCxaBcoCf != edtCxCxaBcoCf.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaBAFE).isEventSource(eventSource) && ( A7639CxCxaBAFE != edtCxCxaBAFE.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaDtaFi).isEventSource(eventSource) && ( A7886CXCxaDtaFi != edtCXCxaDtaFi.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaCCBco).isEventSource(eventSource) && ( A8006CXCxaCCBco != edtCXCxaCCBco.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaRecPa).isEventSource(eventSource) && ( A8706CXCxaRecPa != edtCXCxaRecPa.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaTotCV).isEventSource(eventSource) && ( A4453CxCxaTotCV != edtCxCxaTotCV.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaTotCD).isEventSource(eventSource) && ( A4475CXCxaTotCD != edtCXCxaTotCD.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaTotCC).isEventSource(eventSource) && ( A4470CxCxaTotCC != edtCxCxaTotCC.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaRecBo).isEventSource(eventSource) && ( A4480CXCxaRecBo != edtCXCxaRecBo.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaPVV).isEventSource(eventSource) && ( A4483CXCxaPVV != edtCXCxaPVV.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaEntCr).isEventSource(eventSource) && ( A4464CxCxaEntCr != edtCxCxaEntCr.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaVlrRe).isEventSource(eventSource) && ( A4469CxCxaVlrRe != edtCxCxaVlrRe.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCxCxaAbrLo).isEventSource(eventSource) && ( StringUtil.StrCmp(A4474CxCxaAbrLo, cmbCxCxaAbrLo.getValue()) != 0 ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaTot1C).isEventSource(eventSource) && ( A4476CXCxaTot1C != edtCXCxaTot1C.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMFilAltCx).isEventSource(eventSource) && ( StringUtil.StrCmp(A1981CMFilAltCx, cmbCMFilAltCx.getValue()) != 0 ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMFilRecCC).isEventSource(eventSource) && ( StringUtil.StrCmp(A1979CMFilRecCC, cmbCMFilRecCC.getValue()) != 0 ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMFilRecCh).isEventSource(eventSource) && ( StringUtil.StrCmp(A2024CMFilRecCh, cmbCMFilRecCh.getValue()) != 0 ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaTot2C).isEventSource(eventSource) && ( A4477CXCxaTot2C != edtCXCxaTot2C.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaVlrAc).isEventSource(eventSource) && ( A4492CxCxaVlrAc != edtCxCxaVlrAc.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaVlrCa).isEventSource(eventSource) && ( A4493CXCxaVlrCa != edtCXCxaVlrCa.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaTotBr).isEventSource(eventSource) && ( A4448CxCxaTotBr != edtCxCxaTotBr.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaCCVD).isEventSource(eventSource) && ( A4495CXCxaCCVD != edtCXCxaCCVD.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaVlrDe).isEventSource(eventSource) && ( A4496CXCxaVlrDe != edtCXCxaVlrDe.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaRecOu).isEventSource(eventSource) && ( A4498CXCxaRecOu != edtCXCxaRecOu.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaVlrVd).isEventSource(eventSource) && ( A6180CxCxaVlrVd != edtCxCxaVlrVd.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaPCC).isEventSource(eventSource) && ( A7456CXCxaPCC != edtCXCxaPCC.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaPCD).isEventSource(eventSource) && ( A7457CXCxaPCD != edtCXCxaPCD.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaMovCx).isEventSource(eventSource) && ( StringUtil.StrCmp(A5739CxCxaMovCx, edtCxCxaMovCx.getValue()) != 0 ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaPCP).isEventSource(eventSource) && ( A9683CXCxaPCP != edtCXCxaPCP.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCxCxaTotFi).isEventSource(eventSource) && ( A8713CxCxaTotFi != edtCxCxaTotFi.getValue() ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaUSU).isEventSource(eventSource) && ( StringUtil.StrCmp(A4497CXCxaUSU, edtCXCxaUSU.getValue()) != 0 ))
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCXCxaDCx).isEventSource(eventSource) && ( A4484CXCxaDCx != edtCXCxaDCx.getValue() ))
         {
            return true;
         }
         // Any source not listed above, or one whose value equals its attribute, gives false.
         return false;
      }

      /// <summary>
      /// Compares the action name with exact string matches: menu21, menu03, menu90, menu91 and
      /// menu93. Each match runs one E...O1 routine. Unlike the key branches, nothing here calls
      /// VariablesToControls afterwards. Unmatched names return false.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         if ( StringUtil.StrCmp(action, "menu21") == 0 )
         {
            E598O1 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "menu03") == 0 )
         {
            E608O1 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "menu90") == 0 )
         {
            E618O1 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "menu91") == 0 )
         {
            E628O1 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "menu93") == 0 )
         {
            E638O1 ();
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Delegates to ResetCaption8O0, which holds the caption logic for this form.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption8O0( ) ;
      }

      /// <summary>
      /// Sets insert mode on the confirm button. The bitmap comes from a fixed image id resolved
      /// against the current theme, and the tooltip is the GXM_captionadd message with no
      /// arguments.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   Object[]  {}) );
      }

      /// <summary>
      /// These accessors expose the form's fixed buttons to the base class. The confirm button
      /// returned below is the same bttBtn_enter1 that setAddCaption restyles.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// The confirm button is bttBtn_enter1.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      /// <summary>
      /// The delete button is bttBtn_delete.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Always returns false, so keyEventDispatch reports the prompt key as unhandled whatever
      /// control has focus.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Removing a line needs no extra work on this form, so the override does nothing.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Recomputes the enabled state of the control that raised the event. Controls not listed
      /// keep their current state. cmbCxCxaFlag stays enabled unless A4461CxCxaFlag is "F", and the
      /// user named "SUPERVISOR" can always use it. For example, flag "F" with user "OPER" disables
      /// the combo, while flag "F" with "SUPERVISOR" enables it.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)cmbCxCxaFlag).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)cmbCxCxaFlag).setEnabled( (StringUtil.StrCmp(A4461CxCxaFlag, "F")!=0) || (StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR")==0) );
         }
         // The test on cmbCxCxaFlag is repeated with the same expression, so the combo ends in the
         // same state as after the first block.
         if ( ((com.genexus.ui.GUIObject)cmbCxCxaFlag).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)cmbCxCxaFlag).setEnabled( (StringUtil.StrCmp(A4461CxCxaFlag, "F")!=0) || (StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR")==0) );
         }
         // edtCXCxaBcoPr is enabled only when AV68Acesar_Bco is neither "N" nor empty. For
         // example, "S" enables it, while "N" or "" disables it.
         if ( ((com.genexus.ui.GUIObject)edtCXCxaBcoPr).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCXCxaBcoPr).setEnabled( (StringUtil.StrCmp(AV68Acesar_Bco, "N")!=0) && (StringUtil.StrCmp(AV68Acesar_Bco, "")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)edtCXCxaBcoPr).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCXCxaBcoPr).setEnabled( (StringUtil.StrCmp(AV68Acesar_Bco, "N")!=0) && (StringUtil.StrCmp(AV68Acesar_Bco, "")!=0) );
         }
         // edtCXCxaBcoDi follows the same "N"-or-empty rule as edtCXCxaBcoPr.
         if ( ((com.genexus.ui.GUIObject)edtCXCxaBcoDi).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCXCxaBcoDi).setEnabled( (StringUtil.StrCmp(AV68Acesar_Bco, "N")!=0) && (StringUtil.StrCmp(AV68Acesar_Bco, "")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)edtCXCxaBcoDi).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCXCxaBcoDi).setEnabled( (StringUtil.StrCmp(AV68Acesar_Bco, "N")!=0) && (StringUtil.StrCmp(AV68Acesar_Bco, "")!=0) );
         }
         // The Fil fields use "X" instead of "N" as the blocking value. With AV68Acesar_Bco = "N",
         // edtCXCxaFilBc stays enabled while the Bco fields above are disabled. With "X" the
         // opposite happens.
         if ( ((com.genexus.ui.GUIObject)edtCXCxaFilBc).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCXCxaFilBc).setEnabled( (StringUtil.StrCmp(AV68Acesar_Bco, "X")!=0) && (StringUtil.StrCmp(AV68Acesar_Bco, "")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)edtCXCxaFilBc).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCXCxaFilBc).setEnabled( (StringUtil.StrCmp(AV68Acesar_Bco, "X")!=0) && (StringUtil.StrCmp(AV68Acesar_Bco, "")!=0) );
         }
         // edtCXCxaFilPr uses the "X"-or-empty rule.
         if ( ((com.genexus.ui.GUIObject)edtCXCxaFilPr).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCXCxaFilPr).setEnabled( (StringUtil.StrCmp(AV68Acesar_Bco, "X")!=0) && (StringUtil.StrCmp(AV68Acesar_Bco, "")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)edtCXCxaFilPr).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCXCxaFilPr).setEnabled( (StringUtil.StrCmp(AV68Acesar_Bco, "X")!=0) && (StringUtil.StrCmp(AV68Acesar_Bco, "")!=0) );
         }
         // edtCxCxaFilCf uses the "X"-or-empty rule, like the other Fil fields.
         if ( ((com.genexus.ui.GUIObject)edtCxCxaFilCf).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCxCxaFilCf).setEnabled( (StringUtil.StrCmp(AV68Acesar_Bco, "X")!=0) && (StringUtil.StrCmp(AV68Acesar_Bco, "")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)edtCxCxaFilCf).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCxCxaFilCf).setEnabled( (StringUtil.StrCmp(AV68Acesar_Bco, "X")!=0) && (StringUtil.StrCmp(AV68Acesar_Bco, "")!=0) );
         }
         // edtCxCxaBcoCf goes back to the "N"-or-empty rule used by the Bco fields.
         if ( ((com.genexus.ui.GUIObject)edtCxCxaBcoCf).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCxCxaBcoCf).setEnabled( (StringUtil.StrCmp(AV68Acesar_Bco, "N")!=0) && (StringUtil.StrCmp(AV68Acesar_Bco, "")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)edtCxCxaBcoCf).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCxCxaBcoCf).setEnabled( (StringUtil.StrCmp(AV68Acesar_Bco, "N")!=0) && (StringUtil.StrCmp(AV68Acesar_Bco, "")!=0) );
         }
         // cmbCxCxaAbrLo is enabled only while A4452CxCxaTotVd, A4451CxCxaTotRP and
         // A4449CxCxaVlrFi are all zero. For example, totals of 0, 0 and 12.50 disable it, and 0,
         // 0 and 0 enable it.
         if ( ((com.genexus.ui.GUIObject)cmbCxCxaAbrLo).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)cmbCxCxaAbrLo).setEnabled( !(A4452CxCxaTotVd != Convert.ToDecimal( 0 )) && !(A4451CxCxaTotRP != Convert.ToDecimal( 0 )) && !(A4449CxCxaVlrFi != Convert.ToDecimal( 0 )) );
         }
         if ( ((com.genexus.ui.GUIObject)cmbCxCxaAbrLo).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)cmbCxCxaAbrLo).setEnabled( !(A4452CxCxaTotVd != Convert.ToDecimal( 0 )) && !(A4451CxCxaTotRP != Convert.ToDecimal( 0 )) && !(A4449CxCxaVlrFi != Convert.ToDecimal( 0 )) );
         }
      }

   }

}
