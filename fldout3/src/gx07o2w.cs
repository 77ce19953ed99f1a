/*
 * Runs a modal selection list of records: the caller passes two codes and gets back the code of
 * the row the user confirms. execute stores the inputs and starts the panel. screen builds a code
 * box, a name box and a status combo as filters, plus a two-column grid and four buttons. The grid
 * pulls rows through the nested load and flow classes, which call back into runLoad_load08 and
 * autoRefresh_flow08. Confirming by button, grid action or Enter key runs E13V18F2, which copies
 * the current grid row's code into the output and closes the panel.
 */
using System;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;
namespace GeneXus.Programs {
   public class gx07o2w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Input code from execute, passed as the first parameter of cursor 0 on every grid load.
      /// </summary>
      protected short AV8pCMEmpCod;
      /// <summary>
      /// Second input code from execute, passed as the second parameter of cursor 0.
      /// </summary>
      protected short AV9pCMFilCod;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand, so a refresh started while another is running does
      /// nothing.
      /// </summary>
      protected bool gxIsRefreshing=false;
      /// <summary>
      /// Checked by GXStart and GXEnter after their event handlers run, to decide whether to close
      /// the panel.
      /// </summary>
      protected bool returnInSub;
      /// <summary>
      /// Initialize component
      /// </summary>
      /// <param name="hnd"></param>
      public gx07o2w(int hnd,  com.genexus.ModelContext jContext)
         : base(hnd,jContext)
      {
         // This constructor creates its own context and marks the panel as main, so cleanup will
         // also close that context's connections.
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Initialize component
      /// </summary>
      public gx07o2w(GeneXus.Application.IGxContext context)
         : base(-1,(com.genexus.ModelContext)(null))
      {
         // Shares the caller's context and sets IsMain false, so cleanup leaves the caller's
         // connections open.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }
      public gx07o2w(GeneXus.Application.IGxContext context,int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      public override String getObjectName( )
      {
         return "Gx07O2w";
      }

      public override String getFrmTitle( )
      {
         return "Gx07O2w";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar( this) ;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 612;
      }

      public override int getFrmHeight( )
      {
         return 370;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx07O2w.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. The output is reset to 0 first, so it stays 0 unless E13V18F2
      /// copies a row's code before start() returns, for example when the user closes with the
      /// cancel button.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           out short aP2_pPDRepCod )
      {
         this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV9pCMFilCod = aP1_evlaVoFilCod;
         this.AV10pPDRepCod = 0 ;
         executePrivate();
         // The value copied out is whatever AV10pPDRepCod holds once start() returns.
         aP2_pPDRepCod=this.AV10pPDRepCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0, which is filtered by the two input codes and the three
      /// on-screen filters.
      /// </summary>
      public void runLoad_load08( )
      {
         // After cleanup has set exitExecuted, nothing is queried.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh row buffer is assigned before fetching.
         subgx07o2w__grid1 = new subgx07o2w__grid1() ;
         /* Using cursor W018F2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cPDRepNom ,
                                              AV7cPDRepSts ,
                                              A4963PDRepNom ,
                                              A4964PDRepSts ,
                                              AV8pCMEmpCod ,
                                              AV9pCMFilCod ,
                                              AV5cPDRepCod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod } ,
                                              new int[] {
                                              7, 7, 7, 7, 2, 2, 2, 2, 2
                                              }
         });
         // Turns the name filter into a prefix pattern by trimming trailing blanks and appending
         // "%", for example "SILVA   " becomes "SILVA%" and an empty filter becomes "%".
         lV6cPDRepNom = StringUtil.Concat( StringUtil.RTrim( AV6cPDRepNom), "%", "");
         // Pads the trimmed status to one character with "%": the combo's empty choice becomes
         // "%", while "I" stays "I".
         lV7cPDRepSts = StringUtil.PadR( StringUtil.RTrim( AV7cPDRepSts), 1, "%");
         pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV9pCMFilCod, AV5cPDRepCod, lV6cPDRepNom, lV7cPDRepSts});
         // Reads rows until the cursor status is 101 or the grid holds 100000 rows, whichever
         // comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // Each fetch fills index 0 of the W018F2 arrays, which initialize bound to cursor 0.
            // The values are copied into the row attributes before E11V18F2 hands them to the
            // grid.
            A4964PDRepSts = W018F2_A4964PDRepSts[0] ;
            A26CMFilCod = W018F2_A26CMFilCod[0] ;
            A25CMEmpCod = W018F2_A25CMEmpCod[0] ;
            A4963PDRepNom = W018F2_A4963PDRepNom[0] ;
            A4965PDRepCod = W018F2_A4965PDRepCod[0] ;
            E11V18F2 ();
            pr_default.readNext(0);
         }
         // The limit message is shown only when the cap was reached and the cursor still had rows.
         // A result of exactly 100000 rows that ends the cursor shows no message.
         if ( (subGrid1.getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // The cursor is closed whether the loop ended by status or by the row cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into variables before the guarded refresh, which reads them again.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( )     ;
      }

      protected void GXRefreshCommand( )
      {
         if (!(gxIsRefreshing))
         {
            // The flag is set before and cleared after the refresh steps. A nested call during
            // subGrid1.refresh() is skipped instead of recursing.
            gxIsRefreshing = true;
            ControlsToVariables( ) ;
            standAlone( ) ;
            VariablesToControls( ) ;
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow08( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid only when a filter value differs from the copy taken at the last reload.
      /// For example, typing "AB" into the name box while cV6cPDRepNom is "" triggers a refresh,
      /// and the new values are then saved as the baseline.
      /// </summary>
      public void autoRefresh_flow08( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Because isLoadAtStartup_flow08 always returns true, the last clause is always false and
         // only the three filter comparisons decide.
         if ( ( AV5cPDRepCod != cV5cPDRepCod ) || ( StringUtil.StrCmp(AV6cPDRepNom, cV6cPDRepNom) != 0 ) || ( StringUtil.StrCmp(AV7cPDRepSts, cV7cPDRepSts) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow08() ) )
         {
            subfile.refresh( ) ;
            resetSubfileConditions_flow08( ) ;
         }
      }

      public bool getSearch_flow08( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow08( )
      {
         // Saves the current filter values as the baseline that autoRefresh_flow08 compares
         // against.
         cV5cPDRepCod = AV5cPDRepCod;
         cV6cPDRepNom = AV6cPDRepNom;
         cV7cPDRepSts = AV7cPDRepSts;
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subgx07o2w__grid1() ;
      }

      public bool getSearch_flow08( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow08( com.genexus.ui.GUIObject comp ,
                                             com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow08( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // A grid cell refuses input exactly when it is not enabled.
         return !enabled ;
      }

      public void refresh_flow08( )
      {
         GXRefreshCommand08( ) ;
      }

      protected void GXRefreshCommand08( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Runs the start event, which sets the caption, then closes the panel only if that event
      /// asked to return and cleanup is allowed.
      /// </summary>
      public override void GXStart( )
      {
         E12V18F2 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               this.returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V18F2( )
      {
         eventNoLevelContext();
         // Substitutes the second argument for %1, giving the caption "Lista de Seleção
         // Representantes".
         setCaption( StringUtil.Format("Lista de Seleção %1", "Representantes", "", "", "", "", "", "", "", ""));
      }

      public override void GXEnter( )
      {
         E13V18F2 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               this.returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Confirms the selection. The current grid row is loaded into A4965PDRepCod and copied to
      /// the output, and the panel is closed if cleanup is allowed. With no valid current row, the
      /// code comes from a newly created empty row.
      /// </summary>
      protected void E13V18F2( )
      {
         eventLevelContext();
         AV10pPDRepCod = A4965PDRepCod ;
         if ( canCleanup( ) )
         {
            this.returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a separate row object from the current attributes and appends it to the grid. The
      /// shared buffer is restored afterwards, so events that read subgx07o2w__grid1 are not
      /// redirected to the new row.
      /// </summary>
      public void loadToBuffer08( )
      {
         subgx07o2w__grid1 oldsubgx07o2w__grid1 = subgx07o2w__grid1 ;
         subgx07o2w__grid1 = new subgx07o2w__grid1() ;
         variablesToSubfile08( ) ;
         subGrid1.addElement( subgx07o2w__grid1);
         subgx07o2w__grid1 = oldsubgx07o2w__grid1 ;
      }

      /// <summary>
      /// Passes the attributes just fetched in runLoad_load08 to the grid's load mechanism.
      /// </summary>
      private void E11V18F2( )
      {
         subGrid1.loadCommand();
      }

      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form. The three filter controls are bound by name to AV5cPDRepCod, AV6cPDRepNom
      /// and AV7cPDRepSts. The grid shows only the code and name, and the status is used only as a
      /// filter.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 612, 370);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCpdrepcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 192, 5, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 192, 5, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cPDRepCod");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCpdrepcod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCpdrepcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCpdrepcod).getGXComponent().setHelpId("HLP_Gx07O2w.htm");
         edtavCpdrepnom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 192, 30, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 192, 30, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6cPDRepNom");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCpdrepnom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCpdrepnom).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCpdrepnom).getGXComponent().setHelpId("HLP_Gx07O2w.htm");
         cmbavCpdrepsts = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 192, 55, 77, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV7cPDRepSts");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbavCpdrepsts).getGXComponent()).addItem("", "Ativo");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbavCpdrepsts).getGXComponent()).addItem("I", "Inativo");
         ((com.genexus.ui.GUIObject) cmbavCpdrepsts).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbavCpdrepsts).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbavCpdrepsts).getGXComponent().setHelpId("HLP_Gx07O2w.htm");
         // The grid gets one load producer and one flow object, both holding this panel, so grid
         // loading and refresh decisions come back to runLoad_load08 and autoRefresh_flow08.
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx07O2w_load08( this ), new Gx07O2w_flow08( this ), false, new com.genexus.ui.GXColumnDefinition[]  {
                     new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 153, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 153, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4965PDRepCod"), "Código do Representante", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 153, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
                     ,new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 287, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4963PDRepNom"), "Nome Representante", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 287, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
                     }, 12, 18, GXPanel1, 5, 90, 497, 240, 18));
         subGrid1.addActionListener( this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick( true );
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Confirmar", 509, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Fechar", 509, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Cancel, refresh and help are marked not to fire events, and actionEventDispatch handles
         // them directly. Only the confirm button and the grid reach E13V18F2.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Atualizar", 509, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Ajuda", 509, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelpdrepcod = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código do Representante", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 177, 22);
         lblLabelpdrepnom = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nome Representante", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 142, 22);
         lblLabelpdrepsts = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Ativo ou Inativo", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 128, 22);
         // Sets the focus order, from the three filters through the grid to the four buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                     edtavCpdrepcod ,
                     edtavCpdrepnom ,
                     cmbavCpdrepsts ,
                     subGrid1 ,
                     bttBtn_enter ,
                     bttBtn_cancel ,
                     bttBtn_refresh ,
                     bttBtn_help
         }
         );
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the grid rather than to the first filter, so a row can be
         // confirmed straight away.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Copies the row attributes into the current row buffer. It must be called with
      /// subgx07o2w__grid1 already pointing at the intended row.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         subgx07o2w__grid1.setPDRepCod( A4965PDRepCod );
         subgx07o2w__grid1.setPDRepNom( A4963PDRepNom );
      }

      /// <summary>
      /// The reverse of variablesToSubfile08: reads code and name from whatever row buffer is
      /// current.
      /// </summary>
      protected void subfileToVariables08( )
      {
         A4965PDRepCod = subgx07o2w__grid1.getPDRepCod( );
         A4963PDRepNom = subgx07o2w__grid1.getPDRepNom( );
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are no longer touched.
         if ( cleanedUp)
         {
            return  ;
         }
         ((com.genexus.ui.GUIObject) edtavCpdrepcod).setValue(AV5cPDRepCod);
         ((com.genexus.ui.GUIObject) edtavCpdrepnom).setValue(AV6cPDRepNom);
         ((com.genexus.ui.GUIObject) cmbavCpdrepsts).setValue(AV7cPDRepSts);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp)
         {
            return  ;
         }
         // Each value is read from its control and written straight back, so the control shows the
         // value exactly as the variable holds it.
         AV5cPDRepCod = edtavCpdrepcod.getValue();
         ((com.genexus.ui.GUIObject) edtavCpdrepcod).setValue(AV5cPDRepCod);
         AV6cPDRepNom = edtavCpdrepnom.getValue();
         ((com.genexus.ui.GUIObject) edtavCpdrepnom).setValue(AV6cPDRepNom);
         AV7cPDRepSts = cmbavCpdrepsts.getValue();
         ((com.genexus.ui.GUIObject) cmbavCpdrepsts).setValue(AV7cPDRepSts);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares a row event. It reads the filters, selects the grid's current row, or a new empty
      /// row if none is valid, and loads that row into the attributes.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( subGrid1.inValidElement() )
         {
            subgx07o2w__grid1 = (subgx07o2w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx07o2w__grid1 = new subgx07o2w__grid1() ;
         }
         subfileToVariables08( ) ;
      }

      /// <summary>
      /// Writes the attributes back into the current row and redraws that line. It is the inverse
      /// of eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile08();
         subGrid1.refreshLineValue(subgx07o2w__grid1);
      }

      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx07o2w__grid1 = (subgx07o2w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx07o2w__grid1 = new subgx07o2w__grid1() ;
         }
         subfileToVariables08( ) ;
      }

      /// <summary>
      /// Routes button and grid actions. Cancel closes without setting the output, refresh reloads
      /// the filters, and both confirm and a grid action select the current row.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return  ;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V18F2 ();
            return  ;
         }
         if ( subGrid1.isEventSource(eventSource) )  {
            E13V18F2 ();
            return  ;
         }
      }

      /// <summary>
      /// Points the panel's cursor at the one filter control that raised the event. Other sources
      /// leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject) edtavCpdrepcod).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject) edtavCpdrepcod).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject) edtavCpdrepnom).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject) edtavCpdrepnom).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject) cmbavCpdrepsts).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject) cmbavCpdrepsts).getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable tied to the control that raised the event, unlike
      /// ControlsToVariables, which reads all three.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject) edtavCpdrepcod).isEventSource(eventSource)) {
            AV5cPDRepCod = edtavCpdrepcod.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject) edtavCpdrepnom).isEventSource(eventSource)) {
            AV6cPDRepNom = edtavCpdrepnom.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject) cmbavCpdrepsts).isEventSource(eventSource)) {
            AV7cPDRepSts = cmbavCpdrepsts.getValue();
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
      /// Treats the Enter trigger as confirmation and reports it handled. Other keys return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)){
            E13V18F2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks the panel exited so later grid loads stop early, releases threads and framework
      /// resources, and closes the context's connections only when this panel created that context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads( );
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle) ;
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every string an empty starting value and creates one-element arrays. Cursor 0 writes
      /// each fetched row into these arrays.
      /// </summary>
      public override void initialize( )
      {
         subgx07o2w__grid1 = new subgx07o2w__grid1() ;
         scmdbuf = "" ;
         lV6cPDRepNom = "" ;
         lV7cPDRepSts = "" ;
         AV6cPDRepNom = "" ;
         AV7cPDRepSts = "" ;
         A4963PDRepNom = "" ;
         A4964PDRepSts = "" ;
         W018F2_A4964PDRepSts = new String[] {""} ;
         W018F2_A26CMFilCod = new short[1] ;
         W018F2_A25CMEmpCod = new short[1] ;
         W018F2_A4963PDRepNom = new String[] {""} ;
         W018F2_A4965PDRepCod = new short[1] ;
         cV6cPDRepNom = "" ;
         cV7cPDRepSts = "" ;
         // The order of these arrays is the column order of cursor 0: status, the two input codes,
         // name, row code. The reads in runLoad_load08 depend on it.
         pr_default = new DataStoreProvider(context, new gx07o2w__default(),
            new Object[][] {
                new Object[] {
               W018F2_A4964PDRepSts, W018F2_A26CMFilCod, W018F2_A25CMEmpCod, W018F2_A4963PDRepNom, W018F2_A4965PDRepCod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Code filter, shown in edtavCpdrepcod and passed as the third cursor parameter.
      /// </summary>
      protected short AV5cPDRepCod ;
      /// <summary>
      /// The cV fields are filter values saved at the last grid reload, used by autoRefresh_flow08
      /// to detect changes.
      /// </summary>
      protected short cV5cPDRepCod ;
      /// <summary>
      /// Selected code returned by execute. Only E13V18F2 sets it to a row value.
      /// </summary>
      protected short AV10pPDRepCod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A4965PDRepCod ;
      protected String AV6cPDRepNom ;
      protected String AV7cPDRepSts ;
      protected String scmdbuf ;
      /// <summary>
      /// The lV fields are the pattern strings built in runLoad_load08 and passed to the cursor
      /// instead of the raw filter text.
      /// </summary>
      protected String lV7cPDRepSts ;
      protected String A4964PDRepSts ;
      protected String cV7cPDRepSts ;
      protected String A4963PDRepNom ;
      protected String cV6cPDRepNom ;
      protected String lV6cPDRepNom ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected subgx07o2w__grid1 subgx07o2w__grid1 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      protected String[] W018F2_A4964PDRepSts ;
      protected short[] W018F2_A26CMFilCod ;
      protected short[] W018F2_A25CMEmpCod ;
      protected String[] W018F2_A4963PDRepNom ;
      protected short[] W018F2_A4965PDRepCod ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtavCpdrepcod ;
      protected com.genexus.ui.GUIObjectString edtavCpdrepnom ;
      protected com.genexus.ui.GUIObjectString cmbavCpdrepsts ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelpdrepcod ;
      protected com.genexus.uifactory.ILabel lblLabelpdrepnom ;
      protected com.genexus.uifactory.ILabel lblLabelpdrepsts ;
      protected short aP2_pPDRepCod ;
      /// <summary>
      /// Load producer for the grid that forwards loading, buffering and cursor closing to the
      /// owning panel.
      /// </summary>
      public class Gx07O2w_load08 : com.genexus.ui.GXLoadProducer
      {
         public Gx07O2w_load08(gx07o2w uType)
         {
            this.uType = uType;
         }
         public override void loadToBuffer( )
         {
            uType.loadToBuffer08();
         }

         public override void runLoad( )
         {
            // Skips the query when the panel's window has already been disposed.
            if (!com.genexus.uifactory.UIFactory.isDisposed(uType.getIPanel()))
            {
               uType.runLoad_load08();
            }
         }

         public override void closeCursors( )
         {
            uType.closeCursors08();
         }

         private gx07o2w uType;
      }

      /// <summary>
      /// Flow object for the grid that forwards each reload, search and display question to the
      /// matching _flow08 method of the owning panel.
      /// </summary>
      public class Gx07O2w_flow08 : com.genexus.ui.GXSubfileFlow
      {
         public Gx07O2w_flow08(gx07o2w uType)
         {
            this.uType = uType;
         }

         public bool isLoadAtStartup()
         {
            return uType.isLoadAtStartup_flow08();
         }

         public void autoRefresh(com.genexus.ui.GXSubfile subfile,
                                 bool loadedFirstTime )
         {
            uType.autoRefresh_flow08(subfile ,
                                     loadedFirstTime);
         }

         public bool getSearch( )
         {
            return uType.getSearch_flow08();
         }

         public void resetSubfileConditions( )
         {
            uType.resetSubfileConditions_flow08();
         }

         public void resetSearchConditions( bool defaults )
         {
            uType.resetSearchConditions_flow08(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return uType.getNewSubfileElement_flow08();
         }

         public void refreshScreen( )
         {
            // Redrawing the screen pushes the filter variables back into their controls.
            uType.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return uType.getSearch_flow08(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            uType.setConditionalColor_flow08(comp ,
                                             element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return uType.getNoaccept_flow08(col ,
                                            element ,
                                            enabled);
         }

         public void refresh( )
         {
            uType.refresh_flow08();
         }

         private gx07o2w uType;
      }

   }

}
