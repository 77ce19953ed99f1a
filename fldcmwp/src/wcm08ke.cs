/*
 * Shows a modal window that asks for a new quantity and returns it to the caller through execute's
 * ref parameters. execute copies the company, branch, quantity and user name into AV fields, runs
 * the panel with start(), then copies the fields back. The start routine asks a program loaded by
 * name for a window position. Edit controls and AV fields are kept in step by ControlsToVariables
 * and VariablesToControls. The Enter button or key copies the typed quantity into
 * AV12Prm_Quantidade and closes. F1 closes without copying, so the caller gets back the quantity
 * it passed in.
 */
using System;
using com.genexus;

namespace GeneXus.Programs {
	public class wcm08ke : com.genexus.ui.GXWorkpanel
	{
protected short AV6Ec ;
      protected short AV7FilCod ;
      /// <summary>
      /// Holds the form height at start, then the first value returned by the positioning program,
      /// which is used as the window's top coordinate.
      /// </summary>
      protected long AV8ALTURA ;
      /// <summary>
      /// Holds the form width at start, then the second returned value, which is used as the left
      /// coordinate.
      /// </summary>
      protected long AV9LARGURA ;
      /// <summary>
      /// The quantity handed back to the caller; it changes only in e13v1062, so any other way of
      /// closing returns the caller's own value.
      /// </summary>
      protected decimal AV12Prm_Quantidade ;
      /// <summary>
      /// Bound to the quantity edit control and read from it in ControlsToVariables and
      /// updateAttributes; it reaches the caller only through e13v1062.
      /// </summary>
      protected decimal AV11Quantidade ;
      protected string AV5UsuNom ;
      /// <summary>
      /// Scratch strings passed by ref to wcm08t2 in e14v1062; this class only resets them and
      /// never reads them.
      /// </summary>
      protected string GXt_char1 ;
      protected string AV16Pgmname ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      protected string GXt_char7 ;
      /// <summary>
      /// Set by the close events e13v1062 and e15v1062 after cleanup, so GXStart and GXEnter stop
      /// instead of going on.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context; cleanup uses it to decide
      /// whether to close database connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected decimal aP2_Prm_Quantidade ;
      protected string aP3_UsuNom ;
      /// <summary>
      /// Argument array for the dynamically loaded positioning program; its slots 1 and 2 are read
      /// back as the new position.
      /// </summary>
      protected object [] args ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavQuantidade ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
/// <summary>
/// Standalone entry point that builds and owns a fresh context, loads data stores and sets the
/// theme.
/// </summary>
public wcm08ke( int hnd ,
                            com.genexus.ModelContext jContext) : base(hnd, jContext)
{
	context = new GeneXus.Application.GxContext();
	GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
	IsMain = true;
	context.SetDefaultTheme("GeneXusXEv2");
}
	/// <summary>
	/// Called from another program, sharing the caller's context, so IsMain is false and cleanup
	/// leaves the connections open.
	/// </summary>
	public wcm08ke( GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
	{
		this.context = context;
		IsMain = false;
	}
public wcm08ke( GeneXus.Application.IGxContext context ,
                             int hnd ,
                             com.genexus.ModelContext jContext) : base(hnd, jContext)
{
	this.context = context;
	IsMain = false;
}
public override string getObjectName( )
{
	return "WCM08KE" ;
}

public override string getFrmTitle( )
{
	return "Informa Nova Quantidade" ;
}

public override com.genexus.ui.GXMenuBar getMenuBar( )
{
	return null;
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
	return 530 ;
}

public override int getFrmHeight( )
{
	return 235 ;
}

public override string getHelpId( )
{
	return "HLP_WCM08KE.htm";
}

public override int getFrmBackground( )
{
	return com.genexus.uifactory.UIFactory.getColor( 11) ;
}

public override int getFrmForeground( )
{
	return com.genexus.uifactory.UIFactory.getColor( 8) ;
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
	return false ;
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

	public override bool hasStatusBar()
	{
		return true;
	}

/// <summary>
/// Copies the four ref arguments into fields, runs the panel, and writes the fields back after
/// start() returns. Only the quantity can come back changed by the user, because the other three
/// edit controls are disabled in initialize.
/// </summary>
public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref decimal aP2_Prm_Quantidade ,
                           ref string aP3_UsuNom )
{
	this.AV6Ec = aP0_Ec;
	this.AV7FilCod = aP1_FilCod;
	this.AV12Prm_Quantidade = aP2_Prm_Quantidade;
	this.AV5UsuNom = aP3_UsuNom;
	executePrivate();
	aP0_Ec=this.AV6Ec;
	aP1_FilCod=this.AV7FilCod;
	aP2_Prm_Quantidade=this.AV12Prm_Quantidade;
	aP3_UsuNom=this.AV5UsuNom;
}

private void executePrivate( )
{
	start();
}

	/// <summary>
	/// Runs e11v1062, which only calls the empty nextLoad, so a refresh does no loading.
	/// </summary>
	public override void standAlone()
	{
		e11v1062();
	}
	/// <summary>
	/// Reads the controls into variables before standAlone and writes them back after it. In this
	/// order, values typed by the user survive the refresh.
	/// </summary>
	public override void GXRefresh()
	{
		ControlsToVariables( );
		GXRefreshCommand() ;
	}
protected void GXRefreshCommand()
{
	standAlone() ;
	VariablesToControls( );
}

/// <summary>
/// Runs the start routine, then stops and cleans up if a close was already requested.
/// </summary>
public override void GXStart( )
{
	e12v1062();
	if (returnInSub)
	{
		if (canCleanup())
		{
			returnInSub = true;
			cleanup();
		}
		return  ;
	}
}

/// <summary>
/// Start routine that moves the window to a position chosen by an external program, before the user
/// enters anything.
/// </summary>
protected void e12v1062( )
{
	/* Start Routine */
	eventNoLevelContext();
	// Passes the current form size as input. The callee may replace these values through the args
	// array.
	AV8ALTURA = getHeight() ;
	AV9LARGURA = getWidth() ;
	args = new Object[] {(Object)("C"),(Object)(AV8ALTURA),(Object)(AV9LARGURA)};
	// Loads the program from the named assembly at run time and passes the shared context, so a
	// failure to load surfaces here at start.
	GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
	// Takes results only when the array still has three slots. Each slot is cast straight to long,
	// so the callee must leave long values there.
	if ( args != null && args.Length == 3 )
	{
		AV8ALTURA = (long)(args[1]);
		AV9LARGURA = (long)(args[2]);
	}
	// A positive first value counts as a valid position; for example 120 and 300 move the window
	// to top 120, left 300. Zero or less keeps the top 0, left 0 from getFrmTop and getFrmLeft.
	if ( AV8ALTURA > 0 )
	{
		this.setTop((int)(AV8ALTURA));
		this.setLeft((int)(AV9LARGURA));
	}
}

/// <summary>
/// Framework Enter handler. It shares e13v1062 with the button and the Enter key, and it stops if
/// that routine closed the window.
/// </summary>
public override void GXEnter( )
{
	e13v1062();
	if (returnInSub)
	{
		if (canCleanup())
		{
			returnInSub = true;
			cleanup();
		}
		return  ;
	}
}

/// <summary>
/// Confirms the entry by copying the typed quantity into the return field, then closes the window.
/// </summary>
protected void e13v1062( )
{
	// Pulls the current control values first, so a quantity still being typed is the one copied.
	eventLevelContext();
	AV12Prm_Quantidade = AV11Quantidade;
	if (canCleanup())
	{
		returnInSub = true;
		cleanup();
	}
	return  ;
}

/// <summary>
/// Calls wcm08t2 with the company, branch, program name and user name by ref, then shows what it
/// returns in the read-only controls.
/// </summary>
protected void e14v1062( )
{
	eventLevelContext();
	// Clears the scratch strings before each call so that values left from an earlier call do not
	// go in as input.
	GXt_char1 = "" ;
	GXt_char2 = "" ;
	GXt_char3 = "" ;
	GXt_char4 = "" ;
	GXt_char5 = "" ;
	GXt_char6 = "" ;
	GXt_char7 = "" ;
	new GeneXus.Programs.wcm08t2(context, remoteHandle, base.context ).execute( ref  AV6Ec, ref  AV7FilCod, ref  GXt_char1, ref  AV16Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV5UsuNom) ;
	edtavEc.setValue( (long)(AV6Ec));
	edtavFilcod.setValue( (long)(AV7FilCod));
	((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV16Pgmname);
	((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV5UsuNom);
	// Empty here, so nothing is reset after the event.
	eventLevelResetContext();
}

/// <summary>
/// Closes without touching AV12Prm_Quantidade, so the caller gets back its original quantity;
/// keyEventDispatch runs it on F1.
/// </summary>
protected void e15v1062( )
{
	eventLevelContext();
	if (canCleanup())
	{
		returnInSub = true;
		cleanup();
	}
	return  ;
}

protected void nextLoad( )
{
}

	protected void e11v1062( )
	{
		nextLoad();
	}

	/// <summary>
	/// Builds the 530x235 panel: a large quantity edit, the read-only context fields in a grey
	/// strip at the bottom, labels and a confirm button.
	/// </summary>
	public override void screen()
	{
		/* GXPanel1 Control */
		GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 530, 235 );
		setIBackground( com.genexus.uifactory.UIFactory.getColor( 11) );
		setIForeground( com.genexus.uifactory.UIFactory.getColor( 8) );
		GXPanel1.setPixelsPerInch( 96, 96);
		GXPanel1.refreshFrame();
		// Quantity edit with a 9-character picture ZZZZ9.999, which allows up to five integer and
		// three decimal digits.
		edtavQuantidade = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New",  0,  20), 288, 76, 154, 38, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 288, 76, 154, 38, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New",  0,  20), true, "AV11Quantidade");
		((com.genexus.ui.GXEdit)(edtavQuantidade.getGXComponent())).setAlignment(1);
		((com.genexus.ui.GUIObject)edtavQuantidade).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavQuantidade).getGXComponent().setHelpId("HLP_WCM08KE.htm");
		edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial",  1,  9), 56, 214, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial",  1,  9), false, "AV6Ec");
		((com.genexus.ui.GXEdit)(edtavEc.getGXComponent())).setAlignment(0);
		((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM08KE.htm");
		edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial",  1,  9), 144, 214, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 144, 214, 39, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial",  1,  9), false, "AV7FilCod");
		((com.genexus.ui.GXEdit)(edtavFilcod.getGXComponent())).setAlignment(0);
		((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM08KE.htm");
		edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New",  0,  9), 271, 214, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 271, 214, 76, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New",  0,  9), false, "AV5UsuNom");
		((com.genexus.ui.GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
		((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08KE.htm");
		// Program-name edit, filled by initialize with the panel's object name and left disabled.
		edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial",  0,  9), 439, 214, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 439, 214, 88, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial",  0,  9), false, "AV16Pgmname");
		((com.genexus.ui.GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0);
		((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08KE.htm");
		// Confirm button; actionEventDispatch sends its clicks to e13v1062.
		bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 490 , 170 , 33 , 33 );
		bttBtn_enter1.setTooltip("Confirmar");
		bttBtn_enter1.addActionListener(this);
		lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Informar Quantidade:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial",  1,  16), false, 0, 65, 83, 214, 24);
		lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",  1,  8), false, 0, 3, 216, 48, 13);
		lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",  1,  8), false, 0, 114, 216, 26, 13);
		lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",  1,  8), false, 0, 224, 216, 43, 13);
		lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",  1,  8), false, 0, 382, 216, 53, 13);
		rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 0, 210, 530, 25, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
		// Tab order starts at the quantity field, which matches setFocusFirst.
		this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavQuantidade, edtavEc, edtavFilcod, edtavUsunom, edtavPgmname, bttBtn_enter1});
	}

	public override void setFocusFirst( )
	{
		setFocus(edtavQuantidade, true);
	}

	public override void reloadDynamicLists( int id )
	{
	}

	/// <summary>
	/// Pushes every AV variable into its control, the reverse of ControlsToVariables.
	/// </summary>
	public override void VariablesToControls( )
	{
		edtavQuantidade.setValue( AV11Quantidade);
		((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV5UsuNom);
		edtavEc.setValue( (long)(AV6Ec));
		edtavFilcod.setValue( (long)(AV7FilCod));
		((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV16Pgmname);
	}

	/// <summary>
	/// Reads each control and writes the value straight back, so the control shows the converted
	/// value. For example, the numeric edits go through a short cast.
	/// </summary>
	public override void ControlsToVariables( )
	{
		AV11Quantidade = (decimal)(edtavQuantidade.getValue());
		edtavQuantidade.setValue( AV11Quantidade);
		AV5UsuNom = edtavUsunom.getValue();
		((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV5UsuNom);
		AV6Ec = (short)(edtavEc.getValue());
		edtavEc.setValue( (long)(AV6Ec));
		AV7FilCod = (short)(edtavFilcod.getValue());
		edtavFilcod.setValue( (long)(AV7FilCod));
		AV16Pgmname = edtavPgmname.getValue();
		((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV16Pgmname);
	}

	protected void eventNoLevelContext( )
	{
		ControlsToVariables( ) ;
	}

	public override void eventLevelContext(  )
	{
		ControlsToVariables( ) ;
	}

	protected void eventLevelResetContext( )
	{
	}

	protected void reloadGridRow( )
	{
	}

	/// <summary>
	/// The confirm button is the only action source handled.
	/// </summary>
	public override void actionEventDispatch( Object eventSource )
	{
		if ( bttBtn_enter1.isEventSource(eventSource) ) {
			e13v1062();
		}
	}

	/// <summary>
	/// Passes the cursor of whichever edit control raised the event to the panel; other sources
	/// leave it unchanged.
	/// </summary>
	public override void setCurrentGXCursor( Object eventSource )
	{
		if ( edtavQuantidade.isEventSource(eventSource) ) {
			setGXCursor( edtavQuantidade.getGXCursor() );
		}
		else if ( edtavUsunom.isEventSource(eventSource) ) {
			setGXCursor( edtavUsunom.getGXCursor() );
		}
		else if ( edtavEc.isEventSource(eventSource) ) {
			setGXCursor( edtavEc.getGXCursor() );
		}
		else if ( edtavFilcod.isEventSource(eventSource) ) {
			setGXCursor( edtavFilcod.getGXCursor() );
		}
		else if ( edtavPgmname.isEventSource(eventSource) ) {
			setGXCursor( edtavPgmname.getGXCursor() );
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	public override void focusEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Updates only the variable bound to the control that raised the event, unlike the full
	/// ControlsToVariables.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( edtavQuantidade.isEventSource(eventSource) ) {
			AV11Quantidade = (decimal)(edtavQuantidade.getValue());
		}
		else if ( edtavUsunom.isEventSource(eventSource) ) {
			AV5UsuNom = edtavUsunom.getValue();
		}
		else if ( edtavEc.isEventSource(eventSource) ) {
			AV6Ec = (short)(edtavEc.getValue());
		}
		else if ( edtavFilcod.isEventSource(eventSource) ) {
			AV7FilCod = (short)(edtavFilcod.getValue());
		}
		else if ( edtavPgmname.isEventSource(eventSource) ) {
			AV16Pgmname = edtavPgmname.getValue();
		}
	}

	public override void itemEventDispatch( Object eventSource )
	{
	}

	public override void mouseEventDispatch( Object eventSource, int modifier )
	{
	}

	/// <summary>
	/// Returns true when the key was handled. F1 is checked first, so it closes without confirming
	/// even though triggerEventEnter could also match.
	/// </summary>
	public override bool keyEventDispatch( Object eventSource ,
	                                       int keyCode )
	{
		if ( (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) )
		{
			e15v1062();
			return true;
		}
		// Enter takes the same path as the confirm button.
		if ( triggerEventEnter(eventSource, keyCode) )
		{
			e13v1062();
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

	public void refreshArray( String array )
	{
	}

	public void refreshSDT( String name )
	{
	}

	/// <summary>
	/// Stops threads, closes cursors and releases the application before the base cleanup.
	/// Connections are closed last, and only when this panel owns its context.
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
		base.cleanup( );
		if ( IsMain )
		{
			context.CloseConnections();
		}
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Sets the program name shown in the footer and resets the error code. It disables the four
	/// context controls, so the quantity is the only field the user can edit.
	/// </summary>
	public override void initialize( )
	{
		GXt_char1 = "" ;
		AV16Pgmname = "" ;
		GXt_char2 = "" ;
		GXt_char3 = "" ;
		GXt_char4 = "" ;
		GXt_char5 = "" ;
		GXt_char6 = "" ;
		GXt_char7 = "" ;
		reloadDynamicLists(0);
		// Writes the object name into the program-name variable and its control, so the footer
		// shows which window is open.
		AV16Pgmname = "WCM08KE" ;
		((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV16Pgmname);
		AV16Pgmname = "WCM08KE" ;
		((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV16Pgmname);
		context.Gx_err = 0;
		((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0);
		((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0);
		((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0);
		((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0);
	}

}
}
