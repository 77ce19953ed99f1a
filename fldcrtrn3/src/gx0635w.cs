/*
 * Shows a modal pick list: a caller passes five key values to execute, and the window lists
 * matching rows in a two-column grid, narrowed further by a code field and a serial-number field
 * the user can edit. runLoad_load06 binds the keys and filters to cursor 0 of pr_default and
 * copies each fetched row through the A fields into a grid element. autoRefresh_flow06 compares
 * the filters with the snapshot taken at the last load and reloads when they differ. When the user
 * confirms with the button, the Enter key or a grid action, E13V1B02 copies the current row's code
 * into AV12pCROrc3Cod and closes the window. execute returns that value once start() comes back.
 * The nested load and flow classes only forward the grid's callbacks to the methods ending in 06.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gx0635w : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Caller keys stored by execute; nothing else here assigns them, and runLoad_load06 passes
		/// them as the first five cursor parameters.
		/// </summary>
		protected short AV7pCMEmpCod;
		protected short AV8pCMFilCod;
		protected short AV10pCROrc2Ite;
		/// <summary>
		/// Filter typed by the user in edtavCcrorc3cod; AV6cCROrc3NroSer below is the serial filter
		/// bound to edtavCcrorc3nroser.
		/// </summary>
		protected short AV5cCROrc3Cod;
		/// <summary>
		/// The A fields hold one row at a time: filled from the cursor buffers while loading, or
		/// from the selected grid element by subfileToVariables06.
		/// </summary>
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		protected short A3827CROrc2Ite;
		protected short A4022CROrc3Cod;
		/// <summary>
		/// Filter values at the last load; together with cV6cCROrc3NroSer, autoRefresh_flow06
		/// compares them with the live filters to decide whether to reload.
		/// </summary>
		protected short cV5cCROrc3Cod;
		/// <summary>
		/// Result handed back by execute; it is reset to 0 before start and only E13V1B02 sets it,
		/// so closing with Fechar returns 0.
		/// </summary>
		protected short AV12pCROrc3Cod;
		protected long AV11pCROrc2ProCod;
		protected long A3828CROrc2ProC;
		protected string scmdbuf;
		/// <summary>
		/// Serial filter right-trimmed and padded with '%' to 20 characters; it is the last cursor
		/// parameter.
		/// </summary>
		protected string lV6cCROrc3NroSer;
		protected string AV6cCROrc3NroSer;
		protected string A3989CROrc3NroS;
		protected string cV6cCROrc3NroSer;
		protected DateTime AV9pCROrcDtaHor;
		protected DateTime A3566CROrcDtaHo;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand, so a refresh started during a refresh is ignored.
		/// </summary>
		protected bool gxIsRefreshing;
		/// <summary>
		/// Set by E13V1B02 when it has cleaned up; GXStart and GXEnter then check canCleanup before
		/// calling cleanup.
		/// </summary>
		protected bool returnInSub;
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only with the constructor that creates its own context; cleanup closes the
		/// connections only in that case.
		/// </summary>
		protected bool IsMain;
		protected subgx0635w__grid1 subgx0635w__grid1;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers registered with pr_default in initialize; each readNext overwrites
		/// index 0, so a row must be copied out before the next read.
		/// </summary>
		protected long[] W01B02_A3828CROrc2ProC;
		protected short[] W01B02_A3827CROrc2Ite;
		protected DateTime[] W01B02_A3566CROrcDtaHo;
		protected short[] W01B02_A26CMFilCod;
		protected short[] W01B02_A25CMEmpCod;
		protected string[] W01B02_A3989CROrc3NroS;
		protected short[] W01B02_A4022CROrc3Cod;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectShort edtavCcrorc3cod;
		protected com.genexus.ui.GUIObjectString edtavCcrorc3nroser;
		protected com.genexus.ui.GXSubfile subGrid1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh;
		protected com.genexus.uifactory.IGXButton bttBtn_help;
		protected com.genexus.uifactory.ILabel lblLabelcrorc3cod;
		protected com.genexus.uifactory.ILabel lblLabelcrorc3nroser;
		protected short aP5_pCROrc3Cod ;

		/// <summary>
		/// Standalone entry: builds and loads a new context of its own and sets the default theme,
		/// so this instance owns the connections.
		/// </summary>
		public gx0635w( int hnd ,
							com.genexus.ModelContext jContext)
		:base( hnd , jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context with no window handle; IsMain false leaves the
		/// connections open on cleanup.
		/// </summary>
		public gx0635w(GeneXus.Application.IGxContext context)
			:base( -1 , (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the previous constructor, but passes a window handle
		/// and model context to the base panel.
		/// </summary>
		public gx0635w( GeneXus.Application.IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext)
		:base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx0635w" ;
		}

		public override string getFrmTitle( )
		{
			return "Gx0635w" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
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
			return 606 ;
		}

		public override int getFrmHeight( )
		{
			return 345 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx0635w.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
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
		/// Stores the keys, clears the result, runs the window through start(), then copies
		/// AV12pCROrc3Cod to the out parameter. The value is whatever the Enter routine set, or 0.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
									 short aP1_evlaVoFilCod ,
									 DateTime aP2_pCROrcDtaHor ,
									 short aP3_pCROrc2Ite ,
									 long aP4_pCROrc2ProCod ,
									 out short aP5_pCROrc3Cod )
		{
			this.AV7pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV8pCMFilCod = aP1_evlaVoFilCod;
			this.AV9pCROrcDtaHor = aP2_pCROrcDtaHor;
			this.AV10pCROrc2Ite = aP3_pCROrc2Ite;
			this.AV11pCROrc2ProCod = aP4_pCROrc2ProCod;
			this.AV12pCROrc3Cod = 0 ;
			executePrivate();
			aP5_pCROrc3Cod=this.AV12pCROrc3Cod;
		}

		void executePrivate()
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Grid load: binds parameters, opens cursor 0 and turns each fetched row into a grid row,
		/// up to 100000 rows.
		/// </summary>
		public void runLoad_load06()
		{
			// After cleanup has set exitExecuted, the load does nothing, so no cursor is opened on
			// a closing window.
			if ( exitExecuted )
			{
				return  ;
			}
			this.subgx0635w__grid1 = new subgx0635w__grid1();
			GeneXus.Data.NTier.IDataStoreProvider pr_default = this.pr_default;
			int aP000 = 0;
			// Pairs thirteen values with a parallel array of thirteen type codes and registers
			// them for cursor 0 before it executes.
			object[] gxdyn000 = new object[2] {new object[]{(string)AV6cCROrc3NroSer,(string)A3989CROrc3NroS,(short)AV7pCMEmpCod,(short)AV8pCMFilCod,(DateTime)AV9pCROrcDtaHor,(short)AV10pCROrc2Ite,(long)AV11pCROrc2ProCod,(short)AV5cCROrc3Cod,(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A3566CROrcDtaHo,(short)A3827CROrc2Ite,(long)A3828CROrc2ProC}, new int[]{ 7, 7, 2, 2, 8, 2, 4, 2, 2, 2, 8, 2, 4} } ;
			pr_default.dynParam(aP000, gxdyn000);

			// Example: "AB  " is trimmed to "AB" and padded to "AB" followed by 18 '%'; an empty
			// filter becomes 20 '%'.
			lV6cCROrc3NroSer = StringUtil.PadR( StringUtil.RTrim( AV6cCROrc3NroSer), 20, "%");
			/* Using cursor W01B02 */
			pr_default.execute(0, new Object[] {AV7pCMEmpCod, AV8pCMFilCod, AV9pCROrcDtaHor, AV10pCROrc2Ite, AV11pCROrc2ProCod, AV5cCROrc3Cod, lV6cCROrc3NroSer});
			// Fetches until the cursor status is 101, which ends the loop, or until the grid holds
			// 100000 rows.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
			{
				// Copies the row out of the shared buffers before readNext replaces them.
				A3828CROrc2ProC = W01B02_A3828CROrc2ProC[0];
				A3827CROrc2Ite = W01B02_A3827CROrc2Ite[0];
				A3566CROrcDtaHo = W01B02_A3566CROrcDtaHo[0];
				A26CMFilCod = W01B02_A26CMFilCod[0];
				A25CMEmpCod = W01B02_A25CMEmpCod[0];
				A3989CROrc3NroS = W01B02_A3989CROrc3NroS[0];
				A4022CROrc3Cod = W01B02_A4022CROrc3Cod[0];
				// Runs the grid's load command for the row now held in the A fields.
				E11V1B02 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap was reached and the cursor still had
			// rows; an exact fit of 100000 rows with no more data shows nothing.
			if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax", new Object[] {(int)(100000)}));
			}
			// Closes cursor 0 on every path that got past the exitExecuted check, including when
			// the cap stopped the loop.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Reads the controls, runs standAlone, writes the variables back and refreshes the grid.
		/// The flag is cleared only after subGrid1.refresh, so a nested call during that refresh is
		/// skipped.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables() ;
				standAlone();
				VariablesToControls() ;
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow06( )
		{
			return true ;
		}

		public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile ,
												 bool loadedFirstTime )
		{
			// Reloads when either filter differs from its snapshot; the third clause is never true
			// here, because isLoadAtStartup_flow06 returns true. Example: the code filter changes
			// from 0 to 2, so the grid refreshes and the snapshot becomes 2.
			if ( ( AV5cCROrc3Cod != cV5cCROrc3Cod ) || ( StringUtil.StrCmp(AV6cCROrc3NroSer, cV6cCROrc3NroSer) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow06( ) ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow06() ;
			}
		}

		public bool getSearch_flow06( )
		{
			return false ;
		}

		/// <summary>
		/// Takes the snapshot right after a reload, so the same filters do not trigger another
		/// reload.
		/// </summary>
		public void resetSubfileConditions_flow06( )
		{
			cV5cCROrc3Cod = AV5cCROrc3Cod;
			cV6cCROrc3NroSer = AV6cCROrc3NroSer;
		}

		public void resetSearchConditions_flow06( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06( )
		{
			return new subgx0635w__grid1() ;
		}

		/// <summary>
		/// Every grid element passes the search, so rows are never hidden on the client side.
		/// </summary>
		public bool getSearch_flow06( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow06( com.genexus.ui.GUIObject comp ,
														  com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell accepts no input exactly when the grid reports it as disabled.
		/// </summary>
		public bool getNoaccept_flow06( int col ,
												 com.genexus.ui.GXSubfileElement element ,
												 bool enabled )
		{
			return ( ! enabled );
		}

		public void refresh_flow06( )
		{
			GXRefreshCommand06();
		}

		/// <summary>
		/// The grid's own refresh only reads the controls into the variables; it does not reload
		/// rows.
		/// </summary>
		protected void GXRefreshCommand06( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Start event: runs the start routine, then cleans up if a routine flagged returnInSub and
		/// cleanup is allowed.
		/// </summary>
		public override void GXStart( )
		{
			E12V1B02 ();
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
		/// Start routine: reads the controls and sets the window caption by putting "CROrc3" in
		/// place of %1.
		/// </summary>
		protected void E12V1B02( )
		{
			/* Start Routine */
			eventNoLevelContext();
			setCaption( StringUtil.Format( "Lista de Seleção %1", "CROrc3", "", "", "", "", "", "", "", "") );
		}

		/// <summary>
		/// Enter event, handled the same way as GXStart but with the Enter routine.
		/// </summary>
		public override void GXEnter( )
		{
			E13V1B02 ();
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
		/// eventLevelContext loads the current grid element into the A fields, so the code returned
		/// is the selected row's. With no valid element, a new empty element is read instead.
		/// </summary>
		protected void E13V1B02( )
		{
			/* Enter Routine */
			eventLevelContext();
			this.AV12pCROrc3Cod = A4022CROrc3Cod ;
			if (canCleanup())
			{
				returnInSub = true;
				// Closes the window, which ends start() inside execute.
				cleanup();
			}
		}

		/// <summary>
		/// Swaps in a fresh element, fills it from the A fields and adds it to the grid, then
		/// restores the previous element. The member keeps pointing at the element the events work
		/// on.
		/// </summary>
		public void loadToBuffer06( )
		{
			subgx0635w__grid1 _bufferedElement06 = this.subgx0635w__grid1 ;
			this.subgx0635w__grid1 = new subgx0635w__grid1();
			variablesToSubfile06( );
			((com.genexus.ui.GXSubfileBase)subGrid1).addElement(this.subgx0635w__grid1) ;
			this.subgx0635w__grid1 = _bufferedElement06 ;
		}

		private void E11V1B02( )
		{
			/* Grid1_Load Routine */
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Lets the grid close cursor 0 through the load producer.
		/// </summary>
		protected void closeCursors06( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the 606x345 panel: two filter edits bound to AV5cCROrc3Cod and AV6cCROrc3NroSer,
		/// the grid, four buttons, two labels and the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 606, 345) ;
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCcrorc3cod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 346, 5, 17, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),(com.genexus.ui.GXPanel) GXPanel1,(int) (346), (int) (5), (int) (17), (int) (21), (int) (com.genexus.uifactory.UIFactory.getColor(5)), (int) (com.genexus.uifactory.UIFactory.getColor(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cCROrc3Cod");
			((com.genexus.ui.GXEdit)edtavCcrorc3cod.getGXComponent()).setAlignment(1);
			edtavCcrorc3cod.addFocusListener(this);
			edtavCcrorc3cod.getGXComponent().setHelpId("HLP_Gx0635w.htm");
			edtavCcrorc3nroser = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 346, 30, 150, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),(com.genexus.ui.GXPanel) GXPanel1,(int) (346), (int) (30), (int) (150), (int) (21), (int) (com.genexus.uifactory.UIFactory.getColor(5)), (int) (com.genexus.uifactory.UIFactory.getColor(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6cCROrc3NroSer");
			((com.genexus.ui.GXEdit)edtavCcrorc3nroser.getGXComponent()).setAlignment(0);
			edtavCcrorc3nroser.addFocusListener(this);
			edtavCcrorc3nroser.getGXComponent().setHelpId("HLP_Gx0635w.htm");
			// The grid gets this window's load producer and flow, and two read-only columns bound
			// to A4022CROrc3Cod and A3989CROrc3NroS. Clicking a header sorts the rows.
			this.addSubfile( this.subGrid1 = new com.genexus.ui.GXSubfile( new Gx0635w_load06(this), new Gx0635w_flow06(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 278, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false),(com.genexus.ui.GXPanel) null,(int) (0), (int) (0), (int) (278), (int) (18), (int) (com.genexus.uifactory.UIFactory.getColor(5)), (int) (com.genexus.uifactory.UIFactory.getColor(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4022CROrc3Cod"),"0 - Geral 1 - Observações 2 - Dados Cabeçalho", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 278 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false),(com.genexus.ui.GXPanel) null,(int) (0), (int) (0), (int) (147), (int) (18), (int) (com.genexus.uifactory.UIFactory.getColor(5)), (int) (com.genexus.uifactory.UIFactory.getColor(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3989CROrc3NroS"),"Nº Série", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 147 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)} , 12 , 18, this.GXPanel1, 5, 65, 482, 240, 18));
			((com.genexus.ui.GXSubfileBase)this.subGrid1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)this.subGrid1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)this.subGrid1).setSortOnClick(true);
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "Confirmar",503,5,85,24,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "Fechar",503,35,85,24,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "Atualizar",503,65,85,24,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "Ajuda",503,95,85,24,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcrorc3cod = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "0 - Geral 1 - Observações 2 - Dados Cabeçalho", 0,  GeneXus.Windows.Integer.MAX_VALUE,  com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 331, 22);
			lblLabelcrorc3nroser = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Nº Série", 0,  GeneXus.Windows.Integer.MAX_VALUE,  com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 72, 22);
			// Tab order: the two filters, the grid, then Confirmar, Fechar, Atualizar and Ajuda.
			this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCcrorc3cod, edtavCcrorc3nroser, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
		}

		/// <summary>
		/// The grid gets the first focus, so the Enter key can confirm the highlighted row at once.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(this.subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the row fields into the current element; loadToBuffer06 and
		/// eventLevelResetContext depend on this.
		/// </summary>
		protected void variablesToSubfile06( )
		{
			this.subgx0635w__grid1.setCROrc3Cod( A4022CROrc3Cod );
			this.subgx0635w__grid1.setCROrc3NroS( A3989CROrc3NroS );
		}

		/// <summary>
		/// Copies the current element back into the row fields that E13V1B02 reads.
		/// </summary>
		protected void subfileToVariables06( )
		{
			A4022CROrc3Cod = this.subgx0635w__grid1.getCROrc3Cod() ;
			A3989CROrc3NroS = this.subgx0635w__grid1.getCROrc3NroS() ;
		}

		/// <summary>
		/// Skipped after cleanup, since the controls may no longer exist.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCcrorc3cod.setValue( AV5cCROrc3Cod );
			edtavCcrorc3nroser.setValue( AV6cCROrc3NroSer );
		}

		/// <summary>
		/// Reads each filter and writes it back so the control shows the value as the variable
		/// stores it; skipped after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5cCROrc3Cod = edtavCcrorc3cod.getValue() ;
			edtavCcrorc3cod.setValue( AV5cCROrc3Cod );
			AV6cCROrc3NroSer = edtavCcrorc3nroser.getValue() ;
			edtavCcrorc3nroser.setValue( AV6cCROrc3NroSer );
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Used by the Enter routine: reads the filters, then picks the grid's current element, or
		/// a new empty one if none is valid, and loads it into the row fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement())
			{
				this.subgx0635w__grid1 = (subgx0635w__grid1 ) ((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				this.subgx0635w__grid1 = new subgx0635w__grid1();
			}
			subfileToVariables06( ) ;
		}

		/// <summary>
		/// Writes the row fields back into the current element and repaints that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile06();
			subGrid1.refreshLineValue(this.subgx0635w__grid1);
		}

		/// <summary>
		/// Same element selection as eventLevelContext but without reading the filter controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement())
			{
				this.subgx0635w__grid1 = (subgx0635w__grid1 ) ((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				this.subgx0635w__grid1 = new subgx0635w__grid1();
			}
			subfileToVariables06( ) ;
		}

		/// <summary>
		/// Fechar closes without touching the result; Atualizar re-reads the controls and refreshes
		/// the grid; Confirmar and a grid action both run the Enter routine.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			if (bttBtn_cancel.isEventSource(eventSource)) {
				if (canCleanup())
					cleanup();
			}
			else if (bttBtn_refresh.isEventSource(eventSource)) {
				GXRefresh();
			}
			else if (bttBtn_help.isEventSource(eventSource)) {
				showHelp();
			}
			else if (bttBtn_enter.isEventSource(eventSource)) {
				E13V1B02 ();
			}
			else if (((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource)) {
				E13V1B02();
			}
		}

		/// <summary>
		/// Sets the panel's cursor from whichever filter edit raised the event; other sources leave
		/// it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if (((com.genexus.ui.GUIObject)edtavCcrorc3cod).isEventSource(eventSource)) {
				setGXCursor( edtavCcrorc3cod.getGXCursor() );
			}
			else if (((com.genexus.ui.GUIObject)edtavCcrorc3nroser).isEventSource(eventSource)) {
				setGXCursor( edtavCcrorc3nroser.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		public override void focusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Updates only the filter variable behind the control that fired, without touching the
		/// other or the grid.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if (((com.genexus.ui.GUIObject)edtavCcrorc3cod).isEventSource(eventSource)) {
				AV5cCROrc3Cod = edtavCcrorc3cod.getValue() ;
			}
			else if (((com.genexus.ui.GUIObject)edtavCcrorc3nroser).isEventSource(eventSource)) {
				AV6cCROrc3NroSer = edtavCcrorc3nroser.getValue() ;
			}
		}

		public override void itemEventDispatch( object eventSource )
		{
		}

		public override void mouseEventDispatch( object eventSource ,
														 int modifier )
		{
		}

		/// <summary>
		/// Runs the Enter routine when triggerEventEnter accepts the key, and returns true to mark
		/// the key as handled.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
														int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V1B02 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( object eventSource ,
															 String action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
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
		/// Sets exitExecuted first so later grid loads return early, then stops threads, runs the
		/// application and base cleanup, and closes connections only for a standalone window.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads() ;
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this , remoteHandle) ;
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
		/// Creates the fetch buffers before the provider is built, because the provider receives
		/// these array instances and fills them on each read.
		/// </summary>
		public override void initialize( )
		{
			this.subgx0635w__grid1 = new subgx0635w__grid1();
			scmdbuf = "";
			lV6cCROrc3NroSer = "";
			AV6cCROrc3NroSer = "";
			A3989CROrc3NroS = "";
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			W01B02_A3828CROrc2ProC = new long[1] ;
			W01B02_A3827CROrc2Ite = new short[1] ;
			W01B02_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			W01B02_A26CMFilCod = new short[1] ;
			W01B02_A25CMEmpCod = new short[1] ;
			W01B02_A3989CROrc3NroS = new string[] {""} ;
			W01B02_A4022CROrc3Cod = new short[1] ;
			cV6cCROrc3NroSer = "";
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new gx0635w__default(),
			new Object[][] {
			new Object[] {
			W01B02_A3828CROrc2ProC, W01B02_A3827CROrc2Ite, W01B02_A3566CROrcDtaHo, W01B02_A26CMFilCod, W01B02_A25CMEmpCod, W01B02_A3989CROrc3NroS, W01B02_A4022CROrc3Cod
			}
			}
			);
			// Resets the context error code after setup.
			reloadDynamicLists(0) ;
			context.Gx_err = (short)(0) ;
		}

		/// <summary>
		/// Grid load producer that forwards buffering, loading and cursor closing to the window.
		/// </summary>
		public class Gx0635w_load06 : com.genexus.ui.GXLoadProducer
		{
			private gx0635w _sf;

			public Gx0635w_load06( gx0635w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer06();
			}

			/// <summary>
			/// Skips the load once the panel has been disposed.
			/// </summary>
			public override void runLoad( )
			{
				if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load06();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors06();
			}
		}

		/// <summary>
		/// Grid flow adapter: each callback calls the window method of the same name with the 06
		/// suffix.
		/// </summary>
		public class Gx0635w_flow06 : com.genexus.ui.GXSubfileFlow
		{
			private gx0635w _sf;

			public Gx0635w_flow06( gx0635w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				 return _sf.isLoadAtStartup_flow06() ; 
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
											 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow06( subfile ,  loadedFirstTime ) ;
			}

			public bool getSearch( )
			{
				 return _sf.getSearch_flow06() ; 
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow06() ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow06( defaults ) ;
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				 return _sf.getNewSubfileElement_flow06() ; 
			}

			/// <summary>
			/// Pushes the filter variables back into their edit controls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				 return _sf.getSearch_flow06( subfileElement ) ; 
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
															 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow06( comp ,  element ) ;
			}

			public bool getNoaccept( int col ,
											 com.genexus.ui.GXSubfileElement element ,
											 bool enabled )
			{
				 return _sf.getNoaccept_flow06( col ,  element ,  enabled ) ; 
			}

			public void refresh( )
			{
				_sf.refresh_flow06();
			}
		}
	}
}
