/*
 * Routes the form's button clicks and field focus changes to the transaction's validation and
 * event routines, then copies variable values back into the controls. actionEventDispatch saves
 * the previous AnyError in lastAnyError and clears AnyError, so most buttons do nothing when the
 * step before them left an error. The Gx_mode string (INS, UPD, DLT, DSP) decides which actions
 * run and which icon and tooltip set_caption puts on bttBtn_enter1. After each handler, cleanedUp
 * is checked so that controls are not refreshed once cleanup has run. focusEventDispatch runs
 * field validations, and for some fields a follow-up event that runs only when validation left
 * AnyError at zero.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public partial class ttcr19d7 : GXTransaction
   {
      /// <summary>
      /// Initial focus goes to the edtCRVeiPlc editor, with the flag passed unchanged to setFocus.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus(edtCRVeiPlc, true);
      }

      /// <summary>
      /// Nothing to reload: the override ignores id and has no effect.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clearing delegates entirely to InitializeNonKeyEZ216; no other state is reset here.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyEZ216 ();
      }

      /// <summary>
      /// Acts once per ended transaction: trnEnded is set back to 0 before anything else, so a
      /// second call does nothing until something sets it to 1 again. The standalone routines are
      /// rerun only if cleanup has not happened. In INS mode all fields are initialized again and
      /// the routines run a second time, so derived values are recomputed from the fresh fields.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // The standalone pair is repeated after InitAllEZ216 because the earlier run
                  // worked on the values from before initialization.
                  InitAllEZ216 ();
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Always returns an empty string, not a description of the form.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so callers get no content info from this form.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// bttBtn_delete and bttButtonelement4 are disabled in every mode by the first two calls. In
      /// DSP mode both enter buttons and the attributes are also disabled, and focus moves to
      /// bttBtn_enter1 even though it is disabled.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0);
            bttButtonelement4.setGXEnabled( 0);
            bttBtn_enter1.setGXEnabled( 0);
            bttButtonelement2.setGXEnabled( 0);
            DisableAttributesEZ216 ();
            this.setFocus(bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// The icon and tooltip of bttBtn_enter1 follow a two-stage flow. When IsConfirmed is 1 and
      /// AnyError is 0, the status line asks for confirmation: the delete wording in DLT mode, the
      /// general wording otherwise. The button then shows the confirm image. Otherwise the image
      /// and tooltip follow Gx_mode. In DSP or any unrecognised mode, the button is left as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
            }
            // GetImagePath resolves the image identifier against the current theme; the empty
            // middle argument is passed through as is.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
                  }
               }
            }
         }
      }

      /// <summary>
      /// Always reports that the form has a status bar.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// No-op hook: the array name is ignored.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      /// <summary>
      /// No-op hook: the SDT name is ignored.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs the same sequence as the bttBtn_enter1 branch of actionEventDispatch, but without the
      /// lastAnyError check. In DSP mode btn_enter is skipped, yet the controls and caption are
      /// still refreshed unless cleanup has run.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // standaloneStartup must come first so that VariablesToControls shows the computed
         // initial values. E11EZ2 runs only after the controls are filled.
         standaloneStartup( ) ;
         VariablesToControls( );
         E11EZ2 ();
      }

      public override void actionEventDispatch( object eventSource )
      {
         // The error state left by the previous event is kept before AnyError is reset, and the
         // guards below read it. Example: a focus validation sets AnyError to 1; the next click on
         // bttBtn_enter1 sees lastAnyError 1 and returns without calling btn_enter, leaving
         // AnyError at 0.
         lastAnyError = AnyError ;
         AnyError = 0;
         // bttBtn_cance1 and bttButtonelement3 ignore lastAnyError. They call cleanup only when
         // canCleanup allows it, and never refresh controls.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
               cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
               cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // bttBtn_help1 and bttButtonelement1 both run E12EZ2 and then refresh the controls
            // without touching the caption.
            if ( ( lastAnyError != 0 ) )
               return  ;
            E12EZ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // bttBtn_enter1 and bttButtonelement2 behave the same: save unless in DSP mode, then
            // refresh the controls and the enter button caption. set_caption reads the AnyError
            // that btn_enter leaves behind.
            if ( ( lastAnyError != 0 ) )
               return  ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( ( lastAnyError != 0 ) )
               return  ;
            E12EZ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( ( lastAnyError != 0 ) )
               return  ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( ( lastAnyError != 0 ) )
               return  ;
            // E13EZ2 runs only when the previous event left no error, and the controls are
            // refreshed afterwards unless cleanup ran.
            E13EZ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( ( lastAnyError != 0 ) )
               return  ;
            // Same pattern as the previous branch, using E14EZ2.
            E14EZ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// The cursor of whichever control raised the event is copied to the form. Branches are
      /// tested in order and the first match wins; if eventSource matches no control, the form
      /// cursor is left unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCRVeiPlc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiPlc.getGXCursor() );
         }
         else if ( edtCRVeiPlc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiPlc.getGXCursor() );
         }
         else if ( edtCRVeiDes.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiDes.getGXCursor() );
         }
         else if ( edtCRVeiDes.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiDes.getGXCursor() );
         }
         else if ( edtCRVeiHTST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHTST.getGXCursor() );
         }
         else if ( edtCRVeiHTST.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHTST.getGXCursor() );
         }
         else if ( edtCRVeiHPesE.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPesE.getGXCursor() );
         }
         else if ( edtCRVeiHPesE.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPesE.getGXCursor() );
         }
         else if ( edtCRVeiHPesS.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPesS.getGXCursor() );
         }
         else if ( edtCRVeiHPesS.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPesS.getGXCursor() );
         }
         else if ( edtCRVeiHPesD.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPesD.getGXCursor() );
         }
         else if ( edtCRVeiHPesD.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPesD.getGXCursor() );
         }
         else if ( edtCRVeiHPesI.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPesI.getGXCursor() );
         }
         else if ( edtCRVeiHPesI.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPesI.getGXCursor() );
         }
         else if ( edtCRVeiCor.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiCor.getGXCursor() );
         }
         else if ( edtCRVeiCor.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiCor.getGXCursor() );
         }
         else if ( edtCRVeiMar.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiMar.getGXCursor() );
         }
         else if ( edtCRVeiMar.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiMar.getGXCursor() );
         }
         else if ( edtCRVeiHCliC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHCliC.getGXCursor() );
         }
         else if ( edtCRVeiHCliC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHCliC.getGXCursor() );
         }
         else if ( edtCRVeiHCliD.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHCliD.getGXCursor() );
         }
         else if ( edtCRVeiHCliD.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHCliD.getGXCursor() );
         }
         else if ( edtCRVeiHPesO.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPesO.getGXCursor() );
         }
         else if ( edtCRVeiHPesO.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPesO.getGXCursor() );
         }
         else if ( edtCRVeiHPesP.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPesP.getGXCursor() );
         }
         else if ( edtCRVeiHPesP.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPesP.getGXCursor() );
         }
         else if ( edtCRVeiHPes_.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPes_.getGXCursor() );
         }
         else if ( edtCRVeiHPes_.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPes_.getGXCursor() );
         }
         else if ( edtCRVeiHVlrU.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHVlrU.getGXCursor() );
         }
         else if ( edtCRVeiHVlrU.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHVlrU.getGXCursor() );
         }
         else if ( cmbCRVeiHPesF.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRVeiHPesF.getGXCursor() );
         }
         else if ( cmbCRVeiHPesF.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRVeiHPesF.getGXCursor() );
         }
         else if ( edtCRVeiHPes1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPes1.getGXCursor() );
         }
         else if ( edtCRVeiHPes1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPes1.getGXCursor() );
         }
         else if ( edtCRVeiHPes2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPes2.getGXCursor() );
         }
         else if ( edtCRVeiHPes2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPes2.getGXCursor() );
         }
         else if ( edtCRVeiHPes3.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPes3.getGXCursor() );
         }
         else if ( edtCRVeiHPes3.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPes3.getGXCursor() );
         }
         else if ( edtCRVeiHPes4.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPes4.getGXCursor() );
         }
         else if ( edtCRVeiHPes4.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPes4.getGXCursor() );
         }
         else if ( edtCRVeiHPesN.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPesN.getGXCursor() );
         }
         else if ( edtCRVeiHPesN.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPesN.getGXCursor() );
         }
         else if ( edtCRVeiHPicV.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPicV.getGXCursor() );
         }
         else if ( edtCRVeiHPicV.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPicV.getGXCursor() );
         }
         else if ( edtCRVeiHDHEn.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHDHEn.getGXCursor() );
         }
         else if ( edtCRVeiHDHEn.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHDHEn.getGXCursor() );
         }
         else if ( edtCRVeiHDHSa.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHDHSa.getGXCursor() );
         }
         else if ( edtCRVeiHDHSa.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHDHSa.getGXCursor() );
         }
         else if ( edtCRVeiHQtdT.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHQtdT.getGXCursor() );
         }
         else if ( edtCRVeiHQtdT.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHQtdT.getGXCursor() );
         }
         else if ( edtCRVeiHPicU.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPicU.getGXCursor() );
         }
         else if ( edtCRVeiHPicU.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRVeiHPicU.getGXCursor() );
         }
         else if ( radavVaziocheio.isEventSource(eventSource) )
         {
            this.setGXCursor( radavVaziocheio.getGXCursor() );
         }
      }

      /// <summary>
      /// Gaining focus triggers nothing; all field logic runs in focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
         // AnyError is cleared first, so only the validation below decides whether the follow-up
         // event runs. Whatever error is left here becomes lastAnyError for the next
         // actionEventDispatch call.
         AnyError = 0;
         if ( edtCRVeiHPesE.isEventSource(eventSource) )
         {
            // Validate-then-event pattern, also used for edtCRVeiHPesP and edtCRVeiPlc: the E
            // routine runs only if validation set no error and the form is not in DSP mode.
            Valid_Crveihpese( ) ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E15EZ2 ();
               }
            }
         }
         else if ( edtCRVeiHDHSa.isEventSource(eventSource) )
         {
            // edtCRVeiHDHSa has no validation step; E16EZ2 runs whenever the mode is not DSP.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E16EZ2 ();
            }
         }
         else if ( edtCRVeiHPesP.isEventSource(eventSource) )
         {
            Valid_Crveihpesp( ) ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E17EZ2 ();
               }
            }
         }
         else if ( edtCRVeiPlc.isEventSource(eventSource) )
         {
            Valid_Crveiplc( ) ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E18EZ2 ();
               }
            }
         }
         else if ( edtCRVeiHPesD.isEventSource(eventSource) )
         {
            // From here on each field only runs its validation. There is no mode check, so these
            // validations also run in DSP mode and can set AnyError there.
            Valid_Crveihpesd( ) ;
         }
         else if ( edtCRVeiHVlrU.isEventSource(eventSource) )
         {
            Valid_Crveihvlru( ) ;
         }
         else if ( edtCRVeiHQtdT.isEventSource(eventSource) )
         {
            Valid_Crveihqtdt( ) ;
         }
         else if ( edtCRVeiHPesS.isEventSource(eventSource) )
         {
            Valid_Crveihpess( ) ;
         }
         else if ( edtCRVeiHTST.isEventSource(eventSource) )
         {
            Valid_Crveihtst( ) ;
         }
         else if ( edtCRVeiHCliD.isEventSource(eventSource) )
         {
            Valid_Crveihclid( ) ;
         }
         else if ( edtCRVeiHPes_.isEventSource(eventSource) )
         {
            Valid_Crveihpes_( ) ;
         }
         else if ( edtCRVeiHCliC.isEventSource(eventSource) )
         {
            Valid_Crveihclic( ) ;
         }
      }

   }

}
