/*
 * Routes the form's UI events (button clicks, key presses, focus and value changes) to event
 * handlers, field validators and the btn_enter/btn_delete actions of a GeneXus transaction with a
 * header and one grid, subSf1. The members share the error flags AnyError and lastAnyError, the
 * mode string Gx_mode, the cleanedUp flag and the row buffer subttce02h__sf1, which carries one
 * grid row between the grid and the working variables. After a handler runs, VariablesToControls
 * pushes the variables back onto the screen only while the form has not been cleaned up. Actions
 * that can change confirmation or mode also call set_caption afterwards. Grid work loads a row
 * into the variables, switches Gx_mode to that row's own mode, validates, then puts the saved mode
 * back.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttce02h : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Gives initial focus to the edtCEKT1CodOr control, the same control whose change
      /// isKeyControl checks at the end of this class.
      /// </summary>
      override public void setFocusFirst( )
      {
         /* Set Focus for the first attribute */
         this.setFocus(edtCEKT1CodOr, true);
      }

      /// <summary>
      /// No lists here depend on other values, so nothing is reloaded whatever id is passed.
      /// </summary>
      override public void reloadDynamicLists( int id)
      {
      }

      /// <summary>
      /// Resets the non-key header values and empties the grid; the row buffer is replaced so later
      /// row work does not start from a row that was just cleared.
      /// </summary>
      override public void clear( )
      {
         /* Clear subfile */
         InitializeNonKey1027( ) ;
         // Nothing is added between startLoad and endLoad, unlike loadToBuffer29, which appends
         // elements with addElement.
         subSf1.startLoad();
         subttce02h__sf1 = new subttce02h__sf1();
         subSf1.endLoad();
      }

      /// <summary>
      /// Consumes the trnEnded flag, so each ended transaction is handled once and a second call
      /// does nothing until trnEnded is set to 1 again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // The flag is cleared before any work, so a re-entrant or repeated call cannot run the
            // re-initialisation twice.
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // Skipped when the form has already been cleaned up, because there is no screen
               // state left to prepare.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In "INS" mode InitAll1027 resets the values that the standalone pair just set, so
               // both routines run again after it and the next new record gets its derived values.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll1027( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Always returns the empty string, whatever the form holds.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so any caller must handle a missing content info.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Has no body, so calling it changes no button.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the buttons that actionEventDispatch wires to btn_delete (bttButtonelement4) and
      /// to btn_enter (bttBtn_enter1, bttButtonelement2), then the header attributes, so the form
      /// cannot be edited or saved.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttButtonelement4.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes1027( ) ;
      }

      /// <summary>
      /// Sets the enter button's image and tooltip. Confirmation comes first: when IsConfirmed is 1
      /// and AnyError is 0, the status bar shows a confirm message and the button shows the confirm
      /// look, whatever the mode. Otherwise the mode decides. For example, with Gx_mode "UPD" and
      /// IsConfirmed 0 the tooltip becomes the GXM_captionupdate text.
      /// </summary>
      override public void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Inside the confirm branch only "DLT" gets the delete confirmation message; every
            // other mode gets GXM_mustconfirm.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0]));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0]));
            }
            // The image key is passed as it stands and resolved against the current theme.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
         }
         else
         {
            // Outside confirmation the checks run in the order "INS", "UPD", "DLT".
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
               }
               else
               {
                  // Any mode other than these three, such as "DSP", falls into the empty else and
                  // leaves the bitmap and tooltip as the last call set them.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      /// <summary>
      /// Always true, so the form reports a status bar.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Matches five array names, but every branch is empty, so no name, known or unknown, changes
      /// anything. A null argument throws NullReferenceException at the first Equals call.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Cmprgcmp") )
         {
         }
         if ( array.Equals("Matrix") )
         {
         }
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

      /// <summary>
      /// Has no body, so no SDT is refreshed for any name.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Appends a snapshot of the current variables as a new grid row while leaving the working
      /// buffer reference untouched. It saves the buffer, writes the variables into a fresh buffer
      /// through variablesToSubfile29, adds that buffer to subSf1 and then restores the saved one.
      /// </summary>
      public void loadToBuffer29( )
      {
         subttce02h__sf1 remToBuffSF29 = this.subttce02h__sf1;
         this.subttce02h__sf1 = new subttce02h__sf1();
         variablesToSubfile29();
         ((com.genexus.ui.GXSubfileBase)subSf1).addElement((com.genexus.ui.GXSubfileElement)this.subttce02h__sf1);
         // Restoring the reference matters because other methods here read and write the row
         // through subttce02h__sf1 after this call.
         this.subttce02h__sf1 = remToBuffSF29;
      }

      /// <summary>
      /// Always false.
      /// </summary>
      public bool isLoadAtStartup_flow29( )
      {
         return false ;
      }

      /// <summary>
      /// Has no body, whatever subfile or flag is passed.
      /// </summary>
      public void autoRefresh_flow29(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
      {
      }

      /// <summary>
      /// This overload with no parameters always returns false; the overload that takes an element
      /// always returns true.
      /// </summary>
      public bool getSearch_flow29( )
      {
         return false ;
      }

      /// <summary>
      /// Has no body.
      /// </summary>
      public void resetSubfileConditions_flow29( )
      {
      }

      /// <summary>
      /// Has no body, whatever the defaults flag.
      /// </summary>
      public void resetSearchConditions_flow29( bool defaults )
      {
      }

      /// <summary>
      /// Builds the element for a new grid row. When the grid has rows, the last one (index
      /// getItemCount()-1) is loaded into the variables first; on an empty grid that step is
      /// skipped. A fresh buffer is then initialised by InitAll1028 and standaloneModal1028 under a
      /// temporary "INS" mode, and the variables are copied into it.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow29( )
      {
         if ( subSf1.getItemCount() > 0 )
         {
            subttce02h__sf1 = (subttce02h__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).getElementAt(subSf1.getItemCount()-1);
            subfileToVariables29();
         }
         subttce02h__sf1 = new subttce02h__sf1();
         InitAll1028( ) ;
         // sMode28 is a single field that focusEventDispatch also uses to save and restore
         // Gx_mode, so these save/restore pairs must not overlap. For example, a form in "UPD"
         // computes row defaults as "INS" and returns to "UPD".
         sMode28 = Gx_mode ;
         Gx_mode = "INS";
         standaloneModal1028( ) ;
         Gx_mode = sMode28;
         variablesToSubfile29();
         return subttce02h__sf1 ;
      }

      /// <summary>
      /// Every element passes this check.
      /// </summary>
      public bool getSearch_flow29(com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Has no body, so no cell colour changes.
      /// </summary>
      public void setConditionalColor_flow29(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Tells the grid whether a cell is read-only. Column 0 is read-only exactly when the row's
      /// mode is "UPD" or "DLT", whatever the enabled flag says. Every other column is read-only
      /// exactly when enabled is false. For example, column 0 in an "INS" row returns false and
      /// stays editable, while column 3 with enabled false returns true.
      /// </summary>
      public bool getNoaccept_flow29(int col, com.genexus.ui.GXSubfileElement element , bool enabled )
      {
         string mode = element.getMode();
         subttce02h__sf1 SDTObj       = (subttce02h__sf1)element;
         if ( col == 0 )
         {
            return StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0 ;
         }
         return ! enabled ;
      }

      /// <summary>
      /// Has no body.
      /// </summary>
      public void refresh_flow29( )
      {
      }

      /// <summary>
      /// Runs the same sequence as the enter buttons. actionEventDispatch sends grid events here,
      /// so grid activity saves through btn_enter.
      /// </summary>
      public override void GXEnter( )
      {
         this.btn_enter();
         // The cleanedUp check keeps the code from touching controls once btn_enter has cleaned up
         // the form.
         if ( !cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// Prepares the startup state and shows it before the Start user event E11102 runs. Variables
      /// that E11102 changes are not pushed to the controls by this method.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: Start */
         E11102 ();
      }

      /// <summary>
      /// Routes button clicks. The previous event's AnyError is kept in lastAnyError and AnyError
      /// is cleared. The two cancel buttons clean up regardless of errors. Every other button
      /// returns at once when the previous event left an error, so one failed validation swallows
      /// exactly one click.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         // For example, a focus validation sets AnyError to 1 and the user then clicks
         // bttBtn_enter1: lastAnyError becomes 1 and the click is dropped, but AnyError is already
         // 0, so the next click goes through.
         lastAnyError = AnyError;
         AnyError = 0 ;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Cleanup happens only when canCleanup allows it; otherwise the click has no effect.
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // The help button and bttButtonelement1 both lead to E12102, as does F13 in
            // keyEventDispatch.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12102 ();
            if ( !cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // bttBtn_enter1 and bttButtonelement2 behave the same: btn_enter, then a redraw and a
            // caption refresh.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            this.btn_enter();
            if ( !cleanedUp )
            {
               VariablesToControls();
               // set_caption runs after the redraw because btn_enter can change IsConfirmed,
               // AnyError or Gx_mode, which decide the caption.
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12102 ();
            if ( !cleanedUp )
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
            this.btn_enter();
            if ( !cleanedUp )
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
            // btn_delete is followed by set_caption for the same reason as the enter buttons.
            this.btn_delete();
            if ( !cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // bttButtonelement5 through bttButtonelement7 and the two control buttons each call
            // one user event; keyEventDispatch reaches the same events through F4, F3, F7, F8 and
            // F12.
            E13102 ();
            if ( !cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E14102 ();
            if ( !cleanedUp )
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
            E15102 ();
            if ( !cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E16102 ();
            if ( !cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E17102 ();
            if ( !cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource) )
         {
            // Grid events skip the lastAnyError check that the buttons above apply.
            this.GXEnter();
         }
      }

      /// <summary>
      /// Copies the cursor of whichever header control raised the event into the form with
      /// setGXCursor. The first matching branch wins, grid columns are not tested, and an unmatched
      /// source leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)cmbCEKT1Eli).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbCEKT1Eli).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEKT1Eli).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbCEKT1Eli).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1TotCu).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEKT1TotCu).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1TotCu).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEKT1TotCu).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1TotVd).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEKT1TotVd).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1TotVd).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEKT1TotVd).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1CodOr).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEKT1CodOr).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1CodOr).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEKT1CodOr).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCeprodes).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCeprodes).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1CusOr).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEKT1CusOr).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1CusOr).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEKT1CusOr).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1PreTa).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEKT1PreTa).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1PreTa).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEKT1PreTa).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1TotPr).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEKT1TotPr).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1TotPr).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEKT1TotPr).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEKT1TabPr).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbCEKT1TabPr).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEKT1TabPr).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbCEKT1TabPr).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEKT1AtuPr).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbCEKT1AtuPr).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEKT1AtuPr).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbCEKT1AtuPr).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1PrcCu).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEKT1PrcCu).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1PrcCu).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEKT1PrcCu).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1Qtd).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEKT1Qtd).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1Qtd).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCEKT1Qtd).getGXCursor() );
         }
      }

      /// <summary>
      /// Has no body.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Validates the field whose focus event fired. AnyError is cleared first, so each event
      /// reports only its own errors. For a grid column, the current row goes into the row buffer;
      /// a row not marked deleted is loaded into the variables and validated under its own
      /// transaction mode, and the form mode is then restored. Header fields are validated directly
      /// under the form mode.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         AnyError = 0;
         /* Set Fields EnterOptions */
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).isEventSource(eventSource) )
         {
            // The current grid element becomes the row buffer that subfileToVariables29 reads
            // from.
            subttce02h__sf1 = (subttce02h__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            // Rows marked deleted are not validated.
            if ( ! ( subttce02h__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables29();
               sMode28 = Gx_mode ;
               // Row validators see the row's own mode, for example "INS" for a newly added row on
               // a form that is in "UPD" mode.
               Gx_mode = subttce02h__sf1.getTrnMode();
               this.Valid_Cekt2qtd() ;
               Gx_mode = sMode28 ;
            }
            // This test sits outside the isDeleted block. For a deleted row, AnyError is still the
            // 0 set at entry, so E18102 runs unless the form mode is "DSP".
            if ( AnyError == 0 )
            {
               // Gx_mode has already been restored here, so this "DSP" test uses the form mode,
               // not the row's mode.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: Valid Cekt2qtd */
                  E18102 ();
               }
            }
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEKT1Eli).isEventSource(eventSource) )
         {
            // Header combo validation uses the form mode as it stands, with no mode swap.
            this.Valid_Cekt1eli() ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: Valid Cekt1eli */
                  E19102 ();
               }
            }
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEKT1TabPr).isEventSource(eventSource) )
         {
            // Besides grid column 5, only the cmbCEKT1Eli and cmbCEKT1TabPr combos follow
            // validation with a user event, and only when AnyError is 0 and the mode is not "DSP".
            this.Valid_Cekt1tabpr() ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: Valid Cekt1tabpr */
                  E20102 ();
               }
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).isEventSource(eventSource) )
         {
            // Columns 9, 10, 7, 8, 4, 2, 1, 0 and 11 follow the same load, swap, validate and
            // restore pattern without a user event; columns 3 and 6 have no branch.
            subttce02h__sf1 = (subttce02h__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            if ( ! ( subttce02h__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables29();
               sMode28 = Gx_mode ;
               Gx_mode = subttce02h__sf1.getTrnMode();
               this.Valid_Cekt2totcu() ;
               Gx_mode = sMode28 ;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(10).isEventSource(eventSource) )
         {
            subttce02h__sf1 = (subttce02h__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            if ( ! ( subttce02h__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables29();
               sMode28 = Gx_mode ;
               Gx_mode = subttce02h__sf1.getTrnMode();
               this.Valid_Cekt2totvd() ;
               Gx_mode = sMode28 ;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(7).isEventSource(eventSource) )
         {
            subttce02h__sf1 = (subttce02h__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            if ( ! ( subttce02h__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables29();
               sMode28 = Gx_mode ;
               Gx_mode = subttce02h__sf1.getTrnMode();
               this.Valid_Cekt2prccp() ;
               Gx_mode = sMode28 ;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(8).isEventSource(eventSource) )
         {
            subttce02h__sf1 = (subttce02h__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            if ( ! ( subttce02h__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables29();
               sMode28 = Gx_mode ;
               Gx_mode = subttce02h__sf1.getTrnMode();
               this.Valid_Cekt2prccu() ;
               Gx_mode = sMode28 ;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).isEventSource(eventSource) )
         {
            subttce02h__sf1 = (subttce02h__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            if ( ! ( subttce02h__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables29();
               sMode28 = Gx_mode ;
               Gx_mode = subttce02h__sf1.getTrnMode();
               this.Valid_Cekt2prevd() ;
               Gx_mode = sMode28 ;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(2).isEventSource(eventSource) )
         {
            subttce02h__sf1 = (subttce02h__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            if ( ! ( subttce02h__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables29();
               sMode28 = Gx_mode ;
               Gx_mode = subttce02h__sf1.getTrnMode();
               this.Valid_Cekt2precu() ;
               Gx_mode = sMode28 ;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).isEventSource(eventSource) )
         {
            subttce02h__sf1 = (subttce02h__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            if ( ! ( subttce02h__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables29();
               sMode28 = Gx_mode ;
               Gx_mode = subttce02h__sf1.getTrnMode();
               this.Valid_Cekt2des() ;
               Gx_mode = sMode28 ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1TotPr).isEventSource(eventSource) )
         {
            // These header fields are validated with no user event afterwards.
            this.Valid_Cekt1totpr() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1PrcCu).isEventSource(eventSource) )
         {
            this.Valid_Cekt1prccu() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1CodOr).isEventSource(eventSource) )
         {
            this.Valid_Cekt1codor() ;
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).isEventSource(eventSource) )
         {
            subttce02h__sf1 = (subttce02h__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            if ( ! ( subttce02h__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables29();
               sMode28 = Gx_mode ;
               Gx_mode = subttce02h__sf1.getTrnMode();
               this.Valid_Cekt2codpr() ;
               Gx_mode = sMode28 ;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(11).isEventSource(eventSource) )
         {
            subttce02h__sf1 = (subttce02h__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            if ( ! ( subttce02h__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables29();
               sMode28 = Gx_mode ;
               Gx_mode = subttce02h__sf1.getTrnMode();
               this.Valid_Cekt2qtdor() ;
               Gx_mode = sMode28 ;
            }
         }
      }

      /// <summary>
      /// Writes the value of the header control that raised the event into its matching attribute
      /// or variable. The first matching branch wins, and grid columns are not handled here. Some
      /// values are cast to String or DateTime; the others are assigned as getValue returns them.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)cmbCEKT1Eli).isEventSource(eventSource) )
         {
            A852CEKT1Eli = (String)cmbCEKT1Eli.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEKT1Eli).isEventSource(eventSource) )
         {
            A852CEKT1Eli = (String)cmbCEKT1Eli.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = (String)edtavCmempnomfa.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV7UsuNom = (String)edtavUsunom.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            // The date control feeds Gx_date. The cast throws InvalidCastException if getValue
            // returns anything other than a DateTime.
            Gx_date = (DateTime)edtavToday.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV21V1 = edtavV1.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV47Pgmname = (String)edtavPgmname.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1TotCu).isEventSource(eventSource) )
         {
            A850CEKT1TotCu = edtCEKT1TotCu.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1TotCu).isEventSource(eventSource) )
         {
            A850CEKT1TotCu = edtCEKT1TotCu.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1TotVd).isEventSource(eventSource) )
         {
            A851CEKT1TotVd = edtCEKT1TotVd.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1TotVd).isEventSource(eventSource) )
         {
            A851CEKT1TotVd = edtCEKT1TotVd.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1CodOr).isEventSource(eventSource) )
         {
            A864CEKT1CodOr = edtCEKT1CodOr.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1CodOr).isEventSource(eventSource) )
         {
            A864CEKT1CodOr = edtCEKT1CodOr.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCeprodes).isEventSource(eventSource) )
         {
            AV15CEProDes = (String)edtavCeprodes.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1CusOr).isEventSource(eventSource) )
         {
            A854CEKT1CusOr = edtCEKT1CusOr.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1CusOr).isEventSource(eventSource) )
         {
            A854CEKT1CusOr = edtCEKT1CusOr.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1PreTa).isEventSource(eventSource) )
         {
            A853CEKT1PreTa = edtCEKT1PreTa.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1PreTa).isEventSource(eventSource) )
         {
            A853CEKT1PreTa = edtCEKT1PreTa.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1TotPr).isEventSource(eventSource) )
         {
            A855CEKT1TotPr = edtCEKT1TotPr.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1TotPr).isEventSource(eventSource) )
         {
            A855CEKT1TotPr = edtCEKT1TotPr.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEKT1TabPr).isEventSource(eventSource) )
         {
            A5416CEKT1TabPr = cmbCEKT1TabPr.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEKT1TabPr).isEventSource(eventSource) )
         {
            A5416CEKT1TabPr = cmbCEKT1TabPr.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEKT1AtuPr).isEventSource(eventSource) )
         {
            A6023CEKT1AtuPr = (String)cmbCEKT1AtuPr.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEKT1AtuPr).isEventSource(eventSource) )
         {
            A6023CEKT1AtuPr = (String)cmbCEKT1AtuPr.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1PrcCu).isEventSource(eventSource) )
         {
            A6430CEKT1PrcCu = edtCEKT1PrcCu.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1PrcCu).isEventSource(eventSource) )
         {
            A6430CEKT1PrcCu = edtCEKT1PrcCu.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1Qtd).isEventSource(eventSource) )
         {
            A9540CEKT1Qtd = edtCEKT1Qtd.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEKT1Qtd).isEventSource(eventSource) )
         {
            A9540CEKT1Qtd = edtCEKT1Qtd.getValue() ;
         }
      }

      /// <summary>
      /// Has no body.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Has no body, whatever the modifier.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to the same user events as the buttons: F3 to E14102, F4 to E13102, F7
      /// to E15102, F8 to E16102, F12 to E17102 and F13 to E12102. F1 alone calls E21102. Handled
      /// keys return true. Unlike the button path, these branches do not test lastAnyError.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,  int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
         {
            E14102 ();
            if ( !cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            E13102 ();
            if ( !cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() )
         {
            E15102 ();
            if ( !cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
         {
            E16102 ();
            if ( !cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
         {
            E17102 ();
            if ( !cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E21102 ();
            if ( !cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E12102 ();
            if ( !cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is cleared here because key events do not pass through the reset in
            // actionEventDispatch.
            AnyError = 0;
            this.btn_enter();
            if ( !cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key hands control to promptHandler and returns its result; any other key
            // returns false.
            return this.promptHandler(eventSource );
         }
         return false ;
      }

      /// <summary>
      /// Always false, whatever the action.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,  string action )
      {
         return false ;
      }

      /// <summary>
      /// True only when edtCEKT1CodOr raised the event and its value differs from A864CEKT1CodOr.
      /// For example, with A864CEKT1CodOr at 10, typing 12 gives true, while typing 10 again gives
      /// false.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtCEKT1CodOr).isEventSource(eventSource) && ( A864CEKT1CodOr != edtCEKT1CodOr.getValue()) )
         {
            return true ;
         }
         return false ;
      }
   }

}
