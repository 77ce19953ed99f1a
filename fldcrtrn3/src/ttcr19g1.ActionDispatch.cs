/*
 * Routes the user's interaction with a transaction form and its row grid subSf1. Button clicks,
 * cursor moves and focus-leave events each go to a handler (E11BN2…E24BN2), a validation or the
 * confirm action. The methods share Gx_mode (the mode string: "INS", "UPD", "DLT" or "DSP"),
 * AnyError, cleanedUp and the row buffer subttcr19g1__sf1, which the grid methods swap in and out.
 * Button dispatch clears AnyError and skips the handler when the previous dispatch ended with an
 * error. After a handler runs, controls are refreshed from variables unless the form has been
 * cleaned up. Grid validations copy the row into variables and run under the row's own mode, then
 * restore the form mode.
 */
using GeneXus;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
   public partial class ttcr19g1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Valid_Crorcdtaho runs before focus is placed, so the date-hour check also applies when the
      /// form first takes focus, not only when that field loses it; focus then goes to
      /// edtCROrc1CliC.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crorcdtaho();
         this.setFocus(edtCROrc1CliC, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Non-key header values are reset first. No element is added between startLoad and endLoad,
      /// and the row buffer is replaced by a new blank element, so later grid code does not see an
      /// old row.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyBN212( ) ;
         subSf1.startLoad();
         subttcr19g1__sf1 = new subttcr19g1__sf1();
         subSf1.endLoad();
      }

      /// <summary>
      /// Acts once per finished transaction: trnEnded is set back to 0 before any other work, so a
      /// repeated call does nothing until trnEnded becomes 1 again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // The standalone rules are applied again only while the form is still open. In
               // insert mode all header values are reinitialised, and the rules run once more so
               // the blank record gets their defaults.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllBN212( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return("") ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return(null) ;
      }

      /// <summary>
      /// Delete and bttButtonelement4 are disabled in every mode. In display mode the confirm
      /// button bttButtonelement2 and the attributes are also disabled, and focus moves to that
      /// disabled button.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0) ;
            bttButtonelement4.setGXEnabled( 0) ;
            bttButtonelement2.setGXEnabled( 0) ;
            DisableAttributesBN212( ) ;
            this.setFocus(bttButtonelement2, true);
         }
      }

      /// <summary>
      /// bttButtonelement2 gets the same message key for caption and tooltip. A pending
      /// confirmation with no error takes precedence over the mode and also sets the status bar
      /// text: the confirm-delete message in "DLT", must-confirm otherwise. Without a pending
      /// confirmation, the mode picks the caption, for example Gx_mode "UPD" with IsConfirmed 0
      /// gives GXM_captionupdate. "DSP" or any other mode leaves the caption as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
            }
            bttButtonelement2.setCaption( context.GetMessage( "GXM_captionconfirm", new object[] {})) ;
            bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {})) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttButtonelement2.setCaption( context.GetMessage( "GXM_captionadd", new object[] {})) ;
            bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {})) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttButtonelement2.setCaption( context.GetMessage( "GXM_captionupdate", new object[] {})) ;
            bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {})) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttButtonelement2.setCaption( context.GetMessage( "GXM_captiondelete", new object[] {})) ;
            bttButtonelement2.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {})) ;
         }
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Every matched name leads to an empty branch, so no name changes any state; array must not
      /// be null because Equals is called on it.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Cmprgcmp") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// The caller's current row buffer is saved and restored around the append. The grid gets a
      /// new element filled from the current variables, and subttcr19g1__sf1 afterwards still
      /// points at the element it held before.
      /// </summary>
      public void loadToBuffer68( )
      {
         subttcr19g1__sf1 savedElement = subttcr19g1__sf1 ;
         subttcr19g1__sf1 = new subttcr19g1__sf1();
         variablesToSubfile68( ) ;
         subSf1.addElement(subttcr19g1__sf1);
         subttcr19g1__sf1 = savedElement ;
      }

      public bool isLoadAtStartup_flow68( )
      {
         return false;
      }

      public void autoRefresh_flow68( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
      {
      }

      public bool getSearch_flow68( )
      {
         return false;
      }

      public void resetSubfileConditions_flow68( )
      {
      }

      public void resetSearchConditions_flow68( bool defaults )
      {
      }

      /// <summary>
      /// When the grid already has rows, the last row is loaded into the variables first, so any
      /// variable that InitAllBN213 does not reset carries its value into the new row.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow68( )
      {
         if ( subSf1.getItemCount() > 0 )
         {
            subttcr19g1__sf1 = (subttcr19g1__sf1)(subSf1.getElementAt( subSf1.getItemCount() - 1 ));
            subfileToVariables68( ) ;
         }
         subttcr19g1__sf1 = new subttcr19g1__sf1();
         InitAllBN213( );
         // A new row is always an insert, so its standalone rules run under "INS" whatever the
         // form mode. Example: with the form in "UPD", sMode213 holds "UPD", the rules run as
         // "INS", and Gx_mode returns to "UPD".
         sMode213 = Gx_mode ;
         Gx_mode = "INS";
         standaloneModalBN213( );
         Gx_mode = sMode213 ;
         variablesToSubfile68( ) ;
         return subttcr19g1__sf1;
      }

      public bool getSearch_flow68( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow68( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Columns 0 and 1 reject input on rows whose mode is "UPD" or "DLT", so they can only be
      /// typed into on rows in other modes, such as new "INS" rows. Example: column 1 on an "UPD"
      /// row returns true. Every other column rejects input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow68( int col , com.genexus.ui.GXSubfileElement element ,  bool enabled )
      {
         string currentMode;
         subttcr19g1__sf1 currentElement;
         currentMode = element.getMode();
         currentElement = (subttcr19g1__sf1)(element) ;
         if ( col == 0 )
         {
            return ((StringUtil.StrCmp(currentMode, "UPD") == 0)||(StringUtil.StrCmp(currentMode, "DLT") == 0)) ;
         }
         else if ( col == 1 )
         {
            return ((StringUtil.StrCmp(currentMode, "UPD") == 0)||(StringUtil.StrCmp(currentMode, "DLT") == 0)) ;
         }
         return !enabled ;
      }

      public void refresh_flow68( )
      {
      }

      /// <summary>
      /// The confirm action is skipped in display mode. The controls and caption are still
      /// refreshed afterwards, unless the action closed the form.
      /// </summary>
      public override void GXEnter( )
      {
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

      /// <summary>
      /// The order matters: the startup rules set the variables, the controls show them, and only
      /// then does E11BN2 run.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E11BN2 ();
      }

      /// <summary>
      /// The previous error count is kept in lastAnyError and AnyError is cleared. A click that
      /// follows a failed dispatch is therefore dropped once, and the click after it runs normally.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0 ;
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            // The close button ignores lastAnyError; cleanup happens only when canCleanup allows
            // it.
            if ( this.canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // An error from the previous dispatch blocks this click; AnyError is already 0, so the
            // next click goes through.
            if (lastAnyError != 0) return;
            E12BN2 ();
            // If the handler closed the form, the controls are no longer refreshed.
            if (cleanedUp) return;
            VariablesToControls();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E13BN2 ();
            if (cleanedUp) return;
            VariablesToControls();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E14BN2 ();
            if (cleanedUp) return;
            VariablesToControls();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            // Uses the same handler E12BN2 as bttBtn_help1, so both buttons behave alike.
            E12BN2 ();
            if (cleanedUp) return;
            VariablesToControls();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            // Does the same as GXEnter, except that it first honours the lastAnyError check.
            if (lastAnyError != 0) return;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter();
            }
            if (cleanedUp) return;
            VariablesToControls();
            set_caption();
         }
         else if ( bttBtn_consultar.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E15BN2 ();
            if (cleanedUp) return;
            VariablesToControls();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E16BN2 ();
            if (cleanedUp) return;
            VariablesToControls();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E17BN2 ();
            if (cleanedUp) return;
            VariablesToControls();
         }
         else if ( bttBtn1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E18BN2 ();
            if (cleanedUp) return;
            VariablesToControls();
         }
         else if ( bttBtn_incluir.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E19BN2 ();
            if (cleanedUp) return;
            VariablesToControls();
         }
         else if ( subSf1.isEventSource(eventSource) )
         {
            // Grid events reach GXEnter without the lastAnyError check that the buttons apply.
            GXEnter();
         }
      }

      /// <summary>
      /// Copies the cursor of whichever control raised the event into the form. The first matching
      /// control wins, and an event from an unlisted control leaves the form cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrcDtaHo.getGXCursor() );
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrcDtaHo.getGXCursor() );
         }
         else if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Cli.getGXCursor() );
         }
         else if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Cli.getGXCursor() );
         }
         else if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1CliC.getGXCursor() );
         }
         else if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1CliC.getGXCursor() );
         }
         else if ( edtCROrc1Obs.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Obs.getGXCursor() );
         }
         else if ( edtCROrc1Obs.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Obs.getGXCursor() );
         }
         else if ( edtCROrc1Ven2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Ven2.getGXCursor() );
         }
         else if ( edtCROrc1Ven2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Ven2.getGXCursor() );
         }
         else if ( edtCROrc1DtaP.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1DtaP.getGXCursor() );
         }
         else if ( edtCROrc1DtaP.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1DtaP.getGXCursor() );
         }
         else if ( cmbCROrc1StsS.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCROrc1StsS.getGXCursor() );
         }
         else if ( cmbCROrc1StsS.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCROrc1StsS.getGXCursor() );
         }
         else if ( edtCROrc1DtaE.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1DtaE.getGXCursor() );
         }
         else if ( edtCROrc1DtaE.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1DtaE.getGXCursor() );
         }
         else if ( edtCROrc1Ven.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Ven.getGXCursor() );
         }
         else if ( edtCROrc1Ven.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Ven.getGXCursor() );
         }
         else if ( edtavCrorc1bai.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCrorc1bai.getGXCursor() );
         }
         else if ( edtavCrorc1end.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCrorc1end.getGXCursor() );
         }
         else if ( edtavCrorc1nrocas.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCrorc1nrocas.getGXCursor() );
         }
         else if ( edtavCrorc1cpf.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCrorc1cpf.getGXCursor() );
         }
         else if ( edtCROrc1Cod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Cod.getGXCursor() );
         }
         else if ( edtCROrc1Cod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Cod.getGXCursor() );
         }
         else if ( edtavCrorc1tel1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCrorc1tel1.getGXCursor() );
         }
         else if ( cmbCROrc1StsP.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCROrc1StsP.getGXCursor() );
         }
         else if ( cmbCROrc1StsP.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCROrc1StsP.getGXCursor() );
         }
         else if ( dynCROrc1Sts.isEventSource(eventSource) )
         {
            this.setGXCursor( dynCROrc1Sts.getGXCursor() );
         }
         else if ( dynCROrc1Sts.isEventSource(eventSource) )
         {
            this.setGXCursor( dynCROrc1Sts.getGXCursor() );
         }
         else if ( edtavCrorc1cod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCrorc1cod.getGXCursor() );
         }
         else if ( edtCROrc1DtaR.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1DtaR.getGXCursor() );
         }
         else if ( edtCROrc1DtaR.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1DtaR.getGXCursor() );
         }
         else if ( edtavTxt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavTxt.getGXCursor() );
         }
         else if ( edtCROrc1Cha3.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Cha3.getGXCursor() );
         }
         else if ( edtCROrc1Cha3.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCROrc1Cha3.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared on every focus event, so the checks below only see errors raised by
      /// the field that just lost focus. Handlers E20BN2 to E24BN2 are skipped in display mode.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         AnyError = 0 ;
         if ( edtCROrc1Ven.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E20BN2 ();
            }
         }
         else if ( subSf1.getColumn(2).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E21BN2 ();
            }
         }
         else if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E22BN2 ();
            }
         }
         else if ( subSf1.getColumn(13).isEventSource(eventSource) )
         {
            // The current row is cloned into the buffer. Deleted rows skip validation; other rows
            // load their values into variables and run Valid_Crorc2pre1 under the row's own mode
            // (for example "INS" for a new row while the form is in "UPD"), then the form mode is
            // restored.
            subttcr19g1__sf1 = (subttcr19g1__sf1)(subSf1.cloneCurrentElement());
            if (!(subttcr19g1__sf1.isDeleted() == 1))
            {
               subfileToVariables68( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = subttcr19g1__sf1.getTrnMode();
               Valid_Crorc2pre1 ();
               Gx_mode = sMode213 ;
            }
            // For a deleted row no validation ran, so AnyError is still 0 from the start of the
            // method and E23BN2 runs anyway. For other rows E23BN2 runs only if the validation
            // raised no error.
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E23BN2 ();
               }
            }
         }
         else if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            // The header field is validated first; E24BN2 runs only when the validation passes and
            // the form is not in display mode.
            Valid_Crorc1clic();
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E24BN2 ();
               }
            }
         }
         else if ( edtCROrc1DtaP.isEventSource(eventSource) )
         {
            // The date fields only validate; no handler follows them.
            Valid_Crorc1dtap();
         }
         else if ( edtCROrc1DtaE.isEventSource(eventSource) )
         {
            Valid_Crorc1dtae();
         }
         else if ( edtCROrc1DtaR.isEventSource(eventSource) )
         {
            Valid_Crorc1dtar();
         }
         else if ( subSf1.getColumn(4).isEventSource(eventSource) )
         {
            // Same pattern for the quantity column: clone, skip deleted rows, validate under the
            // row's mode, restore the form mode. No handler follows.
            subttcr19g1__sf1 = (subttcr19g1__sf1)(subSf1.cloneCurrentElement());
            if (!(subttcr19g1__sf1.isDeleted() == 1))
            {
               subfileToVariables68( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = subttcr19g1__sf1.getTrnMode();
               Valid_Crorc2qtd ();
               Gx_mode = sMode213 ;
            }
         }
         else if ( subSf1.getColumn(5).isEventSource(eventSource) )
         {
            subttcr19g1__sf1 = (subttcr19g1__sf1)(subSf1.cloneCurrentElement());
            if (!(subttcr19g1__sf1.isDeleted() == 1))
            {
               subfileToVariables68( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = subttcr19g1__sf1.getTrnMode();
               Valid_Crorc2pro1 ();
               Gx_mode = sMode213 ;
            }
         }
         else if ( subSf1.getColumn(14).isEventSource(eventSource) )
         {
            subttcr19g1__sf1 = (subttcr19g1__sf1)(subSf1.cloneCurrentElement());
            if (!(subttcr19g1__sf1.isDeleted() == 1))
            {
               subfileToVariables68( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = subttcr19g1__sf1.getTrnMode();
               Valid_Crorc2totp ();
               Gx_mode = sMode213 ;
            }
         }
         else if ( subSf1.getColumn(6).isEventSource(eventSource) )
         {
            subttcr19g1__sf1 = (subttcr19g1__sf1)(subSf1.cloneCurrentElement());
            if (!(subttcr19g1__sf1.isDeleted() == 1))
            {
               subfileToVariables68( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = subttcr19g1__sf1.getTrnMode();
               Valid_Crorc2totc ();
               Gx_mode = sMode213 ;
            }
         }
         else if ( subSf1.getColumn(3).isEventSource(eventSource) )
         {
            subttcr19g1__sf1 = (subttcr19g1__sf1)(subSf1.cloneCurrentElement());
            if (!(subttcr19g1__sf1.isDeleted() == 1))
            {
               subfileToVariables68( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = subttcr19g1__sf1.getTrnMode();
               Valid_Crorc2prod ();
               Gx_mode = sMode213 ;
            }
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            // The same validation also runs from setFocusFirst, so this field is checked at both
            // points.
            Valid_Crorcdtaho();
         }
         else if ( subSf1.getColumn(0).isEventSource(eventSource) )
         {
            // Column 0 is one of the key columns that getNoaccept_flow68 locks for "UPD" and "DLT"
            // rows. Its validation still runs on focus for any row that is not deleted.
            subttcr19g1__sf1 = (subttcr19g1__sf1)(subSf1.cloneCurrentElement());
            if (!(subttcr19g1__sf1.isDeleted() == 1))
            {
               subfileToVariables68( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = subttcr19g1__sf1.getTrnMode();
               Valid_Crorc2ite ();
               Gx_mode = sMode213 ;
            }
         }
         else if ( subSf1.getColumn(1).isEventSource(eventSource) )
         {
            subttcr19g1__sf1 = (subttcr19g1__sf1)(subSf1.cloneCurrentElement());
            if (!(subttcr19g1__sf1.isDeleted() == 1))
            {
               subfileToVariables68( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = subttcr19g1__sf1.getTrnMode();
               Valid_Crorc2proc ();
               Gx_mode = sMode213 ;
            }
         }
      }
   }
}
