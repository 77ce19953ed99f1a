/*
 * Handles the form's user-interface events. Button clicks are mapped to cleanup, help, delete or
 * enter actions. When a listed field loses focus, its validator runs. The cursor is restored from
 * whichever control raised an event, and the confirm button's bitmap and tooltip follow the
 * current mode. These handlers share AnyError, lastAnyError, cleanedUp, trnEnded and Gx_mode with
 * the rest of the partial class, and after a delete or enter action the controls are refreshed
 * from variables, and the caption is reset, only while the form has not been cleaned up.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using java.util;
namespace GeneXus.Programs
{
   public partial class ttcr19f1 : GXTransaction
   {
      /// <summary>
      /// Runs the validators for edtCROrcDtaHo, edtCROrc2Ite and edtCROrc2ProC, in that order,
      /// before giving focus to edtCROrc3NroS, so the form opens with those three fields already
      /// checked.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crorcdtaho ();
         Valid_Crorc2ite ();
         Valid_Crorc2proc ();
         setFocus( edtCROrc3NroS, true);
      }

      /// <summary>
      /// This form has no dynamic lists, so every id is ignored and nothing is reloaded.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Resets only the non-key fields through InitializeNonKey7W219, so the key values stay as
      /// they are.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey7W219 ();
      }

      /// <summary>
      /// Acts once per finished transaction: trnEnded is consumed and reset to 0, so a second call
      /// does nothing until another transaction ends. If the form is still live, the standalone
      /// setup is rerun.
      /// </summary>
      protected  void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal();
               standaloneModal();
               // In insert mode every field is reinitialised and the setup runs again, so the form
               // is ready for the next new record instead of keeping the one just saved.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll7W219 ();
                  standaloneNotModal();
                  standaloneModal();
               }
            }
         }
      }

      public override string ToString( )
      {
         // Always returns an empty string, whatever the form holds.
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         // No content information is provided, so callers always receive null.
         return null ;
      }

      /// <summary>
      /// Empty on purpose for editing: no standard button is disabled outside display mode.
      /// </summary>
      protected  void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-mode variant: disables both delete buttons and both enter buttons, then makes the
      /// fields read-only through DisableAttributes7W219.
      /// </summary>
      protected  void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributes7W219 ();
      }

      /// <summary>
      /// Chooses the status message and the confirm button's bitmap and tooltip. When IsConfirmed
      /// is 1 and AnyError is 0, the status bar asks for confirmation, with a delete-specific
      /// message in DLT mode and a general one otherwise, and the button shows the confirm image.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
            }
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

      public override bool hasStatusBar( )
      {
         // Always true, so the form has a status bar for the msgStatus calls in set_caption.
         return true;
      }

      /// <summary>
      /// Compares the name with three known array names, but every branch is empty, so the call has
      /// no effect for any non-null name.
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
      }

      /// <summary>
      /// Has no effect for any name; there is nothing to refresh here.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Performs the same steps as a click on an enter button, but without the lastAnyError check
      /// that actionEventDispatch applies first.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( );
         }
      }

      /// <summary>
      /// Order matters: startup values are set and pushed to the controls before the start event
      /// E117W2 runs, so that event sees the form as first shown.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E117W2 ();
      }

      /// <summary>
      /// Saves AnyError into lastAnyError and clears it before matching the source. Each branch
      /// therefore sees any error left by the previous event, such as a failed field validation,
      /// while the new action starts with no error. Each matched branch returns. An unmatched
      /// source does nothing beyond the reset.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0;
         // The two cancel-style buttons skip the error check, so the form can always be left even
         // after a failed validation. Cleanup happens only if canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() ) {  cleanup( ) ; }
            return  ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() ) {  cleanup( ) ; }
            return  ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // An error from the previous event blocks help; the user stays on the form with the
            // message shown.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The help event changes no mode, so only the controls are refreshed and the caption
            // is left as it is.
            E127W2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return  ;
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            // Deletion is refused while the previous event left an error. Otherwise the controls
            // and caption are refreshed unless the delete closed the form.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( );
            }
            return  ;
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // Same guard for the main enter button. set_caption then reflects whatever mode or
            // confirmation state btn_enter left behind.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( );
            }
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E127W2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return  ;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( );
            }
            return  ;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( );
            }
            return  ;
         }
      }

      /// <summary>
      /// Checks the form's controls one at a time, and the first one that raised the event supplies
      /// its cursor to the form. If no control matches, the cursor is left as it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ( edtavCmempnomfa ).isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return ;
         }
         if ( ( edtavUsunom ).isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return ;
         }
         if ( ( edtavToday ).isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return ;
         }
         if ( ( edtavV1 ).isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return ;
         }
         if ( ( edtavEc ).isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return ;
         }
         if ( ( edtavFilcod ).isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return ;
         }
         if ( ( edtavPgmname ).isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return ;
         }
         if ( ( edtCROrcDtaHo ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrcDtaHo.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc1Cli ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Cli.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3NroS ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3NroS.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3Pat ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Pat.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3Mod ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Mod.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3Mar ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Mar.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3TipE ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3TipE.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3NFC ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3NFC.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3DNC ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DNC.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3IdeC ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3IdeC.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3LojC ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3LojC.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3NroC ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3NroC.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3OSEx ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3OSEx.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3NomR ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3NomR.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3Sen ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Sen.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3Ace1 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Ace1.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3Ace2 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Ace2.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3Ace3 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Ace3.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3Ace4 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Ace4.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3Ace5 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Ace5.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3DR1 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DR1.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3DR2 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DR2.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3DR3 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DR3.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3DR4 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DR4.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3DR5 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DR5.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3DC1 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DC1.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3DC2 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DC2.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3DC3 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DC3.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3DC4 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DC4.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3DC5 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DC5.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3Obs1 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Obs1.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3Obs2 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Obs2.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3Obs3 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Obs3.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3Obs4 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Obs4.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3Obs5 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Obs5.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3DtaP ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DtaP.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3DtaE ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DtaE.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3HorP ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3HorP.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3TipP ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3TipP.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3HorE ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3HorE.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3SE1 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3SE1.getGXCursor() );
            return ;
         }
         // The only combo box in the chain; it is matched the same way as the edit fields.
         if ( ( cmbCROrc3SE2 ).isEventSource(eventSource) )
         {
            setGXCursor( cmbCROrc3SE2.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3SE3 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3SE3.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3SE4 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3SE4.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc3SE5 ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3SE5.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc2ProC ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2ProC.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc2Ite ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2Ite.getGXCursor() );
            return ;
         }
         if ( ( edtCROrc2ProD ).isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2ProD.getGXCursor() );
            return ;
         }
      }

      /// <summary>
      /// Gaining focus triggers nothing on this form.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Clears AnyError, then runs the validator for the six fields that have one: edtCROrc3DNC,
      /// edtCROrc3DtaP, edtCROrc3DtaE, edtCROrcDtaHo, edtCROrc2Ite and edtCROrc2ProC. Focus events
      /// on other fields only reset the error. An error still in AnyError when the next button is
      /// clicked becomes lastAnyError in actionEventDispatch and blocks every action except the
      /// cancel buttons.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( ( edtCROrc3DNC ).isEventSource(eventSource) )
         {
            Valid_Crorc3dnc ();
            return  ;
         }
         if ( ( edtCROrc3DtaP ).isEventSource(eventSource) )
         {
            Valid_Crorc3dtap ();
            return  ;
         }
         if ( ( edtCROrc3DtaE ).isEventSource(eventSource) )
         {
            Valid_Crorc3dtae ();
            return  ;
         }
         if ( ( edtCROrcDtaHo ).isEventSource(eventSource) )
         {
            Valid_Crorcdtaho ();
            return  ;
         }
         if ( ( edtCROrc2Ite ).isEventSource(eventSource) )
         {
            Valid_Crorc2ite ();
            return  ;
         }
         if ( ( edtCROrc2ProC ).isEventSource(eventSource) )
         {
            Valid_Crorc2proc ();
            return  ;
         }
      }
   }
}
