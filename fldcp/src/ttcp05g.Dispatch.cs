/*
 * Routes button clicks on the ttcp05g transaction screen to their handlers, sets the enter
 * button's icon and tooltip for the current mode, and resets state after a transaction ends.
 * actionEventDispatch tests the event source against each button in turn. A match runs cleanup, a
 * standard action (btn_enter, btn_delete, btn_first and the like) or a numbered E..F42 event.
 * These members share AnyError, lastAnyError, cleanedUp, Gx_mode, IsConfirmed and trnEnded with
 * the rest of the class. After a handler, variable values go back to the controls through
 * VariablesToControls, unless cleanup has already run.
 */
namespace GeneXus.Programs {
  using System;
  using GeneXus.Data;
  using GeneXus.Procedure;
  using GeneXus.Utils;
  using System.Xml.Serialization;
  using GeneXus.XML;
  using GeneXus.Http;
  using com.genexus.ui;
  using com.genexus.uifactory;
  public partial class ttcp05g : GXTransaction
  {
     /// <summary>
     /// Gives the first focus of the form to the edtCPMov4Ite control.
     /// </summary>
     public override void setFocusFirst( )
     {
        this.setFocus((IFocusableControl)edtCPMov4Ite, true) ;
     }

     /// <summary>
     /// Does nothing for any id, so no list on this form is reloaded through this call.
     /// </summary>
     public override void reloadDynamicLists( int id )
     {
     }

     public override void clear( )
     {
        /* Clear variables for new insertion. */
        InitializeNonKeyF4158( ) ;
     }

     /// <summary>
     /// Acts only when trnEnded is 1: it runs E11F42 once for the finished transaction and then
     /// prepares the form for further work.
     /// </summary>
     protected void AfterTrn( )
     {
        if ( trnEnded == 1 )
        {
           E11F42( ) ;
           // Clearing the flag right after E11F42 means a second call to AfterTrn does nothing
           // until trnEnded is set to 1 again.
           trnEnded = 0 ;
           // Setup reruns only while the form is still live; after cleanup, nothing is
           // re-initialized.
           if ( ! cleanedUp )
           {
              standaloneNotModal( ) ;
              standaloneModal( ) ;
              // In insert mode, all fields are reinitialized through InitAllF4158 and the
              // standalone steps run a second time, so they work on the fresh values. In UPD or
              // DLT mode, the values loaded so far are kept.
              if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
              {
                 InitAllF4158( ) ;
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

     public GeneXus.Utils.GxContentInfo GetContentInfo( )
     {
        return null ;
     }

     protected void disable_std_buttons( )
     {
     }

     /// <summary>
     /// Disables the delete, enter and navigation buttons, then the attributes through
     /// DisableAttributesF4158. Cancel, help and the numbered event buttons are not touched here.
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
        DisableAttributesF4158( ) ;
     }

     /// <summary>
     /// Chooses the enter button's bitmap and tooltip from IsConfirmed, AnyError and Gx_mode, and
     /// posts a status message when a confirmation is pending.
     /// </summary>
     public override void set_caption( )
     {
        // A confirmed request with no errors gives the enter button its confirm image and tooltip.
        // Only the status text depends on the mode: GXM_confdelete for DLT and GXM_mustconfirm
        // otherwise.
        if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
        {
           if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
           {
              base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0])) ;
           }
           else
           {
              base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0])) ;
           }
           bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( ))) ;
           bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0])) ;
        }
        else
        {
           // Otherwise the icon and tooltip follow Gx_mode. For a mode other than INS, UPD or DLT,
           // the button keeps whatever look it had before.
           if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
           {
              bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
              bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0])) ;
           }
           else
           {
              if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
              {
                 bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( ))) ;
                 bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0])) ;
              }
              else
              {
                 if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                 {
                    bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( ))) ;
                    bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0])) ;
                 }
              }
           }
        }
     }

     public override bool hasStatusBar( )
     {
        return true ;
     }

     /// <summary>
     /// Each listed array name leads to an empty branch, so no name, known or not, changes any
     /// state. A null argument throws a NullReferenceException from the Equals call.
     /// </summary>
     public void refreshArray( string array )
     {
        if ( array.Equals("Cmprgcmp") )
        {
        }
        if ( array.Equals("Mensagens") )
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

     public void refreshSDT( string name )
     {
     }

     /// <summary>
     /// Runs the enter action. Unless that action led to cleanup, it then pushes values to the
     /// controls and refreshes the enter button for the resulting mode.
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
     /// Startup values reach the controls before E12F42 runs, so the start event works with a
     /// populated screen.
     /// </summary>
     public override void GXStart( )
     {
        standaloneStartup( ) ;
        VariablesToControls( ) ;
        /* Execute Start event if defined. */
        E12F42 ();
     }

     /// <summary>
     /// Saves the error state of the previous event and clears it, then runs the one branch whose
     /// button matches eventSource.
     /// </summary>
     public override void actionEventDispatch( Object eventSource )
     {
        // Example: an Enter that fails leaves AnyError at 1. The next click on a guarded button
        // sees lastAnyError 1 and is dropped. Because AnyError was reset to 0, the click after
        // that is handled normally.
        lastAnyError = AnyError ;
        AnyError = 0 ;
        // Both cancel buttons run cleanup without checking lastAnyError, so cancelling works even
        // right after a failed action. canCleanup can still refuse it.
        if ( bttBtn_cance1.isEventSource(eventSource) )
        {
           /* Execute user event: Cancel */
           if (this.canCleanup()) cleanup();
        }
        else if ( bttButtonelement3.isEventSource(eventSource) )
        {
           /* Execute user event: Cancel */
           if (this.canCleanup()) cleanup();
        }
        else if ( bttBtn_help1.isEventSource(eventSource) )
        {
           // The same guard opens every branch other than cancel: an event that arrives while the
           // previous one left errors is ignored.
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Execute user event: Help */
           E13F42 ();
           // The cleanedUp check stops control updates once the handler has triggered cleanup.
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
           }
        }
        else if ( bttBtn_delete.isEventSource(eventSource) )
        {
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           // The delete, enter and four navigation branches also call set_caption to refresh the
           // enter button. The help and numbered event branches only push values to the controls.
           btn_delete( ) ;
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
              set_caption( ) ;
           }
        }
        else if ( bttBtn_enter1.isEventSource(eventSource) )
        {
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Enter */
           btn_enter( ) ;
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
              set_caption( ) ;
           }
        }
        else if ( bttButtonelement1.isEventSource(eventSource) )
        {
           // bttButtonelement1 shares the help handler E13F42 with bttBtn_help1.
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Execute user event: Help */
           E13F42 ();
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
           }
        }
        else if ( bttButtonelement2.isEventSource(eventSource) )
        {
           // bttButtonelement2 repeats the enter branch exactly, including the caption refresh.
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Enter */
           btn_enter( ) ;
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
              set_caption( ) ;
           }
        }
        else if ( bttButtonelement4.isEventSource(eventSource) )
        {
           // bttButtonelement4 repeats the delete branch exactly.
           if ( lastAnyError != 0 )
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
        else if ( bttButtonelement5.isEventSource(eventSource) )
        {
           // From here on, each numbered event button calls its own handler: E14F42 to E21F42,
           // then E22F42 to E30F42 after the navigation buttons.
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Execute user event: E14F42 */
           E14F42 ();
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
           }
        }
        else if ( bttButtonelement6.isEventSource(eventSource) )
        {
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Execute user event: E15F42 */
           E15F42 ();
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
           }
        }
        else if ( bttButtonelement7.isEventSource(eventSource) )
        {
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Execute user event: E16F42 */
           E16F42 ();
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
           }
        }
        else if ( bttBtf8.isEventSource(eventSource) )
        {
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Execute user event: E17F42 */
           E17F42 ();
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
           }
        }
        else if ( bttButtonelement8.isEventSource(eventSource) )
        {
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Execute user event: E18F42 */
           E18F42 ();
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
           }
        }
        else if ( bttBtf9.isEventSource(eventSource) )
        {
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Execute user event: E19F42 */
           E19F42 ();
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
           }
        }
        else if ( bttButtonelement9.isEventSource(eventSource) )
        {
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Execute user event: E20F42 */
           E20F42 ();
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
           }
        }
        else if ( bttButtonelement10.isEventSource(eventSource) )
        {
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Execute user event: E21F42 */
           E21F42 ();
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
           }
        }
        else if ( bttBtn_first.isEventSource(eventSource) )
        {
           // The navigation branches follow the enter pattern: guard, action, control refresh,
           // then set_caption.
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* First */
           btn_first( ) ;
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
              set_caption( ) ;
           }
        }
        else if ( bttBtn_previo.isEventSource(eventSource) )
        {
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Previous */
           btn_previous( ) ;
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
              set_caption( ) ;
           }
        }
        else if ( bttBtn_next.isEventSource(eventSource) )
        {
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Next */
           btn_next( ) ;
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
              set_caption( ) ;
           }
        }
        else if ( bttBtn_last.isEventSource(eventSource) )
        {
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Last */
           btn_last( ) ;
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
              set_caption( ) ;
           }
        }
        else if ( bttBtkit.isEventSource(eventSource) )
        {
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Execute user event: E22F42 */
           E22F42 ();
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
           }
        }
        else if ( bttButtonelement11.isEventSource(eventSource) )
        {
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Execute user event: E23F42 */
           E23F42 ();
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
           }
        }
        else if ( bttBtzergrade.isEventSource(eventSource) )
        {
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Execute user event: E24F42 */
           E24F42 ();
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
           }
        }
        else if ( bttButtonelement12.isEventSource(eventSource) )
        {
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Execute user event: E25F42 */
           E25F42 ();
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
           }
        }
        else if ( bttButtonelement13.isEventSource(eventSource) )
        {
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Execute user event: E26F42 */
           E26F42 ();
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
           }
        }
        else if ( bttButtonelement14.isEventSource(eventSource) )
        {
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Execute user event: E27F42 */
           E27F42 ();
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
           }
        }
        else if ( bttButtonelement15.isEventSource(eventSource) )
        {
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Execute user event: E28F42 */
           E28F42 ();
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
           }
        }
        else if ( bttButtoncontrol1.isEventSource(eventSource) )
        {
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Execute user event: E29F42 */
           E29F42 ();
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
           }
        }
        else if ( bttButtonelement16.isEventSource(eventSource) )
        {
           // If no button matches the source, the method ends having only saved and cleared the
           // error state.
           if ( lastAnyError != 0 )
           {
              return  ;
           }
           /* Execute user event: E30F42 */
           E30F42 ();
           if ( ! cleanedUp )
           {
              VariablesToControls( ) ;
           }
        }
     }

  }

}
