/*
 * Shows a modal selection list of rows for the caller's AV9pCMEmpCod and AV10pCMFilCod, narrowed
 * by four filter fields, and hands back the year and month of the row the user confirms. A caller
 * uses execute, which stores the two inputs, runs the panel through start, and copies
 * AV11pCRRCxAno and AV12pCRRCxMes into the out parameters when the panel ends. The grid loads
 * through Gx0592w_load10 and Gx0592w_flow10, which forward to runLoad_load10, loadToBuffer10 and
 * the *_flow10 methods. The A* fields carry the current row between the cursor buffers, the grid
 * elements and the confirm event. The cV* fields hold the filter values of the last load, so the
 * grid reloads only when a filter changes.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public class gx0592w : GXWorkpanel
	{
		/// <summary>
		/// Inputs from execute; the user never edits them, but they are always the first two values
		/// given to the cursor.
		/// </summary>
		short AV9pCMEmpCod ;
		short AV10pCMFilCod ;
		/// <summary>
		/// AV5cCRRCxAno through AV8cCRRCxMFlaDel are the editable filters, bound to the four edit
		/// boxes by name in screen.
		/// </summary>
		short AV5cCRRCxAno ;
		short AV6cCRRCxMes ;
		short A25CMEmpCod ;
		short A26CMFilCod ;
		short A3600CRRCxMes ;
		short A3599CRRCxAno ;
		/// <summary>
		/// cV5cCRRCxAno through cV8cCRRCxMFlaDel snapshot the filters at the last load;
		/// autoRefresh_flow10 compares against them.
		/// </summary>
		short cV5cCRRCxAno ;
		short cV6cCRRCxMes ;
		/// <summary>
		/// Results returned by execute; they stay 0 unless E13V1CE2 runs before the panel closes.
		/// </summary>
		short AV11pCRRCxAno ;
		short AV12pCRRCxMes ;
		string scmdbuf ;
		string lV8cCRRCxMFlaDel ;
		string AV8cCRRCxMFlaDel ;
		string A3587CRRCxMFlaD ;
		string cV8cCRRCxMFlaDel ;
		DateTime AV7cCRRCxMDtaTrs ;
		DateTime A3586CRRCxMDtaT ;
		DateTime cV7cCRRCxMDtaTrs ;
		bool gxIsRefreshing;
		bool returnInSub;
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		new IGxContext context ;
		bool IsMain ;
		subgx0592w__grid1 subgx0592w__grid1 ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row buffers registered with pr_default in initialize; after each execute or
		/// readNext the loop reads element 0 of each.
		/// </summary>
		string[] W01CE2_A3587CRRCxMFlaD ;
		short[] W01CE2_A26CMFilCod ;
		short[] W01CE2_A25CMEmpCod ;
		DateTime[] W01CE2_A3586CRRCxMDtaT ;
		short[] W01CE2_A3600CRRCxMes ;
		short[] W01CE2_A3599CRRCxAno ;
		GXPanel GXPanel1 ;
		GUIObjectShort edtavCcrrcxano ;
		GUIObjectShort edtavCcrrcxmes ;
		GUIObjectDatetime edtavCcrrcxmdtatrs ;
		GUIObjectString edtavCcrrcxmfladel ;
		GXSubfile subGrid1 ;
		IGXButton bttBtn_enter ;
		IGXButton bttBtn_cancel ;
		IGXButton bttBtn_refresh ;
		IGXButton bttBtn_help ;
		ILabel lblLabelcrrcxano ;
		ILabel lblLabelcrrcxmes ;
		ILabel lblLabelcrrcxmdtatrs ;
		ILabel lblLabelcrrcxmfladel ;
		short aP2_pCRRCxAno ;
		short aP3_pCRRCxMes ;
		/// <summary>
		/// Standalone start: builds its own context and data stores and marks the panel as main, so
		/// cleanup also closes the connections.
		/// </summary>
		public gx0592w( int hnd ,  ModelContext jContext )
			: base( hnd, jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			 context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Embedded start: shares the caller's context and sets IsMain false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public gx0592w( IGxContext context )
			: base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public gx0592w( IGxContext context ,  int hnd ,  ModelContext jContext )
			: base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx0592w" ;
		}

		public override string getFrmTitle( )
		{
			return "Gx0592w" ;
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
			return 544 ;
		}

		public override int getFrmHeight( )
		{
			return 395 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx0592w.htm";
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
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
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
			return 2 ;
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
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Resets both outputs to 0 before the panel runs, so closing with Fechar returns 0 and 0
		/// rather than stale values from an earlier call.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
                             short aP1_evlaVoFilCod ,
                             out short aP2_pCRRCxAno ,
                             out short aP3_pCRRCxMes )
		{
			AV9pCMEmpCod = aP0_evlaVoEmpCod;
			AV10pCMFilCod = aP1_evlaVoFilCod;
			AV11pCRRCxAno = 0 ;
			AV12pCRRCxMes = 0 ;
			executePrivate();
			// start has returned by this point, so AV11pCRRCxAno and AV12pCRRCxMes hold whatever
			// E13V1CE2 copied from the confirmed row.
			aP2_pCRRCxAno=AV11pCRRCxAno;
			aP3_pCRRCxMes=AV12pCRRCxMes;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0, but stops at once after cleanup has set exitExecuted, so a
		/// closed panel does not query again.
		/// </summary>
		public void runLoad_load10( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			// Starts from a fresh element so that no row from an earlier load is left in the
			// working element.
			subgx0592w__grid1 = new subgx0592w__grid1();
			// Registers the ten values for cursor 0, in the order listed, each with the code at
			// the same position in the int array; both arrays must stay the same length and in
			// matching order.
			pr_default.dynParam( 0, new Object[]{ new Object[]{
													AV7cCRRCxMDtaTrs ,
													AV8cCRRCxMFlaDel ,
													A3586CRRCxMDtaT ,
													A3587CRRCxMFlaD ,
													AV9pCMEmpCod ,
													AV10pCMFilCod ,
													AV5cCRRCxAno ,
													AV6cCRRCxMes ,
													A25CMEmpCod ,
													A26CMFilCod } ,
													new int[]{
													8, 7, 8, 7, 2,
													2, 2, 2, 2, 2
													}
			});
			// Pads the flag filter to one character with "%": an empty filter becomes "%", while
			// "S" stays "S". The cursor gets this padded copy, not AV8cCRRCxMFlaDel.
			lV8cCRRCxMFlaDel = StringUtil.PadR( StringUtil.RTrim( AV8cCRRCxMFlaDel), 1, "%");
			/* Using cursor W01CE2 */
			pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCMFilCod, AV5cCRRCxAno, AV6cCRRCxMes, AV7cCRRCxMDtaTrs, lV8cCRRCxMFlaDel});
			// Reads rows until the cursor status is 101 or the grid holds 100000 elements. For
			// example, a 120000-row result stops after 100000 rows, and the check below then shows
			// the "mlmax" message.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
			{
				A3587CRRCxMFlaD = W01CE2_A3587CRRCxMFlaD[0] ;
				A26CMFilCod = W01CE2_A26CMFilCod[0] ;
				A25CMEmpCod = W01CE2_A25CMEmpCod[0] ;
				A3586CRRCxMDtaT = W01CE2_A3586CRRCxMDtaT[0] ;
				A3600CRRCxMes = W01CE2_A3600CRRCxMes[0] ;
				A3599CRRCxAno = W01CE2_A3599CRRCxAno[0] ;
				// Passes the row now held in the A* fields to the grid; readNext must follow so
				// the buffers move to the next row.
				E11V1CE2 ();
				pr_default.readNext(0);
			}
			// Warns only when the cap was reached and rows remained; a result of exactly 100000
			// rows has status 101 and shows no message.
			if ( ( ((GXSubfileBase)subGrid1).getSize() >= 100000 ) && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			/* Execute user subroutine: ControlsToVariables */
			ControlsToVariables();
			/* Execute user subroutine: GXRefreshCommand */
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing guards against re-entry: a refresh set off while subGrid1.refresh runs
		/// returns at once instead of recursing.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone();
				// Writes the values read back into the controls before the grid refresh, so the
				// boxes show what the reload will filter on.
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false ;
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
			// Reloads when any filter differs from its cV* snapshot. The last term can never be
			// true, because isLoadAtStartup_flow10 returns true. For example, changing
			// AV6cCRRCxMes from 0 to 3 differs from cV6cCRRCxMes and triggers one reload.
			if ( ( AV5cCRRCxAno != cV5cCRRCxAno ) || ( AV6cCRRCxMes != cV6cCRRCxMes ) || ( AV7cCRRCxMDtaTrs != cV7cCRRCxMDtaTrs ) || ( StringUtil.StrCmp(AV8cCRRCxMFlaDel, cV8cCRRCxMFlaDel) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow10() ) )
			{
				subfile.refresh();
				// Updates the snapshot after the reload, so the next call sees no change until the
				// user edits a filter again.
				resetSubfileConditions_flow10() ;
			}
		}

		public bool getSearch_flow10( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow10( )
		{
			cV5cCRRCxAno = AV5cCRRCxAno ;
			cV6cCRRCxMes = AV6cCRRCxMes ;
			cV7cCRRCxMDtaTrs = AV7cCRRCxMDtaTrs ;
			cV8cCRRCxMFlaDel = AV8cCRRCxMFlaDel ;
		}

		public void resetSearchConditions_flow10( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow10( )
		{
			return (GXSubfileElement) (new subgx0592w__grid1());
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
		/// Marks a cell as not accepting input exactly when its column is disabled.
		/// </summary>
		public bool getNoaccept_flow10( int col ,
                                        GXSubfileElement element ,
                                        bool enabled )
		{
			return ! enabled ;
		}

		public void refresh_flow10( )
		{
			/* Execute user subroutine: GXRefreshCommand10 */
			GXRefreshCommand10();
		}

		protected void GXRefreshCommand10( )
		{
			/* Execute user subroutine: ControlsToVariables */
			ControlsToVariables();
		}

		/// <summary>
		/// Sets the caption through E12V1CE2; if that path had asked to return, the panel is closed
		/// here instead of going on.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user subroutine: 'E12V1CE2' */
			E12V1CE2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E12V1CE2( )
		{
			eventNoLevelContext();
			// The first value after the pattern fills its %1 placeholder; the empty strings fill
			// the unused placeholders.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Regime Caixa Mensal", "", "", "", "", "", "", "", ""));
		}

		public override void GXEnter( )
		{
			/* Execute user subroutine: 'E13V1CE2' */
			E13V1CE2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Runs on Confirmar, on an action event from the grid, and on the enter key: it reads the
		/// selected row, stores its year and month as results, and closes the panel.
		/// </summary>
		protected void E13V1CE2( )
		{
			// Loads the grid's current element into the A* fields. With no valid selection, a new
			// element is used, so the results come from a blank row.
			eventLevelContext();
			AV11pCRRCxAno = A3599CRRCxAno ;
			AV12pCRRCxMes = A3600CRRCxMes ;
			if (canCleanup())
			{
				// returnInSub tells GXStart and GXEnter that the panel has already been cleaned
				// up.
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a new element from the A* fields and appends it to the grid. It then restores the
		/// previous working element, so the one just added is not also used as the current row.
		/// </summary>
		public void loadToBuffer10( )
		{
			subgx0592w__grid1 sDsp ;
			sDsp = (subgx0592w__grid1)(this.subgx0592w__grid1);
			this.subgx0592w__grid1 = new subgx0592w__grid1();
			variablesToSubfile10();
			((GXSubfileBase) subGrid1).addElement(this.subgx0592w__grid1);
			this.subgx0592w__grid1 = sDsp;
		}

		void E11V1CE2( )
		{
			/* Load Routine */
			subGrid1.loadCommand();
		}

		protected void closeCursors10( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form: four filter edit boxes, a three-column grid for year, month and date,
		/// four buttons and four labels. Each control is bound to its variable through the name
		/// string passed to it.
		/// </summary>
		public override void screen( )
		{
			/* Control Initialization */
			GXPanel1 = new GXPanel(this, 10,10,544,395);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			/* Edit boxes */
			edtavCcrrcxano = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 157, 5, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1,
			157, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCRRCxAno");
			((GXEdit)edtavCcrrcxano.getGXComponent()).setAlignment(1);
			edtavCcrrcxano.addFocusListener(this);
			edtavCcrrcxano.getGXComponent().setHelpId("HLP_Gx0592w.htm");
			edtavCcrrcxmes = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 157, 30, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1,
			157, 30, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCRRCxMes");
			((GXEdit)edtavCcrrcxmes.getGXComponent()).setAlignment(1);
			edtavCcrrcxmes.addFocusListener(this);
			edtavCcrrcxmes.getGXComponent().setHelpId("HLP_Gx0592w.htm");
			edtavCcrrcxmdtatrs = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 157, 55, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1,
			157, 55, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCRRCxMDtaTrs");
			((GXEdit)edtavCcrrcxmdtatrs.getGXComponent()).setAlignment(1);
			edtavCcrrcxmdtatrs.addFocusListener(this);
			edtavCcrrcxmdtatrs.getGXComponent().setHelpId("HLP_Gx0592w.htm");
			edtavCcrrcxmfladel = new GUIObjectString((GXComponent) new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 157, 80, 17, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1,
			157, 80, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCRRCxMFlaDel");
			((GXEdit)edtavCcrrcxmfladel.getGXComponent()).setAlignment(0);
			edtavCcrrcxmfladel.addFocusListener(this);
			edtavCcrrcxmfladel.getGXComponent().setHelpId("HLP_Gx0592w.htm");
			// The grid gets the load and flow adapters, which route loading and refresh decisions
			// back into this panel.
			addSubfile (subGrid1 =  new GXSubfile ( new Gx0592w_load10(this), new Gx0592w_flow10(this),false, new GXColumnDefinition[] {
			new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 126, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 126, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3599CRRCxAno"), "Ano das Vendas 199", UIFactory.getColor(8), UIFactory.getColor(15), 126, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			,new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 127, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 127, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3600CRRCxMes"), "Mes das Vendas 199", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			,new GXColumnDefinition(new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 118, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3586CRRCxMDtaT"), "Data Transferencia", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}, 12, 18, GXPanel1, 5, 115, 429, 240, 18));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			// Clicking a column header sorts the rows already loaded.
			subGrid1.setSortOnClick(true);
			// Confirmar keeps its default event behaviour; Fechar, Atualizar and Ajuda have
			// setFiresEvents(false) and are handled directly in actionEventDispatch.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 441,5,85,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 441,35,85,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 441,65,85,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 441,95,85,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcrrcxano = UIFactory.getLabel(GXPanel1, "Ano das Vendas 199", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 142, 22);
			lblLabelcrrcxmes = UIFactory.getLabel(GXPanel1, "Mes das Vendas 199", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 142, 22);
			lblLabelcrrcxmdtatrs = UIFactory.getLabel(GXPanel1, "Data Transferencia", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 142, 22);
			lblLabelcrrcxmfladel = UIFactory.getLabel(GXPanel1, "Flag Delecao", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 100, 22);
			// Tab order follows the filters, then the grid, then the buttons; setFocusFirst still
			// puts the grid first.
			focusManager.setControlList(new IFocusableControl[] {
			edtavCcrrcxano ,
			edtavCcrrcxmes ,
			edtavCcrrcxmdtatrs ,
			edtavCcrrcxmfladel ,
			subGrid1 ,
			bttBtn_enter ,
			bttBtn_cancel ,
			bttBtn_refresh ,
			bttBtn_help} );
		}

		public override void setFocusFirst( )
		{
			setFocus(this.subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Only year, month and date go into a grid element; the flag and the two code columns read
		/// from the cursor are not kept per row.
		/// </summary>
		protected void variablesToSubfile10( )
		{
			((subgx0592w__grid1)this.subgx0592w__grid1).setCRRCxAno( (short)(A3599CRRCxAno) );
			((subgx0592w__grid1)this.subgx0592w__grid1).setCRRCxMes( (short)(A3600CRRCxMes) );
			((subgx0592w__grid1)this.subgx0592w__grid1).setCRRCxMDtaT( A3586CRRCxMDtaT );
		}

		protected void subfileToVariables10( )
		{
			A3599CRRCxAno = ((subgx0592w__grid1)this.subgx0592w__grid1).getCRRCxAno();
			A3600CRRCxMes = ((subgx0592w__grid1)this.subgx0592w__grid1).getCRRCxMes();
			A3586CRRCxMDtaT = ((subgx0592w__grid1)this.subgx0592w__grid1).getCRRCxMDtaT();
		}

		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCcrrcxano.setValue(AV5cCRRCxAno );
			edtavCcrrcxmes.setValue(AV6cCRRCxMes );
			edtavCcrrcxmdtatrs.setValue(AV7cCRRCxMDtaTrs);
			edtavCcrrcxmfladel.setValue(AV8cCRRCxMFlaDel );
		}

		/// <summary>
		/// Reads each control, casts numbers to short and writes the value back, so the box shows
		/// the value actually kept. After cleanup it does nothing, because the controls may no
		/// longer be usable.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5cCRRCxAno = (short)(edtavCcrrcxano.getValue()) ;
			edtavCcrrcxano.setValue(AV5cCRRCxAno );
			AV6cCRRCxMes = (short)(edtavCcrrcxmes.getValue()) ;
			edtavCcrrcxmes.setValue(AV6cCRRCxMes );
			AV7cCRRCxMDtaTrs = edtavCcrrcxmdtatrs.getValue() ;
			edtavCcrrcxmdtatrs.setValue(AV7cCRRCxMDtaTrs);
			AV8cCRRCxMFlaDel = edtavCcrrcxmfladel.getValue() ;
			edtavCcrrcxmfladel.setValue(AV8cCRRCxMFlaDel );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Syncs the filters from the controls, then the selected row into the A* fields; events
		/// that need the chosen row call this first.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((GXSubfileBase) subGrid1).inValidElement() )
			{
				this.subgx0592w__grid1 = (subgx0592w__grid1)(((GXSubfileBase) subGrid1).getCurrentElement());
			}
			else
			{
				this.subgx0592w__grid1 = new subgx0592w__grid1();
			}
			subfileToVariables10();
		}

		/// <summary>
		/// Reverse of eventLevelContext: writes the A* fields into the working element and redraws
		/// that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile10();
			subGrid1.refreshLineValue(this.subgx0592w__grid1);
		}

		/// <summary>
		/// Same row lookup as eventLevelContext, but without reading the filter controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase) subGrid1).inValidElement() )
			{
				this.subgx0592w__grid1 = (subgx0592w__grid1)(((GXSubfileBase) subGrid1).getCurrentElement());
			}
			else
			{
				this.subgx0592w__grid1 = new subgx0592w__grid1();
			}
			subfileToVariables10();
		}

		/// <summary>
		/// Fechar closes without setting results; Atualizar reloads through GXRefresh; Confirmar
		/// and grid actions both confirm the current row.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			} else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
			} else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
			} else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V1CE2 ();
			} else if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
				E13V1CE2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCcrrcxano.isEventSource(eventSource) ) {
				setGXCursor( edtavCcrrcxano.getGXCursor() );
			}
			if ( edtavCcrrcxmes.isEventSource(eventSource) ) {
				setGXCursor( edtavCcrrcxmes.getGXCursor() );
			}
			if ( edtavCcrrcxmdtatrs.isEventSource(eventSource) ) {
				setGXCursor( edtavCcrrcxmdtatrs.getGXCursor() );
			}
			if ( edtavCcrrcxmfladel.isEventSource(eventSource) ) {
				setGXCursor( edtavCcrrcxmfladel.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the variable bound to the control that raised the event, leaving the other
		/// filters as they were.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCcrrcxano.isEventSource(eventSource) ) {
				AV5cCRRCxAno = (short)(edtavCcrrcxano.getValue()) ;
			}
			if ( edtavCcrrcxmes.isEventSource(eventSource) ) {
				AV6cCRRCxMes = (short)(edtavCcrrcxmes.getValue()) ;
			}
			if ( edtavCcrrcxmdtatrs.isEventSource(eventSource) ) {
				AV7cCRRCxMDtaTrs = edtavCcrrcxmdtatrs.getValue() ;
			}
			if ( edtavCcrrcxmfladel.isEventSource(eventSource) ) {
				AV8cCRRCxMFlaDel = edtavCcrrcxmfladel.getValue() ;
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
		/// Returns true when the key counts as enter and the row was confirmed; otherwise returns
		/// false and leaves the key to other handlers.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if ( triggerEventEnter(eventSource, (int)(keyCode)))
			{
				/* Execute user event: E13V1CE2 */
				E13V1CE2 ();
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
		/// Setting exitExecuted stops any later runLoad_load10. Connections close only when this
		/// panel owns the context (IsMain), never the caller's shared one.
		/// </summary>
		public override void cleanup( )
		{
			if ( !(exitExecuted) )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) context.CloseConnections();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// The W01CE2 arrays must be created before pr_default, because the provider receives these
		/// exact instances. Their order (flag, the two codes, date, month, year) must match the
		/// columns of cursor 0.
		/// </summary>
		public override void initialize( )
		{
			subgx0592w__grid1 = new subgx0592w__grid1();
			scmdbuf = "" ;
			lV8cCRRCxMFlaDel = "" ;
			AV7cCRRCxMDtaTrs = DateTime.MinValue ;
			AV8cCRRCxMFlaDel = "" ;
			A3586CRRCxMDtaT = DateTime.MinValue ;
			A3587CRRCxMFlaD = "" ;
			W01CE2_A3587CRRCxMFlaD = new string[] {""} ;
			W01CE2_A26CMFilCod = new short[1] ;
			W01CE2_A25CMEmpCod = new short[1] ;
			W01CE2_A3586CRRCxMDtaT = new DateTime[] {DateTime.MinValue} ;
			W01CE2_A3600CRRCxMes = new short[1] ;
			W01CE2_A3599CRRCxAno = new short[1] ;
			cV7cCRRCxMDtaTrs = DateTime.MinValue ;
			cV8cCRRCxMFlaDel = "" ;
			pr_default = new DataStoreProvider(context, new gx0592w__default(),
				new Object[][] {
					new Object[] {
					W01CE2_A3587CRRCxMFlaD, W01CE2_A26CMFilCod, W01CE2_A25CMEmpCod, W01CE2_A3586CRRCxMDtaT, W01CE2_A3600CRRCxMes, W01CE2_A3599CRRCxAno
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Load adapter for the grid: it forwards buffering, loading and cursor closing to the
		/// panel.
		/// </summary>
		public class Gx0592w_load10 : GXLoadProducer
		{
			private gx0592w _sf ;

			public Gx0592w_load10( gx0592w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer10();
			}

			public override void runLoad( )
			{
				// Skips the query once the panel's window is disposed, so a late load does not
				// touch a closed form.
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
		/// Flow adapter for the grid: every call forwards to the matching *_flow10 method, and
		/// refreshScreen goes to VariablesToControls.
		/// </summary>
		public class Gx0592w_flow10 : GXSubfileFlow
		{
			private gx0592w _sf ;

			public Gx0592w_flow10( gx0592w uType )
			{
				_sf = uType;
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
	}
}
