/*
 * A modal selection window lists the returned-quantity rows for one movement and hands back the
 * item number of the row the user confirms. The caller passes company, branch, date, sequence and
 * timestamp to execute, which stores them and starts the form. screen builds two filter edits, a
 * two-column grid and four buttons. The grid's load producer calls runLoad_load06, which runs
 * cursor 0 with the caller's keys and both filter values and adds one grid element per fetched
 * row. Confirming by button, grid action or Enter copies the selected row's item into the result
 * and closes the window, and execute then writes that result to its out parameter.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class gx08s5w : GXWorkpanel
   {
      /// <summary>
      /// Caller-supplied keys, set only in execute and passed unchanged to every cursor run.
      /// </summary>
      protected short AV7pCMEmpCod ;
      protected short AV8pCMFilCod ;
      /// <summary>
      /// Values of the row being processed: either the row just fetched in runLoad_load06 or the
      /// grid row loaded by eventLevelContext.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected int AV10pCPMovSeq ;
      /// <summary>
      /// Item filter typed by the user; it is bound by name to edtavCcpmov4ite and passed to the
      /// cursor.
      /// </summary>
      protected int AV5cCPMov4Ite ;
      protected int A682CPMovSeq ;
      protected int A2666CPMov4Ite ;
      /// <summary>
      /// Snapshot of the item filter from the last reload; autoRefresh_flow06 compares it with
      /// AV5cCPMov4Ite to decide whether the grid must be reloaded.
      /// </summary>
      protected int cV5cCPMov4Ite ;
      /// <summary>
      /// Result returned to the caller; it stays 0 unless E13V1932 copies a confirmed row's item
      /// into it.
      /// </summary>
      protected int AV12pCPMov4Ite ;
      protected decimal AV6cCPDevPQtd ;
      protected decimal A5365CPDevPQtd ;
      /// <summary>
      /// Snapshot of the quantity filter from the last reload, used the same way as cV5cCPMov4Ite.
      /// </summary>
      protected decimal cV6cCPDevPQtd ;
      protected string scmdbuf ;
      protected DateTime AV11pCPDevCTST ;
      protected DateTime A5369CPDevCTST ;
      protected DateTime AV9pCPMovDta ;
      protected DateTime A681CPMovDta ;
      /// <summary>
      /// Re-entrancy guard for GXRefreshCommand, so a refresh triggered during a refresh returns at
      /// once.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by E13V1932 once it has asked the window to close; GXStart and GXEnter test it so they
      /// do not continue after an exit.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; cleanup closes the context's connections only in
      /// that case.
      /// </summary>
      protected bool IsMain ;
      protected subgx08s5w__grid1 subgx08s5w__grid1 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers registered with pr_default in initialize; after each fetch,
      /// runLoad_load06 reads index 0 of each array.
      /// </summary>
      protected DateTime[] W01932_A5369CPDevCTST ;
      protected int[] W01932_A682CPMovSeq ;
      protected DateTime[] W01932_A681CPMovDta ;
      protected short[] W01932_A26CMFilCod ;
      protected short[] W01932_A25CMEmpCod ;
      protected decimal[] W01932_A5365CPDevPQtd ;
      protected int[] W01932_A2666CPMov4Ite ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtavCcpmov4ite ;
      protected GUIObjectDecimal2 edtavCcpdevpqtd ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcpmov4ite ;
      protected ILabel lblLabelcpdevpqtd ;
      protected int aP5_pCPMov4Ite ;

      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores, so this instance owns
      /// the context and later closes its connections.
      /// </summary>
      public gx08s5w( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GeneXus.Application.GxContext ();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Entry used when called from another program: shares the caller's context, so IsMain is
      /// false and cleanup leaves the connections open.
      /// </summary>
      public gx08s5w( GeneXus.Application.IGxContext context )
         :base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also passes a handle and model context to the
      /// base panel.
      /// </summary>
      public gx08s5w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx08S5w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx08S5w" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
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
         return 368 ;
      }

      public override int getFrmHeight( )
      {
         return 345 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx08S5w.htm";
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
         return true;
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
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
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
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Stores the five inputs in the AV fields that the cursor reads, runs the window, and
      /// returns AV12pCPMov4Ite through aP5_pCPMov4Ite. The first two parameter names differ from
      /// the fields they fill, but the values go to the company and branch keys.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           DateTime aP2_pCPMovDta ,
                           int aP3_pCPMovSeq ,
                           DateTime aP4_pCPDevCTST ,
                           out int aP5_pCPMov4Ite )
      {
         AV7pCMEmpCod = aP0_evlaVoEmpCod;
         AV8pCMFilCod = aP1_evlaVoFilCod;
         AV9pCPMovDta = aP2_pCPMovDta;
         AV10pCPMovSeq = aP3_pCPMovSeq;
         AV11pCPDevCTST = aP4_pCPDevCTST;
         // Reset before the window runs, so closing it with Fechar or Cancel yields 0 rather than
         // a value left over from an earlier call.
         AV12pCPMov4Ite = 0 ;
         executePrivate();
         aP5_pCPMov4Ite=AV12pCPMov4Ite;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid for cursor 0. It returns at once after cleanup has set exitExecuted. It
      /// replaces the working element, binds the dynamic parameters, then fetches rows until the
      /// cursor status reads 101 or the grid holds 100000 elements.
      /// </summary>
      public void runLoad_load06( )
      {
         if ( exitExecuted )
            return ;
         subgx08s5w__grid1 = new subgx08s5w__grid1();
         // The dynamic parameter list passes both filter values and the caller's keys together
         // with the row attributes, each paired with the type code in the parallel int array at
         // the same position.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCPDevPQtd ,
                                              A5365CPDevPQtd ,
                                              AV7pCMEmpCod ,
                                              AV8pCMFilCod ,
                                              AV9pCPMovDta ,
                                              AV10pCPMovSeq ,
                                              AV11pCPDevCTST ,
                                              AV5cCPMov4Ite ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A681CPMovDta ,
                                              A682CPMovSeq ,
                                              A5369CPDevCTST } ,
                                              new int[] {9, 9, 2, 2, 8, 3, 8, 3, 2, 2, 8, 3, 8}
         });
         /* Using cursor W01932 */
         pr_default.execute(0, new Object[] {AV7pCMEmpCod, AV8pCMFilCod, AV9pCPMovDta, AV10pCPMovSeq, AV11pCPDevCTST, AV5cCPMov4Ite, AV6cCPDevPQtd});
         // Both conditions cap the load: with 100000 elements already in the grid the loop stops
         // even if more rows remain.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)(subGrid1)).getSize() < 100000 ) )
         {
            // Copies index 0 of each fetch buffer into the A fields, so E11V1932 and
            // loadToBuffer06 see the current row.
            A5369CPDevCTST = W01932_A5369CPDevCTST[0] ;
            A682CPMovSeq = W01932_A682CPMovSeq[0] ;
            A681CPMovDta = W01932_A681CPMovDta[0] ;
            A26CMFilCod = W01932_A26CMFilCod[0] ;
            A25CMEmpCod = W01932_A25CMEmpCod[0] ;
            A5365CPDevPQtd = W01932_A5365CPDevPQtd[0] ;
            A2666CPMov4Ite = W01932_A2666CPMov4Ite[0] ;
            // Asks the grid to take the row; loadToBuffer06 is the method that turns the A fields
            // into a new grid element.
            E11V1932 ();
            pr_default.readNext(0);
         }
         // The "mlmax" message is shown only when the cap was hit while the cursor still had rows,
         // meaning the list was truncated; a result of exactly 100000 rows that ends the cursor
         // shows nothing.
         if ( ( ((com.genexus.ui.GXSubfileBase)(subGrid1)).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}) );
         }
         // The cursor is closed on every path out of the loop, whether rows ran out or the cap was
         // reached.
         pr_default.close(0);
      }

      /// <summary>
      /// Handles the Atualizar button: reads the edits into the variables, then runs the guarded
      /// refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// Order matters here: controls are read into variables, standAlone runs (it is empty), the
      /// variables are written back to the controls, and the grid refreshes, which leads to
      /// autoRefresh_flow06 deciding whether to reload.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if (gxIsRefreshing)
            return  ;
         gxIsRefreshing = true ;
         ControlsToVariables( ) ;
         standAlone( ) ;
         VariablesToControls( ) ;
         subGrid1.refresh( );
         gxIsRefreshing = false ;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow06( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid when either filter differs from its snapshot. Example: the user types 5
      /// in Item, so AV5cCPMov4Ite is 5 and cV5cCPMov4Ite is 0, and the grid reloads. The snapshot
      /// then becomes 5, so the next call does not reload. Because isLoadAtStartup_flow06 returns
      /// true, the third clause can never hold.
      /// </summary>
      public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( AV5cCPMov4Ite != cV5cCPMov4Ite || AV6cCPDevPQtd != cV6cCPDevPQtd || ( ! loadedFirstTime && ! isLoadAtStartup_flow06() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values the current grid contents were loaded with.
      /// </summary>
      public void resetSubfileConditions_flow06( )
      {
         cV5cCPMov4Ite = AV5cCPMov4Ite ;
         cV6cCPDevPQtd = AV6cCPDevPQtd ;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06( )
      {
         return (com.genexus.ui.GXSubfileElement)(new subgx08s5w__grid1()) ;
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
      /// A grid cell accepts no input when it is disabled; the column and element are not
      /// consulted.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled) ;
      }

      public void refresh_flow06( )
      {
         GXRefreshCommand06( ) ;
      }

      protected void GXRefreshCommand06( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// On start it sets the caption, then cleans up if an earlier event has already flagged an
      /// exit.
      /// </summary>
      public override void GXStart( )
      {
         E12V1932 ();
         if (returnInSub) {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E12V1932( )
      {
         eventNoLevelContext ();
         // The caption text is formatted with %1 replaced by the second argument; the remaining
         // empty arguments fill unused placeholders.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Devolução de Produtos da Nota - Produtos", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Enter entry point; runs the same confirm logic as the Confirmar button, with the same exit
      /// check as GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         E13V1932 ();
         if (returnInSub) {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Confirms a selection. eventLevelContext loads the current grid row into the A fields, its
      /// item becomes the result, and the window closes if canCleanup allows. With no valid current
      /// element, a new element is used instead, so the result comes from that element rather than
      /// from a grid row.
      /// </summary>
      protected void E13V1932( )
      {
         eventLevelContext ();
         AV12pCPMov4Ite = A2666CPMov4Ite ;
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }

      /// <summary>
      /// Adds one element built from the current A fields. The working element is saved and
      /// restored around the add, so loading rows does not replace whatever element the window was
      /// pointing at.
      /// </summary>
      public void loadToBuffer06( )
      {
         subgx08s5w__grid1 _sf = subgx08s5w__grid1 ;
         subgx08s5w__grid1 =  new subgx08s5w__grid1();
         variablesToSubfile06 ();
         ((com.genexus.ui.GXSubfileBase)(subGrid1)).addElement(subgx08s5w__grid1);
         subgx08s5w__grid1 = _sf;
      }

      /// <summary>
      /// Called once per fetched row from runLoad_load06.
      /// </summary>
      private void E11V1932( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called by the load producer to close cursor 0 outside a normal load.
      /// </summary>
      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form. The two filter edits are bound by name to AV5cCPMov4Ite and
      /// AV6cCPDevPQtd, and the two grid columns to A2666CPMov4Ite and A5365CPDevPQtd. The buttons
      /// sit in a column on the right, and the focus list fixes the tab order: filters, grid, then
      /// buttons.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 368, 345);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCcpmov4ite = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 171, 5, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 171, 5, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCPMov4Ite") ;
         ((GXEdit)((GXEdit)edtavCcpmov4ite.getGXComponent())).setAlignment(1);
         edtavCcpmov4ite.addFocusListener(this);
         edtavCcpmov4ite.getGXComponent().setHelpId("HLP_Gx08S5w.htm");
         edtavCcpdevpqtd = new GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 171, 30, 87, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 171, 30, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCPDevPQtd") ;
         ((GXEdit)((GXEdit)edtavCcpdevpqtd.getGXComponent())).setAlignment(1);
         edtavCcpdevpqtd.addFocusListener(this);
         edtavCcpdevpqtd.getGXComponent().setHelpId("HLP_Gx08S5w.htm");
         // The subfile takes this window's load producer and flow adapters, so every grid load and
         // refresh callback comes back to the _load06 and _flow06 methods above.
         addSubfile(subGrid1 = new GXSubfile( new Gx08S5w_load06(this), new Gx08S5w_flow06(this), false, new GXColumnDefinition[] {
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2666CPMov4Ite"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 135, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 135, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5365CPDevPQtd"), "Quantidade Devolvida", UIFactory.getColor(8), UIFactory.getColor(15), 135, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 12, 18, GXPanel1, 5, 65, 241, 240, 18
         ));
         subGrid1.addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)(subGrid1)).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)(subGrid1)).setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  265 ,  5 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  265 ,  35 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events, while Confirmar is;
         // actionEventDispatch handles all four.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  265 ,  65 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  265 ,  95 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcpmov4ite = UIFactory.getLabel(GXPanel1, "Item", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 44, 22);
         lblLabelcpdevpqtd = UIFactory.getLabel(GXPanel1, "Quantidade Devolvida", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 156, 22);
         focusManager.setControlList(new IFocusableControl[] {
         edtavCcpmov4ite,
         edtavCcpdevpqtd,
         subGrid1,
         bttBtn_enter,
         bttBtn_cancel,
         bttBtn_refresh,
         bttBtn_help
         }) ;
      }

      /// <summary>
      /// The grid gets first focus instead of the filter edits, so Enter can confirm a row straight
      /// away.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A fields into the working element; loadToBuffer06 and eventLevelResetContext
      /// both need the A fields set before they call it.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         subgx08s5w__grid1.setCPMov4Ite(A2666CPMov4Ite);
         subgx08s5w__grid1.setCPDevPQtd(A5365CPDevPQtd);
      }

      /// <summary>
      /// The reverse of variablesToSubfile06: reads the working element back into the A fields.
      /// </summary>
      protected void subfileToVariables06( )
      {
         A2666CPMov4Ite = subgx08s5w__grid1.getCPMov4Ite();
         A5365CPDevPQtd = subgx08s5w__grid1.getCPDevPQtd();
      }

      /// <summary>
      /// Does nothing after cleanup, since the controls may already be disposed.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
            return  ;
         edtavCcpmov4ite.setValue((long)AV5cCPMov4Ite);
         edtavCcpdevpqtd.setValue(AV6cCPDevPQtd);
      }

      /// <summary>
      /// Reads each filter edit and writes the value straight back, so the control shows the value
      /// as the variable holds it after conversion.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
            return  ;
         AV5cCPMov4Ite = edtavCcpmov4ite.getValue();
         edtavCcpmov4ite.setValue((long)AV5cCPMov4Ite);
         AV6cCPDevPQtd = edtavCcpdevpqtd.getValue();
         edtavCcpdevpqtd.setValue(AV6cCPDevPQtd);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the current grid row, or a new element when none is valid, into the A fields after
      /// refreshing the filter variables; E13V1932 relies on it.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( ((com.genexus.ui.GXSubfileBase)(subGrid1)).inValidElement() )
         {
            subgx08s5w__grid1 = (subgx08s5w__grid1)(((com.genexus.ui.GXSubfileBase)(subGrid1)).getCurrentElement());
         }
         else
         {
            subgx08s5w__grid1 = new subgx08s5w__grid1();
         }
         subfileToVariables06 ();
      }

      /// <summary>
      /// Pushes edited A fields back into the working element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06 ();
         subGrid1.refreshLineValue(subgx08s5w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without first reading the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)(subGrid1)).inValidElement() )
         {
            subgx08s5w__grid1 = (subgx08s5w__grid1)(((com.genexus.ui.GXSubfileBase)(subGrid1)).getCurrentElement());
         }
         else
         {
            subgx08s5w__grid1 = new subgx08s5w__grid1();
         }
         subfileToVariables06 ();
      }

      /// <summary>
      /// Routes clicks. Fechar closes only when canCleanup allows, Atualizar refreshes, and Ajuda
      /// shows help. Both Confirmar and an action on the grid confirm through E13V1932. Each branch
      /// returns, so one event triggers at most one handler.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() )
               cleanup();
            return;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1932 ();
            return;
         }
         if ( ((com.genexus.ui.GXSubfileBase)(subGrid1)).isEventSource(eventSource) ) {
            E13V1932 ();
            return;
         }
      }

      /// <summary>
      /// Points the form's cursor at whichever filter edit raised the event; other sources leave it
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcpmov4ite.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcpmov4ite.getGXCursor() );
            return;
         }
         if ( edtavCcpdevpqtd.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcpdevpqtd.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the filter variable whose edit raised the event; the next grid refresh
      /// compares it with the snapshot.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcpmov4ite.isEventSource(eventSource) )
         {
            AV5cCPMov4Ite = edtavCcpmov4ite.getValue();
            return;
         }
         if ( edtavCcpdevpqtd.isEventSource(eventSource) )
         {
            AV6cCPDevPQtd = edtavCcpdevpqtd.getValue();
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

      /// <summary>
      /// Returns true only when Enter was recognised and the selection confirmed, which marks the
      /// key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13V1932 ();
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

      /// <summary>
      /// Fechar acts as the form's cancel button.
      /// </summary>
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
      /// Setting exitExecuted makes any later runLoad_load06 call return without querying. Threads
      /// stop and the application and base are cleaned up. Connections are closed only when this
      /// instance created its own context.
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
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the working element and the one-element fetch buffers before creating
      /// pr_default, because the provider is given these same array objects for cursor 0, and
      /// runLoad_load06 reads them. It finally clears the context error code.
      /// </summary>
      public override void initialize( )
      {
         subgx08s5w__grid1 = new subgx08s5w__grid1();
         scmdbuf = "";
         A681CPMovDta = DateTime.MinValue;
         A5369CPDevCTST = DateTime.MinValue;
         W01932_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
         W01932_A682CPMovSeq = new int[1] ;
         W01932_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W01932_A26CMFilCod = new short[1] ;
         W01932_A25CMEmpCod = new short[1] ;
         W01932_A5365CPDevPQtd = new decimal[1] ;
         W01932_A2666CPMov4Ite = new int[1] ;
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new gx08s5w__default(),
            new Object[][] {
                new Object[] {
               W01932_A5369CPDevCTST, W01932_A682CPMovSeq, W01932_A681CPMovDta, W01932_A26CMFilCod, W01932_A25CMEmpCod, W01932_A5365CPDevPQtd, W01932_A2666CPMov4Ite
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Adapter the grid calls to load rows: it forwards to the window's _load06 methods and skips
      /// loading once the panel is disposed.
      /// </summary>
      public class Gx08S5w_load06 : com.genexus.ui.GXLoadProducer
      {
         private gx08s5w _sf;
         public Gx08S5w_load06( gx08s5w uType )
         {
            _sf = uType;
         }
         public override void loadToBuffer ()
         {
            _sf.loadToBuffer06 ();
         }
         public override void runLoad ()
         {
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
               _sf.runLoad_load06();
         }
         public override void closeCursors ()
         {
            _sf.closeCursors06 ();
         }
      }

      /// <summary>
      /// Adapter the grid calls for flow decisions; each method forwards to the matching _flow06
      /// method, and refreshScreen forwards to VariablesToControls.
      /// </summary>
      public class Gx08S5w_flow06 : com.genexus.ui.GXSubfileFlow
      {
         private gx08s5w _sf;
         public Gx08S5w_flow06( gx08s5w uType )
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
            _sf.autoRefresh_flow06(subfile, loadedFirstTime);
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
         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06(comp, element);
         }
         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06(col, element, enabled);
         }
         public void refresh( )
         {
            _sf.refresh_flow06();
         }
      }
   }
}
