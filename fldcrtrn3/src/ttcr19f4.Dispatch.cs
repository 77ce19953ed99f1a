/*
 * Routes the window events of a transaction form: button clicks, key presses, focus changes and
 * cursor requests each pass through a chain of isEventSource checks that picks the handler. Data
 * moves between two places: the A-prefixed record fields, AV-prefixed variables and Gx_date on one
 * side, and the edit controls on the other. updateAttributes copies one control's value into its
 * field, and VariablesToControls copies every field back to the screen. Most actions run a handler
 * such as btn_enter, btn_delete or a user event, then refresh the controls, and often the caption,
 * only if cleanedUp is still false. AnyError is saved into lastAnyError and reset before each
 * click is handled, so an error left by the previous click blocks the next one.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using Object = System.Object;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Printer;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class ttcr19f4 : GXTransaction
   {
      /// <summary>
      /// Runs the three key-field validations, the same three that focusEventDispatch runs, before
      /// focus goes to edtCROrc3NroS with the second argument true. Any result the validations
      /// produce is not used here; they are called only for their effects on the form.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crorcdtaho ();
         Valid_Crorc2ite ();
         Valid_Crorc2proc ();
         this.setFocus((IFocusableControl)edtCROrc3NroS, true) ;
      }

      /// <summary>
      /// Ignores every id and reloads nothing.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
      }

      public override void clear( )
      {
         // Delegates entirely to InitializeNonKeyFG219; clear touches no field or control itself,
         // and no controls are refreshed here.
         InitializeNonKeyFG219 ();
      }

      /// <summary>
      /// Acts once per finished transaction: trnEnded is set back to 0 first, so a repeated call
      /// does nothing until trnEnded becomes 1 again. When the form has not been cleaned up, the
      /// two standalone steps run again; in insert mode the fields are then reset by InitAllFG219
      /// and both steps run a second time, so that they work on the freshly initialised fields
      /// rather than on the values of the finished record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal ();
               standaloneModal ();
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllFG219( ) ;
                  standaloneNotModal ();
                  standaloneModal ();
               }
            }
         }
      }

      /// <summary>
      /// Returns an empty string for every instance rather than any text describing the form.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so any caller must handle a missing content info.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the delete and confirm buttons together with bttButtonelement4 and
      /// bttButtonelement2, which actionEventDispatch routes to btn_delete and btn_enter, then
      /// passes the input fields to DisableAttributesFG219. The cancel and help buttons are left
      /// enabled.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_enter1.setGXEnabled( 0) ;
         bttButtonelement2.setGXEnabled( 0) ;
         DisableAttributesFG219 ();
      }

      /// <summary>
      /// Sets the status message and the confirm button's icon and tooltip from two inputs: whether
      /// the form is at the confirmation step (IsConfirmed 1 with AnyError 0) and Gx_mode. The
      /// confirmation test comes first, so there the mode only chooses the message. For example,
      /// IsConfirmed 1, AnyError 0 and Gx_mode "DLT" show GXM_confdelete with the confirm icon,
      /// while the same mode with IsConfirmed 0 shows the delete icon and GXM_captiondelete. A mode
      /// other than INS, UPD or DLT leaves the button as it was.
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
            // The confirm icon and tooltip are the same whichever of the two messages was shown
            // above.
            bttBtn_enter1.setBitmap( (String) (context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( ))));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( (String) (context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( (String) (context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( ))));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( (String) (context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( ))));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
         }
         else
         {
         }
      }

      /// <summary>
      /// Returns true unconditionally; set_caption writes its messages through context.msgStatus.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Matches the name against three array names, but each matched branch has no statements, so
      /// the call changes nothing. array must not be null, because Equals is called on it.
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
      /// Ignores name and does nothing.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Follows the same path as the confirm button in actionEventDispatch but without the
      /// lastAnyError check, so btn_enter runs even after an earlier error.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// Order matters here: standaloneStartup prepares the fields, VariablesToControls shows them,
      /// and then user event E11FG2 runs. No refresh follows E11FG2 in this method, so a field it
      /// changes appears on screen only at a later VariablesToControls call.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E11FG2 ();
      }

      /// <summary>
      /// Cancel and bttButtonelement3 run cleanup only when canCleanup allows it and ignore earlier
      /// errors. Every other button returns at once when lastAnyError is nonzero. Because AnyError
      /// was just reset, only one click is swallowed: a failed save leaves AnyError 1, the next
      /// click sees lastAnyError 1 and returns, and the click after that sees 0 and runs.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The order of these two lines matters: swapping them would always store 0 in
         // lastAnyError and no click would ever be blocked.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // The help button and bttButtonelement1 both run user event E12FG2, the same event F13
            // triggers in keyEventDispatch; afterwards only the controls are refreshed, not the
            // caption.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E12FG2 */
            E12FG2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // After btn_delete, set_caption recomputes the status message and the confirm icon
            // from the current Gx_mode and IsConfirmed.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The confirm button; bttButtonelement2 below takes exactly the same path, and
            // bttButtonelement4 takes the delete path.
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E12FG2 */
            E12FG2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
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
               VariablesToControls();
               set_caption();
            }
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
               VariablesToControls();
               set_caption();
            }
         }
      }

      /// <summary>
      /// Finds the control that raised the event and passes that control's own cursor to
      /// setGXCursor. If no listed control matches, the cursor is left unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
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
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrcDtaHo.getGXCursor() );
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrcDtaHo.getGXCursor() );
         }
         else if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Cli.getGXCursor() );
         }
         else if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Cli.getGXCursor() );
         }
         else if ( edtCROrc2ProC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2ProC.getGXCursor() );
         }
         else if ( edtCROrc2ProC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2ProC.getGXCursor() );
         }
         else if ( edtCROrc2Ite.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2Ite.getGXCursor() );
         }
         else if ( edtCROrc2Ite.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2Ite.getGXCursor() );
         }
         else if ( edtCROrc2ProD.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2ProD.getGXCursor() );
         }
         else if ( edtCROrc2ProD.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2ProD.getGXCursor() );
         }
         else if ( edtCROrc3Sen.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Sen.getGXCursor() );
         }
         else if ( edtCROrc3Sen.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Sen.getGXCursor() );
         }
         else if ( edtCROrc3OSEx.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3OSEx.getGXCursor() );
         }
         else if ( edtCROrc3OSEx.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3OSEx.getGXCursor() );
         }
         else if ( edtCROrc3NroC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3NroC.getGXCursor() );
         }
         else if ( edtCROrc3NroC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3NroC.getGXCursor() );
         }
         else if ( edtCROrc3LojC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3LojC.getGXCursor() );
         }
         else if ( edtCROrc3LojC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3LojC.getGXCursor() );
         }
         else if ( edtCROrc3TipE.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3TipE.getGXCursor() );
         }
         else if ( edtCROrc3TipE.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3TipE.getGXCursor() );
         }
         else if ( edtCROrc3Mar.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Mar.getGXCursor() );
         }
         else if ( edtCROrc3Mar.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Mar.getGXCursor() );
         }
         else if ( edtCROrc3Mod.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Mod.getGXCursor() );
         }
         else if ( edtCROrc3Mod.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Mod.getGXCursor() );
         }
         else if ( edtCROrc3Pat.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Pat.getGXCursor() );
         }
         else if ( edtCROrc3Pat.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Pat.getGXCursor() );
         }
         else if ( edtCROrc3NroS.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3NroS.getGXCursor() );
         }
         else if ( edtCROrc3NroS.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3NroS.getGXCursor() );
         }
         else if ( edtCROrc3IdeC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3IdeC.getGXCursor() );
         }
         else if ( edtCROrc3IdeC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3IdeC.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Validates only the three key controls, the same ones isKeyControl checks. AnyError is
      /// cleared first, so an error from an earlier action is not mixed into this validation's
      /// result; leaving any other control triggers nothing.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            Valid_Crorcdtaho ();
         }
         else if ( edtCROrc2Ite.isEventSource(eventSource) )
         {
            Valid_Crorc2ite ();
         }
         else if ( edtCROrc2ProC.isEventSource(eventSource) )
         {
            Valid_Crorc2proc ();
         }
      }

      /// <summary>
      /// The single-control reverse of VariablesToControls: copies the value of the control that
      /// raised the event into its matching variable or record field and leaves all others
      /// untouched. A source not in the list changes nothing. edtavToday writes into Gx_date rather
      /// than into an AV variable.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV16V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV73Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         }
         else if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            A3783CROrc1Cli = edtCROrc1Cli.getValue();
         }
         else if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            A3783CROrc1Cli = edtCROrc1Cli.getValue();
         }
         else if ( edtCROrc2ProC.isEventSource(eventSource) )
         {
            A3828CROrc2ProC = edtCROrc2ProC.getValue();
         }
         else if ( edtCROrc2ProC.isEventSource(eventSource) )
         {
            A3828CROrc2ProC = edtCROrc2ProC.getValue();
         }
         else if ( edtCROrc2Ite.isEventSource(eventSource) )
         {
            A3827CROrc2Ite = edtCROrc2Ite.getValue();
         }
         else if ( edtCROrc2Ite.isEventSource(eventSource) )
         {
            A3827CROrc2Ite = edtCROrc2Ite.getValue();
         }
         else if ( edtCROrc2ProD.isEventSource(eventSource) )
         {
            A3809CROrc2ProD = edtCROrc2ProD.getValue();
         }
         else if ( edtCROrc2ProD.isEventSource(eventSource) )
         {
            A3809CROrc2ProD = edtCROrc2ProD.getValue();
         }
         else if ( edtCROrc3Sen.isEventSource(eventSource) )
         {
            A3999CROrc3Sen = edtCROrc3Sen.getValue();
         }
         else if ( edtCROrc3Sen.isEventSource(eventSource) )
         {
            A3999CROrc3Sen = edtCROrc3Sen.getValue();
         }
         else if ( edtCROrc3OSEx.isEventSource(eventSource) )
         {
            A4000CROrc3OSEx = edtCROrc3OSEx.getValue();
         }
         else if ( edtCROrc3OSEx.isEventSource(eventSource) )
         {
            A4000CROrc3OSEx = edtCROrc3OSEx.getValue();
         }
         else if ( edtCROrc3NroC.isEventSource(eventSource) )
         {
            A3998CROrc3NroC = edtCROrc3NroC.getValue();
         }
         else if ( edtCROrc3NroC.isEventSource(eventSource) )
         {
            A3998CROrc3NroC = edtCROrc3NroC.getValue();
         }
         else if ( edtCROrc3LojC.isEventSource(eventSource) )
         {
            A3997CROrc3LojC = edtCROrc3LojC.getValue();
         }
         else if ( edtCROrc3LojC.isEventSource(eventSource) )
         {
            A3997CROrc3LojC = edtCROrc3LojC.getValue();
         }
         else if ( edtCROrc3TipE.isEventSource(eventSource) )
         {
            A3993CROrc3TipE = edtCROrc3TipE.getValue();
         }
         else if ( edtCROrc3TipE.isEventSource(eventSource) )
         {
            A3993CROrc3TipE = edtCROrc3TipE.getValue();
         }
         else if ( edtCROrc3Mar.isEventSource(eventSource) )
         {
            A3992CROrc3Mar = edtCROrc3Mar.getValue();
         }
         else if ( edtCROrc3Mar.isEventSource(eventSource) )
         {
            A3992CROrc3Mar = edtCROrc3Mar.getValue();
         }
         else if ( edtCROrc3Mod.isEventSource(eventSource) )
         {
            A3991CROrc3Mod = edtCROrc3Mod.getValue();
         }
         else if ( edtCROrc3Mod.isEventSource(eventSource) )
         {
            A3991CROrc3Mod = edtCROrc3Mod.getValue();
         }
         else if ( edtCROrc3Pat.isEventSource(eventSource) )
         {
            A3990CROrc3Pat = edtCROrc3Pat.getValue();
         }
         else if ( edtCROrc3Pat.isEventSource(eventSource) )
         {
            A3990CROrc3Pat = edtCROrc3Pat.getValue();
         }
         else if ( edtCROrc3NroS.isEventSource(eventSource) )
         {
            A3989CROrc3NroS = edtCROrc3NroS.getValue();
         }
         else if ( edtCROrc3NroS.isEventSource(eventSource) )
         {
            A3989CROrc3NroS = edtCROrc3NroS.getValue();
         }
         else if ( edtCROrc3IdeC.isEventSource(eventSource) )
         {
            A3994CROrc3IdeC = edtCROrc3IdeC.getValue();
         }
         else if ( edtCROrc3IdeC.isEventSource(eventSource) )
         {
            A3994CROrc3IdeC = edtCROrc3IdeC.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was handled. The checks run in a fixed order: F1 runs E13FG2,
      /// F13 runs E12FG2, then triggerEventEnter decides whether the key acts as Enter, and last
      /// the client's configured prompt key goes to promptHandler. Unlike actionEventDispatch, none
      /// of these branches checks lastAnyError, so keys work even after an error.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E13FG2 */
            E13FG2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E12FG2 */
            E12FG2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode)  )
         {
            // Clears AnyError itself, because keyEventDispatch does not reset it on entry the way
            // actionEventDispatch does.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler returns false for every source, so the prompt key is reported as not
            // handled.
            return promptHandler(eventSource) ;
         }
         else
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Reports whether the event came from a key control whose on-screen value now differs from
      /// its stored field, that is, whether the user changed part of the record key. These three
      /// use != on the fields, while isBodyControl compares text with StrCmp. A matching control
      /// whose value is unchanged returns false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCROrcDtaHo.isEventSource(eventSource) && A3566CROrcDtaHo != edtCROrcDtaHo.getValue() )
         {
            return true ;
         }
         else if ( edtCROrc2Ite.isEventSource(eventSource) && A3827CROrc2Ite != edtCROrc2Ite.getValue() )
         {
            return true ;
         }
         else if ( edtCROrc2ProC.isEventSource(eventSource) && A3828CROrc2ProC != edtCROrc2ProC.getValue() )
         {
            return true ;
         }
         else
         return false ;
      }

      /// <summary>
      /// The same test for the twelve non-key record fields, comparing text with StringUtil.StrCmp.
      /// Edits to the AV variables or Gx_date never count as body changes.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCROrc1Cli.isEventSource(eventSource) && StringUtil.StrCmp(A3783CROrc1Cli, edtCROrc1Cli.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCROrc2ProD.isEventSource(eventSource) && StringUtil.StrCmp(A3809CROrc2ProD, edtCROrc2ProD.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCROrc3Sen.isEventSource(eventSource) && StringUtil.StrCmp(A3999CROrc3Sen, edtCROrc3Sen.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCROrc3OSEx.isEventSource(eventSource) && StringUtil.StrCmp(A4000CROrc3OSEx, edtCROrc3OSEx.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCROrc3NroC.isEventSource(eventSource) && StringUtil.StrCmp(A3998CROrc3NroC, edtCROrc3NroC.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCROrc3LojC.isEventSource(eventSource) && StringUtil.StrCmp(A3997CROrc3LojC, edtCROrc3LojC.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCROrc3TipE.isEventSource(eventSource) && StringUtil.StrCmp(A3993CROrc3TipE, edtCROrc3TipE.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCROrc3Mar.isEventSource(eventSource) && StringUtil.StrCmp(A3992CROrc3Mar, edtCROrc3Mar.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCROrc3Mod.isEventSource(eventSource) && StringUtil.StrCmp(A3991CROrc3Mod, edtCROrc3Mod.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCROrc3Pat.isEventSource(eventSource) && StringUtil.StrCmp(A3990CROrc3Pat, edtCROrc3Pat.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCROrc3NroS.isEventSource(eventSource) && StringUtil.StrCmp(A3989CROrc3NroS, edtCROrc3NroS.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCROrc3IdeC.isEventSource(eventSource) && StringUtil.StrCmp(A3994CROrc3IdeC, edtCROrc3IdeC.getValue()) != 0 )
         {
            return true ;
         }
         else
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         // Delegates to ResetCaptionFG0 without reading Gx_mode or IsConfirmed here.
         ResetCaptionFG0( ) ;
      }

      /// <summary>
      /// Sets the same icon and tooltip as the insert branch of set_caption, without touching the
      /// status message or checking Gx_mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( (String) (context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
      }

      /// <summary>
      /// These three getters give the base class the cancel, confirm and delete buttons;
      /// bttButtonelement2, 3 and 4 are not returned by any of them.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Writes every variable and record field into its control, the reverse of updateAttributes.
      /// Controls show the values held at the moment of the call, so a field changed afterwards
      /// stays hidden until the next call; this is why most handlers call it after they run.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV16V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV73Pgmname );
         // From here on the record fields; the lines above hold the AV variables and Gx_date.
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         edtCROrc1Cli.setValue( A3783CROrc1Cli );
         edtCROrc2ProC.setValue( A3828CROrc2ProC );
         edtCROrc2Ite.setValue( A3827CROrc2Ite );
         edtCROrc2ProD.setValue( A3809CROrc2ProD );
         edtCROrc3Sen.setValue( A3999CROrc3Sen );
         edtCROrc3OSEx.setValue( A4000CROrc3OSEx );
         edtCROrc3NroC.setValue( A3998CROrc3NroC );
         edtCROrc3LojC.setValue( A3997CROrc3LojC );
         edtCROrc3TipE.setValue( A3993CROrc3TipE );
         edtCROrc3Mar.setValue( A3992CROrc3Mar );
         edtCROrc3Mod.setValue( A3991CROrc3Mod );
         edtCROrc3Pat.setValue( A3990CROrc3Pat );
         edtCROrc3NroS.setValue( A3989CROrc3NroS );
         edtCROrc3IdeC.setValue( A3994CROrc3IdeC );
      }

   }

}
