/*
 * A modal selection window lists movement-type rows (a numeric code and a description) and returns
 * the code of the row the user confirms. execute stores company, branch, bank, year and month in
 * the AV fields, zeroes the result and starts the window. screen builds two filter fields and a
 * grid whose load and flow adapters call back into runLoad_load06 and autoRefresh_flow06.
 * runLoad_load06 runs cursor 0 through pr_default and adds one grid element per fetched row. The
 * Confirmar button, a grid action or the Enter key runs E13V19J2, which copies the current row's
 * code into AV12pCCTMMCod and closes the window. initialize must run before any load because it
 * creates the fetch buffers and pr_default.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Printer;
using GeneXus.Procedure;
using System.Web.Services;
using System.Web.Services.Protocols;
using com.genexus;
using System.Web.SessionState;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
/// <summary>
/// Filter state lives in AV5cCCTMMCod and AV6cCCTMMDes, the current grid row in the A fields, and
/// the filters used by the last load in the cV fields.
/// </summary>
public class gx09f5w : GXWorkpanel
{
	/// <summary>
	/// Standalone entry: this constructor builds its own context and data stores and sets IsMain,
	/// so cleanup later closes that context's connections.
	/// </summary>
	public gx09f5w( int hnd ,
					  ModelContext jContext ) : base( hnd ,
					  jContext )
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores(context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true ;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Embedded entry: this constructor reuses the caller's context and leaves IsMain false, so
	/// cleanup does not close the caller's connections.
	/// </summary>
	public gx09f5w( IGxContext context ) : base( -1 , (ModelContext) null )
	{
		this.context = context;
		IsMain = false ;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Same as the context-only constructor, but it also passes the window handle and model context
	/// to the base class.
	/// </summary>
	public gx09f5w( IGxContext context ,
					  int hnd ,
					  ModelContext jContext ) : base( hnd ,
					  jContext )
	{
		this.context = context;
		IsMain = false ;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public override String getObjectName( )
	{
		return "Gx09F5w";
	}

	public override String getFrmTitle( )
	{
		return "Gx09F5w";
	}

	public override GXMenuBar getMenuBar( )
	{
		return ApplicationUI.getDefaultMenuBar( this );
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
		// Width and height match the 571 by 345 panel created in screen.
		return 571;
	}

	public override int getFrmHeight( )
	{
		return 345;
	}

	public override string getHelpId( )
	{
		return "HLP_Gx09F5w.htm";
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
	/// The out value is whatever AV12pCCTMMCod holds when executePrivate returns. It is reset to 0
	/// here and set only by E13V19J2, so closing through Fechar leaves it at 0. If the user
	/// confirms a row with code 42, aP5_pCCTMMCod receives 42.
	/// </summary>
	public void execute( short aP0_evlaVoEmpCod ,
						 short aP1_evlaVoFilCod ,
						 short aP2_pCCBcoCod ,
						 short aP3_pCCAnoAno ,
						 int aP4_pCCMesMes ,
						 out long aP5_pCCTMMCod )
	{
		this.AV7pCMEmpCod = aP0_evlaVoEmpCod;
		this.AV8pCMFilCod = aP1_evlaVoFilCod;
		this.AV9pCCBcoCod = aP2_pCCBcoCod;
		this.AV10pCCAnoAno = aP3_pCCAnoAno;
		this.AV11pCCMesMes = aP4_pCCMesMes;
		this.AV12pCCTMMCod = 0 ;
		executePrivate();
		aP5_pCCTMMCod=this.AV12pCCTMMCod;
	}

	private void executePrivate( )
	{
		start( ) ;
	}

	public override void standAlone( )
	{
	}

	/// <summary>
	/// The grid's load producer calls this method to fill the grid. It returns at once after
	/// cleanup has set exitExecuted, and a fresh row buffer replaces the old one before fetching.
	/// </summary>
	public void runLoad_load06( )
	{
		if (exitExecuted) return;
		subgx09f5w__grid1 = new subgx09f5w__grid1();
		/* Using cursor W019J2 */
		pr_default.dynParam(0, new Object[]{ new Object[]{
											AV6cCCTMMDes ,
											A5774CCTMMDes ,
											AV7pCMEmpCod ,
											AV8pCMFilCod ,
											AV9pCCBcoCod ,
											AV10pCCAnoAno ,
											AV11pCCMesMes ,
											AV5cCCTMMCod ,
											A25CMEmpCod ,
											A26CMFilCod ,
											A340CCBcoCod ,
											A5776CCAnoAno ,
											A5777CCMesMes } ,
											new int[] {
											7, 7, 2, 2, 2, 2, 3, 4, 2, 2, 2, 2, 3
											} });
		// Trailing blanks are cut and the text is padded to 30 characters with '%'. For example,
		// "DEP" becomes "DEP" followed by 27 '%', and an empty filter becomes 30 '%'. This padded
		// text, not AV6cCCTMMDes, is what cursor 0 receives as its description parameter.
		lV6cCCTMMDes = StringUtil.PadR( StringUtil.RTrim( AV6cCCTMMDes), 30, "%");
		/* Using cursor W019J2 */
		pr_default.execute(0, new Object[] {AV7pCMEmpCod, AV8pCMFilCod, AV9pCCBcoCod, AV10pCCAnoAno, AV11pCCMesMes, AV5cCCTMMCod, lV6cCCTMMDes});
		// Fetching stops at status 101 or once the grid holds 100000 elements, whichever comes
		// first.
		while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
		{
			// Each fetch overwrites element 0 of the W019J2 arrays that initialize registered with
			// pr_default. The values must be copied into the A fields before readNext overwrites
			// them again.
			A5777CCMesMes = W019J2_A5777CCMesMes[0];
			A5776CCAnoAno = W019J2_A5776CCAnoAno[0];
			A340CCBcoCod = W019J2_A340CCBcoCod[0];
			A26CMFilCod = W019J2_A26CMFilCod[0];
			A25CMEmpCod = W019J2_A25CMEmpCod[0];
			A5774CCTMMDes = W019J2_A5774CCTMMDes[0];
			A5778CCTMMCod = W019J2_A5778CCTMMCod[0];
			// E11V19J2 asks the grid to load the row just copied into the A fields.
			E11V19J2 ();
			pr_default.readNext(0);
		}
		// The "mlmax" message, with 100000, appears only when the cap stopped the loop while rows
		// were still left.
		if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
		{
			GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {(int)(100000)}) );
		}
		pr_default.close(0);
	}

	public override void GXRefresh( )
	{
		this.ControlsToVariables();
		this.GXRefreshCommand() ;
	}

	/// <summary>
	/// gxIsRefreshing blocks a nested refresh while one is already running. The steps run in order:
	/// read the controls, call standAlone (empty here), write the variables back, and reload the
	/// grid.
	/// </summary>
	protected void GXRefreshCommand( )
	{
		if (! gxIsRefreshing)
		{
			gxIsRefreshing = true;
			this.ControlsToVariables();
			this.standAlone();
			this.VariablesToControls();
			subGrid1.refresh() ;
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
									bool								   loadedFirstTime )
	{
		// The grid reloads when either filter differs from the values cached by the last load. The
		// third test can never be true because isLoadAtStartup_flow06 always returns true. After
		// reloading, the cache is updated so the next check compares against the filters just
		// used.
		if ( ( AV5cCCTMMCod != cV5cCCTMMCod ) || ( StringUtil.StrCmp(AV6cCCTMMDes, cV6cCCTMMDes) != 0 ) || !isLoadAtStartup_flow06() && !loadedFirstTime )
		{
			subfile.refresh();
			resetSubfileConditions_flow06( ) ;
		}
	}

	public bool getSearch_flow06( )
	{
		return false ;
	}

	public void resetSubfileConditions_flow06( )
	{
		cV5cCCTMMCod = AV5cCCTMMCod;
		cV6cCCTMMDes = AV6cCCTMMDes;
	}

	public void resetSearchConditions_flow06( bool defaults )
	{
	}

	public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06( )
	{
		return new subgx09f5w__grid1() ;
	}

	/// <summary>
	/// No row is excluded on the client side; all filtering happens in cursor 0.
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
	/// A column is read-only exactly when it is not enabled.
	/// </summary>
	public bool getNoaccept_flow06( int col ,
									GXSubfileElement element ,
									bool enabled )
	{
		return !enabled ;
	}

	/// <summary>
	/// Refresh from the flow only reads the filter controls into variables; it does not reload the
	/// grid.
	/// </summary>
	public void refresh_flow06( )
	{
		GXRefreshCommand06( ) ;
	}

	protected void GXRefreshCommand06( )
	{
		this.ControlsToVariables();
	}

	/// <summary>
	/// GXStart sets the caption, then cleans up only if a handler set returnInSub and canCleanup
	/// allows it.
	/// </summary>
	public override void GXStart( )
	{
		this.E12V19J2 ();
		if (returnInSub)
		{
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}
	}

	protected void E12V19J2( )
	{
		eventNoLevelContext( );
		// The caption is built with StringUtil.Format, which fills the %1 in the first string with
		// the second argument.
		setCaption( StringUtil.Format( "Lista de Seleção %1", "Tipo de Movimento por MÊs", "", "", "", "", "", "", "", "") );
	}

	public override void GXEnter( )
	{
		this.E13V19J2 ();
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
	/// eventLevelContext loads the selected grid row into the A fields first, so A5778CCTMMCod is
	/// the chosen row's code when it is copied into the result. The window then closes if
	/// canCleanup allows it.
	/// </summary>
	protected void E13V19J2( )
	{
		eventLevelContext( ) ;
		AV12pCCTMMCod = A5778CCTMMCod;
		if (canCleanup()){
			returnInSub = true;
			cleanup();
		}
	}

	/// <summary>
	/// The current row buffer is set aside, a new element is filled from the A fields and appended,
	/// and then the buffer is restored. This keeps the object that event handlers use from being
	/// replaced by the appended element.
	/// </summary>
	public void loadToBuffer06( )
	{
		subgx09f5w__grid1 tempSubfile = subgx09f5w__grid1;
		subgx09f5w__grid1 = new subgx09f5w__grid1();
		variablesToSubfile06( ) ;
		subGrid1.addElement( subgx09f5w__grid1 ) ;
		subgx09f5w__grid1 = tempSubfile;
	}

	private void E11V19J2( )
	{
		subGrid1.loadCommand( );
	}

	protected void closeCursors06( )
	{
		pr_default.close(0);
	}

	/// <summary>
	/// Each filter field and each grid column is tied to its variable by the name string passed in
	/// the last argument, for example "AV5cCCTMMCod" or "A5778CCTMMCod".
	/// </summary>
	public override void screen( )
	{
		GXPanel1 = new GXPanel(this, 10, 10, 571, 345);
		this.setIBackground(UIFactory.getColor(15));
		this.setIForeground(UIFactory.getColor(8));
		GXPanel1.setPixelsPerInch( 96, 96);
		GXPanel1.refreshFrame();
		edtavCcctmmcod = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 241, 5, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 5, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCCTMMCod");
		((GXEdit)edtavCcctmmcod.getGXComponent()).setAlignment(1);
		edtavCcctmmcod.addFocusListener(this);
		((GUIObject) edtavCcctmmcod).getGXComponent().setHelpId("HLP_Gx09F5w.htm");
		edtavCcctmmdes = new GUIObjectString( new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 9), 241, 30, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 241, 30, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCCTMMDes");
		((GXEdit)edtavCcctmmdes.getGXComponent()).setAlignment(0);
		edtavCcctmmdes.addFocusListener(this);
		((GUIObject) edtavCcctmmdes).getGXComponent().setHelpId("HLP_Gx09F5w.htm");
		// The grid pairs the load adapter (load, buffer, cursor close) with the flow adapter
		// (refresh rules, search, element creation), and both call back into this window.
		addSubfile( subGrid1 = new GXSubfile(new Gx09F5w_load06( this ), new Gx09F5w_flow06( this ), false, new GXColumnDefinition[] {
			new GXColumnDefinition(new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 178, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 178, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5778CCTMMCod"), "Código do Tipo de Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 178, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString( new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5774CCTMMDes"), "Descrição do Tipo de Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
		}, 12, 18, GXPanel1, 5, 65, 452, 240, 18));
		subGrid1.addActionListener(this);
		subGrid1.addFocusListener(this);
		((GXSubfile) subGrid1).setSortOnClick(true) ;
		bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 468, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
		bttBtn_enter.setTooltip("Confirmar");
		bttBtn_enter.addActionListener(this);
		bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 468, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
		bttBtn_cancel.setTooltip("Fechar");
		bttBtn_cancel.addActionListener(this);
		bttBtn_cancel.setFiresEvents(false);
		bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 468, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
		bttBtn_refresh.setTooltip("Atualizar");
		bttBtn_refresh.addActionListener(this);
		bttBtn_refresh.setFiresEvents(false);
		bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 468, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
		bttBtn_help.setTooltip("Ajuda");
		bttBtn_help.addActionListener(this);
		bttBtn_help.setFiresEvents(false);
		lblLabelcctmmcod = UIFactory.getLabel(GXPanel1, "Código do Tipo de Movimento", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 205, 22);
		lblLabelcctmmdes = UIFactory.getLabel(GXPanel1, "Descrição do Tipo de Movimento", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 226, 22);
		// This list sets the focus order: code filter, description filter, grid, then the four
		// buttons.
		focusManager.setControlList(new IFocusableControl[] {edtavCcctmmcod, edtavCcctmmdes, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
	}

	/// <summary>
	/// Focus opens on the grid rather than on the filter fields.
	/// </summary>
	public override void setFocusFirst( )
	{
		setFocus(subGrid1, true);
	}

	public override void reloadDynamicLists( int id )
	{
		/* No dynamic lists. */
	}

	protected void variablesToSubfile06( )
	{
		subgx09f5w__grid1.setCCTMMCod( A5778CCTMMCod );
		subgx09f5w__grid1.setCCTMMDes( A5774CCTMMDes );
	}

	protected void subfileToVariables06( )
	{
		A5778CCTMMCod = subgx09f5w__grid1.getCCTMMCod();
		A5774CCTMMDes = subgx09f5w__grid1.getCCTMMDes();
	}

	public override void VariablesToControls( )
	{
		if (cleanedUp) return ;
		// VariablesToControls - start
		// Copy variables over controls for components that are not subfile components.
			edtavCcctmmcod.setValue( AV5cCCTMMCod );
			edtavCcctmmdes.setValue( AV6cCCTMMDes );
		// VariablesToControls - end
	}

	/// <summary>
	/// Each value read from a control is written back to that same control after the cast, so the
	/// field shows the value the variable now holds.
	/// </summary>
	public override void ControlsToVariables( )
	{
		if (cleanedUp) return ;
		// ControlsToVariables - start
		// Copy variables over controls for components that are not subfile components.
			AV5cCCTMMCod = (long)(edtavCcctmmcod.getValue());
			edtavCcctmmcod.setValue( AV5cCCTMMCod );
			AV6cCCTMMDes = (String)(edtavCcctmmdes.getValue());
			edtavCcctmmdes.setValue( AV6cCCTMMDes );
		// ControlsToVariables - end
	}

	protected void eventNoLevelContext( )
	{
		ControlsToVariables ();
	}

	/// <summary>
	/// When the grid has no valid current element, a new empty element stands in, so
	/// subfileToVariables06 always has an element to read.
	/// </summary>
	public override void eventLevelContext( )
	{
		ControlsToVariables ();
		if ( subGrid1.inValidElement() ) {
			subgx09f5w__grid1 = (subgx09f5w__grid1) subGrid1.getCurrentElement();
		}
		else {
			subgx09f5w__grid1 = new subgx09f5w__grid1();
		}
		subfileToVariables06 ();
	}

	/// <summary>
	/// This is the reverse of eventLevelContext: the A fields are written into the row buffer and
	/// the grid line is redrawn.
	/// </summary>
	protected void eventLevelResetContext( )
	{
		variablesToSubfile06 ();
		subGrid1.refreshLineValue((GXSubfileElement) subgx09f5w__grid1) ;
	}

	protected void reloadGridRow( )
	{
		if ( subGrid1.inValidElement() ) {
			subgx09f5w__grid1 = (subgx09f5w__grid1) subGrid1.getCurrentElement();
		}
		else {
			subgx09f5w__grid1 = new subgx09f5w__grid1();
		}
		subfileToVariables06 ();
	}

	/// <summary>
	/// Fechar closes without touching the result. Confirmar and a grid action both run the same
	/// selection handler, E13V19J2.
	/// </summary>
	public override void actionEventDispatch( Object eventSource )
	{
		if (bttBtn_cancel.isEventSource(eventSource)) {
			if (canCleanup()){
				cleanup();
			}
			return;
		}
		if (bttBtn_refresh.isEventSource(eventSource)) {
			GXRefresh();
			return;
		}
		if (bttBtn_help.isEventSource(eventSource)) {
			showHelp();
			return;
		}
		if (bttBtn_enter.isEventSource(eventSource)) {
			E13V19J2 ();
			return;
		}
		if (subGrid1.isEventSource(eventSource)) {
			E13V19J2 ();
			return;
		}
	}

	public override void setCurrentGXCursor( Object eventSource )
	{
		if (edtavCcctmmcod.isEventSource(eventSource)) {
			setGXCursor( edtavCcctmmcod.getGXCursor() );
			return;
		}
		if (edtavCcctmmdes.isEventSource(eventSource)) {
			setGXCursor( edtavCcctmmdes.getGXCursor() );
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
	/// Only the variable behind the control that raised the event is updated.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if (edtavCcctmmcod.isEventSource(eventSource)) {
			AV5cCCTMMCod = (long)(edtavCcctmmcod.getValue());
			return;
		}
		if (edtavCcctmmdes.isEventSource(eventSource)) {
			AV6cCCTMMDes = (String)(edtavCcctmmdes.getValue());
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

	/// <summary>
	/// Returning true marks the key as handled after the Enter key has triggered the selection.
	/// </summary>
	public override bool keyEventDispatch( Object

	eventSource , int keyCode )
	{
		if (triggerEventEnter( eventSource, keyCode ))
		{
			E13V19J2();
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
		return false ;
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
	/// Setting exitExecuted makes any later runLoad_load06 call return at once. Connections are
	/// closed only for a standalone window, because the other constructors share the caller's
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
	/// pr_default is bound to the W019J2 arrays in the order month, year, bank, branch, company,
	/// description, code. This is the same set of columns that runLoad_load06 copies from element 0
	/// of each array.
	/// </summary>
	public override void initialize( )
	{
		subgx09f5w__grid1 = new subgx09f5w__grid1();
		scmdbuf = "";
		lV6cCCTMMDes = "";
		AV6cCCTMMDes = "";
		A5774CCTMMDes = "";
		W019J2_A5777CCMesMes = new int[1] ;
		W019J2_A5776CCAnoAno = new short[1] ;
		W019J2_A340CCBcoCod = new short[1] ;
		W019J2_A26CMFilCod = new short[1] ;
		W019J2_A25CMEmpCod = new short[1] ;
		W019J2_A5774CCTMMDes = new String[] {""} ;
		W019J2_A5778CCTMMCod = new long[1] ;
		cV6cCCTMMDes = "";
		pr_default = new DataStoreProvider(context, new gx09f5w__default(),
			new Object[][] {
				new Object[] {
				W019J2_A5777CCMesMes, W019J2_A5776CCAnoAno, W019J2_A340CCBcoCod, W019J2_A26CMFilCod, W019J2_A25CMEmpCod, W019J2_A5774CCTMMDes, W019J2_A5778CCTMMCod
				}
			}
		);
		this.reloadDynamicLists(0);
		context.Gx_err = 0 ;
	}

	/// <summary>
	/// The AV7 to AV11 fields hold the fixed keys from execute, and the matching A fields hold the
	/// current row's values for those columns.
	/// </summary>
	protected short AV7pCMEmpCod ;
	protected short AV8pCMFilCod ;
	protected short AV9pCCBcoCod ;
	protected short AV10pCCAnoAno ;
	protected short A25CMEmpCod ;
	protected short A26CMFilCod ;
	protected short A340CCBcoCod ;
	protected short A5776CCAnoAno ;
	protected int AV11pCCMesMes ;
	protected int A5777CCMesMes ;
	/// <summary>
	/// These hold the code filter, the current row's code, the code filter cached at the last load,
	/// and the result returned by execute.
	/// </summary>
	protected long AV5cCCTMMCod ;
	protected long A5778CCTMMCod ;
	protected long cV5cCCTMMCod ;
	protected long AV12pCCTMMCod ;
	protected String scmdbuf ;
	/// <summary>
	/// This holds the '%'-padded description sent to the cursor, kept apart from the raw
	/// description filter in AV6cCCTMMDes.
	/// </summary>
	protected String lV6cCCTMMDes ;
	protected String AV6cCCTMMDes ;
	protected String A5774CCTMMDes ;
	protected String cV6cCCTMMDes ;
	protected String[] W019J2_A5774CCTMMDes ;
	protected int[] W019J2_A5777CCMesMes ;
	protected short[] W019J2_A5776CCAnoAno ;
	protected short[] W019J2_A340CCBcoCod ;
	protected short[] W019J2_A26CMFilCod ;
	protected short[] W019J2_A25CMEmpCod ;
	protected long[] W019J2_A5778CCTMMCod ;
	protected bool gxIsRefreshing ;
	protected GXPanel GXPanel1 ;
	protected GUIObjectLong edtavCcctmmcod ;
	protected GUIObjectString edtavCcctmmdes ;
	protected GXSubfile subGrid1 ;
	protected IGXButton bttBtn_enter ;
	protected IGXButton bttBtn_cancel ;
	protected IGXButton bttBtn_refresh ;
	protected IGXButton bttBtn_help ;
	protected ILabel lblLabelcctmmcod ;
	protected ILabel lblLabelcctmmdes ;
	protected long aP5_pCCTMMCod ;
	protected IGxDataStore dsFendaRa ;
	protected IGxDataStore dsDefault ;
	protected bool returnInSub ;
	protected IGxContext context ;
	protected bool IsMain ;
	protected subgx09f5w__grid1 subgx09f5w__grid1 ;
	protected IDataStoreProvider pr_default ;
	/// <summary>
	/// This adapter forwards the grid's load, buffer and cursor-close calls to the window instance
	/// it wraps.
	/// </summary>
	public class Gx09F5w_load06 : GXLoadProducer
	{
		private gx09f5w _sf;

		public Gx09F5w_load06( gx09f5w uType )
				{
			_sf = uType ;
		}

		public override void loadToBuffer( )
		{
			_sf.loadToBuffer06();
		}

		/// <summary>
		/// Loading is skipped once the window's panel has been disposed.
		/// </summary>
		public override void runLoad( )
		{
			if (!UIFactory.isDisposed(_sf.getIPanel()))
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
	/// This adapter forwards the grid's flow queries, such as refresh rules, search, element
	/// creation and read-only columns, to the window's _flow06 methods.
	/// </summary>
	public class Gx09F5w_flow06 : GXSubfileFlow
	{
		private gx09f5w _sf;

		public Gx09F5w_flow06( gx09f5w uType )
				{
			_sf = uType ;
		}

		public bool isLoadAtStartup( )
		{
			return _sf.isLoadAtStartup_flow06() ;
		}

		public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
		{
			_sf.autoRefresh_flow06(subfile, loadedFirstTime);
		}

		public bool getSearch( )
		{
			return _sf.getSearch_flow06() ;
		}

		public void resetSubfileConditions( )
				{
			_sf.resetSubfileConditions_flow06();
		}

		public void resetSearchConditions( bool defaults )
		{
			_sf.resetSearchConditions_flow06(defaults);
		}

		public GXSubfileElement getNewSubfileElement( )
				{
			return _sf.getNewSubfileElement_flow06() ;
		}

		/// <summary>
		/// Redrawing the screen rewrites only the two filter fields; grid rows are not included.
		/// </summary>
		public void refreshScreen( )
		{
			_sf.VariablesToControls();
		}

		public bool getSearch( GXSubfileElement subfileElement )
		{
			return _sf.getSearch_flow06(subfileElement) ;
		}

		public void setConditionalColor( GUIObject comp , GXSubfileElement element )
		{
			_sf.setConditionalColor_flow06(comp, element);
		}

		public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
		{
			return _sf.getNoaccept_flow06(col, element, enabled) ;
		}

		public void refresh( )
				{
			_sf.refresh_flow06();
		}
	}
}
}
