/*
 * Connects the ttpo009 transaction window to its logic: it fills the company and form combo boxes
 * from two database cursors, routes button clicks, function keys and focus loss to btn_enter,
 * btn_delete, the Valid_ checks and the numbered E-events, and moves values between the on-screen
 * controls and the fields behind them. updateAttributes copies one control's value into its field
 * and sets that field's null flag, while VariablesToControls pushes every field back to the screen
 * after an action. Three pieces of state tie the handlers together. AnyError, saved into
 * lastAnyError, lets a button ignore the click that comes right after a failed step. cleanedUp
 * stops a screen refresh once the window has been closed. Gx_mode picks the confirm button's face
 * and skips some events in display mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class ttpo009 : GXTransaction {
      #region EvtsGXProcs
      public override void setFocusFirst( )
      {
         // Validates the company and then the movement date, the two key fields that come before
         // the type combo, before focus lands on TypeCombo. The same Valid_ calls run when those
         // controls lose focus in focusEventDispatch.
         Valid_Poempcod( ) ;
         Valid_Podtamov( ) ;
         this.setFocus( (IFocusableControl)TypeCombo, true );
      }

      public override void reloadDynamicLists( int id )
      {
         // An id of 0 reloads both lists. An id of 26 reloads only the company combo, and 28 only
         // the form combo. For example, reloadDynamicLists(28) leaves the company items as they
         // are.
         if ( ( id == 26 ) || ( id == 0 ) )
         {
            /* Using cursor T009S2 */
            pr_default.execute(0);
            // Reads rows until the cursor status becomes 101. For each row it adds the code and
            // description held in element 0 of the lookup arrays, then moves to the next row. An
            // empty result adds no items.
            while ( (pr_default.getStatus(0) != 101) )
            {
               ((GXComboBox)((GUIObject)CompanyCombo).getGXComponent()).addItem(CompanyLookupCodes[0], CompanyLookupDescriptions[0], 0);
               pr_default.readNext(0);
            }
            // Closes cursor 0 once the loop ends, so a later reload can execute it again from the
            // start.
            pr_default.close(0);
         }
         if ( ( id == 28 ) || ( id == 0 ) )
         {
            /* Using cursor T009S3 */
            pr_default.execute(1);
            // Same read loop as the company list, but on cursor 1 and FormCombo. Any items already
            // in the combo stay, because nothing here clears it first.
            while ( (pr_default.getStatus(1) != 101) )
            {
               ((GXComboBox)((GUIObject)FormCombo).getGXComponent()).addItem(FormLookupCodes[0], FormLookupDescriptions[0], 0);
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
      }

      public override void clear( )
      {
         // Resets only the non-key fields, so company, date, type, form and number stay on screen
         // for the next entry.
         InitializeNonKey9S292( ) ;
      }

      protected void AfterTrn( )
      {
         // Runs only after a transaction has ended, and sets trnEnded back to 0 so the follow-up
         // work happens once per transaction.
         if ( ( trnEnded == 1 ) )
         {
            // E119S2 runs before the state is rebuilt. If it closes the window, cleanedUp stays
            // true and the reinitialisation below is skipped.
            E119S2 ();
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode, InitAll9S292 clears every field and the standalone setup runs a
               // second time, so the next insert starts from fresh defaults and not from the saved
               // record.
               if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
               {
                  InitAll9S292( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         // Display mode: disables both delete buttons and both confirm buttons, then locks the
         // attributes, so the user can only browse, get help or cancel.
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes9S292( ) ;
      }

      public override void set_caption( )
      {
         // A confirmed request with no error shows a status message asking for confirmation. For
         // Gx_mode "DLT" it uses the delete-specific text, for any other mode the general one. It
         // also gives the confirm button the confirm image and tooltip.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete") );
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm") );
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm") );
         }
         else
         {
            // Without a pending confirmation, the button face follows the mode. For example,
            // IsConfirmed 0 with Gx_mode "UPD" gives the update image and tooltip. A mode other
            // than INS, UPD or DLT, such as "DSP", leaves the button as it was.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd") );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate") );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete") );
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         // Returns true, so the window has a status bar to show the messages set_caption sends
         // through context.msgStatus.
         return true ;
      }

      public void refreshArray( String array )
      {
         // Each of the three array names is recognised, but no branch does anything. refreshArray
         // therefore has no effect for any name, including names not listed.
         if ( array.Equals("Vetor") )
         {
         }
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

      public override void GXEnter( )
      {
         // Same sequence as the confirm buttons in actionEventDispatch: do the enter step, then
         // refresh the controls and caption only if the window is still open.
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // Order matters: standaloneStartup sets the field values first, VariablesToControls shows
         // them, and only then does E129S2 run against a filled screen.
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: E129S2 */
         E129S2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Keeps the error state left by the previous event and clears it for this one. For
         // example, if a focus-loss check set AnyError to 1, the next click on a gated button
         // returns at once. AnyError is now 0, so a second click goes ahead unless something fails
         // again.
         lastAnyError = AnyError;
         AnyError = 0;
         // The two cancel-style buttons close the window only when canCleanup allows it, and they
         // skip the error gate so the user can always leave.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (canCleanup())
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (canCleanup())
            {
               cleanup();
            }
            return  ;
         }
         // The help button and bttButtonelement1 both run E139S2, the same event as F13 in
         // keyEventDispatch. Only controls are refreshed, because the caption does not depend on
         // that event.
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E139S2 */
            E139S2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         // bttBtn_delete and bttButtonelement4 behave the same: both call btn_delete.
         // bttBtn_enter1 and bttButtonelement2 both call btn_enter. All four also refresh the
         // caption, because these steps can change the mode or the confirmation state.
         if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            // cleanedUp is checked after every action because btn_delete, btn_enter or an event
            // may close the window. Refreshing controls after that point is skipped.
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E139S2 */
            E139S2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return  ;
         }
         // bttButtonelement5 runs E149S2, the same event bound to F4. bttButtonelement6 runs
         // E159S2. A source that matches no button falls through and does nothing.
         if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E149S2 */
            E149S2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E159S2 */
            E159S2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Finds the control that raised the event and copies its cursor to the window. Checks run
         // in order and the first match wins. A source that matches no control leaves the window
         // cursor unchanged.
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)V1Edit).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)V1Edit).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)CompanyCombo).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)CompanyCombo).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)CompanyCombo).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)CompanyCombo).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)FormCombo).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)FormCombo).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)FormCombo).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)FormCombo).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)FormNumberEdit).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)FormNumberEdit).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)FormNumberEdit).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)FormNumberEdit).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)FormDateEdit).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)FormDateEdit).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)FormDateEdit).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)FormDateEdit).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)EntryQuantityEdit).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)EntryQuantityEdit).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)EntryQuantityEdit).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)EntryQuantityEdit).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)MovementDateEdit).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)MovementDateEdit).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)MovementDateEdit).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)MovementDateEdit).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)TypeCombo).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)TypeCombo).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)TypeCombo).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)TypeCombo).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)EntryTotalValueEdit).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)EntryTotalValueEdit).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)EntryTotalValueEdit).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)EntryTotalValueEdit).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)EntryUnitValueEdit).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)EntryUnitValueEdit).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)EntryUnitValueEdit).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)EntryUnitValueEdit).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)EntryNotesEdit).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)EntryNotesEdit).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)EntryNotesEdit).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)EntryNotesEdit).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)cmbPOENFOrg).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)cmbPOENFOrg).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)cmbPOENFOrg).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)cmbPOENFOrg).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtPOENFNFE).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtPOENFNFE).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtPOENFNFE).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtPOENFNFE).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)EntryStatusCombo).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)EntryStatusCombo).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)EntryStatusCombo).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)EntryStatusCombo).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)chkavBloquear).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)chkavBloquear).getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // Clears AnyError before validating, so the result of the check that follows decides
         // whether the next button click is blocked.
         AnyError = 0;
         if ( ((GUIObject)FormDateEdit).isEventSource(eventSource) )
         {
            // Leaving the form date validates it first. E169S2 runs only if the check passed and
            // the window is not in display mode ("DSP").
            Valid_Pofordnf( ) ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E169S2 */
                  E169S2 ();
               }
            }
            return  ;
         }
         if ( ((GUIObject)edtPOENFNFE).isEventSource(eventSource) )
         {
            // Leaving edtPOENFNFE runs E179S2 with no validation, and only outside display mode.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: E179S2 */
               E179S2 ();
            }
            return  ;
         }
         if ( ((GUIObject)EntryTotalValueEdit).isEventSource(eventSource) )
         {
            // Each remaining field runs only its own Valid_ check when it loses focus. Total
            // value, quantity and the key fields share no follow-up event.
            Valid_Poenfvlrto( ) ;
            return  ;
         }
         if ( ((GUIObject)EntryQuantityEdit).isEventSource(eventSource) )
         {
            Valid_Poenfqtd( ) ;
            return  ;
         }
         if ( ((GUIObject)MovementDateEdit).isEventSource(eventSource) )
         {
            Valid_Podtamov( ) ;
            return  ;
         }
         if ( ((GUIObject)CompanyCombo).isEventSource(eventSource) )
         {
            Valid_Poempcod( ) ;
            return  ;
         }
         if ( ((GUIObject)TypeCombo).isEventSource(eventSource) )
         {
            Valid_Potnqcod( ) ;
            return  ;
         }
         if ( ((GUIObject)FormCombo).isEventSource(eventSource) )
         {
            Valid_Poforcod( ) ;
            return  ;
         }
         if ( ((GUIObject)FormNumberEdit).isEventSource(eventSource) )
         {
            Valid_Pofornnf( ) ;
            return  ;
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies only the value of the control that raised the event into its field. Every other
         // field keeps its value until its own control reports a change.
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            SessionCompanyShortName = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            UserName = edtavUsunom.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( ((GUIObject)V1Edit).isEventSource(eventSource) )
         {
            SelectedV1 = V1Edit.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            SessionEc = edtavEc.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            BranchCode = edtavFilcod.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV35Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( ((GUIObject)CompanyCombo).isEventSource(eventSource) )
         {
            CompanyCode = CompanyCombo.getValue();
            return  ;
         }
         if ( ((GUIObject)CompanyCombo).isEventSource(eventSource) )
         {
            CompanyCode = CompanyCombo.getValue();
            return  ;
         }
         if ( ((GUIObject)FormCombo).isEventSource(eventSource) )
         {
            FormCode = FormCombo.getValue();
            return  ;
         }
         if ( ((GUIObject)FormCombo).isEventSource(eventSource) )
         {
            FormCode = FormCombo.getValue();
            return  ;
         }
         if ( ((GUIObject)FormNumberEdit).isEventSource(eventSource) )
         {
            FormNumber = FormNumberEdit.getValue();
            return  ;
         }
         if ( ((GUIObject)FormNumberEdit).isEventSource(eventSource) )
         {
            FormNumber = FormNumberEdit.getValue();
            return  ;
         }
         if ( ((GUIObject)FormDateEdit).isEventSource(eventSource) )
         {
            FormDate = FormDateEdit.getValue();
            // Dates use DateTime.MinValue as "no value". For example, a blank form date is read as
            // MinValue and sets FormDateIsNull to true.
            FormDateIsNull = ((DateTime.MinValue==FormDate) ? true : false);
            return  ;
         }
         if ( ((GUIObject)FormDateEdit).isEventSource(eventSource) )
         {
            FormDate = FormDateEdit.getValue();
            FormDateIsNull = ((DateTime.MinValue==FormDate) ? true : false);
            return  ;
         }
         if ( ((GUIObject)EntryQuantityEdit).isEventSource(eventSource) )
         {
            EntryQuantity = EntryQuantityEdit.getValue();
            // A numeric field is flagged null when its value is zero. For example, entering a
            // quantity of 0 sets EntryQuantityIsNull to true, just as an empty box does.
            EntryQuantityIsNull = ((0==EntryQuantity) ? true : false);
            return  ;
         }
         if ( ((GUIObject)EntryQuantityEdit).isEventSource(eventSource) )
         {
            EntryQuantity = EntryQuantityEdit.getValue();
            EntryQuantityIsNull = ((0==EntryQuantity) ? true : false);
            return  ;
         }
         if ( ((GUIObject)MovementDateEdit).isEventSource(eventSource) )
         {
            MovementDate = MovementDateEdit.getValue();
            return  ;
         }
         if ( ((GUIObject)MovementDateEdit).isEventSource(eventSource) )
         {
            MovementDate = MovementDateEdit.getValue();
            return  ;
         }
         if ( ((GUIObject)TypeCombo).isEventSource(eventSource) )
         {
            TypeCode = TypeCombo.getValue();
            return  ;
         }
         if ( ((GUIObject)TypeCombo).isEventSource(eventSource) )
         {
            TypeCode = TypeCombo.getValue();
            return  ;
         }
         if ( ((GUIObject)EntryTotalValueEdit).isEventSource(eventSource) )
         {
            EntryTotalValue = EntryTotalValueEdit.getValue();
            // The same zero-means-null rule applies to the total value, compared as a decimal. The
            // unit value has no null flag and is copied as entered.
            EntryTotalValueIsNull = ((Convert.ToDecimal(0)==EntryTotalValue) ? true : false);
            return  ;
         }
         if ( ((GUIObject)EntryTotalValueEdit).isEventSource(eventSource) )
         {
            EntryTotalValue = EntryTotalValueEdit.getValue();
            EntryTotalValueIsNull = ((Convert.ToDecimal(0)==EntryTotalValue) ? true : false);
            return  ;
         }
         if ( ((GUIObject)EntryUnitValueEdit).isEventSource(eventSource) )
         {
            EntryUnitValue = EntryUnitValueEdit.getValue();
            return  ;
         }
         if ( ((GUIObject)EntryUnitValueEdit).isEventSource(eventSource) )
         {
            EntryUnitValue = EntryUnitValueEdit.getValue();
            return  ;
         }
         if ( ((GUIObject)EntryNotesEdit).isEventSource(eventSource) )
         {
            EntryNotes = EntryNotesEdit.getValue();
            // Text counts as null when it is empty after trailing blanks are removed. For example,
            // notes of "   " become "" and set EntryNotesIsNull to true.
            EntryNotesIsNull = ((String.IsNullOrEmpty(StringUtil.RTrim( EntryNotes))) ? true : false);
            return  ;
         }
         if ( ((GUIObject)EntryNotesEdit).isEventSource(eventSource) )
         {
            EntryNotes = EntryNotesEdit.getValue();
            EntryNotesIsNull = ((String.IsNullOrEmpty(StringUtil.RTrim( EntryNotes))) ? true : false);
            return  ;
         }
         if ( ((GUIObject)cmbPOENFOrg).isEventSource(eventSource) )
         {
            A7544POENFOrg = cmbPOENFOrg.getValue();
            // The origin combo follows the numeric rule, so selecting the item with value 0 marks
            // n7544POENFOrg as null.
            n7544POENFOrg = ((0==A7544POENFOrg) ? true : false);
            return  ;
         }
         if ( ((GUIObject)cmbPOENFOrg).isEventSource(eventSource) )
         {
            A7544POENFOrg = cmbPOENFOrg.getValue();
            n7544POENFOrg = ((0==A7544POENFOrg) ? true : false);
            return  ;
         }
         if ( ((GUIObject)edtPOENFNFE).isEventSource(eventSource) )
         {
            A7655POENFNFE = edtPOENFNFE.getValue();
            n7655POENFNFE = ((String.IsNullOrEmpty(StringUtil.RTrim( A7655POENFNFE))) ? true : false);
            return  ;
         }
         if ( ((GUIObject)edtPOENFNFE).isEventSource(eventSource) )
         {
            A7655POENFNFE = edtPOENFNFE.getValue();
            n7655POENFNFE = ((String.IsNullOrEmpty(StringUtil.RTrim( A7655POENFNFE))) ? true : false);
            return  ;
         }
         if ( ((GUIObject)EntryStatusCombo).isEventSource(eventSource) )
         {
            EntryStatus = EntryStatusCombo.getValue();
            EntryStatusIsNull = ((String.IsNullOrEmpty(StringUtil.RTrim( EntryStatus))) ? true : false);
            return  ;
         }
         if ( ((GUIObject)EntryStatusCombo).isEventSource(eventSource) )
         {
            EntryStatus = EntryStatusCombo.getValue();
            EntryStatusIsNull = ((String.IsNullOrEmpty(StringUtil.RTrim( EntryStatus))) ? true : false);
            return  ;
         }
         if ( ((GUIObject)chkavBloquear).isEventSource(eventSource) )
         {
            // The checkbox has no null flag. Its value is stored as read.
            AV27Bloquear = chkavBloquear.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Function keys are checked before the enter trigger and the prompt key, so a key bound
         // to both acts only as the function key. Returning true tells the caller the key was
         // handled.
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: E149S2 */
            E149S2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E189S2 */
            E189S2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E139S2 */
            E139S2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Enter from the keyboard clears AnyError and calls btn_enter directly. Unlike the
            // confirm buttons, it does not check lastAnyError, so the enter key still works right
            // after a failed check.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return true ;
         }
         else if ( (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT()) )
         {
            // The prompt key is passed to promptHandler, which returns false for every control, so
            // the key is reported as not handled.
            return promptHandler(eventSource) ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool isKeyControl( Object eventSource )
      {
         // Returns true when the user has typed a new value in one of the five key controls
         // (company, movement date, type, form, form number) that updateAttributes has not yet
         // copied back. For example, CompanyCode 1 with the combo showing 2 gives true. Any other
         // control gives false.
         if ( ((GUIObject)CompanyCombo).isEventSource(eventSource) )
         {
            if ( ( CompanyCode != CompanyCombo.getValue() ) )
            {
               return true ;
            }
            return false ;
         }
         if ( ((GUIObject)MovementDateEdit).isEventSource(eventSource) )
         {
            if ( ( MovementDate != MovementDateEdit.getValue() ) )
            {
               return true ;
            }
            return false ;
         }
         if ( ((GUIObject)TypeCombo).isEventSource(eventSource) )
         {
            if ( ( TypeCode != TypeCombo.getValue() ) )
            {
               return true ;
            }
            return false ;
         }
         if ( ((GUIObject)FormCombo).isEventSource(eventSource) )
         {
            if ( ( FormCode != FormCombo.getValue() ) )
            {
               return true ;
            }
            return false ;
         }
         if ( ((GUIObject)FormNumberEdit).isEventSource(eventSource) )
         {
            if ( ( FormNumber != FormNumberEdit.getValue() ) )
            {
               return true ;
            }
            return false ;
         }
         return false;
      }

      public override bool isBodyControl( Object eventSource )
      {
         // Same comparison for the body fields. Text fields use StrCmp and the other fields
         // compare values directly. Controls not listed here, such as the checkbox and the session
         // edits, always give false.
         if ( ((GUIObject)FormDateEdit).isEventSource(eventSource) )
         {
            if ( ( FormDate != FormDateEdit.getValue() ) )
            {
               return true ;
            }
            return false ;
         }
         if ( ((GUIObject)EntryQuantityEdit).isEventSource(eventSource) )
         {
            if ( ( EntryQuantity != EntryQuantityEdit.getValue() ) )
            {
               return true ;
            }
            return false ;
         }
         if ( ((GUIObject)EntryTotalValueEdit).isEventSource(eventSource) )
         {
            if ( ( EntryTotalValue != EntryTotalValueEdit.getValue() ) )
            {
               return true ;
            }
            return false ;
         }
         if ( ((GUIObject)EntryUnitValueEdit).isEventSource(eventSource) )
         {
            if ( ( EntryUnitValue != EntryUnitValueEdit.getValue() ) )
            {
               return true ;
            }
            return false ;
         }
         if ( ((GUIObject)EntryNotesEdit).isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(EntryNotes, EntryNotesEdit.getValue()) != 0 ) )
            {
               return true ;
            }
            return false ;
         }
         if ( ((GUIObject)cmbPOENFOrg).isEventSource(eventSource) )
         {
            if ( ( A7544POENFOrg != cmbPOENFOrg.getValue() ) )
            {
               return true ;
            }
            return false ;
         }
         if ( ((GUIObject)edtPOENFNFE).isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(A7655POENFNFE, edtPOENFNFE.getValue()) != 0 ) )
            {
               return true ;
            }
            return false ;
         }
         if ( ((GUIObject)EntryStatusCombo).isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(EntryStatus, EntryStatusCombo.getValue()) != 0 ) )
            {
               return true ;
            }
            return false ;
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         // Delegates to ResetCaption9S0 for the actual reset.
         ResetCaption9S0( ) ;
      }

      public override void setAddCaption( )
      {
         // Sets the same image and tooltip as the INS branch of set_caption, without checking the
         // mode or the confirmation state.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd") );
      }

      public override IGXButton getCancelButton( )
      {
         // The three getters return the primary cancel, confirm and delete buttons. The duplicate
         // bttButtonelement buttons are never returned.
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

      public override void VariablesToControls( )
      {
         ((GUIObject)edtavCmempnomfa).setValue( SessionCompanyShortName );
         ((GUIObject)edtavUsunom).setValue( UserName );
         // Reverses updateAttributes for every field at once. Integer values are cast to long for
         // the generic setValue. Dates and decimals go to their typed controls without a cast. The
         // null flags are not read, so a null quantity shows as 0 and a null date shows as
         // DateTime.MinValue.
         edtavToday.setValue( Gx_date );
         ((GUIObject)V1Edit).setValue( (long)(SelectedV1) );
         ((GUIObject)edtavEc).setValue( (long)(SessionEc) );
         ((GUIObject)edtavFilcod).setValue( (long)(BranchCode) );
         ((GUIObject)edtavPgmname).setValue( AV35Pgmname );
         ((GUIObject)CompanyCombo).setValue( (long)(CompanyCode) );
         ((GUIObject)FormCombo).setValue( (long)(FormCode) );
         ((GUIObject)FormNumberEdit).setValue( FormNumber );
         FormDateEdit.setValue( FormDate );
         ((GUIObject)EntryQuantityEdit).setValue( (long)(EntryQuantity) );
         MovementDateEdit.setValue( MovementDate );
         ((GUIObject)TypeCombo).setValue( (long)(TypeCode) );
         EntryTotalValueEdit.setValue( EntryTotalValue );
         EntryUnitValueEdit.setValue( EntryUnitValue );
         ((GUIObject)EntryNotesEdit).setValue( EntryNotes );
         ((GUIObject)cmbPOENFOrg).setValue( (long)(A7544POENFOrg) );
         ((GUIObject)edtPOENFNFE).setValue( A7655POENFNFE );
         ((GUIObject)EntryStatusCombo).setValue( EntryStatus );
         ((GUIObject)chkavBloquear).setValue( AV27Bloquear );
      }

      #endregion
   }

}
