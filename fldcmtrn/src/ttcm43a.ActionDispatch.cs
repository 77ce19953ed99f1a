/*
 * Handles the UI actions of a transaction form: actionEventDispatch maps each clicked button to
 * cleanup, a user event, btn_enter or btn_delete, and GXEnter and GXStart are the entry points for
 * the enter key and form start. After an action, unless cleanedUp has been set, variables are
 * pushed to controls with VariablesToControls, and set_caption then sets the enter button's icon
 * and tooltip from Gx_mode, IsConfirmed and AnyError. AnyError, lastAnyError, cleanedUp, Gx_mode
 * and trnEnded are fields shared with the rest of the class.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   public partial class ttcm43a : com.genexus.ui.GXTransaction
   {
      public override void setFocusFirst( )
      {
         // Initial focus goes to the edtCMPMTCod control.
         this.setFocus((com.genexus.ui.IFocusableControl)edtCMPMTCod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Clearing delegates entirely to InitializeNonKeyEC433.
         InitializeNonKeyEC433( ) ;
      }

      /// <summary>
      /// Acts once per ended transaction: trnEnded goes back to 0, so later calls do nothing until
      /// it is set to 1 again. In insert mode the record is reinitialized and the standalone steps
      /// run a second time, after InitAllEC433, so they work on the reset values.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0 ;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllEC433( ) ;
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
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Sets the delete and enter-type buttons to disabled (0) and then disables the attributes
      /// through DisableAttributesEC433.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributesEC433( ) ;
      }

      /// <summary>
      /// The confirmation branch wins only when IsConfirmed is 1 and AnyError is 0. It puts a
      /// status message up (confirm-delete in DLT mode, must-confirm otherwise) and shows the
      /// confirm icon. Otherwise Gx_mode chooses the icon and tooltip. For example, IsConfirmed 1
      /// with AnyError 1 in UPD mode gives the update caption. A mode other than INS, UPD or DLT
      /// leaves the button unchanged.
      /// </summary>
      public override void set_caption( )
      {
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
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
         }
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// The names are matched exactly and case-sensitively, and a null array throws because Equals
      /// is called on it.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// The controls and caption are refreshed only if btn_enter did not set cleanedUp.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// E11EC2 runs after the startup step and after variables reach the controls, so it sees
      /// populated controls.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: E11EC2 */
         E11EC2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The previous action's error is kept in lastAnyError before AnyError is cleared. Every
         // button except the two cancel-type ones returns at once when lastAnyError is nonzero.
         // Example: a failed enter leaves AnyError 1, so the next delete click sees lastAnyError 1
         // and returns, having reset AnyError to 0. A further click then sees 0 and goes ahead. A
         // source that matches no button does nothing except reset AnyError.
         lastAnyError = AnyError;
         AnyError = 0;
         // The cancel-type buttons skip the error check and call cleanup only when canCleanup
         // allows it.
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
            // The help button runs E12EC2 and refreshes the controls without recomputing the
            // caption.
            if ( (lastAnyError != 0) )
            {
               return  ;
            }
            /* Execute user event: E12EC2 */
            E12EC2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( (lastAnyError != 0) )
            {
               return  ;
            }
            // After btn_delete, set_caption is run again because the caption depends on Gx_mode,
            // IsConfirmed and AnyError.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            // bttBtn_enter1 and bttButtonelement2 both lead to btn_enter, with the same error
            // guard and refresh.
            if ( (lastAnyError != 0) )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            // bttButtonelement1 repeats the help button's path through E12EC2.
            if ( (lastAnyError != 0) )
            {
               return  ;
            }
            /* Execute user event: E12EC2 */
            E12EC2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( (lastAnyError != 0) )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            // bttButtonelement4 repeats the delete path through btn_delete.
            if ( (lastAnyError != 0) )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            // bttButtonelement5 to bttButtonelement10 all run E13EC2 and refresh the controls,
            // with no caption update.
            if ( (lastAnyError != 0) )
            {
               return  ;
            }
            /* Execute user event: E13EC2 */
            E13EC2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            if ( (lastAnyError != 0) )
            {
               return  ;
            }
            /* Execute user event: E13EC2 */
            E13EC2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            if ( (lastAnyError != 0) )
            {
               return  ;
            }
            /* Execute user event: E13EC2 */
            E13EC2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            if ( (lastAnyError != 0) )
            {
               return  ;
            }
            /* Execute user event: E13EC2 */
            E13EC2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement9.isEventSource(eventSource) ) {
            if ( (lastAnyError != 0) )
            {
               return  ;
            }
            /* Execute user event: E13EC2 */
            E13EC2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement10.isEventSource(eventSource) ) {
            if ( (lastAnyError != 0) )
            {
               return  ;
            }
            /* Execute user event: E13EC2 */
            E13EC2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }
   }
}
