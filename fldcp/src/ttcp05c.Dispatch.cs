/*
 * Handles the form's user-interface cycle for a transaction: it routes button clicks to cancel,
 * help and enter actions, sets the enter button's image and tooltip from the current mode,
 * disables buttons for display mode, and resets the form after a transaction ends. The members
 * share the mode in Gx_mode, the error flags AnyError and lastAnyError, and the cleanedUp flag.
 * Once cleanedUp is set, controls are not refreshed again. AfterTrn acts only when trnEnded is 1,
 * and it clears that flag.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcp05c : GXTransaction
   {
      /// <summary>
      /// The three validations run in this order before focus moves to the first code field.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cpmov4ite( ) ;
         Valid_Cpmovseq( ) ;
         Valid_Cpmovdta( ) ;
         setFocus( edtCPMov4CodC, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }
      /// <summary>
      /// Only non-key attributes are reset, so the key values stay on the form.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyAT158( ) ;
      }

      /// <summary>
      /// Resetting trnEnded to 0 makes this run once per ended transaction. In insert mode it
      /// reinitializes every attribute and reruns the standalone steps, so the form is ready for
      /// another insert.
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
                  InitAllAT158( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
         return (" RV Programa - Transactionname") ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return  null ;
      }

      /// <summary>
      /// Both delete-style buttons are disabled in every mode. Display mode also disables both
      /// enter buttons and all attributes, and moves focus to the enter button.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled(0);
            bttButtonelement4.setGXEnabled(0);
            bttBtn_enter1.setGXEnabled(0);
            bttButtonelement2.setGXEnabled(0);
            DisableAttributesAT158( ) ;
            setFocus( bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// A confirmed step with no error takes priority over the mode: delete mode shows the
      /// delete-confirmation message, and any other mode shows the must-confirm message. Otherwise
      /// the image and tooltip follow the mode. A mode that matches none of the branches, such as
      /// DSP, leaves the button unchanged.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete"));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
            return  ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
            return  ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
            return  ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
            return  ;
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// In display mode btn_enter is skipped, but controls and the caption are still refreshed
      /// unless the form has been cleaned up.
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
            return  ;
         }
      }

      /// <summary>
      /// Startup logic runs before the controls are filled, and E11AT2 runs after them.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11AT2 ();
      }

      /// <summary>
      /// AnyError is saved into lastAnyError and then cleared, so an error left by the previous
      /// event blocks the next help or enter click once. For example, if AnyError is 1, an enter
      /// click sets lastAnyError to 1 and returns, but AnyError is now 0, so the following click
      /// goes ahead. A source that matches no button only resets AnyError.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Cancel buttons ignore the saved error and only clean up when cleanup is allowed.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) { this.cleanup() ; }
            /* Event to be executed is cancel*/
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) { this.cleanup() ; }
            /* Event to be executed is cancel*/
            return  ;
         }
         // Help is blocked by an error from the previous event.
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12AT2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return  ;
         }
         // This mirrors GXEnter, with the added check for an error from the previous event.
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Enter/F5 */
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
               return  ;
            }
            return  ;
         }
         // This behaves the same as the help button above.
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12AT2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return  ;
         }
         // This behaves the same as bttBtn_enter1.
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Enter/F5 */
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
               return  ;
            }
            return  ;
         }
      }

      protected IGXButton bttButtonelement4 ;
   }

}
