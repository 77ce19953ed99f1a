/*
				   File: ttht01e
			Description: Cartas Sucs Emergencias
			  Generator: GeneXus version 18_0_5-110360
		   Created date: April 18, 2025 14:51:43.84
	Implementation file: /GeneXus/Web/Source/CSharpModel/Web/ttht01e.cs
				Program type: Callable routine
		Main DBMS: default
*/
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttht01e : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs the code validation and then the date validation before placing focus on the first
      /// hospital code editor. Focus moves to edtHTDAp1HosC whatever AnyError those validations
      /// leave, because nothing here checks it.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Htaptcod ();
         Valid_Htdapdta ();
         this.setFocus(edtHTDAp1HosC, true);
      }

      /// <summary>
      /// Empty body, so any id passed in leaves the form as it is.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Delegates wholly to InitializeNonKeyCT274. Nothing else is reset here, and no controls are
      /// refreshed afterwards.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyCT274( ) ;
      }

      /// <summary>
      /// Acts only when trnEnded is 1. It runs user event E11CT2 and clears the flag. If the form
      /// is still open, it reruns the standalone routines. In insert mode it also reinitializes
      /// every field through InitAllCT274 and runs both standalone routines again on the fresh
      /// values.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E11CT2 */
            E11CT2 ();
            // The flag is cleared right after E11CT2, so a second call made before another
            // transaction ends skips the event and the reinitialization.
            trnEnded = 0;
            // Once cleanedUp is set, for example by E11CT2 closing the form, the standalone
            // routines are not rerun.
            if ( ! cleanedUp )
            {
               standaloneNotModal();
               standaloneModal();
               // Only insert mode gets the full reinitialization. Update and delete modes keep
               // their current field values after the transaction ends.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllCT274( ) ;
                  // The order not-modal-then-modal repeats the sequence used just above, now
                  // applied to the values InitAllCT274 produced.
                  standaloneNotModal();
                  standaloneModal();
               }
            }
         }
      }

      /// <summary>
      /// Returns an empty string instead of the default type name that object.ToString would give.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so any caller must handle a null content info.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// Empty body: no standard button is disabled through this path.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the two buttons that actionEventDispatch routes to btn_delete (bttBtn_delete,
      /// bttButtonelement4) and the two it routes to btn_enter (bttBtn_enter1, bttButtonelement2),
      /// then the attributes via DisableAttributesCT274. Pressing Enter still reaches btn_enter
      /// through keyEventDispatch, which checks no button state.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributesCT274( ) ;
      }

      /// <summary>
      /// Sets the status message and the enter button's picture and tooltip from IsConfirmed,
      /// AnyError and Gx_mode. Example: with Gx_mode "UPD" and IsConfirmed 0, the button gets the
      /// update picture and the GXM_captionupdate tooltip. A mode other than INS, UPD or DLT in the
      /// unconfirmed branch leaves the button untouched.
      /// </summary>
      public override void set_caption( )
      {
         // Both conditions are needed. A confirmed state that carries an error falls through to
         // the mode-based captions, so the user is not shown the confirm picture.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Delete mode gets its own delete-confirmation status. Every other mode gets the
            // generic must-confirm status, yet both cases share the same confirm picture and
            // tooltip.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", "")) ;
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", "")) ;
            }
            /* Set Start picture */
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            /* Set Start picture tooltip */
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
         }
         else
         {
            // Each mode branch sets the picture and the tooltip together, so the two always
            // describe the same action.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Set Start picture */
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               /* Set Start picture tooltip */
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  /* Set Start picture */
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  /* Set Start picture tooltip */
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     /* Set Start picture */
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     /* Set Start picture tooltip */
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
                  }
               }
            }
         }
      }

      /// <summary>
      /// Always true. The form reports having a status bar, where set_caption sends its msgStatus
      /// text.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// All three name checks have empty bodies, so no name, known or unknown, changes anything. A
      /// null name throws a NullReferenceException at the first Equals call.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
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
      /// Empty body: any SDT name is ignored.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs the same sequence as the enter buttons in actionEventDispatch. It neither checks
      /// lastAnyError nor clears AnyError first, so an error left by a preceding event does not
      /// block it.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         // btn_enter can end with the form cleaned up, so controls and captions are refreshed only
         // while it is still open.
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// Order matters. standaloneStartup prepares the variables, VariablesToControls pushes them
      /// to the screen, and then E12CT2 runs. Variable changes made by E12CT2 are not copied to the
      /// controls by this method.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: E12CT2 */
         E12CT2 ();
      }

      /// <summary>
      /// Moves the previous AnyError into lastAnyError and clears AnyError, then routes the click
      /// by source. Example: the previous event left AnyError 1 and the user clicks bttBtn_enter1;
      /// lastAnyError becomes 1, AnyError becomes 0, and the method returns. A second click sees
      /// lastAnyError 0 and runs btn_enter. bttBtn_help1 and bttButtonelement1 run E13CT2, the
      /// delete pair run btn_delete, and the enter pair run btn_enter.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // The two cancel-style buttons close the form whenever canCleanup allows, even after an
         // error. They are the only routes here that skip the lastAnyError check.
         if ( this.bttBtn_cance1.isEventSource(eventSource) ) {
            if (this.canCleanup()) cleanup();
         } else if ( this.bttButtonelement3.isEventSource(eventSource) ) {
            if (this.canCleanup()) cleanup();
         } else if ( this.bttBtn_help1.isEventSource(eventSource) ) {
            // Each guarded route returns before acting when the previous event ended in error.
            // That first click then only serves to clear the error.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E13CT2 */
            E13CT2 ();
            if ( ! cleanedUp )
            {
               // E13CT2 routes refresh the controls but do not rerun set_caption, so the enter
               // button's caption stays as it was.
               VariablesToControls();
            }
         } else if ( this.bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // After btn_delete, set_caption is rerun so the enter button reflects IsConfirmed,
            // AnyError and Gx_mode as btn_delete left them.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         } else if ( this.bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Same refresh sequence as the delete routes, applied after btn_enter.
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         } else if ( this.bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E13CT2 */
            E13CT2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         } else if ( this.bttButtonelement2.isEventSource(eventSource) ) {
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
         } else if ( this.bttButtonelement4.isEventSource(eventSource) ) {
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
      /// Copies the cursor position of the editor that raised the event onto the form. Branches are
      /// tried in order and the first match wins. A source that matches none of the listed editors
      /// leaves the form cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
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
         else if ( edtHTDApDta.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDApDta.getGXCursor() );
         }
         else if ( edtHTDApDta.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDApDta.getGXCursor() );
         }
         else if ( edtHTAptCod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTAptCod.getGXCursor() );
         }
         else if ( edtHTAptCod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTAptCod.getGXCursor() );
         }
         else if ( edtHTDAp1HosC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp1HosC.getGXCursor() );
         }
         else if ( edtHTDAp1HosC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp1HosC.getGXCursor() );
         }
         else if ( edtHTDAp1HosN.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp1HosN.getGXCursor() );
         }
         else if ( edtHTDAp1HosN.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp1HosN.getGXCursor() );
         }
         else if ( edtHTDAp2HosC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp2HosC.getGXCursor() );
         }
         else if ( edtHTDAp2HosC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp2HosC.getGXCursor() );
         }
         else if ( edtHTDAp2HosN.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp2HosN.getGXCursor() );
         }
         else if ( edtHTDAp2HosN.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp2HosN.getGXCursor() );
         }
         else if ( edtHTDAp3HosC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp3HosC.getGXCursor() );
         }
         else if ( edtHTDAp3HosC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp3HosC.getGXCursor() );
         }
         else if ( edtHTDAp3HosN.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp3HosN.getGXCursor() );
         }
         else if ( edtHTDAp3HosN.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp3HosN.getGXCursor() );
         }
         else if ( edtHTDAp4HosC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp4HosC.getGXCursor() );
         }
         else if ( edtHTDAp4HosC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp4HosC.getGXCursor() );
         }
         else if ( edtHTDAp4HosN.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp4HosN.getGXCursor() );
         }
         else if ( edtHTDAp4HosN.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp4HosN.getGXCursor() );
         }
         else if ( edtHTDAp5HosC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp5HosC.getGXCursor() );
         }
         else if ( edtHTDAp5HosC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp5HosC.getGXCursor() );
         }
         else if ( edtHTDAp5HosN.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp5HosN.getGXCursor() );
         }
         else if ( edtHTDAp5HosN.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp5HosN.getGXCursor() );
         }
         else if ( edtHTDAp6HosC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp6HosC.getGXCursor() );
         }
         else if ( edtHTDAp6HosC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp6HosC.getGXCursor() );
         }
         else if ( edtHTDAp6HosN.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp6HosN.getGXCursor() );
         }
         else if ( edtHTDAp6HosN.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDAp6HosN.getGXCursor() );
         }
         else if ( edtHTDap1VlrH.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDap1VlrH.getGXCursor() );
         }
         else if ( edtHTDap1VlrH.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDap1VlrH.getGXCursor() );
         }
         else if ( edtHTDap2VlrH.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDap2VlrH.getGXCursor() );
         }
         else if ( edtHTDap2VlrH.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDap2VlrH.getGXCursor() );
         }
         else if ( edtHTDap3VlrH.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDap3VlrH.getGXCursor() );
         }
         else if ( edtHTDap3VlrH.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDap3VlrH.getGXCursor() );
         }
         else if ( edtHTDap4VlrH.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDap4VlrH.getGXCursor() );
         }
         else if ( edtHTDap4VlrH.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDap4VlrH.getGXCursor() );
         }
         else if ( edtHTDap5VlrH.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDap5VlrH.getGXCursor() );
         }
         else if ( edtHTDap5VlrH.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDap5VlrH.getGXCursor() );
         }
         else if ( edtHTDap6VlrH.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDap6VlrH.getGXCursor() );
         }
         else if ( edtHTDap6VlrH.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDap6VlrH.getGXCursor() );
         }
         else if ( edtHTDapVlrTo.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDapVlrTo.getGXCursor() );
         }
         else if ( edtHTDapVlrTo.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDapVlrTo.getGXCursor() );
         }
         else if ( edtHTDApVlrCo.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDApVlrCo.getGXCursor() );
         }
         else if ( edtHTDApVlrCo.isEventSource(eventSource) )
         {
            this.setGXCursor( edtHTDApVlrCo.getGXCursor() );
         }
      }

      /// <summary>
      /// Empty body: gaining focus triggers no validation or refresh.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Clears AnyError first, so afterwards it reflects only this field's validation, and the
      /// next actionEventDispatch reads it as lastAnyError. Fourteen editors are validated here:
      /// the six VlrH values, the six HosN names, the code and the date. The HosC codes, the two
      /// totals and the AV screen variables have no validation on this path.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtHTDap1VlrH.isEventSource(eventSource) )
         {
            Valid_Htdap1vlrh ();
         }
         else if ( edtHTDap2VlrH.isEventSource(eventSource) )
         {
            Valid_Htdap2vlrh ();
         }
         else if ( edtHTDap3VlrH.isEventSource(eventSource) )
         {
            Valid_Htdap3vlrh ();
         }
         else if ( edtHTDap4VlrH.isEventSource(eventSource) )
         {
            Valid_Htdap4vlrh ();
         }
         else if ( edtHTDap5VlrH.isEventSource(eventSource) )
         {
            Valid_Htdap5vlrh ();
         }
         else if ( edtHTDap6VlrH.isEventSource(eventSource) )
         {
            Valid_Htdap6vlrh ();
         }
         else if ( edtHTDAp1HosN.isEventSource(eventSource) )
         {
            Valid_Htdap1hosn ();
         }
         else if ( edtHTDAp2HosN.isEventSource(eventSource) )
         {
            Valid_Htdap2hosn ();
         }
         else if ( edtHTDAp3HosN.isEventSource(eventSource) )
         {
            Valid_Htdap3hosn ();
         }
         else if ( edtHTDAp4HosN.isEventSource(eventSource) )
         {
            Valid_Htdap4hosn ();
         }
         else if ( edtHTDAp5HosN.isEventSource(eventSource) )
         {
            Valid_Htdap5hosn ();
         }
         else if ( edtHTDAp6HosN.isEventSource(eventSource) )
         {
            Valid_Htdap6hosn ();
         }
         else if ( edtHTAptCod.isEventSource(eventSource) )
         {
            Valid_Htaptcod ();
         }
         else if ( edtHTDApDta.isEventSource(eventSource) )
         {
            // The date field is the last branch. A source that matches none of the fourteen
            // editors runs no validation and leaves AnyError at 0.
            Valid_Htdapdta ();
         }
      }

      /// <summary>
      /// Copies the value of the single editor that raised the event into its backing field.
      /// AV-prefixed fields back the screen variables and A-prefixed fields back the record
      /// attributes. Every other field keeps its previous value, and a source matching no branch
      /// changes nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV9UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            // The edtavToday editor writes into Gx_date, not into an AV variable, so an edit here
            // replaces the form's date value itself.
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV13V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV23Pgmname = edtavPgmname.getValue();
         }
         else if ( edtHTDApDta.isEventSource(eventSource) )
         {
            // The two key attributes A4956HTDApDta and A4932HTAptCod are refreshed here. After
            // this copy, isKeyControl stops reporting these editors as changed.
            A4956HTDApDta = edtHTDApDta.getValue();
         }
         else if ( edtHTDApDta.isEventSource(eventSource) )
         {
            A4956HTDApDta = edtHTDApDta.getValue();
         }
         else if ( edtHTAptCod.isEventSource(eventSource) )
         {
            A4932HTAptCod = edtHTAptCod.getValue();
         }
         else if ( edtHTAptCod.isEventSource(eventSource) )
         {
            A4932HTAptCod = edtHTAptCod.getValue();
         }
         else if ( edtHTDAp1HosC.isEventSource(eventSource) )
         {
            A6871HTDAp1HosC = edtHTDAp1HosC.getValue();
         }
         else if ( edtHTDAp1HosC.isEventSource(eventSource) )
         {
            A6871HTDAp1HosC = edtHTDAp1HosC.getValue();
         }
         else if ( edtHTDAp1HosN.isEventSource(eventSource) )
         {
            A6870HTDAp1HosN = edtHTDAp1HosN.getValue();
         }
         else if ( edtHTDAp1HosN.isEventSource(eventSource) )
         {
            A6870HTDAp1HosN = edtHTDAp1HosN.getValue();
         }
         else if ( edtHTDAp2HosC.isEventSource(eventSource) )
         {
            A6869HTDAp2HosC = edtHTDAp2HosC.getValue();
         }
         else if ( edtHTDAp2HosC.isEventSource(eventSource) )
         {
            A6869HTDAp2HosC = edtHTDAp2HosC.getValue();
         }
         else if ( edtHTDAp2HosN.isEventSource(eventSource) )
         {
            A6868HTDAp2HosN = edtHTDAp2HosN.getValue();
         }
         else if ( edtHTDAp2HosN.isEventSource(eventSource) )
         {
            A6868HTDAp2HosN = edtHTDAp2HosN.getValue();
         }
         else if ( edtHTDAp3HosC.isEventSource(eventSource) )
         {
            A6867HTDAp3HosC = edtHTDAp3HosC.getValue();
         }
         else if ( edtHTDAp3HosC.isEventSource(eventSource) )
         {
            A6867HTDAp3HosC = edtHTDAp3HosC.getValue();
         }
         else if ( edtHTDAp3HosN.isEventSource(eventSource) )
         {
            A6866HTDAp3HosN = edtHTDAp3HosN.getValue();
         }
         else if ( edtHTDAp3HosN.isEventSource(eventSource) )
         {
            A6866HTDAp3HosN = edtHTDAp3HosN.getValue();
         }
         else if ( edtHTDAp4HosC.isEventSource(eventSource) )
         {
            A6865HTDAp4HosC = edtHTDAp4HosC.getValue();
         }
         else if ( edtHTDAp4HosC.isEventSource(eventSource) )
         {
            A6865HTDAp4HosC = edtHTDAp4HosC.getValue();
         }
         else if ( edtHTDAp4HosN.isEventSource(eventSource) )
         {
            A6864HTDAp4HosN = edtHTDAp4HosN.getValue();
         }
         else if ( edtHTDAp4HosN.isEventSource(eventSource) )
         {
            A6864HTDAp4HosN = edtHTDAp4HosN.getValue();
         }
         else if ( edtHTDAp5HosC.isEventSource(eventSource) )
         {
            A6863HTDAp5HosC = edtHTDAp5HosC.getValue();
         }
         else if ( edtHTDAp5HosC.isEventSource(eventSource) )
         {
            A6863HTDAp5HosC = edtHTDAp5HosC.getValue();
         }
         else if ( edtHTDAp5HosN.isEventSource(eventSource) )
         {
            A6862HTDAp5HosN = edtHTDAp5HosN.getValue();
         }
         else if ( edtHTDAp5HosN.isEventSource(eventSource) )
         {
            A6862HTDAp5HosN = edtHTDAp5HosN.getValue();
         }
         else if ( edtHTDAp6HosC.isEventSource(eventSource) )
         {
            A6861HTDAp6HosC = edtHTDAp6HosC.getValue();
         }
         else if ( edtHTDAp6HosC.isEventSource(eventSource) )
         {
            A6861HTDAp6HosC = edtHTDAp6HosC.getValue();
         }
         else if ( edtHTDAp6HosN.isEventSource(eventSource) )
         {
            A6860HTDAp6HosN = edtHTDAp6HosN.getValue();
         }
         else if ( edtHTDAp6HosN.isEventSource(eventSource) )
         {
            A6860HTDAp6HosN = edtHTDAp6HosN.getValue();
         }
         else if ( edtHTDap1VlrH.isEventSource(eventSource) )
         {
            A6877HTDap1VlrH = edtHTDap1VlrH.getValue();
         }
         else if ( edtHTDap1VlrH.isEventSource(eventSource) )
         {
            A6877HTDap1VlrH = edtHTDap1VlrH.getValue();
         }
         else if ( edtHTDap2VlrH.isEventSource(eventSource) )
         {
            A6876HTDap2VlrH = edtHTDap2VlrH.getValue();
         }
         else if ( edtHTDap2VlrH.isEventSource(eventSource) )
         {
            A6876HTDap2VlrH = edtHTDap2VlrH.getValue();
         }
         else if ( edtHTDap3VlrH.isEventSource(eventSource) )
         {
            A6875HTDap3VlrH = edtHTDap3VlrH.getValue();
         }
         else if ( edtHTDap3VlrH.isEventSource(eventSource) )
         {
            A6875HTDap3VlrH = edtHTDap3VlrH.getValue();
         }
         else if ( edtHTDap4VlrH.isEventSource(eventSource) )
         {
            A6874HTDap4VlrH = edtHTDap4VlrH.getValue();
         }
         else if ( edtHTDap4VlrH.isEventSource(eventSource) )
         {
            A6874HTDap4VlrH = edtHTDap4VlrH.getValue();
         }
         else if ( edtHTDap5VlrH.isEventSource(eventSource) )
         {
            A6873HTDap5VlrH = edtHTDap5VlrH.getValue();
         }
         else if ( edtHTDap5VlrH.isEventSource(eventSource) )
         {
            A6873HTDap5VlrH = edtHTDap5VlrH.getValue();
         }
         else if ( edtHTDap6VlrH.isEventSource(eventSource) )
         {
            A6872HTDap6VlrH = edtHTDap6VlrH.getValue();
         }
         else if ( edtHTDap6VlrH.isEventSource(eventSource) )
         {
            A6872HTDap6VlrH = edtHTDap6VlrH.getValue();
         }
         else if ( edtHTDapVlrTo.isEventSource(eventSource) )
         {
            // The two totals are copied here like any other field, although focusEventDispatch
            // runs no validation for them.
            A6859HTDapVlrTo = edtHTDapVlrTo.getValue();
         }
         else if ( edtHTDapVlrTo.isEventSource(eventSource) )
         {
            A6859HTDapVlrTo = edtHTDapVlrTo.getValue();
         }
         else if ( edtHTDApVlrCo.isEventSource(eventSource) )
         {
            A4947HTDApVlrCo = edtHTDApVlrCo.getValue();
         }
         else if ( edtHTDApVlrCo.isEventSource(eventSource) )
         {
            A4947HTDApVlrCo = edtHTDApVlrCo.getValue();
         }
      }

      /// <summary>
      /// Empty body: item events are ignored.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Empty body: mouse events are ignored whatever the modifier.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps F4 to E14CT2, F1 to E15CT2 and F13 to E13CT2, the same event as the help buttons,
      /// then checks the enter trigger and the prompt key. Returns true when it handled the key, so
      /// the caller can treat false as unhandled. The function keys are tested first, so if the
      /// enter trigger also matches one of them, the function key wins.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Unlike actionEventDispatch, none of these key routes checks lastAnyError. A key press
         // acts even right after a failed validation.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: E14CT2 */
            E14CT2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E15CT2 */
            E15CT2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E13CT2 */
            E13CT2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is cleared before btn_enter, so an error left by an earlier validation does
            // not carry into this save attempt.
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
            // The prompt handler's result is returned as is, so a prompt that handles nothing
            // reports the key as unhandled.
            return promptHandler(eventSource) ;
         }
         // Any other key is reported unhandled, with no event run and no controls refreshed.
         return false ;
      }

      /// <summary>
      /// Returns false for every source and action, so no context item is handled here.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Returns true only when the event came from the code or date editor and that editor's value
      /// differs from the held attribute. Example: A4932HTAptCod holds "A" while edtHTAptCod shows
      /// "B", giving true. Once updateAttributes copies "B", the same check gives false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtHTAptCod.isEventSource(eventSource) && ( A4932HTAptCod != edtHTAptCod.getValue() ))
         {
            return true ;
         }
         else if ( edtHTDApDta.isEventSource(eventSource) && ( A4956HTDApDta != edtHTDApDta.getValue() ))
         {
            return true ;
         }
         return false ;
      }
   }

}
