/*
 * Shows a modal selection window whose grid lists rows read through cursor 0 of pr_default,
 * filtered by two short keys passed to execute and by five filter edit fields, and hands back the
 * date and long code of the row the user confirms. execute stores the keys, clears the results and
 * runs the window through start, then copies AV12pCEPxFDta and AV13pCEProCod into its out
 * parameters. The GXSubfile built in screen calls back through the nested Gx0DR2w_load12 and
 * Gx0DR2w_flow12 classes into runLoad_load12, loadToBuffer12 and autoRefresh_flow12. Filter
 * controls and AV variables are synchronised by ControlsToVariables and VariablesToControls. The
 * cV fields remember the filters the grid was last loaded with, so a changed filter triggers a
 * reload.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Http;
using GeneXus.Http.Client;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel holding the filter variables (AV5 to AV9), the two input keys (AV10, AV11),
   /// the fields of the current cursor or grid row (the A fields) and the two results (AV12, AV13).
   /// </summary>
   public class gx0dr2w : GXWorkpanel
   {
      public override string getObjectName( )
      {
         return "Gx0DR2w" ;
      }

      public override string getFrmTitle( )
      {
         return "Gx0DR2w" ;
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

      /// <summary>
      /// Width and height match the 640 by 420 GXPanel created in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 640 ;
      }

      public override int getFrmHeight( )
      {
         return 420 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0DR2w.htm";
      }

      public override int getFrmBackground( )
      {
         // Same colour indexes that screen passes to setIBackground and setIForeground.
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// IsMain is true only after the constructor that builds its own GxContext, and cleanup uses
      /// it to decide whether to close that context's connections.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Modal, so the window is shown as a dialog rather than as a free-standing panel.
      /// </summary>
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

      public override string getFormIcon( )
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
      /// Standalone entry: creates and owns a fresh GxContext, loads its data stores and sets a
      /// theme on it, so cleanup later closes this context's connections.
      /// </summary>
      public gx0dr2w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: reuses the caller's context and leaves IsMain false, so
      /// cleanup does not close connections the caller still uses.
      /// </summary>
      public gx0dr2w( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also passes a window handle and ModelContext to
      /// the base panel.
      /// </summary>
      public gx0dr2w( IGxContext context ,
                             int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The two short keys restrict the cursor, and the two out values receive the date and code
      /// of the confirmed row.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           out DateTime aP2_pCEPxFDta ,
                           out long aP3_pCEProCod )
      {
         this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV11pCMFilCod = aP1_evlaVoFilCod;
         // Results are reset first, so if the window closes without E13V1DO2 running, the caller
         // gets DateTime.MinValue and 0.
         this.AV12pCEPxFDta = DateTime.MinValue ;
         this.AV13pCEProCod = 0 ;
         executePrivate();
         // Copied after executePrivate returns, picking up whatever E13V1DO2 stored during the
         // run.
         aP2_pCEPxFDta=this.AV12pCEPxFDta;
         aP3_pCEProCod=this.AV13pCEProCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Rebuilds the grid contents by running cursor 0 with the current filters and pushing each
      /// fetched row into the grid.
      /// </summary>
      public void runLoad_load12( )
      {
         // Once cleanup has set exitExecuted, a late load request does nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element is installed, so rows from a previous load are not reused as the
         // current element.
         this.subgx0dr2w__grid1 = new subgx0dr2w__grid1();
         // Passes every filter, row and key value, each paired with an int type code in the same
         // position (twelve values, twelve codes), so the provider can build the dynamic form of
         // cursor 0.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV7cCPCliCod ,
                                              AV8cCEPxFTip ,
                                              AV9cCEPxFVlr ,
                                              A685CPCliCod ,
                                              A946CEPxFTip ,
                                              A947CEPxFVlr ,
                                              AV10pCMEmpCod ,
                                              AV11pCMFilCod ,
                                              AV5cCEPxFDta ,
                                              AV6cCEProCod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod } ,
                                              new int[] {4, 7, 9, 4, 7, 9, 2, 2, 8, 4, 2, 2}
                                              });
         // The type filter is right-trimmed and padded to three characters with '%'; for example
         // "A" becomes "A%%" and an empty filter becomes "%%%". The padded copy is what the cursor
         // receives in place of AV8cCEPxFTip.
         lV8cCEPxFTip = StringUtil.PadR( StringUtil.RTrim( AV8cCEPxFTip), 3, "%");
         /* Using cursor W01DO2 */
         pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCMFilCod, AV5cCEPxFDta, AV6cCEProCod, AV7cCPCliCod, lV8cCEPxFTip, AV9cCEPxFVlr});
         // Reads until the cursor reports status 101 or the grid already holds 100000 rows, which
         // caps how much a single load can pull into memory.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ((subGrid1).getSize() < 100000) ) )
         {
            // Each fetch fills element 0 of the W01DO2 buffer arrays registered in initialize;
            // they are copied into the A fields before the row is handed on.
            A947CEPxFVlr = W01DO2_A947CEPxFVlr[0];
            A946CEPxFTip = W01DO2_A946CEPxFTip[0];
            A26CMFilCod = W01DO2_A26CMFilCod[0];
            A25CMEmpCod = W01DO2_A25CMEmpCod[0];
            A948CEPxFCUsu = W01DO2_A948CEPxFCUsu[0];
            A685CPCliCod = W01DO2_A685CPCliCod[0];
            n685CPCliCod = W01DO2_n685CPCliCod[0];
            A424CEProCod = W01DO2_A424CEProCod[0];
            A962CEPxFDta = W01DO2_A962CEPxFDta[0];
            // Passes the row to the grid through loadCommand on subGrid1.
            E11V1DO2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was hit while the cursor still had rows,
         // not when the data ended at exactly 100000.
         if ( (subGrid1).getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // The cursor is closed whether the loop ended on end of data or on the row cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the edits first so the refresh uses what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry, so a refresh that triggers another refresh does not
         // start a nested pass.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables() ;
            standAlone();
            VariablesToControls() ;
            // Asking the grid to refresh is what leads back to autoRefresh_flow12 or
            // runLoad_load12 to reload rows.
            subGrid1.refresh() ;
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow12( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any filter differs from the values stored at the last load, or when
      /// the grid has not loaded yet and startup loading is off. Because isLoadAtStartup_flow12
      /// returns true, only filter changes take effect; for example changing AV6cCEProCod from 0 to
      /// 5 makes it differ from cV6cCEProCod, so the grid refreshes and the snapshot is updated to
      /// 5.
      /// </summary>
      public void autoRefresh_flow12( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The string filter is compared with StrCmp, while the other four are compared by value.
         if ( AV5cCEPxFDta != cV5cCEPxFDta || AV6cCEProCod != cV6cCEProCod || AV7cCPCliCod != cV7cCPCliCod || StringUtil.StrCmp(AV8cCEPxFTip, cV8cCEPxFTip) != 0 || AV9cCEPxFVlr != cV9cCEPxFVlr || ( ! loadedFirstTime && ! isLoadAtStartup_flow12() ) )
         {
            subfile.refresh();
            // Snapshot taken after the refresh, so the same filters do not reload again on the
            // next check.
            resetSubfileConditions_flow12();
         }
      }

      public bool getSearch_flow12( )
      {
         return false ;
      }

      /// <summary>
      /// Records the current filters as the ones the grid was loaded with, for comparison in
      /// autoRefresh_flow12.
      /// </summary>
      public void resetSubfileConditions_flow12( )
      {
         cV5cCEPxFDta = AV5cCEPxFDta;
         cV6cCEProCod = AV6cCEProCod;
         cV7cCPCliCod = AV7cCPCliCod;
         cV8cCEPxFTip = AV8cCEPxFTip;
         cV9cCEPxFVlr = AV9cCEPxFVlr;
      }

      public void resetSearchConditions_flow12( bool defaults )
      {
      }

      /// <summary>
      /// Factory the grid uses to make empty row elements of the type loadToBuffer12 and
      /// eventLevelContext cast to.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow12( )
      {
         return new subgx0dr2w__grid1( );
      }

      public bool getSearch_flow12( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow12( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow12( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Flow-driven refresh only pulls control values into variables and does not reload rows
      /// itself.
      /// </summary>
      public void refresh_flow12( )
      {
         GXRefreshCommand12() ;
      }

      protected void GXRefreshCommand12( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event that sets the caption, then cleans up if a subroutine asked to
      /// return.
      /// </summary>
      public override void GXStart( )
      {
         E12V1DO2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V1DO2( )
      {
         eventNoLevelContext();
         // StringUtil.Format replaces %1 in the pattern with the second argument; the remaining
         // empty arguments fill unused placeholders.
         this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Tabela de Produto x Fornecedor", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Runs the confirm event, then applies the same returnInSub check as GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         E13V1DO2 ();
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
      /// Confirm event: loads the current grid row into the A fields, copies its date and product
      /// code into the results, and closes the window when allowed.
      /// </summary>
      protected void E13V1DO2( )
      {
         // If the grid has no valid current element, eventLevelContext substitutes a new empty
         // element, so the results come from that element rather than from a listed row.
         eventLevelContext();
         AV12pCEPxFDta = A962CEPxFDta ;
         AV13pCEProCod = A424CEProCod ;
         // canCleanup can decline, in which case the window stays open with the results already
         // stored.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new grid element from the A fields of the fetched row and appends it, then
      /// restores the element that was current before, so event handlers keep their own row.
      /// </summary>
      public void loadToBuffer12( )
      {
         subgx0dr2w__grid1 sGXsfl_12_idx = this.subgx0dr2w__grid1;
         this.subgx0dr2w__grid1 = new subgx0dr2w__grid1();
         variablesToSubfile12();
         subGrid1.addElement(this.subgx0dr2w__grid1);
         this.subgx0dr2w__grid1 = sGXsfl_12_idx;
      }

      /// <summary>
      /// Called once per fetched row from runLoad_load12.
      /// </summary>
      private void E11V1DO2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Used by the grid through Gx0DR2w_load12 to close cursor 0 outside the normal end of a
      /// load.
      /// </summary>
      protected void closeCursors12( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the panel: five filter edits bound by name to AV5 to AV9, the grid with four
      /// columns bound to A962, A424, A685 and A948, four buttons, labels and the focus order.
      /// </summary>
      public override void screen( )
      {
         this.GXPanel1 = new GXPanel(this, 10, 10, 640, 420);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         this.GXPanel1.setPixelsPerInch( 96, 96);
         this.GXPanel1.refreshFrame();
         // The final string argument names the variable the control is bound to; the other four
         // edits follow the same pattern.
         this.edtavCcepxfdta = new GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 353, 5, 143, 21, this.GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), this.GXPanel1, 353 , 5 , 143 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCEPxFDta");
         ((GXEdit)((GUIObject)this.edtavCcepxfdta).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavCcepxfdta).addFocusListener(this);
         ((GUIObject)this.edtavCcepxfdta).getGXComponent().setHelpId("HLP_Gx0DR2w.htm");
         this.edtavCceprocod = new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 353, 30, 136, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 353 , 30 , 136 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCEProCod");
         ((GXEdit)((GUIObject)this.edtavCceprocod).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavCceprocod).addFocusListener(this);
         ((GUIObject)this.edtavCceprocod).getGXComponent().setHelpId("HLP_Gx0DR2w.htm");
         this.edtavCcpclicod = new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 353, 55, 108, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 353 , 55 , 108 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCPCliCod");
         ((GXEdit)((GUIObject)this.edtavCcpclicod).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavCcpclicod).addFocusListener(this);
         ((GUIObject)this.edtavCcpclicod).getGXComponent().setHelpId("HLP_Gx0DR2w.htm");
         this.edtavCcepxftip = new GUIObjectString((GXComponent) new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 353, 80, 31, 21, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 353 , 80 , 31 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCEPxFTip");
         ((GXEdit)((GUIObject)this.edtavCcepxftip).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavCcepxftip).addFocusListener(this);
         ((GUIObject)this.edtavCcepxftip).getGXComponent().setHelpId("HLP_Gx0DR2w.htm");
         // The value filter uses a decimal control with the "Z,ZZZ,ZZ9.9999" picture, giving four
         // decimal places.
         this.edtavCcepxfvlr = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 353, 105, 108, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 353 , 105 , 108 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCEPxFVlr");
         ((GXEdit)((GUIObject)this.edtavCcepxfvlr).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavCcepxfvlr).addFocusListener(this);
         ((GUIObject)this.edtavCcepxfvlr).getGXComponent().setHelpId("HLP_Gx0DR2w.htm");
         // The grid gets a load producer and a flow object wrapping this panel, which is how it
         // reaches runLoad_load12 and autoRefresh_flow12. Its action events arrive in
         // actionEventDispatch, and clicking a column header sorts rows.
         this.addSubfile(this.subGrid1 = new GXSubfile( new Gx0DR2w_load12(this),  new Gx0DR2w_flow12(this),  false,  new GXColumnDefinition[] {   new GXColumnDefinition(( (GUIObject)(new GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 140, 17, this.GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 140 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A962CEPxFDta")) ), "Data Lancamento" ,  UIFactory.getColor(8) ,  UIFactory.getColor(15) , 140 ,  UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, true),    new GXColumnDefinition(( (GUIObject)(new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod")) ), "Codigo Produto" ,  UIFactory.getColor(8) ,  UIFactory.getColor(15) , 133 ,  UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, true),    new GXColumnDefinition(( (GUIObject)(new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 116, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 116 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A685CPCliCod")) ), "Codigo Fornecedor" ,  UIFactory.getColor(8) ,  UIFactory.getColor(15) , 116 ,  UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, true),    new GXColumnDefinition(( (GUIObject)(new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A948CEPxFCUsu")) ), "CEPxFCUsu" ,  UIFactory.getColor(8) ,  UIFactory.getColor(15) , 77 ,  UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, true) }, 12,18, this.GXPanel1 , 5 , 140 , 525 , 240, 18 )); ((GXSubfileBase)this.subGrid1).addActionListener(this);
         ((GXSubfileBase)this.subGrid1).addFocusListener(this);
         ((GXSubfileBase)this.subGrid1).setSortOnClick( true );
         // Only the confirm button keeps event firing; cancel, refresh and help call
         // setFiresEvents(false) and are handled directly in actionEventDispatch.
         this.bttBtn_enter = UIFactory.getGXButton( this.GXPanel1 , "Confirmar" , 537 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttBtn_enter.setTooltip("Confirmar");
         this.bttBtn_enter.addActionListener(this);
         this.bttBtn_cancel = UIFactory.getGXButton( this.GXPanel1 , "Fechar" , 537 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttBtn_cancel.setTooltip("Fechar");
         this.bttBtn_cancel.addActionListener(this);
         this.bttBtn_cancel.setFiresEvents(false);
         this.bttBtn_refresh = UIFactory.getGXButton( this.GXPanel1 , "Atualizar" , 537 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttBtn_refresh.setTooltip("Atualizar");
         this.bttBtn_refresh.addActionListener(this);
         this.bttBtn_refresh.setFiresEvents(false);
         this.bttBtn_help = UIFactory.getGXButton( this.GXPanel1 , "Ajuda" , 537 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttBtn_help.setTooltip("Ajuda");
         this.bttBtn_help.addActionListener(this);
         this.bttBtn_help.setFiresEvents(false);
         this.lblLabelcepxfdta = UIFactory.getLabel(this.GXPanel1, "Data Lancamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 121, 22);
         this.lblLabelceprocod = UIFactory.getLabel(this.GXPanel1, "Codigo Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 114, 22);
         this.lblLabelcpclicod = UIFactory.getLabel(this.GXPanel1, "Codigo Fornecedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 135, 22);
         this.lblLabelcepxftip = UIFactory.getLabel(this.GXPanel1, "Se foi cotacao ou compra ou alteração de preço", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 338, 22);
         this.lblLabelcepxfvlr = UIFactory.getLabel(this.GXPanel1, "Valor Unitário da Entrada", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 191, 22);
         // Tab order: the five filters, the grid, then the four buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCcepxfdta, edtavCceprocod, edtavCcpclicod, edtavCcepxftip, edtavCcepxfvlr, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      /// <summary>
      /// Focus starts on the grid rather than on the first filter.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A fields into the current element; the write counterpart of
      /// subfileToVariables12.
      /// </summary>
      protected void variablesToSubfile12( )
      {
         this.subgx0dr2w__grid1.setCEPxFDta(A962CEPxFDta);
         this.subgx0dr2w__grid1.setCEProCod(A424CEProCod);
         this.subgx0dr2w__grid1.setCPCliCod(A685CPCliCod);
         this.subgx0dr2w__grid1.setCEPxFCUsu(A948CEPxFCUsu);
      }

      /// <summary>
      /// Copies the current element's values back into the A fields.
      /// </summary>
      protected void subfileToVariables12( )
      {
         A962CEPxFDta = this.subgx0dr2w__grid1.getCEPxFDta();
         A424CEProCod = this.subgx0dr2w__grid1.getCEProCod();
         A685CPCliCod = this.subgx0dr2w__grid1.getCPCliCod();
         // The flag is cleared only for a nonzero code; a zero code leaves n685CPCliCod as it was.
         if ( A685CPCliCod != 0 )
         {
            n685CPCliCod = false;
         }
         A948CEPxFCUsu = this.subgx0dr2w__grid1.getCEPxFCUsu();
      }

      /// <summary>
      /// Returns early after cleanup, when the controls may already be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         this.edtavCcepxfdta.setValue(AV5cCEPxFDta) ;
         ((GUIObject)this.edtavCceprocod).setValue(AV6cCEProCod);
         ((GUIObject)this.edtavCcpclicod).setValue(AV7cCPCliCod);
         ((GUIObject)this.edtavCcepxftip).setValue(AV8cCEPxFTip);
         this.edtavCcepxfvlr.setValue(AV9cCEPxFVlr) ;
      }

      /// <summary>
      /// Each value read from a control is written straight back to it, so the control shows the
      /// value as the variable holds it. This is also skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCEPxFDta = this.edtavCcepxfdta.getValue() ;
         this.edtavCcepxfdta.setValue(AV5cCEPxFDta) ;
         AV6cCEProCod = this.edtavCceprocod.getValue();
         ((GUIObject)this.edtavCceprocod).setValue(AV6cCEProCod);
         AV7cCPCliCod = this.edtavCcpclicod.getValue();
         ((GUIObject)this.edtavCcpclicod).setValue(AV7cCPCliCod);
         AV8cCEPxFTip = this.edtavCcepxftip.getValue();
         ((GUIObject)this.edtavCcepxftip).setValue(AV8cCEPxFTip);
         AV9cCEPxFVlr = this.edtavCcepxfvlr.getValue() ;
         this.edtavCcepxfvlr.setValue(AV9cCEPxFVlr) ;
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Refreshes filter variables, then loads the grid's current row, or an empty element if none
      /// is valid, into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( this.subGrid1.inValidElement() )
         {
            this.subgx0dr2w__grid1 = (subgx0dr2w__grid1) this.subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx0dr2w__grid1 = new subgx0dr2w__grid1();
         }
         subfileToVariables12( ) ;
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile12();
         subGrid1.refreshLineValue(this.subgx0dr2w__grid1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext but without first reading the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( this.subGrid1.inValidElement() )
         {
            this.subgx0dr2w__grid1 = (subgx0dr2w__grid1) this.subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx0dr2w__grid1 = new subgx0dr2w__grid1();
         }
         subfileToVariables12( ) ;
      }

      /// <summary>
      /// Cancel closes without touching the results, so execute returns MinValue and 0. Both the
      /// confirm button and an action on the grid run the confirm event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( this.bttBtn_cancel.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( this.bttBtn_refresh.isEventSource(eventSource) )
         {
            this.GXRefresh();
         }
         else if ( this.bttBtn_help.isEventSource(eventSource) )
         {
            this.showHelp();
         }
         else if ( this.bttBtn_enter.isEventSource(eventSource) )
         {
            E13V1DO2 ();
         }
         else if ( ((GXSubfileBase)this.subGrid1).isEventSource(eventSource) )
         {
            E13V1DO2 ();
         }
      }

      /// <summary>
      /// Takes the cursor position from whichever filter edit raised the event; other sources leave
      /// it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)this.edtavCcepxfdta).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)this.edtavCcepxfdta).getGXCursor() );
         }
         else if ( ((GUIObject)this.edtavCceprocod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)this.edtavCceprocod).getGXCursor() );
         }
         else if ( ((GUIObject)this.edtavCcpclicod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)this.edtavCcpclicod).getGXCursor() );
         }
         else if ( ((GUIObject)this.edtavCcepxftip).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)this.edtavCcepxftip).getGXCursor() );
         }
         else if ( ((GUIObject)this.edtavCcepxfvlr).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)this.edtavCcepxfvlr).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable of the control that raised the event, leaving the other filters
      /// as last read.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)this.edtavCcepxfdta).isEventSource(eventSource) )
         {
            AV5cCEPxFDta = this.edtavCcepxfdta.getValue() ;
         }
         else if ( ((GUIObject)this.edtavCceprocod).isEventSource(eventSource) )
         {
            AV6cCEProCod = this.edtavCceprocod.getValue();
         }
         else if ( ((GUIObject)this.edtavCcpclicod).isEventSource(eventSource) )
         {
            AV7cCPCliCod = this.edtavCcpclicod.getValue();
         }
         else if ( ((GUIObject)this.edtavCcepxftip).isEventSource(eventSource) )
         {
            AV8cCEPxFTip = this.edtavCcepxftip.getValue();
         }
         else if ( ((GUIObject)this.edtavCcepxfvlr).isEventSource(eventSource) )
         {
            AV9cCEPxFVlr = this.edtavCcepxfvlr.getValue() ;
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
      /// An Enter key recognised by triggerEventEnter runs the confirm event and reports the key as
      /// handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V1DO2 ();
            return true;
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

      /// <summary>
      /// Identifies the Fechar button as the panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return this.bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted makes any later runLoad_load12 return at once. Connections are closed
      /// only when this panel created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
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
      /// Sets starting values and allocates the one-element buffers that cursor 0 fills on each
      /// fetch.
      /// </summary>
      public override void initialize( )
      {
         this.subgx0dr2w__grid1 = new subgx0dr2w__grid1();
         scmdbuf = "";
         lV8cCEPxFTip = "";
         AV8cCEPxFTip = "";
         A946CEPxFTip = "";
         AV5cCEPxFDta = (DateTime)(DateTime.MinValue);
         W01DO2_A947CEPxFVlr = new decimal[1] ;
         W01DO2_A946CEPxFTip = new string[] {""} ;
         W01DO2_A26CMFilCod = new short[1] ;
         W01DO2_A25CMEmpCod = new short[1] ;
         W01DO2_A948CEPxFCUsu = new string[] {""} ;
         W01DO2_A685CPCliCod = new long[1] ;
         W01DO2_n685CPCliCod = new bool[] {false} ;
         W01DO2_A424CEProCod = new long[1] ;
         W01DO2_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         A948CEPxFCUsu = "";
         A962CEPxFDta = (DateTime)(DateTime.MinValue);
         cV5cCEPxFDta = (DateTime)(DateTime.MinValue);
         cV8cCEPxFTip = "";
         // The buffer order in this array is the row layout cursor 0 fills; runLoad_load12 reads
         // the same buffers by name, so both must stay in step.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.gx0dr2w__default(),
            new Object[][] {
                new Object[] {
               W01DO2_A947CEPxFVlr, W01DO2_A946CEPxFTip, W01DO2_A26CMFilCod, W01DO2_A25CMEmpCod, W01DO2_A948CEPxFCUsu, W01DO2_A685CPCliCod, W01DO2_n685CPCliCod, W01DO2_A424CEProCod, W01DO2_A962CEPxFDta
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code left from setup.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Adapter the grid calls to load rows; every call is forwarded to the owning panel.
      /// </summary>
      public class Gx0DR2w_load12 : GXLoadProducer
      {
         private gx0dr2w _sf;

         public Gx0DR2w_load12( gx0dr2w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer12();
         }

         public override void runLoad( )
         {
            // Skips loading when the panel's window has already been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load12();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors12();
         }

      }

      /// <summary>
      /// Adapter the grid calls for refresh decisions, new elements and per-cell rules, each
      /// forwarded to the owning panel.
      /// </summary>
      public class Gx0DR2w_flow12 : GXSubfileFlow
      {
         private gx0dr2w _sf;

         public Gx0DR2w_flow12( gx0dr2w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow12() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow12(subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow12() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow12() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow12(defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow12() ;
         }

         public void refreshScreen( )
         {
            // Redraws the filter controls from the AV variables.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow12(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow12(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow12(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow12();
         }

      }

      /// <summary>
      /// Input keys set by execute and passed to cursor 0 on every load.
      /// </summary>
      protected short AV10pCMEmpCod ;
      protected short AV11pCMFilCod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected long AV7cCPCliCod ;
      protected long A685CPCliCod ;
      protected long AV6cCEProCod ;
      protected long A424CEProCod ;
      /// <summary>
      /// Filter values at the last grid load, compared in autoRefresh_flow12.
      /// </summary>
      protected long cV6cCEProCod ;
      protected long cV7cCPCliCod ;
      protected long AV13pCEProCod ;
      protected decimal AV9cCEPxFVlr ;
      protected decimal A947CEPxFVlr ;
      protected decimal cV9cCEPxFVlr ;
      protected string scmdbuf ;
      /// <summary>
      /// Padded copy of the type filter that is sent to the cursor.
      /// </summary>
      protected string lV8cCEPxFTip ;
      protected string AV8cCEPxFTip ;
      protected string A946CEPxFTip ;
      protected string A948CEPxFCUsu ;
      protected string cV8cCEPxFTip ;
      protected DateTime AV5cCEPxFDta ;
      protected DateTime A962CEPxFDta ;
      protected DateTime cV5cCEPxFDta ;
      protected DateTime AV12pCEPxFDta ;
      /// <summary>
      /// Flag fetched from the cursor together with A685CPCliCod.
      /// </summary>
      protected bool n685CPCliCod ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Grid element currently used by events and by variablesToSubfile12 and
      /// subfileToVariables12.
      /// </summary>
      protected subgx0dr2w__grid1 subgx0dr2w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that receive the columns of the row currently fetched by cursor 0.
      /// </summary>
      protected decimal[] W01DO2_A947CEPxFVlr ;
      protected string[] W01DO2_A946CEPxFTip ;
      protected short[] W01DO2_A26CMFilCod ;
      protected short[] W01DO2_A25CMEmpCod ;
      protected string[] W01DO2_A948CEPxFCUsu ;
      protected long[] W01DO2_A685CPCliCod ;
      protected bool[] W01DO2_n685CPCliCod ;
      protected long[] W01DO2_A424CEProCod ;
      protected DateTime[] W01DO2_A962CEPxFDta ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectDatetime edtavCcepxfdta ;
      protected GUIObjectLong edtavCceprocod ;
      protected GUIObjectLong edtavCcpclicod ;
      protected GUIObjectString edtavCcepxftip ;
      protected GUIObjectDecimal2 edtavCcepxfvlr ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcepxfdta ;
      protected ILabel lblLabelceprocod ;
      protected ILabel lblLabelcpclicod ;
      protected ILabel lblLabelcepxftip ;
      protected ILabel lblLabelcepxfvlr ;
      protected DateTime aP2_pCEPxFDta ;
      protected long aP3_pCEProCod ;
   }

}
