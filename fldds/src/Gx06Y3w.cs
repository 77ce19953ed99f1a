/*
 * Shows a modal selection window that lists monthly result rows for one company, branch and year,
 * narrowed by four on-screen filter fields, and hands back the month of the row the user confirms.
 * execute stores the three key values, runs the window through start, and then copies the chosen
 * month into its out parameter. The grid fills through Gx06Y3w_load10, whose runLoad calls
 * runLoad_load10 to open cursor 0 and copy each fetched row into the A-prefixed fields, which
 * loadToBuffer10 turns into a grid element. Confirm, the Enter key and grid actions all run
 * E13V17Q2, which reads the current grid row back into those fields and records its month before
 * closing. The cV-prefixed fields keep the filter values of the last load, so autoRefresh_flow10
 * reloads only when a filter has changed.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public class gx06y3w : GXWorkpanel
   {
      /// <summary>
      /// Used when the window runs as the main program: it builds its own context and loads the
      /// data stores itself, and IsMain makes cleanup close the context's connections at the end.
      /// </summary>
      public gx06y3w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one with its own context and no window handle; IsMain
      /// stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public gx06y3w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but with a window handle; IsMain is false, so the
      /// shared connections are not closed on cleanup.
      /// </summary>
      public gx06y3w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx06Y3w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx06Y3w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         return 598 ;
      }

      public override int getFrmHeight( )
      {
         return 395 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx06Y3w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The window is modal, so the caller cannot interact with its own window until this one
      /// closes.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// aP0 to aP2 become the fixed keys of every cursor execution, and aP3 returns the selected
      /// month after start returns.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           short aP2_pDSRAnAno ,
                           out short aP3_pDSRMeMes )
      {
         this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV10pCMFilCod = aP1_evlaVoFilCod;
         this.AV11pDSRAnAno = aP2_pDSRAnAno;
         // The result starts at 0, so if the user closes with Fechar, whose dispatch calls cleanup
         // without running E13V17Q2, the caller receives 0.
         this.AV12pDSRMeMes = 0 ;
         executePrivate();
         aP3_pDSRMeMes=this.AV12pDSRMeMes;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called through Gx06Y3w_load10.runLoad; the exitExecuted test stops a load that would start
      /// after cleanup has run.
      /// </summary>
      public void runLoad_load10( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subGrid1__Element = new subgx06y3w__grid1( ) ;
         // dynParam hands the provider the filter values together with the row attributes, so the
         // query can be shaped by which filters are set. The int array has one entry per value, 13
         // in each list, in the same order.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cDSRMeDta ,
                                              AV7cDSRMeCDta ,
                                              AV8cDSRMeCHor ,
                                              A4568DSRMeDta ,
                                              A4569DSRMeCDta ,
                                              A4570DSRMeCHor ,
                                              AV9pCMEmpCod ,
                                              AV10pCMFilCod ,
                                              AV11pDSRAnAno ,
                                              AV5cDSRMeMes ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A4713DSRAnAno } ,
                                              new int[] {
                                              8, 8, 7, 8, 8, 7, 2, 2, 2, 2, 2, 2, 2
                                              }
         });
         // The time filter is right-trimmed and padded with '%' up to 8 characters, giving a
         // prefix pattern. For example "10" becomes "10%%%%%%", and an empty filter becomes eight
         // '%' characters.
         lV8cDSRMeCHor = StringUtil.PadR( StringUtil.RTrim( AV8cDSRMeCHor), 8, "%");
         /* Using cursor W017Q2 */
         pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCMFilCod, AV11pDSRAnAno, AV5cDSRMeMes, AV6cDSRMeDta, AV7cDSRMeCDta, lV8cDSRMeCHor});
         // Fetches until getStatus returns 101 or the grid holds 100000 rows; the size check caps
         // memory use on very large result sets.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // The provider writes each fetched row into element 0 of the arrays registered in
            // initialize, so these copies move that row into the fields the grid reads.
            A4570DSRMeCHor = W017Q2_A4570DSRMeCHor[0] ;
            A4713DSRAnAno = W017Q2_A4713DSRAnAno[0] ;
            A26CMFilCod = W017Q2_A26CMFilCod[0] ;
            A25CMEmpCod = W017Q2_A25CMEmpCod[0] ;
            A4569DSRMeCDta = W017Q2_A4569DSRMeCDta[0] ;
            A4568DSRMeDta = W017Q2_A4568DSRMeDta[0] ;
            A4714DSRMeMes = W017Q2_A4714DSRMeMes[0] ;
            /* Execute user event: E11V17Q2 */
            E11V17Q2 ();
            pr_default.readNext(0);
         }
         // The warning only shows when the cap was reached and rows were still left. If exactly
         // 100000 rows exist, the cursor ends as the cap is hit and no message appears.
         if ( subGrid1.getSize() >= 100000 )
         {
            if ( pr_default.getStatus(0) != 101 )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
         }
         // The cursor is closed whether the loop ended at the row cap or at the end of the rows.
         pr_default.close(0);
      }

      /// <summary>
      /// The Atualizar button lands here. Screen values are read first so the refresh uses whatever
      /// the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry if the grid refresh triggers another refresh while one
         // is running.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Reloading the grid goes through the flow object, and autoRefresh_flow10 decides
            // whether the cursor must run again.
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow10( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads only when a filter differs from the snapshot of the last load. For example, if the
      /// month filter moves from 3 to 4, AV5cDSRMeMes no longer equals cV5cDSRMeMes, so the grid
      /// refreshes and the snapshot takes 4. The last clause is false while isLoadAtStartup_flow10
      /// returns true.
      /// </summary>
      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cDSRMeMes != cV5cDSRMeMes ) || ( AV6cDSRMeDta != cV6cDSRMeDta ) || ( AV7cDSRMeCDta != cV7cDSRMeCDta ) || ( StringUtil.StrCmp(AV8cDSRMeCHor, cV8cDSRMeCHor) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow10() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow10();
         }
      }

      public bool getSearch_flow10( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filters of the load just made; autoRefresh_flow10 compares against these
      /// values next time.
      /// </summary>
      public void resetSubfileConditions_flow10( )
      {
         cV5cDSRMeMes = AV5cDSRMeMes ;
         cV6cDSRMeDta = AV6cDSRMeDta ;
         cV7cDSRMeCDta = AV7cDSRMeCDta ;
         cV8cDSRMeCHor = AV8cDSRMeCHor ;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subgx06y3w__grid1( );
      }

      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow10( )
      {
         GXRefreshCommand10( ) ;
      }

      /// <summary>
      /// Only pulls screen values into the variables; it does not reload the grid.
      /// </summary>
      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event and then cleans up if the event asked to return. E12V17Q2 itself
      /// never sets returnInSub.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V17Q2 */
         E12V17Q2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V17Q2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The %1 placeholder in the caption takes the first value after the format string; the
         // remaining empty strings fill unused placeholders.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Resultado Mensal", "", "", "", "", "", "", "", "")) ;
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13V17Q2 */
         E13V17Q2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Handles confirmation. eventLevelContext loads the selected grid row into the A-prefixed
      /// fields, so the month stored here is the one on that row. For example, choosing a row
      /// showing month 7 makes execute return 7. With no valid row, a fresh element supplies its
      /// default month instead.
      /// </summary>
      protected void E13V17Q2( )
      {
         /* 'DoFinish' Routine */
         eventLevelContext();
         AV12pDSRMeMes = A4714DSRMeMes ;
         // The result is stored before cleanup, so the caller sees it once start returns.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// The current element is saved and put back afterwards, so adding a loaded row does not
      /// replace the element that events work on.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx06y3w__grid1 currgx06y3w__grid1 = subGrid1__Element ;
         subGrid1__Element = new subgx06y3w__grid1( ) ;
         variablesToSubfile10();
         subGrid1.addElement(subGrid1__Element);
         subGrid1__Element = currgx06y3w__grid1 ;
      }

      private void E11V17Q2( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window. The four filter edits are bound by name to AV5cDSRMeMes through
      /// AV8cDSRMeCHor. The three grid columns are bound to the month and the two dates. The time
      /// attribute is fetched and filtered on, but it is not shown in the grid.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 598, 395);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCdsrmemes = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 234, 5, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 234, 5, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cDSRMeMes");
         ((com.genexus.ui.GXEdit) edtavCdsrmemes.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCdsrmemes).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCdsrmemes).getGXComponent().setHelpId("HLP_Gx06Y3w.htm");
         edtavCdsrmedta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 234, 30, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 234, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cDSRMeDta");
         ((GXEdit) edtavCdsrmedta.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCdsrmedta).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCdsrmedta).getGXComponent().setHelpId("HLP_Gx06Y3w.htm");
         edtavCdsrmecdta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 234, 55, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 234, 55, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cDSRMeCDta");
         ((GXEdit) edtavCdsrmecdta.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCdsrmecdta).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCdsrmecdta).getGXComponent().setHelpId("HLP_Gx06Y3w.htm");
         edtavCdsrmechor = new GUIObjectString(new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 234, 80, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 234, 80, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cDSRMeCHor");
         ((GXEdit) edtavCdsrmechor.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCdsrmechor).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCdsrmechor).getGXComponent().setHelpId("HLP_Gx06Y3w.htm");
         // The grid gets the load producer and flow objects that link it back to runLoad_load10
         // and autoRefresh_flow10. Clicking a column header sorts the rows.
         addSubfile(subGrid1 = new GXSubfile(new Gx06Y3w_load10(this), new Gx06Y3w_flow10(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 151, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 151, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4714DSRMeMes"), "Mes Apuracao Resultado", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 194, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 194, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4568DSRMeDta"), "Data Gerou os Dados Est.CP.CR", UIFactory.getColor(8), UIFactory.getColor(15), 194, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4569DSRMeCDta"), "DSRMeCDat", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 115, 483, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  495,  5,  85,  24 , UIFactory.getFont(  "Microsoft Sans Serif", 0, 8)  );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  495,  35,  85,  24 , UIFactory.getFont(  "Microsoft Sans Serif", 0, 8)  );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are marked as not firing events; actionEventDispatch still
         // handles their clicks directly.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  495,  65,  85,  24 , UIFactory.getFont(  "Microsoft Sans Serif", 0, 8)  );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  495,  95,  85,  24 , UIFactory.getFont(  "Microsoft Sans Serif", 0, 8)  );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabeldsrmemes = UIFactory.getLabel(GXPanel1, "Mes Apuracao Resultado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 170, 22);
         lblLabeldsrmedta = UIFactory.getLabel(GXPanel1, "Data Gerou os Dados Est.CP.CR", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 219, 22);
         lblLabeldsrmecdta = UIFactory.getLabel(GXPanel1, "DSRMeCDat", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 79, 22);
         lblLabeldsrmechor = UIFactory.getLabel(GXPanel1, "DSRMeCHor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 79, 22);
         // Sets the tab order: the filters first, then the grid, then the four buttons.
         focusManager.setControlList(new IFocusableControl[]{edtavCdsrmemes, edtavCdsrmedta, edtavCdsrmecdta, edtavCdsrmechor, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid, so the user can pick a row straight away and confirm with
         // Enter.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the three displayed fields into the working element; the year, company, branch and
      /// time are not stored in grid elements.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         subGrid1__Element.setDSRMeMes( A4714DSRMeMes );
         subGrid1__Element.setDSRMeDta( A4568DSRMeDta );
         subGrid1__Element.setDSRMeCDta( A4569DSRMeCDta );
      }

      /// <summary>
      /// Does the reverse of variablesToSubfile10 and is the only way a selected row's month
      /// reaches A4714DSRMeMes.
      /// </summary>
      protected void subfileToVariables10( )
      {
         A4714DSRMeMes = subGrid1__Element.getDSRMeMes() ;
         A4568DSRMeDta = subGrid1__Element.getDSRMeDta() ;
         A4569DSRMeCDta = subGrid1__Element.getDSRMeCDta() ;
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls may no longer exist, so both transfer methods return without
         // touching them.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCdsrmemes.setValue( AV5cDSRMeMes );
         edtavCdsrmedta.setValue( AV6cDSRMeDta );
         edtavCdsrmecdta.setValue( AV7cDSRMeCDta );
         edtavCdsrmechor.setValue( AV8cDSRMeCHor );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read and then written back, so the control shows the value as it was
         // converted, for example the month after the short cast.
         AV5cDSRMeMes = (short)(edtavCdsrmemes.getValue()) ;
         edtavCdsrmemes.setValue( AV5cDSRMeMes );
         AV6cDSRMeDta = edtavCdsrmedta.getValue() ;
         edtavCdsrmedta.setValue( AV6cDSRMeDta );
         AV7cDSRMeCDta = edtavCdsrmecdta.getValue() ;
         edtavCdsrmecdta.setValue( AV7cDSRMeCDta );
         AV8cDSRMeCHor = edtavCdsrmechor.getValue() ;
         edtavCdsrmechor.setValue( AV8cDSRMeCHor );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Reads the filters, then takes the grid's current element, or a blank one when no row is
      /// valid, and loads it into the row fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement())
         {
            subGrid1__Element = (subgx06y3w__grid1)(subGrid1.getCurrentElement()) ;
         }
         else
         {
            subGrid1__Element = new subgx06y3w__grid1( ) ;
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Writes the row fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10();
         subGrid1.refreshLineValue(subGrid1__Element);
      }

      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement())
         {
            subGrid1__Element = (subgx06y3w__grid1)(subGrid1.getCurrentElement()) ;
         }
         else
         {
            subGrid1__Element = new subgx06y3w__grid1( ) ;
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Both the Confirmar button and an action on the grid run E13V17Q2, so double-clicking a row
      /// confirms it like the button does.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) )
         {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            E13V17Q2();
         }
         else if ( subGrid1.isEventSource(eventSource))
         {
            E13V17Q2();
         }
      }

      /// <summary>
      /// Tells the runtime which filter control holds the cursor; events from any other source are
      /// ignored.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCdsrmemes.isEventSource(eventSource) )
         {
            setGXCursor( edtavCdsrmemes.getGXCursor() );
         }
         else if ( edtavCdsrmedta.isEventSource(eventSource) )
         {
            setGXCursor( edtavCdsrmedta.getGXCursor() );
         }
         else if ( edtavCdsrmecdta.isEventSource(eventSource) )
         {
            setGXCursor( edtavCdsrmecdta.getGXCursor() );
         }
         else if ( edtavCdsrmechor.isEventSource(eventSource) )
         {
            setGXCursor( edtavCdsrmechor.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable tied to the edit that raised the event; the other filters keep
      /// their values until the next full read.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCdsrmemes.isEventSource(eventSource) )
         {
            AV5cDSRMeMes = (short)(edtavCdsrmemes.getValue()) ;
         }
         else if ( edtavCdsrmedta.isEventSource(eventSource) )
         {
            AV6cDSRMeDta = edtavCdsrmedta.getValue() ;
         }
         else if ( edtavCdsrmecdta.isEventSource(eventSource) )
         {
            AV7cDSRMeCDta = edtavCdsrmecdta.getValue() ;
         }
         else if ( edtavCdsrmechor.isEventSource(eventSource) )
         {
            AV8cDSRMeCHor = edtavCdsrmechor.getValue() ;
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
      /// Enter runs the confirm event and returns true to mark the key as handled; every other key
      /// returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode))
         {
            /* Execute user event: E13V17Q2 */
            E13V17Q2 ();
            return true ;
         }
         return false ;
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

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted makes any later runLoad_load10 call return at once. Connections are
      /// closed only when this window created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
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
      /// Resets every field to its empty value, then builds the provider for cursor 0. The arrays
      /// passed in must follow the cursor's output column order: time, year, branch, company, the
      /// two dates, then month. runLoad_load10 relies on that order when it reads element 0.
      /// </summary>
      public override void initialize( )
      {
         subGrid1__Element = new subgx06y3w__grid1() ;
         scmdbuf = "" ;
         lV8cDSRMeCHor = "" ;
         AV6cDSRMeDta = DateTime.MinValue ;
         AV7cDSRMeCDta = DateTime.MinValue ;
         AV8cDSRMeCHor = "" ;
         A4568DSRMeDta = DateTime.MinValue ;
         A4569DSRMeCDta = DateTime.MinValue ;
         A4570DSRMeCHor = "" ;
         W017Q2_A4570DSRMeCHor = new String[] {""} ;
         W017Q2_A4713DSRAnAno = new short[1] ;
         W017Q2_A26CMFilCod = new short[1] ;
         W017Q2_A25CMEmpCod = new short[1] ;
         DateTime[] gxIp_W017Q2_A4569DSRMeCDta = new DateTime[1] ;
         gxIp_W017Q2_A4569DSRMeCDta[0] = DateTime.MinValue ;
         W017Q2_A4569DSRMeCDta = gxIp_W017Q2_A4569DSRMeCDta ;
         DateTime[] gxIp_W017Q2_A4568DSRMeDta = new DateTime[1] ;
         gxIp_W017Q2_A4568DSRMeDta[0] = DateTime.MinValue ;
         W017Q2_A4568DSRMeDta = gxIp_W017Q2_A4568DSRMeDta ;
         W017Q2_A4714DSRMeMes = new short[1] ;
         cV6cDSRMeDta = DateTime.MinValue ;
         cV7cDSRMeCDta = DateTime.MinValue ;
         cV8cDSRMeCHor = "" ;
         pr_default = new DataStoreProvider(context, new gx06y3w__default(),
            new Object[][] {
                new Object[] {
               W017Q2_A4570DSRMeCHor, W017Q2_A4713DSRAnAno, W017Q2_A26CMFilCod, W017Q2_A25CMEmpCod, W017Q2_A4569DSRMeCDta, W017Q2_A4568DSRMeDta, W017Q2_A4714DSRMeMes
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = (short)(0) ;
      }

      /// <summary>
      /// Connects the grid's loading steps to this window. runLoad is skipped once the panel is
      /// disposed, so no query runs for a closed window.
      /// </summary>
      public class Gx06Y3w_load10 : GXLoadProducer
      {
         private gx06y3w _sf;
         public Gx06Y3w_load10( gx06y3w uType )
         {
                _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load10();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors10();
         }

      }

      /// <summary>
      /// Forwards each grid flow callback to the matching _flow10 method or to VariablesToControls
      /// on the window.
      /// </summary>
      public class Gx06Y3w_flow10 : GXSubfileFlow
      {
         private gx06y3w _sf;
         public Gx06Y3w_flow10( gx06y3w uType )
         {
                _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow10(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow10();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow10();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow10(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow10(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow10();
         }

      }

      /// <summary>
      /// AV9pCMEmpCod, AV10pCMFilCod and AV11pDSRAnAno hold the fixed keys from execute and do not
      /// change while the window is open.
      /// </summary>
      protected short AV9pCMEmpCod ;
      protected short AV10pCMFilCod ;
      protected short AV11pDSRAnAno ;
      /// <summary>
      /// AV5cDSRMeMes through AV8cDSRMeCHor hold the filter values typed by the user; their
      /// cV-prefixed copies hold the values used in the last load.
      /// </summary>
      protected short AV5cDSRMeMes ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A4713DSRAnAno ;
      /// <summary>
      /// The row fields hold either the row just fetched or the grid row just selected, depending
      /// on which method ran last.
      /// </summary>
      protected short A4714DSRMeMes ;
      protected short cV5cDSRMeMes ;
      /// <summary>
      /// Holds the selected month, or 0 when nothing was confirmed, until execute copies it out.
      /// </summary>
      protected short AV12pDSRMeMes ;
      protected String scmdbuf ;
      protected String lV8cDSRMeCHor ;
      protected String AV8cDSRMeCHor ;
      protected String A4570DSRMeCHor ;
      protected String cV8cDSRMeCHor ;
      protected DateTime AV6cDSRMeDta ;
      protected DateTime AV7cDSRMeCDta ;
      protected DateTime A4568DSRMeDta ;
      protected DateTime A4569DSRMeCDta ;
      protected DateTime cV6cDSRMeDta ;
      protected DateTime cV7cDSRMeCDta ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GXSubfile subGrid1 ;
      protected IDataStoreProvider pr_default ;
      protected String[] W017Q2_A4570DSRMeCHor ;
      protected short[] W017Q2_A4713DSRAnAno ;
      protected short[] W017Q2_A26CMFilCod ;
      protected short[] W017Q2_A25CMEmpCod ;
      protected DateTime[] W017Q2_A4569DSRMeCDta ;
      protected DateTime[] W017Q2_A4568DSRMeDta ;
      protected short[] W017Q2_A4714DSRMeMes ;
      protected GUIObjectShort edtavCdsrmemes ;
      protected GUIObjectDatetime edtavCdsrmedta ;
      protected GUIObjectDatetime edtavCdsrmecdta ;
      protected GUIObjectString edtavCdsrmechor ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected subgx06y3w__grid1 subGrid1__Element ;
      protected ILabel lblLabeldsrmemes ;
      protected ILabel lblLabeldsrmedta ;
      protected ILabel lblLabeldsrmecdta ;
      protected ILabel lblLabeldsrmechor ;
      protected short aP3_pDSRMeMes ;
   }

}
