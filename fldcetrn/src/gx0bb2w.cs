/*
 * A modal selection list. A caller passes a company code and a product code to execute, and the
 * form shows a grid of rows from cursor W01AY2, filtered by those codes and by three filter fields
 * (user text, percentage and value). When the user confirms a row, its user field comes back
 * through the out parameter. The grid framework drives loading through the Gx0BB2w_load08 and
 * Gx0BB2w_flow08 adapters. runLoad_load08 copies each fetched row into the A-prefixed fields, and
 * loadToBuffer08 turns those fields into grid elements. The AV-prefixed fields hold the parameters
 * and filters, and the cV-prefixed fields remember the filter values used for the last load.
 * initialize must run before any load, because it creates the cursor provider and its row buffers,
 * and screen must run first too, because it creates subGrid1.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
using GeneXus.Windows;
using System.Windows.Forms;
using GeneXus.Data.ADO;
namespace GeneXus.Programs
{
	public class gx0bb2w : GXWorkpanel
	{
		/// <summary>
		/// Company code received from the caller; it is bound as the first parameter of cursor
		/// W01AY2.
		/// </summary>
		protected short AV8pCMEmpCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// Product code received from the caller; it is bound as the second cursor parameter.
		/// </summary>
		protected long AV9pCEProCod ;
		protected long A424CEProCod ;
		protected decimal AV6cCEPRVPrc ;
		protected decimal AV7cCEPRVVlr ;
		/// <summary>
		/// A-prefixed fields hold the current row: the row just fetched while loading, or the row
		/// read back from the selected grid element while handling an event.
		/// </summary>
		protected decimal A7357CEPRVPrc ;
		protected decimal A7358CEPRVVlr ;
		/// <summary>
		/// Snapshot of the percentage filter taken at the last reload; autoRefresh_flow08 compares
		/// it with AV6cCEPRVPrc to decide whether to reload.
		/// </summary>
		protected decimal cV6cCEPRVPrc ;
		protected decimal cV7cCEPRVVlr ;
		protected String scmdbuf ;
		/// <summary>
		/// User filter after right-trimming and padding with '%' to 10 characters; this padded form
		/// is what gets passed to the cursor.
		/// </summary>
		protected String lV5cCEPRVUsu ;
		protected String A7359CEPRVUsu ;
		protected String AV5cCEPRVUsu ;
		protected String cV5cCEPRVUsu ;
		/// <summary>
		/// Result returned through execute's out parameter; only E13V1AY2 assigns it a row value.
		/// </summary>
		protected String AV10pCEPRVUsu ;
		/// <summary>
		/// Reentrancy guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected subgx0bb2w__grid1 subgx0bb2w__grid1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers registered with pr_default in initialize; after each execute
		/// or readNext, index 0 holds the current row's columns.
		/// </summary>
		protected long[] W01AY2_A424CEProCod ;
		protected short[] W01AY2_A25CMEmpCod ;
		protected decimal[] W01AY2_A7358CEPRVVlr ;
		protected decimal[] W01AY2_A7357CEPRVPrc ;
		protected String[] W01AY2_A7359CEPRVUsu ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCceprvusu ;
		protected GUIObjectDecimal2 edtavCceprvprc ;
		protected GUIObjectDecimal2 edtavCceprvvlr ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelceprvusu ;
		protected ILabel lblLabelceprvprc ;
		protected ILabel lblLabelceprvvlr ;
		/// <summary>
		/// Declared for the out parameter, though execute writes to its own argument instead.
		/// </summary>
		protected String aP2_pCEPRVUsu ;
		public gx0bb2w( int hnd ,ModelContext jContext )
         : base( hnd , jContext )
		{
			// Only this constructor creates its own context and loads data stores, so only it
			// marks the instance as main, which later lets cleanup close connections.
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public gx0bb2w( IGxContext context )
         : base( -1 , (ModelContext)null )
		{
			// Runs embedded in a caller, reusing the caller's context, so cleanup leaves that
			// context's connections open.
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public gx0bb2w( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx0BB2w" ;
		}

		public override String getFrmTitle( )
		{
			return "Gx0BB2w" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar( this) ;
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
			return 516 ;
		}

		public override int getFrmHeight( )
		{
			return 370 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0BB2w.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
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
		/// Entry point for callers. The out value is whatever AV10pCEPRVUsu holds once start
		/// returns. It is reset to empty first, so unless a confirm runs E13V1AY2, the caller gets
		/// an empty string.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
                           long aP1_pCEProCod ,
                           out String aP2_pCEPRVUsu )
		{
			this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV9pCEProCod = aP1_pCEProCod;
			this.AV10pCEPRVUsu = "" ;
			executePrivate();
			aP2_pCEPRVUsu=this.AV10pCEPRVUsu;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		public  void runLoad_load08( )
		{
			// exitExecuted is set by cleanup, so a load requested after the form closed does
			// nothing.
			if ( exitExecuted )
			{
				return  ;
			}
			// Starts from a fresh element so this load does not reuse an element from a previous
			// load.
			subgx0bb2w__grid1 = new subgx0bb2w__grid1();
			/* Using cursor W01AY2 */
			pr_default.dynParam(0, new Object[] {new Object[]{
																AV6cCEPRVPrc,
																AV7cCEPRVVlr,
																A7357CEPRVPrc,
																A7358CEPRVVlr,
																A7359CEPRVUsu,
																AV5cCEPRVUsu,
																AV8pCMEmpCod,
																AV9pCEProCod,
																A25CMEmpCod,
																A424CEProCod },new int[]{
																9,9,9,9,7,7,2,4,2,4
																}
			});
			// Example: a filter "AB  " is trimmed to "AB" and padded to "AB" followed by eight
			// '%'; an empty filter becomes ten '%'.
			lV5cCEPRVUsu = StringUtil.PadR( StringUtil.RTrim( AV5cCEPRVUsu), 10, "%");
			/* Using cursor W01AY2 */
			pr_default.execute(0, new Object[] {AV8pCMEmpCod,AV9pCEProCod, lV5cCEPRVUsu, AV6cCEPRVPrc, AV7cCEPRVVlr});
			// Stops at the first of two limits: the cursor status reaches 101, or the grid already
			// holds 100000 rows.
			while ( ( pr_default.getStatus(0) != 101 ) && ( subGrid1.getSize() < 100000 ) )
			{
				A424CEProCod = W01AY2_A424CEProCod[0] ;
				A25CMEmpCod = W01AY2_A25CMEmpCod[0] ;
				A7358CEPRVVlr = W01AY2_A7358CEPRVVlr[0] ;
				A7357CEPRVPrc = W01AY2_A7357CEPRVPrc[0] ;
				A7359CEPRVUsu = W01AY2_A7359CEPRVUsu[0] ;
				// Each row is copied into the A fields before E11V1AY2 hands it to the grid,
				// because loadToBuffer08 reads those fields.
				E11V1AY2 ();
				pr_default.readNext(0);
			}
			// Only when the row cap was reached and the cursor still had rows is the "mlmax"
			// message shown, with 100000 as its parameter.
			if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXWorkpanel me = this;
				Messages msgHandler = localUtil.getMessages();
				String id = "mlmax";
				Object[] msgParameters = new Object[1] {(100000)} ;
				GXutil.msg((Object)(me), msgHandler.getMessage( id, msgParameters)) ;
			}
			// Cursor 0 is closed on every path that gets past the exitExecuted check, including
			// when the cap was hit.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The flag makes any nested call during the same refresh a no-op; it is cleared only
			// after the grid refresh returns.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				// Reads the screen into the variables, runs the empty standAlone, pushes the
				// variables back to the controls, then reloads the grid, so the load sees the
				// current filters.
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow08( )
		{
			return true ;
		}

		public void autoRefresh_flow08( com.genexus.ui.GXSubfile subfile ,
                                        bool loadedFirstTime )
		{
			// Reloads when any filter differs from its snapshot. isLoadAtStartup_flow08 always
			// returns true, so the last clause is always false. Example: the percentage filter
			// goes from 0 to 5, so AV6cCEPRVPrc differs from cV6cCEPRVPrc, the grid reloads and
			// the snapshot becomes 5.
			if ( ( StringUtil.StrCmp(AV5cCEPRVUsu, cV5cCEPRVUsu) != 0 ) || ( AV6cCEPRVPrc != cV6cCEPRVPrc ) || ( AV7cCEPRVVlr != cV7cCEPRVVlr ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow08() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow08();
			}
		}

		public bool getSearch_flow08( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow08( )
		{
			// Takes the snapshot that the next autoRefresh_flow08 call compares against.
			cV5cCEPRVUsu = AV5cCEPRVUsu ;
			cV6cCEPRVPrc = AV6cCEPRVPrc ;
			cV7cCEPRVVlr = AV7cCEPRVVlr ;
		}

		public  void resetSearchConditions_flow08( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow08( )
		{
			return new subgx0bb2w__grid1 () ;
		}

		public bool getSearch_flow08( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow08( GUIObject comp ,
                                                GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow08( int col ,
                                        GXSubfileElement element ,
                                        bool enabled )
		{
			// A column accepts input only when it is enabled.
			return ( ! enabled );
		}

		public void refresh_flow08( )
		{
			GXRefreshCommand08();
		}

		protected void GXRefreshCommand08( )
		{
			ControlsToVariables();
		}

		public override void GXStart( )
		{
			// The Start event sets the window caption. The returnInSub check closes the form only
			// if that event asked to leave.
			E12V1AY2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1AY2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// %1 in the format string is replaced by the second argument; the remaining empty
			// arguments fill unused placeholders.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Produtos x Vendedores Comissão", "", "", "", "", "", "", "", ""));
		}

		public override void GXEnter( )
		{
			E13V1AY2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Confirm handler, reached from the Confirmar button, a grid action or the Enter key.
		/// </summary>
		protected void E13V1AY2( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV10pCEPRVUsu = A7359CEPRVUsu;
			if ( canCleanup( ) )
			{
				// Setting returnInSub before cleanup tells GXEnter that the form has already been
				// closed.
				returnInSub = true;
				cleanup();
			}
		}

		public void loadToBuffer08( )
		{
			// The element used by event code is set aside while a new element is built from the A
			// fields, then put back, so loading a row does not overwrite the event context.
			subgx0bb2w__grid1 common = this.subgx0bb2w__grid1;
			this.subgx0bb2w__grid1 = new subgx0bb2w__grid1();
			variablesToSubfile08();
			subGrid1.addElement(this.subgx0bb2w__grid1);
			this.subgx0bb2w__grid1 = common;
		}

		private void E11V1AY2( )
		{
			// Asks the grid to take in the current row; runLoad_load08 calls this once per fetched
			// row.
			subGrid1.loadCommand();
		}

		protected void closeCursors08( )
		{
			pr_default.close(0);
		}

		public override void screen( )
		{

			GXPanel1 = new GXPanel(this, 10, 10, 516, 370);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96) ;
			GXPanel1.refreshFrame();
			// User filter edit, uppercase picture "@!", 10 characters.
			edtavCceprvusu = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 192, 5, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 192, 5, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCEPRVUsu");
			((GXEdit) ((GUIObject) edtavCceprvusu).getGXComponent()).setAlignment( 0);
			((GUIObject) edtavCceprvusu).addFocusListener(this);
			((GUIObject) edtavCceprvusu).getGXComponent().setHelpId("HLP_Gx0BB2w.htm");
			// Percentage filter with picture "ZZ9.99"; the value filter below uses
			// "ZZZ,ZZZ,ZZ9.99".
			edtavCceprvprc = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 192, 30, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 192, 30, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCEPRVPrc");
			((GXEdit) ((GUIObject) edtavCceprvprc).getGXComponent()).setAlignment( 1);
			((GUIObject) edtavCceprvprc).addFocusListener(this);
			((GUIObject) edtavCceprvprc).getGXComponent().setHelpId("HLP_Gx0BB2w.htm");
			edtavCceprvvlr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 192, 55, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 192, 55, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCEPRVVlr");
			((GXEdit) ((GUIObject) edtavCceprvvlr).getGXComponent()).setAlignment( 1);
			((GUIObject) edtavCceprvvlr).addFocusListener(this);
			((GUIObject) edtavCceprvvlr).getGXComponent().setHelpId("HLP_Gx0BB2w.htm");
			Gx0BB2w_load08 subGrid1_Loadproducer = new Gx0BB2w_load08(this) ;
			Gx0BB2w_flow08 subGrid1_Flowproducer = new Gx0BB2w_flow08(this) ;
			// The grid receives the two adapters, which connect it back to this form's load and
			// flow methods. Its three columns show the user, percentage and value fields of each
			// row.
			this.addSubfile(subGrid1 = new GXSubfile(subGrid1_Loadproducer, subGrid1_Flowproducer, false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7359CEPRVUsu"), "Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 149, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 149, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7357CEPRVPrc"), "Comissão por Percentual", UIFactory.getColor(8), UIFactory.getColor(15), 149, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7358CEPRVVlr"), "Comissão por Valor", UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 90, 401, 240, 18));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  413,  5,  85,  24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ) ;
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  413,  35,  85,  24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ) ;
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  413,  65,  85,  24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ) ;
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  413,  95,  85,  24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ) ;
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelceprvusu = UIFactory.getLabel(GXPanel1, "Vendedor", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 72, 22);
			lblLabelceprvprc = UIFactory.getLabel(GXPanel1, "Comissão por Percentual", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 177, 22);
			lblLabelceprvvlr = UIFactory.getLabel(GXPanel1, "Comissão por Valor", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 142, 22);
			// Sets the focus order: the three filters, then the grid, then the four buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCceprvusu, edtavCceprvprc, edtavCceprvvlr, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help}) ;
		}

		public override void setFocusFirst( )
		{
			// The grid gets first focus, ahead of the filter fields.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile08( )
		{
			this.subgx0bb2w__grid1.setCEPRVUsu(A7359CEPRVUsu) ;
			this.subgx0bb2w__grid1.setCEPRVPrc(A7357CEPRVPrc) ;
			this.subgx0bb2w__grid1.setCEPRVVlr(A7358CEPRVVlr) ;
		}

		protected void subfileToVariables08( )
		{
			A7359CEPRVUsu = this.subgx0bb2w__grid1.getCEPRVUsu()  ;
			A7357CEPRVPrc = this.subgx0bb2w__grid1.getCEPRVPrc()  ;
			A7358CEPRVVlr = this.subgx0bb2w__grid1.getCEPRVVlr()  ;
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls are no longer touched.
			if ( cleanedUp )
			{
				return  ;
			}
			((GUIObject) edtavCceprvusu).setValue(AV5cCEPRVUsu);
			edtavCceprvprc.setValue(AV6cCEPRVPrc);
			edtavCceprvvlr.setValue(AV7cCEPRVVlr);
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Each value is written back to its control right after it is read.
			AV5cCEPRVUsu = edtavCceprvusu.getValue();
			((GUIObject) edtavCceprvusu).setValue(AV5cCEPRVUsu);
			AV6cCEPRVPrc = edtavCceprvprc.getValue();
			edtavCceprvprc.setValue(AV6cCEPRVPrc);
			AV7cCEPRVVlr = edtavCceprvvlr.getValue();
			edtavCceprvvlr.setValue(AV7cCEPRVVlr);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// Uses the grid's current element when one is valid; otherwise an empty new element is
			// read, so the A fields take that element's values.
			if ( subGrid1.inValidElement() )
			{
				this.subgx0bb2w__grid1 = (subgx0bb2w__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				this.subgx0bb2w__grid1 = new subgx0bb2w__grid1();
			}
			subfileToVariables08();
		}

		protected void eventLevelResetContext( )
		{
			// Writes the A fields into the current element and repaints that one grid line.
			variablesToSubfile08();
			subGrid1.refreshLineValue(this.subgx0bb2w__grid1);
		}

		protected void reloadGridRow( )
		{
			// Same element choice as eventLevelContext, but without first reading the filter
			// controls.
			if ( subGrid1.inValidElement() )
			{
				this.subgx0bb2w__grid1 = (subgx0bb2w__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				this.subgx0bb2w__grid1 = new subgx0bb2w__grid1();
			}
			subfileToVariables08();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The Fechar button closes the form without assigning a result, and the Atualizar
			// button rereads the filters and reloads the grid.
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup( ) ) cleanup() ;
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh() ;
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp() ;
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V1AY2 ();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
				// An action on the grid confirms the current row, just as the Confirmar button
				// does.
				E13V1AY2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCceprvusu.isEventSource(eventSource) ) {
				setGXCursor( edtavCceprvusu.getGXCursor() );
			}
			else if ( edtavCceprvprc.isEventSource(eventSource) ) {
				setGXCursor( edtavCceprvprc.getGXCursor() );
			}
			else if ( edtavCceprvvlr.isEventSource(eventSource) ) {
				setGXCursor( edtavCceprvvlr.getGXCursor() );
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
			// Updates only the variable bound to the control that raised the event.
			if ( edtavCceprvusu.isEventSource(eventSource) ) {
				AV5cCEPRVUsu = edtavCceprvusu.getValue();
			}
			else if ( edtavCceprvprc.isEventSource(eventSource) ) {
				AV6cCEPRVPrc = edtavCceprvprc.getValue();
			}
			else if ( edtavCceprvvlr.isEventSource(eventSource) ) {
				AV7cCEPRVVlr = edtavCceprvvlr.getValue();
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
			// When triggerEventEnter accepts the key, the row is confirmed and true reports the
			// key as handled.
			if ( triggerEventEnter(eventSource, keyCode) ) { E13V1AY2 (); return true;}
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
			// Exposes the Fechar button as the form's cancel button.
			return bttBtn_cancel ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				// Once set, exitExecuted makes runLoad_load08 return early.
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only by the main instance, because embedded instances share
			// the caller's context.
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
			// Creates the fetch buffers and the provider before any load. Cursor 0 of pr_default
			// is W01AY2, and its five buffers fill the product code, company code, value,
			// percentage and user fields.
			this.subgx0bb2w__grid1 = new subgx0bb2w__grid1();
			scmdbuf = "";
			lV5cCEPRVUsu = "";
			A7359CEPRVUsu = "";
			AV5cCEPRVUsu = "";
			W01AY2_A424CEProCod = new long[1] ;
			W01AY2_A25CMEmpCod = new short[1] ;
			W01AY2_A7358CEPRVVlr = new decimal[1] ;
			W01AY2_A7357CEPRVPrc = new decimal[1] ;
			W01AY2_A7359CEPRVUsu = new String[] {""} ;
			cV5cCEPRVUsu = "";
			pr_default = new DataStoreProvider(context, new gx0bb2w__default(),
				new Object[][] {
					new Object[] {
					W01AY2_A424CEProCod, W01AY2_A25CMEmpCod, W01AY2_A7358CEPRVVlr, W01AY2_A7357CEPRVPrc, W01AY2_A7359CEPRVUsu
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = (Int16)(0);
		}

		/// <summary>
		/// Adapter the grid uses for loading, forwarding each call to this form's load methods.
		/// </summary>
		public class Gx0BB2w_load08 : GXLoadProducer
		{
			private gx0bb2w _sf ;
			public Gx0BB2w_load08( gx0bb2w uType )
			{
				_sf = uType ;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer08();
			}

			public override void runLoad()
			{
				// Skips the load when the form's panel has already been disposed.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load08();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors08();
			}
		}

		/// <summary>
		/// Adapter the grid uses for its refresh, search and element decisions, forwarding each
		/// call to the matching flow08 method.
		/// </summary>
		public class Gx0BB2w_flow08 : GXSubfileFlow
		{
			private gx0bb2w _sf ;
			public Gx0BB2w_flow08( gx0bb2w uType )
			{
				_sf = uType ;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow08( );
			}

			public void autoRefresh( GXSubfile subfile ,
                                     bool loadedFirstTime )
			{
				_sf.autoRefresh_flow08( subfile,  loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow08( );
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow08( );
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow08( defaults );
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow08( );
			}

			public void refreshScreen()
			{
				// Repainting the screen pushes the filter variables into their edit controls.
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow08( subfileElement );
			}

			public void setConditionalColor( GUIObject comp ,
                                             GXSubfileElement element )
			{
				_sf.setConditionalColor_flow08( comp,  element);
			}

			public bool getNoaccept( int col ,
                                     GXSubfileElement element ,
                                     bool enabled )
			{
				return _sf.getNoaccept_flow08( col,  element,  enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow08();
			}

		}

	}

}
