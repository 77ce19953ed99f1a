using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttce02q : com.genexus.ui.GXTransaction	{

      /// <summary>
      /// Runs the CEProCod validation and then the CEProFilCo validation before moving focus into
      /// grid subSf1. The grid is therefore entered only after both header key fields have gone
      /// through their checks.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Ceprocod();
         Valid_Ceprofilco();
         this.setFocus(subSf1, true);
      }
      /// <summary>
      /// Has no body, so the form reloads nothing for any id passed in.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }
      /// <summary>
      /// Resets the header's non-key values through InitializeNonKey1A24. Between the grid's
      /// startLoad and endLoad calls, it swaps the working row object for a fresh empty
      /// subttce02q__sf1. Later row code then starts from a blank element and not from whatever row
      /// was last loaded.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey1A24( ) ;
         subSf1.startLoad();
         subttce02q__sf1 = new subttce02q__sf1() ;
         subSf1.endLoad();
      }
      /// <summary>
      /// Does its work once for each finished transaction, then rearms. It acts only while trnEnded
      /// is 1, and it resets that flag before anything else, so a repeated call does nothing until
      /// trnEnded is set again. If the form has not been cleaned up, it reruns both standalone
      /// routines. In INS mode it also reinitializes every field through InitAll1A24 and then runs
      /// the standalone routines a second time, so the defaults they apply land on the freshly
      /// cleared values.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // Only insert mode clears the form after a transaction. In UPD or DLT mode the
               // values that were just processed stay in place.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll1A24( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }
      /// <summary>
      /// Returns an empty string for every instance, so no form state is exposed through ToString.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }
      /// <summary>
      /// Returns null, so callers get no content information from this form.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return(null);
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Switches the form to a read-only display state. It disables bttBtn_delete and
      /// bttButtonelement4, which actionEventDispatch both routes to btn_delete. It also disables
      /// bttBtn_enter1 and bttButtonelement2, which both route to btn_enter. DisableAttributes1A24
      /// then disables the attribute controls.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes1A24( ) ;
      }

      /// <summary>
      /// Sets the confirm button's icon and tooltip, and the status message, from the confirmation
      /// flag and Gx_mode. A pending confirmation is IsConfirmed 1 with AnyError 0. In that case
      /// the status bar asks for confirmation, with a separate delete wording in DLT mode, and the
      /// button gets the confirm picture. Otherwise the picture and tooltip follow the mode: INS
      /// gives add, UPD gives update, DLT gives delete. Any other mode leaves the button untouched.
      /// Example: Gx_mode "UPD" with IsConfirmed 0 selects the GXM_captionupdate tooltip.
      /// </summary>
      public override void set_caption( )
      {
         // Both conditions must hold. A confirmation request that raised an error falls through to
         // the mode-based captions instead.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Messages are looked up by key through the context with an empty argument array,
               // so the displayed text comes from the message resources.
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new   object[]  {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new   object[]  {}));
            }
            // Images are resolved by identifier against the current theme, so the same identifier
            // can render differently per theme.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new   object[]  {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Uses the same identifier and message key as setAddCaption, so both paths show an
               // identical add caption.
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   object[]  {}));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new   object[]  {}));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new   object[]  {}));
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Reports that a status bar exists; set_caption writes its confirmation messages there.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Matches the name with string.Equals, so the match is exact and case-sensitive. A null name
      /// throws before any comparison runs, because Equals is called on the argument itself.
      /// </summary>
      public void refreshArray( string array )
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
         if ( array.Equals("V_cetm2") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Appends a row built from the current variables without disturbing the row being edited. It
      /// keeps a reference to the working row, creates a new element, and copies the variables into
      /// it through variablesToSubfile29. After adding that element to the grid, it restores the
      /// saved reference. Without the restore, later code would act on the appended row and not on
      /// the one the user was editing.
      /// </summary>
      public void loadToBuffer29( )
      {
         subttce02q__sf1 bkpSFL = subttce02q__sf1 ;
         subttce02q__sf1 = new subttce02q__sf1() ;
         variablesToSubfile29( ) ;
         ((com.genexus.ui.GXSubfileBase)subSf1).addElement(subttce02q__sf1);
         subttce02q__sf1 = bkpSFL ;
      }

      /// <summary>
      /// The grid is not filled when the form opens. Rows arrive through loadToBuffer29 or
      /// getNewSubfileElement_flow29.
      /// </summary>
      public bool isLoadAtStartup_flow29( )
      {
         return false;
      }

      public void autoRefresh_flow29( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
      {
      }

      /// <summary>
      /// Search is off for the grid as a whole. The element overload further down accepts every
      /// row.
      /// </summary>
      public bool getSearch_flow29( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow29( )
      {
      }

      public void resetSearchConditions_flow29( bool defaults )
      {
      }

      /// <summary>
      /// Builds the element for a new grid line. If the grid already has rows, it first loads the
      /// last row into the variables. It then creates a new element and resets the line variables
      /// through InitAll1A34. Next it runs standaloneModal1A34 with Gx_mode forced to "INS", so
      /// insert-time defaults apply even while the header is in UPD. It restores the header mode,
      /// copies the variables into the element, and returns it. Example: with three rows and the
      /// header in UPD, row index 2 is read, the new line is prepared as an insert, and Gx_mode
      /// goes back to UPD.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow29( )
      {
         if ( subSf1.getItemCount() > 0 )
         {
            // getItemCount minus one is the last row: 1 for two rows, 0 for one row. The count
            // check above keeps the index from going below zero.
            subttce02q__sf1 = (subttce02q__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getElementAt(subSf1.getItemCount() - 1);
            subfileToVariables29( ) ;
         }
         subttce02q__sf1 = new subttce02q__sf1();
         InitAll1A34( ) ;
         // sMode34 is shared with the column handlers in focusEventDispatch. Each save and restore
         // must stay paired, and the pairs must not overlap.
         sMode34 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal1A34( ) ;
         Gx_mode = sMode34;
         variablesToSubfile29( ) ;
         return subttce02q__sf1 ;
      }

      /// <summary>
      /// Returns true for every element, so no row is filtered out of the grid.
      /// </summary>
      public bool getSearch_flow29( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow29( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Tells the grid whether a cell refuses input. Columns 0 and 1 are locked for rows in UPD or
      /// DLT mode, so they accept typing only on rows in any other mode, such as new lines. Every
      /// other column simply inverts the enabled flag it is given. Example: column 1 on a "DLT" row
      /// returns true and is locked, while column 5 with enabled true returns false.
      /// </summary>
      public bool getNoaccept_flow29( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         string mode = element.getMode();
         subttce02q__sf1 elem = (subttce02q__sf1)element;
         if ( col == 0 )
         {
            return StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0;
         }
         else if ( col == 1 )
         {
            return StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0;
         }
         else
         {
            return !enabled;
         }
      }

      public void refresh_flow29( )
      {
      }

      /// <summary>
      /// Runs btn_enter, the same routine the confirm buttons and the Enter key use. While the form
      /// is still open, it then pushes variables to the controls and refreshes the caption, because
      /// the mode may have changed.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Order matters here: standaloneStartup prepares the variables, VariablesToControls shows
      /// them, and only then does E111A2 run.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E111A2 ();
      }

      /// <summary>
      /// Routes a button or grid action to its handler. The error flag from the previous event is
      /// kept in lastAnyError, and AnyError is cleared. Every button except the two cancel buttons
      /// returns early when that previous event ended in error. Example: a validation leaves
      /// AnyError at 1; the next click on bttBtn_enter1 only clears the flag and returns. A further
      /// click then runs btn_enter, unless something in between sets AnyError again.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0 ;
         // bttBtn_cance1 and bttButtonelement3 both close the form, with no check on earlier
         // errors. They do so only when canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // bttBtn_help1 and bttButtonelement1 both run E121A2, which the F13 key also triggers.
            E121A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // Delete handlers also refresh the caption, because btn_delete can change the mode or
            // confirmation state. The plain E handlers refresh only the controls.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E121A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // These buttons share handlers with keyEventDispatch. E131A2 is F2, E141A2 is F4,
            // E151A2 is F11, E161A2 is F7, E171A2 is F8 and E181A2 is F9.
            E131A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E141A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E151A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E161A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement9.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E171A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement10.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E181A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( subSf1.isEventSource(eventSource) )
         {
            // An action raised by the grid goes through GXEnter. It is not gated by lastAnyError,
            // unlike the button branches above.
            GXEnter( ) ;
         }
      }

      /// <summary>
      /// Takes the cursor from whichever control raised the event, with the first matching branch
      /// winning. A source that matches none of the branches leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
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
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCod.getGXCursor() );
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCod.getGXCursor() );
         }
         else if ( edtCEProFilCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProFilCo.getGXCursor() );
         }
         else if ( edtCEProFilCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProFilCo.getGXCursor() );
         }
         else if ( edtCEProDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProDes.getGXCursor() );
         }
         else if ( edtCEProDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProDes.getGXCursor() );
         }
         else if ( edtCEProFQtdV.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProFQtdV.getGXCursor() );
         }
         else if ( edtCEProFQtdV.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProFQtdV.getGXCursor() );
         }
         else if ( edtCEProFQtdA.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProFQtdA.getGXCursor() );
         }
         else if ( edtCEProFQtdA.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProFQtdA.getGXCursor() );
         }
         else if ( edtCEProFQtdP.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProFQtdP.getGXCursor() );
         }
         else if ( edtCEProFQtdP.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProFQtdP.getGXCursor() );
         }
         else if ( edtCEProFQV1P.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProFQV1P.getGXCursor() );
         }
         else if ( edtCEProFQV1P.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProFQV1P.getGXCursor() );
         }
         else if ( edtCEProFIDEP.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProFIDEP.getGXCursor() );
         }
         else if ( edtCEProFIDEP.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProFIDEP.getGXCursor() );
         }
         else if ( cmbCMEmpGrd.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMEmpGrd.getGXCursor() );
         }
         else if ( cmbCMEmpGrd.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMEmpGrd.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }
      /// <summary>
      /// Validates the field that raised the focus event, starting with AnyError at 0 so only this
      /// validation can set it. Header fields call their Valid routine directly. For grid columns
      /// the current row is loaded into the variables first, and rows flagged as deleted are
      /// skipped. The column map is 0 Cepcnnro, 1 Cepcncor, 2 Cepcncor_d, 3 Cepcncodba, 4
      /// Cepcnqtdat, 5 Cepcnqtdv1, 6 Cepcnide, 8 Cepcncorde and 11 Cepcntst. Columns 7, 9 and 10
      /// trigger nothing here.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         AnyError = 0 ;
         if ( cmbCMEmpGrd.isEventSource(eventSource) )
         {
            Valid_Cmempgrd( ) ;
         }
         else if ( edtCEProDes.isEventSource(eventSource) )
         {
            Valid_Ceprodes( ) ;
         }
         else if ( subSf1.getColumn(1).isEventSource(eventSource) )
         {
            // The row comes from cloneCurrentElement and becomes the shared working row, which
            // subfileToVariables29 then reads.
            subttce02q__sf1 = (subttce02q__sf1)((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            // A row whose isDeleted value is 1 is not validated at all, and the mode is left
            // unchanged.
            if ( subttce02q__sf1.isDeleted() != 1 )
            {
               subfileToVariables29( ) ;
               sMode34 = Gx_mode;
               // Each row carries its own transaction mode. A line added while the header is in
               // UPD is therefore validated as an insert. The header mode is put back right after
               // the validator returns.
               Gx_mode = subttce02q__sf1.getTrnMode();
               Valid_Cepcncor( ) ;
               Gx_mode = sMode34;
            }
         }
         else if ( subSf1.getColumn(0).isEventSource(eventSource) )
         {
            subttce02q__sf1 = (subttce02q__sf1)((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            if ( subttce02q__sf1.isDeleted() != 1 )
            {
               subfileToVariables29( ) ;
               sMode34 = Gx_mode;
               Gx_mode = subttce02q__sf1.getTrnMode();
               Valid_Cepcnnro( ) ;
               Gx_mode = sMode34;
            }
         }
         else if ( subSf1.getColumn(2).isEventSource(eventSource) )
         {
            subttce02q__sf1 = (subttce02q__sf1)((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            if ( subttce02q__sf1.isDeleted() != 1 )
            {
               subfileToVariables29( ) ;
               sMode34 = Gx_mode;
               Gx_mode = subttce02q__sf1.getTrnMode();
               Valid_Cepcncor_d( ) ;
               Gx_mode = sMode34;
            }
         }
         else if ( subSf1.getColumn(8).isEventSource(eventSource) )
         {
            subttce02q__sf1 = (subttce02q__sf1)((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            if ( subttce02q__sf1.isDeleted() != 1 )
            {
               subfileToVariables29( ) ;
               sMode34 = Gx_mode;
               Gx_mode = subttce02q__sf1.getTrnMode();
               Valid_Cepcncorde( ) ;
               Gx_mode = sMode34;
            }
         }
         else if ( subSf1.getColumn(4).isEventSource(eventSource) )
         {
            subttce02q__sf1 = (subttce02q__sf1)((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            if ( subttce02q__sf1.isDeleted() != 1 )
            {
               subfileToVariables29( ) ;
               sMode34 = Gx_mode;
               Gx_mode = subttce02q__sf1.getTrnMode();
               Valid_Cepcnqtdat( ) ;
               Gx_mode = sMode34;
            }
         }
         else if ( subSf1.getColumn(5).isEventSource(eventSource) )
         {
            subttce02q__sf1 = (subttce02q__sf1)((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            if ( subttce02q__sf1.isDeleted() != 1 )
            {
               subfileToVariables29( ) ;
               sMode34 = Gx_mode;
               Gx_mode = subttce02q__sf1.getTrnMode();
               Valid_Cepcnqtdv1( ) ;
               Gx_mode = sMode34;
            }
         }
         else if ( edtCEProFIDEP.isEventSource(eventSource) )
         {
            Valid_Ceprofidep( ) ;
         }
         else if ( subSf1.getColumn(3).isEventSource(eventSource) )
         {
            subttce02q__sf1 = (subttce02q__sf1)((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            if ( subttce02q__sf1.isDeleted() != 1 )
            {
               subfileToVariables29( ) ;
               sMode34 = Gx_mode;
               Gx_mode = subttce02q__sf1.getTrnMode();
               Valid_Cepcncodba( ) ;
               Gx_mode = sMode34;
            }
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            Valid_Ceprocod( ) ;
         }
         else if ( subSf1.getColumn(6).isEventSource(eventSource) )
         {
            subttce02q__sf1 = (subttce02q__sf1)((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            if ( subttce02q__sf1.isDeleted() != 1 )
            {
               subfileToVariables29( ) ;
               sMode34 = Gx_mode;
               Gx_mode = subttce02q__sf1.getTrnMode();
               Valid_Cepcnide( ) ;
               Gx_mode = sMode34;
            }
         }
         else if ( edtCEProFilCo.isEventSource(eventSource) )
         {
            Valid_Ceprofilco( ) ;
         }
         else if ( subSf1.getColumn(11).isEventSource(eventSource) )
         {
            subttce02q__sf1 = (subttce02q__sf1)((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            if ( subttce02q__sf1.isDeleted() != 1 )
            {
               subfileToVariables29( ) ;
               sMode34 = Gx_mode;
               Gx_mode = subttce02q__sf1.getTrnMode();
               Valid_Cepcntst( ) ;
               Gx_mode = sMode34;
            }
         }
      }

      /// <summary>
      /// Copies the value of the control that raised the event into its backing variable, and only
      /// that one variable changes per call. The date control writes Gx_date. The edtav controls
      /// write AV variables, and the other controls write the A attributes that isKeyControl and
      /// isBodyControl compare against.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV27V1 = edtavV1.getValue();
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
            AV62Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            A424CEProCod = edtCEProCod.getValue();
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            A424CEProCod = edtCEProCod.getValue();
         }
         else if ( edtCEProFilCo.isEventSource(eventSource) )
         {
            A678CEProFilCo = edtCEProFilCo.getValue();
         }
         else if ( edtCEProFilCo.isEventSource(eventSource) )
         {
            A678CEProFilCo = edtCEProFilCo.getValue();
         }
         else if ( edtCEProDes.isEventSource(eventSource) )
         {
            A514CEProDes = edtCEProDes.getValue();
         }
         else if ( edtCEProDes.isEventSource(eventSource) )
         {
            A514CEProDes = edtCEProDes.getValue();
         }
         else if ( edtCEProFQtdV.isEventSource(eventSource) )
         {
            A777CEProFQtdV = edtCEProFQtdV.getValue();
         }
         else if ( edtCEProFQtdV.isEventSource(eventSource) )
         {
            A777CEProFQtdV = edtCEProFQtdV.getValue();
         }
         else if ( edtCEProFQtdA.isEventSource(eventSource) )
         {
            A730CEProFQtdA = edtCEProFQtdA.getValue();
         }
         else if ( edtCEProFQtdA.isEventSource(eventSource) )
         {
            A730CEProFQtdA = edtCEProFQtdA.getValue();
         }
         else if ( edtCEProFQtdP.isEventSource(eventSource) )
         {
            A912CEProFQtdP = edtCEProFQtdP.getValue();
         }
         else if ( edtCEProFQtdP.isEventSource(eventSource) )
         {
            A912CEProFQtdP = edtCEProFQtdP.getValue();
         }
         else if ( edtCEProFQV1P.isEventSource(eventSource) )
         {
            A913CEProFQV1P = edtCEProFQV1P.getValue();
         }
         else if ( edtCEProFQV1P.isEventSource(eventSource) )
         {
            A913CEProFQV1P = edtCEProFQV1P.getValue();
         }
         else if ( edtCEProFIDEP.isEventSource(eventSource) )
         {
            A914CEProFIDEP = edtCEProFIDEP.getValue();
         }
         else if ( edtCEProFIDEP.isEventSource(eventSource) )
         {
            A914CEProFIDEP = edtCEProFIDEP.getValue();
         }
         else if ( cmbCMEmpGrd.isEventSource(eventSource) )
         {
            A694CMEmpGrd = cmbCMEmpGrd.getValue();
         }
         else if ( cmbCMEmpGrd.isEventSource(eventSource) )
         {
            A694CMEmpGrd = cmbCMEmpGrd.getValue();
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to event handlers. Returning true means the key was consumed. These
      /// branches are not gated by an earlier error the way the buttons are. F12 (E191A2) and F1
      /// (E201A2) are reachable only from the keyboard. The function keys are tested before the
      /// Enter trigger and the prompt key, and any key not matched returns false.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2( ) )
         {
            E131A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4( ) )
         {
            E141A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7( ) )
         {
            E161A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8( ) )
         {
            E171A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9( ) )
         {
            E181A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF11( ) )
         {
            E151A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12( ) )
         {
            E191A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1( ) )
         {
            E201A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13( ) )
         {
            E121A2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // keyEventDispatch does not clear AnyError on entry the way actionEventDispatch does.
            // The flag is cleared here so a stale error cannot block btn_enter.
            AnyError = 0 ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT( ) )
         {
            // promptHandler returns false for every source, so the prompt key is always reported
            // as not handled.
            return promptHandler(eventSource);
         }
         return false ;
      }

      /// <summary>
      /// Returns false for every action, so context menu items are never handled here.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false;
      }

      /// <summary>
      /// Reports a key change only when the event comes from one of the two key edit controls and
      /// its current value differs from the stored attribute. Example: if A424CEProCod still holds
      /// the old code and the user has typed a new one, the result is true. Retyping the same value
      /// gives false.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         if ( edtCEProCod.isEventSource(eventSource) && edtCEProCod.getValue() != A424CEProCod )
         {
            return true ;
         }
         else if ( edtCEProFilCo.isEventSource(eventSource) && edtCEProFilCo.getValue() != A678CEProFilCo )
         {
            return true ;
         }
         return false;
      }

      /// <summary>
      /// Same test as isKeyControl, but for the non-key fields. The description and grade values
      /// are compared with StrCmp, and the numeric fields with !=. Any event from a grid element
      /// counts as a body change, whatever its value.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         if ( edtCEProDes.isEventSource(eventSource) && StringUtil.StrCmp(edtCEProDes.getValue(), A514CEProDes) != 0 )
         {
            return true ;
         }
         else if ( edtCEProFQtdV.isEventSource(eventSource) && edtCEProFQtdV.getValue() != A777CEProFQtdV )
         {
            return true ;
         }
         else if ( edtCEProFQtdA.isEventSource(eventSource) && edtCEProFQtdA.getValue() != A730CEProFQtdA )
         {
            return true ;
         }
         else if ( edtCEProFQtdP.isEventSource(eventSource) && edtCEProFQtdP.getValue() != A912CEProFQtdP )
         {
            return true ;
         }
         else if ( edtCEProFQV1P.isEventSource(eventSource) && edtCEProFQV1P.getValue() != A913CEProFQV1P )
         {
            return true ;
         }
         else if ( edtCEProFIDEP.isEventSource(eventSource) && edtCEProFIDEP.getValue() != A914CEProFIDEP )
         {
            return true ;
         }
         else if ( cmbCMEmpGrd.isEventSource(eventSource) && StringUtil.StrCmp(cmbCMEmpGrd.getValue(), A694CMEmpGrd) != 0 )
         {
            return true ;
         }
         else if ( subSf1.elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false;
      }

      /// <summary>
      /// Returns false for every action, so no menu action is handled here.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption1A0 ();
      }

      /// <summary>
      /// Applies the add icon and tooltip without checking Gx_mode. set_caption uses the same pair
      /// only in INS mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   object[]  {}));
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         // Returns bttBtn_enter1, the same button whose icon and tooltip set_caption and
         // setAddCaption change.
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Acts only on events raised by the grid. The current element, obtained through
      /// getCurrentElement rather than cloneCurrentElement, is loaded into the variables. Then
      /// validate_on_delete34 runs on them. No deleted-flag or mode check is made first, unlike the
      /// column handlers in focusEventDispatch.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            subttce02q__sf1 = (subttce02q__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
            subfileToVariables29( ) ;
            validate_on_delete34( ) ;
         }
      }

      public override void setNoAccept( object eventSource )
      {
      }
   }
}
