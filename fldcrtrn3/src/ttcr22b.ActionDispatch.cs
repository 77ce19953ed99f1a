/*
 * Drives a transaction form's window: start-up, first focus, enabling of standard buttons, the
 * enter button's image and tooltip, and routing of button clicks to handlers. Gx_mode ("INS",
 * "UPD", "DLT", "DSP") selects which path runs. Before each click, actionEventDispatch copies
 * AnyError into lastAnyError and clears it, so most buttons do nothing right after an action that
 * left an error. After an action, controls are refreshed from variables unless cleanup has already
 * run.
 */
using System;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
   public partial class ttcr22b : com.genexus.ui.GXTransaction
   {
      public override void setFocusFirst( )
      {
         // Validation of the code field runs before focus is placed on the description control.
         Valid_Cmtopcod( ) ;
         this.setFocus((com.genexus.ui.IFocusableControl) edtCMTOPDes, true);
      }

      public override void reloadDynamicLists(int id) {
      }
      public override void clear( )
      {
         InitializeNonKey89230( ) ;
      }

      protected void AfterTrn( )
      {
         // trnEnded is reset at once, so repeated calls do nothing until the flag is set to 1
         // again.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode all fields are reinitialized and both standalone steps run again,
               // so the form restarts from initial values.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll89230( ) ;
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

      public GxContentInfo GetContentInfo( )
      {
         return  null ;
      }

      protected void disable_std_buttons( )
      {
         // These two buttons are disabled in every mode; display mode also disables both enter
         // buttons and the attributes.
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0);
            bttButtonelement4.setGXEnabled( 0);
            bttBtn_enter1.setGXEnabled( 0);
            bttButtonelement2.setGXEnabled( 0);
            DisableAttributes89230( ) ;
            this.setFocus((com.genexus.ui.IFocusableControl) bttBtn_enter1, true);
         }
      }

      public override void set_caption( )
      {
         // Confirmation takes priority over the mode branches. For example, with Gx_mode "UPD",
         // IsConfirmed 1 and AnyError 0, the button gets the confirm image and tooltip, not the
         // update one. Only in this branch does the status bar change, showing the delete message
         // in "DLT" mode and the must-confirm message otherwise.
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
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new object[] {}));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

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
      }

      public void refreshSDT( string name )
      {
      }

      public override void GXEnter( )
      {
         // Display mode skips btn_enter but still refreshes controls and caption, unless cleanup
         // has run.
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
         // Start-up steps run before variables are copied to controls, and E11892 runs last, after
         // the controls hold their values.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11892 ();
      }

      public override void actionEventDispatch( object eventSource )
      {
         // Example: if an enter click leaves AnyError 1, the next help click sees lastAnyError 1
         // and returns without running E12892. AnyError is already 0 by then, so the click after
         // that proceeds.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Both cancel buttons ignore lastAnyError, so they work even after a failed action;
            // cleanup runs only if canCleanup allows it.
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // The help button and bttButtonelement1 share this path through E12892.
            E12892 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // The enter button and bttButtonelement2 repeat GXEnter's logic once the error check
            // passes.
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
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E12892 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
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
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // E13892 runs only here, and only when the previous action left no error.
            E13892 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }
   }

}
