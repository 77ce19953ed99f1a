/*
 * A modal selection panel that lists rows from cursor 0 in a grid, filtered by a parameter passed
 * to execute and by six filter controls, and hands back the code of the chosen row. execute stores
 * the parameter and calls start(). Gx0821w_load14 calls runLoad_load14, which runs the cursor with
 * the current filter values and adds each fetched row to subGrid1. Gx0821w_flow14 asks
 * autoRefresh_flow14 whether to reload, which compares the filters with the cV snapshot taken at
 * the last reload. Enter, a grid action or the Enter key runs E13V18Q2, which copies the current
 * row's A5046POTnqCod into AV12pPOTnqCod and closes the panel.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class gx0821w : GXWorkpanel
	{
		/// <summary>
		/// Set only by execute and passed as the first parameter of cursor 0, so every load is
		/// limited by it.
		/// </summary>
		protected short AV11pPOEmpCod ;
		protected short AV7cPOTnqDesLMC ;
		protected short AV8cPOLvrCod ;
		protected short AV9cPOTnqTipCom ;
		protected short A5045POTnqDesLM ;
		protected short A5037POLvrCod ;
		protected short A5457POTnqTipCo ;
		/// <summary>
		/// AV5 to AV10 hold the filter values. Each is bound by name to an edit or combo control in
		/// screen() and is read back by ControlsToVariables or updateAttributes.
		/// </summary>
		protected short AV5cPOTnqCod ;
		protected short A5018POEmpCod ;
		protected short A5046POTnqCod ;
		/// <summary>
		/// The cV fields keep a snapshot of the filters as they were at the last reload.
		/// autoRefresh_flow14 compares them with the AV fields to decide whether the grid must be
		/// reloaded.
		/// </summary>
		protected short cV5cPOTnqCod ;
		protected short cV7cPOTnqDesLMC ;
		protected short cV8cPOLvrCod ;
		protected short cV9cPOTnqTipCom ;
		/// <summary>
		/// This is the result of execute. It is reset to 0 before start() and set only by E13V18Q2,
		/// so it stays 0 if the panel closes without a selection.
		/// </summary>
		protected short AV12pPOTnqCod ;
		protected int gxdynajaxindex ;
		protected decimal AV10cPOTnqCusUnt ;
		protected decimal A7612POTnqCusUn ;
		protected decimal cV10cPOTnqCusUnt ;
		protected String scmdbuf ;
		protected String lV6cPOTnqDes ;
		protected String AV6cPOTnqDes ;
		protected String A5044POTnqDes ;
		protected String cV6cPOTnqDes ;
		/// <summary>
		/// The n fields are null indicators that travel with the A values of the same number. They
		/// are copied from the cursor buffers in runLoad_load14 and cleared in
		/// subfileToVariables14.
		/// </summary>
		protected bool n7612POTnqCusUn ;
		protected bool n5457POTnqTipCo ;
		protected bool n5037POLvrCod ;
		protected bool n5045POTnqDesLM ;
		protected bool n5044POTnqDes ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected subgx0821w__grid1 subgx0821w__grid1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// These are one-element receive buffers for cursor 0. The provider built in initialize
		/// fills them for each fetched row, in the order the arrays are listed there.
		/// </summary>
		protected decimal[] W018Q2_A7612POTnqCusUn ;
		protected bool[] W018Q2_n7612POTnqCusUn ;
		protected short[] W018Q2_A5457POTnqTipCo ;
		protected bool[] W018Q2_n5457POTnqTipCo ;
		protected short[] W018Q2_A5018POEmpCod ;
		protected short[] W018Q2_A5037POLvrCod ;
		protected bool[] W018Q2_n5037POLvrCod ;
		protected short[] W018Q2_A5045POTnqDesLM ;
		protected bool[] W018Q2_n5045POTnqDesLM ;
		protected String[] W018Q2_A5044POTnqDes ;
		protected bool[] W018Q2_n5044POTnqDes ;
		protected short[] W018Q2_A5046POTnqCod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtavCpotnqcod ;
		protected GUIObjectString edtavCpotnqdes ;
		protected GUIObjectShort edtavCpotnqdeslmc ;
		protected GUIObjectShort edtavCpolvrcod ;
		protected GUIObjectShort dynavCpotnqtipcom ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCpotnqcusunt ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelpotnqcod ;
		protected ILabel lblLabelpotnqdes ;
		protected ILabel lblLabelpotnqdeslmc ;
		protected ILabel lblLabelpolvrcod ;
		protected ILabel lblLabelpotnqtipcom ;
		protected ILabel lblLabelpotnqcusunt ;
		/// <summary>
		/// W018Q3 buffers receive the rows of cursor 1, read by reloadDynamicLists. W018Q4 buffers
		/// receive the rows of cursor 2, read by GXDLVvCPOTNQTIPCOM_dataV18Q1.
		/// </summary>
		protected short[] W018Q3_A5013POTCoCod ;
		protected String[] W018Q3_A5021POTCoDes ;
		protected bool[] W018Q3_n5021POTCoDes ;
		protected short[] W018Q4_A5013POTCoCod ;
		protected String[] W018Q4_A5021POTCoDes ;
		protected bool[] W018Q4_n5021POTCoDes ;
		protected short aP1_pPOTnqCod ;

		/// <summary>
		/// Runs as the main program. It builds its own context and loads the data stores, and it
		/// sets IsMain so that cleanup later closes that context's connections.
		/// </summary>
		public gx0821w( int hnd ,
		                com.genexus.ModelContext jContext )
	: base(hnd, jContext) {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs as a called object on the caller's context. IsMain is false, so cleanup leaves the
		/// connections open for the caller.
		/// </summary>
		public gx0821w( IGxContext context )
	: base( -1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes a handle and a model context to
		/// the base class.
		/// </summary>
		public gx0821w( IGxContext context ,
				          int hnd ,
				          com.genexus.ModelContext jContext)
	: base(hnd, jContext) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx0821w";
		}

		public override String getFrmTitle( )
		{
			return "Gx0821w";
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
			return 641;
		}

		public override int getFrmHeight( )
		{
			return 445;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0821w.htm";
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
		/// The panel is always modal, so the caller waits on it as a selection dialog.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess()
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
		/// The output is copied from AV12pPOTnqCod after start() returns. It keeps its reset value
		/// of 0 unless the Enter routine set it.
		/// </summary>
		public void execute( short aP0_pPOEmpCod ,
                          out short aP1_pPOTnqCod )
		{
			this.AV11pPOEmpCod = aP0_pPOEmpCod;
			this.AV12pPOTnqCod = 0 ;
			executePrivate();
			aP1_pPOTnqCod=this.AV12pPOTnqCod;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Reloads the grid's rows from cursor 0. It exits at once once cleanup has set
		/// exitExecuted.
		/// </summary>
		public void runLoad_load14( )
		{
			if ( exitExecuted )
			{
				return;
			}
			this.subgx0821w__grid1 = new subgx0821w__grid1();
			pr_default.dynParam(0, new Object[]{ new Object[]{
			AV6cPOTnqDes, AV7cPOTnqDesLMC, AV8cPOLvrCod, AV9cPOTnqTipCom, AV10cPOTnqCusUnt, A5044POTnqDes, A5045POTnqDesLM, A5037POLvrCod, A5457POTnqTipCo, A7612POTnqCusUn, AV11pPOEmpCod, AV5cPOTnqCod, A5018POEmpCod} ,
			new int[]{7, 2, 2, 2, 9, 7, 10, 2, 10, 2, 10, 2, 10, 9, 10, 2, 2, 2}
			} );
			// Builds the description pattern by trimming the trailing blanks and padding with '%'
			// to 30 characters. For example, "TQ" becomes "TQ" followed by 28 '%' characters. An
			// empty filter becomes 30 '%' characters.
			lV6cPOTnqDes = StringUtil.PadR( StringUtil.RTrim( AV6cPOTnqDes), 30, "%") ;
			/* Using cursor W018Q2 */
			pr_default.execute(0, new Object[] {AV11pPOEmpCod, AV5cPOTnqCod, lV6cPOTnqDes, AV7cPOTnqDesLMC, AV8cPOLvrCod, AV9cPOTnqTipCom, AV10cPOTnqCusUnt});
			// The loop stops when the cursor status is 101 or when the grid holds 100000 rows. For
			// each row it copies the buffers into the A fields and calls E11V18Q2, which issues
			// the grid's load command.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize( ) < 100000 ) )
			{
				A7612POTnqCusUn = W018Q2_A7612POTnqCusUn[0] ;
				n7612POTnqCusUn = W018Q2_n7612POTnqCusUn[0] ;
				A5457POTnqTipCo = W018Q2_A5457POTnqTipCo[0] ;
				n5457POTnqTipCo = W018Q2_n5457POTnqTipCo[0] ;
				A5018POEmpCod = W018Q2_A5018POEmpCod[0] ;
				A5037POLvrCod = W018Q2_A5037POLvrCod[0] ;
				n5037POLvrCod = W018Q2_n5037POLvrCod[0] ;
				A5045POTnqDesLM = W018Q2_A5045POTnqDesLM[0] ;
				n5045POTnqDesLM = W018Q2_n5045POTnqDesLM[0] ;
				A5044POTnqDes = W018Q2_A5044POTnqDes[0] ;
				n5044POTnqDes = W018Q2_n5044POTnqDes[0] ;
				A5046POTnqCod = W018Q2_A5046POTnqCod[0] ;
				E11V18Q2( ) ;
				pr_default.readNext(0);
			}
			// A cap-hit message is shown only when the row limit was reached and the cursor still
			// had rows left. A result of exactly 100000 rows that ends the cursor shows no
			// message.
			if ( ( subGrid1.getSize( ) >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg( me( ), localUtil.getMessages( ).getMessage( "mlmax", new Object[] {100000}));
			}
			// The cursor is closed on both exits of the loop, so the next load can run execute(0)
			// again.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry: a refresh started while another is running does nothing.
		/// The sequence reads the controls, writes them back and then reloads the grid.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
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

		public bool isLoadAtStartup_flow14( )
		{
			return true;
		}

		/// <summary>
		/// Returns with no reload when nothing has changed. For example, if AV8cPOLvrCod becomes 3
		/// while cV8cPOLvrCod is 0, the grid refreshes and the snapshot becomes 3, so the next call
		/// with the same values skips the reload. The final clause never holds here, because
		/// isLoadAtStartup_flow14 returns true.
		/// </summary>
		public void autoRefresh_flow14( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ( AV5cPOTnqCod != cV5cPOTnqCod ) || ( StringUtil.StrCmp(AV6cPOTnqDes, cV6cPOTnqDes) != 0 ) || ( AV7cPOTnqDesLMC != cV7cPOTnqDesLMC ) || ( AV8cPOLvrCod != cV8cPOLvrCod ) || ( AV9cPOTnqTipCom != cV9cPOTnqTipCom ) || ( AV10cPOTnqCusUnt != cV10cPOTnqCusUnt ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow14( ) ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow14();
			}
		}

		public bool getSearch_flow14( )
		{
			return false;
		}

		/// <summary>
		/// Saves the current filters as the new snapshot. This must follow every reload, or the
		/// next check would reload again.
		/// </summary>
		public void resetSubfileConditions_flow14( )
		{
			cV5cPOTnqCod = AV5cPOTnqCod ;
			cV6cPOTnqDes = AV6cPOTnqDes ;
			cV7cPOTnqDesLMC = AV7cPOTnqDesLMC ;
			cV8cPOLvrCod = AV8cPOLvrCod ;
			cV9cPOTnqTipCom = AV9cPOTnqTipCom ;
			cV10cPOTnqCusUnt = AV10cPOTnqCusUnt ;
		}

		public void resetSearchConditions_flow14( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow14( )
		{
			return new subgx0821w__grid1();
		}

		public bool getSearch_flow14( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow14( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column refuses input only when it is disabled. Enabled columns report that they accept
		/// input.
		/// </summary>
		public bool getNoaccept_flow14( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			if ( !enabled )
			{
				return true;
			}
			return false ;
		}

		public void refresh_flow14( )
		{
			GXRefreshCommand14( ) ;
		}

		protected void GXRefreshCommand14( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine. If that routine set returnInSub and the panel allows cleanup,
		/// the panel closes before any user interaction.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V18Q2 */
			E12V18Q2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V18Q2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The "%1" placeholder takes "Tanques", which gives the caption "Lista de Seleção
			// Tanques".
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Tanques", "", "", "", "", "", "", "", ""));
		}

		public override void GXEnter( )
		{
			/* Execute user event: E13V18Q2 */
			E13V18Q2 ();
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
		/// eventLevelContext first loads the grid's current row into the A fields, so the code
		/// copied out is the selected row's code. The panel then closes if canCleanup allows it.
		/// </summary>
		protected void E13V18Q2( )
		{
			eventLevelContext();
			/* Enter Routine */
			AV12pPOTnqCod = A5046POTnqCod;
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a new grid element from the A fields and appends it. It then restores the
		/// previous element reference, so the row used by event handlers is not replaced during a
		/// load.
		/// </summary>
		public void loadToBuffer14( )
		{
			subgx0821w__grid1 savedRow = this.subgx0821w__grid1;
			this.subgx0821w__grid1 = new subgx0821w__grid1();
			variablesToSubfile14();
			subGrid1.addElement(this.subgx0821w__grid1);
			this.subgx0821w__grid1 = savedRow;
		}

		private void E11V18Q2( )
		{
			subGrid1.loadCommand();
		}

		protected void closeCursors14( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form. The last argument of each filter control is the name of the variable it
		/// is bound to. The combo is created with id 12, which is the id reloadDynamicLists answers
		/// to. The grid shows only four columns, and each names its A field. The Fechar, Atualizar
		/// and Ajuda buttons do not fire events, while Confirmar does. The focus list sets the tab
		/// order, starting with the filters, then the grid, then the buttons.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel( this, 10, 10, 641, 445);
			setIBackground( UIFactory.getColor( 15));
			setIForeground( UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavCpotnqcod = new GUIObjectShort(
				new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 311, 5, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),
				GXPanel1, 311, 5, 24, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cPOTnqCod");
			((GXEdit)edtavCpotnqcod.getGXComponent()).setAlignment( 1);
			edtavCpotnqcod.addFocusListener( this);
			edtavCpotnqcod.getGXComponent().setHelpId( "HLP_Gx0821w.htm");
			edtavCpotnqdes = new GUIObjectString(
				new GXEdit( 30, "@!", UIFactory.getFont( "Courier New", 0, 9), 311, 30, 220, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),
				GXPanel1, 311, 30, 220, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cPOTnqDes");
			((GXEdit)edtavCpotnqdes.getGXComponent()).setAlignment( 0);
			edtavCpotnqdes.addFocusListener( this);
			edtavCpotnqdes.getGXComponent().setHelpId( "HLP_Gx0821w.htm");
			edtavCpotnqdeslmc = new GUIObjectShort(
				new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 311, 55, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),
				GXPanel1, 311, 55, 24, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cPOTnqDesLMC");
			((GXEdit)edtavCpotnqdeslmc.getGXComponent()).setAlignment( 1);
			edtavCpotnqdeslmc.addFocusListener( this);
			edtavCpotnqdeslmc.getGXComponent().setHelpId( "HLP_Gx0821w.htm");
			edtavCpolvrcod = new GUIObjectShort(
				new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 311, 80, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),
				GXPanel1, 311, 80, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV8cPOLvrCod");
			((GXEdit)edtavCpolvrcod.getGXComponent()).setAlignment( 1);
			edtavCpolvrcod.addFocusListener( this);
			edtavCpolvrcod.getGXComponent().setHelpId( "HLP_Gx0821w.htm");
			dynavCpotnqtipcom = new GUIObjectShort(
				new GXComboBox( GXPanel1, this, 12),
				GXPanel1, 311, 105, 168, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV9cPOTnqTipCom");
			dynavCpotnqtipcom.addFocusListener( this);
			dynavCpotnqtipcom.addItemListener( this);
			dynavCpotnqtipcom.getGXComponent().setHelpId( "HLP_Gx0821w.htm");
			edtavCpotnqcusunt = new GeneXus.Windows.GUIObjectDecimal2(
				new GXEdit( 10, "ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 311, 130, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true),
				GXPanel1, 311, 130, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV10cPOTnqCusUnt");
			((GXEdit)edtavCpotnqcusunt.getGXComponent()).setAlignment( 1);
			edtavCpotnqcusunt.addFocusListener( this);
			edtavCpotnqcusunt.getGXComponent().setHelpId( "HLP_Gx0821w.htm");
			GXColumnDefinition[] gridColumns = new GXColumnDefinition[4];
			gridColumns[0] = new GXColumnDefinition(
				new GUIObjectShort( new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 52, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A5046POTnqCod"),
				"Tanque", UIFactory.getColor( 8), UIFactory.getColor( 15), 52, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			gridColumns[1] = new GXColumnDefinition(
				new GUIObjectString( new GXEdit( 30, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 217, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A5044POTnqDes"),
				"Descrição", UIFactory.getColor( 8), UIFactory.getColor( 15), 217, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			gridColumns[2] = new GXColumnDefinition(
				new GUIObjectShort( new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 160, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A5045POTnqDesLM"),
				"Descrição Tanque no LMC", UIFactory.getColor( 8), UIFactory.getColor( 15), 160, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			gridColumns[3] = new GXColumnDefinition(
				new GUIObjectShort( new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 37, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 37, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A5037POLvrCod"),
				"Livro", UIFactory.getColor( 8), UIFactory.getColor( 15), 37, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			addSubfile( subGrid1 = new GXSubfile( new Gx0821w_load14( this), new Gx0821w_flow14( this), false, gridColumns, 12, 18, GXPanel1, 5, 165, 525, 240, 18));
			subGrid1.addActionListener( this);
			subGrid1.addFocusListener( this);
			subGrid1.setSortOnClick( true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1, "Confirmar", 538, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip( "Confirmar");
			bttBtn_enter.addActionListener( this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1, "Fechar", 538, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip( "Fechar");
			bttBtn_cancel.addActionListener( this);
			bttBtn_cancel.setFiresEvents( false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1, "Atualizar", 538, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip( "Atualizar");
			bttBtn_refresh.addActionListener( this);
			bttBtn_refresh.setFiresEvents( false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1, "Ajuda", 538, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip( "Ajuda");
			bttBtn_help.addActionListener( this);
			bttBtn_help.setFiresEvents( false);
			lblLabelpotnqcod = UIFactory.getLabel( GXPanel1, "Tanque", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 58, 22);
			lblLabelpotnqdes = UIFactory.getLabel( GXPanel1, "Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 79, 22);
			lblLabelpotnqdeslmc = UIFactory.getLabel( GXPanel1, "Descrição Tanque no LMC", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 177, 22);
			lblLabelpolvrcod = UIFactory.getLabel( GXPanel1, "Livro", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 51, 22);
			lblLabelpotnqtipcom = UIFactory.getLabel( GXPanel1, "Tipo de Combustível", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 149, 22);
			lblLabelpotnqcusunt = UIFactory.getLabel( GXPanel1, "Custo Unitário da Última Entrada da Nota", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 296, 22);
			focusManager.setControlList( new IFocusableControl[] {
				edtavCpotnqcod, edtavCpotnqdes, edtavCpotnqdeslmc, edtavCpolvrcod, dynavCpotnqtipcom, edtavCpotnqcusunt,
				subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help
			});
		}

		public override void setFocusFirst( )
		{
			setFocus( subGrid1, true);
		}

		/// <summary>
		/// Handles ids 12 and 0. It appends one combo item per row of cursor 1, using the code as
		/// the value and the description as the text. Items are added without first removing the
		/// existing ones, unlike GXVvCPOTNQTIPCOM_htmlV18Q1.
		/// </summary>
		public override void reloadDynamicLists(int id) {
			if ( ( id == 12 ) || ( id == 0 ) )
			{
				/* Using cursor W018Q3 */
				pr_default.execute(1);
				while ( (pr_default.getStatus(1) != 101) )
				{
					((GXComboBox)dynavCpotnqtipcom.getGXComponent()).addItem(W018Q3_A5013POTCoCod[0], W018Q3_A5021POTCoDes[0], 0);
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Only the four displayed fields are stored in a grid element. The cost, type and company
		/// values of a row are not kept in it.
		/// </summary>
		protected void variablesToSubfile14( )
		{
			this.subgx0821w__grid1.setPOTnqCod( A5046POTnqCod);
			this.subgx0821w__grid1.setPOTnqDes( A5044POTnqDes);
			this.subgx0821w__grid1.setPOTnqDesLM( A5045POTnqDesLM);
			this.subgx0821w__grid1.setPOLvrCod( A5037POLvrCod);
		}

		/// <summary>
		/// Reads the current element back into the A fields. A null flag is cleared only for a
		/// non-empty description or a non-zero value. An empty or zero value leaves the flag as it
		/// was.
		/// </summary>
		protected void subfileToVariables14( )
		{
			A5046POTnqCod = this.subgx0821w__grid1.getPOTnqCod( ) ;
			A5044POTnqDes = this.subgx0821w__grid1.getPOTnqDes( ) ;
			if ( StringUtil.StrCmp(A5044POTnqDes, "") != 0 )
			{
				n5044POTnqDes = false ;
			}
			A5045POTnqDesLM = this.subgx0821w__grid1.getPOTnqDesLM( ) ;
			if ( A5045POTnqDesLM != 0 )
			{
				n5045POTnqDesLM = false ;
			}
			A5037POLvrCod = this.subgx0821w__grid1.getPOLvrCod( ) ;
			if ( A5037POLvrCod != 0 )
			{
				n5037POLvrCod = false ;
			}
		}

		/// <summary>
		/// Does nothing once the panel is cleaned up, so it never touches disposed controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return;
			}
			edtavCpotnqcod.setValue( (long)AV5cPOTnqCod);
			edtavCpotnqdes.setValue( AV6cPOTnqDes);
			edtavCpotnqdeslmc.setValue( (long)AV7cPOTnqDesLMC);
			edtavCpolvrcod.setValue( (long)AV8cPOLvrCod);
			dynavCpotnqtipcom.setValue( (long)AV9cPOTnqTipCom);
			edtavCpotnqcusunt.setValue( AV10cPOTnqCusUnt);
		}

		/// <summary>
		/// Each value is read from its control and written straight back, so the control shows
		/// exactly what the variable now holds. The cleanedUp guard stops this from running after
		/// close.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return;
			}
			AV5cPOTnqCod = edtavCpotnqcod.getValue( );
			edtavCpotnqcod.setValue( (long)AV5cPOTnqCod);
			AV6cPOTnqDes = edtavCpotnqdes.getValue( );
			edtavCpotnqdes.setValue( AV6cPOTnqDes);
			AV7cPOTnqDesLMC = edtavCpotnqdeslmc.getValue( );
			edtavCpotnqdeslmc.setValue( (long)AV7cPOTnqDesLMC);
			AV8cPOLvrCod = edtavCpolvrcod.getValue( );
			edtavCpolvrcod.setValue( (long)AV8cPOLvrCod);
			AV9cPOTnqTipCom = dynavCpotnqtipcom.getValue( );
			dynavCpotnqtipcom.setValue( (long)AV9cPOTnqTipCom);
			AV10cPOTnqCusUnt = edtavCpotnqcusunt.getValue( );
			edtavCpotnqcusunt.setValue( AV10cPOTnqCusUnt);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Loads the selected grid row into the A fields. When no valid element is current, a new
		/// empty element is read instead.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement( ) )
			{
				this.subgx0821w__grid1 = (subgx0821w__grid1)subGrid1.getCurrentElement( );
			}
			else
			{
				this.subgx0821w__grid1 = new subgx0821w__grid1();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// The reverse of eventLevelContext: it writes the A fields into the current element and
		/// redraws that one line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile14();
			subGrid1.refreshLineValue( this.subgx0821w__grid1);
		}

		/// <summary>
		/// Same row lookup as eventLevelContext, but without first reading the filter controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement( ) )
			{
				this.subgx0821w__grid1 = (subgx0821w__grid1)subGrid1.getCurrentElement( );
			}
			else
			{
				this.subgx0821w__grid1 = new subgx0821w__grid1();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Fechar closes the panel without changing the result, so execute returns 0. Confirmar and
		/// an action on the grid both run the same selection routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource( eventSource) )
			{
				if ( canCleanup( ) )
				{
					cleanup();
				}
			}
			else if ( bttBtn_refresh.isEventSource( eventSource) )
			{
				GXRefresh();
			}
			else if ( bttBtn_help.isEventSource( eventSource) )
			{
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource( eventSource) )
			{
				E13V18Q2();
			}
			else if ( subGrid1.isEventSource( eventSource) )
			{
				E13V18Q2();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCpotnqcod.isEventSource( eventSource) )
			{
				setGXCursor( edtavCpotnqcod.getGXCursor( ));
			}
			else if ( edtavCpotnqdes.isEventSource( eventSource) )
			{
				setGXCursor( edtavCpotnqdes.getGXCursor( ));
			}
			else if ( edtavCpotnqdeslmc.isEventSource( eventSource) )
			{
				setGXCursor( edtavCpotnqdeslmc.getGXCursor( ));
			}
			else if ( edtavCpolvrcod.isEventSource( eventSource) )
			{
				setGXCursor( edtavCpolvrcod.getGXCursor( ));
			}
			else if ( dynavCpotnqtipcom.isEventSource( eventSource) )
			{
				setGXCursor( dynavCpotnqtipcom.getGXCursor( ));
			}
			else if ( edtavCpotnqcusunt.isEventSource( eventSource) )
			{
				setGXCursor( edtavCpotnqcusunt.getGXCursor( ));
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the value of the control that raised the event, leaving the other filters as
		/// they were.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCpotnqcod.isEventSource( eventSource) )
			{
				AV5cPOTnqCod = edtavCpotnqcod.getValue( );
			}
			else if ( edtavCpotnqdes.isEventSource( eventSource) )
			{
				AV6cPOTnqDes = edtavCpotnqdes.getValue( );
			}
			else if ( edtavCpotnqdeslmc.isEventSource( eventSource) )
			{
				AV7cPOTnqDesLMC = edtavCpotnqdeslmc.getValue( );
			}
			else if ( edtavCpolvrcod.isEventSource( eventSource) )
			{
				AV8cPOLvrCod = edtavCpolvrcod.getValue( );
			}
			else if ( dynavCpotnqtipcom.isEventSource( eventSource) )
			{
				AV9cPOTnqTipCom = dynavCpotnqtipcom.getValue( );
			}
			else if ( edtavCpotnqcusunt.isEventSource( eventSource) )
			{
				AV10cPOTnqCusUnt = edtavCpotnqcusunt.getValue( );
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
		/// The Enter key selects the current row just like Confirmar. It returns true to mark the
		/// key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( triggerEventEnter( eventSource, keyCode) )
			{
				E13V18Q2();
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
		/// Rebuilds the combo from cursor 2. It clears the combo, then walks both collections from
		/// index 1 to Count. Each code string is converted back to a short; for example, code 5 is
		/// stored as "5" and added as 5.
		/// </summary>
		protected void GXVvCPOTNQTIPCOM_htmlV18Q1( )
		{
			GXDLVvCPOTNQTIPCOM_dataV18Q1( ) ;
			gxdynajaxindex = 1;
			((GXComboBox)dynavCpotnqtipcom.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				short i = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((GXComboBox)dynavCpotnqtipcom.getGXComponent()).addItem( i, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Both collections are cleared first so that rows from an earlier call do not remain.
		/// Codes are formatted with NToC to two digits with no decimals and left-trimmed, and
		/// descriptions are right-trimmed.
		/// </summary>
		protected void GXDLVvCPOTNQTIPCOM_dataV18Q1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor W018Q4 */
			pr_default.execute(2);
			while ( (pr_default.getStatus(2) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W018Q4_A5013POTCoCod[0]), 2, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( W018Q4_A5021POTCoDes[0]));
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Setting exitExecuted makes any later runLoad_load14 return at once. Connections are
		/// closed only by a main-program instance, because a called instance shares its caller's
		/// context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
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
		/// Must run before any load. It creates the receive buffers, then the provider, which takes
		/// the buffer arrays grouped per cursor in the order 0, 1, 2. It then fills the combo
		/// through reloadDynamicLists(0), which uses dynavCpotnqtipcom, so that control must
		/// already exist.
		/// </summary>
		public override void initialize( )
		{
			this.subgx0821w__grid1 = new subgx0821w__grid1();
			scmdbuf = "";
			lV6cPOTnqDes = "";
			AV6cPOTnqDes = "";
			A5044POTnqDes = "";
			W018Q2_A7612POTnqCusUn = new decimal[1] ;
			W018Q2_n7612POTnqCusUn = new bool[] {false} ;
			W018Q2_A5457POTnqTipCo = new short[1] ;
			W018Q2_n5457POTnqTipCo = new bool[] {false} ;
			W018Q2_A5018POEmpCod = new short[1] ;
			W018Q2_A5037POLvrCod = new short[1] ;
			W018Q2_n5037POLvrCod = new bool[] {false} ;
			W018Q2_A5045POTnqDesLM = new short[1] ;
			W018Q2_n5045POTnqDesLM = new bool[] {false} ;
			W018Q2_A5044POTnqDes = new String[] {""} ;
			W018Q2_n5044POTnqDes = new bool[] {false} ;
			W018Q2_A5046POTnqCod = new short[1] ;
			cV6cPOTnqDes = "";
			W018Q3_A5013POTCoCod = new short[1] ;
			W018Q3_A5021POTCoDes = new String[] {""} ;
			W018Q3_n5021POTCoDes = new bool[] {false} ;
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			W018Q4_A5013POTCoCod = new short[1] ;
			W018Q4_A5021POTCoDes = new String[] {""} ;
			W018Q4_n5021POTCoDes = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new gx0821w__default(),
				new Object[][] {
					new Object[] {
					W018Q2_A7612POTnqCusUn, W018Q2_n7612POTnqCusUn, W018Q2_A5457POTnqTipCo, W018Q2_n5457POTnqTipCo, W018Q2_A5018POEmpCod, W018Q2_A5037POLvrCod, W018Q2_n5037POLvrCod, W018Q2_A5045POTnqDesLM, W018Q2_n5045POTnqDesLM, W018Q2_A5044POTnqDes,
					W018Q2_n5044POTnqDes, W018Q2_A5046POTnqCod
					}
					, new Object[] {
					W018Q3_A5013POTCoCod, W018Q3_A5021POTCoDes, W018Q3_n5021POTCoDes
					}
					, new Object[] {
					W018Q4_A5013POTCoCod, W018Q4_A5021POTCoDes, W018Q4_n5021POTCoDes
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// An adapter that the grid calls to load rows. Each call is forwarded to the panel's
		/// methods with suffix 14.
		/// </summary>
		public class Gx0821w_load14 : GXLoadProducer
		{
			private gx0821w _sf ;

			public Gx0821w_load14( gx0821w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer14();
			}

			/// <summary>
			/// Skips the load when the panel has been disposed.
			/// </summary>
			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed( _sf.getIPanel( )) )
				{
					_sf.runLoad_load14();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors14();
			}
		}

		/// <summary>
		/// An adapter that the grid calls for refresh decisions and new elements. Each call is
		/// forwarded to the panel's flow14 methods, and refreshScreen goes to VariablesToControls.
		/// </summary>
		public class Gx0821w_flow14 : GXSubfileFlow
		{
			private gx0821w _sf ;

			public Gx0821w_flow14( gx0821w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow14();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow14(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow14();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow14();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow14(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow14();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow14(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow14(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow14(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow14();
			}
		}
	}

}
