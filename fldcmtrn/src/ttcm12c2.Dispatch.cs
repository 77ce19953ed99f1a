/*
 * Handles the form's button events and the enter button's look for the ttcm12c2 transaction.
 * actionEventDispatch matches the control that raised the event and runs cleanup, btn_enter,
 * btn_delete or E123T2. After any action other than cancel, and only if the form was not cleaned
 * up, it copies variables back to the controls and, for enter and delete, calls set_caption.
 * set_caption picks the enter button's image and tooltip from IsConfirmed, AnyError and Gx_mode.
 * AfterTrn uses trnEnded to re-prepare the form once a transaction ends.
 */
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm12c2 : GXTransaction
   {
      public override void setFocusFirst( )
      {
         // The two validations run in this order before focus moves to cmbCMFiADscVi.
         Valid_Cmempcod( ) ;
         Valid_Cmfiacod( ) ;
         setFocus( cmbCMFiADscVi, true) ;
      }

      public override void reloadDynamicLists(int id) {
      }
      public override void clear( )
      {
         // Only non-key fields are reset, so the current key values stay in place.
         InitializeNonKey3T118( ) ;
      }

      protected void AfterTrn( )
      {
         // trnEnded is cleared first, so a repeat call does nothing until it is set to 1 again.
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the whole record is reinitialized and the standalone steps run
               // again, so defaults are reapplied to the blank record for the next entry.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll3T118( ) ;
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
         return (GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_enter1.setGXEnabled( 0) ;
         bttButtonelement2.setGXEnabled( 0) ;
         DisableAttributes3T118( ) ;
      }

      public override void set_caption( )
      {
         // A pending confirmation with no error takes priority over the mode checks below. In that
         // case the status message depends only on whether the mode is DLT.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete")) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm")) ;
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
               }
               else
               {
                  // For any mode other than INS, UPD or DLT, the button's image and tooltip are
                  // left as they were.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( string array )
      {
         // Both known array names are matched but nothing is refreshed, and any other name is
         // ignored.
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // Startup runs before VariablesToControls so the controls show the initialized values
         // before E113T2 runs.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E113T2();
      }

      public override void actionEventDispatch( object eventSource )
      {
         // The previous event's error state is kept in lastAnyError and AnyError is reset for this
         // event. For example, if the last btn_enter left AnyError at 1, the next enter click
         // returns at once with AnyError now 0, so the click after that proceeds.
         lastAnyError = AnyError;
         AnyError = 0;
         // The cancel buttons skip the lastAnyError check, so the form can still close after an
         // error. cleanup runs only when canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return ;
            E123T2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            // bttBtn_delete and bttButtonelement4 both run btn_delete. Likewise, the enter pair
            // runs btn_enter and the help pair runs E123T2.
            if ( lastAnyError != 0 ) return ;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               // set_caption follows VariablesToControls so the enter button reflects the mode and
               // confirmation state left by btn_enter.
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return ;
            E123T2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return ;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
      }
   }

}
