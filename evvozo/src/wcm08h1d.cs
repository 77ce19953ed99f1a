/*
 * A small non-modal window that shows a fixed red three-line notice, a logo, two disabled text
 * fields for a user name and a program, and one button that ends the window. screen builds the
 * controls and their focus order, and initialize blanks both variables and disables both fields.
 * GXStart runs the init routine, which may move the window using values that evlavo68a returns.
 * The button and the Enter key both run E13V0C2, which copies the controls into the variables and
 * then cleans up when canCleanup allows. AV22Programa and AV25UsuNom are kept in step with their
 * edits through ControlsToVariables and VariablesToControls.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programsprincipal
{
	public class wcm08h1d : GXWorkpanel
	{
		/// <summary>
		/// Holds the window height before the evlavo68a call; afterwards its value is used as the
		/// top coordinate and decides whether the window moves.
		/// </summary>
		protected long AV23ALTURA ;
		/// <summary>
		/// Holds the window width before the evlavo68a call; afterwards it is used as the left
		/// coordinate.
		/// </summary>
		protected long AV24LARGURA ;
		/// <summary>
		/// Scratch string passed by reference to evlavo68a, since a literal cannot be passed by
		/// ref.
		/// </summary>
		protected String GXt_char1 ;
		protected String AV22Programa ;
		protected String AV25UsuNom ;
		/// <summary>
		/// Set to true by E13V0C2 just before it cleans up; GXStart and GXEnter read it afterwards.
		/// </summary>
		protected bool returnInSub;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Decides whether cleanup closes the context's connections, which only happens when this
		/// window created its own context.
		/// </summary>
		protected bool IsMain ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectString edtavPrograma ;
		protected IGXButton bttBtenter ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement1 ;
		protected IGXImage imgImageelement1 ;
		/// <summary>
		/// Creates a new context, loads its data stores and sets the theme, so this window owns
		/// that context and closes its connections on cleanup.
		/// </summary>
		public wcm08h1d( int hnd ,
				  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context) ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context and passes no handle or model context to the base; IsMain is
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wcm08h1d( GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}
		public wcm08h1d( GeneXus.Application.IGxContext context ,
								int hnd ,
				  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
		}

		public override String getObjectName( )
		{
			return "WCM08H1D" ;
		}

		public override String getFrmTitle( )
		{
			return "Impressão Não Confirmada" ;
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

		public override int getFrmWidth( )
		{
			return 359 ;
		}

		public override int getFrmHeight( )
		{
			return 153 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM08H1D.htm";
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
		/// Goes through executePrivate to start(), which hands control to the base window's
		/// lifecycle.
		/// </summary>
		public  void execute( )
		{
			executePrivate();
		}

		void  executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			/* Execute user event: e11v0c2 */
			E11V0C2 ();
		}

		/// <summary>
		/// Reads both edits into the variables, then runs standAlone, which reaches only the empty
		/// nextLoad, and writes the variables back to the edits.
		/// </summary>
		public override void GXRefresh( )
		{
			/* Load Controls */
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			/* Execute user event: e12v0c2 */
			E12V0C2 ();
			// Cleanup is repeated here only when a routine has set returnInSub, and only if
			// canCleanup still allows it.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V0C2( )
		{
			/* Init Routine */
			eventNoLevelContext();
			// The current size is sent as input in the two position arguments.
			AV23ALTURA = getHeight() ;
			AV24LARGURA = getWidth() ;
			GXt_char1 = "C";
			// evlavo68a receives the window's own height and width by reference and may overwrite
			// them with a stored position; the "C" argument is passed by reference through
			// GXt_char1, so it is reset before each call.
			new evlavo68a(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV23ALTURA, ref  AV24LARGURA) ;
			// A returned value of 0 or less keeps the default position from getFrmTop and
			// getFrmLeft (0, 0). For example, returned values of 120 and 300 put the window at top
			// 120 and left 300.
			if ( AV23ALTURA > 0 )
			{
				setTop((int)(AV23ALTURA));
				setLeft((int)(AV24LARGURA));
			}
			// Clears the caption at run time, so getFrmTitle's text is not what the title bar
			// shows after start.
			setCaption( "") ;
			// Both edits are disabled by initialize, so focus goes to the button and Enter can act
			// on it.
			setFocus(bttBtenter);
		}

		public override void GXEnter( )
		{
			/* Execute user event: e13v0c2 */
			E13V0C2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Shared by the button click, the Enter key and GXEnter. It copies the edits into the
		/// variables first, then marks returnInSub and cleans up if canCleanup returns true.
		/// </summary>
		protected void E13V0C2( )
		{
			/* Enter Routine */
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

		/// <summary>
		/// Only calls the empty nextLoad, so standAlone and the refresh path change no variables.
		/// </summary>
		protected void E11V0C2( )
		{
			/* 'NextLoad' Routine */
			nextLoad();
		}

		public override void screen( )
		{
			// Panel size matches getFrmWidth and getFrmHeight (359 x 153).
			GXPanel1 = new GXPanel(this, 0, 0, 359, 153);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// User-name edit bound by name to AV25UsuNom; it is added to the focus manager's list
			// and shares the window's help page.
			edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 57, 134, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 57, 134, 76, 17, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV25UsuNom");
			((com.genexus.ui.GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCM08H1D.htm");
			// Program edit bound by name to AV22Programa, placed to the right of the "Programa"
			// label.
			edtavPrograma = new GUIObjectString (new GXEdit(11, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), 273, 135, 84, 14, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 273, 135, 84, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV22Programa");
			((com.genexus.ui.GXEdit)((GUIObject)edtavPrograma).getGXComponent()).setAlignment(0);
			((GUIObject) edtavPrograma).addFocusListener(this);
			((GUIObject) edtavPrograma).getGXComponent().setHelpId("HLP_WCM08H1D.htm");
			// The only action control; actionEventDispatch routes its clicks to E13V0C2.
			bttBtenter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Enter - Continuar", 180, 94, 90, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtenter.setTooltip("Enter - Continuar");
			bttBtenter.addActionListener(this);
			// The three red, bold 16-point labels are stacked at tops 9, 37 and 65 to form the
			// notice.
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "IMPRESSÃO", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(192, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 165, 9, 124, 24);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "NÃO", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(192, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 204, 37, 45, 24);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CONFIRMADA", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(192, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 157, 65, 140, 24);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 10, 136, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 136, 53, 13);
			// Red rectangle drawn near the panel edges as a frame.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 0, 4, 357, 149, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), 1);
			// The image path is resolved by the context from an image identifier and the current
			// theme.
			imgImageelement1 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath( "5e377d8e-ff32-ea67-6c6f-422567d263eb", "", context.GetTheme() ), 5, 4, 107, 125);
			// Tab order is user name, program, then button.
			focusManager.setControlList(new IFocusableControl[] {edtavUsunom ,
			edtavPrograma ,
			bttBtenter });
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavUsunom, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			((GUIObject)edtavPrograma).setValue(AV22Programa);
			((GUIObject)edtavUsunom).setValue(AV25UsuNom);
		}

		/// <summary>
		/// Each edit is read into its variable, and that value is then written back into the same
		/// edit.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV22Programa =  edtavPrograma.getValue();
			((GUIObject)edtavPrograma).setValue(AV22Programa);
			AV25UsuNom =  edtavUsunom.getValue();
			((GUIObject)edtavUsunom).setValue(AV25UsuNom);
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
		/// Only the button is handled; any other source does nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtenter.isEventSource(eventSource) ) {
				E13V0C2 ();
			}
		}

		/// <summary>
		/// Uses the cursor of whichever edit raised the event; other sources leave the cursor
		/// unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavPrograma).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavPrograma).getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
				return ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the edit that raised the event, leaving the other variable as it was.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavPrograma).isEventSource(eventSource) )
			{
				AV22Programa =  edtavPrograma.getValue();
				return ;
			}
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV25UsuNom =  edtavUsunom.getValue();
				return ;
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
			// When triggerEventEnter accepts the key, the Enter routine runs and true reports the
			// key as handled; other keys return false.
			if ( triggerEventEnter( eventSource ,  keyCode) )
			{
				/* Execute user event: e13v0c2 */
				E13V0C2 ();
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
		}

		public  void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted is set on the first call. Threads and cursors are stopped, the application
		/// and base cleanups run, and connections are closed only when this window owns its
		/// context.
		/// </summary>
		public override void cleanup( )
		{
			bool shouldExit = ! exitExecuted;
			if (shouldExit) exitExecuted = true;
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Blanks the variables and clears Gx_err, then disables both edits. It uses the edit
		/// objects, so it depends on screen having created them.
		/// </summary>
		public override void initialize( )
		{
			GXt_char1 = "";
			AV22Programa = "";
			AV25UsuNom = "";
			reloadDynamicLists(0);
			context.Gx_err = 0;
			((GUIObject)edtavPrograma).setEnabled(0);
			((GUIObject)edtavUsunom).setEnabled(0);
		}
	}
}
