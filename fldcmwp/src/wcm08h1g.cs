/*
 * A modal, fixed-size dialog with no database access shows up to five message lines in bold red
 * and a short program code. execute copies six ref strings into fields, runs the form through
 * start, and then copies the fields back to the caller. The start routine places the form at
 * coordinates returned by evlavo68a and sets the caption, unless the code is "IGNORAR". For one
 * caller code it also flags a ten-second wait. Enter and F1 both close the dialog through cleanup,
 * which runs the exit routine, and so any wait, at most once. Fields and controls are kept in step
 * by VariablesToControls and ControlsToVariables.
 */
using System ;
using GeneXus;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description: Workpanel
	/// </summary>
	public class wcm08h1g : GXWorkpanel
	{
		/// <summary>
		/// Seeded with the form height, then replaced by slot 1 of evlavo68a's reply; it ends up
		/// used as the top coordinate.
		/// </summary>
		protected long AV23ALTURA ;
		/// <summary>
		/// Seeded with the form width, then replaced by slot 2 of evlavo68a's reply; it ends up
		/// used as the left coordinate.
		/// </summary>
		protected long AV24LARGURA ;
		protected decimal AV26Ret ;
		protected string AV15Mensagem1 ;
		protected string AV17Mensagem2 ;
		protected string AV18Mensagem3 ;
		protected string AV19Mensagem4 ;
		protected string AV20Mensagem5 ;
		protected string AV22Programa ;
		protected string AV29Pgmname ;
		/// <summary>
		/// "S" makes the exit routine wait ten seconds. It is set to "S" or "N" only in the start
		/// routine and is left as "" from initialize when the code is "IGNORAR", so that case never
		/// waits.
		/// </summary>
		protected string AV25Fazer_Sleep ;
		/// <summary>
		/// Set to true just before the Enter or F1 routine calls cleanup; GXStart and GXEnter check
		/// it after their routine returns.
		/// </summary>
		private bool returnInSub ;
		protected IGxContext context ;
		/// <summary>
		/// True only through the first constructor, which builds its own context; it decides
		/// whether cleanup closes that context's connections.
		/// </summary>
		private bool IsMain ;
		private string aP0_Mensagem1 ;
		private string aP1_Mensagem2 ;
		private string aP2_Mensagem3 ;
		private string aP3_Mensagem4 ;
		private string aP4_Mensagem5 ;
		private string aP5_Programa ;
		/// <summary>
		/// Argument array for the dynamic call to evlavo68a, read back after the call for the
		/// position values.
		/// </summary>
		private object[] args ;

		private GXPanel GXPanel1 ;
		private GUIObjectString edtavMensagem1 ;
		private GUIObjectString edtavMensagem2 ;
		private GUIObjectString edtavMensagem3 ;
		private GUIObjectString edtavMensagem4 ;
		private GUIObjectString edtavMensagem5 ;
		private GUIObjectString edtavPrograma ;
		private IGXButton bttBtenter ;
		private ILabel lblLabelelement1 ;
		private IGXImage imgImageelement1 ;
		private IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Stand-alone entry: creates and owns a fresh GxContext, loads its data stores and sets
		/// the theme before any form work.
		/// </summary>
		public wcm08h1g( int hnd ,  ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Embedded use: borrows the caller's context, which cleanup leaves open because IsMain is
		/// false.
		/// </summary>
		public wcm08h1g( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context =  context;
			IsMain = false;
		}

		public wcm08h1g( IGxContext context ,  int hnd ,  ModelContext jContext ) : base( hnd , jContext )
		{
			this.context =  context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WCM08H1G" ;
		}

		public override string getFrmTitle( )
		{
			return "Mensagem Atenção em Vermelho" ;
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
			// Matches the 753-pixel panel width built in screen.
			return 753 ;
		}

		public override int getFrmHeight( )
		{
			// Matches the 210-pixel panel height built in screen.
			return 210 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08H1G.htm";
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
			return true ;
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
		/// Shows the dialog with up to five message lines and the caller's program code. All six
		/// arguments are ref: they are copied into the fields before the form runs and copied back
		/// afterwards. A caller passing "EVLAVO00B1" as aP5_Programa therefore gets "EVLAVO00B" back.
		/// </summary>
		public void execute( ref string aP0_Mensagem1 ,
                           ref string aP1_Mensagem2 ,
                           ref string aP2_Mensagem3 ,
                           ref string aP3_Mensagem4 ,
                           ref string aP4_Mensagem5 ,
                           ref string aP5_Programa )
		{
			this.AV15Mensagem1 = aP0_Mensagem1;
			this.AV17Mensagem2 = aP1_Mensagem2;
			this.AV18Mensagem3 = aP2_Mensagem3;
			this.AV19Mensagem4 = aP3_Mensagem4;
			this.AV20Mensagem5 = aP4_Mensagem5;
			this.AV22Programa = aP5_Programa;
			// executePrivate only calls start; the copies below then read whatever the fields hold
			// when it returns, including values changed by the start routine.
			executePrivate();
			aP0_Mensagem1=this.AV15Mensagem1;
			aP1_Mensagem2=this.AV17Mensagem2;
			aP2_Mensagem3=this.AV18Mensagem3;
			aP3_Mensagem4=this.AV19Mensagem4;
			aP4_Mensagem5=this.AV20Mensagem5;
			aP5_Programa=this.AV22Programa;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			E11VMY2 ();
		}

		/// <summary>
		/// Controls are read into fields first so the refresh works on current edits, and then the
		/// fields are pushed back to the controls.
		/// </summary>
		public override void GXRefresh( )
		{
			/* Execute user event: Gx_refresh */
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// standAlone only reaches E11VMY2, whose nextLoad is empty, so a refresh is in effect
			// a round trip of the six values.
			this.standAlone();
			this.VariablesToControls();
		}

		public override void GXStart( )
		{
			E12VMY2 ();
			// E12VMY2 itself never sets returnInSub, so this branch reacts only to a flag already
			// set by an earlier Enter or F1.
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					this.returnInSub = true ;
					this.cleanup();
				}
				return  ;
			}
		}

		protected void E12VMY2( )
		{
			/* Start Routine */
			this.eventNoLevelContext();
			// With "IGNORAR" the routine skips positioning, the caption and the wait flag
			// altogether.
			if ( StringUtil.StrCmp(AV22Programa, "IGNORAR") != 0 )
			{
				this.AV23ALTURA = (long)(getHeight()) ;
				this.AV24LARGURA = (long)(getWidth()) ;
				// Asks evlavo68a, in mode "C", for a position, passing the current height and width.
				// Slots 1 and 2 are read back only if the array still has exactly three entries;
				// otherwise the form's own size stays in the locals.
				args = new Object[] {(String)"C",(long)AV23ALTURA,(long)AV24LARGURA} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV23ALTURA = (long)(args[1]) ;
					AV24LARGURA = (long)(args[2]) ;
				}
				// Only a positive first slot moves the form. For example, a reply of 120 and 300
				// puts it at top 120, left 300; zero keeps the 0,0 from getFrmTop and getFrmLeft.
				if ( AV23ALTURA > 0 )
				{
					this.setTop((int)(AV23ALTURA)) ;
					this.setLeft((int)(AV24LARGURA)) ;
				}
				// AV29Pgmname holds "WCM08H1G" from initialize, so the caption reads "(WCM08H1G)".
				setCaption( "("+StringUtil.Trim( AV29Pgmname)+")") ;
				// This one caller gets its code shown as "EVLAVO00B" and is flagged for the
				// ten-second wait when the dialog closes. The control is updated here because any
				// later ControlsToVariables would otherwise read the old value back.
				if ( StringUtil.StrCmp(AV22Programa, "EVLAVO00B1") == 0 )
				{
					AV22Programa = "EVLAVO00B" ;
					edtavPrograma.setValue( AV22Programa );
					AV25Fazer_Sleep = "S" ;
				}
				else
				{
					// Every other code clears the flag, so the exit routine returns without
					// waiting.
					AV25Fazer_Sleep = "N" ;
				}
			}
		}

		public override void GXEnter( )
		{
			E13VMY2 ();
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					this.returnInSub = true ;
					this.cleanup();
				}
				return  ;
			}
		}

		protected void E13VMY2( )
		{
			/* 'Enter' Routine */
			this.eventLevelContext();
			// Enter closes the dialog at once: it syncs the controls, marks returnInSub and runs
			// cleanup, which in turn runs the exit routine.
			if ( this.canCleanup() )
			{
				this.returnInSub = true ;
				this.cleanup();
			}
			return  ;
		}

		public override void GXExit( )
		{
			E14VMY2 ();
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					this.returnInSub = true ;
				}
				return  ;
			}
		}

		protected void E14VMY2( )
		{
			/* Exit Routine */
			this.eventLevelContext();
			// Runs both from GXExit and from cleanup; the exitExecuted guard in cleanup stops a
			// second wait from that path.
			if ( StringUtil.StrCmp(AV25Fazer_Sleep, "S") == 0 )
			{
				// The button caption is changed before the blocking sleep so the wait notice is
				// set while the dialog is still open.
				bttBtenter.setCaption( "AGUARDE 10 SEGUNDOS");
				AV26Ret = GeneXus.Utils.GXUtil.Sleep( 10) ;
			}
		}

		protected void E15VMY2( )
		{
			/* F1_Help Routine */
			this.eventLevelContext();
			// F1 takes the same path as Enter and closes the dialog; it opens no help page here.
			if ( this.canCleanup() )
			{
				this.returnInSub = true ;
				this.cleanup();
			}
			return  ;
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Refresh has nothing to load, since nextLoad is empty.
		/// </summary>
		protected void E11VMY2( )
		{
			/* Refresh Routine */
			this.nextLoad();
		}

		public override void screen( )
		{
			// The panel size equals getFrmWidth and getFrmHeight, so the controls below are laid
			// out in that 753 by 210 area.
			GXPanel1 = new GXPanel(this, 0,0,753,210);
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each message edit holds 100 characters in bold red Arial 11 at x 145, 599 pixels
			// wide. The five rows sit at y 47, 73, 100, 126 and 153.
			edtavMensagem1 = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Arial", 1, 11), 145, 47, 599, 20, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 145, 47, 599, 20, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 11), false, "AV15Mensagem1");
			((GXEdit)edtavMensagem1.getGXComponent()).setAlignment(2);
			edtavMensagem1.addFocusListener(this);
			edtavMensagem1.getGXComponent().setHelpId("HLP_WCM08H1G.htm");
			edtavMensagem2 = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Arial", 1, 11), 145, 73, 599, 20, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 145, 73, 599, 20, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 11), false, "AV17Mensagem2");
			((GXEdit)edtavMensagem2.getGXComponent()).setAlignment(2);
			edtavMensagem2.addFocusListener(this);
			edtavMensagem2.getGXComponent().setHelpId("HLP_WCM08H1G.htm");
			edtavMensagem3 = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Arial", 1, 11), 145, 100, 599, 20, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 145, 100, 599, 20, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 11), false, "AV18Mensagem3");
			((GXEdit)edtavMensagem3.getGXComponent()).setAlignment(2);
			edtavMensagem3.addFocusListener(this);
			edtavMensagem3.getGXComponent().setHelpId("HLP_WCM08H1G.htm");
			edtavMensagem4 = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Arial", 1, 11), 145, 126, 599, 20, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 145, 126, 599, 20, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 11), false, "AV19Mensagem4");
			((GXEdit)edtavMensagem4.getGXComponent()).setAlignment(2);
			edtavMensagem4.addFocusListener(this);
			edtavMensagem4.getGXComponent().setHelpId("HLP_WCM08H1G.htm");
			edtavMensagem5 = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Arial", 1, 11), 145, 153, 599, 20, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 145, 153, 599, 20, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 11), false, "AV20Mensagem5");
			((GXEdit)edtavMensagem5.getGXComponent()).setAlignment(2);
			edtavMensagem5.addFocusListener(this);
			edtavMensagem5.getGXComponent().setHelpId("HLP_WCM08H1G.htm");
			// The program edit takes 11 characters, so a ten-character code such as "EVLAVO00B1"
			// fits. It uses the form's foreground colour rather than red.
			edtavPrograma = new GUIObjectString(new GXEdit(11, "", UIFactory.getFont("Arial", 1, 11), 604, 187, 134, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 604, 187, 134, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "AV22Programa");
			((GXEdit)edtavPrograma.getGXComponent()).setAlignment(0);
			edtavPrograma.addFocusListener(this);
			edtavPrograma.getGXComponent().setHelpId("HLP_WCM08H1G.htm");
			// Only this button is wired to actionEventDispatch, which routes its click to the
			// Enter routine.
			bttBtenter = UIFactory.getGXButton( GXPanel1 , "Enter - Continuar" , 356 , 180 , 165 , 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtenter.setTooltip("Enter - Continuar");
			bttBtenter.addActionListener(this);
			// The heading is red text on white that spans almost the full form width across the
			// top 31 pixels.
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "A T E N Ç Ã O", 2, UIFactory.getColor(255, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 20), false, 0, 2, 0, 751, 31);
			// The image is looked up by its key under the current theme, not by a file name.
			imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "0d8df9f8-21bf-e890-b6bd-2eacfa05d6fa", "", context.GetTheme( )), 7, 51, 129, 144);
			// Draws a frame with a red outline around the whole form.
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 4 , 0 , 0 , 753 , 211 , UIFactory.getColor(255, 255, 255) , UIFactory.getColor(255, 0, 0) , 1);
			// Tab order runs through the five messages, then the program code, then the button.
			focusManager.setControlList(new IFocusableControl[] {edtavMensagem1, edtavMensagem2, edtavMensagem3, edtavMensagem4, edtavMensagem5, edtavPrograma, bttBtenter});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the button rather than on the first message line.
			setFocus(bttBtenter, true);
		}

		public override void reloadDynamicLists( int id )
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

		public override void ControlsToVariables( )
		{
			// Each value is read into its field and then written back, so the control shows the
			// value exactly as the field now stores it.
			AV15Mensagem1 = edtavMensagem1.getValue();
			edtavMensagem1.setValue( AV15Mensagem1 );
			AV17Mensagem2 = edtavMensagem2.getValue();
			edtavMensagem2.setValue( AV17Mensagem2 );
			AV18Mensagem3 = edtavMensagem3.getValue();
			edtavMensagem3.setValue( AV18Mensagem3 );
			AV19Mensagem4 = edtavMensagem4.getValue();
			edtavMensagem4.setValue( AV19Mensagem4 );
			AV20Mensagem5 = edtavMensagem5.getValue();
			edtavMensagem5.setValue( AV20Mensagem5 );
			AV22Programa = edtavPrograma.getValue();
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
		/// Only the Enter button raises an action here; other sources are ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// A click calls E13VMY2 directly rather than through GXEnter, so the returnInSub check
			// there is not involved.
			if ( bttBtenter.isEventSource(eventSource) ) {
				E13VMY2 ();
				return;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavMensagem1.isEventSource(eventSource) ) {
				setGXCursor( edtavMensagem1.getGXCursor() );
				return;
			}
			if ( edtavMensagem2.isEventSource(eventSource) ) {
				setGXCursor( edtavMensagem2.getGXCursor() );
				return;
			}
			if ( edtavMensagem3.isEventSource(eventSource) ) {
				setGXCursor( edtavMensagem3.getGXCursor() );
				return;
			}
			if ( edtavMensagem4.isEventSource(eventSource) ) {
				setGXCursor( edtavMensagem4.getGXCursor() );
				return;
			}
			if ( edtavMensagem5.isEventSource(eventSource) ) {
				setGXCursor( edtavMensagem5.getGXCursor() );
				return;
			}
			if ( edtavPrograma.isEventSource(eventSource) ) {
				setGXCursor( edtavPrograma.getGXCursor() );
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
		/// Updates only the one field whose control raised the event, without writing it back to
		/// the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavMensagem1.isEventSource(eventSource) ) {
				AV15Mensagem1 = edtavMensagem1.getValue();
				return;
			}
			if ( edtavMensagem2.isEventSource(eventSource) ) {
				AV17Mensagem2 = edtavMensagem2.getValue();
				return;
			}
			if ( edtavMensagem3.isEventSource(eventSource) ) {
				AV18Mensagem3 = edtavMensagem3.getValue();
				return;
			}
			if ( edtavMensagem4.isEventSource(eventSource) ) {
				AV19Mensagem4 = edtavMensagem4.getValue();
				return;
			}
			if ( edtavMensagem5.isEventSource(eventSource) ) {
				AV20Mensagem5 = edtavMensagem5.getValue();
				return;
			}
			if ( edtavPrograma.isEventSource(eventSource) ) {
				AV22Programa = edtavPrograma.getValue();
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
			// F1 is tested before Enter. Returning true marks the key as handled, and any other
			// key returns false.
			if ( keyCode ==  UIFactory.getKeyCodes().getF1() )
			{
				E15VMY2 ();
				return true ;
			}
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13VMY2 ();
				return true ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		public override void cleanup( )
		{
			// The exitExecuted guard means that repeated cleanup calls run the exit routine, and
			// its possible ten-second wait, at most once.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				// The exit routine runs before threads are stopped and the base cleanup, while the
				// button it recaptions still exists.
				E14VMY2 ();
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup( base.context ,  this ,  remoteHandle );
			base.cleanup();
			// Only the instance that created its own context closes its connections; a borrowed
			// context is left to its owner.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Uses edit controls created in screen, so screen must have run before this.
		/// </summary>
		public override void initialize( )
		{
			AV29Pgmname = "";
			// Starting from "" means no wait unless the start routine later sets "S".
			AV25Fazer_Sleep = "";
			reloadDynamicLists(0);
			AV29Pgmname = "WCM08H1G";
			AV29Pgmname = "WCM08H1G";
			context.Gx_err = (short)(0) ;
			edtavMensagem4.setEnabled( 0);
			edtavMensagem5.setEnabled( 0);
			edtavPrograma.setEnabled( 0);
		}

	}

}
