/*
 * Shows a modal selection grid of rows read through cursor 0 of pr_default, using the five values
 * passed to execute and the two filter fields AV5cCMAgPIte and AV6cCMAgPCodCha as cursor
 * parameters, and returns the A8643CMAgPIte of the row the user confirms. execute stores the
 * inputs, sets the result to 0 and starts the panel. screen builds the controls and the grid
 * subGrid1, whose load producer Gx0CN5w_load06 and flow Gx0CN5w_flow06 call back into
 * runLoad_load06 and the *_flow06 methods. runLoad_load06 walks the cursor, copying each fetched
 * row from the W01BY2_ buffers into the A fields before handing it to the grid. Confirming through
 * the button, the Enter key or a grid action runs E13V1BY2, which reads the current grid row,
 * keeps its item in AV12pCMAgPIte and closes the panel, and execute passes that value out.
 */
using System;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Panel state is kept in fields: the AV fields hold the inputs, the two filters and the
	/// result, the A fields hold the row being loaded or selected, and the cV fields remember the
	/// filters used for the last grid load.
	/// </summary>
	public class gx0cn5w : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// AV7pCMEmpCod, AV8pCMFilCod, AV9pCMAgeUsu, AV10pCMAgeDta and AV11pCMAgeHra are set only
		/// by execute and are only read as cursor parameters.
		/// </summary>
		protected short AV7pCMEmpCod;
		protected short AV8pCMFilCod;
		/// <summary>
		/// Filter bound to edtavCcmagpite; ControlsToVariables and updateAttributes refresh it from
		/// the control before it reaches the cursor.
		/// </summary>
		protected short AV5cCMAgPIte;
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		protected short A8643CMAgPIte;
		/// <summary>
		/// Value of AV5cCMAgPIte at the last resetSubfileConditions_flow06; autoRefresh_flow06
		/// reloads the grid when the two differ.
		/// </summary>
		protected short cV5cCMAgPIte;
		/// <summary>
		/// Result of the panel: 0 from execute, and only E13V1BY2 replaces it with the selected
		/// row's item.
		/// </summary>
		protected short AV12pCMAgPIte;
		protected long A424CEProCod;
		protected decimal A8639CMAgPQtd;
		protected string AV9pCMAgeUsu;
		protected string scmdbuf;
		/// <summary>
		/// Right-padded copy of AV6cCMAgPCodCha built in runLoad_load06 and passed to the cursor
		/// instead of the raw filter.
		/// </summary>
		protected string lV6cCMAgPCodCha;
		protected string AV6cCMAgPCodCha;
		protected string A8638CMAgPCodCh;
		protected string A7550CMAgeUsu;
		protected string cV6cCMAgPCodCha;
		protected System.DateTime AV11pCMAgeHra;
		protected System.DateTime A1740CMAgeHra;
		protected System.DateTime AV10pCMAgeDta;
		protected System.DateTime A1739CMAgeDta;
		protected bool gxIsRefreshing;
		protected bool returnInSub;
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		protected subgx0cn5w__grid1 subgx0cn5w__grid1;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers handed to pr_default in initialize; the cursor fills index 0 for
		/// each fetched row, and runLoad_load06 copies them into the A fields.
		/// </summary>
		protected System.DateTime[] W01BY2_A1740CMAgeHra;
		protected System.DateTime[] W01BY2_A1739CMAgeDta;
		protected string[] W01BY2_A7550CMAgeUsu;
		protected short[] W01BY2_A26CMFilCod;
		protected short[] W01BY2_A25CMEmpCod;
		protected decimal[] W01BY2_A8639CMAgPQtd;
		protected long[] W01BY2_A424CEProCod;
		protected string[] W01BY2_A8638CMAgPCodCh;
		protected short[] W01BY2_A8643CMAgPIte;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectShort edtavCcmagpite;
		protected com.genexus.ui.GUIObjectString edtavCcmagpcodcha;
		protected com.genexus.ui.GXSubfile subGrid1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh;
		protected com.genexus.uifactory.IGXButton bttBtn_help;
		protected com.genexus.uifactory.ILabel lblLabelcmagpite;
		protected com.genexus.uifactory.ILabel lblLabelcmagpcodcha;
		protected short aP5_evlaVoAgPIte;

		/// <summary>
		/// Standalone entry: creates and loads its own context, and IsMain makes cleanup close that
		/// context's connections.
		/// </summary>
		public gx0cn5w(int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another program: shares the caller's context, so cleanup leaves
		/// its connections open.
		/// </summary>
		public gx0cn5w(GeneXus.Application.IGxContext context)
			: base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public gx0cn5w(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName()
		{
			return "Gx0CN5w";
		}

		public override string getFrmTitle()
		{
			return "Gx0CN5w";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar()
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		public override int getFrmWidth()
		{
			return 563;
		}

		public override int getFrmHeight()
		{
			return 345;
		}

		public override string getHelpId()
		{
			return "HLP_Gx0CN5w.htm";
		}

		public override int getFrmBackground()
		{
			return com.genexus.uifactory.UIFactory.getColor(15);
		}

		public override int getFrmForeground()
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		public override bool isMainProgram()
		{
			return IsMain;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout()
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return true;
		}

		public override bool getMinButton()
		{
			return true;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override string getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return false;
		}
		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// AV12pCMAgPIte is copied to the out parameter only after executePrivate returns, so a
		/// caller that closes the panel without confirming receives 0.
		/// </summary>
		public void execute(short aP0_evlaVoEmpCod, short aP1_evlaVoFilCod, string aP2_evlaVoAgeUsu, DateTime aP3_evlaVoAgeDta, DateTime aP4_evlaVoAgeHra, out short aP5_evlaVoAgPIte)
		{
			this.AV7pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV8pCMFilCod = aP1_evlaVoFilCod;
			this.AV9pCMAgeUsu = aP2_evlaVoAgeUsu;
			this.AV10pCMAgeDta = aP3_evlaVoAgeDta;
			this.AV11pCMAgeHra = aP4_evlaVoAgeHra;
			this.AV12pCMAgPIte = 0;
			executePrivate();
			aP5_evlaVoAgPIte=this.AV12pCMAgPIte;
		}

		void executePrivate()
		{
			start();
		}

		public override void standAlone()
		{
		}

		/// <summary>
		/// Runs once per grid load; it returns without touching the grid once cleanup has set
		/// exitExecuted.
		/// </summary>
		public void runLoad_load06()
		{
			if ( exitExecuted )
			{
				return;
			}
			// Starts from a fresh element so the load does not reuse the element of a previously
			// selected row.
			this.subgx0cn5w__grid1 = new subgx0cn5w__grid1 ();
			// Registers the current filter and row values with cursor 0 before it runs; the order
			// of the two arrays must stay paired value for type.
			pr_default.dynParam(0, new Object[]{ new Object[]{ AV6cCMAgPCodCha, A8638CMAgPCodCh, AV7pCMEmpCod, AV8pCMFilCod, AV9pCMAgeUsu, AV10pCMAgeDta, AV11pCMAgeHra, AV5cCMAgPIte, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra}, new int[] {7, 7, 2, 2, 7, 8, 8, 2, 2, 2, 7, 8, 8}});
			// RTrim then PadR to 20 with "%": a filter "AB" followed by spaces becomes "AB" plus
			// 18 "%" characters, and an empty filter becomes 20 "%".
			lV6cCMAgPCodCha = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV6cCMAgPCodCha), 20, "%");
			/* Using cursor W01BY2 */
			pr_default.execute(0, new Object[] {AV7pCMEmpCod, AV8pCMFilCod, AV9pCMAgeUsu, AV10pCMAgeDta, AV11pCMAgeHra, AV5cCMAgPIte, lV6cCMAgPCodCha});
			// Status 101 ends the loop when the cursor has no more rows; the size test caps the
			// grid at 100000 rows.
			while ( (pr_default.getStatus(0) != 101) && (subGrid1.getSize() < 100000) )
			{
				A1740CMAgeHra = W01BY2_A1740CMAgeHra[0];
				A1739CMAgeDta = W01BY2_A1739CMAgeDta[0];
				A7550CMAgeUsu = W01BY2_A7550CMAgeUsu[0];
				A26CMFilCod = W01BY2_A26CMFilCod[0];
				A25CMEmpCod = W01BY2_A25CMEmpCod[0];
				A8639CMAgPQtd = W01BY2_A8639CMAgPQtd[0];
				A424CEProCod = W01BY2_A424CEProCod[0];
				A8638CMAgPCodCh = W01BY2_A8638CMAgPCodCh[0];
				// All nine columns are copied before E11V1BY2 so the grid sees a complete row.
				A8643CMAgPIte = W01BY2_A8643CMAgPIte[0];
				/* Execute user event: Load */
				E11V1BY2 ();
				pr_default.readNext(0);
			}
			// The limit message is shown only when the cap was reached and the cursor still had
			// rows, so exactly 100000 matching rows give no message.
			if ( subGrid1.getSize() >= 100000 )
			{
				if ( pr_default.getStatus(0) != 101 )
				{
					com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000})) ;
				}
			}
			// The cursor is closed on both exits of the loop, so the next load can execute it
			// again.
			pr_default.close(0);
		}

		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry if refreshing the grid triggers another refresh; controls
		/// are read first so the grid uses the filters currently typed.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if ( ! this.gxIsRefreshing )
			{
				this.gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				this.gxIsRefreshing = false;
			}
		}

		public override void refreshEvent ()
		{
		}

		public bool isLoadAtStartup_flow06()
		{
			return true;
		}

		/// <summary>
		/// Reloads when either filter changed since the last load; because isLoadAtStartup_flow06
		/// returns true, the third condition never holds. After a reload the current filters become
		/// the new baseline.
		/// </summary>
		public void autoRefresh_flow06(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			if ( ( AV5cCMAgPIte != cV5cCMAgPIte ) || ( GeneXus.Utils.StringUtil.StrCmp(AV6cCMAgPCodCha, cV6cCMAgPCodCha) != 0 ) || (!loadedFirstTime && !(isLoadAtStartup_flow06())) )
			{
				subfile.refresh();
				resetSubfileConditions_flow06();
			}
		}

		public bool getSearch_flow06()
		{
			return false;
		}

		public void resetSubfileConditions_flow06()
		{
			cV5cCMAgPIte = AV5cCMAgPIte;
			cV6cCMAgPCodCha = AV6cCMAgPCodCha;
		}

		public void resetSearchConditions_flow06(bool defaults)
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06()
		{
			return new subgx0cn5w__grid1 ();
		}

		public bool getSearch_flow06(com.genexus.ui.GXSubfileElement subfileElement)
		{
			return true;
		}

		public void setConditionalColor_flow06(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
		}

		/// <summary>
		/// A grid cell accepts input only when enabled, so disabled columns stay read-only.
		/// </summary>
		public bool getNoaccept_flow06(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			return !enabled ;
		}

		public void refresh_flow06()
		{
			GXRefreshCommand06 ();
		}

		/// <summary>
		/// Grid-triggered refresh only pulls control values into the variables; it does not reload
		/// the grid itself.
		/// </summary>
		protected void GXRefreshCommand06()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Sets the caption through E12V1BY2; returnInSub is never set there, so the cleanup branch
		/// is not reached from this call.
		/// </summary>
		public override void GXStart()
		{
			E12V1BY2();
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

		protected void E12V1BY2()
		{
			eventNoLevelContext();
			setCaption( GeneXus.Utils.StringUtil.Format( "Lista de Seleção %1", "Produtos da Agenda de Compromisso", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter()
		{
			E13V1BY2();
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
		/// eventLevelContext loads the current grid row, or an empty element when no valid row is
		/// selected, into the A fields before A8643CMAgPIte is taken as the result. The panel then
		/// closes if canCleanup allows, ending the modal run.
		/// </summary>
		protected void E13V1BY2()
		{
			eventLevelContext();
			AV12pCMAgPIte = A8643CMAgPIte;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
				return;
			}
		}

		/// <summary>
		/// The current element is saved in aux and restored after the new row is added, so loading
		/// does not replace the element that event code treats as the selected row.
		/// </summary>
		public void loadToBuffer06()
		{
			subgx0cn5w__grid1 aux = this.subgx0cn5w__grid1 ;
			this.subgx0cn5w__grid1 = new subgx0cn5w__grid1 ();
			variablesToSubfile06 ();
			subGrid1.addElement(this.subgx0cn5w__grid1);
			this.subgx0cn5w__grid1 = aux ;
		}

		/// <summary>
		/// Hands the row now held in the A fields to subGrid1 for loading.
		/// </summary>
		private void E11V1BY2( )
		{
			subGrid1.loadCommand();
		}

		protected void closeCursors06()
		{
			pr_default.close(0);
		}

		public override void screen()
		{
			// Builds the form: two filter edits with labels, the four-column grid and four
			// buttons, all placed on GXPanel1 at pixel positions.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 563, 345);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Item filter edit: four digits, picture ZZZ9, right aligned, bound by name to
			// AV5cCMAgPIte.
			edtavCcmagpite = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 143, 5, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 143, 5, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cCMAgPIte");
			((com.genexus.ui.GXEdit) edtavCcmagpite.getGXComponent()).setAlignment(1);
			edtavCcmagpite.addFocusListener(this);
			edtavCcmagpite.getGXComponent().setHelpId("HLP_Gx0CN5w.htm");
			edtavCcmagpcodcha = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 143, 30, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 143, 30, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6cCMAgPCodCha");
			((com.genexus.ui.GXEdit) edtavCcmagpcodcha.getGXComponent()).setAlignment(0);
			edtavCcmagpcodcha.addFocusListener(this);
			edtavCcmagpcodcha.getGXComponent().setHelpId("HLP_Gx0CN5w.htm");
			// Columns, in order: item, character code, product code and quantity with two
			// decimals, each bound by name to its A field and read-only in the grid. The grid
			// pulls its rows from Gx0CN5w_load06 and its behaviour from Gx0CN5w_flow06.
			addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx0CN5w_load06(this), new Gx0CN5w_flow06(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8643CMAgPIte"), "Item", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 147, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8638CMAgPCodCh"), "Código Character", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 133, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod"), "Codigo Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 133, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 74, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8639CMAgPQtd"), "Quantidade", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 74, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 65, 448, 240, 18));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Confirmar", 460, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Fechar", 460, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Atualizar", 460, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Ajuda", 460, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcmagpite = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Item", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 44, 22);
			lblLabelcmagpcodcha = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código Character", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 128, 22);
			// Tab order runs from the two filters to the grid and then the buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCcmagpite, edtavCcmagpcodcha, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
		}

		public override void setFocusFirst()
		{
			// Focus starts on the grid rather than on the first filter.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// The four grid columns are written from the A fields; the other A fields fetched by the
		/// cursor are not stored in the grid.
		/// </summary>
		protected void variablesToSubfile06()
		{
			this.subgx0cn5w__grid1.setCMAgPIte( A8643CMAgPIte );
			this.subgx0cn5w__grid1.setCMAgPCodCh( A8638CMAgPCodCh );
			this.subgx0cn5w__grid1.setCEProCod( A424CEProCod );
			this.subgx0cn5w__grid1.setCMAgPQtd( A8639CMAgPQtd );
		}

		/// <summary>
		/// Inverse of variablesToSubfile06, reading the same four columns back from the current
		/// element.
		/// </summary>
		protected void subfileToVariables06()
		{
			A8643CMAgPIte = this.subgx0cn5w__grid1.getCMAgPIte();
			A8638CMAgPCodCh = this.subgx0cn5w__grid1.getCMAgPCodCh();
			A424CEProCod = this.subgx0cn5w__grid1.getCEProCod();
			A8639CMAgPQtd = this.subgx0cn5w__grid1.getCMAgPQtd();
		}

		public override void VariablesToControls()
		{
			// After cleanup the controls may be gone, so both transfer methods stop early.
			if ( cleanedUp )
			{
				return;
			}
			edtavCcmagpite.setValue( (long)AV5cCMAgPIte );
			edtavCcmagpcodcha.setValue( AV6cCMAgPCodCha );
		}

		public override void ControlsToVariables()
		{
			if ( cleanedUp )
			{
				return;
			}
			// The control value is cast to short and written back, so the edit shows exactly what
			// the variable holds.
			AV5cCMAgPIte = (short)(edtavCcmagpite.getValue());
			edtavCcmagpite.setValue( (long)AV5cCMAgPIte );
			AV6cCMAgPCodCha = ( edtavCcmagpcodcha.getValue());
			edtavCcmagpcodcha.setValue( AV6cCMAgPCodCha );
		}

		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Called before row-level events: reads filters, then the selected row, falling back to a
		/// new empty element when the grid has no valid current row.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement())
			{
				this.subgx0cn5w__grid1 = (subgx0cn5w__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				this.subgx0cn5w__grid1 = new subgx0cn5w__grid1();
			}
			subfileToVariables06 ();
		}

		/// <summary>
		/// Writes the A fields back into the current element and redraws only that grid line.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile06 ();
			subGrid1.refreshLineValue(this.subgx0cn5w__grid1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, without rereading the filter controls.
		/// </summary>
		protected void reloadGridRow()
		{
			if ( subGrid1.inValidElement())
			{
				this.subgx0cn5w__grid1 = (subgx0cn5w__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				this.subgx0cn5w__grid1 = new subgx0cn5w__grid1();
			}
			subfileToVariables06 ();
		}

		/// <summary>
		/// Cancel closes without setting a result, Refresh reapplies the filters, and both Confirm
		/// and a grid action select the current row through E13V1BY2.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V1BY2();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
				E13V1BY2();
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtavCcmagpite.isEventSource(eventSource) ) {
				setGXCursor( edtavCcmagpite.getGXCursor() );
			}
			else if ( edtavCcmagpcodcha.isEventSource(eventSource) ) {
				setGXCursor( edtavCcmagpcodcha.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( edtavCcmagpite.isEventSource(eventSource) ) {
				AV5cCMAgPIte = (short)(edtavCcmagpite.getValue());
				return ;
			}
			if ( edtavCcmagpcodcha.isEventSource(eventSource) ) {
				AV6cCMAgPCodCha = ( edtavCcmagpcodcha.getValue());
				return ;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// The Enter key confirms the current row and reports the key as handled.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V1BY2();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, string action)
		{
			return false;
		}

		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cancel;
		}

		public void refreshArray(string array)
		{
		}

		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// Marks exitExecuted so a pending grid load stops, then releases threads and the panel,
		/// and closes connections only when this panel owns its context.
		/// </summary>
		public override void cleanup()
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
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets every string to empty, every date to DateTime.MinValue and creates the cursor
		/// buffers before pr_default is built over them; the buffer order in the Object array must
		/// match the column order of cursor 0.
		/// </summary>
		public override void initialize()
		{
			this.subgx0cn5w__grid1 = new subgx0cn5w__grid1 ();
			scmdbuf = "";
			lV6cCMAgPCodCha = "";
			AV6cCMAgPCodCha = "";
			A8638CMAgPCodCh = "";
			A7550CMAgeUsu = "";
			A1739CMAgeDta = DateTime.MinValue;
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			W01BY2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			W01BY2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			W01BY2_A7550CMAgeUsu = new string[] {""} ;
			W01BY2_A26CMFilCod = new short[1] ;
			W01BY2_A25CMEmpCod = new short[1] ;
			W01BY2_A8639CMAgPQtd = new decimal[1] ;
			W01BY2_A424CEProCod = new long[1] ;
			W01BY2_A8638CMAgPCodCh = new string[] {""} ;
			W01BY2_A8643CMAgPIte = new short[1] ;
			cV6cCMAgPCodCha = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.gx0cn5w__default(),
				new Object[][] {
					new Object[] {
					W01BY2_A1740CMAgeHra, W01BY2_A1739CMAgeDta, W01BY2_A7550CMAgeUsu, W01BY2_A26CMFilCod, W01BY2_A25CMEmpCod, W01BY2_A8639CMAgPQtd, W01BY2_A424CEProCod, W01BY2_A8638CMAgPCodCh, W01BY2_A8643CMAgPIte
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Grid load producer that forwards the three load steps to the owning panel.
		/// </summary>
		public class Gx0CN5w_load06 : com.genexus.ui.GXLoadProducer
		{
			private gx0cn5w _sf;

			public Gx0CN5w_load06(gx0cn5w uType)
			{
				this._sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer06 ();
			}

			/// <summary>
			/// Skips the load when the panel's window has already been disposed.
			/// </summary>
			public override void runLoad()
			{
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load06();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors06 ();
			}
		}

		/// <summary>
		/// Grid flow that forwards each call to the matching *_flow06 method of the panel;
		/// refreshScreen copies the variables back to the controls.
		/// </summary>
		public class Gx0CN5w_flow06 : com.genexus.ui.GXSubfileFlow
		{
			private gx0cn5w _sf;

			public Gx0CN5w_flow06(gx0cn5w uType)
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow06 ();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow06 (subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow06 ();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow06 ();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow06 (defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow06 ();
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow06 (subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow06 (comp, element);
			}

			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled )
			{
				return _sf.getNoaccept_flow06 (col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow06 ();
			}
		}
	}
}
