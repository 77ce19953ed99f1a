/*
 * Connects the controls of the ttcp01d form to the form's fields and handlers. updateAttributes
 * copies a changed control's value into its matching field. isKeyControl and isBodyControl compare
 * a control's current value with that field, so they report a real change only while the two still
 * differ. keyEventDispatch and contextItemDispatch send function keys, Enter, the prompt key and
 * the "BROWSE" action to event routines or to promptHandler, then push fields back into the
 * controls. setNoAccept switches single controls on or off from the current field values, and the
 * remaining overrides supply captions and the form's three standard buttons.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class ttcp01d : GXTransaction
   {
      /// <summary>
      /// Copies the value of the one control that raised the event into the field it is bound to.
      /// The branches form an else-if chain, so only the first control whose isEventSource matches
      /// is copied. A source that matches no control changes nothing. Once this has run for a
      /// control, its field equals the control's value, so isKeyControl or isBodyControl asked
      /// afterwards about that control returns false.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource( eventSource ) )
         {
            AV25CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource( eventSource ) )
         {
            AV16UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject)edtavToday).isEventSource( eventSource ) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( ((GUIObject)edtavV1).isEventSource( eventSource ) )
         {
            AV44V1 = edtavV1.getValue();
         }
         else if ( ((GUIObject)edtavEc).isEventSource( eventSource ) )
         {
            AV24Ec = edtavEc.getValue();
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource( eventSource ) )
         {
            AV27FilCod = edtavFilcod.getValue();
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource( eventSource ) )
         {
            AV66Pgmname = edtavPgmname.getValue();
         }
         else if ( ((GUIObject)edtCPMovDta).isEventSource( eventSource ) )
         {
            A681CPMovDta = edtCPMovDta.getValue();
         }
         else if ( ((GUIObject)edtCPMovSeq).isEventSource( eventSource ) )
         {
            A682CPMovSeq = edtCPMovSeq.getValue();
         }
         else if ( ((GUIObject)edtCPMov2DtaN).isEventSource( eventSource ) )
         {
            A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
         }
         else if ( ((GUIObject)edtCPMov2NroN).isEventSource( eventSource ) )
         {
            A2436CPMov2NroN = edtCPMov2NroN.getValue();
         }
         else if ( ((GUIObject)edtCPMov2SerN).isEventSource( eventSource ) )
         {
            A2438CPMov2SerN = edtCPMov2SerN.getValue();
         }
         else if ( ((GUIObject)edtCPMov2Obs).isEventSource( eventSource ) )
         {
            A2440CPMov2Obs = edtCPMov2Obs.getValue();
         }
         else if ( ((GUIObject)edtCPMov2CodC).isEventSource( eventSource ) )
         {
            A2443CPMov2CodC = edtCPMov2CodC.getValue();
         }
         else if ( ((GUIObject)edtCPMov2DesC).isEventSource( eventSource ) )
         {
            A2444CPMov2DesC = edtCPMov2DesC.getValue();
         }
         else if ( ((GUIObject)edtCPMov3Par).isEventSource( eventSource ) )
         {
            A2532CPMov3Par = edtCPMov3Par.getValue();
         }
         else if ( ((GUIObject)edtCPMov3Chq).isEventSource( eventSource ) )
         {
            A2520CPMov3Chq = edtCPMov3Chq.getValue();
         }
         else if ( ((GUIObject)edtCPMov3BcoC).isEventSource( eventSource ) )
         {
            A2521CPMov3BcoC = edtCPMov3BcoC.getValue();
         }
         else if ( ((GUIObject)edtCPMov3DtaV).isEventSource( eventSource ) )
         {
            A2512CPMov3DtaV = edtCPMov3DtaV.getValue();
         }
         else if ( ((GUIObject)edtCPMov3DtaP).isEventSource( eventSource ) )
         {
            A2513CPMov3DtaP = edtCPMov3DtaP.getValue();
         }
         else if ( ((GUIObject)dynCPMov3CCrC).isEventSource( eventSource ) )
         {
            // This combo's field has a companion null flag, which must be updated together with
            // the value.
            A2536CPMov3CCrC = dynCPMov3CCrC.getValue();
            // A value of 0 marks the field as null: selecting 0 sets the flag to true, and any
            // other value, for example 5, sets it to false.
            n2536CPMov3CCrC = ((0==A2536CPMov3CCrC) ? true : false);
         }
         else if ( ((GUIObject)edtCPMov3VlrO).isEventSource( eventSource ) )
         {
            A2509CPMov3VlrO = edtCPMov3VlrO.getValue();
         }
         else if ( ((GUIObject)edtCPMov3VlrD).isEventSource( eventSource ) )
         {
            A2511CPMov3VlrD = edtCPMov3VlrD.getValue();
         }
         else if ( ((GUIObject)edtCPMov3DspC).isEventSource( eventSource ) )
         {
            A2524CPMov3DspC = edtCPMov3DspC.getValue();
         }
         else if ( ((GUIObject)edtCPMov3DspD).isEventSource( eventSource ) )
         {
            A2525CPMov3DspD = edtCPMov3DspD.getValue();
         }
         else if ( ((GUIObject)edtCPMov3VlrA).isEventSource( eventSource ) )
         {
            A2510CPMov3VlrA = edtCPMov3VlrA.getValue();
         }
         else if ( ((GUIObject)edtCPMov3DtaL).isEventSource( eventSource ) )
         {
            A2534CPMov3DtaL = edtCPMov3DtaL.getValue();
         }
         else if ( ((GUIObject)edtavVlrtot).isEventSource( eventSource ) )
         {
            AV17Vlrtot = edtavVlrtot.getValue();
         }
         else if ( ((GUIObject)edtCMFilBcoCo).isEventSource( eventSource ) )
         {
            A392CMFilBcoCo = edtCMFilBcoCo.getValue();
         }
         else if ( ((GUIObject)edtCPMov3CheO).isEventSource( eventSource ) )
         {
            A2530CPMov3CheO = edtCPMov3CheO.getValue();
         }
         else if ( ((GUIObject)edtCPMov3DOV).isEventSource( eventSource ) )
         {
            A2531CPMov3DOV = edtCPMov3DOV.getValue();
         }
         else if ( ((GUIObject)edtCPMov3FilD).isEventSource( eventSource ) )
         {
            A2538CPMov3FilD = edtCPMov3FilD.getValue();
         }
         else if ( ((GUIObject)edtCPMov3FilN).isEventSource( eventSource ) )
         {
            A2537CPMov3FilN = edtCPMov3FilN.getValue();
         }
         else if ( ((GUIObject)edtCPMov3VlrC).isEventSource( eventSource ) )
         {
            A2539CPMov3VlrC = edtCPMov3VlrC.getValue();
         }
         else if ( ((GUIObject)edtavCmusunomaux).isEventSource( eventSource ) )
         {
            AV41CMUsuNomAux = edtavCmusunomaux.getValue();
         }
         else if ( ((GUIObject)edtCPMov3Obs).isEventSource( eventSource ) )
         {
            A2514CPMov3Obs = edtCPMov3Obs.getValue();
         }
         else if ( ((GUIObject)edtCPMov3VlrB).isEventSource( eventSource ) )
         {
            A6924CPMov3VlrB = edtCPMov3VlrB.getValue();
         }
         else if ( ((GUIObject)edtCPMov3CCuC).isEventSource( eventSource ) )
         {
            A2522CPMov3CCuC = edtCPMov3CCuC.getValue();
         }
         else if ( ((GUIObject)edtCPMov3CCuD).isEventSource( eventSource ) )
         {
            A2523CPMov3CCuD = edtCPMov3CCuD.getValue();
         }
         else if ( ((GUIObject)edtCPMov3CCSe).isEventSource( eventSource ) )
         {
            A2508CPMov3CCSe = edtCPMov3CCSe.getValue();
         }
         else if ( ((GUIObject)edtCMFilFilBc).isEventSource( eventSource ) )
         {
            A8554CMFilFilBc = edtCMFilFilBc.getValue();
         }
         else if ( ((GUIObject)edtCMFilCod).isEventSource( eventSource ) )
         {
            A26CMFilCod = edtCMFilCod.getValue();
         }
         else if ( ((GUIObject)edtCPMov2DtSp).isEventSource( eventSource ) )
         {
            A9071CPMov2DtSp = edtCPMov2DtSp.getValue();
         }
         else if ( ((GUIObject)edtCPMov2DspC).isEventSource( eventSource ) )
         {
            A2455CPMov2DspC = edtCPMov2DspC.getValue();
         }
         else if ( ((GUIObject)edtCPMov2DspD).isEventSource( eventSource ) )
         {
            A2456CPMov2DspD = edtCPMov2DspD.getValue();
         }
         else if ( ((GUIObject)cmbCPMov3SaiD).isEventSource( eventSource ) )
         {
            A2528CPMov3SaiD = cmbCPMov3SaiD.getValue();
         }
      }

      /// <summary>
      /// No item (selection) events are handled on this form; the override is intentionally empty.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are not handled here; the body is empty.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps a key press to a form action and returns true when the key was consumed, so the
      /// caller stops processing it. A false return leaves the key to default handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Each function-key branch runs its event routine, then copies fields back into the
         // controls so any values the routine changed show on screen. The refresh is skipped once
         // cleanedUp is set, because the form has then been torn down.
         if ( keyCode == UIFactory.getKeyCodes( ).getF2( ) )
         {
            E194S2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF4( ) )
         {
            E144S2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF6( ) )
         {
            E154S2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF7( ) )
         {
            E164S2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF12( ) )
         {
            E174S2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF9( ) )
         {
            E184S2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
         {
            E264S2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
         {
            // F13 is tested like any other function key. Every function-key branch returns before
            // the Enter and prompt checks below, so a key matched here never reaches them.
            E134S2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is cleared before btn_enter runs, so an error flag left by an earlier
            // attempt cannot affect this confirmation.
            AnyError = (short)(0) ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               // Only the Enter path also refreshes the caption, since confirming can change the
               // form's mode and with it the caption.
               set_caption( ) ;
            }
            return true;
         }
         else if ( keyCode == getContext( ).getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource);
         }
         return false ;
      }

      /// <summary>
      /// Context-menu actions reach the prompt through the same handler as the prompt key. "BROWSE"
      /// is the only action recognised; any other action returns false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource);
         }
         return false ;
      }

      /// <summary>
      /// Returns true only when the event comes from one of the four key controls (CMFilCod,
      /// CPMovDta, CPMovSeq, CPMov3Par) and that control's value differs from its field. For
      /// example, if A682CPMovSeq is 3 and the user types 4, the result is true; if the value is
      /// left at 3, it is false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((GUIObject)edtCMFilCod).isEventSource( eventSource ) && A26CMFilCod != edtCMFilCod.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMovDta).isEventSource( eventSource ) && A681CPMovDta != edtCPMovDta.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMovSeq).isEventSource( eventSource ) && A682CPMovSeq != edtCPMovSeq.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov3Par).isEventSource( eventSource ) && A2532CPMov3Par != edtCPMov3Par.getValue() )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Same test as isKeyControl, run over the body controls. String fields use
      /// StringUtil.StrCmp; numeric and date fields use the != operator. Form variables such as
      /// AV17Vlrtot are absent from this list, so editing them never counts as a body change.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GUIObject)edtCPMov2DtaN).isEventSource( eventSource ) && A2439CPMov2DtaN != edtCPMov2DtaN.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov2NroN).isEventSource( eventSource ) && A2436CPMov2NroN != edtCPMov2NroN.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov2SerN).isEventSource( eventSource ) && StringUtil.StrCmp(A2438CPMov2SerN, edtCPMov2SerN.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov2Obs).isEventSource( eventSource ) && StringUtil.StrCmp(A2440CPMov2Obs, edtCPMov2Obs.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov2CodC).isEventSource( eventSource ) && A2443CPMov2CodC != edtCPMov2CodC.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov2DesC).isEventSource( eventSource ) && StringUtil.StrCmp(A2444CPMov2DesC, edtCPMov2DesC.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov3Chq).isEventSource( eventSource ) && A2520CPMov3Chq != edtCPMov3Chq.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov3BcoC).isEventSource( eventSource ) && A2521CPMov3BcoC != edtCPMov3BcoC.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov3DtaV).isEventSource( eventSource ) && A2512CPMov3DtaV != edtCPMov3DtaV.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov3DtaP).isEventSource( eventSource ) && A2513CPMov3DtaP != edtCPMov3DtaP.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)dynCPMov3CCrC).isEventSource( eventSource ) && A2536CPMov3CCrC != dynCPMov3CCrC.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov3VlrO).isEventSource( eventSource ) && A2509CPMov3VlrO != edtCPMov3VlrO.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov3VlrD).isEventSource( eventSource ) && A2511CPMov3VlrD != edtCPMov3VlrD.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov3DspC).isEventSource( eventSource ) && A2524CPMov3DspC != edtCPMov3DspC.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov3DspD).isEventSource( eventSource ) && StringUtil.StrCmp(A2525CPMov3DspD, edtCPMov3DspD.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov3VlrA).isEventSource( eventSource ) && A2510CPMov3VlrA != edtCPMov3VlrA.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov3DtaL).isEventSource( eventSource ) && A2534CPMov3DtaL != edtCPMov3DtaL.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCMFilBcoCo).isEventSource( eventSource ) && A392CMFilBcoCo != edtCMFilBcoCo.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov3CheO).isEventSource( eventSource ) && A2530CPMov3CheO != edtCPMov3CheO.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov3DOV).isEventSource( eventSource ) && A2531CPMov3DOV != edtCPMov3DOV.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov3FilD).isEventSource( eventSource ) && A2538CPMov3FilD != edtCPMov3FilD.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov3FilN).isEventSource( eventSource ) && StringUtil.StrCmp(A2537CPMov3FilN, edtCPMov3FilN.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov3VlrC).isEventSource( eventSource ) && A2539CPMov3VlrC != edtCPMov3VlrC.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov3Obs).isEventSource( eventSource ) && StringUtil.StrCmp(A2514CPMov3Obs, edtCPMov3Obs.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov3VlrB).isEventSource( eventSource ) && A6924CPMov3VlrB != edtCPMov3VlrB.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov3CCuC).isEventSource( eventSource ) && A2522CPMov3CCuC != edtCPMov3CCuC.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov3CCuD).isEventSource( eventSource ) && StringUtil.StrCmp(A2523CPMov3CCuD, edtCPMov3CCuD.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov3CCSe).isEventSource( eventSource ) && A2508CPMov3CCSe != edtCPMov3CCSe.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCMFilFilBc).isEventSource( eventSource ) && A8554CMFilFilBc != edtCMFilFilBc.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov2DtSp).isEventSource( eventSource ) && A9071CPMov2DtSp != edtCPMov2DtSp.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov2DspC).isEventSource( eventSource ) && A2455CPMov2DspC != edtCPMov2DspC.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCPMov2DspD).isEventSource( eventSource ) && StringUtil.StrCmp(A2456CPMov2DspD, edtCPMov2DspD.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((GUIObject)cmbCPMov3SaiD).isEventSource( eventSource ) && StringUtil.StrCmp(A2528CPMov3SaiD, cmbCPMov3SaiD.getValue()) != 0 )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// No menu actions are handled; returning false leaves them to the caller.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Caption resetting is delegated entirely to ResetCaption4S0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption4S0( ) ;
      }

      public override void setAddCaption( )
      {
         // The confirm button's icon is looked up by image identifier and the current theme.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         // The tooltip comes from the message resource "GXM_captionadd", so it follows the active
         // language.
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
      }

      /// <summary>
      /// The base class uses these three getters to find the cancel, confirm and delete buttons, so
      /// these fields must already hold the form's buttons when the getters are called.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      /// <summary>
      /// dynCPMov3CCrC is the only control with a prompt. The prompt opens only when that control
      /// raised the event and is enabled, so a disabled combo cannot open it. Any other source
      /// returns false, which lets keyEventDispatch and contextItemDispatch report the key or
      /// action as not handled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         if ( ((GUIObject)dynCPMov3CCrC).isEventSource( eventSource ) && ((GUIObject)dynCPMov3CCrC).isEnabled() )
         {
            prompt_2536_153( ) ;
            return true;
         }
         return false ;
      }

      /// <summary>
      /// No line-deletion handling is done here; the body is empty.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Re-evaluates whether the control that raised the event may accept input. Each rule applies
      /// only to its own control, and the other controls keep their current state.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // The bank field is enabled when a cheque number is present or the branch has a bank
         // account. For example, Chq 0 with CMFilBcoCo 12 enables it; both 0 disables it.
         if ( ((GUIObject)edtCPMov3BcoC).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCPMov3BcoC).setEnabled((0!=A2520CPMov3Chq) || (A392CMFilBcoCo!=0));
         }
         if ( ((GUIObject)edtCPMov3BcoC).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCPMov3BcoC).setEnabled((0!=A2520CPMov3Chq) || (A392CMFilBcoCo!=0));
         }
         // The value field is enabled unless CPMov3Flag is exactly "F".
         if ( ((GUIObject)edtCPMov3VlrD).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCPMov3VlrD).setEnabled(StringUtil.StrCmp(A2515CPMov3Flag, "F")!=0);
         }
         if ( ((GUIObject)edtCPMov3VlrD).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCPMov3VlrD).setEnabled(StringUtil.StrCmp(A2515CPMov3Flag, "F")!=0);
         }
         // Because of the outer "&& (0!=A2524CPMov3DspC)", the control is enabled only when DspC
         // is nonzero and, in addition, either CPMov2DtSp is unset (DateTime.MinValue) or
         // AV59RegimeCompetencia is not "S". For example, DspC 7 with a set DtSp and regime "S" is
         // disabled; DspC 7 with regime "N" is enabled; DspC 0 is always disabled.
         if ( ((GUIObject)edtCPMov3DspC).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCPMov3DspC).setEnabled(( (0==A2524CPMov3DspC) || ! ( A9071CPMov2DtSp != DateTime.MinValue ) || StringUtil.StrCmp(AV59RegimeCompetencia, "S") != 0 ) && (0!=A2524CPMov3DspC));
         }
         if ( ((GUIObject)edtCPMov3DspC).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCPMov3DspC).setEnabled(( (0==A2524CPMov3DspC) || ! ( A9071CPMov2DtSp != DateTime.MinValue ) || StringUtil.StrCmp(AV59RegimeCompetencia, "S") != 0 ) && (0!=A2524CPMov3DspC));
         }
         // Follows the same rule as CPMov3VlrD: the field stays editable unless the flag is "F".
         if ( ((GUIObject)edtCPMov3VlrA).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCPMov3VlrA).setEnabled(StringUtil.StrCmp(A2515CPMov3Flag, "F")!=0);
         }
         if ( ((GUIObject)edtCPMov3VlrA).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCPMov3VlrA).setEnabled(StringUtil.StrCmp(A2515CPMov3Flag, "F")!=0);
         }
         // Uses the same enabling condition as CPMov3DspC, so this field and the DspC field always
         // become editable together.
         if ( ((GUIObject)edtCPMov3DtaL).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCPMov3DtaL).setEnabled(( (0==A2524CPMov3DspC) || ! ( A9071CPMov2DtSp != DateTime.MinValue ) || StringUtil.StrCmp(AV59RegimeCompetencia, "S") != 0 ) && (0!=A2524CPMov3DspC));
         }
         if ( ((GUIObject)edtCPMov3DtaL).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCPMov3DtaL).setEnabled(( (0==A2524CPMov3DspC) || ! ( A9071CPMov2DtSp != DateTime.MinValue ) || StringUtil.StrCmp(AV59RegimeCompetencia, "S") != 0 ) && (0!=A2524CPMov3DspC));
         }
         // The branch field follows the same DspC, DtSp and regime condition as the two controls
         // above.
         if ( ((GUIObject)edtCPMov3FilD).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCPMov3FilD).setEnabled(( (0==A2524CPMov3DspC) || ! ( A9071CPMov2DtSp != DateTime.MinValue ) || StringUtil.StrCmp(AV59RegimeCompetencia, "S") != 0 ) && (0!=A2524CPMov3DspC));
         }
         if ( ((GUIObject)edtCPMov3FilD).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCPMov3FilD).setEnabled(( (0==A2524CPMov3DspC) || ! ( A9071CPMov2DtSp != DateTime.MinValue ) || StringUtil.StrCmp(AV59RegimeCompetencia, "S") != 0 ) && (0!=A2524CPMov3DspC));
         }
      }

   }

}
