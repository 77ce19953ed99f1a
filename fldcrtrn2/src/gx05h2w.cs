/*
 * Runs a modal selection window that receives two key values, lists matching rows from cursor 0 of
 * the default data store in a three-column grid, and returns the chosen row's A3666CRHCl2AnoM
 * through execute's out parameter. The window has one text filter and four decimal filters, a grid
 * and four buttons. The grid fills through Gx05H2w_load12: runLoad_load12 reads each row into the
 * A-prefixed fields, and loadToBuffer12 copies those fields into a new grid element. Confirming by
 * button, grid action or Enter runs E13V16X2, which loads the current grid row back into the A
 * fields, stores the value in AV12pCRHCl2AnoMes and closes the window.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
/// <summary>
/// Builds, loads and dispatches the selection window, keeping the filter values, the current row
/// and the grid element buffer in shared fields that its event methods read and write.
/// </summary>
public class gx05h2w : GXWorkpanel
{
	/// <summary>
	/// Key value passed to execute and bound as a cursor parameter; it stays fixed for the life of
	/// the window.
	/// </summary>
	protected short AV10pCMEmpCod ;
	/// <summary>
	/// Current-row copy of the fetched key column, overwritten on each fetch in runLoad_load12.
	/// </summary>
	protected short A25CMEmpCod ;
	protected long AV11pCRHCl1CliCod ;
	protected long A3665CRHCl1CliC ;
	/// <summary>
	/// Decimal filter bound to edtavCcrhcl2_totabe and passed to the cursor with the other three
	/// decimal filters.
	/// </summary>
	protected decimal AV6cCRHCl2_TotAbe ;
	protected decimal AV7cCRHCl2TotFec ;
	protected decimal AV8cCRHCl2TotCan ;
	protected decimal AV9cCRHCl2TotAtr ;
	protected decimal A3661CRHCl2_Tot ;
	protected decimal A3662CRHCl2TotF ;
	protected decimal A3663CRHCl2TotC ;
	protected decimal A3664CRHCl2TotA ;
	/// <summary>
	/// The cV-prefixed fields hold the filter values of the last load; autoRefresh_flow12 compares
	/// them with the live AV filters to decide whether to reload.
	/// </summary>
	protected decimal cV6cCRHCl2_TotAbe ;
	protected decimal cV7cCRHCl2TotFec ;
	protected decimal cV8cCRHCl2TotCan ;
	protected decimal cV9cCRHCl2TotAtr ;
	protected String scmdbuf ;
	/// <summary>
	/// Pattern built from AV5cCRHCl2AnoMes in runLoad_load12 and sent to the cursor in its place.
	/// </summary>
	protected String lV5cCRHCl2AnoMes ;
	protected String A3666CRHCl2AnoM ;
	protected String AV5cCRHCl2AnoMes ;
	protected String cV5cCRHCl2AnoMes ;
	/// <summary>
	/// Result handed back by execute; stays empty unless a confirm event stores a row's value in
	/// it.
	/// </summary>
	protected String AV12pCRHCl2AnoMes ;
	/// <summary>
	/// Re-entry guard for GXRefreshCommand.
	/// </summary>
	protected bool gxIsRefreshing;
	/// <summary>
	/// Set by E13V16X2 after it closes the window; GXStart and GXEnter read it to decide whether to
	/// run cleanup.
	/// </summary>
	protected bool returnInSub;
	protected IGxDataStore dsFendaRa ;
	protected IGxDataStore dsDefault ;
	protected IGxContext context;
	/// <summary>
	/// True only when this window created its own context, so cleanup closes that context's
	/// connections.
	/// </summary>
	protected bool IsMain;
	/// <summary>
	/// Grid element buffer: the element being filled or read by variablesToSubfile12 and
	/// subfileToVariables12.
	/// </summary>
	protected subgx05h2w__grid1 subgx05h2w__grid1 ;
	protected IDataStoreProvider pr_default ;
	/// <summary>
	/// One-slot arrays that the data store provider fills on every fetch of cursor 0;
	/// runLoad_load12 copies slot 0 into the matching A fields.
	/// </summary>
	protected decimal[] W016X2_A3664CRHCl2TotA ;
	protected decimal[] W016X2_A3663CRHCl2TotC ;
	protected long[] W016X2_A3665CRHCl1CliC ;
	protected short[] W016X2_A25CMEmpCod ;
	protected decimal[] W016X2_A3662CRHCl2TotF ;
	protected decimal[] W016X2_A3661CRHCl2_Tot ;
	protected String[] W016X2_A3666CRHCl2AnoM ;
	protected GXPanel GXPanel1 ;
	protected GUIObjectString edtavCcrhcl2anomes ;
	protected GUIObjectDecimal2 edtavCcrhcl2_totabe ;
	protected GUIObjectDecimal2 edtavCcrhcl2totfec ;
	protected GUIObjectDecimal2 edtavCcrhcl2totcan ;
	protected GUIObjectDecimal2 edtavCcrhcl2totatr ;
	protected GXSubfile subGrid1 ;
	protected IGXButton bttBtn_enter ;
	protected IGXButton bttBtn_cancel ;
	protected IGXButton bttBtn_refresh ;
	protected IGXButton bttBtn_help ;
	protected ILabel lblLabelcrhcl2anomes ;
	protected ILabel lblLabelcrhcl2_totabe ;
	protected ILabel lblLabelcrhcl2totfec ;
	protected ILabel lblLabelcrhcl2totcan ;
	protected ILabel lblLabelcrhcl2totatr ;
	protected String aP2_pCRHCl2AnoMes ;

	/// <summary>
	/// Used when this window runs on its own: it makes a new context, loads the data stores into it
	/// and sets IsMain so cleanup later closes its connections.
	/// </summary>
	public gx05h2w( int hnd ,
	                ModelContext jContext )
		:base(hnd,jContext)
	{
		context = new GxContext(  );
		DataStoreUtil.LoadDataStores( context);
		this.dsFendaRa = context.GetDataStore( "FendaRa");
		this.dsDefault = context.GetDataStore( "Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
	/// open.
	/// </summary>
	public gx05h2w( IGxContext context )
		:base(-1, null)
	{
		this.context = context;
		IsMain = false;
		this.dsFendaRa = context.GetDataStore( "FendaRa");
		this.dsDefault = context.GetDataStore( "Default");
	}

	public gx05h2w( IGxContext context ,
	                int hnd ,
	                ModelContext jContext )
		:base(hnd,jContext)
	{
		this.context = context;
		IsMain = false;
		this.dsFendaRa = context.GetDataStore( "FendaRa");
		this.dsDefault = context.GetDataStore( "Default");
	}

	public override String getObjectName( )
	{
		return "Gx05H2w";
	}

	public  override String getFrmTitle( )
	{
		return "Gx05H2w";
	}

	public  override GXMenuBar getMenuBar( )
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
		return 536;
	}

	public override int getFrmHeight( )
	{
		return 420;
	}

	public override String getHelpId( )
	{
		return "HLP_Gx05H2w.htm";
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
		return 0;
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
		return 2;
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
	/// Stores the two key values, clears the result and runs the start event; aP2_pCRHCl2AnoMes
	/// receives whatever AV12pCRHCl2AnoMes holds once executePrivate returns, which is still empty
	/// unless a confirm event set it.
	/// </summary>
	public void execute( short aP0_evlaVoEmpCod ,
	                     long aP1_pCRHCl1CliCod ,
	                     out String aP2_pCRHCl2AnoMes )
	{
		this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
		this.AV11pCRHCl1CliCod = aP1_pCRHCl1CliCod;
		this.AV12pCRHCl2AnoMes = "" ;
		executePrivate();
		aP2_pCRHCl2AnoMes=this.AV12pCRHCl2AnoMes;
	}

	private void executePrivate( )
	{
		/* Execute user start event. */
		start();
	}

	public override void standAlone( )
	{
	}

	/// <summary>
	/// Queries cursor 0 with the key values and filters and adds one grid row per record, stopping
	/// at the end of data or at 100000 rows.
	/// </summary>
	public void runLoad_load12( )
	{
		// After cleanup has set exitExecuted, no query runs.
		if ( exitExecuted )
		{
			return ;
		}
		subgx05h2w__grid1 = new subgx05h2w__grid1();
		/* Using cursor W016X2 */
		pr_default.dynParam(0, new Object[]{ new Object[]{
		            AV6cCRHCl2_TotAbe,AV7cCRHCl2TotFec,AV8cCRHCl2TotCan,AV9cCRHCl2TotAtr,A3661CRHCl2_Tot,A3662CRHCl2TotF,A3663CRHCl2TotC,A3664CRHCl2TotA,A3666CRHCl2AnoM,AV5cCRHCl2AnoMes,AV10pCMEmpCod,AV11pCRHCl1CliCod,A25CMEmpCod,A3665CRHCl1CliC} ,
		            new int[]{9,9,9,9,9,9,9,9,7,7,2,4,2,4}
		});
		// Right-trims the filter and pads it to seven characters with '%': a typed "AB" becomes
		// "AB%%%%%".
		lV5cCRHCl2AnoMes = StringUtil.PadR( StringUtil.RTrim( AV5cCRHCl2AnoMes), 7, "%");
		/* Using cursor W016X2 */
		pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCRHCl1CliCod, lV5cCRHCl2AnoMes, AV6cCRHCl2_TotAbe, AV7cCRHCl2TotFec, AV8cCRHCl2TotCan, AV9cCRHCl2TotAtr});
		// Loops until the cursor status reaches 101 or the grid holds 100000 rows; readNext
		// refills the slot-0 buffers, so each value is copied out before the next fetch.
		while ( (pr_default.getStatus(0) != 101) && ( ( subGrid1.getSize() < 100000 ) ) )
		{
			A3664CRHCl2TotA = W016X2_A3664CRHCl2TotA[0] ;
			A3663CRHCl2TotC = W016X2_A3663CRHCl2TotC[0] ;
			A3665CRHCl1CliC = W016X2_A3665CRHCl1CliC[0] ;
			A25CMEmpCod = W016X2_A25CMEmpCod[0] ;
			A3662CRHCl2TotF = W016X2_A3662CRHCl2TotF[0] ;
			A3661CRHCl2_Tot = W016X2_A3661CRHCl2_Tot[0] ;
			A3666CRHCl2AnoM = W016X2_A3666CRHCl2AnoM[0] ;
			// Adds the row now held in the A fields to the grid.
			E11V16X2 ();
			pr_default.readNext(0);
		}
		// The limit message shows only when the cap was reached and the cursor still had rows;
		// with exactly 100000 matching rows, the last readNext sets status 101 and no message
		// appears.
		if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
		{
			GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
		}
		pr_default.close(0);
	}

	/// <summary>
	/// Reads the controls into the variables, then runs the guarded refresh that reloads the grid.
	/// </summary>
	public  override void GXRefresh( )
	{
		ControlsToVariables();
		GXRefreshCommand();
	}

	protected void GXRefreshCommand( )
	{
		// While a refresh is running, a nested call returns at once; the flag is cleared only
		// after subGrid1.refresh returns.
		if ( ! gxIsRefreshing )
		{
			gxIsRefreshing = true ;
			ControlsToVariables();
			/* Refresh standAlone method if it exists */
			standAlone( ) ;
			VariablesToControls();
			subGrid1.refresh();
			gxIsRefreshing = false ;
		}
	}

	public  override void refreshEvent( )
	{
	}

	public  bool isLoadAtStartup_flow12( )
	{
		return true ;
	}

	/// <summary>
	/// Reloads the grid when any filter differs from its snapshot, then takes a new snapshot. For
	/// example, raising AV6cCRHCl2_TotAbe from 0 to 500 differs from cV6cCRHCl2_TotAbe, triggers a
	/// reload and sets the snapshot to 500. The last clause is false here because
	/// isLoadAtStartup_flow12 returns true.
	/// </summary>
	public  void autoRefresh_flow12( GXSubfile subfile ,
	                                 bool loadedFirstTime )
	{
		if ( StringUtil.StrCmp(AV5cCRHCl2AnoMes, cV5cCRHCl2AnoMes) != 0 || AV6cCRHCl2_TotAbe != cV6cCRHCl2_TotAbe || AV7cCRHCl2TotFec != cV7cCRHCl2TotFec || AV8cCRHCl2TotCan != cV8cCRHCl2TotCan || AV9cCRHCl2TotAtr != cV9cCRHCl2TotAtr || ( ! loadedFirstTime && ! isLoadAtStartup_flow12() ) )
		{
			subfile.refresh();
			resetSubfileConditions_flow12();
		}
	}

	public  bool getSearch_flow12( )
	{
		return false ;
	}

	/// <summary>
	/// Copies the live filter values into the snapshot fields that autoRefresh_flow12 compares
	/// against.
	/// </summary>
	public  void resetSubfileConditions_flow12( )
	{
		cV5cCRHCl2AnoMes = AV5cCRHCl2AnoMes ;
		cV6cCRHCl2_TotAbe = AV6cCRHCl2_TotAbe ;
		cV7cCRHCl2TotFec = AV7cCRHCl2TotFec ;
		cV8cCRHCl2TotCan = AV8cCRHCl2TotCan ;
		cV9cCRHCl2TotAtr = AV9cCRHCl2TotAtr ;
	}

	public  void resetSearchConditions_flow12( bool defaults )
	{
	}

	public  GXSubfileElement getNewSubfileElement_flow12( )
	{
		return new subgx05h2w__grid1(); ;
	}

	public  bool getSearch_flow12( GXSubfileElement subfileElement )
	{
		return true ;
	}

	public  void setConditionalColor_flow12( GUIObject comp ,
	                                         GXSubfileElement element )
	{
	}

	/// <summary>
	/// A grid cell is read-only exactly when its column is disabled.
	/// </summary>
	public  bool getNoaccept_flow12( int col ,
	                                 GXSubfileElement element ,
	                                 bool enabled )
	{
		return !enabled ;
	}

	public  void refresh_flow12( )
	{
		GXRefreshCommand12( ) ;
	}

	protected void GXRefreshCommand12( )
	{
		ControlsToVariables();
	}

	/// <summary>
	/// Runs the start routine, then cleans up if that routine asked to return.
	/// </summary>
	public override void GXStart( )
	{
		E12V16X2 ();
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}
	}

	protected void E12V16X2( )
	{
		/* Start Routine */
		eventNoLevelContext();
		// Sets the window caption by putting the second argument in place of %1 in the format
		// text.
		setCaption( StringUtil.Format( "Lista de Seleção %1", "Histórico Comercial do Cliente 02", "", "", "", "", "", "", "", "")) ;
	}

	public override void GXEnter( )
	{
		E13V16X2 ();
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
	/// Loads the current grid row into the A fields, takes its A3666CRHCl2AnoM as the result and
	/// closes the window. If no grid row is valid, eventLevelContext uses a fresh element, and the
	/// result comes from that element.
	/// </summary>
	protected void E13V16X2( )
	{
		eventLevelContext();
		/* Enter Routine */
		AV12pCRHCl2AnoMes = A3666CRHCl2AnoM ;
		if ( canCleanup() )
		{
			returnInSub = true;
			cleanup();
		}
	}

	/// <summary>
	/// Appends a new grid element filled from the current A fields, then restores the previous
	/// buffer element so the caller's current element is unchanged. Each row therefore gets its own
	/// object.
	/// </summary>
	public  void loadToBuffer12( )
	{
		subgx05h2w__grid1 auxSubgx05h2w__grid1 ;
		auxSubgx05h2w__grid1 = this.subgx05h2w__grid1;
		this.subgx05h2w__grid1 = new subgx05h2w__grid1();
	
		variablesToSubfile12();
		subGrid1.addElement(this.subgx05h2w__grid1);
		this.subgx05h2w__grid1 = auxSubgx05h2w__grid1;
	}

	private  void E11V16X2 ( )
	{
		/* Grid_Load Routine */
		subGrid1.loadCommand();
	}

	/// <summary>
	/// Closes cursor 0; called through Gx05H2w_load12.closeCursors.
	/// </summary>
	protected void closeCursors12( )
	{
		pr_default.close(0);
	}

	/// <summary>
	/// Builds the form: four edit fields bound by name to the AV filter fields, a grid whose
	/// columns are bound to A3666CRHCl2AnoM, A3661CRHCl2_Tot and A3662CRHCl2TotF, four buttons and
	/// five labels, then sets the tab order.
	/// </summary>
	public override void  screen( )
	{
		GXPanel1 = new GXPanel( this, 10, 10, 536, 420);
		setIBackground(UIFactory.getColor(15));
		setIForeground(UIFactory.getColor(8));
		GXPanel1.setPixelsPerInch(96, 96);
		GXPanel1.refreshFrame();
		edtavCcrhcl2anomes = new GUIObjectString (new GXEdit(7, "@!", UIFactory.getFont("Courier New", 0, 9), 171, 5, 59, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1, 171, 5, 59, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , true , "AV5cCRHCl2AnoMes");
		((GXEdit) ((GUIObject) edtavCcrhcl2anomes).getGXComponent() ).setAlignment(0);
		((GUIObject) edtavCcrhcl2anomes).addFocusListener(this);
		((GUIObject) edtavCcrhcl2anomes).getGXComponent().setHelpId("HLP_Gx05H2w.htm");
		edtavCcrhcl2_totabe = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 171, 30, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 171, 30, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , true , "AV6cCRHCl2_TotAbe");
		((GXEdit) ((GUIObject) edtavCcrhcl2_totabe).getGXComponent() ).setAlignment(1);
		((GUIObject) edtavCcrhcl2_totabe).addFocusListener(this);
		((GUIObject) edtavCcrhcl2_totabe).getGXComponent().setHelpId("HLP_Gx05H2w.htm");
		edtavCcrhcl2totfec = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 171, 55, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 171, 55, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , true , "AV7cCRHCl2TotFec");
		((GXEdit) ((GUIObject) edtavCcrhcl2totfec).getGXComponent() ).setAlignment(1);
		((GUIObject) edtavCcrhcl2totfec).addFocusListener(this);
		((GUIObject) edtavCcrhcl2totfec).getGXComponent().setHelpId("HLP_Gx05H2w.htm");
		edtavCcrhcl2totcan = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 171, 80, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 171, 80, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , true , "AV8cCRHCl2TotCan");
		((GXEdit) ((GUIObject) edtavCcrhcl2totcan).getGXComponent() ).setAlignment(1);
		((GUIObject) edtavCcrhcl2totcan).addFocusListener(this);
		((GUIObject) edtavCcrhcl2totcan).getGXComponent().setHelpId("HLP_Gx05H2w.htm");
		edtavCcrhcl2totatr = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 171, 105, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 171, 105, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , true , "AV9cCRHCl2TotAtr");
		((GXEdit) ((GUIObject) edtavCcrhcl2totatr).getGXComponent() ).setAlignment(1);
		((GUIObject) edtavCcrhcl2totatr).addFocusListener(this);
		((GUIObject) edtavCcrhcl2totatr).getGXComponent().setHelpId("HLP_Gx05H2w.htm");
		// The grid is fed by Gx05H2w_load12 for rows and Gx05H2w_flow12 for refresh and cell
		// rules. A3663CRHCl2TotC and A3664CRHCl2TotA are fetched for each row, but no column here
		// binds them.
		addSubfile( subGrid1 = new GXSubfile(new Gx05H2w_load12(this) , new Gx05H2w_flow12(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString (new GXEdit(7, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 139, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 139, 18, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , false , "A3666CRHCl2AnoM"), "Ano e Mes das Vendas", UIFactory.getColor(8) , UIFactory.getColor(15) ,139,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , null, 0, 0, 106, 18, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , false , "A3661CRHCl2_Tot"), "Total Aberto Mes", UIFactory.getColor(8) , UIFactory.getColor(15) ,106,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , null, 0, 0, 118, 18, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , false , "A3662CRHCl2TotF"), "Total Fechada Mes", UIFactory.getColor(8) , UIFactory.getColor(15) ,118,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true)}, 12, 18, GXPanel1, 5, 140, 421, 240, 18));
		subGrid1.addActionListener(this);
		subGrid1.addFocusListener(this);
		subGrid1.setSortOnClick(true);
		bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 433 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
		bttBtn_enter.setTooltip("Confirmar");
		bttBtn_enter.addActionListener(this);
		bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 433 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
		bttBtn_cancel.setTooltip("Fechar");
		bttBtn_cancel.addActionListener(this);
		// The cancel, refresh and help buttons are set not to fire events; actionEventDispatch
		// handles them directly.
		bttBtn_cancel.setFiresEvents(false);
		bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 433 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
		bttBtn_refresh.setTooltip("Atualizar");
		bttBtn_refresh.addActionListener(this);
		bttBtn_refresh.setFiresEvents(false);
		bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 433 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
		bttBtn_help.setTooltip("Ajuda");
		bttBtn_help.addActionListener(this);
		bttBtn_help.setFiresEvents(false);
		lblLabelcrhcl2anomes = UIFactory.getLabel( GXPanel1 , "Ano e Mes das Vendas" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 5 , 156 , 22 );
		lblLabelcrhcl2_totabe = UIFactory.getLabel( GXPanel1 , "Total Aberto Mes" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 30 , 128 , 22 );
		lblLabelcrhcl2totfec = UIFactory.getLabel( GXPanel1 , "Total Fechada Mes" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 55 , 135 , 22 );
		lblLabelcrhcl2totcan = UIFactory.getLabel( GXPanel1 , "Total Cancelada Mes" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 80 , 149 , 22 );
		lblLabelcrhcl2totatr = UIFactory.getLabel( GXPanel1 , "Total Atrasado Mes" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 105 , 142 , 22 );
		// Tab order: the filters top to bottom, then the grid, then the buttons.
		focusManager.setControlList(new IFocusableControl[] {
					edtavCcrhcl2anomes ,
					edtavCcrhcl2_totabe ,
					edtavCcrhcl2totfec ,
					edtavCcrhcl2totcan ,
					edtavCcrhcl2totatr ,
					subGrid1 ,
					bttBtn_enter ,
					bttBtn_cancel ,
					bttBtn_refresh ,
					bttBtn_help
		}) ;
	}

	/// <summary>
	/// Focus starts on the grid rather than the first filter.
	/// </summary>
	public  override void setFocusFirst( )
	{
		setFocus(subGrid1, true ) ;
	}

	public  override void reloadDynamicLists( int id )
	{
	}

	/// <summary>
	/// Copies the three displayed row values from the A fields into the buffer element;
	/// subfileToVariables12 is its reverse.
	/// </summary>
	protected void variablesToSubfile12( )
	{
		subgx05h2w__grid1.setCRHCl2AnoM( A3666CRHCl2AnoM );
		subgx05h2w__grid1.setCRHCl2_Tot( A3661CRHCl2_Tot );
		subgx05h2w__grid1.setCRHCl2TotF( A3662CRHCl2TotF );
	}

	protected void subfileToVariables12( )
	{
		A3666CRHCl2AnoM = subgx05h2w__grid1.getCRHCl2AnoM();
		A3661CRHCl2_Tot = subgx05h2w__grid1.getCRHCl2_Tot();
		A3662CRHCl2TotF = subgx05h2w__grid1.getCRHCl2TotF();
	}

	/// <summary>
	/// After cleanup, no controls are touched.
	/// </summary>
	public override void VariablesToControls( )
	{
		if (cleanedUp)
		{
			return ;
		}
		edtavCcrhcl2anomes .setValue( AV5cCRHCl2AnoMes );
		edtavCcrhcl2_totabe.setValue( AV6cCRHCl2_TotAbe );
		edtavCcrhcl2totfec.setValue( AV7cCRHCl2TotFec );
		edtavCcrhcl2totcan.setValue( AV8cCRHCl2TotCan );
		edtavCcrhcl2totatr.setValue( AV9cCRHCl2TotAtr );
	}

	/// <summary>
	/// Reads each filter control into its variable and writes the value straight back to that
	/// control.
	/// </summary>
	public override void ControlsToVariables( )
	{
		if (cleanedUp)
		{
			return ;
		}
		AV5cCRHCl2AnoMes = edtavCcrhcl2anomes.getValue() ;
		edtavCcrhcl2anomes.setValue( AV5cCRHCl2AnoMes );
		AV6cCRHCl2_TotAbe = edtavCcrhcl2_totabe.getValue() ;
		edtavCcrhcl2_totabe.setValue( AV6cCRHCl2_TotAbe );
		AV7cCRHCl2TotFec = edtavCcrhcl2totfec.getValue() ;
		edtavCcrhcl2totfec.setValue( AV7cCRHCl2TotFec );
		AV8cCRHCl2TotCan = edtavCcrhcl2totcan.getValue() ;
		edtavCcrhcl2totcan.setValue( AV8cCRHCl2TotCan );
		AV9cCRHCl2TotAtr = edtavCcrhcl2totatr.getValue() ;
		edtavCcrhcl2totatr.setValue( AV9cCRHCl2TotAtr );
	}

	protected void eventNoLevelContext( )
	{
		ControlsToVariables();
	}

	/// <summary>
	/// Syncs the filters, points the buffer at the grid's current element (or a new empty one when
	/// none is valid), then loads that row into the A fields so event code sees the selected row.
	/// </summary>
	public override void eventLevelContext( )
	{
		ControlsToVariables();
		{
			if ( subGrid1.inValidElement() )
			{
				this.subgx05h2w__grid1 = (subgx05h2w__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				this.subgx05h2w__grid1 = new subgx05h2w__grid1();
			}
		}
		subfileToVariables12( ) ;
	}

	/// <summary>
	/// Writes the A fields back into the buffer element and repaints that grid line.
	/// </summary>
	protected void eventLevelResetContext( )
	{
		variablesToSubfile12();
		subGrid1.refreshLineValue(subgx05h2w__grid1);
	}

	/// <summary>
	/// Same row selection as eventLevelContext, without first reading the filter controls.
	/// </summary>
	protected void reloadGridRow( )
	{
		{
			if ( subGrid1.inValidElement() )
			{
				this.subgx05h2w__grid1 = (subgx05h2w__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				this.subgx05h2w__grid1 = new subgx05h2w__grid1();
			}
		}
		subfileToVariables12( ) ;
	}

	/// <summary>
	/// Cancel closes the window when cleanup is allowed. Refresh reloads and help opens the help
	/// page. Confirm and grid actions both run the selection routine E13V16X2.
	/// </summary>
	public override void actionEventDispatch( Object eventSource )
	{
		if ( bttBtn_cancel.isEventSource(eventSource) )
		{
			/* Close button */
			if ( canCleanup() )
			{
				cleanup();
			}
		}
		else
		{
			if ( bttBtn_refresh.isEventSource(eventSource) )
			{
				GXRefresh();
				return  ;
			}
			else
			{
				if ( bttBtn_help.isEventSource(eventSource) )
				{
					showHelp();
					return  ;
				}
				else
				{
					if ( bttBtn_enter.isEventSource(eventSource) )
					{
						E13V16X2 ();
						return  ;
					}
					else
					{
						if ( subGrid1.isEventSource(eventSource) )
						{
							E13V16X2 ();
							return  ;
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Takes the cursor position from whichever filter field raised the event; sources other than
	/// the five filters are ignored.
	/// </summary>
	public override void setCurrentGXCursor( Object eventSource )
	{
		if ( ((GUIObject) edtavCcrhcl2anomes).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject) edtavCcrhcl2anomes).getGXCursor() );
		}
		else
		{
			if ( ((GUIObject) edtavCcrhcl2_totabe).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtavCcrhcl2_totabe).getGXCursor() );
			}
			else
			{
				if ( ((GUIObject) edtavCcrhcl2totfec).isEventSource(eventSource) )
				{
					setGXCursor( ((GUIObject) edtavCcrhcl2totfec).getGXCursor() );
				}
				else
				{
					if ( ((GUIObject) edtavCcrhcl2totcan).isEventSource(eventSource) )
					{
						setGXCursor( ((GUIObject) edtavCcrhcl2totcan).getGXCursor() );
					}
					else
					{
						if ( ((GUIObject) edtavCcrhcl2totatr).isEventSource(eventSource) )
						{
							setGXCursor( ((GUIObject) edtavCcrhcl2totatr).getGXCursor() );
						}
					}
				}
			}
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	public override void focusEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Updates only the filter variable whose control raised the event, leaving the others as they
	/// were.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( ((GUIObject) edtavCcrhcl2anomes).isEventSource(eventSource) )
		{
			AV5cCRHCl2AnoMes = edtavCcrhcl2anomes.getValue() ;
		}
		else
		{
			if ( ((GUIObject) edtavCcrhcl2_totabe).isEventSource(eventSource) )
			{
				AV6cCRHCl2_TotAbe = edtavCcrhcl2_totabe.getValue() ;
			}
			else
			{
				if ( ((GUIObject) edtavCcrhcl2totfec).isEventSource(eventSource) )
				{
					AV7cCRHCl2TotFec = edtavCcrhcl2totfec.getValue() ;
				}
				else
				{
					if ( ((GUIObject) edtavCcrhcl2totcan).isEventSource(eventSource) )
					{
						AV8cCRHCl2TotCan = edtavCcrhcl2totcan.getValue() ;
					}
					else
					{
						if ( ((GUIObject) edtavCcrhcl2totatr).isEventSource(eventSource) )
						{
							AV9cCRHCl2TotAtr = edtavCcrhcl2totatr.getValue() ;
						}
					}
				}
			}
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
	/// Enter runs the selection routine, and returning true reports the key as handled.
	/// </summary>
	public override bool keyEventDispatch( Object eventSource ,
	                                       int keyCode )
	{
		if ( triggerEventEnter(eventSource, keyCode) )
		{
			E13V16X2 ();
			return true;
		}
		return false;
	}

	public override bool contextItemDispatch( Object eventSource ,
	                                          String action )
	{
		return false ;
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
	/// Shuts down in order: exitExecuted stops runLoad_load12 from querying again, then threads
	/// stop, the application and the base panel clean up, and connections close only when this
	/// window owns its context.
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
	/// Resets the row and filter fields and registers the one-slot arrays with the provider for
	/// cursor 0. The provider fills the arrays by position, so their order here fixes which array
	/// gets each fetched value.
	/// </summary>
	public override void initialize( )
	{
		subgx05h2w__grid1 = new subgx05h2w__grid1();
		scmdbuf = "" ;
		lV5cCRHCl2AnoMes = "" ;
		A3666CRHCl2AnoM = "" ;
		AV5cCRHCl2AnoMes = "" ;
		W016X2_A3664CRHCl2TotA = new decimal[1] ;
		W016X2_A3663CRHCl2TotC = new decimal[1] ;
		W016X2_A3665CRHCl1CliC = new long[1] ;
		W016X2_A25CMEmpCod = new short[1] ;
		W016X2_A3662CRHCl2TotF = new decimal[1] ;
		W016X2_A3661CRHCl2_Tot = new decimal[1] ;
		W016X2_A3666CRHCl2AnoM = new String[] {""} ;
		cV5cCRHCl2AnoMes = "" ;
		pr_default = new DataStoreProvider(context, new gx05h2w__default(),
			new Object[][] {
				new Object[] {
					W016X2_A3664CRHCl2TotA, W016X2_A3663CRHCl2TotC, W016X2_A3665CRHCl1CliC, W016X2_A25CMEmpCod, W016X2_A3662CRHCl2TotF, W016X2_A3661CRHCl2_Tot, W016X2_A3666CRHCl2AnoM
				}
			}
		);
		reloadDynamicLists(0);
		context.Gx_err = 0 ;
	}

	/// <summary>
	/// Adapter that the grid calls to load rows, forwarding to this window's load methods.
	/// </summary>
	public class Gx05H2w_load12 : GXLoadProducer
	{
		private gx05h2w _sf;
		public Gx05H2w_load12( gx05h2w uType )
		{
			_sf = uType;
		}

		public override void loadToBuffer( )
		{
			_sf.loadToBuffer12();
		}

		/// <summary>
		/// Skips the load once the window's panel has been disposed.
		/// </summary>
		public override void runLoad( )
		{
			if (!UIFactory.isDisposed(_sf.getIPanel()))
			{
				_sf.runLoad_load12();
			}
		}

		public override void closeCursors( )
		{
			_sf.closeCursors12();
		}

	}
	/// <summary>
	/// Adapter that the grid calls for load-at-startup, auto-refresh, new elements and cell rules,
	/// forwarding each to the matching _flow12 method or to VariablesToControls.
	/// </summary>
	public class Gx05H2w_flow12 : GXSubfileFlow
	{
		private gx05h2w _sf;
		public Gx05H2w_flow12( gx05h2w uType )
		{
			_sf = uType;
		}

		public bool isLoadAtStartup( )
		{
			return _sf.isLoadAtStartup_flow12();
		}

		public void autoRefresh( GXSubfile subfile ,
		                         bool loadedFirstTime )
		{
			_sf.autoRefresh_flow12(subfile, loadedFirstTime);
		}

		public bool getSearch( )
		{
			return _sf.getSearch_flow12();
		}

		public void resetSubfileConditions( )
		{
			_sf.resetSubfileConditions_flow12();
		}

		public void resetSearchConditions( bool defaults )
		{
			_sf.resetSearchConditions_flow12(defaults);
		}

		public GXSubfileElement getNewSubfileElement( )
		{
			return _sf.getNewSubfileElement_flow12();
		}

		public void refreshScreen( )
		{
			_sf.VariablesToControls();
		}

		public bool getSearch( GXSubfileElement subfileElement )
		{
			return _sf.getSearch_flow12(subfileElement);
		}

		public void setConditionalColor( GUIObject comp ,
		                                 GXSubfileElement element )
		{
			_sf.setConditionalColor_flow12(comp, element);
		}

		public bool getNoaccept( int col ,
		                         GXSubfileElement element ,
		                         bool enabled )
		{
			return _sf.getNoaccept_flow12(col, element, enabled);
		}

		public void refresh( )
		{
			_sf.refresh_flow12();
		}

	}

}
}
