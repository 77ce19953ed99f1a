/*
 * A modal selection window lists the rows that data cursor 0 returns for the AV9pCMEmpCod and
 * AV10pCEGr1Cod values passed to execute, narrowed by four filter fields, and returns the CEGr2Nro
 * of the row the user confirms. execute stores the inputs and runs start(), and screen builds the
 * filter edits, the grid and the buttons. The grid loads through Gx0102w_load10: runLoad_load10
 * fetches each record into the A fields, and loadToBuffer10 turns those fields into grid rows.
 * Gx0102w_flow10 lets the grid ask this panel when to reload, which happens whenever a filter
 * differs from its saved cV copy. Confirming with the button, the Enter key or a grid action runs
 * E13V13R2, which copies the current row's number into the result; the Fechar button closes
 * without it, so the result stays empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a work panel: the GXWorkpanel base drives the window, calls the overrides below, and
   /// dispatches events back to this class.
   /// </summary>
   public	class gx0102w : GXWorkpanel
   {
      /// <summary>
      /// Input parameters set only by execute; they stay fixed for the whole call and go to the
      /// cursor on every load, but autoRefresh_flow10 never compares them.
      /// </summary>
      protected short AV9pCMEmpCod ;
      protected string AV10pCEGr1Cod ;
      /// <summary>
      /// The filter values AV5cCEGr2Nro to AV8cCEGR2Seq are bound to the four filter edits by the
      /// names given in screen.
      /// </summary>
      protected short AV6cCEGr2Qtd ;
      protected short AV7cCEGR2Pos ;
      protected short AV8cCEGR2Seq ;
      protected string scmdbuf ;
      /// <summary>
      /// The A fields hold the record being loaded or the grid row being read; runLoad_load10,
      /// subfileToVariables10 and eventLevelContext all overwrite them.
      /// </summary>
      protected short A932CEGr2Qtd ;
      protected short A933CEGR2Pos ;
      protected short A8516CEGR2Seq ;
      /// <summary>
      /// Padded copy of AV5cCEGr2Nro that is built in runLoad_load10 and passed to the cursor in
      /// place of the raw filter.
      /// </summary>
      protected string lV5cCEGr2Nro ;
      protected string A934CEGr2Nro ;
      protected short A25CMEmpCod ;
      protected string A927CEGr1Cod ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand, true only while a refresh is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected string AV5cCEGr2Nro ;
      /// <summary>
      /// Checked after the start and enter routines; when set, the window is cleaned up.
      /// </summary>
      protected bool returnInSub;
      /// <summary>
      /// Filter values from the last reload; autoRefresh_flow10 compares them with the live filters
      /// to decide whether to reload.
      /// </summary>
      protected short cV6cCEGr2Qtd ;
      protected short cV7cCEGR2Pos ;
      protected short cV8cCEGR2Seq ;
      protected string cV5cCEGr2Nro ;
      /// <summary>
      /// Result of the call: reset to empty by execute and set only by E13V13R2.
      /// </summary>
      protected string AV11pCEGr2Nro ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCcegr2nro ;
      protected GUIObjectShort edtavCcegr2qtd ;
      protected GUIObjectShort edtavCcegr2pos ;
      protected GUIObjectShort edtavCcegr2seq ;
      protected GXSubfile subGrid1 ;
      /// <summary>
      /// Grid row currently being read or built; loadToBuffer10 swaps it out for a moment and then
      /// restores it.
      /// </summary>
      protected subgx0102w__grid1 subgx0102w__grid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcegr2nro ;
      protected ILabel lblLabelcegr2qtd ;
      protected ILabel lblLabelcegr2pos ;
      protected ILabel lblLabelcegr2seq ;
      /// <summary>
      /// One-element fetch buffers that are handed to the data store provider in initialize; the
      /// load loop reads the current row from index 0 of each array.
      /// </summary>
      protected short[] W013R2_A8516CEGR2Seq ;
      protected string[] W013R2_A927CEGr1Cod ;
      protected short[] W013R2_A25CMEmpCod ;
      protected short[] W013R2_A933CEGR2Pos ;
      protected short[] W013R2_A932CEGr2Qtd ;
      protected string[] W013R2_A934CEGr2Nro ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Declared with the same name as the out parameter of execute, but execute writes that
      /// parameter directly and never touches this field.
      /// </summary>
      protected string aP2_pCEGr2Nro ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the first constructor built its own context; cleanup then closes that
      /// context's connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Standalone entry: creates and owns a new context, loads its data stores and sets the
      /// theme, so IsMain is true.
      /// </summary>
      public gx0102w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from other code: reuses the caller's context, which this panel does not own, so
      /// cleanup leaves its connections open.
      /// </summary>
      public gx0102w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but also passes a window handle and model context to the
      /// base.
      /// </summary>
      public gx0102w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0102w" ;
      }

      public override string getFrmTitle( )
      {
         return "Gx0102w" ;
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
      /// The width and height match the 506 by 395 panel that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 506 ;
      }

      public override int getFrmHeight( )
      {
         return 395 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0102w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 );
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 );
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The window is modal, and execute returns whatever AV11pCEGr2Nro holds when start()
      /// returns.
      /// </summary>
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

      public override string getFormIcon( )
      {
         return "";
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
      /// Stores the two inputs, clears the result, runs the window, and copies the result out; if
      /// no row was confirmed, aP2_pCEGr2Nro comes back as the empty string.
      /// </summary>
      public  void execute( short aP0_evlaVoEmpCod ,
                            string aP1_pCEGr1Cod ,
                            out string aP2_pCEGr2Nro )
      {
         this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV10pCEGr1Cod = aP1_pCEGr1Cod;
         this.AV11pCEGr2Nro = "" ;
         executePrivate();
         aP2_pCEGr2Nro=this.AV11pCEGr2Nro;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid: binds the query values, runs cursor 0, and passes each record to the grid
      /// through the A fields until the cursor status reaches 101 or the grid holds 100000 rows. It
      /// returns at once after cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load10( )
      {
         if ( (bool)( exitExecuted ) )
         {
            return  ;
         }
         // Starts from a fresh row holder, so a row read earlier is not carried into this load.
         this.subgx0102w__grid1 = new subgx0102w__grid1();
         // The second array lists one code for each of the twelve values, in the same order.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCEGr2Qtd ,
                                              AV7cCEGR2Pos ,
                                              AV8cCEGR2Seq ,
                                              A932CEGr2Qtd ,
                                              A933CEGR2Pos ,
                                              A8516CEGR2Seq ,
                                              A934CEGr2Nro ,
                                              AV5cCEGr2Nro ,
                                              AV9pCMEmpCod ,
                                              AV10pCEGr1Cod ,
                                              A25CMEmpCod ,
                                              A927CEGr1Cod } ,
                                              new int[]{
                                              2, 2, 2, 2, 2, 2, 7, 7, 2, 7, 2, 7
                                              } } ) ;
         // Trims trailing blanks and then right-pads to 8 characters with '%'; for example "AB  "
         // becomes "AB" and then "AB%%%%%%", and an empty filter becomes eight '%' characters.
         lV5cCEGr2Nro = StringUtil.PadR( StringUtil.RTrim( AV5cCEGr2Nro), 8, "%") ;
         /* Using cursor W013R2 */
         pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCEGr1Cod, lV5cCEGr2Nro, AV6cCEGr2Qtd, AV7cCEGR2Pos, AV8cCEGR2Seq});
         // The size check caps the grid at 100000 rows even when the cursor has more records.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            // The A fields are filled before E11V13R2, so any row the grid builds through
            // loadToBuffer10 carries this record's values.
            A8516CEGR2Seq = W013R2_A8516CEGR2Seq[0] ;
            A927CEGr1Cod = W013R2_A927CEGr1Cod[0] ;
            A25CMEmpCod = W013R2_A25CMEmpCod[0] ;
            A933CEGR2Pos = W013R2_A933CEGR2Pos[0] ;
            A932CEGr2Qtd = W013R2_A932CEGr2Qtd[0] ;
            A934CEGr2Nro = W013R2_A934CEGr2Nro[0] ;
            E11V13R2 ();
            pr_default.readNext(0);
         }
         // A warning shows only when the cap stopped the loop while records were still left, not
         // when the cursor ended at exactly 100000 rows.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}) );
         }
         // The cursor is closed after every load, so the next load runs it again with the current
         // filters.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand( );
      }

      /// <summary>
      /// Reads the controls, runs standAlone, writes the values back to the controls and refreshes
      /// the grid; gxIsRefreshing stops a refresh started inside this sequence from running it a
      /// second time.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh() ;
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

      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Because isLoadAtStartup_flow10 always returns true, the last clause is always false, so
         // only a change in one of the four filters triggers a reload.
         if ( ( StringUtil.StrCmp(AV5cCEGr2Nro, cV5cCEGr2Nro) != 0 ) || ( AV6cCEGr2Qtd != cV6cCEGr2Qtd ) || ( AV7cCEGR2Pos != cV7cCEGR2Pos ) || ( AV8cCEGR2Seq != cV8cCEGR2Seq ) || ! loadedFirstTime && ! isLoadAtStartup_flow10() )
         {
            subfile.refresh() ;
            // Saves the filters after the reload so the same values do not cause another reload on
            // the next check.
            resetSubfileConditions_flow10( ) ;
         }
      }

      public bool getSearch_flow10( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow10( )
      {
         cV5cCEGr2Nro = AV5cCEGr2Nro;
         cV6cCEGr2Qtd = AV6cCEGr2Qtd;
         cV7cCEGR2Pos = AV7cCEGR2Pos;
         cV8cCEGR2Seq = AV8cCEGR2Seq;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return ( GXSubfileElement )(new subgx0102w__grid1()) ;
      }

      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !(enabled) ;
      }

      public void refresh_flow10( )
      {
         GXRefreshCommand10( ) ;
      }

      /// <summary>
      /// Only pulls control values into the variables; unlike GXRefreshCommand, it neither writes
      /// them back nor refreshes the grid.
      /// </summary>
      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine and then closes the window if that routine set returnInSub and the
      /// window can be cleaned up.
      /// </summary>
      public override void GXStart( )
      {
         E12V13R2 ();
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
      /// Pulls control values without touching the grid row, then sets the window caption.
      /// </summary>
      protected void E12V13R2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Grade de Produtos", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         E13V13R2 ();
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
      /// Loads the current grid row into the A fields, takes its A934CEGr2Nro as the result, and
      /// closes the window when canCleanup allows; when no row is current, the result comes from a
      /// freshly created row.
      /// </summary>
      protected void E13V13R2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV11pCEGr2Nro = A934CEGr2Nro;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds one grid row from the A fields and then restores the previous row holder, so
      /// building rows does not replace the row that event code reads.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx0102w__grid1 oldSubgx0102w__grid1 = this.subgx0102w__grid1;
         this.subgx0102w__grid1 = new subgx0102w__grid1();
         variablesToSubfile10();
         subGrid1.addElement(subgx0102w__grid1);
         this.subgx0102w__grid1 = oldSubgx0102w__grid1;
      }

      /// <summary>
      /// Asks the grid to take the record that runLoad_load10 has just placed in the A fields.
      /// </summary>
      private void E11V13R2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Lets the grid close cursor 0 when it stops loading early.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the panel, the four filter edits bound to AV5cCEGr2Nro through AV8cCEGR2Seq, the
      /// grid with its load and flow helpers, the buttons and the labels, and then sets the tab
      /// order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10,10,506,395);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavCcegr2nro = new GUIObjectString( (GXComponent) new GXEdit( 8, "@!", UIFactory.getFont( "Courier New", 0, 9), 206, 5, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 206, 5, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true,"AV5cCEGr2Nro");
         ((GXEdit)((GUIObject)edtavCcegr2nro).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCcegr2nro).addFocusListener(this);
         ((GUIObject)edtavCcegr2nro).getGXComponent().setHelpId("HLP_Gx0102w.htm");
         edtavCcegr2qtd = new GUIObjectShort( (GXComponent) new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 206, 30, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 206, 30, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true,"AV6cCEGr2Qtd");
         ((GXEdit)((GUIObject)edtavCcegr2qtd).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcegr2qtd).addFocusListener(this);
         ((GUIObject)edtavCcegr2qtd).getGXComponent().setHelpId("HLP_Gx0102w.htm");
         edtavCcegr2pos = new GUIObjectShort( (GXComponent) new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 206, 55, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 206, 55, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true,"AV7cCEGR2Pos");
         ((GXEdit)((GUIObject)edtavCcegr2pos).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcegr2pos).addFocusListener(this);
         ((GUIObject)edtavCcegr2pos).getGXComponent().setHelpId("HLP_Gx0102w.htm");
         edtavCcegr2seq = new GUIObjectShort( (GXComponent) new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 206, 80, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 206, 80, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true,"AV8cCEGR2Seq");
         ((GXEdit)((GUIObject)edtavCcegr2seq).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcegr2seq).addFocusListener(this);
         ((GUIObject)edtavCcegr2seq).getGXComponent().setHelpId("HLP_Gx0102w.htm");
         // The grid has three columns, bound to A934CEGr2Nro, A932CEGr2Qtd and A933CEGR2Pos;
         // A8516CEGR2Seq filters the rows but is not shown.
         addSubfile( subGrid1 =new GXSubfile( new Gx0102w_load10(this), new Gx0102w_flow10(this), false, new GXColumnDefinition[] {new GXColumnDefinition( (GUIObject) new GUIObjectString( (GXComponent) new GXEdit( 8, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 63, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 63, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,"A934CEGr2Nro"), "Número", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( (GUIObject) new GUIObjectShort( (GXComponent) new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,"A932CEGr2Qtd"), "Quantidade Grade", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( (GUIObject) new GUIObjectShort( (GXComponent) new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 158, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 158, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,"A933CEGR2Pos"), "Posição na Tela/Relatório", UIFactory.getColor(8), UIFactory.getColor(15), 158, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5,115,391,240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 403, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         // Fechar, Atualizar and Ajuda have setFiresEvents(false); actionEventDispatch handles
         // them directly and never runs E13V13R2 for them.
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 403, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 403, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 403, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcegr2nro = UIFactory.getLabel( GXPanel1, "Número", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5,5,58,22);
         lblLabelcegr2qtd = UIFactory.getLabel( GXPanel1, "Quantidade Grade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5,30,128,22);
         lblLabelcegr2pos = UIFactory.getLabel( GXPanel1, "Posição na Tela/Relatório", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5,55,191,22);
         lblLabelcegr2seq = UIFactory.getLabel( GXPanel1, "Código Sequencial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5,80,135,22);
         // The tab order runs through the filters, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCcegr2nro ,
                 edtavCcegr2qtd ,
                 edtavCcegr2pos ,
                 edtavCcegr2seq ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
         });
      }

      /// <summary>
      /// Focus starts on the grid rather than on the first filter.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies only the three displayed fields into the current row holder; subfileToVariables10
      /// is the reverse copy.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         subgx0102w__grid1.setCEGr2Nro( A934CEGr2Nro );
         subgx0102w__grid1.setCEGr2Qtd( A932CEGr2Qtd );
         subgx0102w__grid1.setCEGR2Pos( A933CEGR2Pos );
      }

      protected void subfileToVariables10( )
      {
         A934CEGr2Nro = subgx0102w__grid1.getCEGr2Nro();
         A932CEGr2Qtd = subgx0102w__grid1.getCEGr2Qtd();
         A933CEGR2Pos = subgx0102w__grid1.getCEGR2Pos();
      }

      /// <summary>
      /// Returns early once cleanup has run, so no control is touched after the window is torn
      /// down.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCcegr2nro).setValue( AV5cCEGr2Nro );
         ((GUIObject)edtavCcegr2qtd).setValue( (long)(AV6cCEGr2Qtd) );
         ((GUIObject)edtavCcegr2pos).setValue( (long)(AV7cCEGR2Pos) );
         ((GUIObject)edtavCcegr2seq).setValue( (long)(AV8cCEGR2Seq) );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read from its edit and then written back, so the control shows the value
         // as stored in the variable.
         AV5cCEGr2Nro = edtavCcegr2nro.getValue();
         ((GUIObject)edtavCcegr2nro).setValue( AV5cCEGr2Nro );
         AV6cCEGr2Qtd = edtavCcegr2qtd.getValue();
         ((GUIObject)edtavCcegr2qtd).setValue( (long)(AV6cCEGr2Qtd) );
         AV7cCEGR2Pos = edtavCcegr2pos.getValue();
         ((GUIObject)edtavCcegr2pos).setValue( (long)(AV7cCEGR2Pos) );
         AV8cCEGR2Seq = edtavCcegr2seq.getValue();
         ((GUIObject)edtavCcegr2seq).setValue( (long)(AV8cCEGR2Seq) );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Pulls the filter values and then loads the current grid row into the A fields, or the
      /// values of a new empty row when no row is valid.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx0102w__grid1 = (subgx0102w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            subgx0102w__grid1 = new subgx0102w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Writes the A fields back into the current row and redraws that line of the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10();
         subGrid1.refreshLineValue(subgx0102w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx0102w__grid1 = (subgx0102w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            subgx0102w__grid1 = new subgx0102w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Checks the sources in turn and handles the first match: Fechar closes without setting a
      /// result, Atualizar refreshes, Ajuda shows help, and Confirmar or a grid action runs
      /// E13V13R2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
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
            E13V13R2 ();
            return  ;
         }
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            E13V13R2 ();
            return  ;
         }
      }

      /// <summary>
      /// Hands the base the edit cursor of whichever filter edit raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCcegr2nro).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcegr2nro).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavCcegr2qtd).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcegr2qtd).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavCcegr2pos).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcegr2pos).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavCcegr2seq).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcegr2seq).getGXCursor() );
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
      /// Copies only the filter edit that raised the event into its variable, and unlike
      /// ControlsToVariables does not write the value back.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCcegr2nro).isEventSource(eventSource) )
         {
            AV5cCEGr2Nro =  edtavCcegr2nro.getValue();
         }
         else if ( ((GUIObject)edtavCcegr2qtd).isEventSource(eventSource) )
         {
            AV6cCEGr2Qtd = edtavCcegr2qtd.getValue();
         }
         else if ( ((GUIObject)edtavCcegr2pos).isEventSource(eventSource) )
         {
            AV7cCEGR2Pos = edtavCcegr2pos.getValue();
         }
         else if ( ((GUIObject)edtavCcegr2seq).isEventSource(eventSource) )
         {
            AV8cCEGR2Seq = edtavCcegr2seq.getValue();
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
      /// The Enter key confirms the current row just like the Confirmar button; returning true
      /// marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13V13R2 ();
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
      /// Tells the base which button acts as the window's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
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
      /// Setting exitExecuted stops any later runLoad_load10 from loading. Threads, cursors and the
      /// application state are released before the base cleanup, and connections are closed only
      /// when this panel owns its context.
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
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets strings to empty and fetch buffers to one element each, so no field is null before
      /// the first load, and then creates the data store provider for cursor 0 with those buffers.
      /// </summary>
      public override void initialize( )
      {
         subgx0102w__grid1 = new subgx0102w__grid1();
         scmdbuf = "";
         lV5cCEGr2Nro = "";
         A934CEGr2Nro = "";
         AV5cCEGr2Nro = "";
         A927CEGr1Cod = "";
         W013R2_A8516CEGR2Seq = new short[1] ;
         W013R2_A927CEGr1Cod = new string[] {""} ;
         W013R2_A25CMEmpCod = new short[1] ;
         W013R2_A933CEGR2Pos = new short[1] ;
         W013R2_A932CEGr2Qtd = new short[1] ;
         W013R2_A934CEGr2Nro = new string[] {""} ;
         cV5cCEGr2Nro = "";
         pr_default = new DataStoreProvider(context, new gx0102w__default(),
            new Object[][] {
                new Object[] {
               W013R2_A8516CEGR2Seq, W013R2_A927CEGr1Cod, W013R2_A25CMEmpCod, W013R2_A933CEGR2Pos, W013R2_A932CEGr2Qtd, W013R2_A934CEGr2Nro
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Adapter the grid uses to load rows; each call is forwarded to the parent panel.
      /// </summary>
      public class Gx0102w_load10 : GXLoadProducer
      {
         public Gx0102w_load10( gx0102w parentInstance )
         {
            parent = parentInstance;
         }

         public override void loadToBuffer( )
         {
            parent.loadToBuffer10() ;
         }

         /// <summary>
         /// Skips the load when the panel's window has already been disposed.
         /// </summary>
         public override void runLoad( )
         {
            if ( !UIFactory.isDisposed(parent.getIPanel()) )
            {
               parent.runLoad_load10() ;
            }
         }

         public override void closeCursors( )
         {
            parent.closeCursors10() ;
         }

         gx0102w parent;

      }

      /// <summary>
      /// Adapter the grid uses to ask when to reload and how rows behave; each call is forwarded to
      /// the parent panel.
      /// </summary>
      public class Gx0102w_flow10 : GXSubfileFlow
      {
         public Gx0102w_flow10( gx0102w parentInstance )
         {
            parent = parentInstance;
         }

         public bool isLoadAtStartup( )
         {
            return parent.isLoadAtStartup_flow10();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            parent.autoRefresh_flow10( subfile ,  loadedFirstTime);
         }

         public bool getSearch( )
         {
            return parent.getSearch_flow10();
         }

         public void resetSubfileConditions( )
         {
            parent.resetSubfileConditions_flow10();
         }

         public void resetSearchConditions( bool defaults )
         {
            parent.resetSearchConditions_flow10( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return parent.getNewSubfileElement_flow10();
         }

         /// <summary>
         /// Redraws the filter controls from the variables.
         /// </summary>
         public void refreshScreen( )
         {
            parent.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return parent.getSearch_flow10( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            parent.setConditionalColor_flow10( comp ,  element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return parent.getNoaccept_flow10( col ,  element,  enabled);
         }

         public void refresh( )
         {
            parent.refresh_flow10() ;
         }

         gx0102w parent;

      }

   }

}
