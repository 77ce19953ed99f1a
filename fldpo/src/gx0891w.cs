/*
 * Shows a modal selection list of POPer rows for one POEmpCod value, filtered by a starting period
 * code and a description prefix, and hands back the chosen period code. execute stores the
 * POEmpCod value, runs the form and returns AV8pPOPerCod, which E13V18R2 fills from the current
 * grid row. Grid loading goes from the load producer into runLoad_load06, which runs cursor 0 of
 * pr_default and buffers each fetched row through loadToBuffer06. The flow adapter reloads the
 * grid when the filter fields differ from the copies saved at the last load. Filter values move
 * between edit controls and AV fields through ControlsToVariables and VariablesToControls.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Utils;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	public class gx0891w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Fixed key set by execute; it is bound as the first SQL parameter, so only rows with this
      /// POEmpCod are listed.
      /// </summary>
      protected short AV7pPOEmpCod ;
      /// <summary>
      /// Period code filter tied to the first edit control; the query keeps rows whose POPerCod is
      /// at or above it.
      /// </summary>
      protected short AV5cPOPerCod ;
      /// <summary>
      /// Row values are copied here from the W018R2 buffers for each fetched row, and back from the
      /// current grid element before selection.
      /// </summary>
      protected short A5018POEmpCod ;
      protected short A5034POPerCod ;
      /// <summary>
      /// Filter values in effect at the last load; autoRefresh_flow06 compares the live filters
      /// against these to decide whether to reload.
      /// </summary>
      protected short cV5cPOPerCod ;
      /// <summary>
      /// Result handed back by execute; it stays 0 unless E13V18R2 copies a selected row's code
      /// into it.
      /// </summary>
      protected short AV8pPOPerCod ;
      protected String scmdbuf ;
      /// <summary>
      /// LIKE pattern built from AV6cPOPerDes in runLoad_load06 and bound as the third SQL
      /// parameter.
      /// </summary>
      protected String lV6cPOPerDes ;
      protected String AV6cPOPerDes ;
      protected String A5035POPerDes ;
      protected String cV6cPOPerDes ;
      /// <summary>
      /// Null flag for the description, filled from the cursor's wasNull result.
      /// </summary>
      protected bool n5035POPerDes ;
      /// <summary>
      /// Guards GXRefreshCommand against running again while a refresh is already under way.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Working grid element shared by the load, selection and row-reload paths to move values
      /// between the grid and the A fields.
      /// </summary>
      protected subgx0891w__grid1 subgx0891w__grid1 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that gx0891w__default.getResults overwrites at index 0 for each fetched
      /// row.
      /// </summary>
      protected Int16[] W018R2_A5018POEmpCod ;
      protected String[] W018R2_A5035POPerDes ;
      protected bool[] W018R2_n5035POPerDes ;
      protected Int16[] W018R2_A5034POPerCod ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtavCpopercod ;
      protected com.genexus.ui.GUIObjectString edtavCpoperdes ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelpopercod ;
      protected com.genexus.uifactory.ILabel lblLabelpoperdes ;
      protected Int16  aP1_pPOPerCod ;
      /// <summary>
      /// Standalone entry: builds its own context and data stores and marks itself main, so cleanup
      /// later closes that context's connections.
      /// </summary>
      public gx0891w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme( "GeneXusXEv2");
      }

      /// <summary>
      /// Called with a caller's context; IsMain is false, so cleanup leaves that shared context's
      /// connections open.
      /// </summary>
      public gx0891w( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx0891w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx0891w";
      }

      public override String getFrmTitle( )
      {
         return "Gx0891w";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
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
         return 373;
      }

      public override int getFrmHeight( )
      {
         return 345;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0891w.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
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
         return "";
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
      /// Sets the POEmpCod key, clears the result to 0 and runs the form through start(); the value
      /// returned is whatever AV8pPOPerCod holds afterwards, so closing with the cancel button
      /// yields 0.
      /// </summary>
      public void execute( short aP0_pPOEmpCod ,
                           out short aP1_pPOPerCod )
      {
         this.AV7pPOEmpCod = aP0_pPOEmpCod;
         this.AV8pPOPerCod = 0 ;
         executePrivate();
         aP1_pPOPerCod=this.AV8pPOPerCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid: binds the dynamic query's inputs, opens cursor 0 and, for each fetched
      /// row, copies the buffer values into the A fields and asks the grid to load them.
      /// </summary>
      public void runLoad_load06( )
      {
         // exitExecuted is set by cleanup, so no query runs once the form is closing.
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a blank working element before rows are produced.
         subgx0891w__grid1 = new subgx0891w__grid1();
         // Passes the values conditional_W018R2 needs, in its parameter order, to decide whether
         // the description condition goes into the SQL.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cPOPerDes ,
                                              A5035POPerDes ,
                                              AV7pPOEmpCod ,
                                              AV5cPOPerCod ,
                                              A5018POEmpCod },
                                              new int[]{
                                              7, 7, 10, 2, 2, 2
                                              }
         });
         // Turns the description into a prefix pattern: "Jan" becomes "Jan" followed by 17 percent
         // signs, 20 characters in all, so LIKE matches any description starting with "Jan"; a
         // blank description leaves the condition out of the SQL.
         lV6cPOPerDes = StringUtil.PadR( StringUtil.RTrim( AV6cPOPerDes), 20, "%");
         /* Using cursor W018R2 */
         pr_default.execute(0, new Object[] {AV7pPOEmpCod, AV5cPOPerCod, lV6cPOPerDes});
         // Stops at cursor status 101, which the loop treats as the end of rows, or once the grid
         // holds 100000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            A5018POEmpCod = W018R2_A5018POEmpCod[0] ;
            A5035POPerDes = W018R2_A5035POPerDes[0] ;
            n5035POPerDes = W018R2_n5035POPerDes[0] ;
            A5034POPerCod = W018R2_A5034POPerCod[0] ;
            E11V18R2 ();
            pr_default.readNext(0);
         }
         // Warns only when the cap stopped the loop while rows were still left to read.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closes the cursor on every completed load so the next refresh can reopen it.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh button path: reads the filters from the controls, then redraws and reloads the
      /// grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Skips nested calls so a refresh triggered during another refresh does not reload the
         // grid twice.
         if (!( gxIsRefreshing ))
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow06( )
      {
         return true;
      }

      /// <summary>
      /// The grid reloads when either filter differs from its saved copy; the third clause never
      /// holds here because isLoadAtStartup_flow06 returns true.
      /// </summary>
      public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Example: after a load with period code 0, typing 5 makes AV5cPOPerCod differ from
         // cV5cPOPerCod, so the grid reloads and the copies are then reset to 5.
         if ( ( AV5cPOPerCod != cV5cPOPerCod ) || ( StringUtil.StrCmp(AV6cPOPerDes, cV6cPOPerDes) != 0 ) || ( !loadedFirstTime && ( !(isLoadAtStartup_flow06())) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06( )
      {
         return false;
      }

      /// <summary>
      /// Records the filters that the grid now reflects, for the next autoRefresh_flow06
      /// comparison.
      /// </summary>
      public void resetSubfileConditions_flow06( )
      {
         cV5cPOPerCod = AV5cPOPerCod;
         cV6cPOPerDes = AV6cPOPerDes;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subgx0891w__grid1() ;
      }

      public bool getSearch_flow06( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow06( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid column accepts input only when it is enabled.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      public void refresh_flow06( )
      {
         GXRefreshCommand06 ();
      }

      /// <summary>
      /// Grid-level refresh only pulls the filter values from the controls; the reload itself is
      /// left to the grid.
      /// </summary>
      protected void GXRefreshCommand06( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Form start: sets the caption, then closes the form if the start handler flagged an early
      /// return.
      /// </summary>
      public override void GXStart( )
      {
         E12V18R2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E12V18R2( )
      {
         eventNoLevelContext();
         // Builds the window caption by substituting "Períodos" into the %1 placeholder.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Períodos", "", "", "", "", "", "", "", ""));
      }

      public override void GXEnter( )
      {
         E13V18R2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Selection handler shared by the Enter button, the Enter key and grid actions: it loads the
      /// current grid row, copies its period code into the result and closes the form.
      /// </summary>
      protected void E13V18R2( )
      {
         // Loads the current grid row into A5034POPerCod first; without this the result would be
         // whatever row was fetched last.
         eventLevelContext();
         this.AV8pPOPerCod = A5034POPerCod ;
         // returnInSub is set so the GXStart and GXEnter wrappers also know the form is closing.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }

      /// <summary>
      /// Called for each fetched row: builds a new grid element from the A fields and appends it,
      /// then restores the previous working element so the element held by event handlers is not
      /// replaced by the one just added.
      /// </summary>
      public void loadToBuffer06( )
      {
         subgx0891w__grid1 topSubfile06 = this.subgx0891w__grid1;
         this.subgx0891w__grid1 = new subgx0891w__grid1();
         variablesToSubfile06();
         ((com.genexus.ui.GXSubfileBase)subGrid1).addElement(this.subgx0891w__grid1);
         this.subgx0891w__grid1 = topSubfile06;
      }

      /// <summary>
      /// Per-row hook of the load loop; the row values are already in the A fields when it runs.
      /// </summary>
      private void E11V18R2( )
      {
         /* Subfile_Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: two filter edits tied by name to AV5cPOPerCod and AV6cPOPerDes, a
      /// two-column grid tied to A5034POPerCod and A5035POPerDes and driven by the load and flow
      /// adapters, four buttons and two labels.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 373, 345);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96 );
         GXPanel1.refreshFrame();
         edtavCpopercod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 1, "9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 94, 5, 17, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 94, 5, 17, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV5cPOPerCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCpopercod).getGXComponent()).setAlignment( 1 );
         ((com.genexus.ui.GUIObject)edtavCpopercod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCpopercod).getGXComponent().setHelpId("HLP_Gx0891w.htm");
         edtavCpoperdes = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 20, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 94, 30, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 94, 30, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV6cPOPerDes");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCpoperdes).getGXComponent()).setAlignment( 0 );
         ((com.genexus.ui.GUIObject)edtavCpoperdes).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCpoperdes).getGXComponent().setHelpId("HLP_Gx0891w.htm");
         // The grid receives this form's load producer and flow objects, which route loading and
         // refresh decisions back into the *_load06 and *_flow06 methods.
         addSubfile( subGrid1 = new com.genexus.ui.GXSubfile(new Gx0891w_load06(this), new Gx0891w_flow06(this), false, new com.genexus.ui.GXColumnDefinition[]{ new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 1, "9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 54, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 54, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A5034POPerCod"), "Período", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15),  54,  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 20, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 147, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A5035POPerDes"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15),  147,  com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 65, 258, 240, 18));
         ((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Confirmar" , 270, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Fechar" , 270, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // The cancel, refresh and help buttons do not fire form events; actionEventDispatch
         // handles them directly.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Atualizar" , 270, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Ajuda" , 270, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelpopercod = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 65, 22 );
         lblLabelpoperdes = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 79, 22 );
         // Tab order: the filter edits, the grid, then the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCpopercod, edtavCpoperdes, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh
         , bttBtn_help});
      }

      /// <summary>
      /// Focus starts on the grid, so Enter can select a row straight away.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus( subGrid1 ,true );
         return  ;
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row values into the working grid element; loadToBuffer06 and
      /// eventLevelResetContext depend on this.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         this.subgx0891w__grid1.setPOPerCod(  A5034POPerCod );
         this.subgx0891w__grid1.setPOPerDes(  A5035POPerDes );
      }

      /// <summary>
      /// Reads the working grid element back into the A fields.
      /// </summary>
      protected void subfileToVariables06( )
      {
         A5034POPerCod = this.subgx0891w__grid1.getPOPerCod();
         A5035POPerDes = this.subgx0891w__grid1.getPOPerDes();
         // The null flag is cleared only when a description is present; with an empty one it keeps
         // its previous value.
         if ( StringUtil.StrCmp(A5035POPerDes, "") != 0 )
         {
            n5035POPerDes = false;
         }
      }

      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((com.genexus.ui.GUIObject)edtavCpopercod).setValue( (long)AV5cPOPerCod);
         ((com.genexus.ui.GUIObject)edtavCpoperdes).setValue( AV6cPOPerDes);
      }

      /// <summary>
      /// Pulls the filter values from the edit controls and writes each back to its control; it
      /// does nothing once the form is cleaned up.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cPOPerCod = edtavCpopercod.getValue( );
         ((com.genexus.ui.GUIObject)edtavCpopercod).setValue( (long)AV5cPOPerCod);
         AV6cPOPerDes = edtavCpoperdes.getValue( );
         ((com.genexus.ui.GUIObject)edtavCpoperdes).setValue( AV6cPOPerDes);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Before a row event: refreshes the filters, then takes the grid's current row, or a new
      /// blank element when no valid row is current, and loads it into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx0891w__grid1 = (subgx0891w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx0891w__grid1 = new subgx0891w__grid1();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Writes the A fields back into the working element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06();
         subGrid1.refreshLineValue(this.subgx0891w__grid1);
      }

      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx0891w__grid1 = (subgx0891w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx0891w__grid1 = new subgx0891w__grid1();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Routes button and grid actions: cancel closes the form without setting a result, refresh
      /// reloads, help opens help, and both Enter and grid actions run the selection handler.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if (canCleanup()) cleanup( );
            return;
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) )
         {
            GXRefresh();
            return;
         }
         else if ( bttBtn_help.isEventSource(eventSource) )
         {
            showHelp();
            return;
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            E13V18R2 ();
            return;
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) )
         {
            E13V18R2 ();
            return;
         }
      }

      /// <summary>
      /// Makes the cursor of whichever filter edit raised the event the active one.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if (((com.genexus.ui.GUIObject)edtavCpopercod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCpopercod).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavCpoperdes).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCpoperdes).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Keeps the matching filter variable in step when one edit control changes.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (((com.genexus.ui.GUIObject)edtavCpopercod).isEventSource(eventSource) )
         {
            AV5cPOPerCod = edtavCpopercod.getValue( );
         }
         else if (((com.genexus.ui.GUIObject)edtavCpoperdes).isEventSource(eventSource) )
         {
            AV6cPOPerDes = edtavCpoperdes.getValue( );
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
      /// The Enter key runs the same selection as the Enter button and reports the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode))
         {
            E13V18R2 ();
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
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

      public  void refreshArray( String array )
      {
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks the form as exited so later loads are skipped, stops threads, releases the form and
      /// closes the connections only when this form made its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string and buffer to an empty or zero state before use, and wires pr_default to
      /// the SQL helper with the four one-slot buffers in the same order that getResults fills
      /// them.
      /// </summary>
      public override void initialize( )
      {
         subgx0891w__grid1 = new subgx0891w__grid1();
         scmdbuf = "";
         lV6cPOPerDes = "";
         AV6cPOPerDes = "";
         A5035POPerDes = "";
         W018R2_A5018POEmpCod = new Int16[1] ;
         W018R2_A5035POPerDes = new String[] {""} ;
         W018R2_n5035POPerDes = new bool[] {false} ;
         W018R2_A5034POPerCod = new Int16[1] ;
         cV6cPOPerDes = "";
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new gx0891w__default(),
            new Object[][] {
                new Object[] {
               W018R2_A5018POEmpCod, W018R2_A5035POPerDes, W018R2_n5035POPerDes, W018R2_A5034POPerCod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Load adapter given to the grid; it forwards buffering, loading and cursor closing to the
      /// owning form.
      /// </summary>
      public class Gx0891w_load06 : com.genexus.ui.GXLoadProducer
      {
         private gx0891w _sf;
         public Gx0891w_load06(gx0891w uType)  : base()
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer06();
         }

         public override void runLoad( )
         {
            // Skips loading once the form's panel has been disposed.
            if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load06();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors06();
         }
      }

      /// <summary>
      /// Flow adapter given to the grid; each call is forwarded to the matching *_flow06 method or
      /// to VariablesToControls on the owning form.
      /// </summary>
      public class Gx0891w_flow06 : com.genexus.ui.GXSubfileFlow
      {
         private gx0891w _sf;
         public Gx0891w_flow06(gx0891w uType)  : base()
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow06();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06(subfile , loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow06();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow06();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow06();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06(comp , element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06(  col ,  element ,  enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow06();
         }
      }

   }

}
