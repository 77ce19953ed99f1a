using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public partial class ttcr13c : GXTransaction
   {
      /// <summary>
      /// Runs both header key validations before focusing the grid. Valid_Crtrc1dta is empty, so
      /// the real work is Valid_Crtrc1hor, which looks up the record only when the key changed or a
      /// retry is pending.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crtrc1dta( ) ;
         Valid_Crtrc1hor( ) ;
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets the non-key header fields and replaces the row buffer with a fresh instance. The
      /// reset sits between startLoad and endLoad, and no row is added in between.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyCN203 ();
         subSf1.startLoad();
         subttcr13c__sf1 = new subttcr13c__sf1();
         subSf1.endLoad();
      }

      /// <summary>
      /// Acts only once for each finished transaction, because trnEnded is set back to 0 before
      /// anything else runs. After a cleanup it does nothing. In INS mode every field is
      /// reinitialised and the standalone rules run a second time.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllCN203( ) ;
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
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the delete buttons (bttBtn_delete, bttButtonelement4) and the confirm buttons
      /// (bttBtn_enter1, bttButtonelement2). These are the same pairs that actionEventDispatch
      /// sends to btn_delete and btn_enter. It then calls DisableAttributesCN203.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_enter1.setGXEnabled( 0) ;
         bttButtonelement2.setGXEnabled( 0) ;
         DisableAttributesCN203 ();
      }

      /// <summary>
      /// The confirmation state wins over the mode. When IsConfirmed is 1 and there is no error,
      /// the status bar asks for confirmation and the enter button shows the confirm icon.
      /// Otherwise the icon and tooltip follow Gx_mode; for example, UPD with IsConfirmed 0 shows
      /// the update caption. A mode other than INS, UPD or DLT leaves the button as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // The status message for delete confirmation differs from the one for the other modes,
            // but the button gets the same confirm icon and tooltip in both cases.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", "")) ;
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", "")) ;
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( ))) ;
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", "")) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", "")) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( ))) ;
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", "")) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( ))) ;
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", "")) ;
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
         if ( ( array.Equals("Mensagens") ) )
         {
         }
         if ( ( array.Equals("Vetor") ) )
         {
         }
         if ( ( array.Equals("Programa_autoridade") ) )
         {
         }
         if ( ( array.Equals("V_eventos") ) )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Appends a row built from the current field variables. It keeps the caller's row buffer in
      /// i, builds and adds a new element, then puts the buffer back, so the caller's current row
      /// reference is unchanged afterwards.
      /// </summary>
      public void loadToBuffer28( )
      {
         subttcr13c__sf1 i;
         i =subttcr13c__sf1;
         subttcr13c__sf1 =new subttcr13c__sf1( );
         variablesToSubfile28 ();
         subSf1.addElement(subttcr13c__sf1);
         subttcr13c__sf1 =i;
      }

      public bool isLoadAtStartup_flow28( )
      {
         return false  ;
      }

      public void autoRefresh_flow28( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow28( )
      {
         return false  ;
      }

      public void resetSubfileConditions_flow28( )
      {
      }

      public void resetSearchConditions_flow28( bool defaults )
      {
      }

      /// <summary>
      /// Builds the element for a newly added grid line. When the grid already has rows, the last
      /// row is loaded into the variables first, so InitAllCN204 starts from that state.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow28( )
      {
         if ( subSf1.getItemCount() > 0 )
         {
            subttcr13c__sf1 = (subttcr13c__sf1)subSf1.getElementAt(subSf1.getItemCount()-1);
            subfileToVariables28 ();
         }
         subttcr13c__sf1 = new subttcr13c__sf1();
         InitAllCN204 ();
         // Gx_mode is forced to INS only for the standalone rules, so a new row gets insert-mode
         // defaults whatever mode the form is in. For example, a form in UPD saves "UPD" in
         // sMode204, runs with "INS", and then returns to "UPD".
         sMode204 = Gx_mode ;
         Gx_mode = "INS";
         standaloneModalCN204 ();
         Gx_mode = sMode204 ;
         variablesToSubfile28 ();
         return subttcr13c__sf1 ;
      }

      public bool getSearch_flow28( GXSubfileElement subfileElement )
      {
         return true  ;
      }

      public void setConditionalColor_flow28( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Decides whether a grid cell is read-only, using the element's own mode rather than the
      /// form's mode. Column 0 is locked for rows in UPD or DLT mode, so it stays editable only on
      /// rows in other modes, such as new ones. Every other column is locked exactly when it is not
      /// enabled.
      /// </summary>
      public bool getNoaccept_flow28( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String localMode;
         subttcr13c__sf1 fasubfileItem;
         localMode = element.getMode();
         fasubfileItem = (subttcr13c__sf1)element;
         switch ( col )
         {
               case 0 :
                  return ((StringUtil.StrCmp(localMode, "UPD")==0) || (StringUtil.StrCmp(localMode, "DLT")==0)) ;
         }
         return ( ! enabled ) ;
      }

      public void refresh_flow28( )
      {
      }

      /// <summary>
      /// Runs the confirm action. The control refresh and caption update are skipped once the form
      /// has been cleaned up, so set_caption never touches the enter button after that.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// Order matters: the standalone startup rules run first, then their values are pushed into
      /// the controls, and only then does E11CN2 run.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E11CN2();
      }

      /// <summary>
      /// The error from the previous event is kept in lastAnyError and AnyError is cleared for this
      /// one. The cancel buttons close the form whatever that error was. Every other button returns
      /// without acting if the previous event left an error. For example, a failed field validation
      /// sets AnyError to 1, so a following click on enter sees lastAnyError 1 and skips btn_enter.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // bttBtn_cance1 and bttButtonelement3 behave the same way. Cleanup happens only when
         // canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            E12CN2();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            E12CN2();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( subSf1.isEventSource(eventSource) )
         {
            GXEnter();
         }
      }

      /// <summary>
      /// Takes the cursor from whichever header or display edit control raised the event. Grid
      /// columns are not mapped, and an unmatched source leaves the cursor as it is.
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
         else if ( edtCRTrc1Dta.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1Dta.getGXCursor() );
         }
         else if ( edtCRTrc1Hor.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1Hor.getGXCursor() );
         }
         else if ( edtCRTrc1ComV.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1ComV.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the validation for the field whose focus event fired. AnyError is cleared first, so
      /// each validation reports only its own error.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         // In each grid branch the current row is cloned, so validation works on a copy, and rows
         // marked deleted are skipped. The row is loaded into the variables, and Gx_mode
         // temporarily takes the row's own transaction mode. For example, a new row in a form in
         // UPD mode is validated under INS and the form then returns to UPD. Columns 2, 6 and 7
         // have no branch.
         if ( subSf1.getColumn(5).isEventSource(eventSource) )
         {
            /* Restore Values */
            subttcr13c__sf1 = (subttcr13c__sf1)subSf1.cloneCurrentElement();
            if ( ! ( subttcr13c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables28 ();
               sMode204 = Gx_mode ;
               Gx_mode = subttcr13c__sf1.getTrnMode();
               Valid_Crtrc2qtd( ) ;
               Gx_mode = sMode204 ;
            }
         }
         else if ( subSf1.getColumn(3).isEventSource(eventSource) )
         {
            /* Restore Values */
            subttcr13c__sf1 = (subttcr13c__sf1)subSf1.cloneCurrentElement();
            if ( ! ( subttcr13c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables28 ();
               sMode204 = Gx_mode ;
               Gx_mode = subttcr13c__sf1.getTrnMode();
               Valid_Crtrc2ents( ) ;
               Gx_mode = sMode204 ;
            }
         }
         else if ( subSf1.getColumn(4).isEventSource(eventSource) )
         {
            /* Restore Values */
            subttcr13c__sf1 = (subttcr13c__sf1)subSf1.cloneCurrentElement();
            if ( ! ( subttcr13c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables28 ();
               sMode204 = Gx_mode ;
               Gx_mode = subttcr13c__sf1.getTrnMode();
               Valid_Crtrc2pret( ) ;
               Gx_mode = sMode204 ;
            }
         }
         else if ( subSf1.getColumn(8).isEventSource(eventSource) )
         {
            /* Restore Values */
            subttcr13c__sf1 = (subttcr13c__sf1)subSf1.cloneCurrentElement();
            if ( ! ( subttcr13c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables28 ();
               sMode204 = Gx_mode ;
               Gx_mode = subttcr13c__sf1.getTrnMode();
               Valid_Crtrc2comv( ) ;
               Gx_mode = sMode204 ;
            }
         }
         else if ( edtCRTrc1Dta.isEventSource(eventSource) )
         {
            Valid_Crtrc1dta( ) ;
         }
         else if ( edtCRTrc1Hor.isEventSource(eventSource) )
         {
            Valid_Crtrc1hor( ) ;
         }
         else if ( subSf1.getColumn(0).isEventSource(eventSource) )
         {
            /* Restore Values */
            subttcr13c__sf1 = (subttcr13c__sf1)subSf1.cloneCurrentElement();
            if ( ! ( subttcr13c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables28 ();
               sMode204 = Gx_mode ;
               Gx_mode = subttcr13c__sf1.getTrnMode();
               Valid_Crtrc2item( ) ;
               Gx_mode = sMode204 ;
            }
         }
         else if ( subSf1.getColumn(1).isEventSource(eventSource) )
         {
            /* Restore Values */
            subttcr13c__sf1 = (subttcr13c__sf1)subSf1.cloneCurrentElement();
            if ( ! ( subttcr13c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables28 ();
               sMode204 = Gx_mode ;
               Gx_mode = subttcr13c__sf1.getTrnMode();
               Valid_Ceprocod( ) ;
               Gx_mode = sMode204 ;
            }
         }
         else if ( subSf1.getColumn(9).isEventSource(eventSource) )
         {
            /* Restore Values */
            subttcr13c__sf1 = (subttcr13c__sf1)subSf1.cloneCurrentElement();
            if ( ! ( subttcr13c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables28 ();
               sMode204 = Gx_mode ;
               Gx_mode = subttcr13c__sf1.getTrnMode();
               Valid_Crtrc2como( ) ;
               Gx_mode = sMode204 ;
            }
         }
      }

      /// <summary>
      /// Copies the value of only the control that raised the event into its variable. Grid columns
      /// are not handled here; their values travel through the row buffer instead.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue();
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
            AV9Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV124Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCRTrc1Dta.isEventSource(eventSource) )
         {
            A3513CRTrc1Dta = edtCRTrc1Dta.getValue();
         }
         else if ( edtCRTrc1Hor.isEventSource(eventSource) )
         {
            A3514CRTrc1Hor = edtCRTrc1Hor.getValue();
         }
         else if ( edtCRTrc1ComV.isEventSource(eventSource) )
         {
            A6691CRTrc1ComV = edtCRTrc1ComV.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Keys are checked in a fixed order: F1, F13, the enter trigger, then the prompt key. Each
      /// handled key returns true, and false means the key was not consumed. The enter path clears
      /// AnyError itself and, unlike the enter button, does not look at the previous event's error.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E13CN2();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12CN2();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true;
         }
         // The prompt key is configured in the client preferences rather than fixed. promptHandler
         // reacts only on grid column 1, so elsewhere this returns false.
         if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// Only the "BROWSE" context action is handled, and it opens the same prompt as the prompt
      /// key. Any other action returns false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource) ;
         }
         else
         {
            return false ;
         }
      }

      /// <summary>
      /// Reports a key-field event only when the control's value differs from the stored variable:
      /// the date is compared with != and the time text with StrCmp. Leaving a key field unchanged
      /// returns false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCRTrc1Dta.isEventSource(eventSource) && ( A3513CRTrc1Dta != edtCRTrc1Dta.getValue() ) )
         {
            return true ;
         }
         if ( edtCRTrc1Hor.isEventSource(eventSource) && ( StringUtil.StrCmp(A3514CRTrc1Hor, edtCRTrc1Hor.getValue()) != 0 ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// A body event is either a changed header value field, compared like the date key, or any
      /// event from a grid element.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCRTrc1ComV.isEventSource(eventSource) && ( A6691CRTrc1ComV != edtCRTrc1ComV.getValue() ) )
         {
            return true ;
         }
         if ( subSf1.elementsEventSource(eventSource) )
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
         ResetCaptionCN0( ) ;
      }

      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", "")) ;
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

      /// <summary>
      /// Opens the product prompt only from grid column 1 and only while that column is enabled.
      /// eventLevelContext loads the controls and the current row into the variables before the
      /// prompt, and eventLevelResetContext writes the row back and refreshes its line afterwards.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         if ( subSf1.getColumn(1).isEventSource(eventSource) && subSf1.getColumn(1).isEnabled() )
         {
            eventLevelContext();
            prompt_424_204( ) ;
            eventLevelResetContext();
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Unlike the focus handlers, this uses the current element itself rather than a clone, loads
      /// it into the variables and runs the delete checks for that row.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            subttcr13c__sf1 = (subttcr13c__sf1)subSf1.getCurrentElement();
            subfileToVariables28 ();
            validate_on_delete204 ();
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes every row attribute and its O-, X- and Z-prefixed companions into the row buffer.
      /// subfileToVariables28 reads the same fields back, so a field added to one list but not the
      /// other would lose its value on a round trip.
      /// </summary>
      protected void variablesToSubfile28( )
      {
         subttcr13c__sf1.setCRTrc2Item( A3736CRTrc2Item );
         subttcr13c__sf1.setCEProCod( A424CEProCod );
         subttcr13c__sf1.setCRTrc2ProD( A3720CRTrc2ProD );
         subttcr13c__sf1.setCRTrc2EntS( A3719CRTrc2EntS );
         subttcr13c__sf1.setCRTrc2PreT( A3721CRTrc2PreT );
         subttcr13c__sf1.setCRTrc2Qtd( A3723CRTrc2Qtd );
         subttcr13c__sf1.setCRTrc2VlrT( A3726CRTrc2VlrT );
         subttcr13c__sf1.setCRTrc2ComP( A6695CRTrc2ComP );
         subttcr13c__sf1.setCRTrc2ComV( A6694CRTrc2ComV );
         subttcr13c__sf1.setCRTrc2ComO( A6696CRTrc2ComO );
         subttcr13c__sf1.setCRTrc2VlrO( A3727CRTrc2VlrO );
         subttcr13c__sf1.setCRTrc2CusP( A3724CRTrc2CusP );
         subttcr13c__sf1.setCRTrc2OrgP( A3725CRTrc2OrgP );
         subttcr13c__sf1.setOCRTrc2ComV( O6694CRTrc2ComV );
         subttcr13c__sf1.setOOCRTrc2ComV( X6694CRTrc2ComV );
         subttcr13c__sf1.setZCRTrc2ComO( Z6696CRTrc2ComO );
         subttcr13c__sf1.setZCRTrc2EntS( Z3719CRTrc2EntS );
         subttcr13c__sf1.setZCRTrc2ProD( Z3720CRTrc2ProD );
         subttcr13c__sf1.setZCRTrc2PreT( Z3721CRTrc2PreT );
         subttcr13c__sf1.setZCRTrc2Qtd( Z3723CRTrc2Qtd );
         subttcr13c__sf1.setZCRTrc2CusP( Z3724CRTrc2CusP );
         subttcr13c__sf1.setZCRTrc2OrgP( Z3725CRTrc2OrgP );
         subttcr13c__sf1.setZCRTrc2ComV( Z6694CRTrc2ComV );
         subttcr13c__sf1.setZCRTrc2ComP( Z6695CRTrc2ComP );
         subttcr13c__sf1.setZCEProCod( Z424CEProCod );
      }

      protected void subfileToVariables28( )
      {
         A3736CRTrc2Item = subttcr13c__sf1.getCRTrc2Item( );
         A424CEProCod = subttcr13c__sf1.getCEProCod( );
         // The null flag is cleared only for a nonzero code. A row with code 0 leaves n424CEProCod
         // at whatever value it already had.
         if ( ( A424CEProCod != 0 ) )
         {
            n424CEProCod = false;
         }
         A3720CRTrc2ProD = subttcr13c__sf1.getCRTrc2ProD( );
         A3719CRTrc2EntS = subttcr13c__sf1.getCRTrc2EntS( );
         A3721CRTrc2PreT = subttcr13c__sf1.getCRTrc2PreT( );
         A3723CRTrc2Qtd = subttcr13c__sf1.getCRTrc2Qtd( );
         A3726CRTrc2VlrT = subttcr13c__sf1.getCRTrc2VlrT( );
         A6695CRTrc2ComP = subttcr13c__sf1.getCRTrc2ComP( );
         A6694CRTrc2ComV = subttcr13c__sf1.getCRTrc2ComV( );
         A6696CRTrc2ComO = subttcr13c__sf1.getCRTrc2ComO( );
         A3727CRTrc2VlrO = subttcr13c__sf1.getCRTrc2VlrO( );
         A3724CRTrc2CusP = subttcr13c__sf1.getCRTrc2CusP( );
         A3725CRTrc2OrgP = subttcr13c__sf1.getCRTrc2OrgP( );
         O6694CRTrc2ComV = subttcr13c__sf1.getOCRTrc2ComV( );
         X6694CRTrc2ComV = subttcr13c__sf1.getOOCRTrc2ComV( );
         Z6696CRTrc2ComO = subttcr13c__sf1.getZCRTrc2ComO( );
         Z3719CRTrc2EntS = subttcr13c__sf1.getZCRTrc2EntS( );
         Z3720CRTrc2ProD = subttcr13c__sf1.getZCRTrc2ProD( );
         Z3721CRTrc2PreT = subttcr13c__sf1.getZCRTrc2PreT( );
         Z3723CRTrc2Qtd = subttcr13c__sf1.getZCRTrc2Qtd( );
         Z3724CRTrc2CusP = subttcr13c__sf1.getZCRTrc2CusP( );
         Z3725CRTrc2OrgP = subttcr13c__sf1.getZCRTrc2OrgP( );
         Z6694CRTrc2ComV = subttcr13c__sf1.getZCRTrc2ComV( );
         Z6695CRTrc2ComP = subttcr13c__sf1.getZCRTrc2ComP( );
         Z424CEProCod = subttcr13c__sf1.getZCEProCod( );
      }

      /// <summary>
      /// Pushes the header and display variables into their controls; grid rows are not touched.
      /// After cleanup it returns at once.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV17V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV124Pgmname );
         edtCRTrc1Dta.setValue( A3513CRTrc1Dta );
         edtCRTrc1Hor.setValue( A3514CRTrc1Hor );
         edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
      }

      /// <summary>
      /// Each control is read and then written straight back, so after the read it shows the value
      /// exactly as held in its variable.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa) ;
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom) ;
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date) ;
         AV17V1 = edtavV1.getValue();
         edtavV1.setValue( AV17V1) ;
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( AV9Ec) ;
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV10FilCod) ;
         AV124Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV124Pgmname) ;
         A3513CRTrc1Dta = edtCRTrc1Dta.getValue();
         edtCRTrc1Dta.setValue( A3513CRTrc1Dta) ;
         A3514CRTrc1Hor = edtCRTrc1Hor.getValue();
         edtCRTrc1Hor.setValue( A3514CRTrc1Hor) ;
         A6691CRTrc1ComV = edtCRTrc1ComV.getValue();
         edtCRTrc1ComV.setValue( A6691CRTrc1ComV) ;
      }

      protected void   eventNoLevelContext( )       {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares a row-level event: the controls are read first, then the row variables are
      /// loaded. When no valid current element exists, a fresh empty row is used, so stale values
      /// from an earlier row are not reused.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            subttcr13c__sf1 = (subttcr13c__sf1)subSf1.getCurrentElement();
         }
         else
         {
            subttcr13c__sf1 = new subttcr13c__sf1();
         }
         subfileToVariables28 ();
      }

      /// <summary>
      /// Must follow eventLevelContext. It writes the row variables into the buffer taken there and
      /// redraws that grid line.
      /// </summary>
      protected void   eventLevelResetContext( )       {
         variablesToSubfile28 ();
         subSf1.refreshLineValue(subttcr13c__sf1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the header controls.
      /// </summary>
      protected void   reloadGridRow( )       {
         if ( subSf1.inValidElement() )
         {
            subttcr13c__sf1 = (subttcr13c__sf1)subSf1.getCurrentElement();
         }
         else
         {
            subttcr13c__sf1 = new subttcr13c__sf1();
         }
         subfileToVariables28 ();
      }

      /// <summary>
      /// Calls gx00k1w, loaded by name through ClassLoader.Execute, with A25CMEmpCod and the
      /// current code. The code is read back from args[1] only when the array still has two
      /// entries.
      /// </summary>
      protected void  prompt_424_204( )
      {
         args = new Object[] {A25CMEmpCod, A424CEProCod} ;
         ClassLoader.Execute("fldcetrn", "GeneXus.Programs.gx00k1w", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( args != null && args.Length == 2 )
         {
            A424CEProCod = (long)args[1] ;
         }
         // While the grid is loading, the current element is not written. Otherwise the returned
         // code goes into the current row, that line is refreshed and a repaint is flagged. The
         // null flag is cleared whatever the prompt returned.
         if ( ! subSf1.isLoading() )
         {
            ((subttcr13c__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         n424CEProCod = false;
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         ResetCaptionCN0 ();
      }

      protected void Valid_Crtrc1dta( )
      {
      }

      /// <summary>
      /// K3513CRTrc1Dta and K3514CRTrc1Hor hold the key last used for a lookup. A lookup runs only
      /// when the date or time differs from them, or when geteqAfterKey marks a retry. For example,
      /// an unchanged key with geteqAfterKey 0 skips getEqualNoModal entirely.
      /// </summary>
      protected void Valid_Crtrc1hor( )
      {
         if ( ( A3513CRTrc1Dta != K3513CRTrc1Dta ) || ( StringUtil.StrCmp(A3514CRTrc1Hor, K3514CRTrc1Hor) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            // The K values are updated and the lookup runs only when there is no pending error. An
            // error leaves geteqAfterKey at 1, so the next call tries again even if the key did
            // not change.
            if ( AnyError == 0 )
            {
               K3513CRTrc1Dta = A3513CRTrc1Dta;
               K3514CRTrc1Hor = A3514CRTrc1Hor;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // The previous header value is captured after every key-change attempt, whether or not
            // the lookup succeeded.
            O6691CRTrc1ComV = A6691CRTrc1ComV;
         }
         // Any earlier confirmation is always dropped and the enter button caption is recomputed,
         // even when no lookup ran.
         IsConfirmed = 0;
         set_caption();
      }

      /// <summary>
      /// Only the row-level retry flag changes here. It becomes 1 when AnyError is set, which keeps
      /// the comparison path open on the next call. No lookup runs and K3736CRTrc2Item is not
      /// updated.
      /// </summary>
      protected void Valid_Crtrc2item( )
      {
         if ( ( A3736CRTrc2Item != K3736CRTrc2Item ) || ( geteqAfterKey204 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey204 = 0;
            }
            else
            {
               geteqAfterKey204 = 1;
            }
         }
      }
   }
}
