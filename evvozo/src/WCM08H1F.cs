/*
 * Shows a non-modal, fixed-size window saying that printing ended, with no min or max buttons, no
 * control box or taskbar entry, and one Enter button. execute takes no arguments and only runs the
 * panel through start, so nothing is handed back to the caller. The start event moves the window
 * to coordinates returned by evlavo68a, puts the program name in the caption and focuses the
 * button. Enter, by button or key, calls cleanup when canCleanup allows it. The user and program
 * edits are display-only and kept in step with their AV fields by ControlsToVariables and
 * VariablesToControls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.XML;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programsprincipal
{
	/// <summary>
	/// Same layout and event flow as WCM08H1E, but without arguments, an Op result or an exit
	/// event.
	/// </summary>
	public class wcm08h1f : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Main-program path: it builds its own context, loads the data stores and sets the theme,
		/// and IsMain true makes cleanup close that context's connections.
		/// </summary>
		public wcm08h1f( int hnd ,
		                 ModelContext jContext)
		  : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context) ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Shares the caller's context with no window handle or model context, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public wcm08h1f( IGxContext context )
		  : base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
		}

		public wcm08h1f( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext)
		  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WCM08H1F" ;
		}

		public override string getFrmTitle( )
		{
			return "Impressão Terminada" ;
		}

		public override GXMenuBar getMenuBar( )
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
		/// Width and height match the 359 by 153 panel and border rectangle built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 359 ;
		}

		public override int getFrmHeight( )
		{
			return 153 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08H1F.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(255, 255, 255) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// Not modal, unlike WCM08H1E.
		/// </summary>
		public override bool isModal( )
		{
			return false ;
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

		/// <summary>
		/// With no max, min or control box and no taskbar entry, the Enter button is the panel's
		/// own way to close.
		/// </summary>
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
			return false ;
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
		/// Nothing goes in or comes out; the call only starts the panel.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// E11V0F2 only calls the empty nextLoad, so a refresh changes no variable.
		/// </summary>
		public override void standAlone( )
		{
			E11V0F2 ();
		}

		/// <summary>
		/// Controls are read before the refresh step and written back after it.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone() ;
			VariablesToControls();
		}

		/// <summary>
		/// Cleanup here happens only when returnInSub is already set and canCleanup agrees.
		/// </summary>
		public override void GXStart( )
		{
			E12V0F2 ();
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
		/// Start event. Sends the current height and width to evlavo68a with mode "C", and takes back
		/// the values that become top and left.
		/// </summary>
		protected void E12V0F2( )
		{
			eventNoLevelContext();
			// These values go to evlavo68a as height and width and come back as top and left.
			AV23ALTURA = getHeight();
			AV24LARGURA = getWidth();
			GXt_char1 = "C";
			new evlavo68a(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV23ALTURA, ref  AV24LARGURA) ;
			// A first value of 0 or less keeps the form's top and left of 0. For example, 80 and
			// 200 place it at top 80, left 200, with both narrowed from long to int.
			if ( AV23ALTURA > 0 )
			{
				setTop((int)(AV23ALTURA));
				setLeft((int)(AV24LARGURA));
			}
			// AV28Pgmname is set to "WCM08H1F" in initialize, so the caption reads "(WCM08H1F)";
			// Trim drops any padding.
			setCaption( "("+StringUtil.Trim( AV28Pgmname)+")");
			// Focus goes to the button rather than to the user name edit named by setFocusFirst.
			setFocus(bttBtenter);
		}

		public override void GXEnter( )
		{
			E13V0F2 ();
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
		/// Enter event, reached from the button, the Enter key and GXEnter. Controls are read
		/// first, then returnInSub is set and the panel closes only if canCleanup allows it.
		/// </summary>
		protected void E13V0F2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11V0F2( )
		{
			nextLoad() ;
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a panel sized like the form at 96 dpi.
		/// The two edits are bound by name to AV25UsuNom and AV22Programa, and the two bold green
		/// labels form the message.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 359, 153);
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 50, 134, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 50, 134, 76, 17, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV25UsuNom");
			((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCM08H1F.htm");
			edtavPrograma = new GUIObjectString (new GXEdit(11, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 273, 135, 84, 14, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 273, 135, 84, 14, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV22Programa");
			((GXEdit) ((GUIObject) edtavPrograma).getGXComponent()).setAlignment(0);
			((GUIObject) edtavPrograma).addFocusListener(this);
			((GUIObject) edtavPrograma).getGXComponent().setHelpId("HLP_WCM08H1F.htm");
			bttBtenter = UIFactory.getGXButton( GXPanel1 , "Enter - Continuar", 180, 97, 90, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtenter.setTooltip("Enter - Continuar");
			bttBtenter.addActionListener(this);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "IMPRESSÃO", 0, 2147483647, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 16), false, 0 , 165, 21, 124, 24);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "TERMINADA !!!", 0, 2147483647, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 16), false, 0 , 154, 58, 149, 24);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 3, 136, 43, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 212, 136, 53, 13);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 0 , 0 , 359 , 153 ,2147483647, UIFactory.getColor(0, 128, 0), 1);
			imgImageelement1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "92a7d0d1-bd4f-9790-1340-0d41f83b80a1", "", context.GetTheme( )), 5, 4, 107, 125);
			// Tab order is user name, program, then the button.
			focusManager.setControlList(new IFocusableControl[] {
			                                                     edtavUsunom ,
			                                                     edtavPrograma ,
			                                                     bttBtenter});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavUsunom, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Runs after standAlone in GXRefreshCommand, so the edits show the fields as the refresh
		/// left them.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject) edtavPrograma).setValue( AV22Programa );
			((GUIObject) edtavUsunom).setValue( AV25UsuNom );
		}

		/// <summary>
		/// Each value is read and written straight back, so the edit shows exactly what the field
		/// holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV22Programa = edtavPrograma.getValue();
			((GUIObject) edtavPrograma).setValue( AV22Programa );
			AV25UsuNom = edtavUsunom.getValue();
			((GUIObject) edtavUsunom).setValue( AV25UsuNom );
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

		/// <summary>
		/// Only the Enter button raises an action; other sources do nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtenter.isEventSource(eventSource) ) {
				E13V0F2 ();
			}
		}

		/// <summary>
		/// The first edit that matches the source supplies the cursor, then the method returns.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavPrograma).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavPrograma).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the edit that raised the event updates its own field.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavPrograma).isEventSource(eventSource) ) {
				AV22Programa = edtavPrograma.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				AV25UsuNom = edtavUsunom.getValue();
				return  ;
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
		/// True only when the key counts as Enter, after the Enter event has run; otherwise false,
		/// so the key is not reported as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode)) {
				E13V0F2 ();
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

		public  void refreshArray( String array )
		{
			/* No parameters */
		}

		public  void refreshSDT( String name )
		{
			/* No parameters */
		}

		/// <summary>
		/// There is no exit event to run, so the flag is only marked before threads, cursors, the
		/// application and the base are released in that order. Connections close only when this
		/// panel created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted) {
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Clears all string fields, then names the program for the caption built in E12V0F2. Both
		/// edits are disabled, which makes them display-only.
		/// </summary>
		public override void initialize( )
		{
			GXt_char1 = "";
			AV28Pgmname = "";
			AV22Programa = "";
			AV25UsuNom = "";
			reloadDynamicLists(0);
			AV28Pgmname = "WCM08H1F";
			AV28Pgmname = "WCM08H1F";
			context.Gx_err = 0;
			((GUIObject) edtavPrograma).setEnabled(0);
			((GUIObject) edtavUsunom).setEnabled(0);
		}

		/// <summary>
		/// In/out arguments for evlavo68a: height and width going in, top and left coming back.
		/// </summary>
		private long AV23ALTURA ;
		private long AV24LARGURA ;
		/// <summary>
		/// Holds the "C" argument so it can be passed by ref.
		/// </summary>
		private String GXt_char1 ;
		/// <summary>
		/// Program name shown in the caption, set only in initialize.
		/// </summary>
		private String AV28Pgmname ;
		private String AV22Programa ;
		private String AV25UsuNom ;
		/// <summary>
		/// Set just before the Enter event cleans up, and tested by GXStart and GXEnter.
		/// </summary>
		private bool returnInSub ;
		protected IGxContext context ;
		/// <summary>
		/// True only with the first constructor; decides isMainProgram and whether cleanup closes
		/// connections.
		/// </summary>
		protected bool IsMain ;
		private com.genexus.ui.GXPanel GXPanel1 ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectString edtavPrograma ;
		private IGXButton bttBtenter ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private IGXRectangle rctRectelement1 ;
		private IGXImage imgImageelement1 ;
	}

}
