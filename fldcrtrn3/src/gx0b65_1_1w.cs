/*
 * Shows a modal selection list of kit rows from table CRP038 for one budget item and returns the
 * kit code of the row the user confirms. The item is fixed by the company, branch, date-time,
 * item, product code and type passed to execute. execute stores these inputs in AV fields and
 * calls start. The load producer given to the grid forwards to runLoad_load04, which runs cursor 0
 * of pr_default and moves each fetched row from the W01AT2 buffers into the A fields before it is
 * added to the grid. The kit-code edit field acts as a lower bound for the query, and
 * autoRefresh_flow04 reloads the grid when that value changes. Confirming through the Confirmar
 * button, a grid action or the Enter key runs E13V1AT2, which copies the current row's kit code
 * into the output and closes the panel.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class gx0b65_1_1w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Window settings read by the GXWorkpanel base: a refresh timeout of 0, painting after
      /// start, max, min and control box enabled, and a taskbar entry.
      /// </summary>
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
      /// Constructor for running as the main program. It creates its own GxContext, loads the data
      /// stores into it and sets IsMain, so cleanup later closes that context's connections.
      /// </summary>
      public gx0b65_1_1w( int hnd ,  com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         // Loads the data stores into the new context before the two GetDataStore lookups below
         // read from it.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another object. It reuses the caller's context and leaves
      /// IsMain false, so cleanup does not close the caller's connections.
      /// </summary>
      public gx0b65_1_1w( GeneXus.Application.IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the window handle and model context
      /// on to the base panel.
      /// </summary>
      public gx0b65_1_1w( GeneXus.Application.IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override string getObjectName( )
      {
         return "Gx0B65_1_1w";
      }

      public override string getFrmTitle( )
      {
         return "Gx0B65_1_1w";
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
         return 656;
      }

      public override int getFrmHeight( )
      {
         return 320;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0B65_1_1w.htm";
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
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. aP0 to aP4 and aP6 become the fixed query filters, and aP5
      /// returns AV11pCROrc5ProKitCod once executePrivate has returned.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           DateTime aP2_pCROrcDtaHor ,
                           short aP3_pCROrc2Ite ,
                           long aP4_pCROrc2ProCod ,
                           out long aP5_pCROrc5ProKitCod ,
                           short aP6_pCROrc5Tip )
      {
         this.AV6pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV7pCMFilCod = aP1_evlaVoFilCod;
         this.AV8pCROrcDtaHor = aP2_pCROrcDtaHor;
         this.AV9pCROrc2Ite = aP3_pCROrc2Ite;
         this.AV10pCROrc2ProCod = aP4_pCROrc2ProCod;
         // The output is zeroed before the panel runs. If the panel closes without a confirmation,
         // for example through Fechar (which only runs cleanup), the caller receives 0.
         this.AV11pCROrc5ProKitCod = 0 ;
         this.AV12pCROrc5Tip = aP6_pCROrc5Tip;
         executePrivate();
         // Read after the panel has run, so the value is whatever E13V1AT2 last stored, or the 0
         // set above.
         aP5_pCROrc5ProKitCod=this.AV11pCROrc5ProKitCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. Once cleanup has set exitExecuted, a call loads nothing.
      /// </summary>
      public void runLoad_load04( )
      {
         if ( exitExecuted ) /* Non-Closing GXLoad */
         {
         }
         else
         {
            // Replaces the shared row holder with an empty element before loading. The seven
            // cursor parameters follow the order of the ParDef list in gx0b65_1_1w__default.
            // AV5cCROrc5ProKitCod is the filter field value, used as a lower bound on CROrc5ProK,
            // so a filter of 0 lists every kit for the item.
            subgx0b65_1_1w__grid1 = new subgx0b65_1_1w__grid1();
            /* load rows */
            pr_default.execute(0, new Object[] {AV6pCMEmpCod, AV7pCMFilCod, AV8pCROrcDtaHor, AV9pCROrc2Ite, AV10pCROrc2ProCod, AV5cCROrc5ProKitCod, AV12pCROrc5Tip});
            // Reads rows until getStatus reports 101 or the grid holds 100000 elements. Each fetch
            // refills the one-slot W01AT2 arrays, so index 0 always holds the current row.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( subGrid1.getSize() < 100000 ) )
            {
               // Copies the fetched row out of the shared buffers into the A fields, which
               // variablesToSubfile04 reads when the row is added to the grid.
               A7009CROrc5Tip = W01AT2_A7009CROrc5Tip[0];
               A3828CROrc2ProC = W01AT2_A3828CROrc2ProC[0];
               A3827CROrc2Ite = W01AT2_A3827CROrc2Ite[0];
               A3566CROrcDtaHo = W01AT2_A3566CROrcDtaHo[0];
               A26CMFilCod = W01AT2_A26CMFilCod[0];
               A25CMEmpCod = W01AT2_A25CMEmpCod[0];
               A6067CROrc5Dta1 = W01AT2_A6067CROrc5Dta1[0];
               A6066CROrc5HorS = W01AT2_A6066CROrc5HorS[0];
               A6065CROrc5DtaS = W01AT2_A6065CROrc5DtaS[0];
               A6064CROrc5PrgC = W01AT2_A6064CROrc5PrgC[0];
               A6085CROrc5ProK = W01AT2_A6085CROrc5ProK[0];
               /* Using cursor W01AT2 */
               E11V1AT2 ();
               // The cursor advances only after the row has been handed to the grid. Reading first
               // would overwrite the buffers before they were copied.
               pr_default.readNext(0);
            }
            // Warns only when the cap was reached while the cursor had not yet reported 101. With
            // exactly 100000 rows, the read after the last row sets status 101, the loop ends and
            // no message is shown.
            if (subGrid1.getSize() >= 100000 )
            {
               if (pr_default.getStatus(0) != 101 )
               {
                  com.genexus.GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {100000}));
               }
            }
            // The cursor is closed after each load; closeCursors04 closes the same cursor when the
            // load producer asks for it.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Handler for the Atualizar button. It reads the filter field, and GXRefreshCommand then
      /// rereads it, runs standAlone, pushes the variables back to the controls and refreshes the
      /// grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // A call made while a refresh is already running returns without doing anything, which
         // prevents a nested refresh.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            this.subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the second half of the condition in autoRefresh_flow04 is always false.
      /// The grid therefore reloads there only when the filter value changed.
      /// </summary>
      public bool isLoadAtStartup_flow04( )
      {
         return true;
      }

      public void autoRefresh_flow04( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Example: the last load used filter 0 and the user types 500. 500 differs from the
         // snapshot 0, so the grid refreshes and the snapshot becomes 500. With the same value the
         // call does nothing.
         if ( AV5cCROrc5ProKitCod != cV5cCROrc5ProKitCod || ! loadedFirstTime && ! isLoadAtStartup_flow04() )
         {
            subfile.refresh();
            resetSubfileConditions_flow04();
         }
      }

      public bool getSearch_flow04( )
      {
         return false;
      }

      /// <summary>
      /// Records the filter value the grid was last loaded with, as the snapshot autoRefresh_flow04
      /// compares against.
      /// </summary>
      public void resetSubfileConditions_flow04( )
      {
         cV5cCROrc5ProKitCod = AV5cCROrc5ProKitCod;
      }

      public void resetSearchConditions_flow04( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow04( )
      {
         return new subgx0b65_1_1w__grid1();
      }

      /// <summary>
      /// Every row passes the search test, so no row is hidden in the grid.
      /// </summary>
      public bool getSearch_flow04( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow04( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts no input exactly when its control is disabled; the column and the
      /// element are not considered.
      /// </summary>
      public bool getNoaccept_flow04( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled) ;
      }

      /// <summary>
      /// Only reads the controls into variables; it does not reload the grid.
      /// </summary>
      public void refresh_flow04( )
      {
         GXRefreshCommand04();
      }

      protected void GXRefreshCommand04( )
      {
        ControlsToVariables();
      }

      /// <summary>
      /// Start event. It runs E12V1AT2, then closes the panel if returnInSub is set and canCleanup
      /// allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12V1AT2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Reads the controls, then sets the window caption by substituting the second Format
      /// argument for %1 in the first.
      /// </summary>
      protected void E12V1AT2( )
      {
         /* Start Routine */
          eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Detalhes do Orçamento", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Enter event. It runs the confirm routine and closes the panel under the same returnInSub
      /// and canCleanup test as GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         E13V1AT2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Confirm routine shared by the Confirmar button, grid action events and the Enter key.
      /// eventLevelContext loads the current grid row into the A fields, the row's kit code becomes
      /// the output, and the panel closes with returnInSub set. If no grid element is valid, the
      /// value comes from a freshly created element.
      /// </summary>
      protected void E13V1AT2( )
      {
         /* Enter Routine */
          eventLevelContext();
         AV11pCROrc5ProKitCod = A6085CROrc5ProK;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new element from the current A fields and appends it to the grid; the load
      /// producer reaches it through loadToBuffer. The shared row holder is saved and restored, so
      /// the element that event handlers use is not replaced by the one being loaded.
      /// </summary>
      public void loadToBuffer04( )
      {
         subgx0b65_1_1w__grid1 tmpSFL = subgx0b65_1_1w__grid1;
         this.subgx0b65_1_1w__grid1 = new subgx0b65_1_1w__grid1();
         variablesToSubfile04();
         subGrid1.addElement(this.subgx0b65_1_1w__grid1);
         this.subgx0b65_1_1w__grid1 = tmpSFL;
      }

      /// <summary>
      /// Grid load event for the row runLoad_load04 has just copied into the A fields. It asks the
      /// grid to load that row.
      /// </summary>
      private void E11V1AT2( )
      {
         /* Grid1_Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Reached through Gx0B65_1_1w_load04.closeCursors and closes the same cursor 0 that
      /// runLoad_load04 opens.
      /// </summary>
      protected void closeCursors04( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: the kit-code filter edit, the five-column grid, four buttons and a label,
      /// then sets the tab order. Each GUIObject receives, as a string, the name of the field it
      /// shows (for example A6085CROrc5ProK), so renaming a field means changing that string too.
      /// </summary>
      public override  void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel( this , 10 , 10 , 656 , 320 );
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15)) ;
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch( 96, 96 );
         GXPanel1.refreshFrame();
         // An 18-digit numeric edit with picture ZZZZZZZZZZZZZZZZZ9, which blanks leading zeros
         // and always prints the last digit. It is tagged with AV5cCROrc5ProKitCod, the value
         // runLoad_load04 uses as the query's lower bound.
         edtavCcrorc5prokitcod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 129, 5, 136, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 129, 5, 136, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cCROrc5ProKitCod");
         ((com.genexus.ui.GXEdit)edtavCcrorc5prokitcod.getGXComponent()).setAlignment(1);
         edtavCcrorc5prokitcod.addFocusListener(this);
         edtavCcrorc5prokitcod.getGXComponent().setHelpId("HLP_Gx0B65_1_1w.htm");
         // These adapters route grid callbacks back to this panel's _load04 and _flow04 methods.
         Gx0B65_1_1w_load04 subGrid1_Load = new Gx0B65_1_1w_load04(this);
         Gx0B65_1_1w_flow04 subGrid1_Flow = new Gx0B65_1_1w_flow04(this);
         bool subGrid1_EmptyRows = false;
         com.genexus.ui.GXColumnDefinition[] subGrid1_ColumnDefs = new com.genexus.ui.GXColumnDefinition[] {
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6085CROrc5ProK"), "Produto do Kit", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 133, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(11, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 122, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 122, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6064CROrc5PrgC"), "Programa Chamador", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 122, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6065CROrc5DtaS"), "Data Saida", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(8, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 72, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 72, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6066CROrc5HorS"), "Hora Saida", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 72, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6067CROrc5Dta1"), "Data 01", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         };
         // The grid shows 12 rows of height 18 and adds no empty rows beyond the loaded data.
         this.addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(subGrid1_Load, subGrid1_Flow, subGrid1_EmptyRows, subGrid1_ColumnDefs, 12 /* Use number of rows defined in the grid properties */, 18 /* Row height */, GXPanel1, 5, 40, 541, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "Confirmar" , 553 , 5 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "Fechar" , 553 , 35 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "Atualizar" , 553 , 65 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "Ajuda" , 553 , 95 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcrorc5prokitcod = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Produto do Kit", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 114, 22);
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                edtavCcrorc5prokitcod ,
                subGrid1 ,
                bttBtn_enter ,
                bttBtn_cancel ,
                bttBtn_refresh ,
                bttBtn_help
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts in the grid, although the filter edit comes first in the tab order.
         setFocus(this.subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the five displayed A fields into the current element. The company, branch,
      /// date-time, item, product and type columns are not stored per row, because the cursor's
      /// equality filters make them equal to the execute inputs.
      /// </summary>
      protected void variablesToSubfile04( )
      {
         subgx0b65_1_1w__grid1.setCROrc5ProK(A6085CROrc5ProK);
         subgx0b65_1_1w__grid1.setCROrc5PrgC(A6064CROrc5PrgC);
         subgx0b65_1_1w__grid1.setCROrc5DtaS(A6065CROrc5DtaS);
         subgx0b65_1_1w__grid1.setCROrc5HorS(A6066CROrc5HorS);
         subgx0b65_1_1w__grid1.setCROrc5Dta1(A6067CROrc5Dta1);
      }

      /// <summary>
      /// Reverse of variablesToSubfile04. It loads the selected element's values into the A fields
      /// for event handlers.
      /// </summary>
      protected void subfileToVariables04( )
      {
         A6085CROrc5ProK = subgx0b65_1_1w__grid1.getCROrc5ProK();
         A6064CROrc5PrgC = subgx0b65_1_1w__grid1.getCROrc5PrgC();
         A6065CROrc5DtaS = subgx0b65_1_1w__grid1.getCROrc5DtaS();
         A6066CROrc5HorS = subgx0b65_1_1w__grid1.getCROrc5HorS();
         A6067CROrc5Dta1 = subgx0b65_1_1w__grid1.getCROrc5Dta1();
      }

      /// <summary>
      /// Leaves the control untouched once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         edtavCcrorc5prokitcod.setValue(AV5cCROrc5ProKitCod);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         // Reads the filter edit and writes the long value back into the edit. The same guard
         // against cleanedUp applies as in VariablesToControls.
         AV5cCROrc5ProKitCod = edtavCcrorc5prokitcod.getValue();
         edtavCcrorc5prokitcod.setValue(AV5cCROrc5ProKitCod);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the filter value and the current grid row into variables before an event runs. If no
      /// element is valid, a blank element is used instead.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx0b65_1_1w__grid1 = (subgx0b65_1_1w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx0b65_1_1w__grid1 = new subgx0b65_1_1w__grid1();
         }
         subfileToVariables04();
      }

      /// <summary>
      /// Pushes the A fields back into the current element and redraws its grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile04();
         subGrid1.refreshLineValue(subgx0b65_1_1w__grid1);
      }

      /// <summary>
      /// Same row load as eventLevelContext, but without reading the filter edit.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx0b65_1_1w__grid1 = (subgx0b65_1_1w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx0b65_1_1w__grid1 = new subgx0b65_1_1w__grid1();
         }
         subfileToVariables04();
      }

      /// <summary>
      /// Fechar closes the panel without touching the output. An action event from Confirmar or
      /// from the grid runs the confirm routine, and Atualizar reloads through GXRefresh.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1AT2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V1AT2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcrorc5prokitcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrorc5prokitcod.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// When the event comes from the filter edit, copies the edit's value into
      /// AV5cCROrc5ProKitCod, the value autoRefresh_flow04 compares with its snapshot.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcrorc5prokitcod.isEventSource(eventSource) ) {
            AV5cCROrc5ProKitCod = edtavCcrorc5prokitcod.getValue();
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
      /// A key that triggerEventEnter treats as Enter confirms the current row and is reported as
      /// handled; every other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode))
         {
            E13V1AT2 ();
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
         return false;
      }

      /// <summary>
      /// Lets the base panel treat Fechar as the cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Order matters: exitExecuted is set so later calls to runLoad_load04 load nothing, then
      /// threads stop, cursors close and the application and base panel are released. Connections
      /// are closed only when this panel created its own context.
      /// </summary>
      public override  void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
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
      /// Load producer handed to the grid; each callback forwards to this panel's _load04 methods.
      /// </summary>
      public class Gx0B65_1_1w_load04 : com.genexus.ui.GXLoadProducer
      {
         private gx0b65_1_1w _sf;
         public Gx0B65_1_1w_load04( gx0b65_1_1w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer04();
         }

         /// <summary>
         /// Skips loading when the panel's window has already been disposed.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load04();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors04();
         }
      }

      /// <summary>
      /// Flow handler handed to the grid; every callback forwards to the matching _flow04 method or
      /// to VariablesToControls.
      /// </summary>
      public class Gx0B65_1_1w_flow04 : com.genexus.ui.GXSubfileFlow
      {
         private gx0b65_1_1w _sf;
         public Gx0B65_1_1w_flow04( gx0b65_1_1w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow04();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow04(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow04();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow04();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow04(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow04();
         }

         public void refreshScreen( )
         {
            // Pushes the filter variable back into its edit control.
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow04(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow04(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow04(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow04();
         }
      }

      /// <summary>
      /// Allocates one-element arrays as the fetch buffers for cursor 0 and hands them to a
      /// DataStoreProvider built on gx0b65_1_1w__default, in the same order as the SELECT columns.
      /// The provider keeps these same array objects, and runLoad_load04 reads index 0 of them, so
      /// they are not to be reassigned after this point.
      /// </summary>
      public override void initialize( )
      {
         subgx0b65_1_1w__grid1 = new subgx0b65_1_1w__grid1();
         scmdbuf = "";
         W01AT2_A7009CROrc5Tip = new short[] {0} ;
         W01AT2_A3828CROrc2ProC = new long[] {0} ;
         W01AT2_A3827CROrc2Ite = new short[] {0} ;
         W01AT2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         W01AT2_A26CMFilCod = new short[] {0} ;
         W01AT2_A25CMEmpCod = new short[] {0} ;
         W01AT2_A6067CROrc5Dta1 = new DateTime[] {DateTime.MinValue} ;
         W01AT2_A6066CROrc5HorS = new String[] {""} ;
         W01AT2_A6065CROrc5DtaS = new DateTime[] {DateTime.MinValue} ;
         W01AT2_A6064CROrc5PrgC = new String[] {""} ;
         W01AT2_A6085CROrc5ProK = new long[] {0} ;
         A3566CROrcDtaHo = DateTime.MinValue;
         A6067CROrc5Dta1 = DateTime.MinValue;
         A6066CROrc5HorS = "";
         A6065CROrc5DtaS = DateTime.MinValue;
         A6064CROrc5PrgC = "";
         pr_default = new GeneXus.Data.NTier.DataStoreProvider( context, new gx0b65_1_1w__default(),
            new Object[][] {
                new Object[] {
               W01AT2_A7009CROrc5Tip, W01AT2_A3828CROrc2ProC, W01AT2_A3827CROrc2Ite, W01AT2_A3566CROrcDtaHo, W01AT2_A26CMFilCod, W01AT2_A25CMEmpCod, W01AT2_A6067CROrc5Dta1, W01AT2_A6066CROrc5HorS, W01AT2_A6065CROrc5DtaS, W01AT2_A6064CROrc5PrgC,
               W01AT2_A6085CROrc5ProK
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// AV6 to AV10 and AV12 hold the execute inputs, AV5 the filter value and AV11 the output.
      /// The A fields hold the current row, and cV5 holds the filter used by the last grid load.
      /// </summary>
      protected short AV6pCMEmpCod ;
      protected short AV7pCMFilCod ;
      protected short AV9pCROrc2Ite ;
      protected short AV12pCROrc5Tip ;
      protected short A7009CROrc5Tip ;
      protected short A3827CROrc2Ite ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected long AV10pCROrc2ProCod ;
      protected long AV5cCROrc5ProKitCod ;
      protected long A3828CROrc2ProC ;
      protected long A6085CROrc5ProK ;
      protected long cV5cCROrc5ProKitCod ;
      protected long AV11pCROrc5ProKitCod ;
      protected String scmdbuf ;
      protected String A6066CROrc5HorS ;
      protected String A6064CROrc5PrgC ;
      protected DateTime AV8pCROrcDtaHor ;
      protected DateTime A3566CROrcDtaHo ;
      protected DateTime A6067CROrc5Dta1 ;
      protected DateTime A6065CROrc5DtaS ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsFendaRa;
      protected GeneXus.Data.IGxDataStore dsDefault;
      protected GeneXus.Application.IGxContext context;
      protected bool IsMain;
      protected subgx0b65_1_1w__grid1 subgx0b65_1_1w__grid1 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      protected short[] W01AT2_A7009CROrc5Tip ;
      protected long[] W01AT2_A3828CROrc2ProC ;
      protected short[] W01AT2_A3827CROrc2Ite ;
      protected DateTime[] W01AT2_A3566CROrcDtaHo ;
      protected short[] W01AT2_A26CMFilCod ;
      protected short[] W01AT2_A25CMEmpCod ;
      protected DateTime[] W01AT2_A6067CROrc5Dta1 ;
      protected String[] W01AT2_A6066CROrc5HorS ;
      protected DateTime[] W01AT2_A6065CROrc5DtaS ;
      protected String[] W01AT2_A6064CROrc5PrgC ;
      protected long[] W01AT2_A6085CROrc5ProK ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectLong edtavCcrorc5prokitcod ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelcrorc5prokitcod ;
      protected long aP5_pCROrc5ProKitCod ;
   }

}
