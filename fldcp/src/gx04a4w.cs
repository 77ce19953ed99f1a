/*
 * Shows a modal selection list of rows read through cursor 0, which takes the four values handed
 * to execute and three on-screen filters as parameters. The rows go into a three-column grid and
 * can be narrowed by origin, code and value. execute stores its inputs and blocks in start() until
 * the panel closes. Loading runs through the nested load producer (runLoad_load08, then
 * loadToBuffer08 for each row), and the nested flow object decides when the grid reloads. Choosing
 * a row with the Confirmar button, a grid action or the Enter key copies that row's origin and
 * code into the two out parameters. Closing with Fechar leaves them at "" and 0.
 */
using System ;
using System.Resources;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class gx04a4w : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// AV8pCMEmpCod, AV9pCMFilCod, AV10pCPMovDta and AV11pCPMovSeq hold the values given to
		/// execute; they are only read afterwards, as cursor parameters on every load.
		/// </summary>
		protected short AV8pCMEmpCod ;
		protected short AV9pCMFilCod ;
		protected short A2571CPMovICod ;
		/// <summary>
		/// AV5cCPMovIOrg, AV6cCPMovICod and AV7cCPMovIVlr are the filter values bound to the three
		/// controls above the grid; ControlsToVariables and updateAttributes keep them in step with
		/// the screen.
		/// </summary>
		protected short AV6cCPMovICod ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		/// <summary>
		/// cV5cCPMovIOrg, cV6cCPMovICod and cV7cCPMovIVlr keep the filter values from the last grid
		/// refresh, so autoRefresh_flow08 can tell whether the filters changed since then.
		/// </summary>
		protected short cV6cCPMovICod ;
		/// <summary>
		/// AV12pCPMovIOrg and AV13pCPMovICod are the results; execute resets them to "" and 0, and
		/// only E13V1612 sets them.
		/// </summary>
		protected short AV13pCPMovICod ;
		protected int AV11pCPMovSeq ;
		protected int A682CPMovSeq ;
		protected decimal AV7cCPMovIVlr ;
		protected decimal A2549CPMovIVlr ;
		protected decimal cV7cCPMovIVlr ;
		protected string scmdbuf ;
		/// <summary>
		/// The origin filter after padding, which is the value actually passed to the cursor.
		/// </summary>
		protected string lV5cCPMovIOrg ;
		protected string A2570CPMovIOrg ;
		protected string AV5cCPMovIOrg ;
		protected string cV5cCPMovIOrg ;
		protected string AV12pCPMovIOrg ;
		protected DateTime AV10pCPMovDta ;
		protected DateTime A681CPMovDta ;
		/// <summary>
		/// Re-entrancy guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when this panel created its own GxContext, which decides whether cleanup
		/// closes the connections.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// The grid row the events work on; eventLevelContext and reloadGridRow point it at the
		/// selected element.
		/// </summary>
		protected subgx04a4w__grid1 subgx04a4w__grid1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers registered with the data store provider in initialize; after
		/// each fetch the load loop reads index 0 of each.
		/// </summary>
		protected int[] W01612_A682CPMovSeq ;
		protected DateTime[] W01612_A681CPMovDta ;
		protected short[] W01612_A26CMFilCod ;
		protected short[] W01612_A25CMEmpCod ;
		protected decimal[] W01612_A2549CPMovIVlr ;
		protected short[] W01612_A2571CPMovICod ;
		protected string[] W01612_A2570CPMovIOrg ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString cmbavCcpmoviorg ;
		protected GUIObjectShort edtavCcpmovicod ;
		protected GUIObjectDecimal2 edtavCcpmovivlr ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelcpmoviorg ;
		protected ILabel lblLabelcpmovicod ;
		protected ILabel lblLabelcpmovivlr ;
		protected string aP4_pCPMovIOrg ;
		protected short aP5_pCPMovICod ;
		/// <summary>
		/// Shares the caller's context and leaves IsMain false, so cleanup will not close that
		/// context's connections.
		/// </summary>
		public gx04a4w( IGxContext context ) : base ( -1 , null)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Stand-alone start: creates and loads its own context and data stores, then sets IsMain
		/// so cleanup closes the connections it opened.
		/// </summary>
		public gx04a4w( int hnd ,
						   com.genexus.ModelContext jContext) : base ( hnd , jContext)
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Like the context-only constructor, but also passes the window handle and model context
		/// on to the base panel.
		/// </summary>
		public gx04a4w( IGxContext context ,
						   int hnd ,
						   com.genexus.ModelContext jContext) : base ( hnd , jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx04A4w" ;
		}

		public override string getFrmTitle( )
		{
			return "Gx04A4w" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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

		public override int getFrmWidth( )
		{
			return 554 ;
		}

		public override int getFrmHeight( )
		{
			return 370 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx04A4w.htm";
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
		/// Blocks in start() until the panel closes, then returns the selected origin and code. If
		/// nothing is chosen, the reset values "" and 0 come back.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
				short aP1_evlaVoFilCod ,
				DateTime aP2_pCPMovDta ,
				int aP3_pCPMovSeq ,
				out string aP4_pCPMovIOrg ,
				out short aP5_pCPMovICod )
		{
			this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV9pCMFilCod = aP1_evlaVoFilCod;
			this.AV10pCPMovDta = aP2_pCPMovDta;
			this.AV11pCPMovSeq = aP3_pCPMovSeq;
			this.AV12pCPMovIOrg = "" ;
			this.AV13pCPMovICod = 0 ;
			executePrivate();
			aP4_pCPMovIOrg=this.AV12pCPMovIOrg;
			aP5_pCPMovICod=this.AV13pCPMovICod;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0, applying the three filters.
		/// </summary>
		public void runLoad_load08( )
		{
			// exitExecuted is set by cleanup, so no rows are loaded once the panel is closing.
			if ( exitExecuted )
			{
				return  ;
			}
			// A fresh element here means the row held before the load cannot be changed by it.
			subgx04a4w__grid1 = new subgx04a4w__grid1();
			/* Using cursor W01612 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
												AV7cCPMovIVlr ,
												A2549CPMovIVlr ,
												A2570CPMovIOrg ,
												AV5cCPMovIOrg ,
												A2571CPMovICod ,
												AV6cCPMovICod ,
												AV8pCMEmpCod ,
												AV9pCMFilCod ,
												AV10pCPMovDta ,
												AV11pCPMovSeq ,
												A25CMEmpCod ,
												A26CMFilCod ,
												A681CPMovDta ,
												A682CPMovSeq } ,
												new int[]{
												9, 9, 7, 7, 2, 2, 2, 2, 8, 3, 2, 2, 8, 3
												}
			});
			// Right-trims the origin filter and pads it to one character with '%'. An empty filter
			// becomes "%", while a selected code such as "P" stays "P".
			lV5cCPMovIOrg = StringUtil.PadR( StringUtil.RTrim( AV5cCPMovIOrg), 1, "%");
			/* Using cursor W01612 */
			pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV9pCMFilCod, AV10pCPMovDta, AV11pCPMovSeq, lV5cCPMovIOrg, AV6cCPMovICod, AV7cCPMovIVlr});
			// Fetches until the cursor status is 101 or the grid holds 100000 rows, so a large
			// result is cut off at that limit.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
			{
				// Copies the fetched values into the row attributes that loadToBuffer08 reads when
				// it builds a grid element.
				A682CPMovSeq = W01612_A682CPMovSeq[0] ;
				A681CPMovDta = W01612_A681CPMovDta[0] ;
				A26CMFilCod = W01612_A26CMFilCod[0] ;
				A25CMEmpCod = W01612_A25CMEmpCod[0] ;
				A2549CPMovIVlr = W01612_A2549CPMovIVlr[0] ;
				A2571CPMovICod = W01612_A2571CPMovICod[0] ;
				A2570CPMovIOrg = W01612_A2570CPMovIOrg[0] ;
				/* Execute user event: E11V1612 */
				E11V1612 ();
				pr_default.readNext(0);
			}
			// The "mlmax" message appears only when rows were left unread because the 100000 limit
			// was reached, not when the data ended exactly at it.
			if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(),
						localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
			}
			// Cursor 0 is closed after each load, whether it stopped at the end of the data or at
			// the limit.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			this.GXRefreshCommand() ;
		}

		/// <summary>
		/// Reads the controls, runs standAlone (empty here), writes the variables back, then
		/// refreshes the grid.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			// Stops a refresh that starts while another is running; the flag is cleared at the
			// end.
			if ( gxIsRefreshing )
			{
				return  ;
			}
			gxIsRefreshing = true;
			ControlsToVariables();
			/* Execute Refresh */
			standAlone();
			VariablesToControls();
			subGrid1.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow08( )
		{
			return true;
		}

		public void autoRefresh_flow08( com.genexus.ui.GXSubfile subfile ,
				bool loadedFirstTime )
		{
			// Reloads when any filter differs from its value at the last refresh. For example, if
			// the code changes from 0 to 5, AV6cCPMovICod is 5 and cV6cCPMovICod is 0, so the grid
			// refreshes and the stored copy becomes 5. Because isLoadAtStartup_flow08 returns
			// true, the last condition never holds here.
			if ( ( StringUtil.StrCmp(AV5cCPMovIOrg, cV5cCPMovIOrg) != 0 ) || ( AV6cCPMovICod != cV6cCPMovICod ) || ( AV7cCPMovIVlr != cV7cCPMovIVlr ) || ( ! (loadedFirstTime) && ! isLoadAtStartup_flow08() ) )
			{
				subfile.refresh() ;
				resetSubfileConditions_flow08() ;
			}
		}

		public bool getSearch_flow08( )
		{
			return false ;
		}

		/// <summary>
		/// Records the current filters as the state of the grid, so the next autoRefresh compares
		/// against them.
		/// </summary>
		public void resetSubfileConditions_flow08( )
		{
			cV5cCPMovIOrg = AV5cCPMovIOrg ;
			cV6cCPMovICod = AV6cCPMovICod ;
			cV7cCPMovIVlr = AV7cCPMovIVlr ;
		}

		public void resetSearchConditions_flow08( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow08( )
		{
			return new subgx04a4w__grid1();
		}

		public bool getSearch_flow08( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow08( GUIObject comp ,
				com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow08( int col ,
				com.genexus.ui.GXSubfileElement element ,
				bool enabled )
		{
			// A column accepts no input while it is disabled.
			return ( ! enabled );
		}

		public void refresh_flow08( )
		{
			GXRefreshCommand08() ;
		}

		protected void GXRefreshCommand08( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Sets the caption first. Cleanup runs here only if returnInSub is already set and
		/// canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12V1612 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1612( )
		{
			/* Start Routine */
			eventNoLevelContext();
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Impostos da Nota", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter( )
		{
			/* Enter Routine */
			E13V1612 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Selection event, shared by the Confirmar button, a grid action and the Enter key.
		/// </summary>
		protected void E13V1612( )
		{
			// Reloads the filters and points the row attributes at the selected grid row, or at a
			// blank row when none is valid.
			eventLevelContext();
			// These two values become execute's out parameters once start() returns.
			AV12pCPMovIOrg = A2570CPMovIOrg ;
			AV13pCPMovICod = A2571CPMovICod ;
			// Closes the panel only when canCleanup allows it. Otherwise the panel stays open,
			// although the results are already set.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds one grid element from the current row attributes and adds it. The element held in
		/// the field is saved and restored, so loading rows does not replace the row the events
		/// use.
		/// </summary>
		public void loadToBuffer08( )
		{
			subgx04a4w__grid1 temp__grid1 = subgx04a4w__grid1;
			subgx04a4w__grid1 = new subgx04a4w__grid1();
			variablesToSubfile08() ;
			subGrid1.addElement(subgx04a4w__grid1);
			subgx04a4w__grid1 = temp__grid1;
		}

		/// <summary>
		/// Each row fetched in runLoad_load08 is passed to the grid through its loadCommand.
		/// </summary>
		private void E11V1612( )
		{
			/* Grid1_Load Routine */
			subGrid1.loadCommand();
		}

		protected void closeCursors08( )
		{
			pr_default.close(0);
		}

		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 10, 10, 554, 370);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The origin filter combo lists six codes with their labels. Grid column 0 gets the
			// same six items, so the stored codes show as the same labels.
			cmbavCcpmoviorg = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 255, 5, 189, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCPMovIOrg");
			((GXComboBox)cmbavCcpmoviorg.getGXComponent()).addItem("P", "Pis/Cofins");
			((GXComboBox)cmbavCcpmoviorg.getGXComponent()).addItem("I", "ICMS");
			((GXComboBox)cmbavCcpmoviorg.getGXComponent()).addItem("C", "CST");
			((GXComboBox)cmbavCcpmoviorg.getGXComponent()).addItem("1", "IPI");
			((GXComboBox)cmbavCcpmoviorg.getGXComponent()).addItem("S", "Substituição Tributária");
			((GXComboBox)cmbavCcpmoviorg.getGXComponent()).addItem("2", "CFOP");
			cmbavCcpmoviorg.addFocusListener(this);
			cmbavCcpmoviorg.addItemListener(this);
			cmbavCcpmoviorg.getGXComponent().setHelpId("HLP_Gx04A4w.htm");
			edtavCcpmovicod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 255, 30, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 255, 30, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCPMovICod");
			((GXEdit)edtavCcpmovicod.getGXComponent()).setAlignment(1);
			edtavCcpmovicod.addFocusListener(this);
			edtavCcpmovicod.getGXComponent().setHelpId("HLP_Gx04A4w.htm");
			edtavCcpmovivlr = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 255, 55, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 255, 55, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCPMovIVlr");
			((GXEdit)edtavCcpmovivlr.getGXComponent()).setAlignment(1);
			edtavCcpmovivlr.addFocusListener(this);
			edtavCcpmovivlr.getGXComponent().setHelpId("HLP_Gx04A4w.htm");
			// The grid is fed by the load producer and the flow object below. Its three columns
			// are bound by name to A2570CPMovIOrg, A2571CPMovICod and A2549CPMovIVlr, the fields
			// that variablesToSubfile08 copies into each element.
			addSubfile(subGrid1 = new GXSubfile( new Gx04A4w_load08(this), new Gx04A4w_flow08(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 202, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2570CPMovIOrg"), "Origem / ICMS / CST / Pis/Cofins", UIFactory.getColor(8), UIFactory.getColor(15), 202, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 71, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 71, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2571CPMovICod"), "Código / %", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2549CPMovIVlr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 90, 436, 240, 18));
			((GXComboBox)(subGrid1.getColumn(0).getGXComponent())).addItem("P", "Pis/Cofins");
			((GXComboBox)(subGrid1.getColumn(0).getGXComponent())).addItem("I", "ICMS");
			((GXComboBox)(subGrid1.getColumn(0).getGXComponent())).addItem("C", "CST");
			((GXComboBox)(subGrid1.getColumn(0).getGXComponent())).addItem("1", "IPI");
			((GXComboBox)(subGrid1.getColumn(0).getGXComponent())).addItem("S", "Substituição Tributária");
			((GXComboBox)(subGrid1.getColumn(0).getGXComponent())).addItem("2", "CFOP");
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 451 ,  5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 451 , 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Fechar, Atualizar and Ajuda do not fire events; actionEventDispatch handles them
			// directly.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 451 , 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 451 , 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcpmoviorg = UIFactory.getLabel(GXPanel1, "Origem / ICMS / CST / Pis/Cofins", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 240, 22);
			lblLabelcpmovicod = UIFactory.getLabel(GXPanel1, "Código / %", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 86, 22);
			lblLabelcpmovivlr = UIFactory.getLabel(GXPanel1, "Valor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 51, 22);
			// Sets the tab order: the three filters, the grid, then the four buttons.
			focusManager.setControlList(new IFocusableControl[] {cmbavCcpmoviorg, edtavCcpmovicod, edtavCcpmovivlr, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid rather than on the first filter, so a row can be picked
			// right away.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile08( )
		{
			subgx04a4w__grid1.setCPMovIOrg( A2570CPMovIOrg );
			subgx04a4w__grid1.setCPMovICod( A2571CPMovICod );
			subgx04a4w__grid1.setCPMovIVlr( A2549CPMovIVlr );
		}

		protected void subfileToVariables08( )
		{
			A2570CPMovIOrg = subgx04a4w__grid1.getCPMovIOrg();
			A2571CPMovICod = subgx04a4w__grid1.getCPMovICod();
			A2549CPMovIVlr = subgx04a4w__grid1.getCPMovIVlr();
		}

		/// <summary>
		/// Skipped after cleanup, when the controls may no longer be usable.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			cmbavCcpmoviorg.setValue(AV5cCPMovIOrg);
			edtavCcpmovicod.setValue(AV6cCPMovICod);
			edtavCcpmovivlr.setValue(AV7cCPMovIVlr);
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Each value is read from its control and then written back to it, after the same
			// cleanedUp check as VariablesToControls.
			AV5cCPMovIOrg = cmbavCcpmoviorg.getValue() ;
			cmbavCcpmoviorg.setValue(AV5cCPMovIOrg);
			AV6cCPMovICod = edtavCcpmovicod.getValue() ;
			edtavCcpmovicod.setValue(AV6cCPMovICod);
			AV7cCPMovIVlr = edtavCcpmovivlr.getValue() ;
			edtavCcpmovivlr.setValue(AV7cCPMovIVlr);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Used before the selection event, so the row attributes reflect the selected row. With no
		/// valid selection a new, empty element is used instead.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				subgx04a4w__grid1 = (subgx04a4w__grid1) subGrid1.getCurrentElement();
			}
			else
			{
				subgx04a4w__grid1 = new subgx04a4w__grid1();
			}
			subfileToVariables08();
		}

		/// <summary>
		/// Writes the row attributes back into the current element and redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile08();
			subGrid1.refreshLineValue(subgx04a4w__grid1);
		}

		/// <summary>
		/// Does the same as eventLevelContext, but without first reading the filter controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				subgx04a4w__grid1 = (subgx04a4w__grid1) subGrid1.getCurrentElement();
			}
			else
			{
				subgx04a4w__grid1 = new subgx04a4w__grid1();
			}
			subfileToVariables08();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Fechar closes without touching the results, so execute returns "" and 0.
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			else
			{
				if ( bttBtn_refresh.isEventSource(eventSource) ) {
					GXRefresh();
				}
				else
				{
					if ( bttBtn_help.isEventSource(eventSource) ) {
						showHelp();
					}
					else
					{
						// Confirmar and an action on the grid both run the selection event.
						if ( bttBtn_enter.isEventSource(eventSource) ) {
							E13V1612();
						}
						else
						{
							if ( subGrid1.isEventSource(eventSource) ) {
								E13V1612();
							}
						}
					}
				}
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( cmbavCcpmoviorg.isEventSource(eventSource) ) {
				setGXCursor( cmbavCcpmoviorg.getGXCursor() );
				return;
			}
			if ( edtavCcpmovicod.isEventSource(eventSource) ) {
				setGXCursor( edtavCcpmovicod.getGXCursor() );
				return;
			}
			if ( edtavCcpmovivlr.isEventSource(eventSource) ) {
				setGXCursor( edtavCcpmovivlr.getGXCursor() );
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
		/// Updates only the variable bound to the control that raised the event.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( cmbavCcpmoviorg.isEventSource(eventSource) ) {
				AV5cCPMovIOrg = cmbavCcpmoviorg.getValue() ;
				return;
			}
			if ( edtavCcpmovicod.isEventSource(eventSource) ) {
				AV6cCPMovICod = edtavCcpmovicod.getValue() ;
				return;
			}
			if ( edtavCcpmovivlr.isEventSource(eventSource) ) {
				AV7cCPMovIVlr = edtavCcpmovivlr.getValue() ;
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
			// When triggerEventEnter accepts the key, the selection event runs and the key counts
			// as handled.
			if (triggerEventEnter( eventSource , keyCode)){
				E13V1612 ();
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

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Setting exitExecuted stops any later runLoad_load08. Open cursors are closed before the
		/// base cleanup runs.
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
			// Only a panel that created its own context closes its connections; a shared context
			// stays open for the caller.
			if (IsMain){
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			subgx04a4w__grid1 = new subgx04a4w__grid1();
			scmdbuf = "";
			lV5cCPMovIOrg = "";
			A2570CPMovIOrg = "";
			AV5cCPMovIOrg = "";
			A681CPMovDta = DateTime.MinValue;
			// Each fetch buffer has exactly one slot, and these same arrays are handed to the data
			// store provider below.
			W01612_A682CPMovSeq = new int[1] ;
			W01612_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			W01612_A26CMFilCod = new short[1] ;
			W01612_A25CMEmpCod = new short[1] ;
			W01612_A2549CPMovIVlr = new decimal[1] ;
			W01612_A2571CPMovICod = new short[1] ;
			W01612_A2570CPMovIOrg = new string[] {""} ;
			cV5cCPMovIOrg = "";
			// Registers cursor 0 with the seven buffers in the order that runLoad_load08 reads
			// them.
			pr_default = new DataStoreProvider(context, new gx04a4w__default(),
				new Object[][] {
					new Object[] {
					W01612_A682CPMovSeq, W01612_A681CPMovDta, W01612_A26CMFilCod, W01612_A25CMEmpCod, W01612_A2549CPMovIVlr, W01612_A2571CPMovICod, W01612_A2570CPMovIOrg
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Connects the grid's load requests to this panel's load methods.
		/// </summary>
		public class Gx04A4w_load08 : com.genexus.ui.GXLoadProducer
		{
			private gx04a4w _sf ;
			public override void loadToBuffer()
			{
				_sf.loadToBuffer08();
			}

			public override void runLoad()
			{
				// Skips loading once the panel's window has been disposed.
				if (!UIFactory.isDisposed(_sf.getIPanel())){
					_sf.runLoad_load08();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors08();
			}

			public Gx04A4w_load08( gx04a4w type )
			{
				_sf = type;
			}
		}

		/// <summary>
		/// Passes the grid's flow callbacks to the matching _flow08 methods of the panel.
		/// </summary>
		public class Gx04A4w_flow08 : com.genexus.ui.GXSubfileFlow
		{
			private gx04a4w _sf ;
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow08();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile ,
					bool loadedFirstTime )
			{
				_sf.autoRefresh_flow08(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow08();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow08();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow08(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow08();
			}

			/// <summary>
			/// Redraws the filter controls from their variables.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow08(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
					com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow08(comp, element);
			}

			public bool getNoaccept( int col ,
					com.genexus.ui.GXSubfileElement element ,
					bool enabled )
			{
				return _sf.getNoaccept_flow08(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow08();
			}

			public Gx04A4w_flow08( gx04a4w type )
			{
				_sf = type;
			}
		}
	}
}
