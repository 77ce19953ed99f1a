/*
 * Shows a modal selection list of client telephone records for one company code and client code,
 * and hands back the sequence and code of the row the user confirms. execute stores the two keys
 * and starts the form. screen builds five filter edits, a five-column grid and four buttons. The
 * grid's load producer calls runLoad_load12, which opens cursor 0 with the fixed keys and the
 * filter values and copies each fetched row into the A fields and then into a grid line. Enter, a
 * grid action or the Enter key run E13V15D2, which reads the current grid line into the outputs
 * and closes the form.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Programs;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   public class gx0322w : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores, so IsMain is true and
      /// cleanup will close this context's connections.
      /// </summary>
      public gx0322w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context, so IsMain is false and cleanup leaves that
      /// context's connections open.
      /// </summary>
      public gx0322w( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx0322w( IGxContext context ,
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
         return "Gx0322w";
      }

      public override String getFrmTitle( )
      {
         return "Gx0322w";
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
         return 629;
      }

      public override int getFrmHeight( )
      {
         return 420;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0322w.htm";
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
      /// Always modal, so the form keeps focus until Confirmar or Fechar closes it.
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
      /// aP0 and aP1 become the fixed keys of every grid query. The outputs are set to 0 before
      /// start and only E13V15D2 assigns them, so a caller gets 0 for both when the form closes
      /// without a confirmed row. After start returns, the values current at that moment are copied
      /// out.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           long aP1_pCRCliCod ,
                          out short aP2_pCRCltSeq ,
                          out short aP3_pCMOTeCod )
      {
         this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV11pCRCliCod = aP1_pCRCliCod;
         this.AV12pCRCltSeq = 0 ;
         this.AV13pCMOTeCod = 0 ;
         executePrivate();
         aP2_pCRCltSeq=this.AV12pCRCltSeq;
         aP3_pCMOTeCod=this.AV13pCMOTeCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 and stops at 100000 lines. It returns at once after cleanup
      /// has set exitExecuted, so a late load on a closed form never touches the data store.
      /// </summary>
      public void runLoad_load12( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subgx0322w__grid1 = new subgx0322w__grid1();
         // Registers the dynamic parameters for cursor 0: the filter variables, the current row
         // attributes and the two fixed keys, each paired by position with an entry of the int
         // array. Adding or removing a value here means changing the array at the same position.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV7cCRCltTel ,
                                              AV8cCRCltCNPJ ,
                                              AV9cCRCltNrSerie ,
                                              A1747CRCltTel ,
                                              A8329CRCltCNPJ ,
                                              A8330CRCltNrSer ,
                                              AV10pCMEmpCod ,
                                              AV11pCRCliCod ,
                                              AV5cCRCltSeq ,
                                              AV6cCMOTeCod ,
                                              A25CMEmpCod ,
                                              A511CRCliCod } ,
                                              new int[]{
                                              4, 7, 7, 4, 7, 7, 2, 4, 2, 2, 2, 4
                                              } });
         // Right-pads the trimmed filter to 20 characters with '%'. For example "12" becomes "12"
         // followed by 18 '%' characters, and an empty filter becomes 20 '%' characters. Only
         // these two padded strings go to the cursor; the telephone filter goes unchanged.
         lV8cCRCltCNPJ = StringUtil.PadR( StringUtil.RTrim( AV8cCRCltCNPJ), 20, "%");
         lV9cCRCltNrSerie = StringUtil.PadR( StringUtil.RTrim( AV9cCRCltNrSerie), 20, "%");
         /* Using cursor W015D2 */
         pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCRCliCod, AV5cCRCltSeq, AV6cCMOTeCod, AV7cCRCltTel, lV8cCRCltCNPJ, lV9cCRCltNrSerie});
         // Each pass reads the one-element W015D2 buffers that the provider filled on the last
         // fetch, then moves the cursor on. The loop ends when the cursor status becomes 101 or
         // the grid holds 100000 lines, whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            A511CRCliCod = W015D2_A511CRCliCod[0] ;
            A25CMEmpCod = W015D2_A25CMEmpCod[0] ;
            A8330CRCltNrSer = W015D2_A8330CRCltNrSer[0] ;
            A8329CRCltCNPJ = W015D2_A8329CRCltCNPJ[0] ;
            A1747CRCltTel = W015D2_A1747CRCltTel[0] ;
            A1746CMOTeCod = W015D2_A1746CMOTeCod[0] ;
            A1749CRCltSeq = W015D2_A1749CRCltSeq[0] ;
            /*	Subfile Load */
            E11V15D2 ();
            pr_default.readNext(0);
         }
         // Shows the "mlmax" message only when the cap stopped the loop while the cursor still had
         // rows. A result of exactly 100000 rows that ends at status 101 gives no message.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {100000}));
         }
         // The cursor is closed on every path out of the load, including after the cap is reached.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing guards against re-entry: a refresh started while one is already running
      /// does nothing. The steps run in this order: read the controls, run standAlone, write the
      /// variables back to the controls, then refresh the grid, so the grid reload sees the current
      /// filters.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( !gxIsRefreshing )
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

      public bool isLoadAtStartup_flow12( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid only when a filter differs from the cached copy made at the last load.
      /// For example, typing 5 into the sequence filter while cV5cCRCltSeq is 0 triggers a refresh,
      /// which then caches 5, so the next call with no edits skips the reload.
      /// isLoadAtStartup_flow12 always returns true, so the last term is always false.
      /// </summary>
      public void autoRefresh_flow12( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( (AV5cCRCltSeq != cV5cCRCltSeq) || (AV6cCMOTeCod != cV6cCMOTeCod) || (AV7cCRCltTel != cV7cCRCltTel) || (StringUtil.StrCmp(AV8cCRCltCNPJ, cV8cCRCltCNPJ) != 0) || (StringUtil.StrCmp(AV9cCRCltNrSerie, cV9cCRCltNrSerie) != 0) || (!loadedFirstTime && !isLoadAtStartup_flow12()) )
         {
            subfile.refresh();
            resetSubfileConditions_flow12();
         }
      }

      public bool getSearch_flow12( )
      {
         return false ;
      }

      /// <summary>
      /// Caches the filter values that the grid was last loaded with; autoRefresh_flow12 compares
      /// against these.
      /// </summary>
      public void resetSubfileConditions_flow12( )
      {
         cV5cCRCltSeq = (short)(AV5cCRCltSeq) ;
         cV6cCMOTeCod = (short)(AV6cCMOTeCod) ;
         cV7cCRCltTel = (long)(AV7cCRCltTel) ;
         cV8cCRCltCNPJ = AV8cCRCltCNPJ ;
         cV9cCRCltNrSerie = AV9cCRCltNrSerie ;
      }

      public void resetSearchConditions_flow12( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow12( )
      {
         return new subgx0322w__grid1 () ;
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
      /// A cell accepts no input when its column is disabled.
      /// </summary>
      public bool getNoaccept_flow12( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow12( )
      {
         GXRefreshCommand12( ) ;
      }

      protected void GXRefreshCommand12( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Sets the caption first. If that event asked to leave and cleanup is allowed, the form
      /// closes before any interaction.
      /// </summary>
      public override void GXStart( )
      {
         E12V15D2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V15D2( )
      {
         eventNoLevelContext();
         // %1 is replaced by the second argument, so the caption reads "Lista de Seleção
         // Telefones/Senhas do Cliente".
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Telefones/Senhas do Cliente", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         E13V15D2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Confirm handler for the Enter button, grid actions and the Enter key. eventLevelContext
      /// loads the current grid line, or a new empty line when none is valid, into the A fields.
      /// Their sequence and code then become the outputs that execute returns, and the form closes
      /// if cleanup is allowed.
      /// </summary>
      protected void E13V15D2( )
      {
         eventLevelContext();
         AV12pCRCltSeq = A1749CRCltSeq;
         AV13pCMOTeCod = A1746CMOTeCod;
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Keeps the line element the form is working on. It builds a new element from the current A
      /// fields, appends it to the grid, then restores the saved element, so loading rows never
      /// replaces the selected-line state.
      /// </summary>
      public void loadToBuffer12( )
      {
         subgx0322w__grid1 line = this.subgx0322w__grid1;
         this.subgx0322w__grid1 = new subgx0322w__grid1();
         variablesToSubfile12( ) ;
         subGrid1.addElement(this.subgx0322w__grid1);
         this.subgx0322w__grid1 = line;
      }

      /// <summary>
      /// Passes each fetched row on through the grid's load command; the load producer's
      /// loadToBuffer calls loadToBuffer12.
      /// </summary>
      private void E11V15D2( )
      {
         /*	Subfile Load Routine	*/
         subGrid1.loadCommand();
      }

      protected void closeCursors12( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form in pixel coordinates at 96 dpi. Five filter edits sit on the left with
      /// labels, the grid starts at y 140, and the buttons form a column at x 526. Each filter
      /// edit's last argument names the variable it is bound to, which is how ControlsToVariables
      /// and VariablesToControls pair them.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 629, 420);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The sequence filter allows four digits (picture ZZZ9), so any value typed here fits the
         // short it is cast to.
         edtavCcrcltseq = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 164, 5, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 164, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCRCltSeq");
         ((GXEdit)((GUIObject)edtavCcrcltseq).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcrcltseq).addFocusListener(this);
         ((GUIObject)edtavCcrcltseq).getGXComponent().setHelpId("HLP_Gx0322w.htm");
         // The code filter allows two digits (picture Z9).
         edtavCcmotecod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 164, 30, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 164, 30, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCMOTeCod");
         ((GXEdit)((GUIObject)edtavCcmotecod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcmotecod).addFocusListener(this);
         ((GUIObject)edtavCcmotecod).getGXComponent().setHelpId("HLP_Gx0322w.htm");
         // The telephone filter allows ten digits and is held in a long; nine or ten digits would
         // not fit a short.
         edtavCcrclttel = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 164, 55, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 164, 55, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCRCltTel");
         ((GXEdit)((GUIObject)edtavCcrclttel).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcrclttel).addFocusListener(this);
         ((GUIObject)edtavCcrclttel).getGXComponent().setHelpId("HLP_Gx0322w.htm");
         edtavCcrcltcnpj = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 164, 80, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 164, 80, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCRCltCNPJ");
         ((GXEdit)((GUIObject)edtavCcrcltcnpj).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCcrcltcnpj).addFocusListener(this);
         ((GUIObject)edtavCcrcltcnpj).getGXComponent().setHelpId("HLP_Gx0322w.htm");
         edtavCcrcltnrserie = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 164, 105, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 164, 105, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCRCltNrSerie");
         ((GXEdit)((GUIObject)edtavCcrcltnrserie).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCcrcltnrserie).addFocusListener(this);
         ((GUIObject)edtavCcrcltnrserie).getGXComponent().setHelpId("HLP_Gx0322w.htm");
         // The grid's five read-only columns are bound to A1749CRCltSeq, A1746CMOTeCod,
         // A1747CRCltTel, A8329CRCltCNPJ and A8330CRCltNrSer, in the same order used by
         // variablesToSubfile12. Rows are produced by Gx0322w_load12 and refresh decisions come
         // from Gx0322w_flow12. Clicking a header sorts the grid.
         addSubfile(subGrid1 = new GXSubfile(new Gx0322w_load12(this), new Gx0322w_flow12(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1749CRCltSeq"), "", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 48, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1746CMOTeCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1747CRCltTel"), "Telefone", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8329CRCltCNPJ"), "CNPJ SAT", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8330CRCltNrSer"), "Número de Série SAT", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 140, 514, 240, 18));
         ((GXSubfile)subGrid1).addActionListener(this);
         ((GXSubfile)subGrid1).addFocusListener(this);
         ((GXSubfile)subGrid1).setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  526 ,  5 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events, so they reach the form only
         // through actionEventDispatch.
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  526 ,  35 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  526 ,  65 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  526 ,  95 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcrcltseq = UIFactory.getLabel( GXPanel1 , "" ,  0 ,  GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 ,  5,  5 ,  16,  22) ;
         lblLabelcmotecod = UIFactory.getLabel( GXPanel1 , "Código" ,  0 ,  GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 ,  5,  30 ,  58,  22) ;
         lblLabelcrclttel = UIFactory.getLabel( GXPanel1 , "Telefone" ,  0 ,  GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 ,  5,  55 ,  72,  22) ;
         lblLabelcrcltcnpj = UIFactory.getLabel( GXPanel1 , "CNPJ SAT" ,  0 ,  GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 ,  5,  80 ,  72,  22) ;
         lblLabelcrcltnrserie = UIFactory.getLabel( GXPanel1 , "Número de Série SAT" ,  0 ,  GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 ,  5,  105 ,  149,  22) ;
         // Sets the focus order: the filters, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                   edtavCcrcltseq ,
                   edtavCcmotecod ,
                   edtavCcrclttel ,
                   edtavCcrcltcnpj ,
                   edtavCcrcltnrserie ,
                   subGrid1 ,
                   bttBtn_enter ,
                   bttBtn_cancel ,
                   bttBtn_refresh ,
                   bttBtn_help
                 });
      }

      /// <summary>
      /// The form opens with focus on the grid rather than on the first filter.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current row's A fields into the working grid element; subfileToVariables12 does
      /// the reverse.
      /// </summary>
      protected void variablesToSubfile12( )
      {
         this.subgx0322w__grid1.setCRCltSeq( A1749CRCltSeq );
         this.subgx0322w__grid1.setCMOTeCod( A1746CMOTeCod );
         this.subgx0322w__grid1.setCRCltTel( A1747CRCltTel );
         this.subgx0322w__grid1.setCRCltCNPJ( A8329CRCltCNPJ );
         this.subgx0322w__grid1.setCRCltNrSer( A8330CRCltNrSer );
      }

      protected void subfileToVariables12( )
      {
         A1749CRCltSeq = this.subgx0322w__grid1.getCRCltSeq();
         A1746CMOTeCod = this.subgx0322w__grid1.getCMOTeCod();
         A1747CRCltTel = this.subgx0322w__grid1.getCRCltTel();
         A8329CRCltCNPJ = this.subgx0322w__grid1.getCRCltCNPJ();
         A8330CRCltNrSer = this.subgx0322w__grid1.getCRCltNrSer();
      }

      /// <summary>
      /// Does nothing after cleanup, so no write reaches a disposed control.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCcrcltseq).setValue((long)(AV5cCRCltSeq));
         ((GUIObject)edtavCcmotecod).setValue((long)(AV6cCMOTeCod));
         ((GUIObject)edtavCcrclttel).setValue(AV7cCRCltTel);
         ((GUIObject)edtavCcrcltcnpj).setValue(AV8cCRCltCNPJ);
         ((GUIObject)edtavCcrcltnrserie).setValue(AV9cCRCltNrSerie);
      }

      /// <summary>
      /// Reads every filter edit into its variable and writes the narrowed value back to the
      /// control, so the screen shows exactly what the query will use. It also does nothing after
      /// cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCRCltSeq = (short)(edtavCcrcltseq.getValue());
         ((GUIObject)edtavCcrcltseq).setValue((long)(AV5cCRCltSeq));
         AV6cCMOTeCod = (short)(edtavCcmotecod.getValue());
         ((GUIObject)edtavCcmotecod).setValue((long)(AV6cCMOTeCod));
         AV7cCRCltTel = edtavCcrclttel.getValue();
         ((GUIObject)edtavCcrclttel).setValue(AV7cCRCltTel);
         AV8cCRCltCNPJ = edtavCcrcltcnpj.getValue();
         ((GUIObject)edtavCcrcltcnpj).setValue(AV8cCRCltCNPJ);
         AV9cCRCltNrSerie = edtavCcrcltnrserie.getValue();
         ((GUIObject)edtavCcrcltnrserie).setValue(AV9cCRCltNrSerie);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Unlike eventNoLevelContext, this also loads the current grid line into the A fields. When
      /// no line is valid it uses a new empty element, so the fields never keep an older row's
      /// values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx0322w__grid1 = (subgx0322w__grid1)(subGrid1.getCurrentElement()) ;
         }
         else
         {
            this.subgx0322w__grid1 = new subgx0322w__grid1 ();
         }
         subfileToVariables12( ) ;
      }

      /// <summary>
      /// Pushes the A fields back into the working element and repaints that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile12();
         subGrid1.refreshLineValue(this.subgx0322w__grid1);
      }

      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx0322w__grid1 = (subgx0322w__grid1)(subGrid1.getCurrentElement()) ;
         }
         else
         {
            this.subgx0322w__grid1 = new subgx0322w__grid1 ();
         }
         subfileToVariables12( ) ;
      }

      /// <summary>
      /// The Enter button and an action on the grid both run the same confirm event E13V15D2.
      /// Fechar closes only when canCleanup allows it, and leaves the outputs as execute set them.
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
            E13V15D2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) )
         {
            E13V15D2 ();
         }
      }

      /// <summary>
      /// Points the form's cursor at the cursor of the filter edit that raised the event; other
      /// sources leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCcrcltseq).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcrcltseq).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCcmotecod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcmotecod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCcrclttel).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcrclttel).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCcrcltcnpj).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcrcltcnpj).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCcrcltnrserie).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcrcltnrserie).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the edit that changed, without writing back to the
      /// control as ControlsToVariables does.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCcrcltseq).isEventSource(eventSource) )
         {
            AV5cCRCltSeq = (short)(edtavCcrcltseq.getValue());
         }
         else if ( ((GUIObject)edtavCcmotecod).isEventSource(eventSource) )
         {
            AV6cCMOTeCod = (short)(edtavCcmotecod.getValue());
         }
         else if ( ((GUIObject)edtavCcrclttel).isEventSource(eventSource) )
         {
            AV7cCRCltTel = edtavCcrclttel.getValue();
         }
         else if ( ((GUIObject)edtavCcrcltcnpj).isEventSource(eventSource) )
         {
            AV8cCRCltCNPJ = edtavCcrcltcnpj.getValue();
         }
         else if ( ((GUIObject)edtavCcrcltnrserie).isEventSource(eventSource) )
         {
            AV9cCRCltNrSerie = edtavCcrcltnrserie.getValue();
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
      /// Returns true when the key was taken as Enter and the confirm event ran, so the caller can
      /// treat the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode))
         {
            /* Execute user event: E13V15D2 */
            E13V15D2 ();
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
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted first makes any later runLoad_load12 return early. Then threads stop,
      /// cursors close, the application and base cleanup run, and connections close only for a form
      /// that built its own context.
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
      /// Must run before any load: it creates pr_default and registers the seven one-element W015D2
      /// buffers, in the order cursor 0 fills them, as that cursor's output.
      /// </summary>
      public override void initialize( )
      {
         subgx0322w__grid1 = new subgx0322w__grid1 ();
         scmdbuf = "";
         lV8cCRCltCNPJ = "";
         lV9cCRCltNrSerie = "";
         AV8cCRCltCNPJ = "";
         AV9cCRCltNrSerie = "";
         A8329CRCltCNPJ = "";
         A8330CRCltNrSer = "";
         W015D2_A511CRCliCod = new long[1] ;
         W015D2_A25CMEmpCod = new short[1] ;
         W015D2_A8330CRCltNrSer = new string[] {""} ;
         W015D2_A8329CRCltCNPJ = new string[] {""} ;
         W015D2_A1747CRCltTel = new long[1] ;
         W015D2_A1746CMOTeCod = new short[1] ;
         W015D2_A1749CRCltSeq = new short[1] ;
         cV8cCRCltCNPJ = "";
         cV9cCRCltNrSerie = "";
         pr_default = new DataStoreProvider(context, new gx0322w__default(),
            new Object[][] {
                new Object[] {
               W015D2_A511CRCliCod, W015D2_A25CMEmpCod, W015D2_A8330CRCltNrSer, W015D2_A8329CRCltCNPJ, W015D2_A1747CRCltTel, W015D2_A1746CMOTeCod, W015D2_A1749CRCltSeq
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV10pCMEmpCod and AV11pCRCliCod hold the caller's fixed keys; AV5 to AV9 hold the
      /// on-screen filters; A fields hold the row being loaded or selected; cV fields hold the
      /// filters of the last load; AV12 and AV13 hold the outputs.
      /// </summary>
      protected short AV10pCMEmpCod ;
      protected short AV5cCRCltSeq ;
      protected short AV6cCMOTeCod ;
      protected short A25CMEmpCod ;
      protected short A1746CMOTeCod ;
      protected short A1749CRCltSeq ;
      protected short cV5cCRCltSeq ;
      protected short cV6cCMOTeCod ;
      protected short AV12pCRCltSeq ;
      protected short AV13pCMOTeCod ;
      protected long AV11pCRCliCod ;
      protected long AV7cCRCltTel ;
      protected long A1747CRCltTel ;
      protected long A511CRCliCod ;
      protected long cV7cCRCltTel ;
      protected string scmdbuf ;
      /// <summary>
      /// These hold the '%'-padded forms of the two text filters, rebuilt on each load.
      /// </summary>
      protected string lV8cCRCltCNPJ ;
      protected string lV9cCRCltNrSerie ;
      protected string AV8cCRCltCNPJ ;
      protected string AV9cCRCltNrSerie ;
      protected string A8329CRCltCNPJ ;
      protected string A8330CRCltNrSer ;
      protected string cV8cCRCltCNPJ ;
      protected string cV9cCRCltNrSerie ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected subgx0322w__grid1 subgx0322w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers: after each fetch, index 0 holds the current row's value for
      /// its column.
      /// </summary>
      protected long[] W015D2_A511CRCliCod ;
      protected short[] W015D2_A25CMEmpCod ;
      protected string[] W015D2_A8330CRCltNrSer ;
      protected string[] W015D2_A8329CRCltCNPJ ;
      protected long[] W015D2_A1747CRCltTel ;
      protected short[] W015D2_A1746CMOTeCod ;
      protected short[] W015D2_A1749CRCltSeq ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCcrcltseq ;
      protected GUIObjectShort edtavCcmotecod ;
      protected GUIObjectLong edtavCcrclttel ;
      protected GUIObjectString edtavCcrcltcnpj ;
      protected GUIObjectString edtavCcrcltnrserie ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcrcltseq ;
      protected ILabel lblLabelcmotecod ;
      protected ILabel lblLabelcrclttel ;
      protected ILabel lblLabelcrcltcnpj ;
      protected ILabel lblLabelcrcltnrserie ;
      protected short aP2_pCRCltSeq ;
      protected short aP3_pCMOTeCod ;

      /// <summary>
      /// Adapter that lets the grid pull rows from the form; runLoad skips the load once the form's
      /// panel is disposed.
      /// </summary>
      public class Gx0322w_load12 : GXLoadProducer
      {
         private gx0322w _sf ;

         public Gx0322w_load12( gx0322w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer12( ) ;
         }

         public override void runLoad( )
         {
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load12() ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors12( ) ;
         }

      }

      /// <summary>
      /// Adapter that answers the grid's refresh and editing questions by delegating each call to
      /// the matching _flow12 method of the form.
      /// </summary>
      public class Gx0322w_flow12 : GXSubfileFlow
      {
         private gx0322w _sf ;

         public Gx0322w_flow12( gx0322w uType )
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
            // Repaints the filter controls from their variables, using the same cleanup guard as
            // VariablesToControls.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow12(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow12(comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow12(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow12() ;
         }

      }

   }

}
