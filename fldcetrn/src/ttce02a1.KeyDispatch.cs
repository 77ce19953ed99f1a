/*
 * Connects a GeneXus desktop transaction form's keys, context-menu items and menu commands to its
 * event handlers, and keeps the form's controls in step with its attributes and variables.
 * keyEventDispatch runs the user event bound to a function key, or the confirm logic for the enter
 * trigger. After either, it copies values back into the controls with VariablesToControls, unless
 * cleanedUp is set. The prompt key and the "BROWSE" context item both go through promptHandler.
 * isKeyControl and isBodyControl compare a control's current value with its stored attribute to
 * classify an edit. setNoAccept recomputes whether a control is enabled from mode and flag values.
 */
using System;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure ;
using GeneXus.XML ;
using com.genexus.ui ;
using com.genexus.uifactory ;

namespace GeneXus.Programs {
   public partial class ttce02a1 : GXTransaction
   {
      /// <summary>
      /// Tests the key code against one function key after another, then the enter trigger, then
      /// the client's prompt key, and acts on the first match. Returning true marks the key as
      /// handled; false is returned only when nothing matched. Because the function keys are tested
      /// first, a prompt key that equals one of them runs that key's event instead of the prompt.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Every function-key branch follows the same shape: run the event, refresh the controls
         // from the variables, return true. The refresh is skipped once cleanedUp is true, so no
         // values are written to the controls after cleanup.
         if ( keyCode == UIFactory.getKeyCodes( ).getF2( ) )
         {
            /* Execute user event: E240L2 */
            E240L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF3( ) )
         {
            /* Execute user event: E290L2 */
            E290L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF4( ) )
         {
            /* Execute user event: E160L2 */
            E160L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF6( ) )
         {
            /* Execute user event: E500L2 */
            E500L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF9( ) )
         {
            /* Execute user event: E180L2 */
            E180L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF10( ) )
         {
            /* Execute user event: E210L2 */
            E210L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF11( ) )
         {
            /* Execute user event: E510L2 */
            E510L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF12( ) )
         {
            /* Execute user event: E220L2 */
            E220L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF7( ) )
         {
            /* Execute user event: E190L2 */
            E190L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
         {
            /* Execute user event: E520L2 */
            E520L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
         {
            /* Execute user event: E140L2 */
            E140L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is cleared before btn_enter, so an error value left by an earlier event
            // does not affect this confirm.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               // Only the enter path calls set_caption after the refresh. The function-key paths
               // leave the caption unchanged.
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT())
         {
            // promptHandler's result becomes this method's result. If the focused control has no
            // prompt, the key is reported as not handled.
            return promptHandler(eventSource);
         }
         return false;
      }

      /// <summary>
      /// Handles only the exact action "BROWSE" and returns false for any other. It reaches the
      /// same promptHandler as the prompt key, so both routes open the same prompt, and only for
      /// edtCESgrCod.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      /// <summary>
      /// Reports a key change only when the edit came from edtCEProCod and its value now differs
      /// from A424CEProCod. For example, stored 10 and control 12 gives true, while stored 10 and
      /// control 10 gives false. Events from any other control also give false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ( (GUIObject)edtCEProCod ).isEventSource(eventSource) && A424CEProCod != edtCEProCod.getValue() )
         {
            return true ;
         }
         return false;
      }

      /// <summary>
      /// Walks a chain of body controls and stops at the first one that is the event source. It
      /// returns true only if that control's value differs from its attribute. String attributes
      /// are compared with StringUtil.StrCmp and the others with !=. For example, A514CEProDes
      /// "ABC" against a control showing "ABD" gives a nonzero StrCmp and so true. None of the
      /// edtav variable controls are in the chain, so edits to them always give false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ( (GUIObject)edtCEProDes ).isEventSource(eventSource) && StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 )
         {
            return true ;
         }
         else if (((GUIObject)edtCEPro1Cus ).isEventSource(eventSource) && A538CEPro1Cus != edtCEPro1Cus.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)dynCEGrpCod ).isEventSource(eventSource) && A519CEGrpCod != dynCEGrpCod.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCESgrCod ).isEventSource(eventSource) && A520CESgrCod != edtCESgrCod.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)dynCEProNro ).isEventSource(eventSource) && StringUtil.StrCmp(A552CEProNro, dynCEProNro.getValue()) != 0 )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProMrgLu ).isEventSource(eventSource) && A536CEProMrgLu != edtCEProMrgLu.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProPre1T ).isEventSource(eventSource) && A554CEProPre1T != edtCEProPre1T.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProQtdPa ).isEventSource(eventSource) && A537CEProQtdPa != edtCEProQtdPa.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProVlrPa ).isEventSource(eventSource) && A559CEProVlrPa != edtCEProVlrPa.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProCodBa ).isEventSource(eventSource) && A513CEProCodBa != edtCEProCodBa.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)dynCEProNomLa ).isEventSource(eventSource) && StringUtil.StrCmp(A563CEProNomLa, dynCEProNomLa.getValue()) != 0 )
         {
            return true ;
         }
         else if (((GUIObject)cmbCEProFlg ).isEventSource(eventSource) && StringUtil.StrCmp(A518CEProFlg, cmbCEProFlg.getValue()) != 0 )
         {
            return true ;
         }
         else if (((GUIObject)dynCEAgrCod ).isEventSource(eventSource) && A516CEAgrCod != dynCEAgrCod.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProPre_C ).isEventSource(eventSource) && StringUtil.StrCmp(A580CEProPre_C, edtCEProPre_C.getValue()) != 0 )
         {
            return true ;
         }
         else if (((GUIObject)dynCEProCor ).isEventSource(eventSource) && StringUtil.StrCmp(A551CEProCor, dynCEProCor.getValue()) != 0 )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProObs ).isEventSource(eventSource) && StringUtil.StrCmp(A581CEProObs, edtCEProObs.getValue()) != 0 )
         {
            return true ;
         }
         else if (((GUIObject)dynCERepCod ).isEventSource(eventSource) && A582CERepCod != dynCERepCod.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)dynCEProCodFo ).isEventSource(eventSource) && A583CEProCodFo != dynCEProCodFo.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProPreGe ).isEventSource(eventSource) && A585CEProPreGe != edtCEProPreGe.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)cmbCEProImpPr ).isEventSource(eventSource) && StringUtil.StrCmp(A592CEProImpPr, cmbCEProImpPr.getValue()) != 0 )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProCPF ).isEventSource(eventSource) && A593CEProCPF != edtCEProCPF.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProCPFDe ).isEventSource(eventSource) && StringUtil.StrCmp(A594CEProCPFDe, edtCEProCPFDe.getValue()) != 0 )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProCusFi ).isEventSource(eventSource) && A600CEProCusFi != edtCEProCusFi.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProProVi ).isEventSource(eventSource) && A574CEProProVi != edtCEProProVi.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProDta_U ).isEventSource(eventSource) && A524CEProDta_U != edtCEProDta_U.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProLoc ).isEventSource(eventSource) && StringUtil.StrCmp(A603CEProLoc, edtCEProLoc.getValue()) != 0 )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProMrgGe ).isEventSource(eventSource) && A548CEProMrgGe != edtCEProMrgGe.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProVct ).isEventSource(eventSource) && A607CEProVct != edtCEProVct.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProFab ).isEventSource(eventSource) && StringUtil.StrCmp(A515CEProFab, edtCEProFab.getValue()) != 0 )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProDesCo ).isEventSource(eventSource) && StringUtil.StrCmp(A517CEProDesCo, edtCEProDesCo.getValue()) != 0 )
         {
            return true ;
         }
         else if (((GUIObject)chkCEProPCN ).isEventSource(eventSource) && StringUtil.StrCmp(A618CEProPCN, chkCEProPCN.getValue()) != 0 )
         {
            return true ;
         }
         else if (((GUIObject)cmbCMEmpAltPr ).isEventSource(eventSource) && StringUtil.StrCmp(A674CMEmpAltPr, cmbCMEmpAltPr.getValue()) != 0 )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProPerAl ).isEventSource(eventSource) && A566CEProPerAl != edtCEProPerAl.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProCusDo ).isEventSource(eventSource) && A557CEProCusDo != edtCEProCusDo.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProCusMe ).isEventSource(eventSource) && A560CEProCusMe != edtCEProCusMe.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProPerRe ).isEventSource(eventSource) && A565CEProPerRe != edtCEProPerRe.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEPro_PerA ).isEventSource(eventSource) && A619CEPro_PerA != edtCEPro_PerA.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProAlqIP ).isEventSource(eventSource) && A827CEProAlqIP != edtCEProAlqIP.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProAlqST ).isEventSource(eventSource) && A5625CEProAlqST != edtCEProAlqST.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProPrcFr ).isEventSource(eventSource) && A5626CEProPrcFr != edtCEProPrcFr.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProUnd ).isEventSource(eventSource) && StringUtil.StrCmp(A745CEProUnd, edtCEProUnd.getValue()) != 0 )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProCusUt ).isEventSource(eventSource) && A601CEProCusUt != edtCEProCusUt.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProMovVl ).isEventSource(eventSource) && A837CEProMovVl != edtCEProMovVl.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProClaDe ).isEventSource(eventSource) && StringUtil.StrCmp(A741CEProClaDe, edtCEProClaDe.getValue()) != 0 )
         {
            return true ;
         }
         else if (((GUIObject)edtCESgrDes ).isEventSource(eventSource) && StringUtil.StrCmp(A634CESgrDes, edtCESgrDes.getValue()) != 0 )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProNCMDe ).isEventSource(eventSource) && StringUtil.StrCmp(A799CEProNCMDe, edtCEProNCMDe.getValue()) != 0 )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProNCM ).isEventSource(eventSource) && A821CEProNCM != edtCEProNCM.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)edtCMEmpCEMrg ).isEventSource(eventSource) && A636CMEmpCEMrg != edtCMEmpCEMrg.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)cmbCEProImpLi ).isEventSource(eventSource) && StringUtil.StrCmp(A579CEProImpLi, cmbCEProImpLi.getValue()) != 0 )
         {
            return true ;
         }
         else if (((GUIObject)edtCEProMrgIn ).isEventSource(eventSource) && A588CEProMrgIn != edtCEProMrgIn.getValue() )
         {
            return true ;
         }
         else if (((GUIObject)cmbCEProSitTr ).isEventSource(eventSource) && StringUtil.StrCmp(A571CEProSitTr, cmbCEProSitTr.getValue()) != 0 )
         {
            return true ;
         }
         // Reached when the source is not a listed body control, or when its value still equals
         // the stored attribute.
         return false;
      }

      /// <summary>
      /// Maps each menu action name, matched exactly with StringUtil.StrCmp, to one handler and
      /// returns true. Unknown names return false. Unlike the key events, no branch here calls
      /// VariablesToControls afterward, so any refresh is left to the handler. The action names are
      /// all distinct, so the order of the tests does not change which handler runs.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         if ( StringUtil.StrCmp(action, "cfg01") == 0 )
         {
            E530L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cfg02") == 0 )
         {
            E540L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cfg03") == 0 )
         {
            E550L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cfg04") == 0 )
         {
            E560L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cfg05") == 0 )
         {
            E570L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cfg06") == 0 )
         {
            E580L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cfg07") == 0 )
         {
            E590L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu98") == 0 )
         {
            E600L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu991") == 0 )
         {
            E610L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu992") == 0 )
         {
            E620L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu993") == 0 )
         {
            E630L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9a") == 0 )
         {
            E640L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9b") == 0 )
         {
            E650L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9c") == 0 )
         {
            E660L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9d") == 0 )
         {
            E670L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu2a") == 0 )
         {
            E680L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu2b") == 0 )
         {
            E690L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu2c1") == 0 )
         {
            E700L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu2c2") == 0 )
         {
            E710L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu2d") == 0 )
         {
            E720L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu2e") == 0 )
         {
            E730L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu2f") == 0 )
         {
            E740L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu2g") == 0 )
         {
            E750L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr01") == 0 )
         {
            E760L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr02") == 0 )
         {
            E770L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr03") == 0 )
         {
            E780L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr04") == 0 )
         {
            E790L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr05") == 0 )
         {
            E800L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr06") == 0 )
         {
            E810L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr07") == 0 )
         {
            E820L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr08") == 0 )
         {
            E830L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rel01") == 0 )
         {
            E840L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rel02") == 0 )
         {
            E850L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rel03") == 0 )
         {
            E860L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "out01") == 0 )
         {
            E870L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "out02") == 0 )
         {
            E880L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "out03") == 0 )
         {
            E890L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu34") == 0 )
         {
            E900L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu35") == 0 )
         {
            E910L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu36") == 0 )
         {
            E920L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu37") == 0 )
         {
            E930L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu38") == 0 )
         {
            E940L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu41") == 0 )
         {
            E950L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu42") == 0 )
         {
            E960L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu51") == 0 )
         {
            E970L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu52") == 0 )
         {
            E980L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu53") == 0 )
         {
            E990L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu54") == 0 )
         {
            E1000L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu55") == 0 )
         {
            E1010L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu56") == 0 )
         {
            E1020L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu57") == 0 )
         {
            E1030L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu58") == 0 )
         {
            E1040L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu59") == 0 )
         {
            E1050L1 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr09") == 0 )
         {
            E1060L1 ();
            return true ;
         }
         return false;
      }

      /// <summary>
      /// Delegates to ResetCaption0L0, which holds the form's own caption reset.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption0L0( ) ;
      }

      /// <summary>
      /// Sets both the caption and the tooltip of bttButtonelement2 to the localized
      /// "GXM_captionadd" message, passed with no arguments. getConfirmButton returns this same
      /// button, so the confirm button is the one that shows this text.
      /// </summary>
      public override void setAddCaption( )
      {
         bttButtonelement2.setCaption( context.GetMessage( "GXM_captionadd", new Object[] {}) );
         bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
      }

      /// <summary>
      /// The three getters below give the base class the form's cancel, confirm and delete buttons.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttButtonelement2 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Opens prompt_520_20 only when the event came from edtCESgrCod and that field is enabled,
      /// so a disabled field never opens the prompt. Any other source returns false, which
      /// keyEventDispatch and contextItemDispatch pass on unchanged.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         if ( ( (GUIObject)edtCESgrCod ).isEventSource(eventSource) && ((GUIObject)edtCESgrCod).isEnabled() )
         {
            prompt_520_20( ) ;
            return true ;
         }
         return false;
      }

      public override void deleteLineHandler(Object eventSource)
      {
      }

      /// <summary>
      /// Recomputes the enabled state of the control that raised the event, from current mode,
      /// attribute and variable values. Only edtCEProCod, edtCEPro1Cus, edtCEProCodBa,
      /// edtavCeprofqtda and edtCEProPerRe are handled, and events from any other control change
      /// nothing.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // edtCEProCod is enabled only while AV72CEProCodAlt is 0. For example, 0 enables it and 5
         // disables it.
         if ( ( (GUIObject)edtCEProCod ).isEventSource(eventSource) )
         {
            ((GUIObject)edtCEProCod ).setEnabled( (AV72CEProCodAlt==0) );
         }
         if ( ( (GUIObject)edtCEProCod ).isEventSource(eventSource) )
         {
            ((GUIObject)edtCEProCod ).setEnabled( (AV72CEProCodAlt==0) );
         }
         // edtCEPro1Cus is disabled only when AV89CMEmpCusUtl is "F" and AV144AltCusto is "N" at
         // the same time. "F" with "S" leaves it enabled, as does "V" with "N".
         if ( ( (GUIObject)edtCEPro1Cus ).isEventSource(eventSource) )
         {
            ((GUIObject)edtCEPro1Cus ).setEnabled( (StringUtil.StrCmp(AV89CMEmpCusUtl, "F")!=0)||(StringUtil.StrCmp(AV144AltCusto, "N")!=0) );
         }
         if ( ( (GUIObject)edtCEPro1Cus ).isEventSource(eventSource) )
         {
            ((GUIObject)edtCEPro1Cus ).setEnabled( (StringUtil.StrCmp(AV89CMEmpCusUtl, "F")!=0)||(StringUtil.StrCmp(AV144AltCusto, "N")!=0) );
         }
         // edtCEProCodBa is enabled only when neither A631CMEmpGerCo nor A625CMEmpCodBa is "S".
         // Either one being "S" is enough to disable it.
         if ( ( (GUIObject)edtCEProCodBa ).isEventSource(eventSource) )
         {
            ((GUIObject)edtCEProCodBa ).setEnabled( (StringUtil.StrCmp(A631CMEmpGerCo, "S")!=0)&&(StringUtil.StrCmp(A625CMEmpCodBa, "S")!=0) );
         }
         if ( ( (GUIObject)edtCEProCodBa ).isEventSource(eventSource) )
         {
            ((GUIObject)edtCEProCodBa ).setEnabled( (StringUtil.StrCmp(A631CMEmpGerCo, "S")!=0)&&(StringUtil.StrCmp(A625CMEmpCodBa, "S")!=0) );
         }
         // All four conditions must hold for edtavCeprofqtda to be enabled. First, the mode is not
         // "UPD". Second, AV74CMEmpGrd and A618CEProPCN are not both "S". Third, AV118Imp_XML is
         // not "S". Fourth, AV140CadPedido is not "S". Example: mode "INS", Grd "S", PCN "N" and
         // both others "N" gives enabled. In mode "UPD" the control is always disabled.
         if ( ( (GUIObject)edtavCeprofqtda ).isEventSource(eventSource) )
         {
            ((GUIObject)edtavCeprofqtda ).setEnabled( (StringUtil.StrCmp(Gx_mode, "UPD")!=0)&&((StringUtil.StrCmp(AV74CMEmpGrd, "S")!=0)||(StringUtil.StrCmp(A618CEProPCN, "S")!=0))&&(StringUtil.StrCmp(AV118Imp_XML, "S")!=0)&&(StringUtil.StrCmp(AV140CadPedido, "S")!=0) );
         }
         // edtCEProPerRe is enabled only when A606CEProCST is exactly "20" or "70". Any other
         // value, including an empty one, disables it.
         if ( ( (GUIObject)edtCEProPerRe ).isEventSource(eventSource) )
         {
            ((GUIObject)edtCEProPerRe ).setEnabled( (StringUtil.StrCmp(A606CEProCST, "20")==0)||(StringUtil.StrCmp(A606CEProCST, "70")==0) );
         }
         if ( ( (GUIObject)edtCEProPerRe ).isEventSource(eventSource) )
         {
            ((GUIObject)edtCEProPerRe ).setEnabled( (StringUtil.StrCmp(A606CEProCST, "20")==0)||(StringUtil.StrCmp(A606CEProCST, "70")==0) );
         }
      }

      /// <summary>
      /// Copies attributes (A-prefixed) and working variables (AV-prefixed) one way into their
      /// controls and never reads them back. keyEventDispatch calls it after every function-key
      /// event and after enter, unless cleanedUp is set. Attribute controls get the same values
      /// that isKeyControl and isBodyControl later compare against, so a control counts as changed
      /// only after the user edits it past this refresh.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
         // The current date, Gx_date, goes into edtavToday alongside the header variables such as
         // the user and program names.
         edtavToday.setValue(Gx_date);
         ((GUIObject)edtavV1).setValue( AV35V1 );
         ((GUIObject)edtavEc).setValue( AV31Ec );
         ((GUIObject)edtavFilcod).setValue( AV34FilCod );
         ((GUIObject)edtavPgmname).setValue( AV180Pgmname );
         ((GUIObject)edtCEProCod).setValue( A424CEProCod );
         ((GUIObject)edtCEProDes).setValue( A514CEProDes );
         edtCEPro1Cus.setValue(A538CEPro1Cus);
         ((GUIObject)dynCEGrpCod).setValue( A519CEGrpCod );
         ((GUIObject)edtCESgrCod).setValue( A520CESgrCod );
         ((GUIObject)dynCEProNro).setValue( A552CEProNro );
         edtCEProMrgLu.setValue(A536CEProMrgLu);
         edtCEProPre1T.setValue(A554CEProPre1T);
         ((GUIObject)edtCEProQtdPa).setValue( A537CEProQtdPa );
         edtCEProVlrPa.setValue(A559CEProVlrPa);
         ((GUIObject)edtCEProCodBa).setValue( A513CEProCodBa );
         ((GUIObject)dynCEProNomLa).setValue( A563CEProNomLa );
         ((GUIObject)cmbCEProFlg).setValue( A518CEProFlg );
         ((GUIObject)dynCEAgrCod).setValue( A516CEAgrCod );
         // These three variable controls sit among the attribute controls. edtavCeprofqtda is the
         // one setNoAccept enables or disables.
         edtavCeproestmi.setValue(AV45CEProEstMi);
         edtavCeproestma.setValue(AV46CEProEstMa);
         edtavCeprofqtda.setValue(AV27CEProFQtdA);
         ((GUIObject)edtCEProPre_C).setValue( A580CEProPre_C );
         ((GUIObject)dynCEProCor).setValue( A551CEProCor );
         ((GUIObject)edtCEProObs).setValue( A581CEProObs );
         ((GUIObject)dynCERepCod).setValue( A582CERepCod );
         ((GUIObject)dynCEProCodFo).setValue( A583CEProCodFo );
         edtCEProPreGe.setValue(A585CEProPreGe);
         ((GUIObject)cmbCEProImpPr).setValue( A592CEProImpPr );
         ((GUIObject)edtCEProCPF).setValue( A593CEProCPF );
         ((GUIObject)edtCEProCPFDe).setValue( A594CEProCPFDe );
         edtCEProCusFi.setValue(A600CEProCusFi);
         edtCEProProVi.setValue(A574CEProProVi);
         edtavCeproqtdatu.setValue(AV65CEProQtdAtu);
         edtCEProDta_U.setValue(A524CEProDta_U);
         ((GUIObject)edtCEProLoc).setValue( A603CEProLoc );
         edtCEProMrgGe.setValue(A548CEProMrgGe);
         edtCEProVct.setValue(A607CEProVct);
         ((GUIObject)edtCEProFab).setValue( A515CEProFab );
         ((GUIObject)edtCEProDesCo).setValue( A517CEProDesCo );
         ((GUIObject)chkCEProPCN).setValue( A618CEProPCN );
         ((GUIObject)edtavCmempgrd).setValue( AV74CMEmpGrd );
         ((GUIObject)cmbCMEmpAltPr).setValue( A674CMEmpAltPr );
         edtCEProPerAl.setValue(A566CEProPerAl);
         edtCEProCusDo.setValue(A557CEProCusDo);
         edtCEProCusMe.setValue(A560CEProCusMe);
         edtCEProPerRe.setValue(A565CEProPerRe);
         edtCEPro_PerA.setValue(A619CEPro_PerA);
         edtCEProAlqIP.setValue(A827CEProAlqIP);
         edtCEProAlqST.setValue(A5625CEProAlqST);
         edtCEProPrcFr.setValue(A5626CEProPrcFr);
         ((GUIObject)edtCEProUnd).setValue( A745CEProUnd );
         ((GUIObject)cmbavCmempcusutl).setValue( AV89CMEmpCusUtl );
         edtCEProCusUt.setValue(A601CEProCusUt);
         edtavCepromrg1atu.setValue(AV94CEProMrg1Atu);
         edtCEProMovVl.setValue(A837CEProMovVl);
         ((GUIObject)edtCEProClaDe).setValue( A741CEProClaDe );
         ((GUIObject)edtavCesgrdes).setValue( AV115CESgrDes );
         ((GUIObject)edtCESgrDes).setValue( A634CESgrDes );
         ((GUIObject)edtavCalautprz).setValue( AV114CalAutPrz );
         edtavPrcacrprz.setValue(AV113PrcAcrPrz);
         ((GUIObject)edtavCegrpcod).setValue( AV126CEGrpCod );
         ((GUIObject)edtavCesgrcod).setValue( AV127CESgrCod );
         ((GUIObject)edtCEProNCMDe).setValue( A799CEProNCMDe );
         ((GUIObject)edtCEProNCM).setValue( A821CEProNCM );
         edtCMEmpCEMrg.setValue(A636CMEmpCEMrg);
         ((GUIObject)cmbCEProImpLi).setValue( A579CEProImpLi );
         ((GUIObject)edtavCepropag).setValue( AV154CEProPAg );
         edtavCeprofqtdorc.setValue(AV165CEProFQtdOrc);
         edtCEProMrgIn.setValue(A588CEProMrgIn);
         ((GUIObject)cmbCEProSitTr).setValue( A571CEProSitTr );
      }
   }
}
