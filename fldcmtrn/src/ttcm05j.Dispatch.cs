/*
 * Routes the form's UI events to the transaction's actions. Button clicks in actionEventDispatch
 * lead to btn_enter, btn_delete, cleanup or the help event E13DW2. Focus events on the order and
 * price edits run their matching Valid_ routine. Keys are mapped to help, enter or the prompt
 * handler. updateAttributes copies a control's value into its backing field. After an action,
 * VariablesToControls pushes the fields back to the controls, and set_caption restyles the confirm
 * button from Gx_mode and the confirmation state. The shared flags AnyError, lastAnyError and
 * cleanedUp gate these steps: most button actions are skipped when the previous dispatch ended
 * with an error, and no refresh is done once cleanup has run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm05j : GXTransaction
   {
      /// <summary>
      /// Runs the same validation that focusEventDispatch uses for edtCMEmpCod before any field has
      /// focus, then puts focus on edtCMAgeODL01, passing true to setFocus.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cmempcod() ;
         this.setFocus((IFocusableControl)edtCMAgeODL01, true);
      }

      /// <summary>
      /// No dynamic lists are kept by this form, so any id is ignored.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Delegates to InitializeNonKeyDW414; nothing else is reset here, so fields that method
      /// leaves alone keep their values.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyDW414( ) ;
      }

      /// <summary>
      /// Acts only when trnEnded equals 1. Because trnEnded is reset to 0 inside the block, a
      /// second call does nothing until something sets the flag again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // The user event E11DW2 runs before the flag is cleared and before any
            // reinitialisation, so it still sees the finished transaction's values.
            E11DW2 ();
            trnEnded = 0;
            // If cleanup ran during E11DW2, the form is torn down and the standalone routines are
            // not run against it.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the record is fully reset by InitAllDW414, and the two standalone
               // routines run again so whatever they derive is recomputed from the fresh values
               // rather than the saved ones.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllDW414( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Always returns an empty string rather than a description of the form's state.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// No content information is provided; callers always receive null.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// Empty: in normal mode no standard button is disabled here.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Used for display-only mode: every call passes 0 to setGXEnabled on the delete and enter
      /// buttons and their alternates, then DisableAttributesDW414 makes the data fields read-only.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributesDW414( ) ;
      }

      /// <summary>
      /// A pending confirmation takes priority over the mode. Example: Gx_mode "DLT" with
      /// IsConfirmed 1 and AnyError 0 shows GXM_confdelete in the status bar and the confirm image.
      /// The same mode with IsConfirmed 0 falls through to the DLT branch and shows the delete
      /// caption. A mode other than INS, UPD or DLT with no pending confirmation leaves the button
      /// unchanged.
      /// </summary>
      public override void set_caption( )
      {
         // Both conditions are needed: a confirmation that produced an error keeps the mode
         // caption instead of asking again.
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
            // Image identifiers are passed as they stand, resolved against the current theme; the
            // tooltip text comes from the message store, so it follows the active language.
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

      /// <summary>
      /// Returning true gives the form a status bar, which is where msgStatus in set_caption writes
      /// its confirmation text.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Both known array names have empty branches, so any name leaves state unchanged. A null
      /// argument throws NullReferenceException, because Equals is called on it.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      /// <summary>
      /// No structured data types need refreshing for any name.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Runs the enter action without checking lastAnyError, unlike the enter buttons in
      /// actionEventDispatch.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         // Skips the refresh once btn_enter has triggered cleanup, because the controls may no
         // longer exist.
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Order matters: standaloneStartup sets the initial values, VariablesToControls shows them,
      /// and the Start event E12DW2 runs last. Changes E12DW2 makes to the fields are not pushed to
      /// the controls by this method.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E12DW2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The previous error state is kept in lastAnyError and AnyError is cleared, so the new
         // action starts clean but can still be refused if the last one failed. AnyError is reset
         // even when no control matches the event source.
         lastAnyError = AnyError ;
         AnyError = 0 ;
         // The two cancel buttons ignore lastAnyError, so the form can be closed after a failed
         // action; the close happens only if canCleanup agrees.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup( );
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup( );
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // Help is offered only when the previous dispatch ended without error.
            if ( ( lastAnyError == 0 ) )
            {
               /* Execute user event: 'DoHelp' */
               E13DW2 ();
               // If the help event closed the form, return at once so no control is touched.
               if (cleanedUp) {
                  return  ;
               }
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            // btn_delete is followed by set_caption, because set_caption reads Gx_mode,
            // IsConfirmed and AnyError, which the action may have changed.
            if ( ( lastAnyError == 0 ) )
            {
               btn_delete( ) ;
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
                  set_caption( ) ;
               }
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // Same sequence as GXEnter, but only when the previous dispatch ended without error.
            if ( ( lastAnyError == 0 ) )
            {
               btn_enter( ) ;
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
                  set_caption( ) ;
               }
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            // A second help button with the same behaviour as bttBtn_help1.
            if ( ( lastAnyError == 0 ) )
            {
               /* Execute user event: 'DoHelp' */
               E13DW2 ();
               if (cleanedUp) {
                  return  ;
               }
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            // Alternate enter button; follows the same path as bttBtn_enter1.
            if ( ( lastAnyError == 0 ) )
            {
               btn_enter( ) ;
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
                  set_caption( ) ;
               }
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            // Alternate delete button; follows the same path as bttBtn_delete.
            if ( ( lastAnyError == 0 ) )
            {
               btn_delete( ) ;
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
                  set_caption( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Finds the control that raised the event and copies that control's cursor setting to the
      /// form through setGXCursor. The first matching test in the chain wins, and a source that
      /// matches no control leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // The edtav controls come first in the chain, then the record's fields, then the
         // edtCMEmpCod code field.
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
         else if ( edtCMAgeCliCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeCliCo.getGXCursor() );
         }
         else if ( edtCMAgeCliCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeCliCo.getGXCursor() );
         }
         else if ( edtCMAgeCliDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeCliDe.getGXCursor() );
         }
         else if ( edtCMAgeCliDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeCliDe.getGXCursor() );
         }
         else if ( cmbCMAgeTip.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMAgeTip.getGXCursor() );
         }
         else if ( cmbCMAgeTip.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMAgeTip.getGXCursor() );
         }
         else if ( edtCMAgeProfi.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeProfi.getGXCursor() );
         }
         else if ( edtCMAgeProfi.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeProfi.getGXCursor() );
         }
         else if ( edtCMAgeODL01.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeODL01.getGXCursor() );
         }
         else if ( edtCMAgeODL01.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeODL01.getGXCursor() );
         }
         else if ( edtCMAgeODL02.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeODL02.getGXCursor() );
         }
         else if ( edtCMAgeODL02.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeODL02.getGXCursor() );
         }
         else if ( edtCMAgeODL03.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeODL03.getGXCursor() );
         }
         else if ( edtCMAgeODL03.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeODL03.getGXCursor() );
         }
         else if ( edtCMAgeODL04.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeODL04.getGXCursor() );
         }
         else if ( edtCMAgeODL04.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeODL04.getGXCursor() );
         }
         else if ( edtCMAgeODP01.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeODP01.getGXCursor() );
         }
         else if ( edtCMAgeODP01.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeODP01.getGXCursor() );
         }
         else if ( edtCMAgeOEL01.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeOEL01.getGXCursor() );
         }
         else if ( edtCMAgeOEL01.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeOEL01.getGXCursor() );
         }
         else if ( edtCMAgeOEL02.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeOEL02.getGXCursor() );
         }
         else if ( edtCMAgeOEL02.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeOEL02.getGXCursor() );
         }
         else if ( edtCMAgeOEL03.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeOEL03.getGXCursor() );
         }
         else if ( edtCMAgeOEL03.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeOEL03.getGXCursor() );
         }
         else if ( edtCMAgeOEL04.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeOEL04.getGXCursor() );
         }
         else if ( edtCMAgeOEL04.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeOEL04.getGXCursor() );
         }
         else if ( edtCMAgeODP02.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeODP02.getGXCursor() );
         }
         else if ( edtCMAgeODP02.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeODP02.getGXCursor() );
         }
         else if ( edtCMAgeODP03.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeODP03.getGXCursor() );
         }
         else if ( edtCMAgeODP03.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeODP03.getGXCursor() );
         }
         else if ( edtCMAgeODP04.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeODP04.getGXCursor() );
         }
         else if ( edtCMAgeODP04.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeODP04.getGXCursor() );
         }
         else if ( edtCMAgeOEP01.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeOEP01.getGXCursor() );
         }
         else if ( edtCMAgeOEP01.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeOEP01.getGXCursor() );
         }
         else if ( edtCMAgeOEP02.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeOEP02.getGXCursor() );
         }
         else if ( edtCMAgeOEP02.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeOEP02.getGXCursor() );
         }
         else if ( edtCMAgeOEP03.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeOEP03.getGXCursor() );
         }
         else if ( edtCMAgeOEP03.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeOEP03.getGXCursor() );
         }
         else if ( edtCMAgeOEP04.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeOEP04.getGXCursor() );
         }
         else if ( edtCMAgeOEP04.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeOEP04.getGXCursor() );
         }
         else if ( edtCMAgePre01.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgePre01.getGXCursor() );
         }
         else if ( edtCMAgePre01.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgePre01.getGXCursor() );
         }
         else if ( edtCMAgePre02.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgePre02.getGXCursor() );
         }
         else if ( edtCMAgePre02.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgePre02.getGXCursor() );
         }
         else if ( edtCMAgeAP.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeAP.getGXCursor() );
         }
         else if ( edtCMAgeAP.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeAP.getGXCursor() );
         }
         else if ( edtCMAgeAdc.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeAdc.getGXCursor() );
         }
         else if ( edtCMAgeAdc.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeAdc.getGXCursor() );
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            // edtCMEmpCod is tested last, so the edits listed before it are checked first for
            // every event.
            setGXCursor( edtCMEmpCod.getGXCursor() );
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpCod.getGXCursor() );
         }
      }

      /// <summary>
      /// Gaining focus triggers no validation or cursor change.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared but not saved to lastAnyError, so a failed check here does not
         // block the next button action through lastAnyError.
         AnyError = 0;
         // Only 19 controls are validated here: ODL01 to ODL04, OEL01 to OEL04, ODP01 to ODP04,
         // OEP01 to OEP04, Pre01, Pre02 and EmpCod. Fields such as CliCo, CliDe, Tip, Profi, AP,
         // Adc and the edtav edits get no check in this method.
         if ( edtCMAgeODL01.isEventSource(eventSource) )
         {
            Valid_Cmageodl01( ) ;
         }
         else if ( edtCMAgeODL02.isEventSource(eventSource) )
         {
            Valid_Cmageodl02( ) ;
         }
         else if ( edtCMAgeODL03.isEventSource(eventSource) )
         {
            Valid_Cmageodl03( ) ;
         }
         else if ( edtCMAgeODL04.isEventSource(eventSource) )
         {
            Valid_Cmageodl04( ) ;
         }
         else if ( edtCMAgeOEL01.isEventSource(eventSource) )
         {
            Valid_Cmageoel01( ) ;
         }
         else if ( edtCMAgeOEL02.isEventSource(eventSource) )
         {
            Valid_Cmageoel02( ) ;
         }
         else if ( edtCMAgeOEL03.isEventSource(eventSource) )
         {
            Valid_Cmageoel03( ) ;
         }
         else if ( edtCMAgeOEL04.isEventSource(eventSource) )
         {
            Valid_Cmageoel04( ) ;
         }
         else if ( edtCMAgeODP01.isEventSource(eventSource) )
         {
            Valid_Cmageodp01( ) ;
         }
         else if ( edtCMAgeODP02.isEventSource(eventSource) )
         {
            Valid_Cmageodp02( ) ;
         }
         else if ( edtCMAgeODP03.isEventSource(eventSource) )
         {
            Valid_Cmageodp03( ) ;
         }
         else if ( edtCMAgeODP04.isEventSource(eventSource) )
         {
            Valid_Cmageodp04( ) ;
         }
         else if ( edtCMAgeOEP01.isEventSource(eventSource) )
         {
            Valid_Cmageoep01( ) ;
         }
         else if ( edtCMAgeOEP02.isEventSource(eventSource) )
         {
            Valid_Cmageoep02( ) ;
         }
         else if ( edtCMAgeOEP03.isEventSource(eventSource) )
         {
            Valid_Cmageoep03( ) ;
         }
         else if ( edtCMAgeOEP04.isEventSource(eventSource) )
         {
            Valid_Cmageoep04( ) ;
         }
         else if ( edtCMAgePre01.isEventSource(eventSource) )
         {
            Valid_Cmagepre01( ) ;
         }
         else if ( edtCMAgePre02.isEventSource(eventSource) )
         {
            Valid_Cmagepre02( ) ;
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            // The same validation setFocusFirst runs before giving focus to the first edit.
            Valid_Cmempcod( ) ;
         }
      }

      /// <summary>
      /// Uses separate if statements rather than else-if, so every test runs for each event. Since
      /// all tests for one control assign the same field, the field ends with that control's
      /// current value.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            // The edtav edits write to AV-prefixed fields and to Gx_date; the record's edits
            // further down write to A-prefixed fields.
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue();
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            // The today edit writes straight into Gx_date, so the edited value replaces the date
            // held by the form.
            Gx_date = edtavToday.getValue();
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV11V1 = edtavV1.getValue();
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue();
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue();
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV32Pgmname = edtavPgmname.getValue();
         }
         if ( edtCMAgeCliCo.isEventSource(eventSource) )
         {
            // Values are copied without any check; validation of the order and price fields
            // happens in focusEventDispatch, not here.
            A7556CMAgeCliCo = edtCMAgeCliCo.getValue();
         }
         if ( edtCMAgeCliCo.isEventSource(eventSource) )
         {
            A7556CMAgeCliCo = edtCMAgeCliCo.getValue();
         }
         if ( edtCMAgeCliDe.isEventSource(eventSource) )
         {
            A7557CMAgeCliDe = edtCMAgeCliDe.getValue();
         }
         if ( edtCMAgeCliDe.isEventSource(eventSource) )
         {
            A7557CMAgeCliDe = edtCMAgeCliDe.getValue();
         }
         if ( cmbCMAgeTip.isEventSource(eventSource) )
         {
            A7559CMAgeTip = cmbCMAgeTip.getValue();
         }
         if ( cmbCMAgeTip.isEventSource(eventSource) )
         {
            A7559CMAgeTip = cmbCMAgeTip.getValue();
         }
         if ( edtCMAgeProfi.isEventSource(eventSource) )
         {
            A7646CMAgeProfi = edtCMAgeProfi.getValue();
         }
         if ( edtCMAgeProfi.isEventSource(eventSource) )
         {
            A7646CMAgeProfi = edtCMAgeProfi.getValue();
         }
         if ( edtCMAgeODL01.isEventSource(eventSource) )
         {
            A7742CMAgeODL01 = edtCMAgeODL01.getValue();
         }
         if ( edtCMAgeODL01.isEventSource(eventSource) )
         {
            A7742CMAgeODL01 = edtCMAgeODL01.getValue();
         }
         if ( edtCMAgeODL02.isEventSource(eventSource) )
         {
            A7743CMAgeODL02 = edtCMAgeODL02.getValue();
         }
         if ( edtCMAgeODL02.isEventSource(eventSource) )
         {
            A7743CMAgeODL02 = edtCMAgeODL02.getValue();
         }
         if ( edtCMAgeODL03.isEventSource(eventSource) )
         {
            A7744CMAgeODL03 = edtCMAgeODL03.getValue();
         }
         if ( edtCMAgeODL03.isEventSource(eventSource) )
         {
            A7744CMAgeODL03 = edtCMAgeODL03.getValue();
         }
         if ( edtCMAgeODL04.isEventSource(eventSource) )
         {
            A7745CMAgeODL04 = edtCMAgeODL04.getValue();
         }
         if ( edtCMAgeODL04.isEventSource(eventSource) )
         {
            A7745CMAgeODL04 = edtCMAgeODL04.getValue();
         }
         if ( edtCMAgeODP01.isEventSource(eventSource) )
         {
            A7750CMAgeODP01 = edtCMAgeODP01.getValue();
         }
         if ( edtCMAgeODP01.isEventSource(eventSource) )
         {
            A7750CMAgeODP01 = edtCMAgeODP01.getValue();
         }
         if ( edtCMAgeOEL01.isEventSource(eventSource) )
         {
            A7746CMAgeOEL01 = edtCMAgeOEL01.getValue();
         }
         if ( edtCMAgeOEL01.isEventSource(eventSource) )
         {
            A7746CMAgeOEL01 = edtCMAgeOEL01.getValue();
         }
         if ( edtCMAgeOEL02.isEventSource(eventSource) )
         {
            A7747CMAgeOEL02 = edtCMAgeOEL02.getValue();
         }
         if ( edtCMAgeOEL02.isEventSource(eventSource) )
         {
            A7747CMAgeOEL02 = edtCMAgeOEL02.getValue();
         }
         if ( edtCMAgeOEL03.isEventSource(eventSource) )
         {
            A7748CMAgeOEL03 = edtCMAgeOEL03.getValue();
         }
         if ( edtCMAgeOEL03.isEventSource(eventSource) )
         {
            A7748CMAgeOEL03 = edtCMAgeOEL03.getValue();
         }
         if ( edtCMAgeOEL04.isEventSource(eventSource) )
         {
            A7749CMAgeOEL04 = edtCMAgeOEL04.getValue();
         }
         if ( edtCMAgeOEL04.isEventSource(eventSource) )
         {
            A7749CMAgeOEL04 = edtCMAgeOEL04.getValue();
         }
         if ( edtCMAgeODP02.isEventSource(eventSource) )
         {
            A7751CMAgeODP02 = edtCMAgeODP02.getValue();
         }
         if ( edtCMAgeODP02.isEventSource(eventSource) )
         {
            A7751CMAgeODP02 = edtCMAgeODP02.getValue();
         }
         if ( edtCMAgeODP03.isEventSource(eventSource) )
         {
            A7752CMAgeODP03 = edtCMAgeODP03.getValue();
         }
         if ( edtCMAgeODP03.isEventSource(eventSource) )
         {
            A7752CMAgeODP03 = edtCMAgeODP03.getValue();
         }
         if ( edtCMAgeODP04.isEventSource(eventSource) )
         {
            A7753CMAgeODP04 = edtCMAgeODP04.getValue();
         }
         if ( edtCMAgeODP04.isEventSource(eventSource) )
         {
            A7753CMAgeODP04 = edtCMAgeODP04.getValue();
         }
         if ( edtCMAgeOEP01.isEventSource(eventSource) )
         {
            A7754CMAgeOEP01 = edtCMAgeOEP01.getValue();
         }
         if ( edtCMAgeOEP01.isEventSource(eventSource) )
         {
            A7754CMAgeOEP01 = edtCMAgeOEP01.getValue();
         }
         if ( edtCMAgeOEP02.isEventSource(eventSource) )
         {
            A7755CMAgeOEP02 = edtCMAgeOEP02.getValue();
         }
         if ( edtCMAgeOEP02.isEventSource(eventSource) )
         {
            A7755CMAgeOEP02 = edtCMAgeOEP02.getValue();
         }
         if ( edtCMAgeOEP03.isEventSource(eventSource) )
         {
            A7756CMAgeOEP03 = edtCMAgeOEP03.getValue();
         }
         if ( edtCMAgeOEP03.isEventSource(eventSource) )
         {
            A7756CMAgeOEP03 = edtCMAgeOEP03.getValue();
         }
         if ( edtCMAgeOEP04.isEventSource(eventSource) )
         {
            A7757CMAgeOEP04 = edtCMAgeOEP04.getValue();
         }
         if ( edtCMAgeOEP04.isEventSource(eventSource) )
         {
            A7757CMAgeOEP04 = edtCMAgeOEP04.getValue();
         }
         if ( edtCMAgePre01.isEventSource(eventSource) )
         {
            A7758CMAgePre01 = edtCMAgePre01.getValue();
         }
         if ( edtCMAgePre01.isEventSource(eventSource) )
         {
            A7758CMAgePre01 = edtCMAgePre01.getValue();
         }
         if ( edtCMAgePre02.isEventSource(eventSource) )
         {
            A7759CMAgePre02 = edtCMAgePre02.getValue();
         }
         if ( edtCMAgePre02.isEventSource(eventSource) )
         {
            A7759CMAgePre02 = edtCMAgePre02.getValue();
         }
         if ( edtCMAgeAP.isEventSource(eventSource) )
         {
            A7760CMAgeAP = edtCMAgeAP.getValue();
         }
         if ( edtCMAgeAP.isEventSource(eventSource) )
         {
            A7760CMAgeAP = edtCMAgeAP.getValue();
         }
         if ( edtCMAgeAdc.isEventSource(eventSource) )
         {
            A8144CMAgeAdc = edtCMAgeAdc.getValue();
         }
         if ( edtCMAgeAdc.isEventSource(eventSource) )
         {
            A8144CMAgeAdc = edtCMAgeAdc.getValue();
         }
         if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            // Storing the new code in A25CMEmpCod does not by itself run Valid_Cmempcod.
            A25CMEmpCod = edtCMEmpCod.getValue();
         }
         if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            A25CMEmpCod = edtCMEmpCod.getValue();
         }
      }

      /// <summary>
      /// Item events are ignored for every source.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored whatever the modifier value.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Key precedence is F13, then the enter trigger, then the prompt key. The return value tells
      /// the caller whether the key was consumed.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Unlike the help buttons, F13 runs help without checking lastAnyError and without
         // clearing AnyError first.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: 'DoHelp' */
            E13DW2 ();
            if (cleanedUp) {
               // Still reports the key as handled after cleanup, so nothing else acts on it.
               return true  ;
            }
            VariablesToControls( ) ;
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is cleared before btn_enter, but lastAnyError is not updated, so a keyboard
            // enter does not pass through the error gate the buttons use.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( );
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt handler's own result decides whether the key counts as consumed.
            return promptHandler(eventSource);
         }
         // Any other key is reported as not handled.
         return false ;
      }

      /// <summary>
      /// The form has no context menu actions, so every action is reported as not handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

   }

}
