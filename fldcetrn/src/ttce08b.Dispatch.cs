/*
 * Connects the form's UI events to the transaction and its detail grid (subSf1).
 * actionEventDispatch sends button clicks to their event routines, keyEventDispatch sends function
 * keys, and focusEventDispatch runs field and grid-column validations. updateAttributes copies the
 * value of a control that fired into its backing field. The routines share Gx_mode, AnyError,
 * cleanedUp, the current grid row held in subttce08b__sf1, and sMode54, which keeps the form mode
 * while a grid row's own mode is swapped in for a validation and then put back. After an event
 * routine runs, the controls are refreshed from the variables unless the form has been cleaned up.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttce08b : GXTransaction
   {
      /// <summary>
      /// Runs the three header validations in this order, then always puts focus on dynCETrs2FilD.
      /// Nothing here checks AnyError, so a failed validation does not stop the focus change.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cetrs1dta( ) ;
         Valid_Cetrs2seq( ) ;
         Valid_Cetrs2filo( ) ;
         setFocus( dynCETrs2FilD, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Re-initialises the non-key fields and starts a new grid load. No element is added between
      /// startLoad and endLoad. The current-row field gets a fresh, empty row object.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey1N53( ) ;
         subSf1.startLoad();
         this.subttce08b__sf1 = new subttce08b__sf1();
         subSf1.endLoad();
      }

      /// <summary>
      /// Acts only when trnEnded is 1, and sets it back to 0 first, so a second call for the same
      /// finished transaction does nothing. If the mode is INS, the fields are re-initialised and
      /// the standalone routines run again, so they apply to the new blank record.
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
                  InitAll1N53( ) ;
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

      /// <summary>
      /// The delete button and bttButtonelement4 are disabled in every mode. In DSP mode the
      /// confirm button (bttButtonelement2) is also disabled, the attributes are locked, and focus
      /// moves to that button.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0);
            bttButtonelement4.setGXEnabled( 0);
            bttButtonelement2.setGXEnabled( 0);
            DisableAttributes1N53( ) ;
            setFocus( bttButtonelement2, true);
         }
      }

      /// <summary>
      /// Sets the confirm button's caption and tooltip. After a confirmation with no error, the
      /// status bar asks for confirmation, using the delete message in DLT mode. Otherwise the
      /// caption follows the mode: INS, UPD or DLT. Any other mode, such as DSP, leaves the caption
      /// as it was.
      /// </summary>
      public override void set_caption( )
      {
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
            bttButtonelement2.setCaption( context.GetMessage( "GXM_captionconfirm", new object[] {}));
            bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttButtonelement2.setCaption( context.GetMessage( "GXM_captionadd", new object[] {}));
               bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttButtonelement2.setCaption( context.GetMessage( "GXM_captionupdate", new object[] {}));
                  bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttButtonelement2.setCaption( context.GetMessage( "GXM_captiondelete", new object[] {}));
                     bttButtonelement2.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
                  }
               }
            }
         }
      }

      /// <summary>
      /// Reports a status bar, which the msgStatus calls in set_caption write to.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Every branch is empty, so no array name has any effect, including a null name, which
      /// simply matches none of them.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array == "Cmfilcod" )
         {
         }
         if ( array == "Cmfilnomfan" )
         {
         }
         if ( array == "Mensagens" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_conteudo" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
         if ( array == "Vetor" )
         {
         }
         if ( array == "V_cetrs4" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Adds a row built from the current variables to the end of the grid. The row that was
      /// current before is saved in aux and put back afterwards, so the appended row never becomes
      /// the current row.
      /// </summary>
      public void loadToBuffer02( )
      {
         subttce08b__sf1 aux = this.subttce08b__sf1;
         this.subttce08b__sf1 = new subttce08b__sf1();
         variablesToSubfile02( ) ;
         subSf1.addElement(this.subttce08b__sf1);
         this.subttce08b__sf1 = aux;
      }

      /// <summary>
      /// The grid is not filled when the form opens, and no search is applied to it.
      /// </summary>
      public bool isLoadAtStartup_flow02( )
      {
         return false ;
      }

      public void autoRefresh_flow02( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow02( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow02( )
      {
      }

      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      /// <summary>
      /// Builds the row the grid uses for a new line. If the grid has rows, the last one is loaded
      /// into the variables before InitAll1N54 runs. The mode is then set to INS so that
      /// standaloneModal1N54 applies insert defaults. After that the saved mode is put back and the
      /// variables are copied into the new row.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow02( )
      {
         if ( subSf1.getItemCount() > 0 )
         {
            this.subttce08b__sf1 = (subttce08b__sf1)(subSf1.getElementAt(subSf1.getItemCount()-1)) ;
            /* Load the last subfile row into Variables if there is at least one. */
            subfileToVariables02( ) ;
         }
         this.subttce08b__sf1 = new subttce08b__sf1();
         InitAll1N54( ) ;
         // edtavMode is updated along with Gx_mode at each switch, so the mode shown on screen
         // matches the mode in use.
         sMode54 = Gx_mode;
         Gx_mode = "INS";
         edtavMode.setValue( Gx_mode);
         standaloneModal1N54( ) ;
         Gx_mode = sMode54;
         edtavMode.setValue( Gx_mode);
         variablesToSubfile02( ) ;
         return this.subttce08b__sf1 ;
      }

      /// <summary>
      /// Every grid row passes the search, since this check always returns true.
      /// </summary>
      public bool getSearch_flow02( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow02( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns true when a grid cell must not accept input. Column 0 is locked for rows in UPD or
      /// DLT mode, for example a row in UPD mode at column 0 returns true. Column 4 is locked
      /// unless AV62AltPreVda is "S". Every other column returns the opposite of the enabled flag
      /// it is given.
      /// </summary>
      public bool getNoaccept_flow02( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String sMode = element.getMode();
         subttce08b__sf1 eSF1 = (subttce08b__sf1)(element);
         if ( col == 0 )
         {
            return ( ( StringUtil.StrCmp(sMode, "UPD") == 0 ) || ( StringUtil.StrCmp(sMode, "DLT") == 0 ) ) ;
         }
         else if ( col == 4 )
         {
            return !( ( StringUtil.StrCmp(AV62AltPreVda, "S") == 0 ) ) ;
         }
         else
         {
            return !enabled ;
         }
      }

      public void refresh_flow02( )
      {
      }

      /// <summary>
      /// The Enter logic is skipped in DSP mode. The controls and the caption are refreshed only if
      /// btn_enter did not clean up the form.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            /* Execute user event: Enter */
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// The controls show the startup values before E111N2 runs. Nothing here copies E111N2's
      /// changes back to the controls.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E111N2 ();
      }

      /// <summary>
      /// AnyError is saved in lastAnyError and cleared, so each event starts with no error. Most
      /// buttons do nothing if the previous event ended with an error. bttBtn_help1 and
      /// bttButtonelement1 both run E121N2. Matching is done in order, and only the first match is
      /// handled.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // The cancel button, the same one getCancelButton returns, skips the error check, so it
         // can close the form even after a failed event.
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup() ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* actionHandlerRec */
            E121N2 ();
            // Once the handler has cleaned up the form, its controls must not be written, so the
            // routine returns before VariablesToControls.
            if (cleanedUp) { return  ;}
            /* savevariablesAfterEvent */
            VariablesToControls( ) ;
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* actionHandlerRec */
            E131N2 ();
            if (cleanedUp) { return  ;}
            /* savevariablesAfterEvent */
            VariablesToControls( ) ;
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* actionHandlerRec */
            E141N2 ();
            if (cleanedUp) { return  ;}
            /* savevariablesAfterEvent */
            VariablesToControls( ) ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* actionHandlerRec */
            E121N2 ();
            if (cleanedUp) { return  ;}
            /* savevariablesAfterEvent */
            VariablesToControls( ) ;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            // Works like GXEnter, except that the Enter logic is blocked if the previous event
            // ended with an error.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: Enter */
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtf4.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* actionHandlerRec */
            E151N2 ();
            if (cleanedUp) { return  ;}
            /* savevariablesAfterEvent */
            VariablesToControls( ) ;
         }
         else if ( bttBt01.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* actionHandlerRec */
            E161N2 ();
            if (cleanedUp) { return  ;}
            /* savevariablesAfterEvent */
            VariablesToControls( ) ;
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* actionHandlerRec */
            E171N2 ();
            if (cleanedUp) { return  ;}
            /* savevariablesAfterEvent */
            VariablesToControls( ) ;
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* actionHandlerRec */
            E181N2 ();
            if (cleanedUp) { return  ;}
            /* savevariablesAfterEvent */
            VariablesToControls( ) ;
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* actionHandlerRec */
            E191N2 ();
            if (cleanedUp) { return  ;}
            /* savevariablesAfterEvent */
            VariablesToControls( ) ;
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* actionHandlerRec */
            E201N2 ();
            if (cleanedUp) { return  ;}
            /* savevariablesAfterEvent */
            VariablesToControls( ) ;
         }
         else if ( bttBtnc.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* actionHandlerRec */
            E211N2 ();
            if (cleanedUp) { return  ;}
            /* savevariablesAfterEvent */
            VariablesToControls( ) ;
         }
         else if ( subSf1.isEventSource(eventSource) ) {
            // A grid event goes straight to GXEnter without checking lastAnyError.
            GXEnter() ;
         }
      }

      /// <summary>
      /// Takes the cursor from the first control that matches the event source. If no control
      /// matches, the cursor is left unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor());
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor());
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor());
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor());
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor());
            return  ;
         }
         if ( dynCETrs2FilO.isEventSource(eventSource) ) {
            setGXCursor( dynCETrs2FilO.getGXCursor());
            return  ;
         }
         if ( dynCETrs2FilD.isEventSource(eventSource) ) {
            setGXCursor( dynCETrs2FilD.getGXCursor());
            return  ;
         }
         if ( edtCETrs2Obs.isEventSource(eventSource) ) {
            setGXCursor( edtCETrs2Obs.getGXCursor());
            return  ;
         }
         if ( edtCETrs2VlrT.isEventSource(eventSource) ) {
            setGXCursor( edtCETrs2VlrT.getGXCursor());
            return  ;
         }
         if ( edtCETrs2Qtd.isEventSource(eventSource) ) {
            setGXCursor( edtCETrs2Qtd.getGXCursor());
            return  ;
         }
         if ( edtCETrs1Dta.isEventSource(eventSource) ) {
            setGXCursor( edtCETrs1Dta.getGXCursor());
            return  ;
         }
         if ( edtCETrs2Seq.isEventSource(eventSource) ) {
            setGXCursor( edtCETrs2Seq.getGXCursor());
            return  ;
         }
         if ( edtavCeprofqtdatu.isEventSource(eventSource) ) {
            setGXCursor( edtavCeprofqtdatu.getGXCursor());
            return  ;
         }
         if ( edtavMode.isEventSource(eventSource) ) {
            setGXCursor( edtavMode.getGXCursor());
            return  ;
         }
         if ( edtCETrs2TotI.isEventSource(eventSource) ) {
            setGXCursor( edtCETrs2TotI.getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared before each focus event. For grid columns, the current row is loaded
      /// into the variables and Gx_mode is set to that row's mode while its validation runs. The
      /// form mode is restored afterwards, so row validations follow the row's own INS, UPD or DLT
      /// state. Header fields are validated directly, with no mode switch.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( subSf1.getColumn(0).isEventSource(eventSource) ) {
            // The row returned by cloneCurrentElement becomes the current row. Deleted rows are
            // not loaded or validated.
            this.subttce08b__sf1 = (subttce08b__sf1)(subSf1.cloneCurrentElement());
            if ( this.subttce08b__sf1.isDeleted() != 1 )
            {
               /* Load subfile selected row into Variables. */
               subfileToVariables02( ) ;
               sMode54 = Gx_mode;
               Gx_mode = this.subttce08b__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode);
               Valid_Cetrs3codc( ) ;
               Gx_mode = sMode54;
               edtavMode.setValue( Gx_mode);
            }
            // For a deleted row the validation is skipped, but AnyError is still 0 from the reset
            // above. So E221N2 still runs whenever the mode is not DSP.
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E221N2 ();
               }
            }
         }
         else if ( edtCETrs2Obs.isEventSource(eventSource) ) {
            // The observation field has no validation. It only triggers E231N2 outside DSP mode.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E231N2 ();
            }
         }
         else if ( subSf1.getColumn(3).isEventSource(eventSource) ) {
            this.subttce08b__sf1 = (subttce08b__sf1)(subSf1.cloneCurrentElement());
            if ( this.subttce08b__sf1.isDeleted() != 1 )
            {
               /* Load subfile selected row into Variables. */
               subfileToVariables02( ) ;
               sMode54 = Gx_mode;
               Gx_mode = this.subttce08b__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode);
               Valid_Cetrs3qtd( ) ;
               Gx_mode = sMode54;
               edtavMode.setValue( Gx_mode);
            }
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E241N2 ();
               }
            }
         }
         else if ( dynCETrs2FilD.isEventSource(eventSource) ) {
            /* Valid for variable: dynCETrs2FilD */
            Valid_Cetrs2fild( ) ;
         }
         else if ( dynCETrs2FilO.isEventSource(eventSource) ) {
            /* Valid for variable: dynCETrs2FilO */
            Valid_Cetrs2filo( ) ;
         }
         else if ( subSf1.getColumn(1).isEventSource(eventSource) ) {
            this.subttce08b__sf1 = (subttce08b__sf1)(subSf1.cloneCurrentElement());
            // Unlike columns 0 and 3, columns 1, 4 and 8 return at once on a deleted row, and no
            // event routine follows the validation.
            if ( this.subttce08b__sf1.isDeleted() == 1 )
            {
               return  ;
            }
            /* Load subfile selected row into Variables. */
            subfileToVariables02( ) ;
            sMode54 = Gx_mode;
            Gx_mode = this.subttce08b__sf1.getTrnMode() ;
            edtavMode.setValue( Gx_mode);
            Valid_Ceprocod( ) ;
            Gx_mode = sMode54;
            edtavMode.setValue( Gx_mode);
         }
         else if ( subSf1.getColumn(4).isEventSource(eventSource) ) {
            this.subttce08b__sf1 = (subttce08b__sf1)(subSf1.cloneCurrentElement());
            if ( this.subttce08b__sf1.isDeleted() == 1 )
            {
               return  ;
            }
            /* Load subfile selected row into Variables. */
            subfileToVariables02( ) ;
            sMode54 = Gx_mode;
            Gx_mode = this.subttce08b__sf1.getTrnMode() ;
            edtavMode.setValue( Gx_mode);
            Valid_Cetrs3vlru( ) ;
            Gx_mode = sMode54;
            edtavMode.setValue( Gx_mode);
         }
         else if ( edtCETrs1Dta.isEventSource(eventSource) ) {
            /* Valid for variable: edtCETrs1Dta */
            Valid_Cetrs1dta( ) ;
         }
         else if ( edtCETrs2Seq.isEventSource(eventSource) ) {
            /* Valid for variable: edtCETrs2Seq */
            Valid_Cetrs2seq( ) ;
         }
         else if ( subSf1.getColumn(8).isEventSource(eventSource) ) {
            this.subttce08b__sf1 = (subttce08b__sf1)(subSf1.cloneCurrentElement());
            if ( this.subttce08b__sf1.isDeleted() == 1 )
            {
               return  ;
            }
            /* Load subfile selected row into Variables. */
            subfileToVariables02( ) ;
            sMode54 = Gx_mode;
            Gx_mode = this.subttce08b__sf1.getTrnMode() ;
            edtavMode.setValue( Gx_mode);
            Valid_Cepropcn( ) ;
            Gx_mode = sMode54;
            edtavMode.setValue( Gx_mode);
         }
      }

      /// <summary>
      /// Copies the value of the first control that matches the event source into its backing
      /// field. Only one field is updated per call.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV17UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            // The date shown in edtavToday is written back into Gx_date.
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV16V1 = edtavV1.getValue() ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV19Ec = edtavEc.getValue() ;
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV22FilCod = edtavFilcod.getValue() ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV78Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( dynCETrs2FilO.isEventSource(eventSource) ) {
            A1106CETrs2FilO = dynCETrs2FilO.getValue() ;
            return  ;
         }
         if ( dynCETrs2FilD.isEventSource(eventSource) ) {
            A690CETrs2FilD = dynCETrs2FilD.getValue() ;
            return  ;
         }
         if ( edtCETrs2Obs.isEventSource(eventSource) ) {
            A1087CETrs2Obs = edtCETrs2Obs.getValue() ;
            return  ;
         }
         if ( edtCETrs2VlrT.isEventSource(eventSource) ) {
            A1085CETrs2VlrT = edtCETrs2VlrT.getValue() ;
            return  ;
         }
         if ( edtCETrs2Qtd.isEventSource(eventSource) ) {
            A1086CETrs2Qtd = edtCETrs2Qtd.getValue() ;
            return  ;
         }
         if ( edtCETrs1Dta.isEventSource(eventSource) ) {
            A687CETrs1Dta = edtCETrs1Dta.getValue() ;
            return  ;
         }
         if ( edtCETrs2Seq.isEventSource(eventSource) ) {
            A688CETrs2Seq = edtCETrs2Seq.getValue() ;
            return  ;
         }
         if ( edtavCeprofqtdatu.isEventSource(eventSource) ) {
            AV28CEProFQtdAtu = edtavCeprofqtdatu.getValue() ;
            return  ;
         }
         if ( edtavMode.isEventSource(eventSource) ) {
            // Editing the mode control changes Gx_mode directly, and every mode check that follows
            // uses the new value.
            Gx_mode = edtavMode.getValue() ;
            return  ;
         }
         if ( edtCETrs2TotI.isEventSource(eventSource) ) {
            A9640CETrs2TotI = edtCETrs2TotI.getValue() ;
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

      /// <summary>
      /// Maps function keys to event routines and returns true when a key is handled. F4, F7, F9
      /// and F12 run the same routines as bttBtf4, bttButtonelement7, bttButtonelement6 and
      /// bttBtnc. F13 runs E121N2 and F1 runs E251N2. Unlike actionEventDispatch, these keys
      /// neither check nor reset the previous error. Function keys are tested before the Enter
      /// trigger, so they take priority over it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: e151N2 */
            E151N2 ();
            if (cleanedUp) { return true ;}
            /* savevariablesAfterEvent */
            VariablesToControls( ) ;
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            /* Execute user event: e191N2 */
            E191N2 ();
            if (cleanedUp) { return true ;}
            /* savevariablesAfterEvent */
            VariablesToControls( ) ;
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            /* Execute user event: e181N2 */
            E181N2 ();
            if (cleanedUp) { return true ;}
            /* savevariablesAfterEvent */
            VariablesToControls( ) ;
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            /* Execute user event: e211N2 */
            E211N2 ();
            if (cleanedUp) { return true ;}
            /* savevariablesAfterEvent */
            VariablesToControls( ) ;
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: e251N2 */
            E251N2 ();
            if (cleanedUp) { return true ;}
            /* savevariablesAfterEvent */
            VariablesToControls( ) ;
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: e121N2 */
            E121N2 ();
            if (cleanedUp) { return true ;}
            /* savevariablesAfterEvent */
            VariablesToControls( ) ;
            return true ;
         }
         else if ( triggerEventEnter( eventSource , keyCode ) )
         {
            // Only the Enter path clears AnyError before running, as the button dispatcher does.
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: Enter */
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler always returns false, so the prompt key is reported as not handled.
            return promptHandler(eventSource);
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Returns true only when one of the four header key controls fires and its value differs
      /// from the backing field. An unchanged value returns false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( dynCETrs2FilO.isEventSource(eventSource) && ( A1106CETrs2FilO != dynCETrs2FilO.getValue() ) )
         {
            return true;
         }
         if ( dynCETrs2FilD.isEventSource(eventSource) && ( A690CETrs2FilD != dynCETrs2FilD.getValue() ) )
         {
            return true;
         }
         if ( edtCETrs1Dta.isEventSource(eventSource) && ( A687CETrs1Dta != edtCETrs1Dta.getValue() ) )
         {
            return true;
         }
         if ( edtCETrs2Seq.isEventSource(eventSource) && ( A688CETrs2Seq != edtCETrs2Seq.getValue() ) )
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// The body fields are checked the same way, with the observation text compared using StrCmp.
      /// Any event from a grid element counts as a body change, whatever its value.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCETrs2Obs.isEventSource(eventSource) && ( StringUtil.StrCmp((String)A1087CETrs2Obs, edtCETrs2Obs.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCETrs2VlrT.isEventSource(eventSource) && ( A1085CETrs2VlrT != edtCETrs2VlrT.getValue() ) )
         {
            return true;
         }
         if ( edtCETrs2Qtd.isEventSource(eventSource) && ( A1086CETrs2Qtd != edtCETrs2Qtd.getValue() ) )
         {
            return true;
         }
         if ( edtCETrs2TotI.isEventSource(eventSource) && ( A9640CETrs2TotI != edtCETrs2TotI.getValue() ) )
         {
            return true;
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
         // Delegates to ResetCaption1N0.
         ResetCaption1N0( ) ;
      }

      public override void setAddCaption( )
      {
      }

      public override bool getModeByParameter( )
      {
         return true ;
      }

      /// <summary>
      /// The cancel, confirm and delete buttons returned here are the same controls the dispatchers
      /// above handle.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttButtonelement3 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttButtonelement2 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Never handles a prompt.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Loads the grid's current row, taken with getCurrentElement rather than a clone, into the
      /// variables and runs the delete validation on it. Unlike the focus handlers, this does not
      /// switch Gx_mode to the row's mode.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            this.subttce08b__sf1 = (subttce08b__sf1)(subSf1.getCurrentElement());
            /* Load subfile selected row into Variables. */
            subfileToVariables02( ) ;
            validate_on_delete54( ) ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
         if ( dynCETrs2FilD.isEventSource(eventSource) )
         {
            // dynCETrs2FilD is enabled only when Gx_mode is INS. The observation field is enabled
            // in every mode except DLT and DSP.
            dynCETrs2FilD.setEnabled( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCETrs2Obs.isEventSource(eventSource) )
         {
            edtCETrs2Obs.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
      }

   }

}
