/*
 * Shows a modal selection list and returns the date of the row the user picks. A caller passes
 * three short keys to execute, which starts the panel. screen builds four filter edits, a
 * four-column grid and four buttons. The grid gets its rows through the nested load and flow
 * adapters, which call back into runLoad_load10, loadToBuffer10 and the other _flow10 methods.
 * Each fetched row lands in the A-prefixed fields and is copied into a grid element; confirming
 * reads the current element back into those fields, copies its date into AV12pHTDApDta and closes
 * the panel, so execute can hand that date to its out parameter.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gx07m3w : GXWorkpanel
   {
      /// <summary>
      /// Releases the panel in a fixed order: mark the exit, stop threads, close cursors, hand the
      /// panel to the application's cleanup, then run the base class cleanup. Database connections
      /// are closed only when this instance created its own context (IsMain), so a panel sharing a
      /// caller's context leaves the caller's connections open.
      /// </summary>
      public override void cleanup()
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

      /// <summary>
      /// Standalone entry: builds a fresh GxContext, loads its data stores and looks up the two
      /// stores by name, then marks itself main so cleanup later closes the connections it owns.
      /// </summary>
      public gx07m3w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program: reuses the caller's context and its data stores and
      /// sets IsMain false, so cleanup leaves the connections to the caller.
      /// </summary>
      public gx07m3w( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but the window handle and model context also go to
      /// the base class.
      /// </summary>
      public gx07m3w( IGxContext context ,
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
         return "Gx07M3w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx07M3w" ;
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
         // Width and height match the 650 by 395 panel that screen creates.
         return 650 ;
      }

      public override int getFrmHeight( )
      {
         return 395 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx07M3w.htm" ;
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Closes cursor 0, the only query runLoad_load10 opens; the grid reaches this through
      /// Gx07M3w_load10.closeCursors.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Runs the start event, then closes the panel only if that event flagged an exit through
      /// returnInSub and canCleanup allows it; E12V1952 itself does not set the flag.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V1952 */
         E12V1952 ();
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
      /// Pulls the control values into variables, then sets the caption; Format puts its first
      /// argument in place of %1, giving "Lista de Seleção Movimento das Diárias dos Quartos".
      /// </summary>
      protected void E12V1952( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Movimento das Diárias dos Quartos", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Enter runs the confirm event; the returnInSub check afterwards closes the panel when
      /// canCleanup allows it.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V1952 */
         E13V1952 ();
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
      /// Confirm event. eventLevelContext loads the current grid row into the A-prefixed fields, or
      /// a fresh empty element when no row is valid, and that row's date becomes the value execute
      /// returns. The panel then closes if canCleanup allows, and returnInSub tells GXEnter that
      /// the event already ended the panel.
      /// </summary>
      protected void E13V1952( )
      {
         eventLevelContext();
         AV12pHTDApDta = A4956HTDApDta;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      public bool isLoadAtStartup_flow10( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid only when a filter differs from the copy taken at the last load. Example:
      /// typing client 42 while cV6cHTDApCodCli holds 0 calls subfile.refresh, and
      /// resetSubfileConditions_flow10 then stores 42, so the next check passes without reloading.
      /// Because isLoadAtStartup_flow10 returns true, the last clause is false, and only a filter
      /// change causes a reload.
      /// </summary>
      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cHTDApDta != cV5cHTDApDta ) || ( AV6cHTDApCodCli != cV6cHTDApCodCli ) || ( AV7cHTDApVlrApt != cV7cHTDApVlrApt ) || ( StringUtil.StrCmp(AV8cHTDApUsu, cV8cHTDApUsu) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow10() ) )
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
      /// Takes the snapshot of the four filters that autoRefresh_flow10 compares against. Without
      /// this step after each refresh, every later check would reload again.
      /// </summary>
      public void resetSubfileConditions_flow10( )
      {
         cV5cHTDApDta = AV5cHTDApDta ;
         cV6cHTDApCodCli = AV6cHTDApCodCli ;
         cV7cHTDApVlrApt = AV7cHTDApVlrApt ;
         cV8cHTDApUsu = AV8cHTDApUsu ;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      /// <summary>
      /// Each grid row is a new subgx07m3w__grid1 that holds the four displayed fields.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subgx07m3w__grid1();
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
      /// A column refuses input exactly when it is disabled; col and element are not consulted.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow10( )
      {
         this.GXRefreshCommand10();
      }

      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Fills the grid from cursor 0 and does nothing once the panel has exited. dynParam passes
      /// the filters, the caller's keys and the row fields with their type codes to the cursor.
      /// execute then opens it with the three keys, the date, the client code, the value and the
      /// user pattern.
      /// </summary>
      public void runLoad_load10( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Resets the working element; loadToBuffer10 saves and restores this reference around
         // each row it adds.
         this.subgx07m3w__grid1 = new subgx07m3w__grid1();
         pr_default.dynParam(0, new Object[] {
            new Object[] {AV6cHTDApCodCli, AV7cHTDApVlrApt, AV8cHTDApUsu, A4933HTDApCodCl, A4937HTDApVlrAp, A4938HTDApUsu, AV9pCMEmpCod, AV10pCMFilCod, AV11pHTAptCod, AV5cHTDApDta, A25CMEmpCod, A26CMFilCod, A4932HTAptCod},
            new int[] {4, 9, 7, 4, 9, 7, 2, 2, 2, 8, 2, 2, 2}
         });
         // Trims the user filter and pads it to 10 characters with '%' as a prefix pattern.
         // Example: "ABC" becomes "ABC%%%%%%%", and an empty filter becomes ten '%' characters.
         lV8cHTDApUsu = StringUtil.PadR( StringUtil.RTrim( AV8cHTDApUsu), 10, "%");
         /* Using cursor W01952 */
         pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCMFilCod, AV11pHTAptCod, AV5cHTDApDta, AV6cHTDApCodCli, AV7cHTDApVlrApt, lV8cHTDApUsu});
         // Status 101 marks the end of the cursor. Each pass copies element 0 of the W01952
         // buffers, which the provider refills on every fetch, into the A-prefixed fields and runs
         // the row event before reading on. The loop also stops once the grid holds 100000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            A4938HTDApUsu = W01952_A4938HTDApUsu[0];
            A4932HTAptCod = W01952_A4932HTAptCod[0];
            A26CMFilCod = W01952_A26CMFilCod[0];
            A25CMEmpCod = W01952_A25CMEmpCod[0];
            A4941HTDApSts = W01952_A4941HTDApSts[0];
            A4937HTDApVlrAp = W01952_A4937HTDApVlrAp[0];
            A4933HTDApCodCl = W01952_A4933HTDApCodCl[0];
            A4956HTDApDta = W01952_A4956HTDApDta[0];
            /* Execute user event: E11V1952 */
            E11V1952 ();
            pr_default.readNext(0);
         }
         // The "mlmax" message with the 100000 limit appears only when the cap was hit while rows
         // were still pending. If the cursor ended exactly at the cap, no message is shown.
         if ( subGrid1.getSize() >= 100000 )
         {
            if ( pr_default.getStatus(0) != 101 )
            {
               com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}));
            }
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Adds one grid row from the A-prefixed fields. A fresh element receives them through
      /// variablesToSubfile10 and is appended, and the element held before is put back so the
      /// current-row reference is unchanged.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx07m3w__grid1 savedElement = this.subgx07m3w__grid1;
         this.subgx07m3w__grid1 = new subgx07m3w__grid1();
         variablesToSubfile10();
         subGrid1.addElement(this.subgx07m3w__grid1);
         this.subgx07m3w__grid1 = savedElement;
      }

      /// <summary>
      /// Row-load event: it only hands the grid the current values through loadCommand.
      /// </summary>
      private void E11V1952( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Entry point for callers. The output starts at DateTime.MinValue, so closing with Fechar,
      /// which calls cleanup without E13V1952, returns MinValue, while confirming returns the
      /// chosen row's date. The out value is read from AV12pHTDApDta once executePrivate returns.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           short aP2_pHTAptCod ,
                           out DateTime aP3_pHTDApDta )
      {
         this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV10pCMFilCod = aP1_evlaVoFilCod;
         this.AV11pHTAptCod = aP2_pHTAptCod;
         this.AV12pHTDApDta = DateTime.MinValue;
         executePrivate();
         aP3_pHTDApDta = this.AV12pHTDApDta;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Reads the controls, then runs the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         this.GXRefreshCommand();
      }

      /// <summary>
      /// A refresh started while one is already running returns at once. The order is: read the
      /// controls, run standAlone (empty here), write the variables back to the controls, then
      /// reload the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         subGrid1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Builds the window. The four filter edits sit at x 206 and are bound by name to
      /// AV5cHTDApDta through AV8cHTDApUsu, the same variables that updateAttributes and
      /// ControlsToVariables fill.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 650, 395);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavChtdapdta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 206, 5, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 206, 5, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cHTDApDta");
         ((GXEdit) edtavChtdapdta.getGXComponent()).setAlignment(1);
         edtavChtdapdta.addFocusListener(this);
         edtavChtdapdta.getGXComponent().setHelpId("HLP_Gx07M3w.htm");
         edtavChtdapcodcli = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 206, 30, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 206, 30, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cHTDApCodCli");
         ((GXEdit) edtavChtdapcodcli.getGXComponent()).setAlignment(1);
         edtavChtdapcodcli.addFocusListener(this);
         edtavChtdapcodcli.getGXComponent().setHelpId("HLP_Gx07M3w.htm");
         edtavChtdapvlrapt = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 206, 55, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 206, 55, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cHTDApVlrApt");
         ((GXEdit) edtavChtdapvlrapt.getGXComponent()).setAlignment(1);
         edtavChtdapvlrapt.addFocusListener(this);
         edtavChtdapvlrapt.getGXComponent().setHelpId("HLP_Gx07M3w.htm");
         edtavChtdapusu = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 206, 80, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 206, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cHTDApUsu");
         ((GXEdit) edtavChtdapusu.getGXComponent()).setAlignment(0);
         edtavChtdapusu.addFocusListener(this);
         edtavChtdapusu.getGXComponent().setHelpId("HLP_Gx07M3w.htm");
         // The grid columns are bound by name to A-prefixed fields. The Status column is a combo
         // whose codes blank, O, R and S map to the four captions added below.
         GXColumnDefinition[] columns = new GXColumnDefinition[4];
         columns[0] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 167, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 167, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4956HTDApDta"), "Data da Locação do Quarto", UIFactory.getColor(8), UIFactory.getColor(15), 167, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[1] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4933HTDApCodCl"), "Código do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[2] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4937HTDApVlrAp"), "Valor Diária", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[3] = new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel) null, 0, 0, 95, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4941HTDApSts"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 95, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The grid is driven by the two nested adapters, which route its load and flow callbacks
         // back into this panel.
         subGrid1 = new GXSubfile(new Gx07M3w_load10(this), new Gx07M3w_flow10(this), false, columns, 12, 18, GXPanel1, 5, 115, 535, 240, 18);
         addSubfile(subGrid1);
         ((GXComboBox) subGrid1.getColumn(3).getGXComponent()).addItem("", "Disponível");
         ((GXComboBox) subGrid1.getColumn(3).getGXComponent()).addItem("O", "Ocupado");
         ((GXComboBox) subGrid1.getColumn(3).getGXComponent()).addItem("R", "Em Reforma");
         ((GXComboBox) subGrid1.getColumn(3).getGXComponent()).addItem("S", "Suspenso");
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 547, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 547, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 547, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 547, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelhtdapdta = UIFactory.getLabel(GXPanel1, "Data da Locação do Quarto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 191, 22);
         lblLabelhtdapcodcli = UIFactory.getLabel(GXPanel1, "Código do Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 135, 22);
         lblLabelhtdapvlrapt = UIFactory.getLabel(GXPanel1, "Valor Diária", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 100, 22);
         lblLabelhtdapusu = UIFactory.getLabel(GXPanel1, "Usuário do Cadastro", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 149, 22);
         // The tab order runs through the four filters, the grid, then the buttons; setFocusFirst
         // still starts on the grid.
         focusManager.setControlList(new IFocusableControl[] {
            edtavChtdapdta, edtavChtdapcodcli, edtavChtdapvlrapt, edtavChtdapusu, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies only the four displayed fields into the working element; the user and key fields
      /// are not kept in grid rows.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         this.subgx07m3w__grid1.setHTDApDta(A4956HTDApDta);
         this.subgx07m3w__grid1.setHTDApCodCl(A4933HTDApCodCl);
         this.subgx07m3w__grid1.setHTDApVlrAp(A4937HTDApVlrAp);
         this.subgx07m3w__grid1.setHTDApSts(A4941HTDApSts);
      }

      /// <summary>
      /// Reverse of variablesToSubfile10: fills the A-prefixed fields from the working element,
      /// which eventLevelContext or reloadGridRow choose.
      /// </summary>
      protected void subfileToVariables10( )
      {
         A4956HTDApDta = this.subgx07m3w__grid1.getHTDApDta();
         A4933HTDApCodCl = this.subgx07m3w__grid1.getHTDApCodCl();
         A4937HTDApVlrAp = this.subgx07m3w__grid1.getHTDApVlrAp();
         A4941HTDApSts = this.subgx07m3w__grid1.getHTDApSts();
      }

      /// <summary>
      /// Returns without touching the controls once the panel is cleaned up.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavChtdapdta.setValue(AV5cHTDApDta);
         edtavChtdapcodcli.setValue(AV6cHTDApCodCli);
         edtavChtdapvlrapt.setValue(AV7cHTDApVlrApt);
         edtavChtdapusu.setValue(AV8cHTDApUsu);
      }

      /// <summary>
      /// Reads each filter control and writes the value straight back, so each edit shows the value
      /// as held in the variable's type. Does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cHTDApDta = edtavChtdapdta.getValue();
         edtavChtdapdta.setValue(AV5cHTDApDta);
         AV6cHTDApCodCli = edtavChtdapcodcli.getValue();
         edtavChtdapcodcli.setValue(AV6cHTDApCodCli);
         AV7cHTDApVlrApt = edtavChtdapvlrapt.getValue();
         edtavChtdapvlrapt.setValue(AV7cHTDApVlrApt);
         AV8cHTDApUsu = edtavChtdapusu.getValue();
         edtavChtdapusu.setValue(AV8cHTDApUsu);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event on the selected row. It reads the filters from the controls, then copies
      /// the current grid element into the A-prefixed fields, or an empty new element when no valid
      /// row is selected.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx07m3w__grid1 = (subgx07m3w__grid1) subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx07m3w__grid1 = new subgx07m3w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Writes the A-prefixed fields into the working element and redraws that line. It relies on
      /// eventLevelContext or reloadGridRow having pointed the element at the row that was read.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10();
         subGrid1.refreshLineValue(this.subgx07m3w__grid1);
      }

      /// <summary>
      /// Same row choice as eventLevelContext, but without re-reading the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx07m3w__grid1 = (subgx07m3w__grid1) subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx07m3w__grid1 = new subgx07m3w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Routes button and grid actions. Fechar closes the panel if canCleanup allows, Atualizar
      /// refreshes, Ajuda shows help, and both Confirmar and an action on the grid run the confirm
      /// event that returns the current row's date.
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
            E13V1952 ();
         }
         else if ( subGrid1.isEventSource(eventSource) )
         {
            E13V1952 ();
         }
      }

      /// <summary>
      /// Takes the cursor from whichever filter edit raised the event; an event from any other
      /// source leaves it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavChtdapdta.isEventSource(eventSource) )
         {
            setGXCursor( edtavChtdapdta.getGXCursor() );
         }
         else if ( edtavChtdapcodcli.isEventSource(eventSource) )
         {
            setGXCursor( edtavChtdapcodcli.getGXCursor() );
         }
         else if ( edtavChtdapvlrapt.isEventSource(eventSource) )
         {
            setGXCursor( edtavChtdapvlrapt.getGXCursor() );
         }
         else if ( edtavChtdapusu.isEventSource(eventSource) )
         {
            setGXCursor( edtavChtdapusu.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the edit that raised the event, unlike
      /// ControlsToVariables, which reads all four.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavChtdapdta.isEventSource(eventSource) )
         {
            AV5cHTDApDta = edtavChtdapdta.getValue();
         }
         else if ( edtavChtdapcodcli.isEventSource(eventSource) )
         {
            AV6cHTDApCodCli = edtavChtdapcodcli.getValue();
         }
         else if ( edtavChtdapvlrapt.isEventSource(eventSource) )
         {
            AV7cHTDApVlrApt = edtavChtdapvlrapt.getValue();
         }
         else if ( edtavChtdapusu.isEventSource(eventSource) )
         {
            AV8cHTDApUsu = edtavChtdapusu.getValue();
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
      /// A key that triggerEventEnter accepts as Enter confirms the current row, and true reports
      /// the key as handled; any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V1952 ();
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
         // Reports Fechar as the panel's cancel button.
         return bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets defaults and creates pr_default, so it must run before runLoad_load10. The W01952
      /// arrays are one-element buffers handed to the provider for cursor 0, which writes each
      /// fetched row's columns into element 0 in the order listed; runLoad_load10 reads them from
      /// there.
      /// </summary>
      public override void initialize( )
      {
         this.subgx07m3w__grid1 = new subgx07m3w__grid1();
         scmdbuf = "";
         lV8cHTDApUsu = "";
         AV8cHTDApUsu = "";
         A4938HTDApUsu = "";
         AV5cHTDApDta = DateTime.MinValue;
         W01952_A4938HTDApUsu = new String[] {""} ;
         W01952_A4932HTAptCod = new short[1] ;
         W01952_A26CMFilCod = new short[1] ;
         W01952_A25CMEmpCod = new short[1] ;
         W01952_A4941HTDApSts = new String[] {""} ;
         W01952_A4937HTDApVlrAp = new decimal[1] ;
         W01952_A4933HTDApCodCl = new long[1] ;
         W01952_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         A4941HTDApSts = "";
         A4956HTDApDta = DateTime.MinValue;
         cV5cHTDApDta = DateTime.MinValue;
         cV8cHTDApUsu = "";
         pr_default = new DataStoreProvider(context, new gx07m3w__default(),
            new Object[][] {
                new Object[] {
               W01952_A4938HTDApUsu, W01952_A4932HTAptCod, W01952_A26CMFilCod, W01952_A25CMEmpCod, W01952_A4941HTDApSts, W01952_A4937HTDApVlrAp, W01952_A4933HTDApCodCl, W01952_A4956HTDApDta
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapter the grid uses for loading. loadToBuffer and closeCursors forward to the panel, and
      /// runLoad does too, unless the panel's window is already disposed.
      /// </summary>
      public class Gx07M3w_load10 : GXLoadProducer
      {
         private gx07m3w _sf ;

         public Gx07M3w_load10( gx07m3w uType )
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
      /// Flow adapter that forwards each grid callback to the matching _flow10 method;
      /// refreshScreen calls VariablesToControls instead.
      /// </summary>
      public class Gx07M3w_flow10 : GXSubfileFlow
      {
         private gx07m3w _sf ;

         public Gx07M3w_flow10( gx07m3w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow10(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow10() ;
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
            return _sf.getNewSubfileElement_flow10() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10(subfileElement) ;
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
            return _sf.getNoaccept_flow10(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow10();
         }

      }

      /// <summary>
      /// Keys received through execute; they are passed to the cursor as fixed parameters.
      /// </summary>
      private short AV9pCMEmpCod ;
      private short AV10pCMFilCod ;
      private short AV11pHTAptCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A4932HTAptCod ;
      /// <summary>
      /// AV6cHTDApCodCli, AV7cHTDApVlrApt, AV8cHTDApUsu and AV5cHTDApDta hold the filter values
      /// bound to the four edits.
      /// </summary>
      private long AV6cHTDApCodCli ;
      private long A4933HTDApCodCl ;
      private decimal AV7cHTDApVlrApt ;
      private decimal A4937HTDApVlrAp ;
      private String scmdbuf ;
      private String lV8cHTDApUsu ;
      private String AV8cHTDApUsu ;
      private String A4938HTDApUsu ;
      private String A4941HTDApSts ;
      private DateTime AV5cHTDApDta ;
      private DateTime A4956HTDApDta ;
      /// <summary>
      /// Copies of the filters taken at the last load, compared by autoRefresh_flow10.
      /// </summary>
      private DateTime cV5cHTDApDta ;
      private long cV6cHTDApCodCli ;
      private decimal cV7cHTDApVlrApt ;
      private String cV8cHTDApUsu ;
      /// <summary>
      /// Guard that keeps GXRefreshCommand from re-entering itself.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set by the confirm event when it has closed the panel; GXStart and GXEnter check it
      /// afterwards.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Date returned to the caller of execute; it stays DateTime.MinValue unless a row is
      /// confirmed.
      /// </summary>
      private DateTime AV12pHTDApDta ;
      private GXSubfile subGrid1 ;
      private subgx07m3w__grid1 subgx07m3w__grid1 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected new IGxContext context ;
      private bool IsMain ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers that the provider fills for each row of cursor 0.
      /// </summary>
      private String[] W01952_A4938HTDApUsu ;
      private short[] W01952_A4932HTAptCod ;
      private short[] W01952_A26CMFilCod ;
      private short[] W01952_A25CMEmpCod ;
      private String[] W01952_A4941HTDApSts ;
      private decimal[] W01952_A4937HTDApVlrAp ;
      private long[] W01952_A4933HTDApCodCl ;
      private DateTime[] W01952_A4956HTDApDta ;
      private GXPanel GXPanel1 ;
      private GeneXus.Windows.GUIObjectDatetime edtavChtdapdta ;
      private GUIObjectLong edtavChtdapcodcli ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavChtdapvlrapt ;
      private GUIObjectString edtavChtdapusu ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_cancel ;
      private IGXButton bttBtn_refresh ;
      private IGXButton bttBtn_help ;
      private ILabel lblLabelhtdapdta ;
      private ILabel lblLabelhtdapcodcli ;
      private ILabel lblLabelhtdapvlrapt ;
      private ILabel lblLabelhtdapusu ;
      private DateTime aP3_pHTDApDta ;
   }

}
