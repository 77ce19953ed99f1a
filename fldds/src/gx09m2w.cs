/*
 * Runs a modal selection window that lists rows matching a company code and a second numeric code
 * passed to execute, narrowed by four filter fields: a code, a program, a timestamp and a user.
 * execute stores the inputs and starts the window. The grid's load producer then calls
 * runLoad_load10, which runs cursor W019S2 and adds one grid element per row through
 * loadToBuffer10. Confirming a row, whether by button, grid action or Enter key, copies that row's
 * code into AV11pDSDSACod and closes the window, and execute returns that code through its out
 * parameter. Cached copies of the filters (cV*) let autoRefresh_flow10 reload the grid only when a
 * filter has changed.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
using GXTypeConstants = com.genexus.GXTypeConstants;
namespace GeneXus.Programs {
   public class gx09m2w : GXWorkpanel
   {
      /// <summary>
      /// Has an empty body, but GXRefreshCommand still calls it between reading the controls and
      /// writing them back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from the database and caps it at 100000 rows. It returns at once once
      /// cleanup has set exitExecuted, so a load requested after the window closes reads nothing.
      /// </summary>
      public void runLoad_load10( )
      {
         if ( exitExecuted )
         {
            return;
         }
         else
         {
            // A fresh current element is made before loading, so values from an earlier selection
            // don't carry into rows built during this load.
            subgx09m2w__grid1 = new subgx09m2w__grid1();
            // Passes the filter values, row attributes and parameters, with their type codes, to
            // the dynamic cursor before it runs.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV6cDSDSACPRG ,
                                                 AV7cDSDSACTST ,
                                                 AV8cDSDSACUSU ,
                                                 A5888DSDSACPRG ,
                                                 A5889DSDSACTST ,
                                                 A5890DSDSACUSU ,
                                                 A5891DSDSACod ,
                                                 AV5cDSDSACod ,
                                                 AV9pCMEmpCod ,
                                                 AV10pDSDspCod ,
                                                 A25CMEmpCod ,
                                                 A382DSDspCod } ,
                                                 new int[] {
                                                 7, 8, 7, 7, 8, 7, 7, 7, 2, 3, 2, 3
                                                 }
            });
            // Builds a right-padded LIKE pattern: trailing blanks are trimmed and '%' fills the
            // field to its length. For example, "AB" becomes "AB%%%%%%%%" at length 10, and an
            // empty filter becomes all '%', which matches any value.
            lV5cDSDSACod = StringUtil.PadR( StringUtil.RTrim( AV5cDSDSACod), 10, "%");
            // The program filter is padded to 11 characters, the length of its edit control,
            // instead of 10.
            lV6cDSDSACPRG = StringUtil.PadR( StringUtil.RTrim( AV6cDSDSACPRG), 11, "%");
            // The timestamp filter AV7cDSDSACTST gets no pattern and is passed to the cursor
            // unchanged.
            lV8cDSDSACUSU = StringUtil.PadR( StringUtil.RTrim( AV8cDSDSACUSU), 10, "%");
            /* Using cursor W019S2 */
            pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pDSDspCod, lV5cDSDSACod, lV6cDSDSACPRG, AV7cDSDSACTST, lV8cDSDSACUSU});
            // Reads rows until the cursor status is 101, the value this loop treats as exhausted,
            // or until the grid already holds 100000 elements.
            while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
            {
               // The cursor writes each row into the one-element W019S2 arrays set up in
               // initialize. Index 0 is copied into the row attributes that variablesToSubfile10
               // later reads.
               A382DSDspCod = W019S2_A382DSDspCod[0];
               A25CMEmpCod = W019S2_A25CMEmpCod[0];
               A5890DSDSACUSU = W019S2_A5890DSDSACUSU[0];
               A5889DSDSACTST = W019S2_A5889DSDSACTST[0];
               A5888DSDSACPRG = W019S2_A5888DSDSACPRG[0];
               A5891DSDSACod = W019S2_A5891DSDSACod[0];
               /* Execute user event: E11V2 */
               E11V19S2 ();
               // Moves the cursor forward after the row has been handed to the grid. Without this
               // the loop would never reach status 101.
               pr_default.readNext(0);
            }
            // A full grid alone doesn't warrant the message. It shows only when the cursor still
            // has rows left, that is, when rows were actually cut off.
            if ( subGrid1.getSize() >= 100000 )
            {
               if ( (pr_default.getStatus(0) != 101) )
               {
                  com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}) );
               }
            }
            // Closes cursor 0 on every path that reaches here, including when the cap stopped the
            // loop.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Handles the refresh button. The controls are read here and again inside GXRefreshCommand,
      /// so the filters are current even when the guarded body is skipped.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag makes a refresh that starts while another is running do nothing.
      /// That prevents re-entry through subGrid1.refresh.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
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

      /// <summary>
      /// Returning true makes the grid load when the window opens, so the startup clause in
      /// autoRefresh_flow10 never holds.
      /// </summary>
      public bool isLoadAtStartup_flow10( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any of the four filters differs from the snapshot taken at the last
      /// reset. Because &amp;&amp; binds tighter than ||, the last clause reads (!loadedFirstTime
      /// &amp;&amp; !isLoadAtStartup_flow10()), which is false here because isLoadAtStartup_flow10
      /// returns true.
      /// </summary>
      public void autoRefresh_flow10( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         /* Refresh when a filter changed since the last load. */
         if ( ( StringUtil.StrCmp(AV5cDSDSACod, cV5cDSDSACod) != 0 ) || ( StringUtil.StrCmp(AV6cDSDSACPRG, cV6cDSDSACPRG) != 0 ) || ( AV7cDSDSACTST != cV7cDSDSACTST ) || ( StringUtil.StrCmp(AV8cDSDSACUSU, cV8cDSDSACUSU) != 0 ) || ! loadedFirstTime && ! isLoadAtStartup_flow10() )
         {
            // The snapshot is retaken right after the refresh, so the next call compares against
            // the filters this load used.
            subfile.refresh();
            resetSubfileConditions_flow10();
         }
      }

      public bool getSearch_flow10( )
      {
         return false ;
      }

      /// <summary>
      /// Takes the snapshot of the filters that autoRefresh_flow10 compares against. For example,
      /// typing "X" into the code filter after a load makes AV5cDSDSACod differ from cV5cDSDSACod
      /// and triggers a reload.
      /// </summary>
      public void resetSubfileConditions_flow10( )
      {
         /* Save the WHERE conditions in the control variables. */
         cV5cDSDSACod = AV5cDSDSACod;
         cV6cDSDSACPRG = AV6cDSDSACPRG;
         cV7cDSDSACTST = AV7cDSDSACTST;
         cV8cDSDSACUSU = AV8cDSDSACUSU;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the element type the grid creates for new rows. It matches the type cast to in
      /// eventLevelContext and reloadGridRow.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow10( )
      {
         /* Create a new instance of the current subfile element. */
         return new subgx09m2w__grid1() ;
      }

      /// <summary>
      /// Accepts every element, so no row is filtered out on the client side beyond what the cursor
      /// returns.
      /// </summary>
      public bool getSearch_flow10( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow10( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled: enabled true gives false, and enabled
      /// false gives true.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled;
      }

      public void refresh_flow10( )
      {
         // The grid's refresh path only pulls control values into the variables. It doesn't rerun
         // standAlone or push values back as GXRefreshCommand does.
         GXRefreshCommand10();
      }

      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine when the window opens. If returnInSub is already set at that point
      /// and cleanup is allowed, the window closes at once.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V2 */
         E12V19S2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V19S2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Fills %1 of the template with the first argument and passes the other eight empty.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Despesa x Setor de Aplicação", "", "", "", "", "", "", "", "")) ;
      }

      /// <summary>
      /// Runs the same confirm routine as the button and the grid action. Afterwards it closes the
      /// window if the routine left returnInSub set and cleanup is allowed.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V2 */
         E13V19S2 ();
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
      /// Confirms the selection. eventLevelContext loads the current grid row into the row
      /// attributes, and that row's code becomes the value execute returns.
      /// </summary>
      protected void E13V19S2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // If no grid element is valid, eventLevelContext used a fresh element, so the returned
         // code comes from that element rather than from a listed row.
         AV11pDSDSACod = A5891DSDSACod;
         /* Exiting dialog exec. */
         if ( canCleanup() )
         {
            // returnInSub is set only when cleanup is allowed. Callers test it to stop processing
            // after the window has closed.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid row built from the current row attributes. It swaps in a new element to
      /// fill, then restores the previous one so the current-row reference held in
      /// subgx09m2w__grid1 is unchanged by loading.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx09m2w__grid1 oldElement = subgx09m2w__grid1;
         subgx09m2w__grid1 = new subgx09m2w__grid1();
         /* Copy control values to local subfile record. */
         variablesToSubfile10();
         /* Add a new subfile element in to the subfile element collection. */
         subGrid1.addElement(subgx09m2w__grid1);
         subgx09m2w__grid1 = oldElement;
      }

      /// <summary>
      /// Runs once per fetched row, while the row attributes hold that row's values.
      /// </summary>
      private void E11V19S2( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called by the load producer to release cursor 0. runLoad_load10 already closes the same
      /// cursor at its end.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the 611 by 395 form: four filter edits bound by name to the AV filter variables, a
      /// four-column sorting grid bound to the row attributes, four buttons, and labels. It also
      /// sets the tab order of the focusable controls.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 611, 395) ;
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The edit length of 10 matches the padding length used for this filter's LIKE pattern.
         edtavCdsdsacod = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 143, 5, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 5, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cDSDSACod");
         ((GXEdit) edtavCdsdsacod.getGXComponent()).setAlignment(0);
         edtavCdsdsacod.addFocusListener(this);
         edtavCdsdsacod.getGXComponent().setHelpId("HLP_Gx09M2w.htm");
         edtavCdsdsacprg = new GUIObjectString (new GXEdit(11, "@!", UIFactory.getFont("Courier New", 0, 9), 143, 30, 87, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 30, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cDSDSACPRG");
         ((GXEdit) edtavCdsdsacprg.getGXComponent()).setAlignment(0);
         edtavCdsdsacprg.addFocusListener(this);
         edtavCdsdsacprg.getGXComponent().setHelpId("HLP_Gx09M2w.htm");
         edtavCdsdsactst = new GUIObjectDatetime (new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 143, 55, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 143, 55, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cDSDSACTST");
         ((GXEdit) edtavCdsdsactst.getGXComponent()).setAlignment(1);
         edtavCdsdsactst.addFocusListener(this);
         edtavCdsdsactst.getGXComponent().setHelpId("HLP_Gx09M2w.htm");
         edtavCdsdsacusu = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 143, 80, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cDSDSACUSU");
         ((GXEdit) edtavCdsdsacusu.getGXComponent()).setAlignment(0);
         edtavCdsdsacusu.addFocusListener(this);
         edtavCdsdsacusu.getGXComponent().setHelpId("HLP_Gx09M2w.htm");
         // The grid is wired to the Gx09M2w_load10 and Gx09M2w_flow10 adapters, so the GXSubfile
         // machinery calls back into this class to load rows and decide when to refresh.
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile( new Gx09M2w_load10( this ), new Gx09M2w_flow10( this ), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5891DSDSACod"), "Código Setor", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GUIObjectString (new GXEdit(11, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5888DSDSACPRG"), "Program Cadastro", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime (new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5889DSDSACTST"), "TST Cadastro", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5890DSDSACUSU"), "Usuário Cadastro", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 115, 496, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         // Only the confirm button is left to fire events. Cancel, refresh and help below call
         // setFiresEvents(false).
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  508 ,  5 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  508 ,  35 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  508 ,  65 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  508 ,  95 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabeldsdsacod = UIFactory.getLabel(GXPanel1, "Código Setor", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 100, 22);
         lblLabeldsdsacprg = UIFactory.getLabel(GXPanel1, "Program Cadastro", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 128, 22);
         lblLabeldsdsactst = UIFactory.getLabel(GXPanel1, "TST Cadastro", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 100, 22);
         lblLabeldsdsacusu = UIFactory.getLabel(GXPanel1, "Usuário Cadastro", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 128, 22);
         // Focus moves through the four filters, then the grid, then the buttons, in the order
         // given.
         focusManager.setControlList(new IFocusableControl[] {
                   edtavCdsdsacod,
                   edtavCdsdsacprg,
                   edtavCdsdsactst,
                   edtavCdsdsacusu,
                   subGrid1,
                   bttBtn_enter,
                   bttBtn_cancel,
                   bttBtn_refresh,
                   bttBtn_help
                   });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid, not the first filter, so Enter can confirm a row right away.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row attributes into the current grid element. loadToBuffer10 relies on this
      /// when building rows, and eventLevelResetContext relies on it when writing an edited row
      /// back.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         subgx09m2w__grid1.setDSDSACod( A5891DSDSACod );
         subgx09m2w__grid1.setDSDSACPRG( A5888DSDSACPRG );
         subgx09m2w__grid1.setDSDSACTST( A5889DSDSACTST );
         subgx09m2w__grid1.setDSDSACUSU( A5890DSDSACUSU );
      }

      /// <summary>
      /// The reverse of variablesToSubfile10: it loads the row attributes from the current element.
      /// </summary>
      protected void subfileToVariables10( )
      {
         A5891DSDSACod = subgx09m2w__grid1.getDSDSACod();
         A5888DSDSACPRG = subgx09m2w__grid1.getDSDSACPRG();
         A5889DSDSACTST = subgx09m2w__grid1.getDSDSACTST();
         A5890DSDSACUSU = subgx09m2w__grid1.getDSDSACUSU();
      }

      /// <summary>
      /// Pushes the filter variables into their edits. After cleanup it does nothing, because the
      /// controls may already be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCdsdsacod.setValue( AV5cDSDSACod );
         edtavCdsdsacprg.setValue( AV6cDSDSACPRG );
         edtavCdsdsactst.setValue( AV7cDSDSACTST );
         edtavCdsdsacusu.setValue( AV8cDSDSACUSU );
      }

      /// <summary>
      /// Reads each filter edit into its variable, then writes the value back to the edit, so the
      /// control shows the value exactly as the variable stores it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cDSDSACod = edtavCdsdsacod.getValue();
         edtavCdsdsacod.setValue( AV5cDSDSACod );
         AV6cDSDSACPRG = edtavCdsdsacprg.getValue();
         edtavCdsdsacprg.setValue( AV6cDSDSACPRG );
         AV7cDSDSACTST = edtavCdsdsactst.getValue();
         edtavCdsdsactst.setValue( AV7cDSDSACTST );
         AV8cDSDSACUSU = edtavCdsdsacusu.getValue();
         edtavCdsdsacusu.setValue( AV8cDSDSACUSU );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the grid's current row into the row attributes. When there is no valid current
      /// element, a new empty element is used, so values from a previous row don't remain.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx09m2w__grid1 = (subgx09m2w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            subgx09m2w__grid1 = new subgx09m2w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Writes the row attributes back into the current element and repaints that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10();
         subGrid1.refreshLineValue(subgx09m2w__grid1);
      }

      /// <summary>
      /// Does the same row loading as eventLevelContext, but without first reading the filter
      /// controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx09m2w__grid1 = (subgx09m2w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            subgx09m2w__grid1 = new subgx09m2w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Sends button and grid actions to their handlers. Cancel closes the window only if cleanup
      /// is allowed. Confirm and grid actions both run the confirm routine and stop if it closed
      /// the window.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            else return ;
         } else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         } else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         } else if ( bttBtn_enter.isEventSource(eventSource) ) {
            /* Execute user event: E13V2 */
            E13V19S2 ();
            if (returnInSub) return;
         } else if ( subGrid1.isEventSource(eventSource) ) {
            /* Execute user event: E13V2 */
            E13V19S2 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Sets the edit cursor from whichever filter edit raised the event. Events from other
      /// sources are ignored.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCdsdsacod.isEventSource(eventSource) ) {
            setGXCursor( edtavCdsdsacod.getGXCursor() );
         } else if ( edtavCdsdsacprg.isEventSource(eventSource) ) {
            setGXCursor( edtavCdsdsacprg.getGXCursor() );
         } else if ( edtavCdsdsactst.isEventSource(eventSource) ) {
            setGXCursor( edtavCdsdsactst.getGXCursor() );
         } else if ( edtavCdsdsacusu.isEventSource(eventSource) ) {
            setGXCursor( edtavCdsdsacusu.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the changed filter edit into its variable. The grid is reloaded on the next
      /// autoRefresh_flow10 check.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCdsdsacod.isEventSource(eventSource) ) {
            AV5cDSDSACod = edtavCdsdsacod.getValue();
         } else if ( edtavCdsdsacprg.isEventSource(eventSource) ) {
            AV6cDSDSACPRG = edtavCdsdsacprg.getValue();
         } else if ( edtavCdsdsactst.isEventSource(eventSource) ) {
            AV7cDSDSACTST = edtavCdsdsactst.getValue();
         } else if ( edtavCdsdsacusu.isEventSource(eventSource) ) {
            AV8cDSDSACUSU = edtavCdsdsacusu.getValue();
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
      /// An Enter key event runs the confirm routine and reports the key as handled. All other keys
      /// return false, so default handling continues.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            /* Execute user event: E13V2 */
            E13V19S2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Gives the base form the cancel button, which it can use as the form's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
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
      /// Closes the window. Setting exitExecuted makes any later runLoad_load10 return at once.
      /// Database connections are closed only when this instance owns its context, that is, when it
      /// was built by the main-program constructor.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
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
      /// Resets all fields to empty or minimum values. It also creates the one-element buffers and
      /// binds them to cursor 0 in the data store provider, in the same column order that
      /// runLoad_load10 reads them.
      /// </summary>
      public override void initialize( )
      {
         subgx09m2w__grid1 = new subgx09m2w__grid1();
         scmdbuf = "" ;
         lV5cDSDSACod = "" ;
         lV6cDSDSACPRG = "" ;
         lV8cDSDSACUSU = "" ;
         AV6cDSDSACPRG = "" ;
         AV7cDSDSACTST = DateTime.MinValue;
         AV8cDSDSACUSU = "" ;
         A5888DSDSACPRG = "" ;
         A5889DSDSACTST = DateTime.MinValue;
         A5890DSDSACUSU = "" ;
         A5891DSDSACod = "" ;
         AV5cDSDSACod = "" ;
         W019S2_A382DSDspCod = new int[1] ;
         W019S2_A25CMEmpCod = new short[1] ;
         W019S2_A5890DSDSACUSU = new string[] {""} ;
         W019S2_A5889DSDSACTST = new DateTime[] {DateTime.MinValue} ;
         W019S2_A5888DSDSACPRG = new string[] {""} ;
         W019S2_A5891DSDSACod = new string[] {""} ;
         cV5cDSDSACod = "" ;
         cV6cDSDSACPRG = "" ;
         cV7cDSDSACTST = DateTime.MinValue;
         cV8cDSDSACUSU = "" ;
         // The order of arrays in this list defines which cursor column lands in which W019S2
         // buffer. Reordering it would mismatch the fields.
         pr_default = new DataStoreProvider(context, new gx09m2w__default(),
            new Object[][] {
                new Object[] {
               W019S2_A382DSDspCod, W019S2_A25CMEmpCod, W019S2_A5890DSDSACUSU, W019S2_A5889DSDSACTST, W019S2_A5888DSDSACPRG, W019S2_A5891DSDSACod
               }
            }
         );
         /* GeneXus formulas. */
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// The AV9 and AV10 parameters restrict the cursor. They are set only by execute, and the
      /// filter edits don't touch them.
      /// </summary>
      protected short AV9pCMEmpCod ;
      protected short A25CMEmpCod ;
      protected int AV10pDSDspCod ;
      protected int A382DSDspCod ;
      protected string scmdbuf ;
      /// <summary>
      /// The lV fields hold the '%'-padded LIKE patterns built in runLoad_load10 from the AV
      /// filters of the same number.
      /// </summary>
      protected string lV5cDSDSACod ;
      protected string lV6cDSDSACPRG ;
      protected string lV8cDSDSACUSU ;
      protected string AV6cDSDSACPRG ;
      protected string AV8cDSDSACUSU ;
      protected string A5888DSDSACPRG ;
      protected string A5890DSDSACUSU ;
      protected string A5891DSDSACod ;
      protected string AV5cDSDSACod ;
      /// <summary>
      /// The cV fields hold the snapshot of the filters from the last grid reset.
      /// autoRefresh_flow10 compares against them.
      /// </summary>
      protected string cV5cDSDSACod ;
      protected string cV6cDSDSACPRG ;
      protected string cV8cDSDSACUSU ;
      /// <summary>
      /// This field holds the selected code that execute returns. execute clears it first, so
      /// closing without confirming returns "".
      /// </summary>
      protected string AV11pDSDSACod ;
      protected DateTime AV7cDSDSACTST ;
      protected DateTime A5889DSDSACTST ;
      protected DateTime cV7cDSDSACTST ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected subgx09m2w__grid1 subgx09m2w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// These one-element arrays receive each fetched cursor row. Only index 0 is ever used.
      /// </summary>
      protected int[] W019S2_A382DSDspCod ;
      protected short[] W019S2_A25CMEmpCod ;
      protected string[] W019S2_A5890DSDSACUSU ;
      protected DateTime[] W019S2_A5889DSDSACTST ;
      protected string[] W019S2_A5888DSDSACPRG ;
      protected string[] W019S2_A5891DSDSACod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCdsdsacod ;
      protected GUIObjectString edtavCdsdsacprg ;
      protected GUIObjectDatetime edtavCdsdsactst ;
      protected GUIObjectString edtavCdsdsacusu ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabeldsdsacod ;
      protected ILabel lblLabeldsdsacprg ;
      protected ILabel lblLabeldsdsactst ;
      protected ILabel lblLabeldsdsacusu ;
      protected string aP2_pDSDSACod ;

      /// <summary>
      /// Main-program constructor. It creates and owns a new context, loads the data stores and
      /// sets IsMain, so cleanup will also close connections.
      /// </summary>
      public gx09m2w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         /* Constructor for Main program */
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor. It shares the caller's context and leaves IsMain false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public gx09m2w( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx09m2w( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx09M2w" ;
      }

      public override string getFrmTitle( )
      {
         return "Gx09M2w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// These values match the size given to GXPanel1 in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 611 ;
      }

      public override int getFrmHeight( )
      {
         return 395 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx09M2w.htm";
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

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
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

      public override string getFormIcon( )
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
      /// Stores the two filter parameters and clears the result before starting the window. The out
      /// value is whatever AV11pDSDSACod holds when start returns: the confirmed row's code, or "".
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           int aP1_pDSDspCod ,
                           out string aP2_pDSDSACod )
      {
         this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV10pDSDspCod = aP1_pDSDspCod;
         this.AV11pDSDSACod = "" ;
         executePrivate();
         aP2_pDSDSACod=this.AV11pDSDSACod;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Adapter that lets the grid's load machinery call this window's load methods through the
      /// GXLoadProducer interface.
      /// </summary>
      public class Gx09M2w_load10 : com.genexus.ui.GXLoadProducer
      {
         private gx09m2w _sf ;

         public Gx09M2w_load10( gx09m2w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         public override void runLoad( )
         {
            // Skips loading once the panel is disposed, so a late request touches no closed
            // controls or cursors.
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
      /// Adapter that forwards each GXSubfileFlow callback to the matching _flow10 method of the
      /// outer window.
      /// </summary>
      public class Gx09M2w_flow10 : com.genexus.ui.GXSubfileFlow
      {
         private gx09m2w _sf ;

         public Gx09M2w_flow10( gx09m2w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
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

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10();
         }

         public void refreshScreen( )
         {
            // Repaints the filter edits from their variables. The grid rows are not refreshed
            // here.
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow10(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow10();
         }

      }

   }

}
