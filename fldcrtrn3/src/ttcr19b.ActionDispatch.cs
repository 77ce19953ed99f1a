/*
 * Routes the ttcr19b form's UI events to its validation, event and save routines. Button clicks,
 * function keys and focus changes each pick a handler by matching the event source against known
 * controls. After a handler runs, VariablesToControls pushes field values back to the screen, but
 * only while cleanedUp is false. Edits flow the other way through updateAttributes, which copies
 * one control's value into its backing field. The handlers share AnyError, lastAnyError, Gx_mode,
 * IsConfirmed and cleanedUp, so an error left by one handler can block the next button click.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcr19b : GXTransaction
	{
		/// <summary>
		/// Initial focus always goes to edtCROrc1CliC, whatever the mode; disable_std_buttons later
		/// moves it to bttBtn_enter1 in mode DSP.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.setFocus( (IFocusableControl) edtCROrc1CliC, true ) ;
		}

      public override void reloadDynamicLists(int id)
      {
      }
      /// <summary>
      /// Resetting is left entirely to InitializeNonKey7N212, so clear affects exactly the fields
      /// that method resets and nothing else.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey7N212();
      }

      /// <summary>
      /// Always returns an empty string, so logging or displaying this object as text yields
      /// nothing useful.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null; any caller of GetContentInfo must handle a null result.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Every click goes through here: the first control whose isEventSource matches gets the
      /// click, and the remaining branches are skipped.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         // The previous error state is kept before AnyError is cleared. Example: a focus-loss
         // validation sets AnyError to 1, the next click copies 1 into lastAnyError and the
         // guarded branch returns at once, while AnyError is now 0, so a second click goes
         // through.
         lastAnyError = AnyError;
         AnyError = 0;
         // The two close branches skip the lastAnyError guard, so the form can still be closed
         // after a failed validation; cleanup runs only when canCleanup agrees.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // A click that follows an error does nothing at all, not even a screen refresh.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E127N2 */
            E127N2 ();
            // The event may have closed the form; pushing values to controls after cleanup is
            // skipped.
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // In mode DSP, btn_enter is not called, but the controls are still refreshed and the
            // caption is still reset.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               // set_caption runs after btn_enter has had its effect on Gx_mode, IsConfirmed and
               // AnyError, so the enter button's image and tooltip follow the outcome of this save
               // attempt.
               set_caption( ) ;
            }
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            // bttButtonelement1 runs the same E127N2 event as bttBtn_help1 and the F13 key.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E127N2 */
            E127N2 ();
            if ( ! cleanedUp )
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
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            // E137N2 is also reached through F2 in keyEventDispatch, but the key path has no
            // lastAnyError guard, so the two entry points behave differently after an error.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E137N2 */
            E137N2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E147N2 */
            E147N2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtoncontrol3.isEventSource(eventSource) )
         {
            // bttButtoncontrol3 and bttButtoncontrol4 share E157N2 and E167N2 with F12 and F11.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E157N2 */
            E157N2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtoncontrol4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E167N2 */
            E167N2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
      }

      /// <summary>
      /// The cursor of the first control that matches eventSource is copied onto the form, and the
      /// method returns. If no control matches, the form's cursor stays as it was.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCmempnomfa.getGXCursor( ));
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavUsunom.getGXCursor( ));
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavToday.getGXCursor( ));
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavV1.getGXCursor( ));
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavEc.getGXCursor( ));
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavFilcod.getGXCursor( ));
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavPgmname.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1TotD.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1TotD.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1TotD.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1TotD.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1QtdP.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1QtdP.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1QtdP.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1QtdP.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1VlrF.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1VlrF.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1VlrF.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1VlrF.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1CP1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1CP1.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1CP1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1CP1.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1CP2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1CP2.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1CP2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1CP2.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1CP3.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1CP3.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1CP3.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1CP3.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1CP4.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1CP4.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1CP4.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1CP4.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1TotP.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1TotP.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1CliC.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1CliC.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Cli.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Cli.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1Obs.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Obs.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1Obs.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Obs.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1UsuS.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1UsuS.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1UsuS.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1UsuS.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1UsuC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1UsuC.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1UsuC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1UsuC.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1Frt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Frt.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1Frt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Frt.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1TraC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1TraC.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1TraC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1TraC.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1TraR.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1TraR.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1TraR.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1TraR.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1TotS.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1TotS.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1TotS.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1TotS.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1Cha3.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Cha3.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1Cha3.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Cha3.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1Cha2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Cha2.getGXCursor( ));
            return  ;
         }
         if ( edtCROrc1Cha2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Cha2.getGXCursor( ));
            return  ;
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared on each focus event, and a Valid_ routine can set it again; the value
      /// it leaves is what the next click sees as lastAnyError.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         AnyError = 0;
         // Only edtCROrc1VlrF triggers a follow-up event. E177N2 runs only when Valid_Crorc1vlrf
         // left AnyError at 0 and the mode is not DSP.
         if ( edtCROrc1VlrF.isEventSource(eventSource) )
         {
            Valid_Crorc1vlrf();
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E177N2 */
                  E177N2 ();
               }
            }
         }
         else if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            // The other four checked fields are only validated. Any error they set stays in
            // AnyError and blocks the next guarded button click.
            Valid_Crorc1totp();
         }
         else if ( edtCROrc1TotD.isEventSource(eventSource) )
         {
            Valid_Crorc1totd();
         }
         else if ( edtCROrc1TraC.isEventSource(eventSource) )
         {
            Valid_Crorc1trac();
         }
         else if ( edtCROrc1TraR.isEventSource(eventSource) )
         {
            Valid_Crorc1trar();
         }
      }

      /// <summary>
      /// Exactly one field is written per call: the backing field of the first control that matches
      /// eventSource. An unmatched source changes nothing.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            // The edtavToday control writes into Gx_date, not into a variable with a matching
            // name, so editing it changes the form's date value.
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            // These values are narrowed to short, so the controls must hold values within -32768
            // to 32767 for the stored number to match what is on screen.
            AV16V1 = (short)(edtavV1.getValue());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = (short)(edtavEc.getValue());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV55Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtCROrc1TotD.isEventSource(eventSource) )
         {
            A3797CROrc1TotD = edtCROrc1TotD.getValue();
            return  ;
         }
         if ( edtCROrc1TotD.isEventSource(eventSource) )
         {
            A3797CROrc1TotD = edtCROrc1TotD.getValue();
            return  ;
         }
         if ( edtCROrc1QtdP.isEventSource(eventSource) )
         {
            A3927CROrc1QtdP = (short)(edtCROrc1QtdP.getValue());
            return  ;
         }
         if ( edtCROrc1QtdP.isEventSource(eventSource) )
         {
            A3927CROrc1QtdP = (short)(edtCROrc1QtdP.getValue());
            return  ;
         }
         if ( edtCROrc1VlrF.isEventSource(eventSource) )
         {
            A3926CROrc1VlrF = edtCROrc1VlrF.getValue();
            return  ;
         }
         if ( edtCROrc1VlrF.isEventSource(eventSource) )
         {
            A3926CROrc1VlrF = edtCROrc1VlrF.getValue();
            return  ;
         }
         if ( edtCROrc1CP1.isEventSource(eventSource) )
         {
            A3922CROrc1CP1 = edtCROrc1CP1.getValue();
            return  ;
         }
         if ( edtCROrc1CP1.isEventSource(eventSource) )
         {
            A3922CROrc1CP1 = edtCROrc1CP1.getValue();
            return  ;
         }
         if ( edtCROrc1CP2.isEventSource(eventSource) )
         {
            A3923CROrc1CP2 = edtCROrc1CP2.getValue();
            return  ;
         }
         if ( edtCROrc1CP2.isEventSource(eventSource) )
         {
            A3923CROrc1CP2 = edtCROrc1CP2.getValue();
            return  ;
         }
         if ( edtCROrc1CP3.isEventSource(eventSource) )
         {
            A3924CROrc1CP3 = edtCROrc1CP3.getValue();
            return  ;
         }
         if ( edtCROrc1CP3.isEventSource(eventSource) )
         {
            A3924CROrc1CP3 = edtCROrc1CP3.getValue();
            return  ;
         }
         if ( edtCROrc1CP4.isEventSource(eventSource) )
         {
            A3925CROrc1CP4 = edtCROrc1CP4.getValue();
            return  ;
         }
         if ( edtCROrc1CP4.isEventSource(eventSource) )
         {
            A3925CROrc1CP4 = edtCROrc1CP4.getValue();
            return  ;
         }
         if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            A3790CROrc1TotP = edtCROrc1TotP.getValue();
            return  ;
         }
         if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            A3790CROrc1TotP = edtCROrc1TotP.getValue();
            return  ;
         }
         if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            // This value is narrowed to long before it is stored in A3785CROrc1CliC.
            A3785CROrc1CliC = (long)(edtCROrc1CliC.getValue());
            return  ;
         }
         if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            A3785CROrc1CliC = (long)(edtCROrc1CliC.getValue());
            return  ;
         }
         if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            A3783CROrc1Cli = edtCROrc1Cli.getValue();
            return  ;
         }
         if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            A3783CROrc1Cli = edtCROrc1Cli.getValue();
            return  ;
         }
         if ( edtCROrc1Obs.isEventSource(eventSource) )
         {
            A3787CROrc1Obs = edtCROrc1Obs.getValue();
            return  ;
         }
         if ( edtCROrc1Obs.isEventSource(eventSource) )
         {
            A3787CROrc1Obs = edtCROrc1Obs.getValue();
            return  ;
         }
         if ( edtCROrc1UsuS.isEventSource(eventSource) )
         {
            A7534CROrc1UsuS = edtCROrc1UsuS.getValue();
            return  ;
         }
         if ( edtCROrc1UsuS.isEventSource(eventSource) )
         {
            A7534CROrc1UsuS = edtCROrc1UsuS.getValue();
            return  ;
         }
         if ( edtCROrc1UsuC.isEventSource(eventSource) )
         {
            A7535CROrc1UsuC = edtCROrc1UsuC.getValue();
            return  ;
         }
         if ( edtCROrc1UsuC.isEventSource(eventSource) )
         {
            A7535CROrc1UsuC = edtCROrc1UsuC.getValue();
            return  ;
         }
         if ( edtCROrc1Frt.isEventSource(eventSource) )
         {
            A3936CROrc1Frt = edtCROrc1Frt.getValue();
            return  ;
         }
         if ( edtCROrc1Frt.isEventSource(eventSource) )
         {
            A3936CROrc1Frt = edtCROrc1Frt.getValue();
            return  ;
         }
         if ( edtCROrc1TraC.isEventSource(eventSource) )
         {
            A7536CROrc1TraC = (short)(edtCROrc1TraC.getValue());
            return  ;
         }
         if ( edtCROrc1TraC.isEventSource(eventSource) )
         {
            A7536CROrc1TraC = (short)(edtCROrc1TraC.getValue());
            return  ;
         }
         if ( edtCROrc1TraR.isEventSource(eventSource) )
         {
            A7537CROrc1TraR = edtCROrc1TraR.getValue();
            return  ;
         }
         if ( edtCROrc1TraR.isEventSource(eventSource) )
         {
            A7537CROrc1TraR = edtCROrc1TraR.getValue();
            return  ;
         }
         if ( edtCROrc1TotS.isEventSource(eventSource) )
         {
            A7836CROrc1TotS = edtCROrc1TotS.getValue();
            return  ;
         }
         if ( edtCROrc1TotS.isEventSource(eventSource) )
         {
            A7836CROrc1TotS = edtCROrc1TotS.getValue();
            return  ;
         }
         if ( edtCROrc1Cha3.isEventSource(eventSource) )
         {
            A6907CROrc1Cha3 = edtCROrc1Cha3.getValue();
            return  ;
         }
         if ( edtCROrc1Cha3.isEventSource(eventSource) )
         {
            A6907CROrc1Cha3 = edtCROrc1Cha3.getValue();
            return  ;
         }
         if ( edtCROrc1Cha2.isEventSource(eventSource) )
         {
            A6906CROrc1Cha2 = edtCROrc1Cha2.getValue();
            return  ;
         }
         if ( edtCROrc1Cha2.isEventSource(eventSource) )
         {
            A6906CROrc1Cha2 = edtCROrc1Cha2.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource, int modifier )
      {
      }

      /// <summary>
      /// A return of true tells the caller that the key was consumed. The function keys are tested
      /// first, then the enter trigger, then the prompt key. If the prompt key equals one of the
      /// tested function keys, the function-key branch wins.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         // The key branches have no lastAnyError guard, so F-key events run even right after a
         // failed validation, unlike their button equivalents.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: E137N2 */
            E137N2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: E187N2 */
            E187N2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            /* Execute user event: E167N2 */
            E167N2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            /* Execute user event: E157N2 */
            E157N2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E197N2 */
            E197N2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E127N2 */
            E127N2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter( eventSource , keyCode) )
         {
            // Key presses do not pass through actionEventDispatch's reset, so AnyError is cleared
            // here before btn_enter runs; any error left earlier therefore does not block a save
            // started from the keyboard.
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt handler's own result decides whether the key counts as consumed.
            return promptHandler( eventSource) ;
         }
         // Keys that match none of the branches are reported as not handled.
         return false;
      }

      /// <summary>
      /// Context-menu actions are never handled by this form.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// No control is treated as a key control, for any event source.
      /// </summary>
      public override bool isKeyControl(Object eventSource)
      {
         return false ;
      }

      /// <summary>
      /// trnEnded acts as a one-shot flag. It is cleared before any other work, so the
      /// post-transaction steps run once per finished transaction, even if AfterTrn is called
      /// again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // The standalone steps run for every mode. In mode INS, all fields are then
               // reinitialized through InitAll7N212, and the standalone steps run a second time so
               // their setup applies to the fresh values.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll7N212( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// A pending confirmation outranks the mode. Example: with mode UPD, IsConfirmed 1 and
      /// AnyError 0, the status bar shows GXM_mustconfirm and the button gets the confirm image and
      /// tooltip. With AnyError 1, the UPD branch is used instead.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Only in mode DLT does confirmation use the delete-specific message GXM_confdelete;
            // every other mode gets the generic GXM_mustconfirm.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", "") );
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", "") );
            }
            // The image is looked up by key through GetImagePath for the current theme, so each
            // mode's image follows the active theme.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", "") );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", "") );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", "") );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", "") );
         }
      }

      /// <summary>
      /// Always reports a status bar, which is where set_caption sends its confirmation messages
      /// via msgStatus.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Each recognized array name has an empty body, so every call is a no-op whatever name is
      /// passed.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
      }

      /// <summary>
      /// SDT refresh requests are ignored for every name.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// bttBtn_delete and bttButtonelement4 are disabled in every mode. In mode DSP, the three
      /// save buttons and the editable attributes are disabled as well, so btn_enter cannot be
      /// reached by a click.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0) ;
            bttButtonelement4.setGXEnabled( 0) ;
            bttBtn_enter1.setGXEnabled( 0) ;
            bttButtoncontrol1.setGXEnabled( 0) ;
            bttButtonelement2.setGXEnabled( 0) ;
            DisableAttributes7N212( ) ;
            // Focus is placed on bttBtn_enter1 after it has been disabled, so in mode DSP no
            // editable field starts out focused.
            this.setFocus( (IFocusableControl) bttBtn_enter1, true ) ;
         }
      }

      /// <summary>
      /// Same steps as the enter-button branch, but with no lastAnyError guard and no AnyError
      /// reset, so whatever error state exists is passed into btn_enter unchanged.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Order matters here. standaloneStartup runs first, then the controls are filled from the
      /// variables, and only then does E117N2 run. No VariablesToControls follows E117N2, so any
      /// values it changes appear on screen only if it pushes them itself.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: E117N2 */
         E117N2 ();
         return  ;
      }

	}
}
