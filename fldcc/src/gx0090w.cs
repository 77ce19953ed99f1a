/*
 * Runs a modal selection list of branch records that the user narrows with seven filter fields and
 * from which one row's company and branch codes are returned. A caller runs execute, which zeroes
 * the result fields, starts the panel and then copies out AV12pCMEmpCod and AV13pCMFilCod.
 * E13V13P2 fills those two fields from the current grid row when the user confirms with the
 * Confirmar button, a grid action or the Enter key. Filter values move from the edit controls into
 * the AV fields. autoRefresh_flow16 compares them with the cV snapshot to decide when the grid
 * reloads, and runLoad_load16 fetches the matching rows through cursor 0 of pr_default. The nested
 * Gx0090w_load16 and Gx0090w_flow16 classes pass the grid's callbacks on to this panel's methods
 * that end in 16.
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

namespace GeneXus.Programs
{
	/// <summary>
	/// Holds the filter, row and result fields, builds the controls, loads the grid and routes
	/// events; the panel only keeps the context's connections when it created that context itself.
	/// </summary>
	public class gx0090w : GXWorkpanel
	{
		/// <summary>
		/// Creates its own context, loads its data stores and marks itself IsMain, so cleanup later
		/// closes that context's connections.
		/// </summary>
		public gx0090w( int hnd ,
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
		/// Uses a context supplied by a caller and sets IsMain false, so cleanup leaves the shared
		/// context's connections open for that caller.
		/// </summary>
		public gx0090w( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public gx0090w( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName()
		{
			return "Gx0090w" ;
		}

		public override string getFrmTitle()
		{
			return "Gx0090w" ;
		}

		public override GXMenuBar getMenuBar()
		{
			return ApplicationUI.getDefaultMenuBar(this) ;
		}

		public override int getFrmTop()
		{
			return 0 ;
		}

		public override int getFrmLeft()
		{
			return 0 ;
		}

		/// <summary>
		/// The 641 by 470 size returned here and by getFrmHeight is the same as the GXPanel1 size
		/// built in screen.
		/// </summary>
		public override int getFrmWidth()
		{
			return 641 ;
		}

		public override int getFrmHeight()
		{
			return 470 ;
		}

		public override string getHelpId()
		{
			return "HLP_Gx0090w.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram()
		{
			return IsMain;
		}

		/// <summary>
		/// Modal, so the caller's window waits while a row is picked; the window is closed through
		/// cleanup.
		/// </summary>
		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true ;
		}

		public override int getRefreshTimeout()
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true ;
		}

		public override bool getPaintAfterStart()
		{
			return true ;
		}

		public override int getBorderStyle()
		{
			return 2 ;
		}

		public override bool getMaxButton()
		{
			return true ;
		}

		public override bool getMinButton()
		{
			return true ;
		}

		public override bool getCtrlBox()
		{
			return true ;
		}

		public override bool getShowInTaskbar()
		{
			return true ;
		}

		public override string getFormIcon()
		{
			return "" ;
		}

		public override bool getAutocenter()
		{
			return false ;
		}

		public override bool hasStatusBar()
		{
			return true ;
		}

		/// <summary>
		/// Returns the codes chosen by the user. Both results start at 0 and change only if
		/// E13V13P2 runs before the panel closes, so closing with Fechar hands back 0 and 0.
		/// </summary>
		public void execute( out short aP0_evlaVoEmpCod ,
		                     out short aP1_evlaVoFilCod )
		{
			AV12pCMEmpCod = 0;
			AV13pCMFilCod = 0;
			executePrivate();
			aP0_evlaVoEmpCod = AV12pCMEmpCod;
			aP1_evlaVoFilCod = AV13pCMFilCod;
		}

		private void executePrivate()
		{
			start();
		}

		public override void standAlone()
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0 using the current filters. Once cleanup has set
		/// exitExecuted, later load requests do nothing.
		/// </summary>
		public void runLoad_load16()
		{
			if ( ! exitExecuted )
			{
				this.subgx0090w__grid1 = new subgx0090w__grid1();
				// Supplies the filter values and row fields to the provider for cursor 0 together
				// with a parallel array of per-value codes; the two arrays must stay the same
				// length and in the same order.
				pr_default.dynParam(0, new Object[] {
				                                     new Object[] {AV7cCMFilRazSoc, AV8cCMFilNomFan, AV9cCMFilPrcAcrVdaPrz, AV10cCMFilEnd, AV11cCMFilBai, A1825CMFilRazSo, A790CMFilNomFa, A684CMFilPrcAc, A1826CMFilEnd, A1827CMFilBai, AV5cCMEmpCod, AV6cCMFilCod},
				                                     new int[] {7, 7, 9, 7, 7, 7, 7, 9, 7, 7, 2, 2}
				                                     });
				// Turns the two name filters into prefix patterns by trimming trailing blanks and
				// appending a single %. For example, "ABC  " becomes "ABC%".
				lV7cCMFilRazSoc = StringUtil.Concat(StringUtil.RTrim(AV7cCMFilRazSoc), "%", "");
				lV8cCMFilNomFan = StringUtil.Concat(StringUtil.RTrim(AV8cCMFilNomFan), "%", "");
				// Pads the address filter to its 30-character field width with % signs instead of
				// appending one, and does the same for the district filter at 20. For example,
				// "RUA" becomes "RUA" followed by 27 % signs. The company code, branch code and
				// percentage filters go to the cursor unchanged.
				lV10cCMFilEnd = StringUtil.PadR(StringUtil.RTrim(AV10cCMFilEnd), 30, "%");
				lV11cCMFilBai = StringUtil.PadR(StringUtil.RTrim(AV11cCMFilBai), 20, "%");
				/* Using cursor W013P2 */
				pr_default.execute(0, new Object[] {AV5cCMEmpCod, AV6cCMFilCod, lV7cCMFilRazSoc, lV8cCMFilNomFan, AV9cCMFilPrcAcrVdaPrz, lV10cCMFilEnd, lV11cCMFilBai});
				// Reads rows until the provider reports status 101 for cursor 0 or the grid holds
				// 100000 rows, whichever comes first.
				while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
				{
					// The cursor writes each fetched row into element 0 of the W013P2 buffer
					// arrays, so each field has to be copied out before readNext overwrites it.
					// The name, address and district values are copied but never shown in the
					// grid.
					A1827CMFilBai = W013P2_A1827CMFilBai[0];
					A1826CMFilEnd = W013P2_A1826CMFilEnd[0];
					A790CMFilNomFa = W013P2_A790CMFilNomFa[0];
					A1825CMFilRazSo = W013P2_A1825CMFilRazSo[0];
					A684CMFilPrcAc = W013P2_A684CMFilPrcAc[0];
					A26CMFilCod = W013P2_A26CMFilCod[0];
					A25CMEmpCod = W013P2_A25CMEmpCod[0];
					/* Execute user event: E11V13P2 */
					E11V13P2 ();
					// Fetches the next row into the same buffers; the loop test then checks the
					// status again.
					pr_default.readNext(0);
				}
				// Warns with the "mlmax" message only when the 100000-row limit stopped the loop
				// while more rows were still pending. A result of exactly 100000 rows with status
				// 101 gives no warning.
				if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
				}
				// Closes cursor 0 whether the loop ended by status or by the limit, so the next
				// load starts a new query.
				pr_default.close(0);
			}
		}

		public override void GXRefresh()
		{
			// Reads the controls before the guarded refresh so that values typed since the last
			// event are included.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			// The gxIsRefreshing flag stops a refresh that is started from inside a refresh from
			// running a second time.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				// Moves controls to variables, runs standAlone, writes the variables back to the
				// controls and only then refreshes the grid, so the grid reload sees the final
				// filter values.
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow16()
		{
			return true ;
		}

		public void autoRefresh_flow16( GXSubfile subfile , bool loadedFirstTime )
		{
			// Reloads the grid when any of the seven filters differs from its snapshot. For
			// example, changing the company filter from 1 to 2 leaves AV5cCMEmpCod at 2 and
			// cV5cCMEmpCod at 1, so the grid refreshes. The last clause can never be true here,
			// because isLoadAtStartup_flow16 always returns true.
			if (AV5cCMEmpCod != cV5cCMEmpCod || AV6cCMFilCod != cV6cCMFilCod || StringUtil.StrCmp(AV7cCMFilRazSoc, cV7cCMFilRazSoc) != 0 || StringUtil.StrCmp(AV8cCMFilNomFan, cV8cCMFilNomFan) != 0 || AV9cCMFilPrcAcrVdaPrz != cV9cCMFilPrcAcrVdaPrz || StringUtil.StrCmp(AV10cCMFilEnd, cV10cCMFilEnd) != 0 || StringUtil.StrCmp(AV11cCMFilBai, cV11cCMFilBai) != 0 || ( !loadedFirstTime && !isLoadAtStartup_flow16(  ) ) )
			{
				subfile.refresh() ;
				// Records the filters that were just used, so the next autoRefresh_flow16 call
				// reloads only when the user changes a filter again.
				resetSubfileConditions_flow16();
			}
		}

		public bool getSearch_flow16()
		{
			return false ;
		}

		public void resetSubfileConditions_flow16()
		{
			// The cV fields are the snapshot that autoRefresh_flow16 compares with the live AV
			// filter fields.
			cV5cCMEmpCod = AV5cCMEmpCod;
			cV6cCMFilCod = AV6cCMFilCod;
			cV7cCMFilRazSoc = AV7cCMFilRazSoc;
			cV8cCMFilNomFan = AV8cCMFilNomFan;
			cV9cCMFilPrcAcrVdaPrz = AV9cCMFilPrcAcrVdaPrz;
			cV10cCMFilEnd = AV10cCMFilEnd;
			cV11cCMFilBai = AV11cCMFilBai;
		}

		public void resetSearchConditions_flow16( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow16()
		{
			return new subgx0090w__grid1();
		}

		/// <summary>
		/// Every loaded row passes this per-element search, so no row is hidden after loading.
		/// </summary>
		public bool getSearch_flow16( GXSubfileElement subfileElement )
		{
			bool returnInSub = true;
			return returnInSub;
		}

		public void setConditionalColor_flow16( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow16( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			bool returnInSub = false;
			// A grid cell refuses input exactly when it is not enabled.
			returnInSub = (!enabled);
			return returnInSub;
		}

		public void refresh_flow16()
		{
			GXRefreshCommand16() ;
		}

		protected void GXRefreshCommand16()
		{
			ControlsToVariables() ;
		}

		public override void GXStart()
		{
			/* Execute user event: E12V13P2 */
			E12V13P2 ();
			// returnInSub is set to true only by E13V13P2 after it calls cleanup. If it is true
			// when the start event ends, the panel is closed, as long as canCleanup allows it.
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
		}

		protected void E12V13P2()
		{
			eventNoLevelContext();
			// Fills the single placeholder in the caption format with "Filiais"; the remaining
			// empty arguments have no placeholder to fill.
			setCaption(StringUtil.Format("Lista de Seleção %1", "Filiais", "", "", "", "", "", "", "", ""));
		}

		public override void GXEnter()
		{
			/* Execute user event: E13V13P2 */
			E13V13P2 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
		}

		protected void E13V13P2()
		{
			// Loads the current grid row into A25CMEmpCod and A26CMFilCod. When the grid has no
			// valid current element, a new empty element is read instead.
			eventLevelContext();
			// These two fields are what execute hands back to the caller.
			AV12pCMEmpCod = A25CMEmpCod;
			AV13pCMFilCod = A26CMFilCod;
			// Closes the panel right after the choice and sets returnInSub so that GXEnter and
			// GXStart also see that the panel was closed.
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return ;
		}

		public void loadToBuffer16()
		{
			// Keeps the current element, builds a new element from the A fields of the fetched
			// row, adds it to the grid and then restores the kept element. This way loading does
			// not replace the row that event handling refers to.
			subgx0090w__grid1 _subgx0090w__grid1 = this.subgx0090w__grid1;
			this.subgx0090w__grid1 = new subgx0090w__grid1();
			variablesToSubfile16();
			subGrid1.addElement(this.subgx0090w__grid1);
			this.subgx0090w__grid1 = _subgx0090w__grid1;
		}

		private void E11V13P2()
		{
			// Runs once per fetched row, right after runLoad_load16 has copied that row into the A
			// fields.
			subGrid1.loadCommand();
		}

		protected void closeCursors16()
		{
			pr_default.close(0);
		}

		public override void screen()
		{
			// The panel is created at the same 641 by 470 size that getFrmWidth and getFrmHeight
			// return.
			GXPanel1 = new GXPanel(this, 10, 10, 641, 470);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The seven filter edits sit at x 241, placed 25 pixels apart from y 5 down to y 155.
			// Each one is tied to its AV field by the name passed last and reports focus changes
			// to this panel.
			edtavCcmempcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 241, 5, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 5, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCMEmpCod");
			((GXEdit)((GUIObject)edtavCcmempcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcmempcod).addFocusListener(this);
			((GUIObject)edtavCcmempcod).getGXComponent().setHelpId("HLP_Gx0090w.htm");
			edtavCcmfilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 241, 30, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 30, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCMFilCod");
			((GXEdit)((GUIObject)edtavCcmfilcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcmfilcod).addFocusListener(this);
			((GUIObject)edtavCcmfilcod).getGXComponent().setHelpId("HLP_Gx0090w.htm");
			edtavCcmfilrazsoc = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 241, 55, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 241, 55, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCMFilRazSoc");
			((GXEdit)((GUIObject)edtavCcmfilrazsoc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCcmfilrazsoc).addFocusListener(this);
			((GUIObject)edtavCcmfilrazsoc).getGXComponent().setHelpId("HLP_Gx0090w.htm");
			edtavCcmfilnomfan = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 241, 80, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 241, 80, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCMFilNomFan");
			((GXEdit)((GUIObject)edtavCcmfilnomfan).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCcmfilnomfan).addFocusListener(this);
			((GUIObject)edtavCcmfilnomfan).getGXComponent().setHelpId("HLP_Gx0090w.htm");
			edtavCcmfilprcacrvdaprz = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 241, 105, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 105, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCMFilPrcAcrVdaPrz");
			((GXEdit)((GUIObject)edtavCcmfilprcacrvdaprz).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcmfilprcacrvdaprz).addFocusListener(this);
			((GUIObject)edtavCcmfilprcacrvdaprz).getGXComponent().setHelpId("HLP_Gx0090w.htm");
			edtavCcmfilend = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 241, 130, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 241, 130, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cCMFilEnd");
			((GXEdit)((GUIObject)edtavCcmfilend).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCcmfilend).addFocusListener(this);
			((GUIObject)edtavCcmfilend).getGXComponent().setHelpId("HLP_Gx0090w.htm");
			edtavCcmfilbai = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 241, 155, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 241, 155, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV11cCMFilBai");
			((GXEdit)((GUIObject)edtavCcmfilbai).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCcmfilbai).addFocusListener(this);
			((GUIObject)edtavCcmfilbai).getGXComponent().setHelpId("HLP_Gx0090w.htm");
			// The grid shows only the company code, branch code and percentage columns, which are
			// the three values that variablesToSubfile16 copies into each element. Its load and
			// flow callbacks are handled by the nested producer and flow classes.
			this.addSubfile(subGrid1 = new GXSubfile(new Gx0090w_load16(this), new Gx0090w_flow16(this), false, new GXColumnDefinition[] {
			                                                                                                                      new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", 
			                                                                                                                                            UIFactory.getColor(8), UIFactory.getColor(15), 100, 
			                                                                                                                                            UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			                                                                                                                      new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", 
			                                                                                                                                            UIFactory.getColor(8), UIFactory.getColor(15), 96, 
			                                                                                                                                            UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			                                                                                                                      new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 196, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 196, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A684CMFilPrcAc"), "% Acréscimo para Venda a Prazo", 
			                                                                                                                                            UIFactory.getColor(8), UIFactory.getColor(15), 196, 
			                                                                                                                                            UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			                                                                                                                      }, 12, 18, GXPanel1, 5, 190, 450, 240, 18));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			// Clicking a column header sorts the rows already loaded; it does not run cursor 0
			// again.
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 538, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 538, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Fechar, Atualizar and Ajuda are set not to fire events, while Confirmar keeps the
			// default. actionEventDispatch handles all four buttons either way.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 538, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 538, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcmempcod = UIFactory.getLabel(GXPanel1, "Codigo Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 114, 22);
			lblLabelcmfilcod = UIFactory.getLabel(GXPanel1, "Codigo da Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 128, 22);
			lblLabelcmfilrazsoc = UIFactory.getLabel(GXPanel1, "Razao Social", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 100, 22);
			lblLabelcmfilnomfan = UIFactory.getLabel(GXPanel1, "Nome Fantasia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 107, 22);
			lblLabelcmfilprcacrvdaprz = UIFactory.getLabel(GXPanel1, "% Acréscimo para Venda a Prazo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 226, 22);
			lblLabelcmfilend = UIFactory.getLabel(GXPanel1, "Endereco da Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 142, 22);
			lblLabelcmfilbai = UIFactory.getLabel(GXPanel1, "Bairro da Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 155, 128, 22);
			// Sets the tab order: the filters from top to bottom, then the grid, then the four
			// buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCcmempcod, edtavCcmfilcod, edtavCcmfilrazsoc, edtavCcmfilnomfan, edtavCcmfilprcacrvdaprz, edtavCcmfilend, edtavCcmfilbai, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
		}

		public override void setFocusFirst()
		{
			// Focus starts on the grid rather than on the first filter, so a row can be confirmed
			// right away.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile16()
		{
			// Copies only the three columns the grid displays; the other fetched fields are not
			// stored in grid elements.
			this.subgx0090w__grid1.setCMEmpCod(A25CMEmpCod) ;
			this.subgx0090w__grid1.setCMFilCod(A26CMFilCod) ;
			this.subgx0090w__grid1.setCMFilPrcAc(A684CMFilPrcAc) ;
		}

		protected void subfileToVariables16()
		{
			// Restores the A fields from the element currently set in subgx0090w__grid1; callers
			// choose that element first.
			A25CMEmpCod = this.subgx0090w__grid1.getCMEmpCod() ;
			A26CMFilCod = this.subgx0090w__grid1.getCMFilCod() ;
			A684CMFilPrcAc = this.subgx0090w__grid1.getCMFilPrcAc() ;
		}

		public override void VariablesToControls()
		{
			// Skips writing to the controls once the panel has been cleaned up.
			if ( ! cleanedUp )
			{
				((GUIObject)edtavCcmempcod).setValue((long)AV5cCMEmpCod);
				((GUIObject)edtavCcmfilcod).setValue((long)AV6cCMFilCod);
				((GUIObject)edtavCcmfilrazsoc).setValue(AV7cCMFilRazSoc);
				((GUIObject)edtavCcmfilnomfan).setValue(AV8cCMFilNomFan);
				edtavCcmfilprcacrvdaprz.setValue(AV9cCMFilPrcAcrVdaPrz);
				((GUIObject)edtavCcmfilend).setValue(AV10cCMFilEnd);
				((GUIObject)edtavCcmfilbai).setValue(AV11cCMFilBai);
			}
		}

		public override void ControlsToVariables()
		{
			if ( ! cleanedUp )
			{
				// Each value is read from its control and then written straight back, so the
				// control shows the value exactly as the variable holds it.
				AV5cCMEmpCod = edtavCcmempcod.getValue();
				((GUIObject)edtavCcmempcod).setValue((long)AV5cCMEmpCod);
				AV6cCMFilCod = edtavCcmfilcod.getValue();
				((GUIObject)edtavCcmfilcod).setValue((long)AV6cCMFilCod);
				AV7cCMFilRazSoc = edtavCcmfilrazsoc.getValue();
				((GUIObject)edtavCcmfilrazsoc).setValue(AV7cCMFilRazSoc);
				AV8cCMFilNomFan = edtavCcmfilnomfan.getValue();
				((GUIObject)edtavCcmfilnomfan).setValue(AV8cCMFilNomFan);
				AV9cCMFilPrcAcrVdaPrz = edtavCcmfilprcacrvdaprz.getValue();
				edtavCcmfilprcacrvdaprz.setValue(AV9cCMFilPrcAcrVdaPrz);
				AV10cCMFilEnd = edtavCcmfilend.getValue();
				((GUIObject)edtavCcmfilend).setValue(AV10cCMFilEnd);
				AV11cCMFilBai = edtavCcmfilbai.getValue();
				((GUIObject)edtavCcmfilbai).setValue(AV11cCMFilBai);
			}
		}

		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		public override void eventLevelContext()
		{
			ControlsToVariables();
			// Uses the grid's current row when it is valid and a new empty element when it is not,
			// so subfileToVariables16 always has an element to read.
			if (subGrid1.inValidElement())
			{
				this.subgx0090w__grid1 = (subgx0090w__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				this.subgx0090w__grid1 = new subgx0090w__grid1();
			}
			subfileToVariables16();
		}

		protected void eventLevelResetContext()
		{
			variablesToSubfile16();
			// Writes the A fields back into the current element and redraws that one grid line.
			subGrid1.refreshLineValue(this.subgx0090w__grid1);
		}

		protected void reloadGridRow()
		{
			if (subGrid1.inValidElement())
			{
				this.subgx0090w__grid1 = (subgx0090w__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				this.subgx0090w__grid1 = new subgx0090w__grid1();
			}
			subfileToVariables16();
		}

		public override void actionEventDispatch( object eventSource )
		{
			// Fechar closes the panel without choosing, which leaves the results at 0. Atualizar
			// rereads the filters and refreshes, and Ajuda opens help. Confirmar and an action on
			// the grid both run E13V13P2 to return the current row.
			if (bttBtn_cancel.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
			}
			else if (bttBtn_refresh.isEventSource(eventSource)) {
				GXRefresh();
			}
			else if (bttBtn_help.isEventSource(eventSource)) {
				showHelp();
			}
			else if (bttBtn_enter.isEventSource(eventSource)) {
				/* Execute user event: E13V13P2 */
				E13V13P2 ();
			}
			else if (subGrid1.isEventSource(eventSource)) {
				/* Execute user event: E13V13P2 */
				E13V13P2 ();
			}
		}

		public override void setCurrentGXCursor( object eventSource )
		{
			// Passes on the cursor position of whichever filter edit raised the event; events from
			// other sources are ignored.
			if (((GUIObject)edtavCcmempcod).isEventSource(eventSource))
			{
				setGXCursor( edtavCcmempcod.getGXCursor() );
			}
			else if (((GUIObject)edtavCcmfilcod).isEventSource(eventSource))
			{
				setGXCursor( edtavCcmfilcod.getGXCursor() );
			}
			else if (((GUIObject)edtavCcmfilrazsoc).isEventSource(eventSource))
			{
				setGXCursor( edtavCcmfilrazsoc.getGXCursor() );
			}
			else if (((GUIObject)edtavCcmfilnomfan).isEventSource(eventSource))
			{
				setGXCursor( edtavCcmfilnomfan.getGXCursor() );
			}
			else if (((GUIObject)edtavCcmfilprcacrvdaprz).isEventSource(eventSource))
			{
				setGXCursor( edtavCcmfilprcacrvdaprz.getGXCursor() );
			}
			else if (((GUIObject)edtavCcmfilend).isEventSource(eventSource))
			{
				setGXCursor( edtavCcmfilend.getGXCursor() );
			}
			else if (((GUIObject)edtavCcmfilbai).isEventSource(eventSource))
			{
				setGXCursor( edtavCcmfilbai.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		public override void focusEventDispatch( object eventSource )
		{
		}

		public override void updateAttributes( object eventSource )
		{
			// Updates only the filter field whose control raised the event; the other filter
			// fields keep their values.
			if (((GUIObject)edtavCcmempcod).isEventSource(eventSource))
			{
				AV5cCMEmpCod = edtavCcmempcod.getValue();
			}
			else if (((GUIObject)edtavCcmfilcod).isEventSource(eventSource))
			{
				AV6cCMFilCod = edtavCcmfilcod.getValue();
			}
			else if (((GUIObject)edtavCcmfilrazsoc).isEventSource(eventSource))
			{
				AV7cCMFilRazSoc = edtavCcmfilrazsoc.getValue();
			}
			else if (((GUIObject)edtavCcmfilnomfan).isEventSource(eventSource))
			{
				AV8cCMFilNomFan = edtavCcmfilnomfan.getValue();
			}
			else if (((GUIObject)edtavCcmfilprcacrvdaprz).isEventSource(eventSource))
			{
				AV9cCMFilPrcAcrVdaPrz = edtavCcmfilprcacrvdaprz.getValue();
			}
			else if (((GUIObject)edtavCcmfilend).isEventSource(eventSource))
			{
				AV10cCMFilEnd = edtavCcmfilend.getValue();
			}
			else if (((GUIObject)edtavCcmfilbai).isEventSource(eventSource))
			{
				AV11cCMFilBai = edtavCcmfilbai.getValue();
			}
		}

		public override void itemEventDispatch( object eventSource )
		{
		}

		public override void mouseEventDispatch( object eventSource ,
		                                         int modifier )
		{
		}

		public override bool keyEventDispatch( object eventSource ,
		                                       int keyCode )
		{
			// Enter confirms the current row in the same way as the Confirmar button, and
			// returning true marks the key as handled.
			if (triggerEventEnter( eventSource, keyCode))
			{
				/* Execute user event: E13V13P2 */
				E13V13P2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( object eventSource ,
		                                          string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override IGXButton getCancelButton()
		{
			// Fechar is the cancel button, so cancelling the window has the same effect as
			// clicking it.
			return bttBtn_cancel ;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				// Setting exitExecuted makes any later call to runLoad_load16 do nothing.
				exitExecuted = true;
			}
			// Stops the panel's threads, then the open cursors, then the application and base
			// cleanup, in that order. Connections are closed last, and only when this panel
			// created its own context.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle ) ;
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize()
		{
			// Starts with an empty grid element so that event handling has an element to use
			// before the first load.
			this.subgx0090w__grid1 = new subgx0090w__grid1();
			scmdbuf = "";
			lV7cCMFilRazSoc = "";
			lV8cCMFilNomFan = "";
			lV10cCMFilEnd = "";
			lV11cCMFilBai = "";
			AV7cCMFilRazSoc = "";
			AV8cCMFilNomFan = "";
			AV10cCMFilEnd = "";
			AV11cCMFilBai = "";
			A1825CMFilRazSo = "";
			A790CMFilNomFa = "";
			A1826CMFilEnd = "";
			A1827CMFilBai = "";
			// Each buffer array holds one element, because the provider refills element 0 for
			// every fetched row.
			W013P2_A1827CMFilBai = new string[] {""} ;
			W013P2_A1826CMFilEnd = new string[] {""} ;
			W013P2_A790CMFilNomFa = new string[] {""} ;
			W013P2_A1825CMFilRazSo = new string[] {""} ;
			W013P2_A684CMFilPrcAc = new decimal[1] ;
			W013P2_A26CMFilCod = new short[1] ;
			W013P2_A25CMEmpCod = new short[1] ;
			cV7cCMFilRazSoc = "";
			cV8cCMFilNomFan = "";
			cV10cCMFilEnd = "";
			cV11cCMFilBai = "";
			// Ties the buffer arrays to cursor 0. Their order here must match the columns of the
			// cursor defined in gx0090w__default, or runLoad_load16 would copy values into the
			// wrong fields.
			pr_default = new DataStoreProvider(context, new gx0090w__default(),
			                                   new Object[][] {
			                                                   new Object[] {
			                                                                 W013P2_A1827CMFilBai, W013P2_A1826CMFilEnd, W013P2_A790CMFilNomFa, W013P2_A1825CMFilRazSo, W013P2_A684CMFilPrcAc, W013P2_A26CMFilCod, W013P2_A25CMEmpCod
			                                                                 }
			                                                 }
			                                  );
			reloadDynamicLists(0);
			// Clears the context's error code after setup.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV5 to AV11 hold the filter values shown in the edit controls and passed to cursor 0.
		/// </summary>
		protected short AV5cCMEmpCod ;
		protected short AV6cCMFilCod ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// The cV fields store the filter values of the last load for autoRefresh_flow16.
		/// </summary>
		protected short cV5cCMEmpCod ;
		protected short cV6cCMFilCod ;
		/// <summary>
		/// Hold the codes that execute returns; they stay 0 until E13V13P2 sets them.
		/// </summary>
		protected short AV12pCMEmpCod ;
		protected short AV13pCMFilCod ;
		protected decimal AV9cCMFilPrcAcrVdaPrz ;
		protected decimal A684CMFilPrcAc ;
		protected decimal cV9cCMFilPrcAcrVdaPrz ;
		protected String scmdbuf ;
		/// <summary>
		/// The lV fields hold the pattern forms of the text filters that runLoad_load16 builds
		/// before opening the cursor.
		/// </summary>
		protected String lV10cCMFilEnd ;
		protected String lV11cCMFilBai ;
		protected String AV10cCMFilEnd ;
		protected String AV11cCMFilBai ;
		protected String A1826CMFilEnd ;
		protected String A1827CMFilBai ;
		protected String cV10cCMFilEnd ;
		protected String cV11cCMFilBai ;
		/// <summary>
		/// Guard flag for GXRefreshCommand; it is true only while a refresh is running.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Becomes true only after E13V13P2 has closed the panel, and GXStart and GXEnter check it
		/// afterwards.
		/// </summary>
		protected bool returnInSub ;
		protected String lV7cCMFilRazSoc ;
		protected String lV8cCMFilNomFan ;
		protected String AV7cCMFilRazSoc ;
		protected String AV8cCMFilNomFan ;
		protected String A1825CMFilRazSo ;
		protected String A790CMFilNomFa ;
		protected String cV7cCMFilRazSoc ;
		protected String cV8cCMFilNomFan ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Working grid element that event handling reads from and writes to. loadToBuffer16 swaps
		/// it out only for a moment and then restores it.
		/// </summary>
		protected subgx0090w__grid1 subgx0090w__grid1 ;
		/// <summary>
		/// Provider for cursor 0, created in initialize with the W013P2 buffer arrays as its result
		/// targets.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected String[] W013P2_A1827CMFilBai ;
		protected String[] W013P2_A1826CMFilEnd ;
		protected String[] W013P2_A790CMFilNomFa ;
		protected String[] W013P2_A1825CMFilRazSo ;
		protected decimal[] W013P2_A684CMFilPrcAc ;
		protected short[] W013P2_A26CMFilCod ;
		protected short[] W013P2_A25CMEmpCod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtavCcmempcod ;
		protected GUIObjectShort edtavCcmfilcod ;
		protected GUIObjectString edtavCcmfilrazsoc ;
		protected GUIObjectString edtavCcmfilnomfan ;
		protected GUIObjectDecimal2 edtavCcmfilprcacrvdaprz ;
		protected GUIObjectString edtavCcmfilend ;
		protected GUIObjectString edtavCcmfilbai ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelcmempcod ;
		protected ILabel lblLabelcmfilcod ;
		protected ILabel lblLabelcmfilrazsoc ;
		protected ILabel lblLabelcmfilnomfan ;
		protected ILabel lblLabelcmfilprcacrvdaprz ;
		protected ILabel lblLabelcmfilend ;
		protected ILabel lblLabelcmfilbai ;
		protected short aP0_evlaVoEmpCod ;
		protected short aP1_evlaVoFilCod ;

		/// <summary>
		/// Load callbacks for the grid. Each one forwards to the panel, and runLoad does nothing
		/// once the panel's window is disposed.
		/// </summary>
		public class Gx0090w_load16 : GXLoadProducer
		{
			private gx0090w _sf ;

			public Gx0090w_load16( gx0090w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer16();
			}

			public override void runLoad()
			{
				// Skips loading when the window is already gone, so no query runs for a closed
				// panel.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load16();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors16();
			}
		}

		/// <summary>
		/// Flow callbacks for the grid, covering when to reload, creating new elements, the search
		/// filter and the per-cell input rule. Each one forwards to the matching flow16 method of
		/// the panel.
		/// </summary>
		public class Gx0090w_flow16 : GXSubfileFlow
		{
			private gx0090w _sf ;

			public Gx0090w_flow16( gx0090w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow16();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow16(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow16();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow16();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow16(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow16();
			}

			/// <summary>
			/// Redrawing the screen pushes the AV filter values back into their edit controls.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow16(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow16(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow16(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow16();
			}
		}
	}
}
