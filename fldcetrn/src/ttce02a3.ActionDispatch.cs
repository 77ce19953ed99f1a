/*
 * Routes the events of a record-editing form. Button clicks arrive at actionEventDispatch and run
 * the matching handler. When a field raises a focus event, focusEventDispatch runs that field's
 * validation. setCurrentGXCursor copies the cursor position of whichever control raised an event.
 * These paths share state: AnyError and lastAnyError hold errors, Gx_mode holds the mode (INS,
 * UPD, DLT, DSP), and cleanedUp, trnEnded and IsConfirmed track the form's progress. After most
 * handlers, VariablesToControls copies variable values back into the controls unless cleanup has
 * run, and set_caption then updates the enter button to match the mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Http;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttce02a3 : GXTransaction
   {
      /// <summary>
      /// The form's first focus is the edtCEProCod field; true is passed through to setFocus
      /// unchanged.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtCEProCod, true);
      }

      /// <summary>
      /// Does nothing for any id, so dynamic lists are not reloaded through this entry point.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clearing only calls InitializeNonKey0N20; Gx_mode, AnyError and the other flags keep their
      /// current values.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey0N20( ) ;
      }

      /// <summary>
      /// Does its work once per finished transaction. trnEnded must be 1 to enter, and it is reset
      /// before anything else, so a second call before the next transaction ends does nothing. If
      /// the form has already been cleaned up, no setup is rerun.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // The two standalone steps run in this order, standaloneNotModal first and
               // standaloneModal second, both here and after InitAll0N20 below.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // Only in insert mode are all fields reinitialised. The standalone steps then run a
               // second time so that they apply to the fresh values, not to the record just
               // written. In UPD or DLT mode the first pass is the only one.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll0N20( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so any caller must cope with having no content info.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// Has an empty body, so calling it leaves every button as it was.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Sets enabled to 0 on the delete and enter buttons, the first, previous, next and last
      /// buttons, and bttButtonelement2 and bttButtonelement4. It then calls DisableAttributes0N20,
      /// so the fields are switched off only after the buttons are.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_first.setGXEnabled( 0) ;
         bttBtn_previo.setGXEnabled( 0) ;
         bttBtn_next.setGXEnabled( 0) ;
         bttBtn_last.setGXEnabled( 0) ;
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_enter1.setGXEnabled( 0) ;
         bttButtonelement2.setGXEnabled( 0) ;
         DisableAttributes0N20( ) ;
      }

      /// <summary>
      /// Updates the status message and the enter button's icon and tooltip. The branch depends on
      /// whether the user has confirmed without errors and, if not, on Gx_mode. For example, with
      /// IsConfirmed 0 and Gx_mode "UPD", the button gets the update image and the
      /// GXM_captionupdate tooltip, and the status line is not touched.
      /// </summary>
      public override void set_caption( )
      {
         // Confirmation state applies only when IsConfirmed is 1 and no error is pending. If
         // AnyError is nonzero, the mode-based icons below are used even after confirming.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // In the confirmed state, only delete mode gets its own confirm-delete status text.
            // Every other mode gets the generic must-confirm text, and all modes share the same
            // confirm icon and tooltip.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", ""));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", ""));
            }
            // The image identifier is resolved through GetImagePath against the current theme, so
            // the actual file depends on the theme in use.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
         }
         else
         {
            // Unconfirmed branch: INS, UPD and DLT each set their own image and tooltip. Any other
            // mode, such as DSP, leaves the button exactly as it was.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      /// <summary>
      /// Always reports true.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// array must not be null, because Equals is called on it directly. The comparisons are
      /// case-sensitive, ordinal string matches against the listed names.
      /// </summary>
      public void refreshArray( String array )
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
         if ( array.Equals("V_opr_produto") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
      }

      /// <summary>
      /// Has an empty body, so no structured data is refreshed for any name.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs the same steps as a click on the enter button in actionEventDispatch: btn_enter, then
      /// VariablesToControls, then set_caption. Unlike that path, it does not check lastAnyError
      /// first, so it runs even when the previous event ended with an error.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: btn_enter */
         btn_enter();
         // The check comes after the handler because the handler can lead to cleanup. Once
         // cleanedUp is set, controls are neither refreshed nor re-captioned.
         if (!cleanedUp)
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// The startup order matters here. standaloneStartup prepares the variables,
      /// VariablesToControls shows them, and only then does user event E110N2 run, so it sees
      /// controls that are already filled.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: E110N2 */
         E110N2 ();
      }

      public override void  actionEventDispatch(Object eventSource)
      {
         // The error left by the previous event, such as a failed field validation in
         // focusEventDispatch, is saved before AnyError is reset. Every branch except the two
         // cancel buttons returns at once if that saved value is nonzero. Example: a validation
         // leaves AnyError 1, and the user then clicks enter. lastAnyError becomes 1, AnyError
         // becomes 0, and btn_enter is skipped. The next click then sees lastAnyError 0 and runs.
         lastAnyError = AnyError ;
         AnyError = 0;
         // Cancel is not blocked by a pending error. It runs cleanup only when canCleanup allows
         // it, and otherwise does nothing.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // The help button runs user event E120N2. bttButtonelement1 below is bound to the same
            // event.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E120N2 */
            E120N2 ();
            if (!cleanedUp)
               VariablesToControls();
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            // Delete, like enter and the record-movement buttons, is followed by set_caption as
            // well as VariablesToControls, so the enter button reflects whatever mode the handler
            // leaves behind.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: btn_delete */
            btn_delete();
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // bttButtonelement2 below runs the same btn_enter sequence as this button.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: btn_enter */
            btn_enter();
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            // Same handling as the help button: E120N2, then refresh the controls only if cleanup
            // has not run.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E120N2 */
            E120N2 ();
            if (!cleanedUp)
               VariablesToControls();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: btn_enter */
            btn_enter();
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            // bttButtonelement4 runs the same btn_delete sequence as bttBtn_delete.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: btn_delete */
            btn_delete();
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            // The branches bound to user events E130N2 through E230N2 refresh the controls but do
            // not call set_caption. After them the enter button keeps its previous icon and
            // tooltip.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E130N2 */
            E130N2 ();
            if (!cleanedUp)
               VariablesToControls();
         }
         else if ( bttBtf7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E140N2 */
            E140N2 ();
            if (!cleanedUp)
               VariablesToControls();
         }
         else if ( bttBtf9.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E150N2 */
            E150N2 ();
            if (!cleanedUp)
               VariablesToControls();
         }
         else if ( bttBt01.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E160N2 */
            E160N2 ();
            if (!cleanedUp)
               VariablesToControls();
         }
         else if ( bttBtf10.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E170N2 */
            E170N2 ();
            if (!cleanedUp)
               VariablesToControls();
         }
         else if ( bttBtf12.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E180N2 */
            E180N2 ();
            if (!cleanedUp)
               VariablesToControls();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E190N2 */
            E190N2 ();
            if (!cleanedUp)
               VariablesToControls();
         }
         else if ( bttBtn_first.isEventSource(eventSource) )
         {
            // The first, previous, next and last buttons each run their handler, then
            // VariablesToControls and set_caption, following the same pattern as enter and delete.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: btn_first */
            btn_first();
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_previo.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: btn_previous */
            btn_previous();
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_next.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: btn_next */
            btn_next();
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_last.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: btn_last */
            btn_last();
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            // Same shape as the other user-event branches: skipped after a prior error, with no
            // caption refresh afterwards.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E200N2 */
            E200N2 ();
            if (!cleanedUp)
               VariablesToControls();
         }
         else if ( bttBtf13.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E210N2 */
            E210N2 ();
            if (!cleanedUp)
               VariablesToControls();
         }
         else if ( bttBt2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E220N2 */
            E220N2 ();
            if (!cleanedUp)
               VariablesToControls();
         }
         else if ( bttBt1.isEventSource(eventSource) )
         {
            // Last branch. If eventSource matches no listed button, nothing runs, but AnyError has
            // still been reset to 0 above.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E230N2 */
            E230N2 ();
            if (!cleanedUp)
               VariablesToControls();
         }
      }

      /// <summary>
      /// Finds the control that raised the event and copies its cursor into the form with
      /// setGXCursor. The first matching branch wins. The edtav variable controls are tested before
      /// the attribute controls. If nothing matches, the form's cursor is left unchanged.
      /// </summary>
      public override void  setCurrentGXCursor(Object eventSource)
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
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCod.getGXCursor() );
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCod.getGXCursor() );
         }
         else if ( edtCEProDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProDes.getGXCursor() );
         }
         else if ( edtCEProDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProDes.getGXCursor() );
         }
         else if ( edtCEProFab.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProFab.getGXCursor() );
         }
         else if ( edtCEProFab.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProFab.getGXCursor() );
         }
         else if ( edtCEPro1Cus.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPro1Cus.getGXCursor() );
         }
         else if ( edtCEPro1Cus.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPro1Cus.getGXCursor() );
         }
         else if ( dynCEGrpCod.isEventSource(eventSource) )
         {
            setGXCursor( dynCEGrpCod.getGXCursor() );
         }
         else if ( dynCEGrpCod.isEventSource(eventSource) )
         {
            setGXCursor( dynCEGrpCod.getGXCursor() );
         }
         else if ( edtCESgrCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCESgrCod.getGXCursor() );
         }
         else if ( edtCESgrCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCESgrCod.getGXCursor() );
         }
         else if ( edtCEProNro.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProNro.getGXCursor() );
         }
         else if ( edtCEProNro.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProNro.getGXCursor() );
         }
         else if ( edtCEProMrgLu.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrgLu.getGXCursor() );
         }
         else if ( edtCEProMrgLu.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrgLu.getGXCursor() );
         }
         else if ( edtCEProPre1T.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPre1T.getGXCursor() );
         }
         else if ( edtCEProPre1T.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPre1T.getGXCursor() );
         }
         else if ( edtCEProQtdPa.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProQtdPa.getGXCursor() );
         }
         else if ( edtCEProQtdPa.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProQtdPa.getGXCursor() );
         }
         else if ( edtCEProVlrPa.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProVlrPa.getGXCursor() );
         }
         else if ( edtCEProVlrPa.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProVlrPa.getGXCursor() );
         }
         else if ( edtCEProCodBa.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCodBa.getGXCursor() );
         }
         else if ( edtCEProCodBa.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCodBa.getGXCursor() );
         }
         else if ( dynCEProNomLa.isEventSource(eventSource) )
         {
            setGXCursor( dynCEProNomLa.getGXCursor() );
         }
         else if ( dynCEProNomLa.isEventSource(eventSource) )
         {
            setGXCursor( dynCEProNomLa.getGXCursor() );
         }
         else if ( cmbCEProFlg.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEProFlg.getGXCursor() );
         }
         else if ( cmbCEProFlg.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEProFlg.getGXCursor() );
         }
         else if ( dynCEAgrCod.isEventSource(eventSource) )
         {
            setGXCursor( dynCEAgrCod.getGXCursor() );
         }
         else if ( dynCEAgrCod.isEventSource(eventSource) )
         {
            setGXCursor( dynCEAgrCod.getGXCursor() );
         }
         else if ( edtCESgrDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCESgrDes.getGXCursor() );
         }
         else if ( edtCESgrDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCESgrDes.getGXCursor() );
         }
         else if ( edtCEProMrg1A.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrg1A.getGXCursor() );
         }
         else if ( edtCEProMrg1A.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrg1A.getGXCursor() );
         }
         else if ( edtavCeproestmi.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeproestmi.getGXCursor() );
         }
         else if ( edtavCeproestma.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeproestma.getGXCursor() );
         }
         else if ( edtavCeprofqtda.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprofqtda.getGXCursor() );
         }
         else if ( edtCEProPre_C.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPre_C.getGXCursor() );
         }
         else if ( edtCEProPre_C.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPre_C.getGXCursor() );
         }
         else if ( dynCEProCor.isEventSource(eventSource) )
         {
            setGXCursor( dynCEProCor.getGXCursor() );
         }
         else if ( dynCEProCor.isEventSource(eventSource) )
         {
            setGXCursor( dynCEProCor.getGXCursor() );
         }
         else if ( edtCEProObs.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProObs.getGXCursor() );
         }
         else if ( edtCEProObs.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProObs.getGXCursor() );
         }
         else if ( edtCERepCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCERepCod.getGXCursor() );
         }
         else if ( edtCERepCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCERepCod.getGXCursor() );
         }
         else if ( edtCERepNom.isEventSource(eventSource) )
         {
            setGXCursor( edtCERepNom.getGXCursor() );
         }
         else if ( edtCERepNom.isEventSource(eventSource) )
         {
            setGXCursor( edtCERepNom.getGXCursor() );
         }
         else if ( edtCEProPerAl.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPerAl.getGXCursor() );
         }
         else if ( edtCEProPerAl.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPerAl.getGXCursor() );
         }
         else if ( edtCEProDta_U.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProDta_U.getGXCursor() );
         }
         else if ( edtCEProDta_U.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProDta_U.getGXCursor() );
         }
         else if ( edtCEProPreGe.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPreGe.getGXCursor() );
         }
         else if ( edtCEProPreGe.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPreGe.getGXCursor() );
         }
         else if ( edtCEProNCM.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProNCM.getGXCursor() );
         }
         else if ( edtCEProNCM.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProNCM.getGXCursor() );
         }
         else if ( edtCEProNCMDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProNCMDe.getGXCursor() );
         }
         else if ( edtCEProNCMDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProNCMDe.getGXCursor() );
         }
         else if ( edtCEProDesCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProDesCo.getGXCursor() );
         }
         else if ( edtCEProDesCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProDesCo.getGXCursor() );
         }
         else if ( cmbCEProSitTr.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEProSitTr.getGXCursor() );
         }
         else if ( cmbCEProSitTr.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEProSitTr.getGXCursor() );
         }
      }

      /// <summary>
      /// Has an empty body, so gaining focus triggers no validation. Validation happens in
      /// focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// Runs the validation for the field that raised the focus event, then returns. The first
      /// matching control ends dispatch, and a source that matches no field only resets AnyError.
      /// Unlike actionEventDispatch, it does not look at lastAnyError, so validation runs even
      /// after an earlier error.
      /// </summary>
      public override void  focusEventDispatch(Object eventSource)
      {
         // AnyError is cleared so that the result reflects only this field's validation. Whatever
         // the validation leaves here is what the next actionEventDispatch saves into
         // lastAnyError, which blocks the next non-cancel click.
         AnyError = 0;
         if ( edtavCeproestma.isEventSource(eventSource) )
         {
            /* Execute user event: Valid Ceproestma */
            Validv_Ceproestma( ) ;
            // The follow-up event runs only when validation passed and the form is not in display
            // mode. Example: edtavCeproestma in "UPD" mode with AnyError still 0 runs E240N2,
            // while "DSP" mode or a failed validation skips it.
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E240N2 */
                  E240N2 ();
               }
            }
            return  ;
         }
         else if ( edtCEProCodBa.isEventSource(eventSource) )
         {
            /* Execute user event: Valid Ceprocodba */
            Valid_Ceprocodba( ) ;
            // Same rule for edtCEProCodBa. E250N2 runs only after a clean validation outside DSP
            // mode.
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E250N2 */
                  E250N2 ();
               }
            }
            return  ;
         }
         else if ( edtCEProPre1T.isEventSource(eventSource) )
         {
            /* Execute user event: Valid Cepropre1t */
            Valid_Cepropre1t( ) ;
            // Same rule for edtCEProPre1T and E260N2. Only these three fields have a follow-up
            // event after validation.
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E260N2 */
                  E260N2 ();
               }
            }
            return  ;
         }
         else if ( edtCEProDes.isEventSource(eventSource) )
         {
            /* Execute user event: Valid Ceprodes */
            Valid_Ceprodes( ) ;
            // From here on, each field runs its validation alone, with no follow-up event and no
            // mode check. Any error is left in AnyError for the next click to see.
            return  ;
         }
         else if ( dynCEProCor.isEventSource(eventSource) )
         {
            /* Execute user event: Valid Ceprocor */
            Valid_Ceprocor( ) ;
            return  ;
         }
         else if ( edtCEProNro.isEventSource(eventSource) )
         {
            /* Execute user event: Valid Cepronro */
            Valid_Cepronro( ) ;
            return  ;
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            /* Execute user event: Valid Ceprocod */
            Valid_Ceprocod( ) ;
            // The key field edtCEProCod is validated like any other field here. Its handling also
            // sets the form's first focus in setFocusFirst.
            return  ;
         }
         else if ( edtCEProDesCo.isEventSource(eventSource) )
         {
            /* Execute user event: Valid Ceprodesco */
            Valid_Ceprodesco( ) ;
            return  ;
         }
         else if ( edtCEPro1Cus.isEventSource(eventSource) )
         {
            /* Execute user event: Valid Cepro1cus */
            Valid_Cepro1cus( ) ;
            return  ;
         }
         else if ( edtCEProMrgLu.isEventSource(eventSource) )
         {
            /* Execute user event: Valid Cepromrglu */
            Valid_Cepromrglu( ) ;
            return  ;
         }
         else if ( edtCEProQtdPa.isEventSource(eventSource) )
         {
            /* Execute user event: Valid Ceproqtdpa */
            Valid_Ceproqtdpa( ) ;
            return  ;
         }
         else if ( dynCEAgrCod.isEventSource(eventSource) )
         {
            /* Execute user event: Valid Ceagrcod */
            Valid_Ceagrcod( ) ;
            return  ;
         }
         else if ( cmbCEProSitTr.isEventSource(eventSource) )
         {
            /* Execute user event: Valid Ceprosittr */
            Valid_Ceprosittr( ) ;
            return  ;
         }
         else if ( edtCEProNCM.isEventSource(eventSource) )
         {
            /* Execute user event: Valid Ceproncm */
            Valid_Ceproncm( ) ;
            return  ;
         }
         else if ( dynCEGrpCod.isEventSource(eventSource) )
         {
            /* Execute user event: Valid Cegrpcod */
            Valid_Cegrpcod( ) ;
            return  ;
         }
         else if ( edtCESgrCod.isEventSource(eventSource) )
         {
            /* Execute user event: Valid Cesgrcod */
            Valid_Cesgrcod( ) ;
            return  ;
         }
         else if ( edtCEProVlrPa.isEventSource(eventSource) )
         {
            /* Execute user event: Valid Ceprovlrpa */
            Valid_Ceprovlrpa( ) ;
            return  ;
         }
         else if ( cmbCEProFlg.isEventSource(eventSource) )
         {
            /* Execute user event: Valid Ceproflg */
            Valid_Ceproflg( ) ;
            return  ;
         }
         else if ( edtCEProNCMDe.isEventSource(eventSource) )
         {
            /* Execute user event: Valid Ceproncmde */
            Valid_Ceproncmde( ) ;
            return  ;
         }
         else if ( edtCERepCod.isEventSource(eventSource) )
         {
            /* Execute user event: Valid Cerepcod */
            Valid_Cerepcod( ) ;
            return  ;
         }
         else if ( dynCEProNomLa.isEventSource(eventSource) )
         {
            /* Execute user event: Valid Cepronomla */
            Valid_Cepronomla( ) ;
            // Last field checked. A focus event from any control not listed above passes through
            // with no validation.
            return  ;
         }
      }
   }

}
