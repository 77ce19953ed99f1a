/*
 * Runs a modal selection window that lists rows from data store cursor 0 in a four-column grid and
 * returns the chosen row's kit product code and type to the caller. execute stores five key values
 * in AV7 to AV11 and zeroes the two outputs before calling start. runLoad_load06 passes those
 * keys, plus the two filter values taken from the edit box and combo, to the cursor and copies
 * each fetched row into the A fields before the load routine runs. Confirming a row through the
 * Confirmar button, a grid action or the Enter key runs E13V19X2, which copies the current row
 * into AV12 and AV13 and closes the window. The cV fields hold the filter values used by the last
 * load, so autoRefresh_flow06 can reload the grid when a filter changes. initialize must bind the
 * W019X2 buffers to pr_default before any load reads them.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;


namespace GeneXus.Programs {
   /// <summary>
   /// Three field groups share state across the methods: AV fields hold parameters and filter
   /// values, A fields hold the row being loaded or selected, and cV fields hold the filters used
   /// by the last load.
   /// </summary>
   public class gx0b65w : GXWorkpanel
   {
      /// <summary>
      /// Used when the window runs as the main program: it builds its own context, loads the data
      /// stores and sets IsMain, so cleanup also closes the context's connections.
      /// </summary>
      public gx0b65w( int hnd ,
                      ModelContext jContext )
         : base( hnd ,jContext  )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another object calls this window and shares its context; IsMain is false, so
      /// cleanup leaves the shared connections open.
      /// </summary>
      public gx0b65w( IGxContext context )
         :base(-1, ( ModelContext ) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes a handle and model context to
      /// the base window.
      /// </summary>
      public gx0b65w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         :base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx0B65w";
      }

      public override String getFrmTitle( )
      {
         return "Gx0B65w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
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
         return 811;
      }

      public override int getFrmHeight( )
      {
         return 345;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0B65w.htm";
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
      /// Reports the choice made by the constructor that built this instance.
      /// </summary>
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// The outputs are zeroed before start, so if the window closes through Fechar without a
      /// confirmed row, the caller gets 0 for the kit code and 0 for the type.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           DateTime aP2_pCROrcDtaHor ,
                           short aP3_pCROrc2Ite ,
                           long aP4_pCROrc2ProCod ,
                           out long aP5_pCROrc5ProKitCod ,
                           out short aP6_pCROrc5Tip )
      {
         this.AV7pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV8pCMFilCod = aP1_evlaVoFilCod;
         this.AV9pCROrcDtaHor = aP2_pCROrcDtaHor;
         this.AV10pCROrc2Ite = aP3_pCROrc2Ite;
         this.AV11pCROrc2ProCod = aP4_pCROrc2ProCod;
         // This reset matters because cancel and close never run E13V19X2, which is the only place
         // the outputs are set.
         this.AV12pCROrc5ProKitCod = 0 ;
         this.AV13pCROrc5Tip = 0 ;
         executePrivate();
         // The out parameters are read after executePrivate returns, so they carry whatever
         // E13V19X2 last stored in AV12 and AV13.
         aP5_pCROrc5ProKitCod=this.AV12pCROrc5ProKitCod;
         aP6_pCROrc5Tip=this.AV13pCROrc5Tip;
      }

      void executePrivate()
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// The company and branch codes passed to execute; together with AV9 to AV11 they form the
      /// first five cursor parameters.
      /// </summary>
      protected short AV7pCMEmpCod ;
      protected short AV8pCMFilCod ;
      protected short AV10pCROrc2Ite ;
      /// <summary>
      /// AV5c and AV6c are the filter values bound to the kit code edit box and the type combo;
      /// they are the last two cursor parameters.
      /// </summary>
      protected short AV6cCROrc5Tip ;
      /// <summary>
      /// The A fields hold one row at a time, either copied from the cursor buffers during a load
      /// or copied from the selected grid element.
      /// </summary>
      protected short A3827CROrc2Ite ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short A7009CROrc5Tip ;
      /// <summary>
      /// The filter values used by the last load; autoRefresh_flow06 compares them with AV5c and
      /// AV6c.
      /// </summary>
      protected short cV6cCROrc5Tip ;
      protected short AV13pCROrc5Tip ;
      protected long AV11pCROrc2ProCod ;
      protected long AV5cCROrc5ProKitCod ;
      protected long A3828CROrc2ProC ;
      protected long A6085CROrc5ProK ;
      protected long cV5cCROrc5ProKitCod ;
      protected long AV12pCROrc5ProKitCod ;
      protected String scmdbuf ;
      protected String A6064CROrc5PrgC ;
      protected DateTime AV9pCROrcDtaHor ;
      protected DateTime A3566CROrcDtaHo ;
      protected DateTime A6065CROrc5DtaS ;
      /// <summary>
      /// Guards GXRefreshCommand against being entered again while a refresh is already running.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// The grid element currently being read or written by the subfile mapping methods.
      /// </summary>
      protected subgx0b65w__grid1 subgx0b65w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default fills on each fetch of cursor 0; index 0 always holds
      /// the current row.
      /// </summary>
      protected long[] W019X2_A3828CROrc2ProC ;
      protected short[] W019X2_A3827CROrc2Ite ;
      protected DateTime[] W019X2_A3566CROrcDtaHo ;
      protected short[] W019X2_A26CMFilCod ;
      protected short[] W019X2_A25CMEmpCod ;
      protected DateTime[] W019X2_A6065CROrc5DtaS ;
      protected String[] W019X2_A6064CROrc5PrgC ;
      protected short[] W019X2_A7009CROrc5Tip ;
      protected long[] W019X2_A6085CROrc5ProK ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtavCcrorc5prokitcod ;
      protected GUIObjectShort cmbavCcrorc5tip ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcrorc5prokitcod ;
      protected ILabel lblLabelcrorc5tip ;
      protected short aP6_pCROrc5Tip ;
      protected long aP5_pCROrc5ProKitCod ;

      /// <summary>
      /// Loads the grid: after the window has started exiting it does nothing, otherwise it opens
      /// cursor 0 with the seven parameters in a fixed order that must match the cursor definition.
      /// </summary>
      public void runLoad_load06( )
      {
         if ( exitExecuted )
         {
            return ;
         }
         this.subgx0b65w__grid1 = new subgx0b65w__grid1();
         /* Using cursor W019X2 */
         pr_default.execute(0, new Object[] {AV7pCMEmpCod, AV8pCMFilCod, AV9pCROrcDtaHor, AV10pCROrc2Ite, AV11pCROrc2ProCod, AV5cCROrc5ProKitCod, AV6cCROrc5Tip});
         // Status 101 marks the end of the data. The row cap stops the loop at 100000 grid
         // elements; with 150000 matching rows the loop stops after the 100000th.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            // Every column is copied into its A field before the load routine, so the grid element
            // built in loadToBuffer06 reflects this row.
            A3828CROrc2ProC = W019X2_A3828CROrc2ProC[0] ;
            A3827CROrc2Ite = W019X2_A3827CROrc2Ite[0] ;
            A3566CROrcDtaHo = W019X2_A3566CROrcDtaHo[0] ;
            A26CMFilCod = W019X2_A26CMFilCod[0] ;
            A25CMEmpCod = W019X2_A25CMEmpCod[0] ;
            A6065CROrc5DtaS = W019X2_A6065CROrc5DtaS[0] ;
            A6064CROrc5PrgC = W019X2_A6064CROrc5PrgC[0] ;
            A7009CROrc5Tip = W019X2_A7009CROrc5Tip[0] ;
            A6085CROrc5ProK = W019X2_A6085CROrc5ProK[0] ;
            E11V19X2 ();
            // The next row is fetched only after the current one has been handed to the grid,
            // because the buffers are overwritten on each fetch.
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was reached and rows remain; a result of
         // exactly 100000 rows reaches status 101 first and shows no message.
         if ( ( ((GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))} ));
         }
         // Closes the cursor on both paths out of the loop, so a later load can open it again.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls first, so the refresh uses the filter values now on screen.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Reads the controls, runs the empty stand-alone step, writes the normalized values back and
      /// reloads the grid; the flag skips nested calls made while the grid refreshes.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! ( this.gxIsRefreshing ) )
         {
            this.gxIsRefreshing = true;
            ControlsToVariables();
            standAlone ();
            VariablesToControls();
            subGrid1.refresh();
            this.gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow06( )
      {
         return true ;
      }

      public void autoRefresh_flow06( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Because isLoadAtStartup_flow06 returns true, only a change of the kit code or type
         // filter since the last load triggers a reload here.
         if ( ( AV5cCROrc5ProKitCod != cV5cCROrc5ProKitCod ) || ( AV6cCROrc5Tip != cV6cCROrc5Tip ) || ( ( ! loadedFirstTime ) && ( ! isLoadAtStartup_flow06() ) ) )
         {
            subfile.refresh();
            // Records the filters just applied, so the same values do not trigger another reload.
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow06( )
      {
         cV5cCROrc5ProKitCod = AV5cCROrc5ProKitCod ;
         cV6cCROrc5Tip = AV6cCROrc5Tip ;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the empty element type that the grid fills for each row.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subgx0b65w__grid1() ;
      }

      public bool getSearch_flow06( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow06( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column accepts input only while it is enabled.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! (enabled) ) ;
      }

      public void refresh_flow06( )
      {
         GXRefreshCommand06();
      }

      /// <summary>
      /// Refreshing from the grid only pulls control values into the filter variables and does not
      /// reload rows.
      /// </summary>
      protected void GXRefreshCommand06( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine, then closes the window if that routine asked to return.
      /// </summary>
      public override void GXStart( )
      {
         E12V19X2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V19X2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The %1 placeholder in the caption is replaced by the second argument; the remaining
         // empty arguments fill the unused slots.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Detalhes do Orçamento", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         E13V19X2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Confirms a selection: eventLevelContext loads the current grid row into the A fields,
      /// those values become the outputs, and the window closes.
      /// </summary>
      protected void E13V19X2( )
      {
         // Without this step the A fields would still hold the last row read by the loader rather
         // than the selected one.
         eventLevelContext();
         /* Enter Routine */
         AV12pCROrc5ProKitCod = A6085CROrc5ProK ;
         AV13pCROrc5Tip = A7009CROrc5Tip ;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a fresh element from the A fields and appends it; the previous element reference is
      /// saved and restored so the current selection is left as it was.
      /// </summary>
      public void loadToBuffer06( )
      {
         subgx0b65w__grid1 RcdSubfile = this.subgx0b65w__grid1 ;
         this.subgx0b65w__grid1 = new subgx0b65w__grid1();
         variablesToSubfile06();
         subGrid1.addElement(this.subgx0b65w__grid1);
         this.subgx0b65w__grid1 = RcdSubfile;
      }

      /// <summary>
      /// The load routine runs once per fetched row, while the A fields hold that row.
      /// </summary>
      private void E11V19X2( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the panel, the two filter controls with their labels, the grid, four buttons and
      /// the focus order; each control is bound by name to the variable or A field it shows.
      /// </summary>
      public override void screen( )
      {
         /* GXPanel1 Constructor */
         GXPanel1 = new GXPanel(this, 10, 10, 811, 345);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();

         /* Property setting. */

         /* Construct edtavCcrorc5prokitcod */
         edtavCcrorc5prokitcod = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 136, 5, 136, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 5, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCROrc5ProKitCod");
         ((GXEdit)edtavCcrorc5prokitcod.getGXComponent()).setAlignment(1);
         // The window listens for focus changes on the filter box; setCurrentGXCursor and
         // updateAttributes identify it as an event source.
         edtavCcrorc5prokitcod.addFocusListener(this);
         edtavCcrorc5prokitcod.getGXComponent().setHelpId("HLP_Gx0B65w.htm");
         /* Construct cmbavCcrorc5tip */
         cmbavCcrorc5tip = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 136, 30, 308, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCROrc5Tip");
         ((GXComboBox)cmbavCcrorc5tip.getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Uso Genérico");
         ((GXComboBox)cmbavCcrorc5tip.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Características do Orçamento");
         ((GXComboBox)cmbavCcrorc5tip.getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Observações do Orçamento");
         ((GXComboBox)cmbavCcrorc5tip.getGXComponent()).addItem(new java.lang.Short((short)(10)), "10 - Texto Genérico 00");
         ((GXComboBox)cmbavCcrorc5tip.getGXComponent()).addItem(new java.lang.Short((short)(11)), "11 - Texto Genérico 01");
         ((GXComboBox)cmbavCcrorc5tip.getGXComponent()).addItem(new java.lang.Short((short)(12)), "12 - Texto Genérico 02");
         ((GXComboBox)cmbavCcrorc5tip.getGXComponent()).addItem(new java.lang.Short((short)(13)), "13 - Texto Genérico 03");
         ((GXComboBox)cmbavCcrorc5tip.getGXComponent()).addItem(new java.lang.Short((short)(14)), "14 - Texto Genérico 04");
         ((GXComboBox)cmbavCcrorc5tip.getGXComponent()).addItem(new java.lang.Short((short)(15)), "15 - Serviços/Custo Assistência Brilebex");
         ((GXComboBox)cmbavCcrorc5tip.getGXComponent()).addItem(new java.lang.Short((short)(16)), "16 - Controlar Kit Produtos");
         // The combo has both focus and item listeners, so selecting a type is reported to the
         // window as well.
         cmbavCcrorc5tip.addFocusListener(this);
         cmbavCcrorc5tip.addItemListener(this);
         cmbavCcrorc5tip.getGXComponent().setHelpId("HLP_Gx0B65w.htm");
         // The grid is wired to the load producer and flow adapters defined below; its columns are
         // kit product, type, calling program and exit date, in that order.
         addSubfile(subGrid1 = new GXSubfile(new Gx0B65w_load06( this), new Gx0B65w_flow06( this), false, new GXColumnDefinition [] {
           new GXColumnDefinition(new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6085CROrc5ProK"), "Produto do Kit", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
           ,new GXColumnDefinition(new GUIObjectShort( new GXComboBox(GXPanel1, false), (GXPanel)(null), 0, 0, 305, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7009CROrc5Tip"), "Tipo Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 305, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
           ,new GXColumnDefinition(new GUIObjectString( new GXEdit(11, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 122, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)(null), 0, 0, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6064CROrc5PrgC"), "Programa Chamador", UIFactory.getColor(8), UIFactory.getColor(15), 122, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
           ,new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel)(null), 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6065CROrc5DtaS"), "Data Saida", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 12, 18, GXPanel1, 5, 65, 696, 240, 18));
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Uso Genérico");
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Características do Orçamento");
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Observações do Orçamento");
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(10)), "10 - Texto Genérico 00");
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(11)), "11 - Texto Genérico 01");
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(12)), "12 - Texto Genérico 02");
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(13)), "13 - Texto Genérico 03");
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(14)), "14 - Texto Genérico 04");
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(15)), "15 - Serviços/Custo Assistência Brilebex");
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(16)), "16 - Controlar Kit Produtos");
         ((GXSubfileBase)subGrid1).addActionListener(this);
         ((GXSubfileBase)subGrid1).addFocusListener(this);
         ((GXSubfileBase)subGrid1).setSortOnClick(true);
         // Confirmar keeps the default event firing, unlike the other three buttons, because it
         // runs the enter routine that returns the selection.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 708 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 708 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar only closes the window in actionEventDispatch, so E13V19X2 never runs and the
         // outputs stay at zero.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 708 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 708 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcrorc5prokitcod = UIFactory.getLabel(GXPanel1, "Produto do Kit", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 114, 22);
         lblLabelcrorc5tip = UIFactory.getLabel(GXPanel1, "Tipo Lançamento", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 121, 22);
         // Sets the tab order: the two filters, the grid, then the buttons from top to bottom.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCcrorc5prokitcod , cmbavCcrorc5tip , subGrid1 , bttBtn_enter , bttBtn_cancel , bttBtn_refresh , bttBtn_help
         });
      }

      /// <summary>
      /// Focus starts on the grid rather than on the filters, so a row can be confirmed at once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the four visible A fields into the current element; key columns such as company and
      /// branch are not stored in the element.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         this.subgx0b65w__grid1.setCROrc5ProK( A6085CROrc5ProK );
         this.subgx0b65w__grid1.setCROrc5Tip( A7009CROrc5Tip );
         this.subgx0b65w__grid1.setCROrc5PrgC( A6064CROrc5PrgC );
         this.subgx0b65w__grid1.setCROrc5DtaS( A6065CROrc5DtaS );
      }

      /// <summary>
      /// The reverse of variablesToSubfile06; it restores only the four columns the element holds.
      /// </summary>
      protected void subfileToVariables06( )
      {
         A6085CROrc5ProK = this.subgx0b65w__grid1.getCROrc5ProK() ;
         A7009CROrc5Tip = this.subgx0b65w__grid1.getCROrc5Tip() ;
         A6064CROrc5PrgC = this.subgx0b65w__grid1.getCROrc5PrgC() ;
         A6065CROrc5DtaS = this.subgx0b65w__grid1.getCROrc5DtaS() ;
      }

      /// <summary>
      /// After cleanup the controls may be gone, so the copy is skipped.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // The combo takes a long value, so the short type code is widened.
         edtavCcrorc5prokitcod.setValue(AV5cCROrc5ProKitCod);

         cmbavCcrorc5tip.setValue((long)(AV6cCROrc5Tip));
      }

      /// <summary>
      /// Each value is read and written back at once, so the control shows the value as the
      /// variable stores it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCROrc5ProKitCod = edtavCcrorc5prokitcod.getValue();
         edtavCcrorc5prokitcod.setValue(AV5cCROrc5ProKitCod);

         // The combo yields a long, which is narrowed to the short filter type.
         AV6cCROrc5Tip = (short)(cmbavCcrorc5tip.getValue());
         cmbavCcrorc5tip.setValue((long)(AV6cCROrc5Tip));
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the grid's current row into the A fields; with no valid current row a new element is
      /// used instead, so the A fields take that element's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx0b65w__grid1 = (subgx0b65w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx0b65w__grid1 = new subgx0b65w__grid1();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Pushes the A fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06();
         subGrid1.refreshLineValue((GXSubfileElement)(this.subgx0b65w__grid1));
      }

      /// <summary>
      /// Same row lookup as eventLevelContext but without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx0b65w__grid1 = (subgx0b65w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx0b65w__grid1 = new subgx0b65w__grid1();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Cancel closes without choosing, refresh reloads using the on-screen filters, help shows
      /// the help page, and both Confirmar and a grid action confirm the current row.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) )
         {
            GXRefresh();
            return;
         }
         if ( bttBtn_help.isEventSource(eventSource) )
         {
            showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) )
         {
            E13V19X2 ();
            return;
         }
         if ( subGrid1.isEventSource(eventSource) )
         {
            E13V19X2 ();
            return;
         }
      }

      /// <summary>
      /// Sets the window's active cursor to the one belonging to the filter control that raised the
      /// event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcrorc5prokitcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcrorc5prokitcod.getGXCursor() );
            return;
         }
         if ( cmbavCcrorc5tip.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCcrorc5tip.getGXCursor() );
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
      /// Copies only the changed filter control into its variable; unlike ControlsToVariables it
      /// does not write the value back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcrorc5prokitcod.isEventSource(eventSource) )
         {
            AV5cCROrc5ProKitCod = edtavCcrorc5prokitcod.getValue();
            return;
         }
         if ( cmbavCcrorc5tip.isEventSource(eventSource) )
         {
            AV6cCROrc5Tip = (short)(cmbavCcrorc5tip.getValue());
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
      /// When triggerEventEnter accepts the key, Enter confirms the current row and the event
      /// counts as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource, keyCode)){
            E13V19X2 ();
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
      /// The base window uses this button for its cancel action.
      /// </summary>
      public override IGXButton getCancelButton( )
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
      /// Setting exitExecuted first makes a pending runLoad_load06 return at once; then threads
      /// stop, cursors close and the window is released, and the connections close only when this
      /// window built its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! (exitExecuted) )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The W019X2 buffers are created before pr_default, because they are passed to it as the
      /// fetch targets of cursor 0 in the same column order the load loop reads.
      /// </summary>
      public override void initialize( )
      {
         this.subgx0b65w__grid1 = new subgx0b65w__grid1();
         scmdbuf = "" ;
         W019X2_A3828CROrc2ProC = new long[1] ;
         W019X2_A3827CROrc2Ite = new short[1] ;
         // Date buffers start at DateTime.MinValue and the string buffer at an empty string, so
         // each buffer has a non-null starting value.
         W019X2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         W019X2_A26CMFilCod = new short[1] ;
         W019X2_A25CMEmpCod = new short[1] ;
         W019X2_A6065CROrc5DtaS = new DateTime[] {DateTime.MinValue} ;
         W019X2_A6064CROrc5PrgC = new String[] {""} ;
         W019X2_A7009CROrc5Tip = new short[1] ;
         W019X2_A6085CROrc5ProK = new long[1] ;
         A3566CROrcDtaHo = DateTime.MinValue;
         A6065CROrc5DtaS = DateTime.MinValue;
         A6064CROrc5PrgC = "" ;
         // The single inner array holds the buffers for cursor 0, the only cursor this window
         // opens.
         pr_default = new DataStoreProvider(context, new gx0b65w__default(), new Object[][] {
            new Object[] {
            W019X2_A3828CROrc2ProC, W019X2_A3827CROrc2Ite, W019X2_A3566CROrcDtaHo, W019X2_A26CMFilCod, W019X2_A25CMEmpCod, W019X2_A6065CROrc5DtaS, W019X2_A6064CROrc5PrgC, W019X2_A7009CROrc5Tip,
            W019X2_A6085CROrc5ProK
            }
         }
         );

         reloadDynamicLists(0);
         // Clears the context's error code after setup.
         context.Gx_err = (short)(0) ;
      }

      /// <summary>
      /// Adapts the grid's load callbacks to this window's load methods.
      /// </summary>
      public class Gx0B65w_load06 : GXLoadProducer
      {
         private gx0b65w _sf ;

         public Gx0B65w_load06( gx0b65w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer06( ) ;
         }

         public override void runLoad()
         {
            // Skips loading once the panel has been disposed, so no cursor is opened for a closed
            // window.
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load06( ) ;
            }
         }

         public override void closeCursors()
         {
            _sf.closeCursors06( ) ;
         }
      }

      /// <summary>
      /// Adapts the grid's flow callbacks to this window's flow06 methods; each call is passed
      /// straight through.
      /// </summary>
      public class Gx0B65w_flow06 : GXSubfileFlow
      {
         private gx0b65w _sf ;

         public Gx0B65w_flow06( gx0b65w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow06( ) ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06( subfile ,loadedFirstTime ) ;
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow06( ) ;
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow06( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow06( ) ;
         }

         /// <summary>
         /// Pushes the filter variables back to their controls when the grid asks for a screen
         /// refresh.
         /// </summary>
         public void refreshScreen()
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06( comp ,element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06( col ,element ,enabled) ;
         }

         public void refresh( )
         {
            // A grid refresh only reads the filter controls through GXRefreshCommand06.
            _sf.refresh_flow06( ) ;
         }
      }
   }

}
