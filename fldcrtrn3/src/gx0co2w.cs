/*
 * Runs a modal selection window that lists rows from a data store cursor and returns the code of
 * the row the user confirms. The caller passes two short values through execute, which fixes them
 * as the first cursor parameters and hands back AV11pCROrcTCod once start() returns. Four filter
 * controls feed AV5–AV8. The grid compares them with the cV snapshot to decide when to reload. On
 * each load, runLoad_load10 pads the filters, opens cursor 0 and pushes one grid element per
 * fetched row. The Enter paths (button, grid action or Enter key) all go through E13V1C42, which
 * copies the selected row's code into the output and closes the window.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// Serves as the window object itself and as the target that the nested load and flow adapters
   /// call back into, so the grid logic and the screen state share this instance's fields.
   /// </summary>
   public class gx0co2w : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext and sets IsMain, so cleanup later closes the
      /// connections this instance opened.
      /// </summary>
      public gx0co2w( int hnd ,
                      ModelContext jContext ) : base(hnd,jContext)
      {
         context = new GxContext();
         // Data stores must be loaded into the new context before GetDataStore can resolve
         // "FendaRa" and "Default" on the next lines.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (IGxDataStore)context.GetDataStore( "FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and clears IsMain, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public gx0co2w( IGxContext context ) : base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)context.GetDataStore( "FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes a handle and model context to the base
      /// window.
      /// </summary>
      public gx0co2w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)context.GetDataStore( "FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore( "Default");
      }

      public override String getObjectName( )
      {
         return "Gx0CO2w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx0CO2w" ;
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

      public override int getFrmWidth( )
      {
         return 585 ;
      }

      public override int getFrmHeight( )
      {
         return 395 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0CO2w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Follows IsMain, which only the first constructor sets to true.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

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
      /// Stores the two inputs, which every grid load passes as the first cursor parameters. It
      /// runs the window, then returns the selected code. If the window closes without an Enter
      /// event, the output stays the empty string set here.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           out string aP2_pCROrcTCod )
      {
         this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV10pCMFilCod = aP1_evlaVoFilCod;
         // Resets the output so that a value from an earlier run on this instance is not returned
         // when nothing is selected.
         this.AV11pCROrcTCod = "" ;
         executePrivate();
         // Copies the code that E13V1C42 wrote into AV11pCROrcTCod; the out parameter is assigned
         // only here.
         aP2_pCROrcTCod=this.AV11pCROrcTCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid for one load. It registers the filter and row values with the provider,
      /// pads the filters, executes cursor 0, and walks the rows until the cursor reports status
      /// 101 or the grid holds 100000 elements.
      /// </summary>
      public void runLoad_load10( )
      {
         // Once cleanup has set exitExecuted, no further load is started against a closed window.
         if ( exitExecuted )
         {
            return  ;
         }
         // Gives the load a fresh current element, so values left over from a previous selection
         // are not carried into the first row.
         this.subgx0co2w__grid1 = new subgx0co2w__grid1();
         /* Using cursor W01C42 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCROrcTDes ,
                                              AV7cCROrcTExc ,
                                              AV8cCROrcTDesOrg ,
                                              A8717CROrcTDes ,
                                              A8718CROrcTExc ,
                                              A8719CROrcTDesO ,
                                              A8716CROrcTCod ,
                                              AV5cCROrcTCod ,
                                              AV9pCMEmpCod ,
                                              AV10pCMFilCod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod } ,
                                              new int[]{
                                              7, 7, 7, 7, 7, 7, 7, 7, 2, 2, 2, 2
                                              } } ) ;
         // Each filter is right-trimmed and then padded with '%' to its field length. For example,
         // "AB" in the 30-character description becomes "AB" followed by 28 '%'. Both
         // one-character filters are padded to length 1, so a non-empty value passes through
         // unchanged.
         lV5cCROrcTCod = StringUtil.PadR( StringUtil.RTrim( AV5cCROrcTCod), 1, "%");
         lV6cCROrcTDes = StringUtil.PadR( StringUtil.RTrim( AV6cCROrcTDes), 30, "%");
         lV7cCROrcTExc = StringUtil.PadR( StringUtil.RTrim( AV7cCROrcTExc), 1, "%");
         lV8cCROrcTDesOrg = StringUtil.PadR( StringUtil.RTrim( AV8cCROrcTDesOrg), 30, "%");
         // The parameter order here is the two inputs, then the code, description, flag and
         // second-description patterns; it must match what the cursor definition in
         // gx0co2w__default expects.
         pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCMFilCod, lV5cCROrcTCod, lV6cCROrcTDes, lV7cCROrcTExc, lV8cCROrcTDesOrg});
         // The 100000 cap is checked against the grid size before each row, so at most 100000 rows
         // are loaded even when more remain.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            // The provider writes the fetched row into element 0 of the W01C42 arrays; these lines
            // move it into the A fields that variablesToSubfile10 reads.
            A8719CROrcTDesO = W01C42_A8719CROrcTDesO[0];
            A8718CROrcTExc = W01C42_A8718CROrcTExc[0];
            A26CMFilCod = W01C42_A26CMFilCod[0];
            A25CMEmpCod = W01C42_A25CMEmpCod[0];
            A8717CROrcTDes = W01C42_A8717CROrcTDes[0];
            A8716CROrcTCod = W01C42_A8716CROrcTCod[0];
            /* Execute user event: Load */
            E11V1C42 ();
            // Advances the cursor only after the Load event has consumed the current row values.
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was reached and the cursor still had rows,
         // not when the result had exactly 100000 rows.
         if ( (((GXSubfileBase)subGrid1).getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}));
         }
         // Closes cursor 0 on both exits from the loop, whether the rows ran out or the cap was
         // hit.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Reads the filter controls first so the refresh works on what the user has typed.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The gxIsRefreshing flag stops a nested call from re-entering while the grid refresh
         // below is still running; the flag is cleared only after subGrid1.refresh returns.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            this.standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns true, the startup clause in autoRefresh_flow10 is always false, and
      /// only filter changes trigger a reload there.
      /// </summary>
      public bool isLoadAtStartup_flow10( )
      {
         return true ;
      }

      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads when any filter differs from its snapshot. For example, if the code filter goes
         // from "" to "A", StrCmp returns non-zero and the grid refreshes once, then the snapshot
         // is updated so the next check finds no change.
         if ( ( StringUtil.StrCmp(AV5cCROrcTCod, cV5cCROrcTCod) != 0 ) || ( StringUtil.StrCmp(AV6cCROrcTDes, cV6cCROrcTDes) != 0 ) || ( StringUtil.StrCmp(AV7cCROrcTExc, cV7cCROrcTExc) != 0 ) || ( StringUtil.StrCmp(AV8cCROrcTDesOrg, cV8cCROrcTDesOrg) != 0 ) || ( !loadedFirstTime && ! isLoadAtStartup_flow10() ) )
         {
            subfile.refresh();
            // Taking the snapshot right after the refresh is what stops the same change from
            // triggering another reload.
            resetSubfileConditions_flow10();
         }
      }

      public bool getSearch_flow10( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow10( )
      {
         // Records the filter values that the current grid contents were loaded with.
         cV5cCROrcTCod = AV5cCROrcTCod;
         cV6cCROrcTDes = AV6cCROrcTDes;
         cV7cCROrcTExc = AV7cCROrcTExc;
         cV8cCROrcTDesOrg = AV8cCROrcTDesOrg;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         // Supplies the element type that addElement and getCurrentElement work with, which the
         // casts in eventLevelContext depend on.
         return new subgx0co2w__grid1(); ;
      }

      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // Makes a grid cell read-only exactly when the grid reports it as disabled, for every
         // column and element.
         return ! enabled ;
      }

      /// <summary>
      /// A flow refresh only pulls the control values into AV5–AV8. It does not reload the grid;
      /// that is left to autoRefresh_flow10.
      /// </summary>
      public void refresh_flow10( )
      {
         GXRefreshCommand10();
      }

      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12V1C42 ();
         // returnInSub is set only by E13V1C42; when it is set, the window is cleaned up and the
         // start sequence stops here.
         if (returnInSub)
         {
            if (canCleanup()) { cleanup(); }
            return;
         }
      }

      protected void E12V1C42( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Format replaces %1 with the first argument after the pattern, so the caption becomes
         // the fixed prefix followed by that text.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Descrição do Tipo do Status do Orçamento", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13V1C42 ();
         // After an Enter that closed the window, GXEnter stops here so nothing runs against
         // released controls.
         if (returnInSub)
         {
            if (canCleanup()) { cleanup(); }
            return;
         }
      }

      protected void E13V1C42( )
      {
         // Loads the selected grid row into A8716CROrcTCod and A8717CROrcTDes. When no valid row
         // is selected, a blank element is used, so the output becomes that element's code.
         eventLevelContext();
         /* Enter Routine */
         AV11pCROrcTCod = A8716CROrcTCod;
         // Closing sets returnInSub so that GXEnter, when it is the caller, stops after this
         // event.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      public void loadToBuffer10( )
      {
         // Saves the current element and builds a new one from the A fields for the grid. It then
         // restores the saved element, so the selection context is the same before and after each
         // load.
         subgx0co2w__grid1 t = this.subgx0co2w__grid1;
         this.subgx0co2w__grid1 = new subgx0co2w__grid1();
         variablesToSubfile10();
         ((GXSubfileBase)subGrid1).addElement(this.subgx0co2w__grid1);
         this.subgx0co2w__grid1 = t;
      }

      /// <summary>
      /// Load event for one fetched row; it hands control back to the grid, which adds the row
      /// through the load producer.
      /// </summary>
      private void E11V1C42( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors10( )
      {
         // Lets the grid close cursor 0 when it stops a load early.
         pr_default.close(0);
      }

      public override void screen( )
      {
         // Builds the form. The four filter controls are placed at y 5, 30, 55 and 80, the grid
         // sits below them, the buttons are in a column at x 482, and the labels are to the left.
         panel_Panel1 = new GXPanel(this, 10, 10, 585, 395);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         panel_Panel1.setPixelsPerInch(96, 96);
         panel_Panel1.refreshFrame();
         // The last argument binds the control to AV5cCROrcTCod; the edit length of 1 matches the
         // padding length used for that filter.
         edtavCcrorctcod = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 255, 5, 17, 21, panel_Panel1, false, 2, GXTypeConstants.CHAR, false, true), panel_Panel1, 255, 5, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCROrcTCod");
         ((GXEdit)((GUIObject)(edtavCcrorctcod)).getGXComponent()).setAlignment(0);
         ((GUIObject)(edtavCcrorctcod)).addFocusListener(this);
         ((GUIObject)(edtavCcrorctcod)).getGXComponent().setHelpId("HLP_Gx0CO2w.htm");
         edtavCcrorctdes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 255, 30, 220, 21, panel_Panel1, false, 2, GXTypeConstants.CHAR, false, true), panel_Panel1, 255, 30, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCROrcTDes");
         ((GXEdit)((GUIObject)(edtavCcrorctdes)).getGXComponent()).setAlignment(0);
         ((GUIObject)(edtavCcrorctdes)).addFocusListener(this);
         ((GUIObject)(edtavCcrorctdes)).getGXComponent().setHelpId("HLP_Gx0CO2w.htm");
         // The combo's stored values are S, N and X, and the chosen one flows into AV7cCROrcTExc,
         // the flag filter.
         cmbavCcrorctexc = new GUIObjectString(new GXComboBox(panel_Panel1), panel_Panel1, 255, 55, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCROrcTExc");
         ((GXComboBox)((GUIObject)(cmbavCcrorctexc)).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)((GUIObject)(cmbavCcrorctexc)).getGXComponent()).addItem("N", "Não");
         ((GXComboBox)((GUIObject)(cmbavCcrorctexc)).getGXComponent()).addItem("X", "Não");
         ((GUIObject)(cmbavCcrorctexc)).addFocusListener(this);
         ((GUIObject)(cmbavCcrorctexc)).addItemListener(this);
         ((GUIObject)(cmbavCcrorctexc)).getGXComponent().setHelpId("HLP_Gx0CO2w.htm");
         edtavCcrorctdesorg = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 255, 80, 220, 21, panel_Panel1, false, 2, GXTypeConstants.CHAR, false, true), panel_Panel1, 255, 80, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCROrcTDesOrg");
         ((GXEdit)((GUIObject)(edtavCcrorctdesorg)).getGXComponent()).setAlignment(0);
         ((GUIObject)(edtavCcrorctdesorg)).addFocusListener(this);
         ((GUIObject)(edtavCcrorctdesorg)).getGXComponent().setHelpId("HLP_Gx0CO2w.htm");
         // The grid has two read-only columns, bound by name to A8716CROrcTCod and A8717CROrcTDes,
         // and is fed by the load and flow adapters defined below. Its action events reach
         // actionEventDispatch, which treats them like Enter.
         addSubfile(subGrid1 = new GXSubfile(new Gx0CO2w_load10(this), new Gx0CO2w_flow10(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 171, 17, panel_Panel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, (short)(0), 171, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8716CROrcTCod"), "Código Status do Orçamento", UIFactory.getColor(8), UIFactory.getColor(15), 171, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) , new GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, panel_Panel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, (short)(0), 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8717CROrcTDes"), "Descrição do Status do Orçamento", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) }, 12, 18, panel_Panel1, 5, 115, 445, 240, 18));
         ((GXSubfileBase)subGrid1).addActionListener(this);
         ((GXSubfileBase)subGrid1).addFocusListener(this);
         ((GXSubfileBase)subGrid1).setSortOnClick(true);
         // Confirmar, Fechar, Atualizar and Ajuda are mapped in actionEventDispatch to Enter,
         // close, refresh and help.
         bttBtn_enter = UIFactory.getGXButton(panel_Panel1, "Confirmar", 482, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(panel_Panel1, "Fechar", 482, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(panel_Panel1, "Atualizar", 482, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(panel_Panel1, "Ajuda", 482, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcrorctcod = UIFactory.getLabel(panel_Panel1, "Código Status do Orçamento", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 198, 22);
         lblLabelcrorctdes = UIFactory.getLabel(panel_Panel1, "Descrição do Status do Orçamento", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 240, 22);
         lblLabelcrorctexc = UIFactory.getLabel(panel_Panel1, "Permitir Excluir", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 128, 22);
         lblLabelcrorctdesorg = UIFactory.getLabel(panel_Panel1, "Descrição Original BELNOVO", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 198, 22);
         // Tab order: the four filters, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCcrorctcod ,edtavCcrorctdes ,cmbavCcrorctexc ,edtavCcrorctdesorg ,subGrid1 ,bttBtn_enter ,bttBtn_cancel ,bttBtn_refresh ,bttBtn_help });
      }

      public override void setFocusFirst( )
      {
         // Focus opens on the grid, so a row can be confirmed without first passing through the
         // filters.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile10( )
      {
         // Only the code and the description reach the grid. The flag and second-description
         // columns are read from the cursor but are not stored in the element.
         this.subgx0co2w__grid1.setCROrcTCod(A8716CROrcTCod);
         this.subgx0co2w__grid1.setCROrcTDes(A8717CROrcTDes);
      }

      protected void subfileToVariables10( )
      {
         // Reverse of variablesToSubfile10, which the selection and row-reload paths use.
         A8716CROrcTCod = this.subgx0co2w__grid1.getCROrcTCod();
         A8717CROrcTDes = this.subgx0co2w__grid1.getCROrcTDes();
      }

      /// <summary>
      /// Pushes AV5–AV8 into the filter controls; refreshScreen and GXRefreshCommand call it.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            /* Skip because control is already deleted */
            return  ;
         }
         ((GUIObject)(edtavCcrorctcod)).setValue(AV5cCROrcTCod);
         ((GUIObject)(edtavCcrorctdes)).setValue(AV6cCROrcTDes);
         ((GUIObject)(cmbavCcrorctexc)).setValue(AV7cCROrcTExc);
         ((GUIObject)(edtavCcrorctdesorg)).setValue(AV8cCROrcTDesOrg);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            /* Skip because control is already deleted */
            return  ;
         }
         // Each filter is read from its control into the variable and then written back to the
         // control, so the control shows exactly what was stored.
         AV5cCROrcTCod = edtavCcrorctcod.getValue() ;
         ((GUIObject)(edtavCcrorctcod)).setValue(AV5cCROrcTCod);
         AV6cCROrcTDes = edtavCcrorctdes.getValue() ;
         ((GUIObject)(edtavCcrorctdes)).setValue(AV6cCROrcTDes);
         AV7cCROrcTExc = cmbavCcrorctexc.getValue() ;
         ((GUIObject)(cmbavCcrorctexc)).setValue(AV7cCROrcTExc);
         AV8cCROrcTDesOrg = edtavCcrorctdesorg.getValue() ;
         ((GUIObject)(edtavCcrorctdesorg)).setValue(AV8cCROrcTDesOrg);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // Uses the grid's current element when it is valid and a blank element otherwise, so
         // subfileToVariables10 always has an element to read.
         if ( ((GXSubfileBase)(subGrid1)).inValidElement())
         {
            this.subgx0co2w__grid1 = (subgx0co2w__grid1)(((GXSubfileBase)(subGrid1)).getCurrentElement());
         }
         else
         {
            this.subgx0co2w__grid1 = new subgx0co2w__grid1();
         }
         subfileToVariables10();
      }

      protected void eventLevelResetContext( )
      {
         // Writes the A fields back into the current element and redraws that grid line.
         variablesToSubfile10();
         subGrid1.refreshLineValue(this.subgx0co2w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without first reading the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)(subGrid1)).inValidElement())
         {
            this.subgx0co2w__grid1 = (subgx0co2w__grid1)(((GXSubfileBase)(subGrid1)).getCurrentElement());
         }
         else
         {
            this.subgx0co2w__grid1 = new subgx0co2w__grid1();
         }
         subfileToVariables10();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Close, refresh and help act directly. Both the Confirmar button and any grid action run
         // the Enter event, so double-clicking a row selects it just like the button.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) { cleanup(); }
            return;
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return;
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1C42 ();
            return;
         }
         else if ( ((GXSubfileBase)(subGrid1)).isEventSource(eventSource))
         {
            E13V1C42 ();
            return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Takes the cursor position from whichever filter control raised the event; events from
         // other controls leave it as it is.
         if ( ((GUIObject)(edtavCcrorctcod)).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)(edtavCcrorctcod)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtavCcrorctdes)).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)(edtavCcrorctdes)).getGXCursor() );
         }
         else if ( ((GUIObject)(cmbavCcrorctexc)).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)(cmbavCcrorctexc)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtavCcrorctdesorg)).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)(edtavCcrorctdesorg)).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies only the changed filter control into its variable, unlike ControlsToVariables,
         // which reads all four.
         if ( ((GUIObject)(edtavCcrorctcod)).isEventSource(eventSource) ) {
            AV5cCROrcTCod = edtavCcrorctcod.getValue() ;
            return;
         }
         else if ( ((GUIObject)(edtavCcrorctdes)).isEventSource(eventSource) ) {
            AV6cCROrcTDes = edtavCcrorctdes.getValue() ;
            return;
         }
         else if ( ((GUIObject)(cmbavCcrorctexc)).isEventSource(eventSource) ) {
            AV7cCROrcTExc = cmbavCcrorctexc.getValue() ;
            return;
         }
         else if ( ((GUIObject)(edtavCcrorctdesorg)).isEventSource(eventSource) ) {
            AV8cCROrcTDesOrg = edtavCcrorctdesorg.getValue() ;
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // An Enter key press handled here runs the same selection as the Confirmar button and
         // reports the key as consumed.
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13V1C42 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         // Gives the framework the Fechar button as the window's cancel action.
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // Setting exitExecuted first makes any later runLoad_load10 call return at once.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
         base.cleanup();
         // Only a standalone instance closes connections; an embedded one leaves its shared
         // context open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Initializes all strings to empty and all buffers to single elements before the provider
         // binds to them.
         this.subgx0co2w__grid1 = new subgx0co2w__grid1();
         scmdbuf = "";
         lV5cCROrcTCod = "";
         lV6cCROrcTDes = "";
         lV7cCROrcTExc = "";
         lV8cCROrcTDesOrg = "";
         AV6cCROrcTDes = "";
         AV7cCROrcTExc = "";
         AV8cCROrcTDesOrg = "";
         A8717CROrcTDes = "";
         A8718CROrcTExc = "";
         A8719CROrcTDesO = "";
         A8716CROrcTCod = "";
         AV5cCROrcTCod = "";
         // Each array has one slot because the cursor delivers one row at a time into element 0.
         W01C42_A8719CROrcTDesO = new string[] {""} ;
         W01C42_A8718CROrcTExc = new string[] {""} ;
         W01C42_A26CMFilCod = new short[1] ;
         W01C42_A25CMEmpCod = new short[1] ;
         W01C42_A8717CROrcTDes = new string[] {""} ;
         W01C42_A8716CROrcTCod = new string[] {""} ;
         cV5cCROrcTCod = "";
         cV6cCROrcTDes = "";
         cV7cCROrcTExc = "";
         cV8cCROrcTDesOrg = "";
         // The provider is created with these exact array instances as cursor 0's output buffers,
         // so replacing an array later would separate it from the fetched data.
         pr_default = new DataStoreProvider(context, new gx0co2w__default(),
            new Object[][] {
                new Object[] {
               W01C42_A8719CROrcTDesO, W01C42_A8718CROrcTExc, W01C42_A26CMFilCod, W01C42_A25CMEmpCod, W01C42_A8717CROrcTDes, W01C42_A8716CROrcTCod
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Bridges the grid's load callbacks to this window's loadToBuffer10, runLoad_load10 and
      /// closeCursors10.
      /// </summary>
      public class Gx0CO2w_load10 : GXLoadProducer
      {
         private gx0co2w _sf ;

         public Gx0CO2w_load10( gx0co2w uType )
         {
            this._sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         public override void runLoad( )
         {
            // Skips the load when the window's panel has already been disposed.
            if (!UIFactory.isDisposed(_sf.getIPanel()))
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
      /// Forwards the grid's flow callbacks (refresh decisions, snapshots, element creation, cell
      /// editability) to the _flow10 methods of the window.
      /// </summary>
      public class Gx0CO2w_flow10 : GXSubfileFlow
      {
         private gx0co2w _sf ;

         public Gx0CO2w_flow10( gx0co2w uType )
         {
            this._sf = uType;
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
            // Redraws the filter controls from the variables whenever the grid asks for a screen
            // refresh.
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
      /// AV9pCMEmpCod and AV10pCMFilCod hold the execute inputs; they are fixed for the life of the
      /// window and sent as the first two cursor parameters on every load.
      /// </summary>
      protected short AV9pCMEmpCod ;
      protected short AV10pCMFilCod ;
      /// <summary>
      /// Row values from the same-named cursor columns; they are passed to dynParam with the
      /// inputs.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected String scmdbuf ;
      /// <summary>
      /// '%'-padded copies of the four filters, rebuilt on each load and sent to the cursor.
      /// </summary>
      protected String lV5cCROrcTCod ;
      protected String lV6cCROrcTDes ;
      protected String lV7cCROrcTExc ;
      protected String lV8cCROrcTDesOrg ;
      /// <summary>
      /// Live filter values, kept in step with the controls through ControlsToVariables and
      /// updateAttributes.
      /// </summary>
      protected String AV6cCROrcTDes ;
      protected String AV7cCROrcTExc ;
      protected String AV8cCROrcTDesOrg ;
      /// <summary>
      /// Values of the current row, filled either from the cursor buffers during a load or from the
      /// selected grid element.
      /// </summary>
      protected String A8717CROrcTDes ;
      protected String A8718CROrcTExc ;
      protected String A8719CROrcTDesO ;
      protected String A8716CROrcTCod ;
      protected String AV5cCROrcTCod ;
      /// <summary>
      /// The filter values that the grid was last loaded with, compared in autoRefresh_flow10.
      /// </summary>
      protected String cV5cCROrcTCod ;
      protected String cV6cCROrcTDes ;
      protected String cV7cCROrcTExc ;
      protected String cV8cCROrcTDesOrg ;
      /// <summary>
      /// The code that execute returns; only E13V1C42 changes it after execute resets it.
      /// </summary>
      protected String AV11pCROrcTCod ;
      /// <summary>
      /// True only while GXRefreshCommand is running, which blocks re-entrant refreshes.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when the Enter event closes the window, so that GXStart and GXEnter stop afterwards.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; this decides whether cleanup closes the
      /// context's connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// The element that the A fields are copied to or from. loadToBuffer10 swaps it temporarily,
      /// and the selection paths replace it.
      /// </summary>
      protected subgx0co2w__grid1 subgx0co2w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers filled by cursor 0, in the same column order as the provider registration
      /// in initialize.
      /// </summary>
      protected String[] W01C42_A8719CROrcTDesO ;
      protected String[] W01C42_A8718CROrcTExc ;
      protected short[] W01C42_A26CMFilCod ;
      protected short[] W01C42_A25CMEmpCod ;
      protected String[] W01C42_A8717CROrcTDes ;
      protected String[] W01C42_A8716CROrcTCod ;
      protected GXPanel panel_Panel1 ;
      protected GUIObjectString edtavCcrorctcod ;
      protected GUIObjectString edtavCcrorctdes ;
      protected GUIObjectString cmbavCcrorctexc ;
      protected GUIObjectString edtavCcrorctdesorg ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcrorctcod ;
      protected ILabel lblLabelcrorctdes ;
      protected ILabel lblLabelcrorctexc ;
      protected ILabel lblLabelcrorctdesorg ;
      protected string aP2_pCROrcTCod ;
   }

}
