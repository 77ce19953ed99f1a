/*
 * Shows a modal window with a four-column grid listing the item rows of one movement. The movement
 * is picked by company, branch, date and sequence, and each row gives item number, product code,
 * description and a discount value. A caller runs execute, which copies six ref arguments into
 * fields, runs start(), and copies those fields back. The grid's load producer and flow
 * (WCR51G2_load08, WCR51G2_flow08) call back into this class: loading runs cursor 0 of pr_default
 * with the four key fields, and each fetched row becomes one grid row through the AV40..AV43
 * variables. screen() must run before initialize(), because initialize writes to controls that
 * only screen() creates, and initialize() must run before loading, because it creates pr_default
 * and its fetch buffers. Enter, whether from the button, the grid or the keyboard, only closes the
 * window.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class wcr51g2 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Company, branch, date (AV39) and sequence (AV38) are the four cursor parameters. They are
      /// set only by execute.
      /// </summary>
      protected short AV28CMEmpCod ;
      protected short AV29CMFilCod ;
      /// <summary>
      /// A-prefixed fields hold the current cursor row, copied out of the W01202 buffers on each
      /// fetch.
      /// </summary>
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected int AV38CRMovSeq ;
      protected int A2803CRMovSeq ;
      protected int A2950CRMov4Ite ;
      protected int AV40CRMov4Ite ;
      /// <summary>
      /// These are long because they travel boxed in args and are unboxed with (long) casts in
      /// E12V1202.
      /// </summary>
      protected long AV36ALTURA ;
      protected long AV37LARGURA ;
      /// <summary>
      /// AV40..AV43 are the variables bound by name to the four grid columns. Each fetched row is
      /// copied into them before it is loaded into the grid.
      /// </summary>
      protected long A424CEProCod ;
      protected long AV41CEProCod ;
      protected decimal A8908CRMov4VDSc ;
      protected decimal AV43CRMov4VDSc ;
      /// <summary>
      /// AV31CMUsuNom is only passed through execute. AV25UsuNom is the one bound to the
      /// edtavUsunom control.
      /// </summary>
      protected string AV31CMUsuNom ;
      protected string scmdbuf ;
      protected string A2899CRMov4Pro_ ;
      protected string AV42CRMov4Pro_Des ;
      protected string AV25UsuNom ;
      protected string AV48Pgmname ;
      protected DateTime AV39CRMovDta ;
      protected DateTime A2802CRMovDta ;
      /// <summary>
      /// Guards GXRefreshCommand, so a refresh requested while one is running does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set to true when Enter triggers cleanup. GXStart and GXEnter check it to stop further
      /// work.
      /// </summary>
      protected bool returnInSub ;
      protected string AV30CMEmpNomFan ;
      /// <summary>
      /// Both stores are looked up by name from the context in every constructor. The grid cursor
      /// itself runs through pr_default.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the panel created its own context. cleanup uses it to decide whether to
      /// close connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFan ;
      protected DateTime aP3_CRMovDta ;
      protected int aP4_CRMovSeq ;
      protected string aP5_CMUsuNom ;
      /// <summary>
      /// Holds the grid row currently being read or written. Note that the field has the same name
      /// as its type.
      /// </summary>
      protected subwcr51g2__grid1 subwcr51g2__grid1 ;
      /// <summary>
      /// Argument array for the external call in E12V1202. The callee can overwrite its positions.
      /// </summary>
      protected object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Each W01202 array has one element. They are registered as result slots in initialize, and
      /// every fetch overwrites index 0.
      /// </summary>
      protected decimal[] W01202_A8908CRMov4VDSc ;
      protected int[] W01202_A2803CRMovSeq ;
      protected DateTime[] W01202_A2802CRMovDta ;
      protected short[] W01202_A26CMFilCod ;
      protected short[] W01202_A25CMEmpCod ;
      protected int[] W01202_A2950CRMov4Ite ;
      protected long[] W01202_A424CEProCod ;
      protected string[] W01202_A2899CRMov4Pro_ ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.uifactory.IGXButton bttBtenter ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXImage imgImageelement1 ;

      public wcr51g2( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // Builds and owns a fresh context and loads its data stores. Because IsMain is true,
         // cleanup will close this context's connections.
         context = (GeneXus.Application.IGxContext)(new GxContext());
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public wcr51g2( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         // Uses the caller's context. IsMain is false, so cleanup leaves the caller's connections
         // open.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      public wcr51g2( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // Same as the constructor above, but also attaches to a window handle and model context.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      public override string getObjectName( )
      {
         return "WCR51G2" ;
      }

      public override string getFrmTitle( )
      {
         return "Scanntech - Produtos da Venda com Desconto" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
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
         // Matches the 703 x 567 size given to GXPanel1 in screen.
         return 703 ;
      }

      public override int getFrmHeight( )
      {
         return 567 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR51G2.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(255, 255, 255)  ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8)  ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         // The window is modal, so the caller waits in execute until the window closes.
         return true  ;
      }

      protected bool hasDBAccess( )
      {
         return true  ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true  ;
      }

      public override bool getPaintAfterStart( )
      {
         return true  ;
      }

      public override int getBorderStyle( )
      {
         return 1 ;
      }

      public override bool getMaxButton( )
      {
         return false  ;
      }

      public override bool getMinButton( )
      {
         return false  ;
      }

      public override bool getCtrlBox( )
      {
         return false  ;
      }

      public override bool getShowInTaskbar( )
      {
         return true  ;
      }

      public override string getFormIcon( )
      {
         return ""  ;
      }

      public override bool getAutocenter( )
      {
         return false  ;
      }

      public override bool hasStatusBar( )
      {
         return true  ;
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref string aP5_CMUsuNom )
      {
         // The fields must be set before start(), because the load cursor reads them as its
         // parameters.
         this.AV28CMEmpCod = aP0_CMEmpCod;
         this.AV29CMFilCod = aP1_CMFilCod;
         this.AV30CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV39CRMovDta = aP3_CRMovDta;
         this.AV38CRMovSeq = aP4_CRMovSeq;
         this.AV31CMUsuNom = aP5_CMUsuNom;
         executePrivate();
         // No method in this class reassigns these fields, so the caller receives its own values
         // back.
         aP0_CMEmpCod=this.AV28CMEmpCod;
         aP1_CMFilCod=this.AV29CMFilCod;
         aP2_CMEmpNomFan=this.AV30CMEmpNomFan;
         aP3_CRMovDta=this.AV39CRMovDta;
         aP4_CRMovSeq=this.AV38CRMovSeq;
         aP5_CMUsuNom=this.AV31CMUsuNom;
      }

      private void executePrivate( )
      {
         // start() comes from the base panel and drives the window's life cycle, including the
         // Start event and the grid load.
         start();
      }

      public override void standAlone( )
      {
      }

      public void runLoad_load08(  )
      {
         // exitExecuted is set by cleanup, so a load requested after the window has closed is
         // skipped.
         if ( exitExecuted )
         {
            /* No exit from load, nothing to execute */
            return  ;
         }
         // Gives E11V1202 a fresh current-row object before the rows are fetched.
         subwcr51g2__grid1 = new subwcr51g2__grid1();
         E11V1202( ) ;
      }

      public override void GXRefresh( )
      {
         // GXRefreshCommand reads the controls again itself. This outer read also covers the case
         // where the guard skips the command.
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            // The flag is cleared only at the end of the block. If any step in between throws,
            // later refreshes will be skipped.
            gxIsRefreshing = true;
            ControlsToVariables( ) ;
            standAlone( ) ;
            VariablesToControls( ) ;
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow08( )
      {
         // Because this returns false, autoRefresh_flow08's condition reduces to "not loaded yet".
         return false ;
      }

      public void autoRefresh_flow08( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Refreshes the grid only until its first load. After loadedFirstTime is true, this
         // method does nothing.
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow08() )
         {
            subfile.refresh();
            resetSubfileConditions_flow08() ;
         }
      }

      public bool getSearch_flow08( )
      {
         return false  ;
      }

      public void resetSubfileConditions_flow08( )
      {
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subwcr51g2__grid1() ;
      }

      public bool getSearch_flow08( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true  ;
      }

      public void setConditionalColor_flow08( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow08( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell accepts input exactly when it is enabled. This is the inverse of the enabled
         // flag.
         return !(enabled )  ;
      }

      public void refresh_flow08( )
      {
         // A flow-driven refresh only pulls control values into variables. It does not reload the
         // grid.
         GXRefreshCommand08( ) ;
      }

      protected void GXRefreshCommand08( )
      {
         ControlsToVariables( ) ;
      }

      public override void GXStart( )
      {
         // Runs the Start event. If a subroutine asked to exit, the window is cleaned up and
         // nothing further runs.
         E12V1202 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start event. It passes "C" with the form's current height and width to evlavo68a. The array
      /// returns with positions 1 and 2 replaced, and these are then used as top and left, not as
      /// size.
      /// </summary>
      protected void E12V1202( )
      {
         // Pulls control values into variables before the event works with them.
         eventNoLevelContext();
         AV36ALTURA = getHeight();
         AV37LARGURA = getWidth();
         /*  Sending Event outputs  */
         args = new object[] {"C", (long)(AV36ALTURA), (long)(AV37LARGURA)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Reads positions 1 and 2 back, whether or not the callee changed them.
         if ( args != null && args.Length == 3 )
         {
            AV36ALTURA = (long)args[1]  ;
            AV37LARGURA = (long)args[2]  ;
         }
         // The window moves only when the returned first value is positive. Zero or a negative
         // value leaves it at getFrmTop/getFrmLeft, which are both 0.
         if ( AV36ALTURA > 0 )
         {
            setTop((int)(AV36ALTURA));
            setLeft((int)(AV37LARGURA));
         }
         // Redraws the grid after positioning so it shows the rows for the passed key.
         subGrid1.refresh();
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13V1202 ();
         // E13V1202 sets returnInSub after a successful cleanup, so control returns at once.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E13V1202( )
      {
         // Loads the selected grid row, or a blank one, into AV40..AV43. Enter then only closes
         // the window; it does not process the row.
         eventLevelContext();
         if ( canCleanup() )
         {
            // Marking returnInSub before cleanup lets the dispatching caller see that the window
            // is closing.
            returnInSub = true;
            cleanup();
         }
      }

      public void loadToBuffer08( )
      {
         // Saves the current row object so that building the appended row does not replace the row
         // that event handlers work on.
         subwcr51g2__grid1 previousElement = subwcr51g2__grid1;
         subwcr51g2__grid1 = new subwcr51g2__grid1();
         // Copies AV40..AV43 into the new element. E11V1202 must set those variables before each
         // load.
         variablesToSubfile08( ) ;
         subGrid1.addElement(subwcr51g2__grid1);
         subwcr51g2__grid1 = previousElement;
         return  ;
      }

      private void E11V1202( )
      {
         /* Load Routine */
         /* Using cursor W01202 */
         pr_default.execute(0, new Object[] {AV28CMEmpCod, AV29CMFilCod, AV39CRMovDta, AV38CRMovSeq});
         // Status 101 means no more rows. If the result is empty, the loop body never runs and the
         // grid stays empty.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Every fetch overwrites index 0 of each buffer, so the values are copied out before
            // the next readNext.
            A8908CRMov4VDSc = W01202_A8908CRMov4VDSc[0];
            A2803CRMovSeq = W01202_A2803CRMovSeq[0];
            A2802CRMovDta = W01202_A2802CRMovDta[0];
            A26CMFilCod = W01202_A26CMFilCod[0];
            A25CMEmpCod = W01202_A25CMEmpCod[0];
            A2950CRMov4Ite = W01202_A2950CRMov4Ite[0];
            A424CEProCod = W01202_A424CEProCod[0];
            A2899CRMov4Pro_ = W01202_A2899CRMov4Pro_[0];
            // Only these four values reach the grid. The key columns are copied into A fields but
            // are not shown.
            AV40CRMov4Ite = A2950CRMov4Ite;
            AV41CEProCod = A424CEProCod;
            AV42CRMov4Pro_Des = A2899CRMov4Pro_;
            AV43CRMov4VDSc = A8908CRMov4VDSc;
            // Hands the row, now held in AV40..AV43, to the grid.
            subGrid1.loadCommand();
            pr_default.readNext(0);
         }
         // Closes the cursor after the last row so it can be executed again on the next load.
         pr_default.close(0);
      }

      protected void closeCursors08( )
      {
         // Called through WCR51G2_load08.closeCursors when the grid releases its load.
         pr_default.close(0);
      }

      public override void screen( )
      {
         // The panel covers the whole 703 x 567 window.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 703,567);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each column is bound by variable name. Item shows up to 6 digits, product code up to 18
         // digits, description up to 35 characters with the "@!" picture, and discount shows 12
         // digits with two decimals ("ZZZ,ZZZ,ZZ9.99").
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile( (com.genexus.ui.ILoadProducer) new WCR51G2_load08(this), (com.genexus.ui.GXSubfileFlow) new WCR51G2_flow08(this), true , new com.genexus.ui.GXColumnDefinition[] {
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(6, "ZZZZZ9",com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9),10,10,43,17,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 43, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV40CRMov4Ite"), "Item", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 43, com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9",com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9),10,10,115,17,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 115, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV41CEProCod"), "Código", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 115, com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(35, "@!",com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9),10,10,315,17,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 315, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV42CRMov4Pro_Des"), "Descrição do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 315, com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99",com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9),10,10,150,17,GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel) null, 0, 0, 150, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV43CRMov4VDSc"), "Desconto Scanntech", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 150, com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, true)} ,  22  ,  20  ,GXPanel1,  11  ,  65  , 681, 422, 18));
         // Grid actions reach actionEventDispatch, which treats them as Enter and closes the
         // window.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         subGrid1.addItemListener(this);
         // Program-name field. initialize fills it with "WCR51G2" and disables it.
         edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(129, "",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),498,547,216,17,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), GXPanel1, 498,  547 , 216, 17, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,"AV48Pgmname");
         ((com.genexus.ui.GXEdit)(object)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR51G2.htm");
         // User-name field bound to AV25UsuNom. initialize disables it.
         edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(10, "@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),50,548,76,17,GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 50,  548 , 76, 17, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true,"AV25UsuNom");
         ((com.genexus.ui.GXEdit)(object)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR51G2.htm");
         // The button image is resolved through the context's current theme.
         bttBtenter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 575, 499, 117, 33);
         bttBtenter.setTooltip("( ENTER ) - Processar");
         bttBtenter.addActionListener(this);
         // Labels, rectangle and image are decoration only; no listener is attached to them.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "PRODUTOS COM DESCONTO", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 26), false, 0, 109, 7, 486, 41);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "( + )", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), false, 0, 636, 67, 44, 29);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "( - )", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), false, 0, 639, 125, 38, 29);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "( = )", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), false, 0, 636, 188, 44, 29);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 549, 53, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 550, 43, 13);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 0, 0, 703, 54, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getColor(8), 0);
         imgImageelement1 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme()), 0, 545, 703, 22);
         // Sets the focus order: grid, program name, user name, button.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {subGrid1 , edtavPgmname , edtavUsunom , bttBtenter });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavUsunom, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile08( )
      {
         // Writes the four grid variables into the current row object. subfileToVariables08 does
         // the reverse.
         subwcr51g2__grid1.setVCRMov4Ite(AV40CRMov4Ite);
         subwcr51g2__grid1.setVCEProCod(AV41CEProCod);
         subwcr51g2__grid1.setVCRMov4Pro_Des(AV42CRMov4Pro_Des);
         subwcr51g2__grid1.setVCRMov4VDSc(AV43CRMov4VDSc);
      }

      protected void subfileToVariables08( )
      {
         AV40CRMov4Ite = subwcr51g2__grid1.getVCRMov4Ite();
         AV41CEProCod = subwcr51g2__grid1.getVCEProCod();
         AV42CRMov4Pro_Des = subwcr51g2__grid1.getVCRMov4Pro_Des();
         AV43CRMov4VDSc = subwcr51g2__grid1.getVCRMov4VDSc();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are disposed, so they are not touched.
         if ( cleanedUp )
         {
            /* Don't execute because the object was destroyed */
            return  ;
         }
         edtavUsunom.setValue(AV25UsuNom);
         edtavPgmname.setValue(AV48Pgmname);
      }

      public override void ControlsToVariables( )
      {
         // Same guard as VariablesToControls: nothing is read once the object is destroyed.
         if ( cleanedUp )
         {
            /* Don't execute because the object was destroyed */
            return  ;
         }
         AV25UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV25UsuNom);
         AV48Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV48Pgmname);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         // If no grid row is selected, a blank row is used, so AV40..AV43 get the row type's
         // default values.
         if ( subGrid1.inValidElement() )
         {
            subwcr51g2__grid1 =  (subwcr51g2__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            subwcr51g2__grid1 = new subwcr51g2__grid1();
         }
         subfileToVariables08( ) ;
      }

      protected void eventLevelResetContext( )
      {
         // Pushes AV40..AV43 into the current row and redraws only that line.
         variablesToSubfile08() ;
         subGrid1.refreshLineValue(subwcr51g2__grid1);
      }

      protected void reloadGridRow( )
      {
         // Same row selection as eventLevelContext, but without reading the controls first.
         if ( subGrid1.inValidElement() )
         {
            subwcr51g2__grid1 =  (subwcr51g2__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            subwcr51g2__grid1 = new subwcr51g2__grid1();
         }
         subfileToVariables08( ) ;
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The button and the grid are the only action sources handled, and both run the Enter
         // event.
         if ( bttBtenter.isEventSource(eventSource) ) {
            /* Execute user event: Enter */
            E13V1202 ();
            return;
         }
         if (  subGrid1.isEventSource(eventSource)) {
            /* Execute user event: Enter */
            E13V1202 ();
            return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only the two edit fields report a cursor. Other sources leave it unchanged.
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor());
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor());
            return;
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
         // Copies the value of the edited field into its variable. Other sources are ignored.
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV25UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV48Pgmname = edtavPgmname.getValue();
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
         // Returning true marks the key as handled once it has triggered Enter.
         if (triggerEventEnter( eventSource , keyCode))
         {
            /* Execute user event: Enter */
            E13V1202 ();
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false  ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false  ;
      }

      public void refreshArray( string array )
      {
         // Matches the array name, but takes no action.
         if ( array == "Vetor" )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      public override void cleanup( )
      {
         // Setting exitExecuted stops any later runLoad_load08 from fetching rows.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this , remoteHandle);
         base.cleanup();
         // Only a panel that created its own context closes its connections. Panels sharing the
         // caller's context leave them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         return  ;
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         subwcr51g2__grid1 = new subwcr51g2__grid1();
         scmdbuf = "";
         // Each buffer has one slot, matching the single-row copy done in E11V1202.
         W01202_A8908CRMov4VDSc = new decimal[1] ;
         W01202_A2803CRMovSeq = new int[1] ;
         W01202_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01202_A26CMFilCod = new short[1] ;
         W01202_A25CMEmpCod = new short[1] ;
         W01202_A2950CRMov4Ite = new int[1] ;
         W01202_A424CEProCod = new long[1] ;
         W01202_A2899CRMov4Pro_ = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2899CRMov4Pro_ = "";
         AV42CRMov4Pro_Des = "";
         AV25UsuNom = "";
         AV48Pgmname = "";
         // Registers the eight buffers as cursor 0's result slots, in the same column order that
         // E11V1202 reads them.
         pr_default = new DataStoreProvider(context, new wcr51g2__default(),
            new Object[][] {
                new Object[] {
               W01202_A8908CRMov4VDSc, W01202_A2803CRMovSeq, W01202_A2802CRMovDta, W01202_A26CMFilCod, W01202_A25CMEmpCod, W01202_A2950CRMov4Ite, W01202_A424CEProCod, W01202_A2899CRMov4Pro_
               }
            }
         );
         reloadDynamicLists(0);
         // The program name is fixed here and shown in the read-only footer field.
         AV48Pgmname = "WCR51G2";
         edtavPgmname.setValue(AV48Pgmname);
         AV48Pgmname = "WCR51G2";
         edtavPgmname.setValue(AV48Pgmname);
         context.Gx_err = 0;
         // Both footer fields are display-only.
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer that forwards grid loading and cursor closing to the panel.
      /// </summary>
      public class WCR51G2_load08 : com.genexus.ui.GXLoadProducerAll
      {
         private wcr51g2 _sf ;

         public WCR51G2_load08( wcr51g2 uType  )
         {
            this._sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer08( ) ;
         }

         public override void runLoad( )
         {
            // Skips loading once the panel's window has been disposed.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load08();
            }
         }

         public override void closeCursors( )
         {
         _sf.closeCursors08() ;
         }

      }

      /// <summary>
      /// Grid flow adapter that forwards every call to the matching *_flow08 method of the panel.
      /// </summary>
      public class WCR51G2_flow08 : com.genexus.ui.GXSubfileFlow
      {
         private wcr51g2 _sf ;

         public WCR51G2_flow08( wcr51g2 uType  )
         {
            this._sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow08() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow08( subfile ,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow08() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow08() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow08( defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow08() ;
         }

         public void refreshScreen( )
         {
            // Redraws the footer fields from their variables. It does not touch grid rows.
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow08( subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow08( comp ,  element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow08( col ,  element ,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow08() ;
         }

      }

   }

}
