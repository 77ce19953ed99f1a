/*
 * Handles the user events of a transaction form that has a header and an editable grid of item
 * rows (subSf1): button presses, field checks on focus, cursor tracking, copying control values
 * into variables, and grid item events. actionEventDispatch and focusEventDispatch send each event
 * source to one check or user event routine. After most actions, VariablesToControls pushes the
 * variables back to the screen unless the form has been cleaned up. The grid's current row sits in
 * the shared field subttcr05f__sf1, filled by subfileToVariables63 and variablesToSubfile63, and
 * row code saves and restores that field and Gx_mode so the header state survives. AnyError gates
 * the follow-up steps, and set_caption restyles the confirm button after each save or delete.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class ttcr05f : GXTransaction
   {
      public override void setFocusFirst( )
      {
         // The header code is checked before focus moves into the grid, so the grid opens against
         // a valid header.
         Valid_Crptmcod();
         // Focus goes to the grid even if Valid_Crptmcod sets an error, because AnyError is not
         // checked between the two calls.
         this.setFocus((IFocusableControl)subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // The grid is cleared between startLoad and endLoad so it can refresh in one step. The
         // row buffer is replaced so no stale row values remain.
         InitializeNonKey6V185( ) ;
         subSf1.startLoad();
         // The new empty element is not added to the grid. It only becomes the working row buffer
         // that subfileToVariables63 and variablesToSubfile63 read and write.
         subttcr05f__sf1 = new subttcr05f__sf1();
         subSf1.endLoad();
      }

      /// <summary>
      /// trnEnded must be 1 on entry, and any other value makes the call do nothing. The reset
      /// below is skipped entirely once the form has been cleaned up.
      /// </summary>
      protected void AfterTrn( )
      {
         // Runs only once per completed transaction: the flag is cleared at once, so a second call
         // does nothing.
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // standaloneNotModal always runs before standaloneModal, both in this first pass
               // and in the insert pass below.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // After an insert the form resets to fresh defaults, so the next entry starts
               // empty. Both standalone steps run again so the defaults depend on the new values.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // InitAll6V185 clears the header values before the two standalone steps compute
                  // them again. In update or delete mode this branch is skipped, so the values
                  // just saved stay on the form.
                  InitAll6V185( ) ;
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
         return (GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         // The delete and Buttonelement4 calls appear twice; the second pair has no further
         // effect.
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         // Both buttons that actionEventDispatch sends to btn_enter (bttBtn_enter1 and
         // bttButtonelement2) are disabled, as are the two above that go to btn_delete. All save
         // and delete buttons are therefore off, and DisableAttributes6V185 then handles the
         // fields.
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributes6V185( ) ;
      }

      /// <summary>
      /// Called after every btn_enter and btn_delete in actionEventDispatch and in GXEnter, so the
      /// button matches the Gx_mode and IsConfirmed those calls leave behind.
      /// </summary>
      public override void set_caption( )
      {
         // Once a confirm step is pending with no errors, the button shows the confirm picture in
         // every mode, and delete mode shows its own status message.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Example: with IsConfirmed 1, AnyError 0 and Gx_mode "UPD", the status shows
            // GXM_mustconfirm and the button still gets the confirm picture. Only "DLT" gets
            // GXM_confdelete.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
            }
            // The picture is resolved through context.GetImagePath with the current theme, and the
            // tooltip text comes from the message table through context.GetMessage.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( ))) ;
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {})) ;
         }
         else
         {
            // Otherwise the picture and tooltip follow the mode. Any mode other than INS, UPD or
            // DLT leaves the button as it was.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // These mode branches are reached whenever IsConfirmed is not 1 or AnyError is not
               // 0. A pending confirmation that failed a check therefore shows the plain mode
               // picture again.
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {})) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( ))) ;
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {})) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( ))) ;
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {})) ;
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_produto") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      public void loadToBuffer63( )
      {
         // The current row buffer is saved and restored around the append, so a row being edited
         // is not replaced by the one just added.
         subttcr05f__sf1 oldElement = subttcr05f__sf1;
         subttcr05f__sf1 = new subttcr05f__sf1();
         // variablesToSubfile63 fills the fresh element from the current variables, so those
         // variables must hold the new row's values before this method is called.
         variablesToSubfile63( ) ;
         ((GXSubfileBase)subSf1).addElement(subttcr05f__sf1);
         subttcr05f__sf1 = oldElement;
      }

      public bool isLoadAtStartup_flow63( )
      {
         return false;
      }

      public void autoRefresh_flow63( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow63( )
      {
         return false;
      }

      public void resetSubfileConditions_flow63( )
      {
      }

      public void resetSearchConditions_flow63( bool defaults )
      {
      }

      /// <summary>
      /// Builds and returns the element for a newly added grid row. Unlike loadToBuffer63, it
      /// leaves subttcr05f__sf1 pointing at the new element instead of restoring the old buffer.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow63( )
      {
         // With no rows there is no previous row to read. For an empty grid getItemCount() is 0,
         // this branch is skipped, and the new row starts from InitAll6V186 and
         // standaloneModal6V186 alone.
         if ( subSf1.getItemCount() > 0 )
         {
            // Resume from the last existing row so a new row's defaults can build on the values
            // already in the grid, before a fresh element is created.
            subttcr05f__sf1 = (subttcr05f__sf1)(((GXSubfileBase)subSf1).getElementAt(subSf1.getItemCount() - 1));
            subfileToVariables63( ) ;
         }
         subttcr05f__sf1 = new subttcr05f__sf1();
         InitAll6V186( ) ;
         // sMode186 is the same field focusEventDispatch uses to save Gx_mode around row checks,
         // so nothing between this save and the restore below may overwrite it.
         sMode186 = Gx_mode;
         // Defaults are computed as for an insert whatever the header mode is; the header mode is
         // put back straight afterwards so the form's own mode is unchanged.
         Gx_mode = "INS";
         // Example: with the form in "UPD" mode, Gx_mode reads "INS" only while
         // standaloneModal6V186 runs, and is back to "UPD" before variablesToSubfile63 copies the
         // values.
         standaloneModal6V186( ) ;
         Gx_mode = sMode186;
         // The computed defaults are written into the new element, which is returned and also
         // stays the current row buffer.
         variablesToSubfile63( ) ;
         return subttcr05f__sf1 ;
      }

      public bool getSearch_flow63( GXSubfileElement subfileElement )
      {
         // Every row passes, since the element passed in is never inspected.
         return true ;
      }

      public void setConditionalColor_flow63( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns true when a grid cell must not accept input. The result is decided per column
      /// index from the row's own mode and values and from form-level AV settings, and the enabled
      /// argument matters only for columns without a rule of their own.
      /// </summary>
      public bool getNoaccept_flow63( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String Mode ;
         subttcr05f__sf1 e = (subttcr05f__sf1)element;
         // Mode is read from the element, not from Gx_mode, so each row is judged in its own
         // insert, update or delete state.
         Mode = element.getMode() ;
         // Column numbers are the same grid column indexes that focusEventDispatch passes to
         // getColumn, so column 1 here is the one Valid_Ceprocod checks.
         if ( col == 1 )
         {
            // Column 1 is locked on rows in update or delete mode; it can be typed only on new
            // rows.
            return ( ( StringUtil.StrCmp(Mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Mode, "DLT") == 0 ) ) ;
         }
         else if ( col == 3 )
         {
            // Column 3 accepts input only when AV119Alt_Descricao is exactly "S". Any other value,
            // such as "N", locks it.
            return ( StringUtil.StrCmp(AV119Alt_Descricao, "S") != 0 ) ;
         }
         else if ( col == 4 )
         {
            // Column 4 is locked when AV48AceFilSai is "N" or the row has no value in CRPtm4Pro_
            // yet.
            return ( ( StringUtil.StrCmp(AV48AceFilSai, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( e.getCRPtm4Pro_())) ) ;
         }
         else if ( col == 6 )
         {
            // Column 6 is locked in three cases: the row's CRPtm4AceP is not "S" and
            // AV19CMFilCRAlt is neither "A" nor "S"; the row is new and AV71InsUpd is not "I"; or
            // CRPtm4Pro_ is blank. The first test appears twice, which does not change the result.
            return ( ( ( ( StringUtil.StrCmp(e.getCRPtm4AceP(), "S") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "A") != 0 ) ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) ) || ( ( StringUtil.StrCmp(Mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV71InsUpd, "I") != 0 ) ) || ( ( ( StringUtil.StrCmp(e.getCRPtm4AceP(), "S") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "A") != 0 ) ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) ) || String.IsNullOrEmpty(StringUtil.RTrim( e.getCRPtm4Pro_())) ) ;
         }
         else if ( col == 8 )
         {
            // Column 8 is locked only when AV67AcePreVdaC is exactly one space, not when it is
            // empty, or when CRPtm4Pro_ is blank.
            return ( ( StringUtil.StrCmp(AV67AcePreVdaC, " ") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( e.getCRPtm4Pro_())) ) ;
         }
         else if ( col == 12 )
         {
            // Example: AV47AceNroSer "S" with CRPtm4Pro_ "ABC" leaves column 12 open. Setting
            // AV47AceNroSer to "N", or CRPtm4Pro_ to only spaces, locks it, because RTrim reduces
            // an all-space value to nothing.
            return ( ( StringUtil.StrCmp(AV47AceNroSer, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( e.getCRPtm4Pro_())) ) ;
         }
         else
         {
            // Every other column follows the enabled state the grid passed in.
            return !enabled ;
         }
      }

      public void refresh_flow63( )
      {
      }

      /// <summary>
      /// Used both for the grid's own action event and as the form-level enter. It calls btn_enter
      /// without looking at lastAnyError, unlike the button branches in actionEventDispatch.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         // After the form closes the controls are not refreshed, since they may already be gone.
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// standaloneStartup runs before VariablesToControls so the controls show the startup values,
      /// and E116V2 runs only after the controls are filled.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E116V2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The previous error count is kept before the reset, so a button pressed right after a
         // failed check does nothing, while cancel and close still work.
         lastAnyError = AnyError ;
         // AnyError is cleared for every event, even one whose source matches no branch below, so
         // an unknown source still wipes the error state.
         AnyError = 0 ;
         // Cancel and close are checked before the error guard, so the user can always leave the
         // form even while a field is in error.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
            {
               // cleanup runs only when canCleanup allows it. Otherwise the press is ignored and
               // the form stays open.
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // Example: if the last focus check left AnyError at 1, lastAnyError is 1 here. The
            // press returns at once, and AnyError stays 0 for the next event.
            if ( ! ( lastAnyError == 0 ) )
            {
               return  ;
            }
            // Help and bttButtonelement1 both run E126V2. After user events only
            // VariablesToControls runs, because set_caption is called only after btn_enter and
            // btn_delete.
            E126V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( ! ( lastAnyError == 0 ) )
            {
               return  ;
            }
            // bttBtn_delete and bttButtonelement4 both lead to btn_delete, and bttBtn_enter1 and
            // bttButtonelement2 both lead to btn_enter, so either button of a pair gives the same
            // result.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( ! ( lastAnyError == 0 ) )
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
            if ( ! ( lastAnyError == 0 ) )
            {
               return  ;
            }
            E126V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( ! ( lastAnyError == 0 ) )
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
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( ! ( lastAnyError == 0 ) )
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
         else if ( bttBtf2.isEventSource(eventSource) )
         {
            if ( ! ( lastAnyError == 0 ) )
            {
               return  ;
            }
            // Each remaining button maps to its own user event routine, E136V2 through E296V2,
            // behind the same lastAnyError guard and followed by the same control refresh when the
            // form is still open.
            E136V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf3.isEventSource(eventSource) )
         {
            if ( ! ( lastAnyError == 0 ) )
            {
               return  ;
            }
            E146V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf6.isEventSource(eventSource) )
         {
            if ( ! ( lastAnyError == 0 ) )
            {
               return  ;
            }
            E156V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf7.isEventSource(eventSource) )
         {
            if ( ! ( lastAnyError == 0 ) )
            {
               return  ;
            }
            E166V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBttotgav.isEventSource(eventSource) )
         {
            if ( ! ( lastAnyError == 0 ) )
            {
               return  ;
            }
            E176V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf9.isEventSource(eventSource) )
         {
            if ( ! ( lastAnyError == 0 ) )
            {
               return  ;
            }
            E186V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            if ( ! ( lastAnyError == 0 ) )
            {
               return  ;
            }
            E196V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf10.isEventSource(eventSource) )
         {
            if ( ! ( lastAnyError == 0 ) )
            {
               return  ;
            }
            E206V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( ! ( lastAnyError == 0 ) )
            {
               return  ;
            }
            E216V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( ! ( lastAnyError == 0 ) )
            {
               return  ;
            }
            E226V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            if ( ! ( lastAnyError == 0 ) )
            {
               return  ;
            }
            E236V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf8.isEventSource(eventSource) )
         {
            if ( ! ( lastAnyError == 0 ) )
            {
               return  ;
            }
            E246V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf11.isEventSource(eventSource) )
         {
            if ( ! ( lastAnyError == 0 ) )
            {
               return  ;
            }
            E256V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            if ( ! ( lastAnyError == 0 ) )
            {
               return  ;
            }
            E266V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBttabpre.isEventSource(eventSource) )
         {
            if ( ! ( lastAnyError == 0 ) )
            {
               return  ;
            }
            E276V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement9.isEventSource(eventSource) )
         {
            if ( ! ( lastAnyError == 0 ) )
            {
               return  ;
            }
            E286V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement10.isEventSource(eventSource) )
         {
            if ( ! ( lastAnyError == 0 ) )
            {
               return  ;
            }
            E296V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) )
         {
            // An action fired by the grid itself, such as Enter in a row, takes the same path as
            // the confirm button.
            GXEnter( ) ;
         }
      }

      /// <summary>
      /// Copies the cursor position of whichever header field, grid-related control, checkbox or
      /// combo raised the event onto the form. A source matching none of them leaves the form
      /// cursor as it was, and only the first matching branch runs.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRPTm2VlrP).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCRPTm2VlrP).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRPTm2VlrP).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCRPTm2VlrP).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRPtm2DspV).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCRPtm2DspV).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRPtm2DspV).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCRPtm2DspV).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCeprocod).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavCeprocod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCeprodes).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavCeprodes).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCepropre1t).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavCepropre1t).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRPTmCod).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCRPTmCod).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRPTmCod).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCRPTmCod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCrptm4pron).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavCrptm4pron).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCrptm4proc).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavCrptm4proc).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCecrsdes).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavCecrsdes).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCeproprcco).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavCeproprcco).getGXCursor() );
         }
         else if ( ((GUIObject)edtavQtdest).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavQtdest).getGXCursor() );
         }
         else if ( ((GUIObject)chkavVdavisprz).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)chkavVdavisprz).getGXCursor() );
         }
         else if ( ((GUIObject)chkavCfgautprg).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)chkavCfgautprg).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCeproqtddep).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavCeproqtddep).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCrptm2codcli).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavCrptm2codcli).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCrptm2descli).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtavCrptm2descli).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRPTm2CodC).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCRPTm2CodC).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRPTm2CodC).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCRPTm2CodC).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRPTm2DesC).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCRPTm2DesC).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRPTm2DesC).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtCRPTm2DesC).getGXCursor() );
         }
         else if ( ((GUIObject)cmbavPretab).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)cmbavPretab).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Picks the check for the field that raised the event. Grid columns 0 to 7 and 12 each have
      /// their own Valid_ routine, and the two header fields edtCRPtm2DspV and edtCRPTmCod have
      /// theirs.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Each field check starts from a clean error state; later steps run only if this check
         // sets no error.
         AnyError = 0;
         if ( ((GXSubfileBase)subSf1).getColumn(2).isEventSource(eventSource) )
         {
            // The grid hands back a clone of the current row, so the checks run on a copy of the
            // grid data.
            subttcr05f__sf1 = (subttcr05f__sf1)(((GXSubfileBase)subSf1).cloneCurrentElement());
            // Rows marked deleted skip their check, but the follow-up event below still runs when
            // no error is set.
            if ( ! ( subttcr05f__sf1.isDeleted() == 1 ) )
            {
               // subfileToVariables63 copies the cloned row into the variables the Valid_ routine
               // reads, so the check sees the row that raised the event and not whatever row was
               // in the buffer before.
               subfileToVariables63( ) ;
               // Each check runs in the row's own mode (insert, update or delete), and the form
               // mode is put back afterwards.
               sMode186 = Gx_mode;
               // Example: a row added while the form is in "UPD" mode reports "INS" from
               // getTrnMode. Valid_Crptm4item then runs with Gx_mode "INS", and Gx_mode goes back
               // to "UPD" afterwards.
               Gx_mode = subttcr05f__sf1.getTrnMode();
               Valid_Crptm4item() ;
               Gx_mode = sMode186;
            }
            if ( AnyError == 0 )
            {
               // The follow-up events run only outside display mode, since a read-only form must
               // not change row data.
               if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
               {
                  /* Execute user event: E306V2 */
                  E306V2 ();
               }
            }
         }
         else if ( ((GXSubfileBase)subSf1).getColumn(12).isEventSource(eventSource) )
         {
            // Column 12 follows the same clone, copy and mode switch as column 2, then runs E316V2
            // under the same error and display-mode conditions.
            subttcr05f__sf1 = (subttcr05f__sf1)(((GXSubfileBase)subSf1).cloneCurrentElement());
            if ( ! ( subttcr05f__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables63( ) ;
               sMode186 = Gx_mode;
               Gx_mode = subttcr05f__sf1.getTrnMode();
               Valid_Crptm4nros() ;
               Gx_mode = sMode186;
            }
            if ( AnyError == 0 )
            {
               if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
               {
                  /* Execute user event: E316V2 */
                  E316V2 ();
               }
            }
         }
         else if ( ((GXSubfileBase)subSf1).getColumn(6).isEventSource(eventSource) )
         {
            subttcr05f__sf1 = (subttcr05f__sf1)(((GXSubfileBase)subSf1).cloneCurrentElement());
            if ( ! ( subttcr05f__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables63( ) ;
               sMode186 = Gx_mode;
               Gx_mode = subttcr05f__sf1.getTrnMode();
               Valid_Crptm4vlru() ;
               Gx_mode = sMode186;
            }
            if ( AnyError == 0 )
            {
               if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
               {
                  /* Execute user event: E326V2 */
                  E326V2 ();
               }
            }
         }
         else if ( ((GUIObject)edtCRPtm2DspV).isEventSource(eventSource) )
         {
            // Header fields are checked straight on the form variables, with no row clone and no
            // change of Gx_mode.
            Valid_Crptm2dspv( ) ;
         }
         else if ( ((GUIObject)edtCRPTmCod).isEventSource(eventSource) )
         {
            // Valid_Crptmcod is the same check that setFocusFirst runs before moving focus into
            // the grid.
            Valid_Crptmcod( ) ;
         }
         else if ( ((GXSubfileBase)subSf1).getColumn(5).isEventSource(eventSource) )
         {
            // Columns 5, 7, 3, 1, 4 and 0 run only their check, with no follow-up event, unlike
            // columns 2, 12 and 6.
            subttcr05f__sf1 = (subttcr05f__sf1)(((GXSubfileBase)subSf1).cloneCurrentElement());
            if ( ! ( subttcr05f__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables63( ) ;
               sMode186 = Gx_mode;
               Gx_mode = subttcr05f__sf1.getTrnMode();
               // No follow-up runs here, so an error Valid_Crptm4qtd leaves in AnyError is seen by
               // the next action event, where it becomes lastAnyError and blocks the guarded
               // buttons.
               Valid_Crptm4qtd() ;
               Gx_mode = sMode186;
            }
         }
         else if ( ((GXSubfileBase)subSf1).getColumn(7).isEventSource(eventSource) )
         {
            subttcr05f__sf1 = (subttcr05f__sf1)(((GXSubfileBase)subSf1).cloneCurrentElement());
            if ( ! ( subttcr05f__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables63( ) ;
               sMode186 = Gx_mode;
               Gx_mode = subttcr05f__sf1.getTrnMode();
               Valid_Crptm4vlrp() ;
               Gx_mode = sMode186;
            }
         }
         else if ( ((GXSubfileBase)subSf1).getColumn(3).isEventSource(eventSource) )
         {
            subttcr05f__sf1 = (subttcr05f__sf1)(((GXSubfileBase)subSf1).cloneCurrentElement());
            if ( ! ( subttcr05f__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables63( ) ;
               sMode186 = Gx_mode;
               Gx_mode = subttcr05f__sf1.getTrnMode();
               Valid_Crptm4pro_() ;
               Gx_mode = sMode186;
            }
         }
         else if ( ((GXSubfileBase)subSf1).getColumn(1).isEventSource(eventSource) )
         {
            subttcr05f__sf1 = (subttcr05f__sf1)(((GXSubfileBase)subSf1).cloneCurrentElement());
            if ( ! ( subttcr05f__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables63( ) ;
               sMode186 = Gx_mode;
               Gx_mode = subttcr05f__sf1.getTrnMode();
               Valid_Ceprocod() ;
               Gx_mode = sMode186;
            }
         }
         else if ( ((GXSubfileBase)subSf1).getColumn(4).isEventSource(eventSource) )
         {
            subttcr05f__sf1 = (subttcr05f__sf1)(((GXSubfileBase)subSf1).cloneCurrentElement());
            if ( ! ( subttcr05f__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables63( ) ;
               sMode186 = Gx_mode;
               Gx_mode = subttcr05f__sf1.getTrnMode();
               Valid_Crptm4fils() ;
               Gx_mode = sMode186;
            }
         }
         else if ( ((GXSubfileBase)subSf1).getColumn(0).isEventSource(eventSource) )
         {
            subttcr05f__sf1 = (subttcr05f__sf1)(((GXSubfileBase)subSf1).cloneCurrentElement());
            if ( ! ( subttcr05f__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables63( ) ;
               sMode186 = Gx_mode;
               Gx_mode = subttcr05f__sf1.getTrnMode();
               Valid_Crptm4itea() ;
               Gx_mode = sMode186;
            }
         }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into the variable behind it, so
      /// later checks and events read what is on screen. Only the first matching branch runs, and
      /// an unmatched source changes nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV34CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV20UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            // The date control writes straight back into Gx_date, so editing it changes the date
            // value the form works with.
            Gx_date = edtavToday.getValue();
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV16V1 = edtavV1.getValue();
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV33Ec = edtavEc.getValue();
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV38FilCod = edtavFilcod.getValue();
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV167Pgmname = edtavPgmname.getValue();
         }
         else if ( ((GUIObject)edtCRPTm2VlrP).isEventSource(eventSource) )
         {
            A3485CRPTm2VlrP = edtCRPTm2VlrP.getValue();
         }
         else if ( ((GUIObject)edtCRPTm2VlrP).isEventSource(eventSource) )
         {
            A3485CRPTm2VlrP = edtCRPTm2VlrP.getValue();
         }
         else if ( ((GUIObject)edtCRPtm2DspV).isEventSource(eventSource) )
         {
            A3487CRPtm2DspV = edtCRPtm2DspV.getValue();
         }
         else if ( ((GUIObject)edtCRPtm2DspV).isEventSource(eventSource) )
         {
            A3487CRPtm2DspV = edtCRPtm2DspV.getValue();
         }
         else if ( ((GUIObject)edtavCeprocod).isEventSource(eventSource) )
         {
            AV57CEProCod = edtavCeprocod.getValue();
         }
         else if ( ((GUIObject)edtavCeprodes).isEventSource(eventSource) )
         {
            AV35CEProDes = edtavCeprodes.getValue();
         }
         else if ( ((GUIObject)edtavCepropre1t).isEventSource(eventSource) )
         {
            AV58CEProPre1T = edtavCepropre1t.getValue();
         }
         else if ( ((GUIObject)edtCRPTmCod).isEventSource(eventSource) )
         {
            // This is the header code that focusEventDispatch checks with Valid_Crptmcod when the
            // same control raises a focus event.
            A3510CRPTmCod = edtCRPTmCod.getValue();
         }
         else if ( ((GUIObject)edtCRPTmCod).isEventSource(eventSource) )
         {
            A3510CRPTmCod = edtCRPTmCod.getValue();
         }
         else if ( ((GUIObject)edtavCrptm4pron).isEventSource(eventSource) )
         {
            AV72CRPtm4ProN = edtavCrptm4pron.getValue();
         }
         else if ( ((GUIObject)edtavCrptm4proc).isEventSource(eventSource) )
         {
            AV73CRPtm4ProC = edtavCrptm4proc.getValue();
         }
         else if ( ((GUIObject)edtavCecrsdes).isEventSource(eventSource) )
         {
            AV77CECrsDes = edtavCecrsdes.getValue();
         }
         else if ( ((GUIObject)edtavCeproprcco).isEventSource(eventSource) )
         {
            AV78CEProPrcCo = edtavCeproprcco.getValue();
         }
         else if ( ((GUIObject)edtavQtdest).isEventSource(eventSource) )
         {
            AV79QtdEst = edtavQtdest.getValue();
         }
         else if ( ((GUIObject)chkavVdavisprz).isEventSource(eventSource) )
         {
            AV86VdaVisPrz = chkavVdavisprz.getValue();
         }
         else if ( ((GUIObject)chkavCfgautprg).isEventSource(eventSource) )
         {
            AV92CfgAutPrg = chkavCfgautprg.getValue();
         }
         else if ( ((GUIObject)edtavCeproqtddep).isEventSource(eventSource) )
         {
            AV107CEProQtdDep = edtavCeproqtddep.getValue();
         }
         else if ( ((GUIObject)edtavCrptm2codcli).isEventSource(eventSource) )
         {
            AV120CRPTm2CodCli = edtavCrptm2codcli.getValue();
         }
         else if ( ((GUIObject)edtavCrptm2descli).isEventSource(eventSource) )
         {
            AV121CRPTm2DesCli = edtavCrptm2descli.getValue();
         }
         else if ( ((GUIObject)edtCRPTm2CodC).isEventSource(eventSource) )
         {
            A3535CRPTm2CodC = edtCRPTm2CodC.getValue();
         }
         else if ( ((GUIObject)edtCRPTm2CodC).isEventSource(eventSource) )
         {
            A3535CRPTm2CodC = edtCRPTm2CodC.getValue();
         }
         else if ( ((GUIObject)edtCRPTm2DesC).isEventSource(eventSource) )
         {
            A3536CRPTm2DesC = edtCRPTm2DesC.getValue();
         }
         else if ( ((GUIObject)edtCRPTm2DesC).isEventSource(eventSource) )
         {
            A3536CRPTm2DesC = edtCRPTm2DesC.getValue();
         }
         else if ( ((GUIObject)cmbavPretab).isEventSource(eventSource) )
         {
            AV133PreTab = cmbavPretab.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) )
         {
            // The row buffer is saved before each handler and restored afterwards, so the
            // handlers' changes to it do not leak out. Both blocks run for the same grid event, in
            // this order.
            subttcr05f__sf1 oldElement = subttcr05f__sf1;
            // eventLevelContext runs while the saved reference is held. Any reassignment of
            // subttcr05f__sf1 it or the list rebuild makes is undone by the restore below.
            eventLevelContext();
            // The list for column 4 is rebuilt for the company in A25CMEmpCod before the item
            // event runs.
            GXACRPTM4FILS_html6V186( A25CMEmpCod) ;
            subttcr05f__sf1 = oldElement;
         }
         if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) )
         {
            subttcr05f__sf1 oldElement = subttcr05f__sf1;
            /* Execute user event: E336V2 */
            E336V2 ();
            // Only the reference is restored. If E336V2 changes fields on the element object it
            // was handed, and does not point subttcr05f__sf1 at another row, those changes remain
            // in the buffer.
            subttcr05f__sf1 = oldElement;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

   }

}
