/*
 * Connects the ttcr02g2 transaction form's user-interface events to its transaction logic. Button
 * clicks, key presses, focus changes and field edits arrive through the dispatch overrides, which
 * run the matching handler (btn_enter, btn_delete, cleanup or one of the E1xAB2 events) and then
 * refresh the controls with VariablesToControls and the confirm button with set_caption. Header
 * fields move between controls and the A/AV variables through updateAttributes and
 * VariablesToControls. Grid rows are copied to and from those same variables by
 * variablesToSubfile27 and subfileToVariables27. Row-level work switches Gx_mode to the row's own
 * mode and restores it from sMode175 afterwards, so the form's mode must be saved before every
 * such call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr02g2 : GXTransaction
   {
      public override void setFocusFirst( )
      {
         // Valid_Crclicod runs on the key field before focus is placed, with the second argument
         // true, on edtCRCliDtaNs.
         Valid_Crclicod( ) ;
         this.setFocus((IFocusableControl) edtCRCliDtaNs, true) ;
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Resets the non-key header values and then empties the grid. No element is added between
         // startLoad and endLoad, and the working row object is replaced by a new one, so later
         // copies start from a blank row.
         InitializeNonKeyAB18( ) ;
         /* Start Load Subfile */
         subGridelement1.startLoad();
         subttcr02g2__gridelement1 = new subttcr02g2__gridelement1();
         subGridelement1.endLoad();
      }

      protected void AfterTrn( )
      {
         // Acts once per finished transaction: trnEnded is cleared first, so a repeated call does
         // nothing until it is set to 1 again. Unless the form was cleaned up, the standalone
         // rules run again. In INS mode all values are then reinitialized and the rules run once
         // more, so they apply to the blank record.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllAB18( ) ;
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

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         // bttButtonelement4 runs the same delete path as bttBtn_delete, and bttButtonelement2 the
         // same confirm path as bttBtn_enter1, so each pair is disabled together before the header
         // attributes are disabled through DisableAttributesAB18.
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_enter1.setGXEnabled( 0) ;
         bttButtonelement2.setGXEnabled( 0) ;
         DisableAttributesAB18( ) ;
      }

      public override void set_caption( )
      {
         // The look of the confirm button depends on two things. When a confirmation is pending
         // without errors (IsConfirmed 1, AnyError 0), it gets the confirm bitmap and a status
         // message: the delete text in DLT mode, the must-confirm text otherwise. In every other
         // case the look follows Gx_mode. Example: IsConfirmed 1 with AnyError 1 in UPD mode falls
         // through to the update bitmap and tooltip.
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
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
         }
         else
         {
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
                  // Any mode other than INS, UPD or DLT leaves the bitmap and tooltip as they
                  // were.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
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
      /// Refresh the specified array of the context
      /// <param name="array">Array to be refreshed.</param>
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
      /// Load from autoGrow controls to TRNBuffer
      /// </summary>
      public void loadToBuffer27(  )
      {
         /* Keep SDT value */
         subttcr02g2__gridelement1 sdt = subttcr02g2__gridelement1;
         /* Use SDT to get control value */
         subttcr02g2__gridelement1 = new subttcr02g2__gridelement1();
         // A fresh element is filled from the current variables and appended to the grid. The
         // previous working row is kept in sdt and put back afterwards, so the append does not
         // replace the row the form was working on.
         variablesToSubfile27();
         subGridelement1.addElement(subttcr02g2__gridelement1);
         /* Finally */
         subttcr02g2__gridelement1 = sdt ;
      }

      public bool isLoadAtStartup_flow27(  )
      {
         return false ;
      }

      public void autoRefresh_flow27( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow27(  )
      {
         return false ;
      }

      public void resetSubfileConditions_flow27(  )
      {
      }

      public void resetSearchConditions_flow27( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow27(  )
      {
         // Builds the blank row that the grid appends. If rows already exist, the last one is
         // first loaded into the variables, so any value that InitAllAB175 leaves in place comes
         // from that row.
         if ( subGridelement1.getItemCount() > 0 )
         {
            subttcr02g2__gridelement1 = ((subttcr02g2__gridelement1)subGridelement1.getElementAt(subGridelement1.getItemCount()-1));
            subfileToVariables27();
         }
         subttcr02g2__gridelement1 = new subttcr02g2__gridelement1();
         InitAllAB175( ) ;
         // The row defaults are computed with Gx_mode forced to INS, so standaloneModalAB175
         // treats the row as an insert. The form's mode is restored before the variables are
         // written into the new element.
         sMode175 = Gx_mode ;
         Gx_mode = "INS" ;
         standaloneModalAB175( ) ;
         Gx_mode = sMode175 ;
         variablesToSubfile27();
         return subttcr02g2__gridelement1 ;
      }

      /// <summary>
      /// Accepts every element, so search never filters out a grid row.
      /// </summary>
      public bool getSearch_flow27( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow27( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns true when a grid cell must not accept input. Column 0 is read-only on rows in UPD
      /// or DLT mode and is open on any other row whatever the enabled flag says. Every other
      /// column returns the inverse of enabled. Example: column 0 on an INS row with enabled false
      /// returns false.
      /// </summary>
      public bool getNoaccept_flow27( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String Mode = element.getMode() ;
         subttcr02g2__gridelement1 sCurrent = (subttcr02g2__gridelement1)element;
         if ( col == 0 )
         {
            if ( ( ( StringUtil.StrCmp(Mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Mode, "DLT") == 0 ) ) )
            {
               return true  ;
            }
            return false ;
         }
         return ! enabled ;
      }

      public void refresh_flow27( )
      {
      }

      public override void GXEnter( )
      {
         // Runs the confirm action, then refreshes the controls and the caption unless the action
         // closed the form. The grid's action event also comes through here.
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E11AB2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The error flag of the previous event is kept in lastAnyError before AnyError is reset.
         // Buttons other than the two cancel controls return without acting when that earlier
         // event ended in error. The skipped event leaves AnyError at 0, so the block lasts for
         // one action.
         lastAnyError = AnyError;
         /* Reset in each event or gather new possible error(s) */
         AnyError = 0;
         // Both cancel controls close the form whenever canCleanup allows it, whatever the
         // previous error state.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (this.canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (this.canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // E12AB2 is shared by bttBtn_help1, bttButtonelement1 and the F13 key. Only the
            // buttons check lastAnyError first.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E12AB2 */
            E12AB2 ();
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
            // btn_delete leaves its result in the variables, so the controls and the caption are
            // refreshed unless the form was closed.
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
            // bttBtn_enter1, bttButtonelement2, Enter in keyEventDispatch and the grid all reach
            // btn_enter.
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
            /* Execute user event: E12AB2 */
            E12AB2 ();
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
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            // bttButtonelement5 shares E13AB2 with the F8 key.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E13AB2 */
            E13AB2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( subGridelement1.isEventSource(eventSource) )
         {
            // Unlike the buttons, the grid action does not check lastAnyError and goes straight to
            // GXEnter.
            GXEnter();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Takes the cursor from whichever header control raised the event. Grid cells and buttons
         // match no branch, so the cursor is left unchanged for them.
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
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCod.getGXCursor() );
         }
         else if ( edtCRCliDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliDes.getGXCursor() );
         }
         else if ( cmbCRCliSexo.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRCliSexo.getGXCursor() );
         }
         else if ( edtCRCliDtaNs.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliDtaNs.getGXCursor() );
         }
         else if ( edtCRCliTel1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel1.getGXCursor() );
         }
         else if ( edtCRCliTel2.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel2.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // Clears AnyError and then runs the validation tied to the control. Header fields
         // validate directly. For grid columns 0, 1, 4 and 7, the current row is loaded into the
         // variables and validated under its own transaction mode, so each row's rules see INS,
         // UPD or DLT for that row. Rows marked deleted are skipped, and other grid columns have
         // no validation here.
         AnyError = 0;
         if ( edtCRCliDtaNs.isEventSource(eventSource) )
         {
            /* Execute user event: Valid CRCliDtaNs */
            Valid_Crclidtans ();
         }
         else if ( subGridelement1.getColumn(1).isEventSource(eventSource) )
         {
            subttcr02g2__gridelement1 = (subttcr02g2__gridelement1)subGridelement1.cloneCurrentElement();
            if ( subttcr02g2__gridelement1.isDeleted() != 1 )
            {
               subfileToVariables27();
               // sMode175 holds the form's mode across the row validation. Without the restore,
               // later header actions would run in the row's mode.
               sMode175 = Gx_mode ;
               Gx_mode = subttcr02g2__gridelement1.getTrnMode() ;
               Valid_Crdepdtans() ;
               Gx_mode = sMode175 ;
            }
         }
         else if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
         {
            subttcr02g2__gridelement1 = (subttcr02g2__gridelement1)subGridelement1.cloneCurrentElement();
            if ( subttcr02g2__gridelement1.isDeleted() != 1 )
            {
               subfileToVariables27();
               sMode175 = Gx_mode ;
               Gx_mode = subttcr02g2__gridelement1.getTrnMode() ;
               Valid_Crdepnom() ;
               Gx_mode = sMode175 ;
            }
         }
         else if ( subGridelement1.getColumn(4).isEventSource(eventSource) )
         {
            subttcr02g2__gridelement1 = (subttcr02g2__gridelement1)subGridelement1.cloneCurrentElement();
            if ( subttcr02g2__gridelement1.isDeleted() != 1 )
            {
               subfileToVariables27();
               sMode175 = Gx_mode ;
               Gx_mode = subttcr02g2__gridelement1.getTrnMode() ;
               Valid_Crdepcpf() ;
               Gx_mode = sMode175 ;
            }
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            /* Execute user event: Valid CRCliCod */
            Valid_Crclicod ();
         }
         else if ( subGridelement1.getColumn(7).isEventSource(eventSource) )
         {
            subttcr02g2__gridelement1 = (subttcr02g2__gridelement1)subGridelement1.cloneCurrentElement();
            if ( subttcr02g2__gridelement1.isDeleted() != 1 )
            {
               subfileToVariables27();
               sMode175 = Gx_mode ;
               Gx_mode = subttcr02g2__gridelement1.getTrnMode() ;
               Valid_Crdepcltt2() ;
               Gx_mode = sMode175 ;
            }
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies the value of the one control that raised the event into its variable. This is
         // the reverse of VariablesToControls for the same header controls, and edtavToday writes
         // into Gx_date. Grid values instead travel through subfileToVariables27.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV23CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV18UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV17V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV22Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV24FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV42Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            A511CRCliCod = edtCRCliCod.getValue();
         }
         else if ( edtCRCliDes.isEventSource(eventSource) )
         {
            A502CRCliDes = edtCRCliDes.getValue();
         }
         else if ( cmbCRCliSexo.isEventSource(eventSource) )
         {
            A3277CRCliSexo = cmbCRCliSexo.getValue();
         }
         else if ( edtCRCliDtaNs.isEventSource(eventSource) )
         {
            A3176CRCliDtaNs = edtCRCliDtaNs.getValue();
         }
         else if ( edtCRCliTel1.isEventSource(eventSource) )
         {
            A3191CRCliTel1 = edtCRCliTel1.getValue();
         }
         else if ( edtCRCliTel2.isEventSource(eventSource) )
         {
            A3192CRCliTel2 = edtCRCliTel2.getValue();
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
         // Function keys are tested before Enter. F8, F1 and F13 run their user events, and F1 is
         // the only way to reach E14AB2. True marks the key as handled, and a key that matches
         // nothing returns false.
         if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            /* Execute user event: E13AB2 */
            E13AB2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E14AB2 */
            E14AB2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E12AB2 */
            E12AB2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is cleared here as in actionEventDispatch, but without saving it, so an
            // earlier error does not block Enter the way it blocks the confirm buttons.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler always returns false, so the prompt key is reported to the caller as
            // unhandled.
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool isKeyControl( Object eventSource )
      {
         // True only when the event comes from edtCRCliCod and its value differs from
         // A511CRCliCod, meaning the key itself changed. An unchanged key or any other control
         // gives false.
         if ( edtCRCliCod.isEventSource(eventSource) )
         {
            if ( A511CRCliCod != edtCRCliCod.getValue() )
            {
               return true  ;
            }
         }
         return false ;
      }

      public override bool isBodyControl( Object eventSource )
      {
         // Reports whether an edit touched non-key data. A header field counts only when its
         // control's value differs from its variable: text is compared with StringUtil.StrCmp and
         // the date with !=. Any event from a grid element counts whatever its value. Example:
         // re-entering the same text into edtCRCliDes returns false.
         if ( edtCRCliDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0 ) )
         {
            return true  ;
         }
         else if ( cmbCRCliSexo.isEventSource(eventSource) && ( StringUtil.StrCmp(A3277CRCliSexo, cmbCRCliSexo.getValue()) != 0 ) )
         {
            return true  ;
         }
         else if ( edtCRCliDtaNs.isEventSource(eventSource) && ( A3176CRCliDtaNs != edtCRCliDtaNs.getValue() ) )
         {
            return true  ;
         }
         else if ( edtCRCliTel1.isEventSource(eventSource) && ( StringUtil.StrCmp(A3191CRCliTel1, edtCRCliTel1.getValue()) != 0 ) )
         {
            return true  ;
         }
         else if ( edtCRCliTel2.isEventSource(eventSource) && ( StringUtil.StrCmp(A3192CRCliTel2, edtCRCliTel2.getValue()) != 0 ) )
         {
            return true  ;
         }
         else if ( subGridelement1.elementsEventSource(eventSource) )
         {
            return true  ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionAB0( ) ;
      }

      public override void setAddCaption( )
      {
         // Sets the same bitmap and tooltip that set_caption uses for INS, without checking
         // Gx_mode or IsConfirmed.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
      }

      public override IGXButton getCancelButton( )
      {
         // The framework's cancel, confirm and delete roles map to bttBtn_cance1, bttBtn_enter1
         // and bttBtn_delete. The bttButtonelement buttons that run the same handlers are not
         // returned by these getters.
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
         // Before a grid row is deleted, the element from getCurrentElement is loaded into the
         // variables so validate_on_delete175 checks that row's values. focusEventDispatch uses
         // cloneCurrentElement instead.
         if ( subGridelement1.isEventSource(eventSource) )
         {
            subttcr02g2__gridelement1 = (subttcr02g2__gridelement1)subGridelement1.getCurrentElement();
            subfileToVariables27();
            /* Execute user event: Validate On Delete */
            validate_on_delete175();
         }
      }

      public override void setNoAccept(Object eventSource)
      {
      }

      protected void variablesToSubfile27( )
      {
         // Writes the row variables into the working grid element: the A values and AV27Flg first,
         // then the Z-prefixed ones. It must match subfileToVariables27 field for field, or a
         // value would be lost on the round trip through the grid.
         subttcr02g2__gridelement1.setCRDepNom( A3338CRDepNom );
         subttcr02g2__gridelement1.setCRDepDtaNs( A3325CRDepDtaNs );
         subttcr02g2__gridelement1.setCRDepIda( A3329CRDepIda );
         subttcr02g2__gridelement1.setCRDepTip( A3327CRDepTip );
         subttcr02g2__gridelement1.setCRDepCPF( A3332CRDepCPF );
         subttcr02g2__gridelement1.setCRDepRG( A3333CRDepRG );
         subttcr02g2__gridelement1.setCRDepSexo( A3337CRDepSexo );
         subttcr02g2__gridelement1.setCRDepCLTt2( A5286CRDepCLTt2 );
         subttcr02g2__gridelement1.setCRDepDtaTr( A3326CRDepDtaTr );
         subttcr02g2__gridelement1.setCRDepDiaNs( A3323CRDepDiaNs );
         subttcr02g2__gridelement1.setCRDepMesNs( A3324CRDepMesNs );
         subttcr02g2__gridelement1.setCRDepCDta( A3320CRDepCDta );
         subttcr02g2__gridelement1.setCRDepCHor( A3321CRDepCHor );
         subttcr02g2__gridelement1.setCRDepCUsu( A3322CRDepCUsu );
         subttcr02g2__gridelement1.setVFlg( AV27Flg );
         subttcr02g2__gridelement1.setCRDepEmiEt( A3328CRDepEmiEt );
         subttcr02g2__gridelement1.setCRDepDtaHo( A3330CRDepDtaHo );
         subttcr02g2__gridelement1.setCRDepTel1( A3334CRDepTel1 );
         subttcr02g2__gridelement1.setCRDepTel2( A3335CRDepTel2 );
         subttcr02g2__gridelement1.setCRDepDtaUl( A3336CRDepDtaUl );
         // CRDepNom, CRDepIda and CRDepDtaUl have no Z-prefixed counterpart in this copy.
         subttcr02g2__gridelement1.setZCRDepDtaTr( Z3326CRDepDtaTr );
         subttcr02g2__gridelement1.setZCRDepDiaNs( Z3323CRDepDiaNs );
         subttcr02g2__gridelement1.setZCRDepMesNs( Z3324CRDepMesNs );
         subttcr02g2__gridelement1.setZCRDepCDta( Z3320CRDepCDta );
         subttcr02g2__gridelement1.setZCRDepCHor( Z3321CRDepCHor );
         subttcr02g2__gridelement1.setZCRDepCUsu( Z3322CRDepCUsu );
         subttcr02g2__gridelement1.setZCRDepDtaNs( Z3325CRDepDtaNs );
         subttcr02g2__gridelement1.setZCRDepTip( Z3327CRDepTip );
         subttcr02g2__gridelement1.setZCRDepEmiEt( Z3328CRDepEmiEt );
         subttcr02g2__gridelement1.setZCRDepDtaHo( Z3330CRDepDtaHo );
         subttcr02g2__gridelement1.setZCRDepCPF( Z3332CRDepCPF );
         subttcr02g2__gridelement1.setZCRDepRG( Z3333CRDepRG );
         subttcr02g2__gridelement1.setZCRDepTel1( Z3334CRDepTel1 );
         subttcr02g2__gridelement1.setZCRDepTel2( Z3335CRDepTel2 );
         subttcr02g2__gridelement1.setZCRDepSexo( Z3337CRDepSexo );
         subttcr02g2__gridelement1.setZCRDepCLTt2( Z5286CRDepCLTt2 );
      }

      protected void subfileToVariables27( )
      {
         // Reverse of variablesToSubfile27. Callers first point subttcr02g2__gridelement1 at the
         // wanted row, as focusEventDispatch, deleteLineHandler and getNewSubfileElement_flow27
         // do.
         A3338CRDepNom = subttcr02g2__gridelement1.getCRDepNom();
         A3325CRDepDtaNs = subttcr02g2__gridelement1.getCRDepDtaNs();
         A3329CRDepIda = subttcr02g2__gridelement1.getCRDepIda();
         A3327CRDepTip = subttcr02g2__gridelement1.getCRDepTip();
         A3332CRDepCPF = subttcr02g2__gridelement1.getCRDepCPF();
         A3333CRDepRG = subttcr02g2__gridelement1.getCRDepRG();
         A3337CRDepSexo = subttcr02g2__gridelement1.getCRDepSexo();
         A5286CRDepCLTt2 = subttcr02g2__gridelement1.getCRDepCLTt2();
         A3326CRDepDtaTr = subttcr02g2__gridelement1.getCRDepDtaTr();
         A3323CRDepDiaNs = subttcr02g2__gridelement1.getCRDepDiaNs();
         A3324CRDepMesNs = subttcr02g2__gridelement1.getCRDepMesNs();
         A3320CRDepCDta = subttcr02g2__gridelement1.getCRDepCDta();
         A3321CRDepCHor = subttcr02g2__gridelement1.getCRDepCHor();
         A3322CRDepCUsu = subttcr02g2__gridelement1.getCRDepCUsu();
         AV27Flg = subttcr02g2__gridelement1.getVFlg();
         A3328CRDepEmiEt = subttcr02g2__gridelement1.getCRDepEmiEt();
         A3330CRDepDtaHo = subttcr02g2__gridelement1.getCRDepDtaHo();
         A3334CRDepTel1 = subttcr02g2__gridelement1.getCRDepTel1();
         A3335CRDepTel2 = subttcr02g2__gridelement1.getCRDepTel2();
         A3336CRDepDtaUl = subttcr02g2__gridelement1.getCRDepDtaUl();
         Z3326CRDepDtaTr = subttcr02g2__gridelement1.getZCRDepDtaTr();
         Z3323CRDepDiaNs = subttcr02g2__gridelement1.getZCRDepDiaNs();
         Z3324CRDepMesNs = subttcr02g2__gridelement1.getZCRDepMesNs();
         Z3320CRDepCDta = subttcr02g2__gridelement1.getZCRDepCDta();
         Z3321CRDepCHor = subttcr02g2__gridelement1.getZCRDepCHor();
         Z3322CRDepCUsu = subttcr02g2__gridelement1.getZCRDepCUsu();
         Z3325CRDepDtaNs = subttcr02g2__gridelement1.getZCRDepDtaNs();
         Z3327CRDepTip = subttcr02g2__gridelement1.getZCRDepTip();
         Z3328CRDepEmiEt = subttcr02g2__gridelement1.getZCRDepEmiEt();
         Z3330CRDepDtaHo = subttcr02g2__gridelement1.getZCRDepDtaHo();
         Z3332CRDepCPF = subttcr02g2__gridelement1.getZCRDepCPF();
         Z3333CRDepRG = subttcr02g2__gridelement1.getZCRDepRG();
         Z3334CRDepTel1 = subttcr02g2__gridelement1.getZCRDepTel1();
         Z3335CRDepTel2 = subttcr02g2__gridelement1.getZCRDepTel2();
         Z3337CRDepSexo = subttcr02g2__gridelement1.getZCRDepSexo();
         Z5286CRDepCLTt2 = subttcr02g2__gridelement1.getZCRDepCLTt2();
      }

      public override void VariablesToControls( )
      {
         // Returns at once after cleanup, so the dispatch methods can call this after a handler
         // that closed the form. Only header controls are refreshed; grid rows are not touched
         // here.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV23CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV17V1 );
         edtavEc.setValue( AV22Ec );
         edtavFilcod.setValue( AV24FilCod );
         edtavPgmname.setValue( AV42Pgmname );
         edtCRCliCod.setValue( A511CRCliCod );
         edtCRCliDes.setValue( A502CRCliDes );
         cmbCRCliSexo.setValue( A3277CRCliSexo );
         edtCRCliDtaNs.setValue( A3176CRCliDtaNs );
         edtCRCliTel1.setValue( A3191CRCliTel1 );
         edtCRCliTel2.setValue( A3192CRCliTel2 );
      }
   }

}
