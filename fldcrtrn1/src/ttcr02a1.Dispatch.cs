/*
 * Routes the events of the ttcr02a1 transaction form to its handlers and keeps the form's
 * variables and controls in step. actionEventDispatch maps each button click to cleanup,
 * btn_enter, btn_delete or a user event (E13F32 to E20F32), then pushes variables back to the
 * controls; focusEventDispatch runs field validation and follow-up events; updateAttributes copies
 * one control's value into its bound field. set_caption chooses the enter button's image, tooltip
 * and status message from Gx_mode, IsConfirmed and AnyError. The handlers share the AnyError,
 * lastAnyError, cleanedUp, trnEnded and Gx_mode fields, and most refresh steps are skipped once
 * cleanedUp is set.
 */
using System;

namespace GeneXus.Programs
{
   public partial class ttcr02a1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Gives initial focus to the edtCRCliCod control, passing true as the second argument of the
      /// base setFocus.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus((com.genexus.ui.IFocusableControl)edtCRCliCod, true);
      }

      /// <summary>
      /// No dynamic list is reloaded for any id; the body is empty.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Clearing is delegated entirely to InitializeNonKeyF318; nothing else in this method is
      /// reset.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyF318( ) ;
      }

      /// <summary>
      /// Acts only when trnEnded is 1. It runs user event E11F32 and then, unless the form has been
      /// cleaned up, reruns the standalone steps so the form's derived state matches the finished
      /// transaction.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E11F32 */
            E11F32 ( ) ;
            // Resetting the flag here means a second AfterTrn call does nothing until trnEnded is
            // set to 1 again.
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode, InitAllF318 re-initializes the record, and the standalone steps
               // run again so their values are applied on top of the fresh record rather than
               // being overwritten by it.
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllF318( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         // Always returns an empty string, whatever the form's state.
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         // Always returns null, so any caller that uses the content info must handle a null
         // result.
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables bttButtonelement4, bttBtn_enter1 and bttButtonelement2, then the attribute
      /// controls through DisableAttributesF318, so no buttons or fields here stay active.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttButtonelement4.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_enter1.setGXEnabled( 0) ;
         bttButtonelement2.setGXEnabled( 0) ;
         DisableAttributesF318( ) ;
      }

      /// <summary>
      /// Takes one of two paths. When IsConfirmed is 1 and AnyError is 0, it writes a status
      /// message (the delete-confirm text in DLT mode, the must-confirm text otherwise) and gives
      /// the enter button its confirm image and tooltip. Otherwise the image and tooltip follow
      /// Gx_mode: INS, UPD and DLT each have their own, and any other mode leaves the button
      /// unchanged. For example, Gx_mode "UPD" with IsConfirmed 0 yields the GXM_captionupdate
      /// tooltip.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
            }
            // The image is looked up by its id under the current theme returned by GetTheme.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else
         {
            // This mode ladder runs only when confirmation is pending or an error is set.
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
            }
            else
            {
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
               }
               else
               {
                  if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar()
      {
         // Always reports that the form has a status bar, which set_caption writes to through
         // msgStatus.
         return true ;
      }

      /// <summary>
      /// Compares the name against four array names with case-sensitive Equals. Every branch is
      /// empty, so no name has any effect. The argument must not be null, because Equals is called
      /// on it.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Cmprgcmp") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
      }

      /// <summary>
      /// No SDT is refreshed for any name; the body is empty.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Runs btn_enter. Then, unless that step cleaned up the form, it copies variables to the
      /// controls and recomputes the button caption, so the button matches the resulting mode and
      /// confirmation state.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter ( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption ( ) ;
         }
      }

      /// <summary>
      /// standaloneStartup runs before VariablesToControls so the controls show the startup values.
      /// User event E12F32 runs last, after the controls are filled.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: E12F32 */
         E12F32 ( ) ;
      }

      /// <summary>
      /// Saves the previous AnyError into lastAnyError and clears AnyError, so each click starts
      /// error-free but can still see whether the prior step failed. The two cancel buttons ignore
      /// lastAnyError; every other button returns at once if it is nonzero. For example, if a focus
      /// validation left AnyError at 1, the next enter click sets lastAnyError to 1 and does
      /// nothing, but AnyError is now 0, so a second click proceeds. A source that matches no
      /// button only has AnyError cleared.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0;
         // bttBtn_cance1 and bttButtonelement3 both clean up the form, but only when canCleanup
         // allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // Blocks the action when the previous event ended with an error.
            if ( lastAnyError != 0 ) return ;
            E13F32 ( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            // bttBtn_delete runs user event E14F32 and refreshes only the variables; it does not
            // call btn_delete or set_caption.
            E14F32 ( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            // The enter path is the one that also calls set_caption, because btn_enter can change
            // Gx_mode or IsConfirmed.
            btn_enter ( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption ( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            // bttButtonelement1 runs the same user event, E13F32, as bttBtn_help1.
            E13F32 ( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            // bttButtonelement2 behaves exactly like bttBtn_enter1.
            btn_enter ( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption ( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            // bttButtonelement4 is the button that calls btn_delete, and it refreshes the caption
            // like the enter path.
            btn_delete ( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption ( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            // The buttons from here on each run their own user event and then copy variables to
            // the controls, unless that event cleaned up the form.
            E15F32 ( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            E16F32 ( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            E17F32 ( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            E18F32 ( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            E19F32 ( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            E20F32 ( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Finds the control that raised the event and copies its cursor position into the form
      /// through setGXCursor. The first matching control wins, and an unmatched source leaves the
      /// cursor as it was.
      /// </summary>
      public override void  setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCRCliEnd.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliEnd.getGXCursor() );
         }
         else if ( edtCRCliNroCa.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliNroCa.getGXCursor() );
         }
         else if ( edtCRCliCom.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCom.getGXCursor() );
         }
         else if ( edtCRCliBai.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliBai.getGXCursor() );
         }
         else if ( edtCRCliCGC1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCGC1.getGXCursor() );
         }
         else if ( edtCRCliVlrAt.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliVlrAt.getGXCursor() );
         }
         else if ( cmbCRCliAti.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRCliAti.getGXCursor() );
         }
         else if ( edtCRCliDiaVc.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliDiaVc.getGXCursor() );
         }
         else if ( edtCRCliCPF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCPF.getGXCursor() );
         }
         else if ( edtCRCliRG.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliRG.getGXCursor() );
         }
         else if ( edtCRCliIE1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliIE1.getGXCursor() );
         }
         else if ( edtCRCliRazSo.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliRazSo.getGXCursor() );
         }
         else if ( edtavIbge.isEventSource(eventSource) )
         {
            setGXCursor( edtavIbge.getGXCursor() );
         }
         else if ( edtCRCliEMa.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliEMa.getGXCursor() );
         }
         else if ( edtCRCliTel1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel1.getGXCursor() );
         }
         else if ( edtCRCliTel3.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel3.getGXCursor() );
         }
         else if ( edtCRCliTel4.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel4.getGXCursor() );
         }
         else if ( cmbCRCliIndIE.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRCliIndIE.getGXCursor() );
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCod.getGXCursor() );
         }
         else if ( edtCRCliDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliDes.getGXCursor() );
         }
         else if ( edtCMCEPCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMCEPCod.getGXCursor() );
         }
         else if ( edtCRCliLog.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliLog.getGXCursor() );
         }
         else if ( edtCMCEPDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCMCEPDes.getGXCursor() );
         }
         else if ( edtCMUFCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUFCod.getGXCursor() );
         }
         else if ( edtCRCliObs1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliObs1.getGXCursor() );
         }
         else if ( edtCRCliObs2.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliObs2.getGXCursor() );
         }
         else if ( edtCRCliVen.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliVen.getGXCursor() );
         }
      }

      /// <summary>
      /// No handling is done when a control gains focus; the body is empty.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Clears AnyError first, so the checks below report errors from this event only. edtCMCEPCod
      /// is validated, and only if that passes outside display mode does E21F32 run. edtCRCliLog
      /// runs E22F32 outside display mode with no validation. The CPF, CGC1 and Cod fields only run
      /// their validators, and other controls are ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCMCEPCod.isEventSource(eventSource) )
         {
            Valid_Cmcepcod( ) ;
            if ( AnyError == 0 )
            {
               // In DSP mode, E21F32 is skipped even when the code is valid.
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E21F32 */
                  E21F32 ( ) ;
               }
            }
         }
         else if ( edtCRCliLog.isEventSource(eventSource) )
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: E22F32 */
               E22F32 ( ) ;
            }
         }
         else if ( edtCRCliCPF.isEventSource(eventSource) )
         {
            Valid_Crclicpf( ) ;
         }
         else if ( edtCRCliCGC1.isEventSource(eventSource) )
         {
            Valid_Crclicgc1( ) ;
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            Valid_Crclicod( ) ;
         }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into its bound field; every
      /// other field keeps its value. edtavToday writes to Gx_date, and the edtav controls write to
      /// the AV variables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV28V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV17Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV19FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV49Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCRCliEnd.isEventSource(eventSource) )
         {
            A3182CRCliEnd = edtCRCliEnd.getValue() ;
         }
         else if ( edtCRCliNroCa.isEventSource(eventSource) )
         {
            A3228CRCliNroCa = edtCRCliNroCa.getValue() ;
         }
         else if ( edtCRCliCom.isEventSource(eventSource) )
         {
            A3230CRCliCom = edtCRCliCom.getValue() ;
         }
         else if ( edtCRCliBai.isEventSource(eventSource) )
         {
            A3183CRCliBai = edtCRCliBai.getValue() ;
         }
         else if ( edtCRCliCGC1.isEventSource(eventSource) )
         {
            A3178CRCliCGC1 = edtCRCliCGC1.getValue() ;
         }
         else if ( edtCRCliVlrAt.isEventSource(eventSource) )
         {
            A2805CRCliVlrAt = edtCRCliVlrAt.getValue() ;
         }
         else if ( cmbCRCliAti.isEventSource(eventSource) )
         {
            A5716CRCliAti = cmbCRCliAti.getValue() ;
         }
         else if ( edtCRCliDiaVc.isEventSource(eventSource) )
         {
            A3342CRCliDiaVc = edtCRCliDiaVc.getValue() ;
         }
         else if ( edtCRCliCPF.isEventSource(eventSource) )
         {
            A3196CRCliCPF = edtCRCliCPF.getValue() ;
         }
         else if ( edtCRCliRG.isEventSource(eventSource) )
         {
            A3121CRCliRG = edtCRCliRG.getValue() ;
         }
         else if ( edtCRCliIE1.isEventSource(eventSource) )
         {
            A3180CRCliIE1 = edtCRCliIE1.getValue() ;
         }
         else if ( edtCRCliRazSo.isEventSource(eventSource) )
         {
            A3216CRCliRazSo = edtCRCliRazSo.getValue() ;
         }
         else if ( edtavIbge.isEventSource(eventSource) )
         {
            AV24IBGE = edtavIbge.getValue() ;
         }
         else if ( edtCRCliEMa.isEventSource(eventSource) )
         {
            A3221CRCliEMa = edtCRCliEMa.getValue() ;
         }
         else if ( edtCRCliTel1.isEventSource(eventSource) )
         {
            A3191CRCliTel1 = edtCRCliTel1.getValue() ;
         }
         else if ( edtCRCliTel3.isEventSource(eventSource) )
         {
            A3194CRCliTel3 = edtCRCliTel3.getValue() ;
         }
         else if ( edtCRCliTel4.isEventSource(eventSource) )
         {
            A3195CRCliTel4 = edtCRCliTel4.getValue() ;
         }
         else if ( cmbCRCliIndIE.isEventSource(eventSource) )
         {
            A8273CRCliIndIE = cmbCRCliIndIE.getValue() ;
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            A511CRCliCod = edtCRCliCod.getValue() ;
         }
         else if ( edtCRCliDes.isEventSource(eventSource) )
         {
            A502CRCliDes = edtCRCliDes.getValue() ;
         }
         else if ( edtCMCEPCod.isEventSource(eventSource) )
         {
            A1785CMCEPCod = edtCMCEPCod.getValue() ;
            // A zero code is flagged as null: entering 0 sets n1785CMCEPCod to true, while a
            // nonzero code such as 12345 sets it to false.
            n1785CMCEPCod = ((A1785CMCEPCod==0) ? true : false) ;
         }
         else if ( edtCRCliLog.isEventSource(eventSource) )
         {
            A3184CRCliLog = edtCRCliLog.getValue() ;
         }
         else if ( edtCMCEPDes.isEventSource(eventSource) )
         {
            A1776CMCEPDes = edtCMCEPDes.getValue() ;
         }
         else if ( edtCMUFCod.isEventSource(eventSource) )
         {
            A944CMUFCod = edtCMUFCod.getValue() ;
         }
         else if ( edtCRCliObs1.isEventSource(eventSource) )
         {
            A3313CRCliObs1 = edtCRCliObs1.getValue() ;
         }
         else if ( edtCRCliObs2.isEventSource(eventSource) )
         {
            A3314CRCliObs2 = edtCRCliObs2.getValue() ;
         }
         else if ( edtCRCliVen.isEventSource(eventSource) )
         {
            A3222CRCliVen = edtCRCliVen.getValue() ;
         }
      }

      /// <summary>
      /// Item events are not handled; the body is empty.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored for any modifier; the body is empty.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }
   }

}
