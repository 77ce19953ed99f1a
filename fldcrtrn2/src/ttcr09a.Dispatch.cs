/*
 * Routes the user-interface events of a transaction form (button clicks, function keys, focus
 * changes, field edits and grid row actions) to validation routines, user event handlers and the
 * enter logic, then refreshes the controls from the variables. The methods share the mode string
 * Gx_mode (INS, UPD, DLT, DSP), the error counter AnyError with its saved copy lastAnyError, the
 * cleanedUp flag, and the working grid element field, which several methods swap for a while. Grid
 * rows pass to and from per-row fields through subfileToVariables39 and variablesToSubfile39. A
 * row's own mode is put into Gx_mode only while its column is validated. Most handlers call
 * VariablesToControls afterwards, but only if the form has not been cleaned up.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// Transaction ttcr09a
   /// </summary>
   public partial class ttcr09a : GXTransaction
   {
      /// <summary>
      /// Sets initial focus to the specific first control.
      /// </summary>
      public override void setFocusFirst( )
      {
         // The date and time key fields are validated before focus moves to the client code field,
         // so those checks have already run when the user starts typing.
         Valid_Crenc1dta() ;
         Valid_Crenc1hra() ;
         this.setFocus(edtCPCliCod, true);
      }
      
      /// <summary>
      /// Does nothing, whatever the id, so no dynamic list is reloaded on this form.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }
      
      public override void clear( )
      {
         // Non-key fields are reset first. Between startLoad and endLoad no element is added to
         // the grid. Only the working grid element field is replaced, by a fresh instance that is
         // not attached to the grid.
         InitializeNonKey72194( ) ;
         subGridelement1.startLoad();
         this.subttcr09a__gridelement1 = new GeneXus.Programs.subttcr09a__gridelement1();
         subGridelement1.endLoad();
      }

      protected void AfterTrn( )
      {
         // The body runs only once per ended transaction, because trnEnded goes back to 0. A
         // second call does nothing until trnEnded is set to 1 again.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
                        // The standalone routines run here for every mode. In insert mode they run
                        // a second time after InitAll72194, so they work on the cleared values.
                        standaloneNotModal();
                        standaloneModal();
                        if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* Clear variables for new insertion. */
                  InitAll72194( ) ;
                  standaloneNotModal();
                  standaloneModal();
               }
            }
         }
      }

      public override string ToString( )
      {
         // The form has no text form of its own, so this returns an empty string.
         return "";
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         // No content information is supplied, so this returns null.
         return  null;
      }

      protected void disable_std_buttons( )
      {
         // The delete button and bttButtonelement4 are disabled in every mode. Display mode also
         // disables both confirm buttons and all attributes, then puts focus on the confirm
         // button.
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled(0);
            bttButtonelement4.setGXEnabled(0);
            bttBtn_enter1.setGXEnabled(0);
            bttButtonelement2.setGXEnabled(0);
            DisableAttributes72194( ) ;
            this.setFocus(bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// Sets the caption for the standard buttons, based on mode and confirmation state.
      /// </summary>
      public override void set_caption( )
      {
         // If the user has already been asked to confirm and no error is pending, the status bar
         // asks for confirmation (with a delete-specific message in DLT mode) and the confirm
         // button shows the confirm image and tooltip. Otherwise the image and tooltip follow the
         // mode: INS gives add, UPD gives update and DLT gives delete. In DSP, or any other mode,
         // the button is left as it was.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            // The button image is looked up by identifier in the current theme, not by file path.
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         // Returning true keeps a status bar on the form, which is where set_caption writes its
         // confirmation messages through msgStatus.
         return true;
      }

      /// <summary>
      /// Empty, so no array refresh happens on this form.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      /// <summary>
      /// Empty, so no structured-type refresh happens on this form.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      public void loadToBuffer39( )
      {
         // The element being worked on is saved first. A fresh element is then filled from the
         // current fields and appended, and the saved one is restored. Without the restore, later
         // code would act on the row just added instead of the one it was working on.
         GeneXus.Programs.subttcr09a__gridelement1 oldsubttcr09a__gridelement1 = this.subttcr09a__gridelement1;
         this.subttcr09a__gridelement1 = new GeneXus.Programs.subttcr09a__gridelement1();
         variablesToSubfile39( ) ;
         subGridelement1.addElement(this.subttcr09a__gridelement1);
         this.subttcr09a__gridelement1 = oldsubttcr09a__gridelement1;
      }

      public bool isLoadAtStartup_flow39( )
      {
         // False, so the grid is not loaded when the form starts.
         return false ;
      }

      public void autoRefresh_flow39( GXSubfile subfile ,  bool loadedFirstTime )
      {
         /* No autorefresh after event for this trn. */
      }

      /// <summary>
      /// False for this overload. The overload that takes an element returns true for every row.
      /// </summary>
      public bool getSearch_flow39( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow39( )
      {
      }

      public void resetSearchConditions_flow39( bool defaults )
      {
      }

      /// <summary>
      /// Provides a chance for applications to provide custom view for a new row
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow39( )
      {
         // If the grid has rows, the last row is first loaded into the fields. Any value that
         // InitAll72195 and standaloneModal72195 leave alone therefore comes from that row.
         if ( subGridelement1.getItemCount() > 0 )
         {
            this.subttcr09a__gridelement1 = (GeneXus.Programs.subttcr09a__gridelement1) ((com.genexus.ui.GXSubfileBase)subGridelement1).getElementAt(subGridelement1.getItemCount() - 1);
            subfileToVariables39( ) ;
         }
         this.subttcr09a__gridelement1 = new GeneXus.Programs.subttcr09a__gridelement1();
         /* Clear variables for new insertion. */
         InitAll72195( ) ;
         // Gx_mode is forced to INS only while standaloneModal72195 runs, so the row is set up as
         // an insert, and then the header mode comes back. Example: with the header in UPD,
         // sMode195 takes "UPD", the call runs under "INS", and Gx_mode returns to "UPD".
         sMode195 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal72195( ) ;
         Gx_mode = sMode195;
         // The fields are copied into the fresh element, which is returned to the caller. It is
         // not added to the grid here.
         variablesToSubfile39( ) ;
         return this.subttcr09a__gridelement1  ;
      }

      /// <summary>
      /// Provides a chance for applications to filter a row. Return true to include it.
      /// </summary>
      public bool getSearch_flow39( GXSubfileElement subfileElement )
      {
         // No filter is applied: every row is included.
         return true ;
      }

      /// <summary>
      /// Provides a chance for applications to set defaults or which row colors
      /// </summary>
      public void setConditionalColor_flow39( GUIObject comp ,  GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow39( int col ,  GXSubfileElement element ,  bool enabled )
      {
         // Returns true when a cell must refuse input. Column 0 is locked for rows in UPD or DLT
         // mode. Every other column refuses input exactly when it is not enabled. Example: column
         // 0 of a "UPD" row gives true, and column 2 with enabled true gives false.
         String mode = element.getMode();
         if ( col == 0 )
         {
            return ((  (StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 ) )) ;
         }
         return ((!enabled)) ;
      }

      public void refresh_flow39( )
      {
      }

      public override void GXEnter( )
      {
         // btn_enter is skipped in display mode. The controls and caption are refreshed only if
         // btn_enter did not clean up the form.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter();
         }
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      public override void GXStart( )
      {
         // Startup setup runs first and the controls are filled next, so E11722 runs with the
         // controls already loaded.
         standaloneStartup( ) ;
         VariablesToControls();
         E11722();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The previous error count is saved and AnyError is cleared, so the new action starts
         // with no error. Most handlers below still refuse to run if the previous step left an
         // error.
         lastAnyError = AnyError;
         AnyError = 0;
         // Both cancel buttons ignore lastAnyError and close the form whenever canCleanup allows
         // it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
               cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
               cleanup();
            return;
         }
         // bttBtn_help1 and bttButtonelement1 both run E12722. Each returns at once if the
         // previous event left an error.
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            /* Execute user event: E12722 */
            E12722 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return;
         }
         // bttBtn_enter1 and bttButtonelement2 both run the same enter logic as GXEnter, but only
         // when the previous event left no error.
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter();
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            /* Execute user event: E12722 */
            E12722 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter();
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return;
         }
         // bttBtf4 runs E13722, which is also bound to the F4 key in keyEventDispatch.
         if ( bttBtf4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            /* Execute user event: E13722 */
            E13722 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return;
         }
         // Any event raised by the grid itself is handled as an enter.
         if ( subGridelement1.isEventSource(eventSource) )
         {
            GXEnter();
            return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // The cursor of whichever listed control raised the event is copied to the form. The
         // first match wins, and an unknown source leaves the cursor unchanged.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtCREnc1Dta.isEventSource(eventSource) )
         {
            setGXCursor( edtCREnc1Dta.getGXCursor() );
            return;
         }
         if ( edtCREnc1Hra.isEventSource(eventSource) )
         {
            setGXCursor( edtCREnc1Hra.getGXCursor() );
            return;
         }
         if ( edtCREnc1Obs1.isEventSource(eventSource) )
         {
            setGXCursor( edtCREnc1Obs1.getGXCursor() );
            return;
         }
         if ( edtCREnc1Obs2.isEventSource(eventSource) )
         {
            setGXCursor( edtCREnc1Obs2.getGXCursor() );
            return;
         }
         if ( edtCREnc1CliD.isEventSource(eventSource) )
         {
            setGXCursor( edtCREnc1CliD.getGXCursor() );
            return;
         }
         if ( edtCREnc1CliT.isEventSource(eventSource) )
         {
            setGXCursor( edtCREnc1CliT.getGXCursor() );
            return;
         }
         if ( cmbCREnc1Tip.isEventSource(eventSource) )
         {
            setGXCursor( cmbCREnc1Tip.getGXCursor() );
            return;
         }
         if ( edtCPCliCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCPCliCod.getGXCursor() );
            return;
         }
         if ( edtCPCliDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCPCliDes.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared, so each column branch judges only the result of its own
         // validation.
         AnyError = 0;
         if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
         {
            // Each grid column branch works the same way. It loads the current row into the fields
            // unless the row is deleted, then validates under the row's own mode, then restores
            // the header mode. Columns 0, 1, 2 and 3 map to Valid_Crenc2proc, Valid_Crenc2prod,
            // Valid_Crenc2qtd and Valid_Crenc2pret.
            this.subttcr09a__gridelement1 = (GeneXus.Programs.subttcr09a__gridelement1) subGridelement1.cloneCurrentElement();
            if ( !(this.subttcr09a__gridelement1.isDeleted() == 1) )
            {
               subfileToVariables39( ) ;
               sMode195 = Gx_mode;
               Gx_mode = this.subttcr09a__gridelement1.getTrnMode();
               Valid_Crenc2proc() ;
               Gx_mode = sMode195;
            }
            // Only column 0 goes on to run E14722, and only when AnyError is still 0 and the form
            // is not in display mode. For a deleted row no validation runs, so AnyError stays 0
            // from the reset above.
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E14722 */
                  E14722 ();
               }
            }
            return;
         }
         if ( subGridelement1.getColumn(2).isEventSource(eventSource) )
         {
            this.subttcr09a__gridelement1 = (GeneXus.Programs.subttcr09a__gridelement1) subGridelement1.cloneCurrentElement();
            if ( !(this.subttcr09a__gridelement1.isDeleted() == 1) )
            {
               subfileToVariables39( ) ;
               sMode195 = Gx_mode;
               Gx_mode = this.subttcr09a__gridelement1.getTrnMode();
               Valid_Crenc2qtd() ;
               Gx_mode = sMode195;
            }
            return;
         }
         if ( subGridelement1.getColumn(3).isEventSource(eventSource) )
         {
            this.subttcr09a__gridelement1 = (GeneXus.Programs.subttcr09a__gridelement1) subGridelement1.cloneCurrentElement();
            if ( !(this.subttcr09a__gridelement1.isDeleted() == 1) )
            {
               subfileToVariables39( ) ;
               sMode195 = Gx_mode;
               Gx_mode = this.subttcr09a__gridelement1.getTrnMode();
               Valid_Crenc2pret() ;
               Gx_mode = sMode195;
            }
            return;
         }
         if ( subGridelement1.getColumn(1).isEventSource(eventSource) )
         {
            this.subttcr09a__gridelement1 = (GeneXus.Programs.subttcr09a__gridelement1) subGridelement1.cloneCurrentElement();
            if ( !(this.subttcr09a__gridelement1.isDeleted() == 1) )
            {
               subfileToVariables39( ) ;
               sMode195 = Gx_mode;
               Gx_mode = this.subttcr09a__gridelement1.getTrnMode();
               Valid_Crenc2prod() ;
               Gx_mode = sMode195;
            }
            return;
         }
         // The header's date, time and client code fields each run their own validation.
         if ( edtCREnc1Dta.isEventSource(eventSource) )
         {
            Valid_Crenc1dta() ;
            return;
         }
         if ( edtCREnc1Hra.isEventSource(eventSource) )
         {
            Valid_Crenc1hra() ;
            return;
         }
         if ( edtCPCliCod.isEventSource(eventSource) )
         {
            Valid_Cpclicod() ;
            return;
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the control that raised the event has its value copied into its bound field, and
         // the method returns after that one copy.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            // The today field writes to Gx_date rather than to a field with the AV prefix.
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV12V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV60Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtCREnc1Dta.isEventSource(eventSource) )
         {
            A1741CREnc1Dta = edtCREnc1Dta.getValue();
            return;
         }
         if ( edtCREnc1Hra.isEventSource(eventSource) )
         {
            A1742CREnc1Hra = edtCREnc1Hra.getValue();
            return;
         }
         if ( edtCREnc1Obs1.isEventSource(eventSource) )
         {
            A3640CREnc1Obs1 = edtCREnc1Obs1.getValue();
            return;
         }
         if ( edtCREnc1Obs2.isEventSource(eventSource) )
         {
            A3641CREnc1Obs2 = edtCREnc1Obs2.getValue();
            return;
         }
         if ( edtCREnc1CliD.isEventSource(eventSource) )
         {
            A3642CREnc1CliD = edtCREnc1CliD.getValue();
            return;
         }
         if ( edtCREnc1CliT.isEventSource(eventSource) )
         {
            A3643CREnc1CliT = edtCREnc1CliT.getValue();
            return;
         }
         if ( cmbCREnc1Tip.isEventSource(eventSource) )
         {
            A3644CREnc1Tip = cmbCREnc1Tip.getValue();
            return;
         }
         if ( edtCPCliCod.isEventSource(eventSource) )
         {
            A685CPCliCod = edtCPCliCod.getValue();
            return;
         }
         if ( edtCPCliDes.isEventSource(eventSource) )
         {
            A963CPCliDes = edtCPCliDes.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         // A handled key returns true. F4 runs E13722, like bttBtf4, and F13 runs E12722, like the
         // help buttons.
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: E13722 */
            E13722 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         // F1 runs E15722, which no button in actionEventDispatch triggers.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E15722 */
            E15722 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E12722 */
            E12722 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         // The enter key clears AnyError and runs the enter logic. Unlike the enter buttons, it
         // does not check lastAnyError first.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter();
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true;
         }
         // The configured prompt key goes to promptHandler. Any key not handled here returns
         // false.
         if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         // The context-menu BROWSE action takes the same path as the prompt key.
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      public override bool isKeyControl( Object eventSource )
      {
         // Returns true only when the date or time key control raised the event and its shown
         // value differs from the bound field, meaning a key value was edited but not yet copied
         // by updateAttributes. The date is compared with != and the time with StrCmp.
         if ( edtCREnc1Dta.isEventSource(eventSource) && ( A1741CREnc1Dta != edtCREnc1Dta.getValue() ) )
         {
            return true;
         }
         if ( edtCREnc1Hra.isEventSource(eventSource) && ( StringUtil.StrCmp(A1742CREnc1Hra, edtCREnc1Hra.getValue()) != 0 ) )
         {
            return true;
         }
         return false;
      }

      public override bool isBodyControl( Object eventSource )
      {
         // Works the same way for the non-key header controls and the client controls: true only
         // when the shown value differs from the bound field.
         if ( edtCREnc1Obs1.isEventSource(eventSource) && ( StringUtil.StrCmp(A3640CREnc1Obs1, edtCREnc1Obs1.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCREnc1Obs2.isEventSource(eventSource) && ( StringUtil.StrCmp(A3641CREnc1Obs2, edtCREnc1Obs2.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCREnc1CliD.isEventSource(eventSource) && ( StringUtil.StrCmp(A3642CREnc1CliD, edtCREnc1CliD.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCREnc1CliT.isEventSource(eventSource) && ( StringUtil.StrCmp(A3643CREnc1CliT, edtCREnc1CliT.getValue()) != 0 ) )
         {
            return true;
         }
         if ( cmbCREnc1Tip.isEventSource(eventSource) && ( A3644CREnc1Tip != cmbCREnc1Tip.getValue() ) )
         {
            return true;
         }
         if ( edtCPCliCod.isEventSource(eventSource) && ( A685CPCliCod != edtCPCliCod.getValue() ) )
         {
            return true;
         }
         if ( edtCPCliDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A963CPCliDes, edtCPCliDes.getValue()) != 0 ) )
         {
            return true;
         }
         // Any event from an element inside the grid counts as a body change, whatever its value.
         if ( subGridelement1.elementsEventSource(eventSource) )
         {
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         // Resetting the caption is left entirely to ResetCaption720.
         ResetCaption720( ) ;
      }

      public override void setAddCaption( )
      {
      }

      public override bool getModeByParameter( )
      {
         // Returns true.
         return true;
      }

      public override IGXButton getCancelButton( )
      {
         // The cancel, confirm and delete buttons given here are the same ones that
         // actionEventDispatch and disable_std_buttons use.
         return bttBtn_cance1;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      public bool promptHandler( Object eventSource )
      {
         // Only the client code field has a prompt, and only while it is enabled. Every other
         // source returns false.
         if ( edtCPCliCod.isEventSource(eventSource) && edtCPCliCod.isEnabled() )
         {
            prompt_685_194( ) ;
            return true;
         }
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGridelement1.isEventSource(eventSource) )
         {
            // Takes the current element with getCurrentElement (not cloneCurrentElement as on
            // focus), loads it into the fields and runs validate_on_delete195 on it.
            this.subttcr09a__gridelement1 = (GeneXus.Programs.subttcr09a__gridelement1) subGridelement1.getCurrentElement();
            subfileToVariables39( ) ;
            validate_on_delete195( ) ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
         // Each listed control is editable only outside DLT and DSP modes. Example: UPD enables it
         // and DLT disables it. The date and time key controls are not handled here.
         if ( edtCREnc1Obs1.isEventSource(eventSource) )
         {
            edtCREnc1Obs1.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
            return;
         }
         if ( edtCREnc1Obs2.isEventSource(eventSource) )
         {
            edtCREnc1Obs2.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
            return;
         }
         if ( edtCREnc1CliD.isEventSource(eventSource) )
         {
            edtCREnc1CliD.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
            return;
         }
         if ( edtCREnc1CliT.isEventSource(eventSource) )
         {
            edtCREnc1CliT.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
            return;
         }
         if ( cmbCREnc1Tip.isEventSource(eventSource) )
         {
            cmbCREnc1Tip.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
            return;
         }
         if ( edtCPCliCod.isEventSource(eventSource) )
         {
            edtCPCliCod.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
            return;
         }
      }

      protected void variablesToSubfile39( )
      {
         // Besides the current row values, this copies the O-, X- and Z-prefixed fields onto the
         // element. X3638CREnc2TotP goes to setOOCREnc2TotP, so those values are stored with the
         // row.
         this.subttcr09a__gridelement1.setCREnc2ProC(A1743CREnc2ProC);
         this.subttcr09a__gridelement1.setCREnc2ProD(A3635CREnc2ProD);
         this.subttcr09a__gridelement1.setCREnc2Qtd(A3639CREnc2Qtd);
         this.subttcr09a__gridelement1.setCREnc2PreT(A3636CREnc2PreT);
         this.subttcr09a__gridelement1.setCREnc2TotP(A3638CREnc2TotP);
         this.subttcr09a__gridelement1.setCREnc2PreC(A3637CREnc2PreC);
         this.subttcr09a__gridelement1.setOCREnc2TotP(O3638CREnc2TotP);
         this.subttcr09a__gridelement1.setOOCREnc2TotP(X3638CREnc2TotP);
         this.subttcr09a__gridelement1.setZCREnc2ProD(Z3635CREnc2ProD);
         this.subttcr09a__gridelement1.setZCREnc2PreT(Z3636CREnc2PreT);
         this.subttcr09a__gridelement1.setZCREnc2PreC(Z3637CREnc2PreC);
         this.subttcr09a__gridelement1.setZCREnc2Qtd(Z3639CREnc2Qtd);
      }
   }

}
