/*
 * Routes the user's actions on a transaction form (a header record plus the grid subSf1) to the
 * event handlers and field validation routines defined elsewhere in the partial class, and keeps
 * captions, enabled buttons and grid rows in step with the form mode. Button clicks go through
 * actionEventDispatch, which saves and resets AnyError, skips most handlers when the previous step
 * left an error, and refreshes the controls from the variables afterwards. focusEventDispatch runs
 * the matching Valid_ routine when a control raises a focus event. For grid columns it first
 * copies the current row into the shared working element subttcr19a4a__sf1 and into the variables,
 * and runs the validation under that row's own mode. Gx_mode ("INS", "UPD", "DLT", "DSP") is
 * shared state read throughout: it picks button captions, decides whether user events run at all,
 * and is swapped and restored around row-level work. The flow04 callbacks tell the grid how to
 * build new rows and which cells are read-only.
 */
using System ;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19a4a : GXTransaction
   {
      public override void setFocusFirst( )
      {
         // Runs the same validation that focusEventDispatch runs for edtCROrcDtaHo, and only then
         // puts the initial focus on edtCROrc1CliC.
         Valid_Crorcdtaho( ) ;
         this.setFocus((IFocusableControl)edtCROrc1CliC, true);
      }

      /// <summary>
      /// Fills the dynCROrc1Tec combo from cursor 0 of pr_default; id 0 and id 103 both take this
      /// path, any other id does nothing.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 103 ) || ( id == 0 ) )
         {
            /* Using cursor T007J2 */
            pr_default.execute(0);
            // Reads rows until the cursor's status is 101, the value this loop treats as having no
            // more rows; each row adds one combo item whose value and description are both the
            // same T007J2_A2881CRVenNom[0] field.
            while ( (pr_default.getStatus(0) != 101) )
            {
               ((GXComboBox)dynCROrc1Tec.getGXComponent()).addItem(T007J2_A2881CRVenNom[0], T007J2_A2881CRVenNom[0], 0);
               pr_default.readNext(0);
            }
            // Closing cursor 0 after the loop lets the next reload execute it again from the
            // start.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Resets the form for a new entry: non-key header fields are reinitialised, and the grid
      /// gets a startLoad/endLoad pair with no row added in between.
      /// </summary>
      public override void clear( )
      {
         /* Clear variables for new entry */
         InitializeNonKey7J212( ) ;
         subSf1.startLoad();
         // The shared working row is swapped for a blank instance, so later row code does not keep
         // pointing at a row from the previous entry.
         this.subttcr19a4a__sf1 = new subttcr19a4a__sf1();
         subSf1.endLoad();
      }

      /// <summary>
      /// Post-transaction reset; it acts only when trnEnded is 1, and it sets the flag back to 0
      /// first, so one finished transaction triggers it at most once.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // When the form was cleaned up there is nothing left to reinitialise, so the
            // standalone routines are skipped.
            if ( ! cleanedUp )
            {
               standaloneNotModal();
               standaloneModal();
               // In insert mode every field is cleared with InitAll7J212 and the standalone
               // routines run a second time, so the next insert starts from fresh defaults rather
               // than the values just saved.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll7J212( ) ;
                  standaloneNotModal();
                  standaloneModal();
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

      /// <summary>
      /// bttButtonelement4 is disabled in every mode. Display mode also disables bttButtonelement2
      /// and the attributes, then parks the focus on bttButtonelement2.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttButtonelement4.setGXEnabled(0);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttButtonelement4.setGXEnabled(0);
            bttButtonelement2.setGXEnabled(0);
            DisableAttributes7J212( ) ;
            this.setFocus((IFocusableControl)bttButtonelement2, true);
         }
      }

      /// <summary>
      /// Sets the status message and the caption and tooltip of bttButtonelement2 (the button that
      /// runs btn_enter). A pending confirmation takes priority over the mode; otherwise the mode
      /// picks the caption.
      /// </summary>
      public override void set_caption( )
      {
         // Example: Gx_mode "UPD" with IsConfirmed 1 and AnyError 0 shows GXM_mustconfirm and the
         // caption GXM_captionconfirm; with IsConfirmed 0 the caption is GXM_captionupdate. "DSP"
         // or any other mode matches no branch and leaves the caption as it was.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Only delete mode gets the delete-specific confirmation message; insert and update
            // share GXM_mustconfirm.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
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

      public void refreshArray( String array )
      {
         if ( array == "Cmprgcmp" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
         if ( array == "V_msgcrmov8" )
         {
         }
         if ( array == "Vetor" )
         {
         }
         if ( array == "Mensagens" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Appends a row built from the current variables to subSf1. The caller's working row is
      /// saved first and restored afterwards, so subttcr19a4a__sf1 does not end up pointing at the
      /// appended row.
      /// </summary>
      public void loadToBuffer04( )
      {
         subttcr19a4a__sf1 savedElement = this.subttcr19a4a__sf1;
         this.subttcr19a4a__sf1 = new subttcr19a4a__sf1();
         // Must run after the fresh element is assigned, because variablesToSubfile04 writes into
         // whatever subttcr19a4a__sf1 refers to at that moment.
         variablesToSubfile04( ) ;
         subSf1.addElement(this.subttcr19a4a__sf1);
         this.subttcr19a4a__sf1 = savedElement;
      }

      /// <summary>
      /// The grid is not loaded when the form starts.
      /// </summary>
      public bool isLoadAtStartup_flow04( )
      {
         return false ;
      }

      public void autoRefresh_flow04( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow04( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow04( )
      {
      }

      public void resetSearchConditions_flow04( bool defaults )
      {
      }

      /// <summary>
      /// Builds the element the grid uses for a new row, initialised with insert-mode defaults.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow04( )
      {
         // On an empty grid this step is skipped. Otherwise the last row is loaded into the
         // variables first; for example, with 3 rows the element at index 2 is read.
         if ( subSf1.getItemCount() > 0 )
         {
            this.subttcr19a4a__sf1 = ((subttcr19a4a__sf1)(subSf1.getElementAt( subSf1.getItemCount() - 1 )));
            subfileToVariables04( ) ;
         }
         this.subttcr19a4a__sf1 = new subttcr19a4a__sf1();
         // InitAll7J213 runs on the variables, and these are copied into the new element by
         // variablesToSubfile04 below.
         InitAll7J213( ) ;
         sMode213 = Gx_mode;
         // The form mode is forced to "INS" only for standaloneModal7J213, so the new row receives
         // insert-mode defaults, and is then restored from sMode213. Skipping the restore would
         // leave the whole form in insert mode.
         Gx_mode = "INS";
         standaloneModal7J213( ) ;
         Gx_mode = sMode213;
         variablesToSubfile04( ) ;
         return this.subttcr19a4a__sf1 ;
      }

      /// <summary>
      /// This overload accepts every element, so no grid row is filtered out by a search.
      /// </summary>
      public bool getSearch_flow04( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow04( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns true when the cell in column col of element must not take input.
      /// </summary>
      public bool getNoaccept_flow04( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String mode1 = element.getMode();
         subttcr19a4a__sf1 subfileElement1 = (subttcr19a4a__sf1)(element);
         switch ( col )
         {
            // Columns 0 and 25 are locked for rows in "UPD" or "DLT" mode and open for rows in any
            // other mode, such as "INS". Example: column 25 on an "UPD" row gives true.
            case 0 :
               return ((StringUtil.StrCmp(mode1, "UPD") == 0) || (StringUtil.StrCmp(mode1, "DLT") == 0)) ;
            case 25 :
               return ((StringUtil.StrCmp(mode1, "UPD") == 0) || (StringUtil.StrCmp(mode1, "DLT") == 0)) ;
         }
         // All other columns follow the enabled flag; for example, column 3 with enabled true
         // gives false, so it is editable.
         return (!enabled) ;
      }

      public void refresh_flow04( )
      {
      }

      /// <summary>
      /// Confirm path: in display mode btn_enter is skipped. While cleanedUp is false, the controls
      /// are refreshed and set_caption updates the button text for the new state.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            /* Execute user event: GXENTER */
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            /* Execute Set Attributes user code */
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup order: standaloneStartup, then the variables are pushed to the controls, then the
      /// user start event E117J2 runs.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: E117J2 */
         E117J2 ();
      }

      /// <summary>
      /// Runs the handler for the button that raised the event. Only the first matching control
      /// acts.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // lastAnyError keeps the error left by the previous step, for example a failed validation
         // in focusEventDispatch. AnyError is cleared so the handler that runs now starts with no
         // error.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            // bttButtonelement3 is the one button not gated on lastAnyError, so it can still run
            // cleanup (when canCleanup allows) after a failed validation.
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) )
         {
            // Example: a validation left AnyError at 1 and the user clicks bttButtonelement9;
            // lastAnyError is 1, so the method returns, E127J2 does not run, and AnyError stays 0.
            if ( lastAnyError != 0 )
               return;
            /* Execute user event: E127J2 */
            E127J2 ();
            // The handler's changes are pushed to the controls only while cleanedUp is false.
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            /* Execute user event: E137J2 */
            E137J2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            /* Execute user event: E147J2 */
            E147J2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            /* Execute user event: E157J2 */
            E157J2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            /* Execute user event: E167J2 */
            E167J2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            // bttButtonelement1 runs the same event, E137J2, as bttBtn_help1.
            if ( lastAnyError != 0 )
               return;
            /* Execute user event: E137J2 */
            E137J2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            // Same steps as GXEnter, with the lastAnyError gate added in front.
            if ( lastAnyError != 0 )
               return;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: GXENTER */
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               /* Execute Set Attributes user code */
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            /* Execute user event: E177J2 */
            E177J2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            /* Execute user event: E187J2 */
            E187J2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            /* Execute user event: E197J2 */
            E197J2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            /* Execute user event: E207J2 */
            E207J2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            /* Execute user event: E217J2 */
            E217J2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            /* Execute user event: E227J2 */
            E227J2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttButtoncontrol3.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            /* Execute user event: E237J2 */
            E237J2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttBtnf9.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            /* Execute user event: E247J2 */
            E247J2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( subSf1.isEventSource(eventSource) )
         {
            // Grid events call GXEnter directly, with no lastAnyError gate, so the confirm path
            // runs even when the previous step left an error.
            GXEnter();
         }
      }

      /// <summary>
      /// Finds the control that raised the event and makes its cursor the form's current cursor.
      /// The first match wins, and when no control matches, nothing changes.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtCROrc1DtaR.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1DtaR.getGXCursor());
         }
         else if ( edtCROrc1DtaR.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1DtaR.getGXCursor());
         }
         else if ( edtCROrc1DtaE.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1DtaE.getGXCursor());
         }
         else if ( edtCROrc1DtaE.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1DtaE.getGXCursor());
         }
         else if ( edtCROrc1DtaP.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1DtaP.getGXCursor());
         }
         else if ( edtCROrc1DtaP.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1DtaP.getGXCursor());
         }
         else if ( edtCEGr1Cod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGr1Cod.getGXCursor());
         }
         else if ( edtCEGr1Cod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGr1Cod.getGXCursor());
         }
         else if ( edtCROrc1Ven2.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Ven2.getGXCursor());
         }
         else if ( edtCROrc1Ven2.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Ven2.getGXCursor());
         }
         else if ( cmbCROrc1Tip.isEventSource(eventSource) )
         {
            setGXCursor( cmbCROrc1Tip.getGXCursor());
         }
         else if ( cmbCROrc1Tip.isEventSource(eventSource) )
         {
            setGXCursor( cmbCROrc1Tip.getGXCursor());
         }
         else if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor());
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor());
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor());
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor());
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
         }
         else if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1TotP.getGXCursor());
         }
         else if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1TotP.getGXCursor());
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrcDtaHo.getGXCursor());
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrcDtaHo.getGXCursor());
         }
         else if ( edtCROrc1Obs.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Obs.getGXCursor());
         }
         else if ( edtCROrc1Obs.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Obs.getGXCursor());
         }
         else if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Cli.getGXCursor());
         }
         else if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Cli.getGXCursor());
         }
         else if ( dynCROrc1Sts.isEventSource(eventSource) )
         {
            setGXCursor( dynCROrc1Sts.getGXCursor());
         }
         else if ( dynCROrc1Sts.isEventSource(eventSource) )
         {
            setGXCursor( dynCROrc1Sts.getGXCursor());
         }
         else if ( edtavCrmov4vlratovda.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov4vlratovda.getGXCursor());
         }
         else if ( edtavCrmovdta.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmovdta.getGXCursor());
         }
         else if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1CliC.getGXCursor());
         }
         else if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1CliC.getGXCursor());
         }
         else if ( cmbCMFilUsaTa.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFilUsaTa.getGXCursor());
         }
         else if ( cmbCMFilUsaTa.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFilUsaTa.getGXCursor());
         }
         else if ( edtCEGR1Des.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGR1Des.getGXCursor());
         }
         else if ( edtCEGR1Des.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGR1Des.getGXCursor());
         }
         else if ( edtCROrc1VlrC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1VlrC.getGXCursor());
         }
         else if ( edtCROrc1VlrC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1VlrC.getGXCursor());
         }
         else if ( edtCROrc1TotS.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1TotS.getGXCursor());
         }
         else if ( edtCROrc1TotS.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1TotS.getGXCursor());
         }
         else if ( edtCROrc1TotD.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1TotD.getGXCursor());
         }
         else if ( edtCROrc1TotD.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1TotD.getGXCursor());
         }
         else if ( dynCROrc1Tec.isEventSource(eventSource) )
         {
            setGXCursor( dynCROrc1Tec.getGXCursor());
         }
         else if ( dynCROrc1Tec.isEventSource(eventSource) )
         {
            setGXCursor( dynCROrc1Tec.getGXCursor());
         }
         else if ( edtCROrc1DtaV.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1DtaV.getGXCursor());
         }
         else if ( edtCROrc1DtaV.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1DtaV.getGXCursor());
         }
         else if ( edtCROrc1Mrg1.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Mrg1.getGXCursor());
         }
         else if ( edtCROrc1Mrg1.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Mrg1.getGXCursor());
         }
         else if ( edtCROrc1VlrL.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1VlrL.getGXCursor());
         }
         else if ( edtCROrc1VlrL.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1VlrL.getGXCursor());
         }
         else if ( edtCROrc1Cod.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Cod.getGXCursor());
         }
         else if ( edtCROrc1Cod.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Cod.getGXCursor());
         }
         else if ( edtCROrc1CP1.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1CP1.getGXCursor());
         }
         else if ( edtCROrc1CP1.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1CP1.getGXCursor());
         }
         else if ( edtCROrc1CP3.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1CP3.getGXCursor());
         }
         else if ( edtCROrc1CP3.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1CP3.getGXCursor());
         }
         else if ( edtCROrc1CP2.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1CP2.getGXCursor());
         }
         else if ( edtCROrc1CP2.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1CP2.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs field validation and the related user events for the control that raised the focus
      /// event.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared first, so the AnyError == 0 checks below reflect only this event's
         // validation.
         AnyError = 0;
         /* Set Focus event */
         if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            // On edtCROrc1CliC the user event E257J2 runs only if Valid_Crorc1clic raised no error
            // and the form is not in display mode. edtCROrc1Cli below has no validation and only
            // runs its event.
            Valid_Crorc1clic ();
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E257J2 */
                  E257J2 ();
               }
            }
         }
         else if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: E267J2 */
               E267J2 ();
            }
         }
         else if ( subSf1.getColumn(6).isEventSource(eventSource) )
         {
            // The grid's current element is cloned into the shared working row, which
            // subfileToVariables04 then copies into the variables the validation routines read.
            this.subttcr19a4a__sf1 = ((subttcr19a4a__sf1)(subSf1.cloneCurrentElement()));
            // Rows marked deleted skip validation, but the AnyError check below still runs.
            // Because AnyError was cleared at entry, E277J2 still fires for a deleted row unless
            // the form is in display mode.
            if ( ! ( this.subttcr19a4a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables04( ) ;
               sMode213 = Gx_mode;
               // Validation runs under the row's own transaction mode, not the form's. For
               // example, a row added while the form is in "UPD" mode can carry "INS". The form
               // mode is restored from sMode213 right after.
               Gx_mode = this.subttcr19a4a__sf1.getTrnMode();
               Valid_Crorc2pre1 ();
               Gx_mode = sMode213;
            }
            if (AnyError == 0)
            {
               // This display-mode check sees the restored form mode, not the row's mode.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E277J2 */
                  E277J2 ();
               }
            }
         }
         else if ( subSf1.getColumn(2).isEventSource(eventSource) )
         {
            // Column 2 has no validation step, only the user event E287J2.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: E287J2 */
               E287J2 ();
            }
         }
         else if ( subSf1.getColumn(20).isEventSource(eventSource) )
         {
            this.subttcr19a4a__sf1 = ((subttcr19a4a__sf1)(subSf1.cloneCurrentElement()));
            if ( ! ( this.subttcr19a4a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables04( ) ;
               sMode213 = Gx_mode;
               Gx_mode = this.subttcr19a4a__sf1.getTrnMode();
               Valid_Crorc2prcc ();
               Gx_mode = sMode213;
            }
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E297J2 */
                  E297J2 ();
               }
            }
         }
         else if ( subSf1.getColumn(21).isEventSource(eventSource) )
         {
            this.subttcr19a4a__sf1 = ((subttcr19a4a__sf1)(subSf1.cloneCurrentElement()));
            if ( ! ( this.subttcr19a4a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables04( ) ;
               sMode213 = Gx_mode;
               Gx_mode = this.subttcr19a4a__sf1.getTrnMode();
               Valid_Crorc2vlrc ();
               Gx_mode = sMode213;
            }
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E307J2 */
                  E307J2 ();
               }
            }
         }
         else if ( subSf1.getColumn(5).isEventSource(eventSource) )
         {
            this.subttcr19a4a__sf1 = ((subttcr19a4a__sf1)(subSf1.cloneCurrentElement()));
            if ( ! ( this.subttcr19a4a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables04( ) ;
               sMode213 = Gx_mode;
               Gx_mode = this.subttcr19a4a__sf1.getTrnMode();
               Valid_Crorc2qtd ();
               Gx_mode = sMode213;
            }
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E317J2 */
                  E317J2 ();
               }
            }
         }
         else if ( edtCROrc1DtaV.isEventSource(eventSource) )
         {
            // Header fields from here to edtCEGr1Cod only run their Valid_ routine, with no user
            // event after it.
            Valid_Crorc1dtav ();
         }
         else if ( edtCROrc1DtaR.isEventSource(eventSource) )
         {
            Valid_Crorc1dtar ();
         }
         else if ( edtCROrc1DtaE.isEventSource(eventSource) )
         {
            Valid_Crorc1dtae ();
         }
         else if ( edtCROrc1DtaP.isEventSource(eventSource) )
         {
            Valid_Crorc1dtap ();
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            Valid_Crorcdtaho ();
         }
         else if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            Valid_Crorc1totp ();
         }
         else if ( edtCROrc1TotD.isEventSource(eventSource) )
         {
            Valid_Crorc1totd ();
         }
         else if ( subSf1.getColumn(8).isEventSource(eventSource) )
         {
            // Columns 8, 3, 4, 0, 23 and 25 follow the same pattern: clone the row, copy it to the
            // variables, validate under the row's mode, restore the form mode. No user event runs
            // after these columns.
            this.subttcr19a4a__sf1 = ((subttcr19a4a__sf1)(subSf1.cloneCurrentElement()));
            if ( ! ( this.subttcr19a4a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables04( ) ;
               sMode213 = Gx_mode;
               Gx_mode = this.subttcr19a4a__sf1.getTrnMode();
               Valid_Crorc2totp ();
               Gx_mode = sMode213;
            }
         }
         else if ( subSf1.getColumn(3).isEventSource(eventSource) )
         {
            this.subttcr19a4a__sf1 = ((subttcr19a4a__sf1)(subSf1.cloneCurrentElement()));
            if ( ! ( this.subttcr19a4a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables04( ) ;
               sMode213 = Gx_mode;
               Gx_mode = this.subttcr19a4a__sf1.getTrnMode();
               Valid_Crorc2prod ();
               Gx_mode = sMode213;
            }
         }
         else if ( subSf1.getColumn(4).isEventSource(eventSource) )
         {
            this.subttcr19a4a__sf1 = ((subttcr19a4a__sf1)(subSf1.cloneCurrentElement()));
            if ( ! ( this.subttcr19a4a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables04( ) ;
               sMode213 = Gx_mode;
               Gx_mode = this.subttcr19a4a__sf1.getTrnMode();
               Valid_Crorc2desc ();
               Gx_mode = sMode213;
            }
         }
         else if ( edtCEGr1Cod.isEventSource(eventSource) )
         {
            Valid_Cegr1cod ();
         }
         else if ( subSf1.getColumn(0).isEventSource(eventSource) )
         {
            this.subttcr19a4a__sf1 = ((subttcr19a4a__sf1)(subSf1.cloneCurrentElement()));
            if ( ! ( this.subttcr19a4a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables04( ) ;
               sMode213 = Gx_mode;
               Gx_mode = this.subttcr19a4a__sf1.getTrnMode();
               Valid_Crorc2proc ();
               Gx_mode = sMode213;
            }
         }
         else if ( subSf1.getColumn(23).isEventSource(eventSource) )
         {
            this.subttcr19a4a__sf1 = ((subttcr19a4a__sf1)(subSf1.cloneCurrentElement()));
            if ( ! ( this.subttcr19a4a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables04( ) ;
               sMode213 = Gx_mode;
               Gx_mode = this.subttcr19a4a__sf1.getTrnMode();
               Valid_Crorc2forc ();
               Gx_mode = sMode213;
            }
         }
         else if ( subSf1.getColumn(25).isEventSource(eventSource) )
         {
            this.subttcr19a4a__sf1 = ((subttcr19a4a__sf1)(subSf1.cloneCurrentElement()));
            if ( ! ( this.subttcr19a4a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables04( ) ;
               sMode213 = Gx_mode;
               Gx_mode = this.subttcr19a4a__sf1.getTrnMode();
               Valid_Crorc2ite ();
               Gx_mode = sMode213;
            }
         }
      }
   }

}
