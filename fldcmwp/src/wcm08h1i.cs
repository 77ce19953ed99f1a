/*
 * A modal window that shows up to five caller-supplied message lines in green, plus a small
 * program-name field, and closes when the user continues. A caller passes six strings by reference
 * to execute, which copies them into the AV fields, runs the panel and copies the fields back, so
 * any edits made on screen reach the caller. The fields reach the screen controls through
 * VariablesToControls and come back through ControlsToVariables or updateAttributes. On start,
 * E12VPF2 places the window: at a fixed spot when the program argument is "IGNORAR", otherwise
 * where another program answers. Clicking the button, pressing Enter or pressing F1 all run a
 * routine that closes the panel through cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	#pragma warning disable CA1001
	public class wcm08h1i : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Builds a standalone panel with its own new context, loads its data stores and sets the
		/// theme. Because IsMain is true, cleanup later closes that context's connections.
		/// </summary>
		public wcm08h1i( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Runs inside a caller's context without a framework handle. IsMain stays false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public wcm08h1i( IGxContext context ) :
			   base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context ;
			IsMain = false ;
		}

		/// <summary>
		/// Reuses the caller's context but keeps the given handle and model context. As with the
		/// other embedded constructor, connections are left for the caller to close.
		/// </summary>
		public wcm08h1i( IGxContext context, int hnd, com.genexus.ModelContext jContext) :
				base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
		}

		public override String getObjectName( )
		{
			return "WCM08H1I" ;
		}

		public override String getFrmTitle( )
		{
			return "Mensagem de Atenção em Verde" ;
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
			return 727 ;
		}

		public override int getFrmHeight( )
		{
			return 210 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM08H1I.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 255, 255, 255) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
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
			return false;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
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
		/// Copies all six by-ref arguments into fields before the panel runs and writes them back
		/// afterwards. This copy-back order means a caller reads whatever the fields hold when
		/// executePrivate returns, including text the user changed in an enabled message box.
		/// </summary>
		public void execute( ref String aP0_Mensagem1 ,
		                     ref String aP1_Mensagem2 ,
		                     ref String aP2_Mensagem3 ,
		                     ref String aP3_Mensagem4 ,
		                     ref String aP4_Mensagem5 ,
		                     ref String aP5_Programa )
		{
			this.AV15Mensagem1 = aP0_Mensagem1;
			this.AV17Mensagem2 = aP1_Mensagem2;
			this.AV18Mensagem3 = aP2_Mensagem3;
			this.AV19Mensagem4 = aP3_Mensagem4;
			this.AV20Mensagem5 = aP4_Mensagem5;
			this.AV22Programa = aP5_Programa;
			executePrivate();
			aP0_Mensagem1=this.AV15Mensagem1;
			aP1_Mensagem2=this.AV17Mensagem2;
			aP2_Mensagem3=this.AV18Mensagem3;
			aP3_Mensagem4=this.AV19Mensagem4;
			aP4_Mensagem5=this.AV20Mensagem5;
			aP5_Programa=this.AV22Programa;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone()
		{
			E11VPF2 ();
		}

		/// <summary>
		/// Reads the controls into the fields, runs standAlone, then pushes the fields back into
		/// the controls, so the controls show the fields after the refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			this.GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			this.standAlone();
			VariablesToControls() ;
		}

		/// <summary>
		/// Runs the start routine, then calls cleanup only if returnInSub is set and canCleanup
		/// allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12VPF2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true ;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Chooses the window position. The literal "IGNORAR" must match exactly under StrCmp, and
		/// then the window goes to 100,100 with no caption change. Otherwise the current height and
		/// width are packed into an array after the letter "C", and evlavo68a is called through
		/// ClassLoader.Execute. Slots 1 and 2 of that array are then read back as top and left.
		/// </summary>
		protected void E12VPF2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			if ( StringUtil.StrCmp(AV22Programa, "IGNORAR") == 0 )
			{
				this.setTop((int)(100)) ;
				this.setLeft((int)(100)) ;
			}
			else
			{
				AV23ALTURA = (long)(getHeight());
				AV24LARGURA = (long)(getWidth());
				args= new Object[] {(String)"C",(long)AV23ALTURA,(long)AV24LARGURA};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				// The read-back only happens when the array still has exactly three elements. For
				// example, if the called program leaves 150 and 300 in slots 1 and 2, the window
				// moves to top 150, left 300.
				if ( args != null && args.Length == 3 )
				{
					AV23ALTURA = (long)(args[1]) ;
					AV24LARGURA = (long)(args[2]) ;
				}
				// A top value of zero or less skips repositioning and keeps the window where it
				// already is. The caption is still set.
				if ( AV23ALTURA > 0 )
				{
					this.setTop((int)(AV23ALTURA)) ;
					this.setLeft((int)(AV24LARGURA)) ;
				}
				// AV27Pgmname is filled in initialize, so the caption reads "(WCM08H1I)".
				setCaption( "("+StringUtil.Trim( AV27Pgmname)+")") ;
			}
		}

		/// <summary>
		/// Handles the Enter event. After E13VPF2 runs, the same returnInSub and canCleanup check
		/// as GXStart decides whether cleanup is called here.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: E13VPF2 */
			E13VPF2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true ;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Copies the controls into the fields first, so values edited on screen reach execute's
		/// copy-back. It then closes the panel when canCleanup allows, setting returnInSub so
		/// GXEnter's later check sees the exit.
		/// </summary>
		protected void E13VPF2( )
		{
			/* 'Enter' Routine */
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true ;
				cleanup();
			}
		}

		/// <summary>
		/// Reached only from F1 in keyEventDispatch. It mirrors E13VPF2, so F1 also saves the
		/// control values and closes the panel.
		/// </summary>
		protected void E14VPF2( )
		{
			/* 'Acao' Routine */
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true ;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Called from standAlone on every refresh. It only calls nextLoad, which is empty.
		/// </summary>
		protected void E11VPF2()
		{
			nextLoad();
		}

		/// <summary>
		/// Lays out the whole 727 by 210 panel in pixels at 96 dpi. The five message boxes share
		/// x=145 and width 574 and sit about 27 to 28 pixels apart, from y=48 down to y=159.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 727, 210);
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavMensagem1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", UIFactory.getFont( "Arial", 1, 10), 145, 48, 574, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 145, 48, 574, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont( "Arial", 1, 10), false, "AV15Mensagem1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMensagem1).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavMensagem1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavMensagem1).getGXComponent().setHelpId("HLP_WCM08H1I.htm");
			edtavMensagem2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", UIFactory.getFont( "Arial", 1, 10), 145, 75, 574, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 145, 75, 574, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont( "Arial", 1, 10), false, "AV17Mensagem2");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMensagem2).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavMensagem2).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavMensagem2).getGXComponent().setHelpId("HLP_WCM08H1I.htm");
			edtavMensagem3 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", UIFactory.getFont( "Arial", 1, 10), 145, 103, 574, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 145, 103, 574, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont( "Arial", 1, 10), false, "AV18Mensagem3");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMensagem3).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavMensagem3).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavMensagem3).getGXComponent().setHelpId("HLP_WCM08H1I.htm");
			edtavMensagem4 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", UIFactory.getFont( "Arial", 1, 10), 145, 131, 574, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 145, 131, 574, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont( "Arial", 1, 10), false, "AV19Mensagem4");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMensagem4).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavMensagem4).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavMensagem4).getGXComponent().setHelpId("HLP_WCM08H1I.htm");
			edtavMensagem5 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", UIFactory.getFont( "Arial", 1, 10), 145, 159, 574, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 145, 159, 574, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont( "Arial", 1, 10), false, "AV20Mensagem5");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMensagem5).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavMensagem5).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavMensagem5).getGXComponent().setHelpId("HLP_WCM08H1I.htm");
			// The program field is a small box in the lower right with a length of 11. It uses the
			// form's own foreground colour instead of green.
			edtavPrograma = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(11, "", UIFactory.getFont( "Arial", 1, 10), 608, 188, 108, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 608, 188, 108, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, "AV22Programa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPrograma).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPrograma).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPrograma).getGXComponent().setHelpId("HLP_WCM08H1I.htm");
			bttBtenter = UIFactory.getGXButton( GXPanel1 , "Enter - Continuar", 384, 184, 96, 19, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtenter.setTooltip("Enter - Continuar");
			bttBtenter.addActionListener(this);
			// The heading label spans the full panel width of 727 at the top. The image sits in
			// the left margin beside the messages.
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"A T E N Ç Ã O",2,UIFactory.getColor(0, 128, 0),UIFactory.getColor(255, 255, 255),UIFactory.getFont( "Arial", 1, 20),false,0,0,2,727,31);
			imgImageelement1 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "66265b37-b792-f353-da55-53410fc1a5d7", "", context.GetTheme( ) ), 7, 49, 129, 144);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 4, 0, 0, 727, 211, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 128, 0), 1);
			// Sets the focus traversal order: the five messages, the program field, then the
			// button.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavMensagem1, edtavMensagem2, edtavMensagem3, edtavMensagem4, edtavMensagem5, edtavPrograma, bttBtenter});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the button, so pressing Enter right away continues and closes the
			// panel.
			setFocus(bttBtenter, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void VariablesToControls( )
		{
			edtavMensagem1.setValue( AV15Mensagem1 );
			edtavMensagem2.setValue( AV17Mensagem2 );
			edtavMensagem3.setValue( AV18Mensagem3 );
			edtavMensagem4.setValue( AV19Mensagem4 );
			edtavMensagem5.setValue( AV20Mensagem5 );
			edtavPrograma.setValue( AV22Programa );
		}

		/// <summary>
		/// Reads each control into its field and then writes that same value back into the control,
		/// for all six fields.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV15Mensagem1 = (String)(edtavMensagem1.getValue()) ;
			edtavMensagem1.setValue( AV15Mensagem1 );
			AV17Mensagem2 = (String)(edtavMensagem2.getValue()) ;
			edtavMensagem2.setValue( AV17Mensagem2 );
			AV18Mensagem3 = (String)(edtavMensagem3.getValue()) ;
			edtavMensagem3.setValue( AV18Mensagem3 );
			AV19Mensagem4 = (String)(edtavMensagem4.getValue()) ;
			edtavMensagem4.setValue( AV19Mensagem4 );
			AV20Mensagem5 = (String)(edtavMensagem5.getValue()) ;
			edtavMensagem5.setValue( AV20Mensagem5 );
			AV22Programa = (String)(edtavPrograma.getValue()) ;
			edtavPrograma.setValue( AV22Programa );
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

		/// <summary>
		/// The button is the only action source the panel handles. It runs the same routine as the
		/// Enter key.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtenter.isEventSource(eventSource)) {
				E13VPF2 ();
			}
		}

		/// <summary>
		/// Passes on the cursor of whichever edit control raised the event. Events from any other
		/// source leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavMensagem1.isEventSource(eventSource)) {
				setGXCursor( edtavMensagem1.getGXCursor());
			}
			else if (edtavMensagem2.isEventSource(eventSource)) {
				setGXCursor( edtavMensagem2.getGXCursor());
			}
			else if (edtavMensagem3.isEventSource(eventSource)) {
				setGXCursor( edtavMensagem3.getGXCursor());
			}
			else if (edtavMensagem4.isEventSource(eventSource)) {
				setGXCursor( edtavMensagem4.getGXCursor());
			}
			else if (edtavMensagem5.isEventSource(eventSource)) {
				setGXCursor( edtavMensagem5.getGXCursor());
			}
			else if (edtavPrograma.isEventSource(eventSource)) {
				setGXCursor( edtavPrograma.getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its field. This is unlike
		/// ControlsToVariables, which copies all six.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavMensagem1.isEventSource(eventSource)) {
				AV15Mensagem1 = (String)(edtavMensagem1.getValue()) ;
			}
			else if (edtavMensagem2.isEventSource(eventSource)) {
				AV17Mensagem2 = (String)(edtavMensagem2.getValue()) ;
			}
			else if (edtavMensagem3.isEventSource(eventSource)) {
				AV18Mensagem3 = (String)(edtavMensagem3.getValue()) ;
			}
			else if (edtavMensagem4.isEventSource(eventSource)) {
				AV19Mensagem4 = (String)(edtavMensagem4.getValue()) ;
			}
			else if (edtavMensagem5.isEventSource(eventSource)) {
				AV20Mensagem5 = (String)(edtavMensagem5.getValue()) ;
			}
			else if (edtavPrograma.isEventSource(eventSource)) {
				AV22Programa = (String)(edtavPrograma.getValue()) ;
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
		/// F1 is tested before the Enter check, so an F1 press always runs E14VPF2. Returning true
		/// marks the key as handled; any other key returns false and is left to the framework.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
			{
				E14VPF2 ();
				return true ;
			}

			if (triggerEventEnter(eventSource, keyCode))
			{
				E13VPF2 ();
				return true ;
			}

			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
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
		/// Sets exitExecuted, stops threads and runs the framework and base cleanup, in that order.
		/// Connections are closed only when IsMain is true, which only the first constructor sets.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true ;
			}
			stopThreads( ) ;
			this.CloseOpenCursors();
			com.genexus.Application.cleanup( base.context , this, remoteHandle );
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
		/// Sets the program name used in the caption and clears the error code. It disables
		/// messages four and five and the program field, while the first three message boxes stay
		/// enabled.
		/// </summary>
		public override void initialize( )
		{
			AV27Pgmname = "" ;
			this.reloadDynamicLists(0);
			AV27Pgmname = "WCM08H1I";
			AV27Pgmname = "WCM08H1I";
			context.Gx_err = 0 ;
			edtavMensagem4.setEnabled( 0 );
			edtavMensagem5.setEnabled( 0 );
			edtavPrograma.setEnabled( 0 );
		}

		protected bool returnInSub ;
		/// <summary>
		/// AV23ALTURA holds the form height sent to evlavo68a, then the top coordinate it returns.
		/// AV24LARGURA likewise holds the width, then the left coordinate.
		/// </summary>
		protected long AV23ALTURA ;
		protected long AV24LARGURA ;
		protected String AV15Mensagem1 ;
		protected String AV17Mensagem2 ;
		protected String AV18Mensagem3 ;
		protected String AV19Mensagem4 ;
		protected String AV20Mensagem5 ;
		protected String AV22Programa ;
		protected String AV27Pgmname ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavMensagem1 ;
		protected com.genexus.ui.GUIObjectString edtavMensagem2 ;
		protected com.genexus.ui.GUIObjectString edtavMensagem3 ;
		protected com.genexus.ui.GUIObjectString edtavMensagem4 ;
		protected com.genexus.ui.GUIObjectString edtavMensagem5 ;
		protected com.genexus.ui.GUIObjectString edtavPrograma ;
		protected com.genexus.uifactory.IGXButton bttBtenter ;
		protected String aP0_Mensagem1 ;
		protected String aP1_Mensagem2 ;
		protected String aP2_Mensagem3 ;
		protected String aP3_Mensagem4 ;
		protected String aP4_Mensagem5 ;
		protected String aP5_Programa ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.IGXImage imgImageelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Argument array for the reflective call in E12VPF2. That call may replace slots 1 and 2
		/// in place.
		/// </summary>
		protected Object[] args ;
	}
}
