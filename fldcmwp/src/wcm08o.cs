/*
 * A modal dialog asks "Deseja Alterar ?" and returns the chosen "S" or "N" code through execute's
 * ref argument. At startup, the window sends its size to evlavo68a to get a position, then sets
 * the radio group and the result to "S". A radio click with modifier 1 or a focus event on the
 * radio group copies the selection into the result and closes the dialog. F1 closes it without
 * copying, so the result stays "S". Controls and the AV variables are kept in step through
 * ControlsToVariables and VariablesToControls before events and refreshes.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
/// <summary>
/// WCM08O
/// </summary>
public class wcm08o : com.genexus.ui.GXWorkpanel
{
	/// <summary>
	/// Standalone entry: builds its own context and loads the data stores. It sets IsMain so that
	/// cleanup also closes the context's connections.
	/// </summary>
	public wcm08o( int hnd ,  ModelContext jContext ) : base( hnd, jContext )
	{
		context = new GxContext( ) ;
		DataStoreUtil.LoadDataStores( context);
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}
	/// <summary>
	/// Embedded use: shares the caller's context and sets IsMain false, so cleanup leaves the
	/// caller's connections open.
	/// </summary>
	public wcm08o( IGxContext context ) : base( -1, (ModelContext)null )
	{
		this.context = context;
		IsMain = false;
	}
	public wcm08o( IGxContext context ,  int hnd ,  ModelContext jContext ) : base( hnd, jContext )
	{
		this.context = context;
		IsMain = false;
	}
	public override String getObjectName( )
	{
		return "WCM08O";
	}

	public override String getFrmTitle( )
	{
		return "Pergunta se Deseja Alterar";
	}

	public override GXMenuBar getMenuBar( )
	{
		return null ;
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
		return 342;
	}

	public override int getFrmHeight( )
	{
		return 233;
	}

	public override String getHelpId( )
	{
		return "HLP_WCM08O.htm";
	}

	public override int getFrmBackground( )
	{
		return UIFactory.getColor( 255 , 255 , 255 );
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
		return false;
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
	/// The value passed in is overwritten with "S" by the start routine before any event runs.
	/// Example: a caller passes "N" and the user presses F1, so the caller gets back "S".
	/// </summary>
	public void execute( ref string aP0_SimNaoAux )
	{
		this.AV18SimNaoAux = aP0_SimNaoAux;
		executePrivate();
		aP0_SimNaoAux=this.AV18SimNaoAux;
	}

	void executePrivate( )
	{
		start();
	}

	/// <summary>
	/// Runs E11V742, which only calls the empty nextLoad, so a refresh changes no variables.
	/// </summary>
	public override void standAlone( )
	{
		E11V742 ();
	}

	/// <summary>
	/// Controls are read first so that the refresh writes back what the user entered, not stale
	/// variable values.
	/// </summary>
	public override void GXRefresh( )
	{
		ControlsToVariables();
		GXRefreshCommand();
	}

	protected void GXRefreshCommand( )
	{
		standAlone();
		VariablesToControls() ;
	}

	/// <summary>
	/// The cleanup branch runs only if the start routine set returnInSub.
	/// </summary>
	public override  void GXStart( )
	{
		E12V742 ();
		if ( returnInSub )
		{
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
	}

	protected void E12V742( )
	{
		/* Start Routine */
		eventNoLevelContext();
		// The current window size is the input to evlavo68a; these variables are then reused for
		// the returned position.
		AV19ALTURA = this.getHeight();
		AV20LARGURA = this.getWidth();
		// Passes "C" plus the current height and width to evlavo68a. On return, the second element
		// becomes the top and the third the left of the window.
		this.args = new Object[] {(String)"C",(long)AV19ALTURA,(long)AV20LARGURA};
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,(int)remoteHandle ,base.context}, "execute", args);
		// Reads the values back only when evlavo68a returned a three-element array; otherwise the
		// panel's own height and width stay in these variables.
		if ( args != null && args.Length == 3 )
		{
			AV19ALTURA = (long)(args[1]) ;
			AV20LARGURA = (long)(args[2]) ;
		}
		// A zero or negative first value leaves the window at the position the form defines.
		if ( AV19ALTURA > 0 )
		{
			this.setTop((int)(AV19ALTURA));
			this.setLeft((int)(AV20LARGURA));
		}
		// "S" is the default both on screen and as the result, so closing without a radio event
		// returns "S".
		AV16SimNao = "S";
		radavSimnao.setValue( AV16SimNao );
		AV18SimNaoAux = "S";
	}

	/// <summary>
	/// Called only from mouseEventDispatch when the modifier is 1. Copies the radio selection into
	/// the result before closing, so the caller sees the chosen code.
	/// </summary>
	protected void E13V742( )
	{
		/* Simnao_Click Routine */
		eventLevelContext();
		AV18SimNaoAux = AV16SimNao;
		if ( canCleanup() )
		{
			returnInSub = true;
			cleanup();
		}
		return  ;
	}

	/// <summary>
	/// Called from focusEventDispatch for the radio group; stores the selection and closes the
	/// dialog, just like a click.
	/// </summary>
	protected void E14V742( )
	{
		eventLevelContext();
		AV18SimNaoAux = AV16SimNao;
		if ( canCleanup() )
		{
			returnInSub = true;
			cleanup();
		}
		return  ;
	}

	/// <summary>
	/// Called on F1. Closes without touching AV18SimNaoAux, so the result keeps the value set at
	/// start.
	/// </summary>
	protected void E15V742( )
	{
		eventLevelContext();
		if ( canCleanup() )
		{
			returnInSub = true;
			cleanup();
		}
		return  ;
	}

	protected void nextLoad( )
	{
	}

	protected void E11V742( )
	{
		nextLoad();
	}

	/// <summary>
	/// Coordinates are in pixels at 96 pixels per inch, and the panel fills the 342 by 233 form.
	/// rct4 frames the radio group, whose items carry the codes "S" and "N".
	/// </summary>
	public override void screen()
	{
		GXPanel1 = new com.genexus.ui.GXPanel( this, 0, 0, 342, 233);
		setIBackground( UIFactory.getColor(255, 255, 255));
		setIForeground( UIFactory.getColor(8));
		GXPanel1.setPixelsPerInch( 96, 96);
		GXPanel1.refreshFrame( );
		rct4 = UIFactory.getGXRectangle( GXPanel1, 1, 56, 50, 253, 142, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
		radavSimnao= new GUIObjectString( (GXComponent) UIFactory.getGXRadioButton("", 2, rct4, GXPanel1, 56, 50, 253, 142), GXPanel1 , 56, 50 , 253, 142, Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 18), true, "AV16SimNao");
		((IGXRadioButton) radavSimnao.getGXComponent()).addButton( "S", "Sim - ( Esc )");
		((IGXRadioButton) radavSimnao.getGXComponent()).addButton( "N", "Não");
		radavSimnao.addFocusListener(this);
		radavSimnao.addMouseListener(this);
		radavSimnao.getGXComponent().setHelpId("HLP_WCM08O.htm");
		edtavUsunom= new GUIObjectString ((GXComponent) new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 50, 212, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 50, 212 , 76, 17, Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV22UsuNom");
		((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
		edtavUsunom.addFocusListener(this);
		edtavUsunom.getGXComponent().setHelpId("HLP_WCM08O.htm");
		edtavPgmname= new GUIObjectString ((GXComponent) new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 245, 212, 92, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 245, 212 , 92, 17, Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV27Pgmname");
		((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
		edtavPgmname.addFocusListener(this);
		edtavPgmname.getGXComponent().setHelpId("HLP_WCM08O.htm");
		edtavAuxilia_radio_butom= new GUIObjectString ((GXComponent) new com.genexus.ui.GXEdit(1, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 156, 214, 17, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 156, 214 , 17, 17, Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV21Auxilia_Radio_Butom");
		((com.genexus.ui.GXEdit) edtavAuxilia_radio_butom.getGXComponent()).setAlignment(0);
		edtavAuxilia_radio_butom.addFocusListener(this);
		edtavAuxilia_radio_butom.getGXComponent().setHelpId("HLP_WCM08O.htm");
		lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Deseja Alterar ?", 0, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 20), false, 0, 84, 13, 208, 32);
		lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 185, 214, 53, 13);
		lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 43, 13);
		rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 3, 0, 0, 342, 233, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), 1);
		imgImageelement1 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )), 2, 210, 338, 22);
		// Sets the tab order: the radio group, then the user, program and auxiliary fields.
		focusManager.setControlList(new IFocusableControl[] {radavSimnao, edtavUsunom, edtavPgmname, edtavAuxilia_radio_butom});
	}

	public override void setFocusFirst( )
	{
		setFocus(radavSimnao, true);
	}

	public override void reloadDynamicLists(int id) {
		return  ;
	}

	public override void VariablesToControls( )
	{
		radavSimnao.setValue( AV16SimNao );
		edtavAuxilia_radio_butom.setValue( AV21Auxilia_Radio_Butom );
		edtavUsunom.setValue( AV22UsuNom );
		edtavPgmname.setValue( AV27Pgmname );
	}

	/// <summary>
	/// Each read is written straight back to the same control, so controls and variables hold the
	/// same values afterwards.
	/// </summary>
	public override void ControlsToVariables( )
	{
		AV16SimNao = radavSimnao.getValue();
		radavSimnao.setValue( AV16SimNao );
		AV21Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
		edtavAuxilia_radio_butom.setValue( AV21Auxilia_Radio_Butom );
		AV22UsuNom = edtavUsunom.getValue();
		edtavUsunom.setValue( AV22UsuNom );
		AV27Pgmname = edtavPgmname.getValue();
		edtavPgmname.setValue( AV27Pgmname );
	}

	protected void eventNoLevelContext( )
	{
		ControlsToVariables();
	}

	public override void eventLevelContext( )
	{
		ControlsToVariables();
	}

	protected void eventLevelResetContext( )
	{
	}

	protected void reloadGridRow( )
	{
	}

	public override void actionEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Checks the controls in a fixed order and uses the cursor of the first one that matches the
	/// event source.
	/// </summary>
	public override void setCurrentGXCursor( Object eventSource )
	{
		if ( radavSimnao.isEventSource(eventSource) )
		{
			setGXCursor( radavSimnao.getGXCursor() );
			return;
		}
		if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
		{
			setGXCursor( edtavAuxilia_radio_butom.getGXCursor() );
			return;
		}
		if ( edtavUsunom.isEventSource(eventSource) )
		{
			setGXCursor( edtavUsunom.getGXCursor() );
			return;
		}
		if ( edtavPgmname.isEventSource(eventSource) )
		{
			setGXCursor( edtavPgmname.getGXCursor() );
			return;
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Any focus event from the radio group closes the dialog through E14V742; events from other
	/// controls are ignored.
	/// </summary>
	public override void focusEventDispatch( Object eventSource )
	{
		if ( radavSimnao.isEventSource(eventSource) )
		{
			E14V742 ();
			return;
		}
	}

	/// <summary>
	/// Copies only the control that raised the event, unlike ControlsToVariables, which copies
	/// every control.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( radavSimnao.isEventSource(eventSource) )
		{
			AV16SimNao = radavSimnao.getValue();
			return;
		}
		if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
		{
			AV21Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
			return;
		}
		if ( edtavUsunom.isEventSource(eventSource) )
		{
			AV22UsuNom = edtavUsunom.getValue();
			return;
		}
		if ( edtavPgmname.isEventSource(eventSource) )
		{
			AV27Pgmname = edtavPgmname.getValue();
			return;
		}
	}

	public override void itemEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Only modifier 1 on the radio group triggers E13V742; other modifiers and other controls do
	/// nothing.
	/// </summary>
	public override void mouseEventDispatch( Object eventSource , int modifier )
	{
		if ( radavSimnao.isEventSource(eventSource) )
		{
			if (( modifier == 1 ))
			{
				E13V742 ();
			}
			return;
		}
	}

	/// <summary>
	/// F1 is checked first and handled whatever control has focus. Other keys go to
	/// triggerEventEnter, and false leaves them to the framework.
	/// </summary>
	public override bool keyEventDispatch( Object eventSource ,  int keyCode )
	{
		if (keyCode == UIFactory.getKeyCodes().getF1())
		{
			E15V742 ();
			return true;
		}
		if ( triggerEventEnter( eventSource, keyCode ))
		{
			   return true;
		}
		return false;
	}

	public override bool contextItemDispatch( Object eventSource ,  String action )
	{
		return false;
	}

	public override bool menuActionPerformed( string action )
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
	/// The base cleanup runs on every call. The context's connections are closed only for a
	/// standalone instance, because an embedded one shares the caller's context.
	/// </summary>
	public override void cleanup( )
	{
		if (!exitExecuted) {
			exitExecuted=true;
		}
		stopThreads();
		CloseOpenCursors();
		com.genexus.Application.cleanup( base.context, this, remoteHandle);
		base.cleanup();
		if (IsMain){
			context.CloseConnections();
		}
	}

	protected void CloseOpenCursors()
	{
	}

	/// <summary>
	/// Clears the bound variables and shows the panel's name in the program field. The user and
	/// program fields are disabled, so they only display values.
	/// </summary>
	public override void initialize( )
	{
		AV16SimNao = "";
		AV21Auxilia_Radio_Butom = "";
		AV22UsuNom = "";
		AV27Pgmname = "";
		reloadDynamicLists(0);
		AV27Pgmname = "WCM08O";
		edtavPgmname.setValue( AV27Pgmname );
		AV27Pgmname = "WCM08O";
		edtavPgmname.setValue( AV27Pgmname );
		context.Gx_err = 0;
		edtavUsunom.setEnabled( 0 );
		edtavPgmname.setEnabled( 0 );
	}

	/// <summary>
	/// Holds the window height sent to evlavo68a, then the top position read back.
	/// </summary>
	protected  long AV19ALTURA ;
	/// <summary>
	/// Holds the window width sent to evlavo68a, then the left position read back.
	/// </summary>
	protected  long AV20LARGURA ;
	/// <summary>
	/// The result that execute copies back to the caller.
	/// </summary>
	protected String AV18SimNaoAux ;
	/// <summary>
	/// Bound to the radio group; holds "S" or "N".
	/// </summary>
	protected String AV16SimNao ;
	protected String AV21Auxilia_Radio_Butom ;
	protected String AV22UsuNom ;
	protected String AV27Pgmname ;
	protected bool returnInSub ;
	protected IGxContext context ;
	protected bool IsMain ;
	protected String aP0_SimNaoAux ;
	protected Object[] args ;
	protected com.genexus.ui.GXPanel GXPanel1 ;
	protected com.genexus.ui.GUIObjectString radavSimnao ;
	protected IGXRectangle rct4 ;
	protected com.genexus.ui.GUIObjectString edtavUsunom ;
	protected com.genexus.ui.GUIObjectString edtavPgmname ;
	protected com.genexus.ui.GUIObjectString edtavAuxilia_radio_butom ;
	protected ILabel lblLabelelement1 ;
	protected ILabel lblLabelelement3 ;
	protected ILabel lblLabelelement2 ;
	protected IGXRectangle rctRectelement1 ;
	protected IGXImage imgImageelement1 ;
}
}
