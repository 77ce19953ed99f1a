/*
 * Shows a fixed-size modal window with a four-button radio group (T, C, H, U), preselected from
 * the caller's option code, beside disabled fields for the user name and program name. execute
 * stores both ref arguments in fields, runs the panel through start and then returns the fields to
 * the caller. The start event positions the window and preselects the radio. A radio mouse event
 * with modifier 1, or a radio focus event, copies the selection into AV24Op and closes the window.
 * F1 closes it without copying. Each AV field has a control, and event handlers see screen values
 * only after ControlsToVariables has copied them in.
 */
using System;
using System.Windows.Forms;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
namespace GeneXus.Programs {
/// <summary>
/// WCM08S3
/// </summary>
public class wcm08s3 : com.genexus.ui.GXWorkpanel
{
	/// <summary>
	/// Runs as the main program. It creates and loads its own GxContext and sets IsMain, which
	/// later makes cleanup close that context's connections.
	/// </summary>
	public wcm08s3( int hnd ,
			com.genexus.ModelContext jContext )
	: base(hnd, jContext) 
	{
		context = new GeneXus.Application.GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Runs inside a caller's context with handle -1 and no model context. IsMain is false, so
	/// cleanup leaves the shared context's connections open.
	/// </summary>
	public wcm08s3( IGxContext context )
	: base((int) (-1), (com.genexus.ModelContext)null) 
	{
		this.context = context;
		IsMain = false;
	}

	public wcm08s3( IGxContext context ,
			int hnd ,
			com.genexus.ModelContext jContext )
	: base(hnd, jContext) 
	{
		this.context = context;
		IsMain = false;
	}

	/// <summary>
	/// Set just before an event handler calls cleanup; GXStart checks it after the start event.
	/// </summary>
	protected bool returnInSub ;
	public override String getObjectName( )
	{
		return "WCM08S3";
	}

	/// <summary>
	/// The refs are written back only after executePrivate returns. AV24Op changes only in E13VNZ2
	/// and E14VNZ2, so if neither ran, the caller gets back the option it passed in.
	/// </summary>
	public void execute( ref String aP0_Op ,
			ref String aP1_UsuNom )
	{
		this.AV24Op = aP0_Op;
		this.AV16UsuNom = aP1_UsuNom;
		executePrivate();
		aP0_Op=this.AV24Op;
		aP1_UsuNom=this.AV16UsuNom;
	}

	private void executePrivate( )
	{
		start();
		return  ;
	}

	public override String getFrmTitle( )
	{
		return "Escolha das Agendas" ;
	}

	public override com.genexus.ui.GXMenuBar getMenuBar( )
	{
		return null ;
	}

	public override int getFrmTop( )
	{
		return 0 ;
	}

	public override int getFrmLeft( )
	{
		return 0 ;
	}

	/// <summary>
	/// The 402 by 392 frame equals the GXPanel1 bounds built in screen, so the two must change
	/// together.
	/// </summary>
	public override int getFrmWidth( )
	{
		return 402 ;
	}

	public override int getFrmHeight( )
	{
		return 392 ;
	}

	public override String getHelpId( )
	{
		return "HLP_WCM08S3.htm";
	}

	public override int getFrmBackground( )
	{
		return com.genexus.uifactory.UIFactory.getColor(255, 255, 255) ;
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
		return true ;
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
		return false ;
	}

	public override bool getMinButton( )
	{
		return false ;
	}

	public override bool getCtrlBox( )
	{
		return false ;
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
	/// E11VNZ2 only calls the empty nextLoad, so a refresh alters no field.
	/// </summary>
	public override void standAlone( )
	{
		E11VNZ2 ();
		return  ;
	}

	/// <summary>
	/// Screen values are read into the fields first, then standAlone runs, then the fields go back
	/// to the controls. Swapping the first and last steps would overwrite user input with stale
	/// field values.
	/// </summary>
	public override void GXRefresh( )
	{
		ControlsToVariables();
		GXRefreshCommand();
		return  ;
	}

	protected void GXRefreshCommand( )
	{
		standAlone();
		this.VariablesToControls();
	}

	/// <summary>
	/// When the start event has set returnInSub, the panel cleans up if canCleanup allows and stops
	/// there.
	/// </summary>
	public override void GXStart( )
	{
		E12VNZ2 ();
		if ( returnInSub )
		{
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
	}

	/// <summary>
	/// Start event: pulls control values into fields, asks evlavo68a for a position, and preselects
	/// the radio from the incoming option.
	/// </summary>
	protected void E12VNZ2( )
	{
		eventNoLevelContext();
		AV18ALTURA = getHeight();
		AV19LARGURA = getWidth();
		// evlavo68a is called with mode "C" and the current height and width. When it returns three
		// arguments, slots 1 and 2 replace them and are then used as top and left.
		this.args = new Object[] {(Object)"C",(Object)(AV18ALTURA),(Object)(AV19LARGURA)};
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle, base.context}, "execute", args);
		// The returned values are used only when the array still has three elements. Otherwise the
		// window's own height and width remain. Slots 1 and 2 must hold boxed longs, or the
		// unboxing casts throw.
		if ( ( args != null ) && ( args.Length == 3 ) )
		{
			AV18ALTURA = (long)(((long)args[1]));
			AV19LARGURA = (long)(((long)args[2]));
		}
		// A value of zero or less skips repositioning. For example, a result of {"C", 120L, 80L}
		// sets top to 120 and left to 80.
		if ( AV18ALTURA > 0 )
		{
			setTop((int)(AV18ALTURA));
			setLeft((int)(AV19LARGURA));
		}
		// Selects the button whose value equals the incoming code; for example, "H" selects Agenda
		// de Horários.
		AV17Opcao = AV24Op;
		((com.genexus.ui.GUIObject)radavOpcao).setValue( AV17Opcao) ;
		return  ;
	}

	/// <summary>
	/// Reached from a radio mouse event with modifier 1. eventLevelContext first reads the radio
	/// into AV17Opcao, so AV24Op receives the button just clicked. The window closes only when
	/// canCleanup allows.
	/// </summary>
	protected void E13VNZ2( )
	{
		eventLevelContext();
		AV24Op = AV17Opcao;
		if ( this.canCleanup() )
		{
			returnInSub = true;
			cleanup();
		}
		return;
	}

	/// <summary>
	/// Same steps as E13VNZ2, reached from a focus event on the radio.
	/// </summary>
	protected void E14VNZ2( )
	{
		eventLevelContext();
		AV24Op = AV17Opcao;
		if ( this.canCleanup() )
		{
			returnInSub = true;
			cleanup();
		}
		return;
	}

	/// <summary>
	/// F1 handler: closes without touching AV24Op, so the caller keeps its previous option.
	/// </summary>
	protected void E15VNZ2( )
	{
		eventLevelContext();
		if ( this.canCleanup() )
		{
			returnInSub = true;
			cleanup();
		}
		return;
	}

	protected void nextLoad( )
	{
	}

	protected void E11VNZ2( )
	{
		nextLoad();
	}

	/// <summary>
	/// Lays out every control at fixed pixel positions inside a 402 by 392 panel at 96 pixels per
	/// inch, then sets the focus order.
	/// </summary>
	public override void screen( )
	{
		GXPanel1 = new com.genexus.ui.GXPanel(this, 0,0,402,392);
		setIBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255)) ;
		setIForeground(com.genexus.uifactory.UIFactory.getColor(8)) ;
		GXPanel1.setPixelsPerInch(96, 96);
		GXPanel1.refreshFrame();
		rct5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 9, 9, 378, 332, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), 2);
		// The radio group fills the blue rectangle rct5, and its four buttons carry the codes T,
		// C, H and U. It is the only control given a mouse listener, and mouseEventDispatch
		// handles only this control.
		radavOpcao = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(com.genexus.uifactory.UIFactory.getGXRadioButton("", 4, rct5, GXPanel1, 9, 9, 378, 332)), GXPanel1 ,9,9,378,332,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(0, 0, 255),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), true, "AV17Opcao");
		((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject)radavOpcao).getGXComponent()).addButton((Object)"T", (Object)"Agenda Telefônica");
		((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject)radavOpcao).getGXComponent()).addButton((Object)"C", (Object)"CRM - Clientes");
		((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject)radavOpcao).getGXComponent()).addButton((Object)"H", (Object)"Agenda de Horários");
		((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject)radavOpcao).getGXComponent()).addButton((Object)"U", (Object)"Agenda de Horários por Usuário");
		((com.genexus.ui.GUIObject)radavOpcao).addFocusListener((com.genexus.uifactory.IFocusListener)this);
		((com.genexus.ui.GUIObject)radavOpcao).addMouseListener((com.genexus.uifactory.IMouseListener)this);
		((com.genexus.ui.GUIObject)radavOpcao).getGXComponent().setHelpId("HLP_WCM08S3.htm");
		// A 17 by 17 one-character edit holding AV20Auxilia_Radio_Butom; it is second in the focus
		// order, right after the radio.
		edtavAuxilia_radio_butom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), 6, 343, 17, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1 ,6,343,17,17,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV20Auxilia_Radio_Butom");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavAuxilia_radio_butom).getGXComponent()).setAlignment(0);
		((com.genexus.ui.GUIObject)edtavAuxilia_radio_butom).addFocusListener((com.genexus.uifactory.IFocusListener)this);
		((com.genexus.ui.GUIObject)edtavAuxilia_radio_butom).getGXComponent().setHelpId("HLP_WCM08S3.htm");
		// A ten-character user name field on a grey background; initialize disables it, so it only
		// displays AV16UsuNom.
		edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 57, 366, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1 ,57,366,76,17,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
		((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener((com.genexus.uifactory.IFocusListener)this);
		((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08S3.htm");
		// The program name field; initialize fills it with "WCM08S3" and disables it.
		edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 297, 367, 98, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), GXPanel1 ,297,367,98,17,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV27Pgmname");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
		((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener((com.genexus.uifactory.IFocusListener)this);
		((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08S3.htm");
		lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 368, 43, 13);
		lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 237, 368, 53, 13);
		rctRectcontrol2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 3, 363, 395, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
		rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 3, 0, -1, 400, 391, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), 1);
		// The tab order is the radio, the one-character edit, the user name and the program name.
		focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {radavOpcao, edtavAuxilia_radio_butom, edtavUsunom, edtavPgmname});
	}

	public override void setFocusFirst( )
	{
		setFocus(radavOpcao, true);
	}

	public override void reloadDynamicLists( int id )
	{
	}

	/// <summary>
	/// AV24Op has no control; the radio shows AV17Opcao, which the start event copies from AV24Op.
	/// </summary>
	public override void VariablesToControls( )
	{
		((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV27Pgmname );
		((com.genexus.ui.GUIObject)radavOpcao).setValue( AV17Opcao );
		((com.genexus.ui.GUIObject)edtavAuxilia_radio_butom).setValue( AV20Auxilia_Radio_Butom );
		((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
	}

	/// <summary>
	/// Reads all four controls into their fields. It never touches AV24Op or the position fields,
	/// so only E13VNZ2 and E14VNZ2 move the selection into AV24Op.
	/// </summary>
	public override void ControlsToVariables( )
	{
		AV27Pgmname = edtavPgmname.getValue();
		((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV27Pgmname );
		AV17Opcao = radavOpcao.getValue();
		((com.genexus.ui.GUIObject)radavOpcao).setValue( AV17Opcao );
		AV20Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
		((com.genexus.ui.GUIObject)edtavAuxilia_radio_butom).setValue( AV20Auxilia_Radio_Butom );
		AV16UsuNom = edtavUsunom.getValue();
		((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
		return  ;
	}

	protected void eventNoLevelContext( )
	{
		this.ControlsToVariables();
	}

	public override void eventLevelContext( )
	{
		this.ControlsToVariables();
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
	/// Tests the controls in a fixed order and uses the first match's cursor; an unmatched source
	/// leaves the cursor unchanged.
	/// </summary>
	public override void setCurrentGXCursor( Object eventSource )
	{
		if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
		{
			setGXCursor( edtavPgmname.getGXCursor() );
			return;
		}
		if ( ((com.genexus.ui.GUIObject)radavOpcao).isEventSource(eventSource) )
		{
			setGXCursor( radavOpcao.getGXCursor() );
			return;
		}
		if ( ((com.genexus.ui.GUIObject)edtavAuxilia_radio_butom).isEventSource(eventSource) )
		{
			setGXCursor( edtavAuxilia_radio_butom.getGXCursor() );
			return;
		}
		if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
		{
			setGXCursor( edtavUsunom.getGXCursor() );
			return;
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Only the radio raises an event here, and it runs E14VNZ2.
	/// </summary>
	public override void focusEventDispatch( Object eventSource )
	{
		if ( ((com.genexus.ui.GUIObject)radavOpcao).isEventSource(eventSource) )
		{
			E14VNZ2 ();
			return;
		}
	}

	/// <summary>
	/// Copies only the control that raised the event, whereas ControlsToVariables copies all four.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
		{
			AV27Pgmname = edtavPgmname.getValue();
			return;
		}
		if ( ((com.genexus.ui.GUIObject)radavOpcao).isEventSource(eventSource) )
		{
			AV17Opcao = radavOpcao.getValue();
			return;
		}
		if ( ((com.genexus.ui.GUIObject)edtavAuxilia_radio_butom).isEventSource(eventSource) )
		{
			AV20Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
			return;
		}
		if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
		{
			AV16UsuNom = edtavUsunom.getValue();
			return;
		}
	}

	public override void itemEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// On the radio, only modifier value 1 runs E13VNZ2; any other modifier is consumed with no
	/// action.
	/// </summary>
	public override void mouseEventDispatch( Object eventSource ,
			int modifier )
	{
		if ( ((com.genexus.ui.GUIObject)radavOpcao).isEventSource(eventSource) )
		{
			if ( (modifier == 1) )
			{
				E13VNZ2 ();
			}
			return;
		}
	}

	/// <summary>
	/// F1 is tested before anything else, whatever the source. Any other key is handled only if
	/// triggerEventEnter accepts it; a false result means the key was not handled.
	/// </summary>
	public override bool keyEventDispatch( Object eventSource ,
			int keyCode )
	{
		if ( (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) )
		{
			E15VNZ2 ();
			return true;
		}
		if ( triggerEventEnter(eventSource, keyCode) )
		{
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
	/// Stops threads, closes cursors and runs application and base cleanup. After that, connections
	/// are closed only when the panel created its own context.
	/// </summary>
	public override void cleanup( )
	{
		if ( !exitExecuted )
		{
			exitExecuted = true;
		}
		stopThreads();
		CloseOpenCursors();
		com.genexus.Application.cleanup(base.context, (Object)(this), remoteHandle);
		base.cleanup();
		if ( IsMain )
		{
			context.CloseConnections() ;
		}
		return  ;
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Clears the radio, program name and one-character edit fields. AV24Op and AV16UsuNom are not
	/// reset here. Both display fields end up disabled, with the program name showing "WCM08S3".
	/// </summary>
	public override void initialize( )
	{
		AV17Opcao = "";
		AV27Pgmname = "";
		AV20Auxilia_Radio_Butom = "";
		this.reloadDynamicLists(0);
		AV27Pgmname = "WCM08S3";
		((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV27Pgmname );
		AV27Pgmname = "WCM08S3";
		((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV27Pgmname );
		context.Gx_err = (short)(0);
		((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0 );
		((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0 );
	}

	/// <summary>
	/// Hold the window height and width before the evlavo68a call, and afterwards the top and left
	/// used for positioning.
	/// </summary>
	protected long AV18ALTURA ;
	protected long AV19LARGURA ;
	/// <summary>
	/// The option code that execute receives and returns; it is separate from AV17Opcao, which
	/// mirrors the radio.
	/// </summary>
	protected String AV24Op ;
	protected String AV16UsuNom ;
	protected String AV17Opcao ;
	protected String AV27Pgmname ;
	protected String AV20Auxilia_Radio_Butom ;
	protected IGxContext context;
	protected com.genexus.ui.GXPanel GXPanel1 ;
	protected com.genexus.ui.GUIObjectString radavOpcao ;
	protected com.genexus.uifactory.IGXRectangle rct5 ;
	protected com.genexus.ui.GUIObjectString edtavAuxilia_radio_butom ;
	protected com.genexus.ui.GUIObjectString edtavUsunom ;
	protected com.genexus.ui.GUIObjectString edtavPgmname ;
	protected com.genexus.uifactory.ILabel lblLabelelement1 ;
	protected com.genexus.uifactory.ILabel lblLabelelement2 ;
	protected com.genexus.uifactory.IGXRectangle rctRectcontrol2 ;
	protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	protected bool IsMain;
	protected String aP0_Op;
	protected String aP1_UsuNom;
	protected Object[] args;
}
}
