/*
 * Routes the window's UI events (button clicks, function keys, grid cell focus, edits, context
 * menu actions and row deletes) to the handlers and validation routines of this transaction form,
 * then refreshes the controls. Most paths share the same state: AnyError gates the next action,
 * Gx_mode drives the confirm button's look and the row rules, cleanedUp stops refreshes once the
 * form has closed, and subttcr05g__sf1 is the working grid row. Grid cell events follow one
 * pattern: clone the current row, copy it into variables, switch Gx_mode to the row's own mode,
 * validate, then restore the header mode. After an Enter or Delete action, set_caption updates the
 * confirm button to match the mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr05g : GXTransaction
   {
      public override void setFocusFirst( )
      {
         // The code field is validated before focus moves to the grid, so the key check always
         // runs first when the form takes focus.
         Valid_Crptmcod ();
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Clearing resets the non-key attributes, then empties the grid between startLoad and
         // endLoad.
         InitializeNonKey6W185 ();
         subSf1.startLoad();
         // The new element becomes the working row buffer only; it is not added to the grid, so
         // the grid stays empty after endLoad.
         subttcr05g__sf1 = new subttcr05g__sf1();
         subSf1.endLoad();

      }

      protected void AfterTrn( )
      {
         // trnEnded is a one-shot flag: it is reset to 0 here, so a second call for the same
         // transaction does nothing.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( (!cleanedUp) )
            {
               // The standalone rules run again only if the form is still open, so they are
               // derived again after the transaction finishes.
               standaloneNotModal();
               standaloneModal();
               /* Start of After( Insert) rules */
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* After Insert Rules */
                  InitAll6W185 ();
                  // InitAll6W185 has just cleared every field, so the rules run once more to set
                  // the values for the next insert.
                  standaloneNotModal();
                  standaloneModal();
               }
               /* End of After( Insert) rules */
            }
         }
      }

      public override String ToString( )
      {
         // The form always reports an empty string as its text form.
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         // No content info is supplied; callers get null.
         return( null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         // In display mode both delete controls and both confirm controls are disabled, and then
         // the attributes are disabled too, so the record can only be viewed.
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributes6W185 ();
      }

      public override void set_caption( )
      {
         // A pending confirmation (IsConfirmed is 1 with no error) outranks the mode. For example,
         // with Gx_mode "DLT" the status bar asks to confirm the delete, and with any other mode
         // it shows the generic must-confirm message.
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
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            // With no pending confirmation, the bitmap and tooltip follow Gx_mode. For example,
            // "UPD" with IsConfirmed 0 gets the update caption. A mode other than INS, UPD or DLT,
            // such as "DSP", leaves the button unchanged.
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

      public void refreshArray( String array )
      {
         // Each of the three known names matches but does nothing, and other names are ignored; a
         // null name throws, because Equals is called on it.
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

      public void loadToBuffer25( )
      {
         // The current working row is saved so it can be put back after the new row is built.
         subttcr05g__sf1 sub25 = subttcr05g__sf1;
         subttcr05g__sf1 = new subttcr05g__sf1();
         // The new row takes its values from the current variables before it is appended to the
         // grid.
         variablesToSubfile25();
         subSf1.addElement(subttcr05g__sf1);
         // Restoring the saved reference keeps later code working on the row it had before, not on
         // the row just appended.
         subttcr05g__sf1 = sub25;
      }

      public bool isLoadAtStartup_flow25( )
      {
         // The grid is not filled when the form opens; rows come from other load calls.
         return false ;
      }

      public void autoRefresh_flow25( GXSubfile subfile, bool loadedFirstTime )
      {
      }

      public bool getSearch_flow25( )
      {
         // The grid has no search, so no search conditions are used.
         return false ;
      }

      public void resetSubfileConditions_flow25( )
      {
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow25( )
      {
         // When the grid already has rows, the last row is loaded into variables and its
         // A424CEProCod is kept in E424CEProCod before the fields are reset. With an empty grid
         // this step is skipped and E424CEProCod keeps its old value.
         if ( subSf1.getItemCount() > 0 )
         {
            subttcr05g__sf1 = (subttcr05g__sf1)(subSf1.getElementAt(subSf1.getItemCount()-1));
            subfileToVariables25();
            E424CEProCod = A424CEProCod;
         }
         subttcr05g__sf1 = new subttcr05g__sf1();
         InitAll6W186 ();
         // Insert mode is forced only while the row rules run, so a new row always gets insert
         // defaults, whatever the header mode. The header mode is restored right after.
         sMode186 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal6W186 ();
         Gx_mode = sMode186;
         // The defaults computed above are copied into the new element, which is returned to the
         // grid.
         variablesToSubfile25();
         return subttcr05g__sf1 ;
      }

      public bool getSearch_flow25( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow25( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns true when the cell must be read-only. Columns with no rule here are read-only
      /// exactly when they are not enabled.
      /// </summary>
      public bool getNoaccept_flow25( int col, com.genexus.ui.GXSubfileElement element, bool enabled )
      {
         String mode = element.getMode();
         subttcr05g__sf1 subfileElement = (subttcr05g__sf1) element;
         if ( col == 0 )
         {
            // Columns 0 and 1 lock on rows in update or delete mode, so they can be typed only on
            // new rows.
            return ( StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 ) ;
         }
         else if ( col == 1 )
         {
            return ( StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 ) ;
         }
         else if ( col == 3 )
         {
            // Column 3 is editable only while AV89Alt_Descricao is "S".
            return ( StringUtil.StrCmp(AV89Alt_Descricao, "S") != 0 ) ;
         }
         else if ( col == 5 )
         {
            // Column 5 is editable only when all of these hold: the row's CRPtm4Pro_ is not blank,
            // the row's CRPtm4AceP is "S" or AV19CMFilCRAlt is "A" or "S", an INS row has
            // AV68InsUpd "I", and a UPD row has AV68InsUpd not "I". Example: a UPD row with
            // CRPtm4AceP "S", AV68InsUpd "U" and a product set returns false (editable); an INS
            // row with AV68InsUpd "U" returns true (locked).
            return ! (( ( StringUtil.StrCmp(subfileElement.getCRPtm4AceP(), "S") == 0 ) || ( StringUtil.StrCmp(AV19CMFilCRAlt, "A") == 0 ) || ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") == 0 ) ) && ( ( StringUtil.StrCmp(mode, "INS") != 0 ) || ( StringUtil.StrCmp(AV68InsUpd, "I") == 0 ) ) && ( ( StringUtil.StrCmp(subfileElement.getCRPtm4AceP(), "S") == 0 ) || ( StringUtil.StrCmp(AV19CMFilCRAlt, "A") == 0 ) || ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") == 0 ) ) && ( ( StringUtil.StrCmp(mode, "UPD") != 0 ) || ( StringUtil.StrCmp(AV68InsUpd, "I") != 0 ) ) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( subfileElement.getCRPtm4Pro_())) ) ;
         }
         else if ( col == 10 )
         {
            // Column 10 locks when AV48AceNroSer is "N" or the row's CRPtm4Pro_ is blank after
            // trimming trailing spaces.
            return ( StringUtil.StrCmp(AV48AceNroSer, "N") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( subfileElement.getCRPtm4Pro_())) ) ;
         }
         else if ( col == 11 )
         {
            // Column 11 follows the same rule as column 10, using AV49AceFilSai.
            return ( StringUtil.StrCmp(AV49AceFilSai, "N") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( subfileElement.getCRPtm4Pro_())) ) ;
         }
         else
            return !enabled;
      }

      public void refresh_flow25( )
      {
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter();
         // The refresh is skipped when btn_enter has closed the form, because the controls are
         // gone.
         if ( (!cleanedUp) )
         {
            VariablesToControls();
            set_caption();
         }
      }

      public override void GXStart( )
      {
         // Startup rules run first and controls are filled before the Start event E116W2 runs.
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: Start */
         E116W2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The error from the previous event is kept in lastAnyError and AnyError is cleared. Each
         // branch except the two cleanup buttons and the grid returns at once when the previous
         // event failed, so a failed validation blocks the next action until a later event
         // succeeds.
         lastAnyError = AnyError;
         AnyError = 0;
         // The branches form an else-if chain, so only the first control that owns the event is
         // handled. Both cancel controls close the form whatever the earlier error, if canCleanup
         // allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            /* Cleanup */
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            /* Cleanup */
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Execute user event: e126W2 */
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E126W2 ();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            /* Execute user event: Delete */
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
               // Delete can change the mode, so the confirm button's caption is refreshed along
               // with the controls.
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            /* Execute user event: Enter */
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
               // Enter is handled the same way from either enter control: run btn_enter, then
               // refresh the controls and the caption unless the form has closed.
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: e126W2 */
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E126W2 ();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            /* Execute user event: Enter */
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            /* Execute user event: Delete */
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtf7.isEventSource(eventSource) ) {
            /* Execute user event: EBttBtf7 */
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Each function-key button runs its own handler and then refreshes only the controls;
            // the caption is left as it is.
            E136W2 ();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtf9.isEventSource(eventSource) ) {
            /* Execute user event: EBttBtf9 */
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E146W2 ();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtf4.isEventSource(eventSource) ) {
            /* Execute user event: EBttBtf4 */
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E156W2 ();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtf10.isEventSource(eventSource) ) {
            /* Execute user event: EBttBtf10 */
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E166W2 ();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtf2.isEventSource(eventSource) ) {
            /* Execute user event: EBttBtf2 */
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E176W2 ();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtf3.isEventSource(eventSource) ) {
            /* Execute user event: EBttBtf3 */
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E186W2 ();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtf11.isEventSource(eventSource) ) {
            /* Execute user event: EBttBtf11 */
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E196W2 ();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
            }
         }
         else if ( subSf1.isEventSource(eventSource) ) {
            // An action on the grid is treated as Enter and does not check lastAnyError here;
            // GXEnter does its own refresh.
            GXEnter();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // The cursor is taken from whichever edit control raised the event; an unknown source
         // leaves the cursor unchanged.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor());
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor());
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor());
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor());
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor());
         }
         else if ( edtCRPtm2DspV.isEventSource(eventSource) ) {
            setGXCursor( edtCRPtm2DspV.getGXCursor());
         }
         else if ( edtCRPtm2DspV.isEventSource(eventSource) ) {
            setGXCursor( edtCRPtm2DspV.getGXCursor());
         }
         else if ( edtCRPTmCod.isEventSource(eventSource) ) {
            setGXCursor( edtCRPTmCod.getGXCursor());
         }
         else if ( edtCRPTmCod.isEventSource(eventSource) ) {
            setGXCursor( edtCRPTmCod.getGXCursor());
         }
         else if ( edtavCeprocod.isEventSource(eventSource) ) {
            setGXCursor( edtavCeprocod.getGXCursor());
         }
         else if ( edtavCeprodes.isEventSource(eventSource) ) {
            setGXCursor( edtavCeprodes.getGXCursor());
         }
         else if ( edtavCepropre1t.isEventSource(eventSource) ) {
            setGXCursor( edtavCepropre1t.getGXCursor());
         }
         else if ( edtCRPtm2AuxV.isEventSource(eventSource) ) {
            setGXCursor( edtCRPtm2AuxV.getGXCursor());
         }
         else if ( edtCRPtm2AuxV.isEventSource(eventSource) ) {
            setGXCursor( edtCRPtm2AuxV.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared first, so each validation starts clean.
         AnyError = 0;
         if ( subSf1.getColumn(2).isEventSource(eventSource) ) {
            // The handler works on a clone of the current row, not the element stored in the grid.
            // Deleted rows skip validation.
            subttcr05g__sf1 = (subttcr05g__sf1)(subSf1.cloneCurrentElement());
            if ( ! (subttcr05g__sf1.isDeleted() == 1) )
            {
               subfileToVariables25();
               sMode186 = Gx_mode;
               // Row validation must run in the row's own mode (insert, update or delete), not the
               // header's. The header mode is put back afterwards, because set_caption and the
               // other handlers read Gx_mode.
               Gx_mode = subttcr05g__sf1.getTrnMode();
               /* Execute user event: Valid Crptm4item */
               Valid_Crptm4item ();
               Gx_mode = sMode186;
            }
            // E206W2 runs when column 2 validation left no error and the header is not in display
            // mode. A deleted row skips validation and leaves AnyError at 0, so it still reaches
            // this call.
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: e206W2 */
                  E206W2 ();
               }
            }
         }
         else if ( edtCRPtm2AuxV.isEventSource(eventSource) ) {
            /* Execute user event: Valid Crptm2auxv */
            Valid_Crptm2auxv ();
         }
         else if ( edtCRPtm2DspV.isEventSource(eventSource) ) {
            /* Execute user event: Valid Crptm2dspv */
            Valid_Crptm2dspv ();
         }
         else if ( edtCRPTmCod.isEventSource(eventSource) ) {
            /* Execute user event: Valid Crptmcod */
            Valid_Crptmcod ();
         }
         else if ( subSf1.getColumn(4).isEventSource(eventSource) ) {
            // Columns 4, 5, 6, 3, 1, 11 and 0 use the same clone, swap mode, validate and restore
            // steps as column 2, each with its own validation and no follow-up event.
            subttcr05g__sf1 = (subttcr05g__sf1)(subSf1.cloneCurrentElement());
            if ( ! (subttcr05g__sf1.isDeleted() == 1) )
            {
               subfileToVariables25();
               sMode186 = Gx_mode;
               Gx_mode = subttcr05g__sf1.getTrnMode();
               /* Execute user event: Valid Crptm4qtd */
               Valid_Crptm4qtd ();
               Gx_mode = sMode186;
            }
         }
         else if ( subSf1.getColumn(5).isEventSource(eventSource) ) {
            subttcr05g__sf1 = (subttcr05g__sf1)(subSf1.cloneCurrentElement());
            if ( ! (subttcr05g__sf1.isDeleted() == 1) )
            {
               subfileToVariables25();
               sMode186 = Gx_mode;
               Gx_mode = subttcr05g__sf1.getTrnMode();
               /* Execute user event: Valid Crptm4vlru */
               Valid_Crptm4vlru ();
               Gx_mode = sMode186;
            }
         }
         else if ( subSf1.getColumn(6).isEventSource(eventSource) ) {
            subttcr05g__sf1 = (subttcr05g__sf1)(subSf1.cloneCurrentElement());
            if ( ! (subttcr05g__sf1.isDeleted() == 1) )
            {
               subfileToVariables25();
               sMode186 = Gx_mode;
               Gx_mode = subttcr05g__sf1.getTrnMode();
               /* Execute user event: Valid Crptm4vlrp */
               Valid_Crptm4vlrp ();
               Gx_mode = sMode186;
            }
         }
         else if ( subSf1.getColumn(3).isEventSource(eventSource) ) {
            subttcr05g__sf1 = (subttcr05g__sf1)(subSf1.cloneCurrentElement());
            if ( ! (subttcr05g__sf1.isDeleted() == 1) )
            {
               subfileToVariables25();
               sMode186 = Gx_mode;
               Gx_mode = subttcr05g__sf1.getTrnMode();
               /* Execute user event: Valid Crptm4pro_ */
               Valid_Crptm4pro_ ();
               Gx_mode = sMode186;
            }
         }
         else if ( subSf1.getColumn(1).isEventSource(eventSource) ) {
            subttcr05g__sf1 = (subttcr05g__sf1)(subSf1.cloneCurrentElement());
            if ( ! (subttcr05g__sf1.isDeleted() == 1) )
            {
               subfileToVariables25();
               sMode186 = Gx_mode;
               Gx_mode = subttcr05g__sf1.getTrnMode();
               /* Execute user event: Valid Ceprocod */
               Valid_Ceprocod ();
               Gx_mode = sMode186;
            }
         }
         else if ( subSf1.getColumn(11).isEventSource(eventSource) ) {
            subttcr05g__sf1 = (subttcr05g__sf1)(subSf1.cloneCurrentElement());
            if ( ! (subttcr05g__sf1.isDeleted() == 1) )
            {
               subfileToVariables25();
               sMode186 = Gx_mode;
               Gx_mode = subttcr05g__sf1.getTrnMode();
               /* Execute user event: Valid Crptm4fils */
               Valid_Crptm4fils ();
               Gx_mode = sMode186;
            }
         }
         else if ( subSf1.getColumn(0).isEventSource(eventSource) ) {
            subttcr05g__sf1 = (subttcr05g__sf1)(subSf1.cloneCurrentElement());
            if ( ! (subttcr05g__sf1.isDeleted() == 1) )
            {
               subfileToVariables25();
               sMode186 = Gx_mode;
               Gx_mode = subttcr05g__sf1.getTrnMode();
               /* Execute user event: Valid Crptm4itea */
               Valid_Crptm4itea ();
               Gx_mode = sMode186;
            }
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies the edited control's value into the variable or attribute behind it. Only the
         // first matching control is handled, and grid cells are not copied here.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV34CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV20UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV16V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV33Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV38FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV115Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCRPtm2DspV.isEventSource(eventSource) ) {
            A3487CRPtm2DspV = edtCRPtm2DspV.getValue();
         }
         else if ( edtCRPtm2DspV.isEventSource(eventSource) ) {
            A3487CRPtm2DspV = edtCRPtm2DspV.getValue();
         }
         else if ( edtCRPTmCod.isEventSource(eventSource) ) {
            A3510CRPTmCod = edtCRPTmCod.getValue();
         }
         else if ( edtCRPTmCod.isEventSource(eventSource) ) {
            A3510CRPTmCod = edtCRPTmCod.getValue();
         }
         else if ( edtavCeprocod.isEventSource(eventSource) ) {
            AV58CEProCod = edtavCeprocod.getValue();
         }
         else if ( edtavCeprodes.isEventSource(eventSource) ) {
            AV35CEProDes = edtavCeprodes.getValue();
         }
         else if ( edtavCepropre1t.isEventSource(eventSource) ) {
            AV59CEProPre1T = edtavCepropre1t.getValue();
         }
         else if ( edtCRPtm2AuxV.isEventSource(eventSource) ) {
            A3486CRPtm2AuxV = edtCRPtm2AuxV.getValue();
         }
         else if ( edtCRPtm2AuxV.isEventSource(eventSource) ) {
            A3486CRPtm2AuxV = edtCRPtm2AuxV.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) ) {
            // The working row is saved before E216W2 and restored after it, so any change the
            // handler makes to the buffer reference is discarded.
            subttcr05g__sf1 sub25 = subttcr05g__sf1;
            /* Execute user event: e216W2 */
            E216W2 ();
            subttcr05g__sf1 = sub25;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int                    modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int                    keyCode )
      {
         // Function keys call the same handlers as their buttons but do not check lastAnyError.
         // Returning true marks the key as used, so no default handling follows.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: EBttBtf2 */
            E176W2 ();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            /* Execute user event: EBttBtf9 */
            E146W2 ();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            /* Execute user event: EBttBtf7 */
            E136W2 ();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: EBttBtf4 */
            E156W2 ();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            /* Execute user event: EBttBtf10 */
            E166W2 ();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            /* Execute user event: EBttBtf3 */
            E186W2 ();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            /* Execute user event: EBttBtf11 */
            E196W2 ();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: e226w2 */
            E226W2 ();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: e126W2 */
            E126W2 ();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // The Enter key clears AnyError itself, because this path does not go through
            // actionEventDispatch.
            AnyError = 0;
            btn_enter();
            if ( (!cleanedUp) )
            {
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // The "BROWSE" context action opens the same prompt as the prompt key. Any other action
         // is not used here.
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool isKeyControl( Object eventSource )
      {
         // The event counts as a key change only when it comes from the code field and the
         // control's value differs from A3510CRPTmCod, the attribute behind it.
         if ( edtCRPTmCod.isEventSource(eventSource) )
         {
            if ( ( A3510CRPTmCod != edtCRPTmCod.getValue() ) )
            {
               return true ;
            }
         }
         return false ;
      }

      public override bool isBodyControl( Object eventSource )
      {
         // The two body fields count only when their control value differs from the attribute
         // behind them. Any event from a grid element always counts as a body change.
         if ( edtCRPtm2DspV.isEventSource(eventSource) )
         {
            if ( ( A3487CRPtm2DspV != edtCRPtm2DspV.getValue() ) )
            {
               return true ;
            }
         }
         else if ( edtCRPtm2AuxV.isEventSource(eventSource) )
         {
            if ( ( A3486CRPtm2AuxV != edtCRPtm2AuxV.getValue() ) )
            {
               return true ;
            }
         }
         else if ( subSf1.elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         // Menu actions are never handled here.
         return false ;
      }

      public override void resetCaption( )
      {
         // Resetting the caption is handed to ResetCaption6W0.
         ResetCaption6W0( ) ;
      }

      public override void setAddCaption( )
      {
         // Sets the same bitmap and tooltip that set_caption uses for insert mode.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
      }

      public override IGXButton getCancelButton( )
      {
         // Together with the two getters below, tells the base class which buttons act as the
         // standard cancel, confirm and delete buttons.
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
         // Only grid column 1 offers a prompt, and only while that column is enabled.
         // prompt_424_186 runs between eventLevelContext and eventLevelResetContext so its context
         // is restored afterwards.
         if ( subSf1.getColumn(1).isEventSource(eventSource) )
         {
            if ( subSf1.getColumn(1).isEnabled() )
            {
               eventLevelContext();
               prompt_424_186( ) ;
               eventLevelResetContext();
               return true ;
            }
         }
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            // Unlike the focus handlers, this uses the grid's current element itself, not a clone,
            // so values set during delete validation are written to the stored row.
            subttcr05g__sf1 = (subttcr05g__sf1)(subSf1.getCurrentElement());
            subfileToVariables25();
            // Runs only after the row's values are in the variables, because validate_on_delete186
            // checks those variables.
            validate_on_delete186();
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

   }

}
