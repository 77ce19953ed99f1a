/*
 * Routes the ttcc01a transaction form's UI events to its logic. Button clicks, function keys, grid
 * focus events, edit-field changes and grid line deletions go to btn_enter, btn_delete, numbered
 * event routines, per-column Valid_ routines or validate_on_delete10. The methods share state
 * through fields: the current grid row object subttcc01a__gridelement1, the A/Z/O/X-prefixed
 * attribute fields copied to and from it, the AV-prefixed header variables mirrored to the edit
 * controls, and AnyError, Gx_mode and cleanedUp. Most handlers run their action and then, unless
 * the form has been cleaned up, push variables back to the controls and often refresh the confirm
 * button caption.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcc01a : GXTransaction
   {
      public override void setFocusFirst( )
      {
         // Initial focus goes to the grid, not to any of the header edit fields.
         setFocus(subGridelement1, true);
      }
      public override void reloadDynamicLists( int id )
      {
      }
      /// <summary>
      /// Resets the non-key fields and reloads the grid with no rows added between startLoad and
      /// endLoad. The current row object is then replaced with a new one, so later copies do not
      /// write into a row of the discarded grid.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey099( ) ;
         subGridelement1.startLoad();
         this.subttcc01a__gridelement1 = new subttcc01a__gridelement1() ;
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Does work only right after a transaction has ended, and only once for it. A form that has
      /// been cleaned up skips the standalone rules.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // Reset first, so a second call without a new transaction does nothing.
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* Clear variables for new insertion. */
                  InitAll099 ();
                  // Run again because InitAll099 has just reinitialised the values the first pass
                  // computed, so the new record starts with its standalone values applied.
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
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the delete and confirm buttons of both button sets and the record attributes, so
      /// the loaded record can't be edited or removed from this form.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes099( ) ;
      }

      /// <summary>
      /// Sets the confirm button's image and tooltip from the transaction state. While a
      /// confirmation is pending (IsConfirmed is 1 and AnyError is 0), a status message is shown as
      /// well: the delete confirmation in DLT mode, the generic confirm message otherwise.
      /// Otherwise Gx_mode picks the add, update or delete caption. Any other mode leaves the
      /// button as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0])) ;
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0])) ;
            }
            // Images are looked up by identifier within the current theme. Each state uses its own
            // identifier.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( ))) ;
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0])) ;
         }
         else
         {
            // The INS branch must match setAddCaption, which sets the same image and tooltip.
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
      /// Both recognised array names lead to empty branches, and any other name is ignored too.
      /// Because Equals is called on the argument, a null name throws NullReferenceException.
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
      /// Adds a grid row built from the current attribute fields while keeping the current row
      /// reference unchanged. The current row object is saved, a new one is filled by
      /// variablesToSubfile27 and added to the grid, and then the saved reference is put back.
      /// </summary>
      public void loadToBuffer27( )
      {
         subttcc01a__gridelement1 GridelementRow1 = this.subttcc01a__gridelement1;
         this.subttcc01a__gridelement1 = new subttcc01a__gridelement1();
         variablesToSubfile27();
         subGridelement1.addElement(this.subttcc01a__gridelement1);
         // Restoring the reference means the caller still works on the row it had before the
         // append.
         this.subttcc01a__gridelement1 = GridelementRow1;
      }

      public bool isLoadAtStartup_flow27( )
      {
         // The grid is not filled automatically at startup. Rows come from loadToBuffer27 or from
         // new lines.
         return false ;
      }

      public void autoRefresh_flow27(GXSubfile subfile, bool loadedFirstTime )
      {
      }

      public bool getSearch_flow27( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow27( )
      {
      }

      public void resetSearchConditions_flow27( bool defaults )
      {
      }

      /// <summary>
      /// Builds the element the grid uses for a new line. If rows exist, the last one is first
      /// loaded into the attribute fields. For example, with 3 rows the element at index 2 is read.
      /// An empty grid skips that step. A new row object is then initialised and the modal rules
      /// run in insert mode, and the fields are copied into the new row, which is returned.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow27( )
      {
         if ( subGridelement1.getItemCount() > 0 )
         {
            this.subttcc01a__gridelement1 = (subttcc01a__gridelement1)subGridelement1.getElementAt(subGridelement1.getItemCount() - 1);
            subfileToVariables27();
         }
         this.subttcc01a__gridelement1 = new subttcc01a__gridelement1();
         InitAll0910( ) ;
         sMode10 = Gx_mode;
         // INS is forced so the modal rules treat the line as new whatever the form's mode is. The
         // caller's mode is kept in sMode10 and restored right after.
         Gx_mode = "INS";
         standaloneModal0910( ) ;
         Gx_mode = sMode10;
         variablesToSubfile27();
         return this.subttcc01a__gridelement1 ;
      }

      public bool getSearch_flow27( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow27( GUIObject comp , GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns true when a grid cell must refuse input. Column 0 is read-only for rows in UPD or
      /// DLT mode and editable for any other mode, whatever enabled says. Every other column just
      /// follows enabled. For example, column 0 of an INS row returns false, and column 3 with
      /// enabled false returns true.
      /// </summary>
      public bool getNoaccept_flow27( int col , GXSubfileElement element , bool enabled )
      {
         String mode = element.getMode() ;
         subttcc01a__gridelement1 currentElement = (subttcc01a__gridelement1)element;
         switch (col)
         {
            case 0 :
               if ( ( StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 ) )
               {
                  return true ;
               }
               return false ;
         }
         return !enabled ;
      }

      public void refresh_flow27( )
      {
      }

      /// <summary>
      /// Confirms through btn_enter and then, if the form is still open, shows the resulting
      /// values. The caption is refreshed because btn_enter may have moved the form into or out of
      /// the confirmation state.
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
      /// Order matters: standalone startup computes the initial values, VariablesToControls shows
      /// them, and only then does E11092 run.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11092 ();
      }

      /// <summary>
      /// Tests the buttons in turn to find which one was clicked. The previous AnyError is kept in
      /// lastAnyError and cleared for this action. Except for the two cancel-type buttons and the
      /// grid, every button returns at once when the previous step ended in error. A failed
      /// validation therefore blocks further actions but not leaving the form through cleanup.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // The form is cleaned up only when canCleanup allows it. Otherwise the click does
            // nothing.
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            // Same handling as bttBtn_cance1.
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The help button and bttButtonelement1 both run E12092, as does the F13 key. The
            // caption is not refreshed on this path.
            E12092 ();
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
            // bttBtn_delete and bttButtonelement4 take the same path, so a change to one must be
            // made to the other.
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
            btn_enter( ) ;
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
               return  ;
            }
            E12092 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Same path as bttBtn_enter1.
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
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
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtf8.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // bttBtf8, bttBtf9 and bttBtf10 run the same routines as the F12, F2 and F8 keys.
            E13092 ();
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
            E14092 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf10.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E15092 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( subGridelement1.isEventSource(eventSource) )
         {
            // An action on the grid itself is treated as confirming. GXEnter does not look at
            // lastAnyError, so this path runs even after an earlier error.
            GXEnter();
         }
      }

      /// <summary>
      /// Copies the cursor of the header edit field that raised the event to the form. Events from
      /// grid columns or any other source leave the cursor unchanged.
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
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs a column's Valid_ routine when the event comes from grid columns 11, 10, 0, 8, 9, 1,
      /// 13, 2 or 5. Other sources trigger nothing. Each branch takes the grid's current element,
      /// skips rows marked deleted, loads the row into the attribute fields, and validates under
      /// the row's own mode.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( subGridelement1.getColumn(11).isEventSource(eventSource) )
         {
            // The element returned by cloneCurrentElement becomes the row the attribute fields are
            // loaded from.
            this.subttcc01a__gridelement1 = (subttcc01a__gridelement1)subGridelement1.cloneCurrentElement();
            if ( ! (this.subttcc01a__gridelement1.isDeleted()==1) )
            {
               subfileToVariables27();
               sMode10 = Gx_mode;
               // The row's mode can differ from the form's, for instance a newly added line inside
               // a record being updated. The validation sees the row's mode.
               Gx_mode = this.subttcc01a__gridelement1.getTrnMode();
               Valid_Ccbcoempdt( ) ;
               // The form's mode must be restored, or later actions would run in the row's mode.
               Gx_mode = sMode10;
            }
         }
         else if ( subGridelement1.getColumn(10).isEventSource(eventSource) )
         {
            this.subttcc01a__gridelement1 = (subttcc01a__gridelement1)subGridelement1.cloneCurrentElement();
            if ( ! (this.subttcc01a__gridelement1.isDeleted()==1) )
            {
               subfileToVariables27();
               sMode10 = Gx_mode;
               Gx_mode = this.subttcc01a__gridelement1.getTrnMode();
               Valid_Ccbcodtaco( ) ;
               Gx_mode = sMode10;
            }
         }
         else if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
         {
            this.subttcc01a__gridelement1 = (subttcc01a__gridelement1)subGridelement1.cloneCurrentElement();
            if ( ! (this.subttcc01a__gridelement1.isDeleted()==1) )
            {
               subfileToVariables27();
               sMode10 = Gx_mode;
               Gx_mode = this.subttcc01a__gridelement1.getTrnMode();
               Valid_Ccbcocod( ) ;
               Gx_mode = sMode10;
            }
         }
         else if ( subGridelement1.getColumn(8).isEventSource(eventSource) )
         {
            this.subttcc01a__gridelement1 = (subttcc01a__gridelement1)subGridelement1.cloneCurrentElement();
            if ( ! (this.subttcc01a__gridelement1.isDeleted()==1) )
            {
               subfileToVariables27();
               sMode10 = Gx_mode;
               Gx_mode = this.subttcc01a__gridelement1.getTrnMode();
               Valid_Ccbcoanofe( ) ;
               Gx_mode = sMode10;
            }
         }
         else if ( subGridelement1.getColumn(9).isEventSource(eventSource) )
         {
            this.subttcc01a__gridelement1 = (subttcc01a__gridelement1)subGridelement1.cloneCurrentElement();
            if ( ! (this.subttcc01a__gridelement1.isDeleted()==1) )
            {
               subfileToVariables27();
               sMode10 = Gx_mode;
               Gx_mode = this.subttcc01a__gridelement1.getTrnMode();
               Valid_Ccbcomesfe( ) ;
               Gx_mode = sMode10;
            }
         }
         else if ( subGridelement1.getColumn(1).isEventSource(eventSource) )
         {
            this.subttcc01a__gridelement1 = (subttcc01a__gridelement1)subGridelement1.cloneCurrentElement();
            if ( ! (this.subttcc01a__gridelement1.isDeleted()==1) )
            {
               subfileToVariables27();
               sMode10 = Gx_mode;
               Gx_mode = this.subttcc01a__gridelement1.getTrnMode();
               Valid_Ccbcodes( ) ;
               Gx_mode = sMode10;
            }
         }
         else if ( subGridelement1.getColumn(13).isEventSource(eventSource) )
         {
            this.subttcc01a__gridelement1 = (subttcc01a__gridelement1)subGridelement1.cloneCurrentElement();
            if ( ! (this.subttcc01a__gridelement1.isDeleted()==1) )
            {
               subfileToVariables27();
               sMode10 = Gx_mode;
               Gx_mode = this.subttcc01a__gridelement1.getTrnMode();
               Valid_Ccbcosalat( ) ;
               Gx_mode = sMode10;
            }
         }
         else if ( subGridelement1.getColumn(2).isEventSource(eventSource) )
         {
            this.subttcc01a__gridelement1 = (subttcc01a__gridelement1)subGridelement1.cloneCurrentElement();
            if ( ! (this.subttcc01a__gridelement1.isDeleted()==1) )
            {
               subfileToVariables27();
               sMode10 = Gx_mode;
               Gx_mode = this.subttcc01a__gridelement1.getTrnMode();
               Valid_Ccbcoflade( ) ;
               Gx_mode = sMode10;
            }
         }
         else if ( subGridelement1.getColumn(5).isEventSource(eventSource) )
         {
            this.subttcc01a__gridelement1 = (subttcc01a__gridelement1)subGridelement1.cloneCurrentElement();
            if ( ! (this.subttcc01a__gridelement1.isDeleted()==1) )
            {
               subfileToVariables27();
               sMode10 = Gx_mode;
               Gx_mode = this.subttcc01a__gridelement1.getTrnMode();
               Valid_Ccbcoprxse( ) ;
               Gx_mode = sMode10;
            }
         }
      }

      /// <summary>
      /// Stores the new value of just the edit field that raised the event. Unlike
      /// ControlsToVariables, it reads no other field and writes nothing back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV17CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV20V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV18Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV19FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV29Pgmname = edtavPgmname.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
      }

      /// <summary>
      /// Maps keys to event routines in order. F2, F8, F12 and F13 share routines with bttBtf9,
      /// bttBtf10, bttBtf8 and the help buttons, while F3 and F1 have routines of their own. Each
      /// handled key returns true so it counts as consumed. These key paths do not check
      /// lastAnyError the way button clicks do.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource , int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14092 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E16092 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E15092 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E13092 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E17092 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12092 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Cleared here because this method, unlike actionEventDispatch, does not reset
            // AnyError on entry.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler returns false, so the prompt key is reported as unhandled.
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource , String action )
      {
         return false ;
      }

      public override bool isKeyControl( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// True only for events from controls inside grid rows. Header edit fields are never body
      /// controls, and isKeyControl answers false for every source.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( subGridelement1.elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption090( ) ;
      }

      /// <summary>
      /// Matches the INS branch of set_caption, so the two must be changed together.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0])) ;
      }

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

      /// <summary>
      /// When a grid line is deleted, the grid's current element is loaded into the attribute
      /// fields and validate_on_delete10 checks it. Events from other sources are ignored.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGridelement1.isEventSource(eventSource) )
         {
            this.subttcc01a__gridelement1 = (subttcc01a__gridelement1)subGridelement1.getCurrentElement();
            subfileToVariables27();
            validate_on_delete10( ) ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Copies every attribute field into the current row object. That covers the A-prefixed
      /// values, O336 and X336 for CCBcoPrxSe, and the Z-prefixed values. It must stay
      /// field-for-field paired with subfileToVariables27, or a value would be lost when a row
      /// makes a round trip through the grid.
      /// </summary>
      protected void variablesToSubfile27( )
      {
         this.subttcc01a__gridelement1.setCCBcoCod( A340CCBcoCod );
         this.subttcc01a__gridelement1.setCCBcoDes( A328CCBcoDes );
         this.subttcc01a__gridelement1.setCCBcoFlaDe( A337CCBcoFlaDe );
         this.subttcc01a__gridelement1.setCCBCoBAg( A366CCBCoBAg );
         this.subttcc01a__gridelement1.setCCBcoNroCt( A327CCBcoNroCt );
         this.subttcc01a__gridelement1.setCCBcoPrxSe( A336CCBcoPrxSe );
         this.subttcc01a__gridelement1.setCCBCoBEB( A339CCBCoBEB );
         this.subttcc01a__gridelement1.setCCBcoUsuRe( A8547CCBcoUsuRe );
         this.subttcc01a__gridelement1.setCCBcoAnoFe( A5779CCBcoAnoFe );
         this.subttcc01a__gridelement1.setCCBcoMesFe( A5780CCBcoMesFe );
         this.subttcc01a__gridelement1.setCCBcoDtaCo( A334CCBcoDtaCo );
         this.subttcc01a__gridelement1.setCCBcoEmpDt( A329CCBcoEmpDt );
         this.subttcc01a__gridelement1.setCCBcoFlxCx( A7003CCBcoFlxCx );
         this.subttcc01a__gridelement1.setCCBcoSalAt( A6422CCBcoSalAt );
         this.subttcc01a__gridelement1.setCCBcoDtaTr( A335CCBcoDtaTr );
         this.subttcc01a__gridelement1.setCCBcoCDta( A331CCBcoCDta );
         this.subttcc01a__gridelement1.setCCBcoCHor( A332CCBcoCHor );
         this.subttcc01a__gridelement1.setCCBcoCPrg( A333CCBcoCPrg );
         this.subttcc01a__gridelement1.setCCBcoSalIn( A5788CCBcoSalIn );
         this.subttcc01a__gridelement1.setCCBcoSalFi( A5789CCBcoSalFi );
         this.subttcc01a__gridelement1.setCCBcoVlrCr( A5790CCBcoVlrCr );
         this.subttcc01a__gridelement1.setCCBcoVlrDe( A5791CCBcoVlrDe );
         this.subttcc01a__gridelement1.setCCBcoCUsu( A330CCBcoCUsu );
         this.subttcc01a__gridelement1.setCCBcoV1( A338CCBcoV1 );
         this.subttcc01a__gridelement1.setCCBcoTSTPr( A5781CCBcoTSTPr );
         this.subttcc01a__gridelement1.setCCBcoVlrFi( A6421CCBcoVlrFi );
         // X336CCBcoPrxSe goes to the OO slot, and subfileToVariables27 reads it back from that
         // same slot.
         this.subttcc01a__gridelement1.setOCCBcoPrxSe( O336CCBcoPrxSe );
         this.subttcc01a__gridelement1.setOOCCBcoPrxSe( X336CCBcoPrxSe );
         this.subttcc01a__gridelement1.setZCCBcoEmpDt( Z329CCBcoEmpDt );
         this.subttcc01a__gridelement1.setZCCBcoDtaTr( Z335CCBcoDtaTr );
         this.subttcc01a__gridelement1.setZCCBcoCDta( Z331CCBcoCDta );
         this.subttcc01a__gridelement1.setZCCBcoCHor( Z332CCBcoCHor );
         this.subttcc01a__gridelement1.setZCCBcoCPrg( Z333CCBcoCPrg );
         this.subttcc01a__gridelement1.setZCCBcoNroCt( Z327CCBcoNroCt );
         this.subttcc01a__gridelement1.setZCCBcoDes( Z328CCBcoDes );
         this.subttcc01a__gridelement1.setZCCBcoCUsu( Z330CCBcoCUsu );
         this.subttcc01a__gridelement1.setZCCBcoDtaCo( Z334CCBcoDtaCo );
         this.subttcc01a__gridelement1.setZCCBcoPrxSe( Z336CCBcoPrxSe );
         this.subttcc01a__gridelement1.setZCCBcoFlaDe( Z337CCBcoFlaDe );
         this.subttcc01a__gridelement1.setZCCBcoV1( Z338CCBcoV1 );
         this.subttcc01a__gridelement1.setZCCBCoBEB( Z339CCBCoBEB );
         this.subttcc01a__gridelement1.setZCCBcoAnoFe( Z5779CCBcoAnoFe );
         this.subttcc01a__gridelement1.setZCCBcoMesFe( Z5780CCBcoMesFe );
         this.subttcc01a__gridelement1.setZCCBcoTSTPr( Z5781CCBcoTSTPr );
         this.subttcc01a__gridelement1.setZCCBCoBAg( Z366CCBCoBAg );
         this.subttcc01a__gridelement1.setZCCBcoFlxCx( Z7003CCBcoFlxCx );
         this.subttcc01a__gridelement1.setZCCBcoUsuRe( Z8547CCBcoUsuRe );
         this.subttcc01a__gridelement1.setZCCBcoVlrFi( Z6421CCBcoVlrFi );
      }

      /// <summary>
      /// Reverse of variablesToSubfile27: loads the current row object into the attribute fields.
      /// Callers first point subttcc01a__gridelement1 at the row they want.
      /// </summary>
      protected void subfileToVariables27( )
      {
         A340CCBcoCod = this.subttcc01a__gridelement1.getCCBcoCod();
         A328CCBcoDes = this.subttcc01a__gridelement1.getCCBcoDes();
         A337CCBcoFlaDe = this.subttcc01a__gridelement1.getCCBcoFlaDe();
         A366CCBCoBAg = this.subttcc01a__gridelement1.getCCBCoBAg();
         A327CCBcoNroCt = this.subttcc01a__gridelement1.getCCBcoNroCt();
         A336CCBcoPrxSe = this.subttcc01a__gridelement1.getCCBcoPrxSe();
         A339CCBCoBEB = this.subttcc01a__gridelement1.getCCBCoBEB();
         A8547CCBcoUsuRe = this.subttcc01a__gridelement1.getCCBcoUsuRe();
         A5779CCBcoAnoFe = this.subttcc01a__gridelement1.getCCBcoAnoFe();
         A5780CCBcoMesFe = this.subttcc01a__gridelement1.getCCBcoMesFe();
         A334CCBcoDtaCo = this.subttcc01a__gridelement1.getCCBcoDtaCo();
         A329CCBcoEmpDt = this.subttcc01a__gridelement1.getCCBcoEmpDt();
         A7003CCBcoFlxCx = this.subttcc01a__gridelement1.getCCBcoFlxCx();
         A6422CCBcoSalAt = this.subttcc01a__gridelement1.getCCBcoSalAt();
         A335CCBcoDtaTr = this.subttcc01a__gridelement1.getCCBcoDtaTr();
         A331CCBcoCDta = this.subttcc01a__gridelement1.getCCBcoCDta();
         A332CCBcoCHor = this.subttcc01a__gridelement1.getCCBcoCHor();
         A333CCBcoCPrg = this.subttcc01a__gridelement1.getCCBcoCPrg();
         A5788CCBcoSalIn = this.subttcc01a__gridelement1.getCCBcoSalIn();
         A5789CCBcoSalFi = this.subttcc01a__gridelement1.getCCBcoSalFi();
         A5790CCBcoVlrCr = this.subttcc01a__gridelement1.getCCBcoVlrCr();
         A5791CCBcoVlrDe = this.subttcc01a__gridelement1.getCCBcoVlrDe();
         A330CCBcoCUsu = this.subttcc01a__gridelement1.getCCBcoCUsu();
         A338CCBcoV1 = this.subttcc01a__gridelement1.getCCBcoV1();
         A5781CCBcoTSTPr = this.subttcc01a__gridelement1.getCCBcoTSTPr();
         A6421CCBcoVlrFi = this.subttcc01a__gridelement1.getCCBcoVlrFi();
         // O336 and X336 come back from the O and OO slots, matching how variablesToSubfile27
         // stored them.
         O336CCBcoPrxSe = this.subttcc01a__gridelement1.getOCCBcoPrxSe();
         X336CCBcoPrxSe = this.subttcc01a__gridelement1.getOOCCBcoPrxSe();
         Z329CCBcoEmpDt = this.subttcc01a__gridelement1.getZCCBcoEmpDt();
         Z335CCBcoDtaTr = this.subttcc01a__gridelement1.getZCCBcoDtaTr();
         Z331CCBcoCDta = this.subttcc01a__gridelement1.getZCCBcoCDta();
         Z332CCBcoCHor = this.subttcc01a__gridelement1.getZCCBcoCHor();
         Z333CCBcoCPrg = this.subttcc01a__gridelement1.getZCCBcoCPrg();
         Z327CCBcoNroCt = this.subttcc01a__gridelement1.getZCCBcoNroCt();
         Z328CCBcoDes = this.subttcc01a__gridelement1.getZCCBcoDes();
         Z330CCBcoCUsu = this.subttcc01a__gridelement1.getZCCBcoCUsu();
         Z334CCBcoDtaCo = this.subttcc01a__gridelement1.getZCCBcoDtaCo();
         Z336CCBcoPrxSe = this.subttcc01a__gridelement1.getZCCBcoPrxSe();
         Z337CCBcoFlaDe = this.subttcc01a__gridelement1.getZCCBcoFlaDe();
         Z338CCBcoV1 = this.subttcc01a__gridelement1.getZCCBcoV1();
         Z339CCBCoBEB = this.subttcc01a__gridelement1.getZCCBCoBEB();
         Z5779CCBcoAnoFe = this.subttcc01a__gridelement1.getZCCBcoAnoFe();
         Z5780CCBcoMesFe = this.subttcc01a__gridelement1.getZCCBcoMesFe();
         Z5781CCBcoTSTPr = this.subttcc01a__gridelement1.getZCCBcoTSTPr();
         Z366CCBCoBAg = this.subttcc01a__gridelement1.getZCCBCoBAg();
         Z7003CCBcoFlxCx = this.subttcc01a__gridelement1.getZCCBcoFlxCx();
         Z8547CCBcoUsuRe = this.subttcc01a__gridelement1.getZCCBcoUsuRe();
         Z6421CCBcoVlrFi = this.subttcc01a__gridelement1.getZCCBcoVlrFi();
      }

      /// <summary>
      /// Shows the header variables in their edit fields. The cleanedUp guard here covers callers
      /// that don't check it themselves, such as GXStart and eventLevelContext's counterpart paths.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV20V1 );
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavPgmname.setValue( AV29Pgmname );
      }

      /// <summary>
      /// Reads each header edit field into its variable and writes that value straight back, so the
      /// control shows the value exactly as the variable holds it. Does nothing once the form is
      /// cleaned up.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV17CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV16UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV20V1 = edtavV1.getValue();
         edtavV1.setValue( AV20V1 );
         AV18Ec = edtavEc.getValue();
         edtavEc.setValue( AV18Ec );
         AV19FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV19FilCod );
         AV29Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV29Pgmname );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Prepares state before an event: header controls go to variables, then the attribute fields
      /// load from the grid's current element. When there is no valid element, they load from a new
      /// row object instead, so values from an earlier row don't carry over.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subGridelement1.inValidElement() )
         {
            this.subttcc01a__gridelement1 = (subttcc01a__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subttcc01a__gridelement1 = new subttcc01a__gridelement1();
         }
         subfileToVariables27();
      }

      /// <summary>
      /// Counterpart of eventLevelContext: writes the attribute fields into the current row object
      /// and has the grid redisplay that line, so changes an event made to the fields appear in the
      /// grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile27();
         subGridelement1.refreshLineValue(this.subttcc01a__gridelement1);
      }
   }

}
