/*
 * Shows a modal form with up to five message lines in red, a small program-name field and one
 * Enter button that closes it. execute copies six ref strings into AV fields and calls start,
 * which passes control to the work-panel base class. The base class then calls the overrides here:
 * screen builds the controls, GXStart asks evlavo68a for a window position and sets the caption,
 * and the button or the Enter key both run E13V0A2 to close the form. Values move between the
 * controls and the AV fields through VariablesToControls, ControlsToVariables and
 * updateAttributes. When start returns, execute copies the AV fields back to the caller.
 */
using System;
using System.Security.Cryptography;
using System.Web.UI;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Windows.Forms;
using System.Data.SqlTypes;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programsprincipal;
namespace GeneXus.Programsprincipal {
	public class wcm08h1g : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// As in evlavo68a, the standalone constructor builds its own context and marks itself as
		/// main, while the context-taking constructors share the caller's context and clear IsMain.
		/// </summary>
		public wcm08h1g( int hnd ,  ModelContext jContext )
			:base( hnd, jContext)
		{
			context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public wcm08h1g( IGxContext context )
			:base( -1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}
		public wcm08h1g( IGxContext context ,
				int hnd ,  ModelContext jContext )
			:base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}
		public override String getObjectName( ) {
			// This name matches the value that initialize puts in AV27Pgmname, which the start
			// routine shows in the caption.
			return "WCM08H1G" ;
		}

		public override String getFrmTitle( ) {
			return "Mensagem Aten\u00E7\u00E3o em Vermelho" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( ) {
			return null ;
		}

		public override int getFrmTop( ) {
			return 0 ;
		}

		public override int getFrmLeft( ) {
			return 0 ;
		}

		/// <summary>
		/// The form size of 753 by 210 matches the GXPanel1 size that screen creates.
		/// </summary>
		public override int getFrmWidth( ) {
			return 753 ;
		}

		public override int getFrmHeight( ) {
			return 210 ;
		}

		public override String getHelpId( ) {
			return "HLP_WCM08H1G.htm";
		}

		public override int getFrmBackground( ) {
			return com.genexus.uifactory.UIFactory.getColor(255, 255, 255) ;
		}

		public override int getFrmForeground( ) {
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( ) {
			return IsMain;
		}

		public override bool isModal() {
			return true;
		}

		protected bool hasDBAccess()
		{
			// The form reads no data, which is why CloseOpenCursors has nothing to close.
			return false;
		}

		public override int getRefreshTimeout( ) {
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( ) {
			return true ;
		}

		public override bool getPaintAfterStart() {
			return true;
		}

		public override int getBorderStyle( ) {
			return 2 ;
		}

		public override bool getMaxButton( ) {
			return false ;
		}

		public override bool getMinButton( ) {
			return false ;
		}

		public override bool getCtrlBox( ) {
			return true ;
		}

		public override bool getShowInTaskbar( ) {
			return false;
		}

		public override String getFormIcon( ) {
			return "" ;
		}

		public override bool getAutocenter( ) {
			return false;
		}

		public override bool hasStatusBar() {
			return true;
		}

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
			// initialize disables Mensagem4, Mensagem5 and Programa, so only the first three
			// strings can come back altered through the form.
			aP0_Mensagem1=this.AV15Mensagem1;
			aP1_Mensagem2=this.AV17Mensagem2;
			aP2_Mensagem3=this.AV18Mensagem3;
			aP3_Mensagem4=this.AV19Mensagem4;
			aP4_Mensagem5=this.AV20Mensagem5;
			aP5_Programa=this.AV22Programa;
		}

		private void executePrivate()
		{
			// start returns only after the base class has finished running the form, so execute
			// copies back the values the form ended with.
			start();
		}

		public override void standAlone( ) {
				// The refresh event does nothing here, because nextLoad is empty.
				this.E11V0A2 ();
		}

		public override void GXRefresh( )
		{
			// Controls are read into the variables before the refresh, so that VariablesToControls
			// writes back what is on screen and does not discard edits.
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
			// Cleanup runs here only if returnInSub is already set when the start routine returns.
			this.E12V0A2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V0A2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current form height and width go in, and evlavo68a may overwrite them in place.
			// Operation "C" is passed as the mode.
			AV23ALTURA = (long)(getHeight( ));
			AV24LARGURA = (long)(getWidth( ));
			GXt_char1 = "C";
			new GeneXus.Programsprincipal.evlavo68a(context, remoteHandle, base.context ).execute(  ref  GXt_char1, ref  AV23ALTURA, ref  AV24LARGURA) ;
			// A height of zero or less means no position was supplied, so the window keeps its
			// default top-left of 0,0. The evlavo68a shown always returns 1 and 1, which moves the
			// window to top 1, left 1.
			if ( AV23ALTURA > 0 )
			{
				setTop((int)(AV23ALTURA));
				setLeft((int)(AV24LARGURA));
			}
			// Trim removes padding from the program name before it is wrapped in parentheses, so
			// the caption reads "(WCM08H1G)".
			setCaption( "("+StringUtil.Trim( AV27Pgmname)+")");
		}

		public override void GXEnter( )
		{
			// Cleanup runs here a second time only if returnInSub is set and canCleanup still
			// allows it.
			this.E13V0A2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13V0A2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// returnInSub is set before cleanup so that callers such as GXEnter can see the
			// routine ended the form.
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11V0A2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		public override void screen() {
			// The panel covers the whole 753 by 210 form, and the pixel ratio is fixed at 96 by
			// 96.
			GXPanel1 = new GXPanel(this, 0, 0, 753, 210);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each message edit takes up to 100 characters in bold red 11-point Arial, 599 pixels
			// wide from x 145, stacked at y 47, 73, 100, 126 and 153. The last argument binds the
			// control to the AV field of that name.
			edtavMensagem1 = new GUIObjectString(new GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), 145, 47, 599, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 145, 47, 599, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, "AV15Mensagem1");
			((GXEdit) edtavMensagem1.getGXComponent()).setAlignment(2);
			edtavMensagem1.addFocusListener(this);
			edtavMensagem1.getGXComponent().setHelpId("HLP_WCM08H1G.htm");
			edtavMensagem2 = new GUIObjectString(new GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), 145, 73, 599, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 145, 73, 599, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, "AV17Mensagem2");
			((GXEdit) edtavMensagem2.getGXComponent()).setAlignment(2);
			edtavMensagem2.addFocusListener(this);
			edtavMensagem2.getGXComponent().setHelpId("HLP_WCM08H1G.htm");
			edtavMensagem3 = new GUIObjectString(new GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), 145, 100, 599, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 145, 100, 599, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, "AV18Mensagem3");
			((GXEdit) edtavMensagem3.getGXComponent()).setAlignment(2);
			edtavMensagem3.addFocusListener(this);
			edtavMensagem3.getGXComponent().setHelpId("HLP_WCM08H1G.htm");
			edtavMensagem4 = new GUIObjectString(new GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), 145, 126, 599, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 145, 126, 599, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, "AV19Mensagem4");
			((GXEdit) edtavMensagem4.getGXComponent()).setAlignment(2);
			edtavMensagem4.addFocusListener(this);
			edtavMensagem4.getGXComponent().setHelpId("HLP_WCM08H1G.htm");
			edtavMensagem5 = new GUIObjectString(new GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), 145, 153, 599, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 145, 153, 599, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, "AV20Mensagem5");
			((GXEdit) edtavMensagem5.getGXComponent()).setAlignment(2);
			edtavMensagem5.addFocusListener(this);
			edtavMensagem5.getGXComponent().setHelpId("HLP_WCM08H1G.htm");
			// The program field takes up to 11 characters and sits small at the bottom right, in
			// the form's foreground colour.
			edtavPrograma = new GUIObjectString(new GXEdit(11, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), 661, 187, 84, 14, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 661, 187, 84, 14, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV22Programa");
			((GXEdit) edtavPrograma.getGXComponent()).setAlignment(1);
			edtavPrograma.addFocusListener(this);
			edtavPrograma.getGXComponent().setHelpId("HLP_WCM08H1G.htm");
			// The button's clicks go to actionEventDispatch, which runs the Enter routine.
			bttBtenter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Enter - Continuar" , 400 , 180 , 96 , 23 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtenter.setTooltip("Enter - Continuar");
			bttBtenter.addActionListener(this);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "A T E N \u00C7 \u00C3 O" , 2 , com.genexus.uifactory.UIFactory.getColor(255, 0, 0) , com.genexus.uifactory.UIFactory.getColor(255, 255, 255) , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20), false , 0 , 2 , 0 , 751 , 31 );
			// The image is looked up by key through the context's image path for the current
			// theme.
			imgImageelement1 = UIFactory.getGXImage(GXPanel1,context.GetImagePath( "0d8df9f8-21bf-e890-b6bd-2eacfa05d6fa", "", context.GetTheme( )),7,51,129,144);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 ,4 , 0 , 0 , 753 , 211 , com.genexus.uifactory.UIFactory.getColor(255, 255, 255) , com.genexus.uifactory.UIFactory.getColor(255, 0, 0) , 1 );
			// Tab order runs through the five messages, then the program field, then the button.
			focusManager.setControlList(new IFocusableControl[] {
				edtavMensagem1,
				edtavMensagem2,
				edtavMensagem3,
				edtavMensagem4,
				edtavMensagem5,
				edtavPrograma,
				bttBtenter});
		}

		public override void setFocusFirst( ) {
			// Focus starts on the button rather than on the first message field.
			setFocus((IFocusableControl)this.bttBtenter, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		public override void VariablesToControls( ) {
			// All six AV fields are written to their controls, and the order has no effect because
			// each control is independent.
			edtavMensagem1.setValue( AV15Mensagem1 );
			edtavMensagem2.setValue( AV17Mensagem2 );
			edtavMensagem3.setValue( AV18Mensagem3 );
			edtavMensagem4.setValue( AV19Mensagem4 );
			edtavPrograma.setValue( AV22Programa );
			edtavMensagem5.setValue( AV20Mensagem5 );
		}

		public override void ControlsToVariables( ) {
			// Each value is read from its control and then written back to the same control.
			AV15Mensagem1 = edtavMensagem1.getValue();
			edtavMensagem1.setValue( AV15Mensagem1 );
			AV17Mensagem2 = edtavMensagem2.getValue();
			edtavMensagem2.setValue( AV17Mensagem2 );
			AV18Mensagem3 = edtavMensagem3.getValue();
			edtavMensagem3.setValue( AV18Mensagem3 );
			AV19Mensagem4 = edtavMensagem4.getValue();
			edtavMensagem4.setValue( AV19Mensagem4 );
			AV22Programa = edtavPrograma.getValue();
			edtavPrograma.setValue( AV22Programa );
			AV20Mensagem5 = edtavMensagem5.getValue();
			edtavMensagem5.setValue( AV20Mensagem5 );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext()
		{
		}
		protected void reloadGridRow( )
		{
		}

		public override void actionEventDispatch( Object eventSource ) {
			// The Enter button is the only control whose action event is handled here.
			if ( this.bttBtenter.isEventSource(eventSource) ) {
				E13V0A2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource ) {
			// The first control that matches the event source supplies the cursor, and the method
			// returns at once.
			if ( this.edtavMensagem1.isEventSource(eventSource) ) {
				setGXCursor( this.edtavMensagem1.getGXCursor() );
				return;
			}
			if ( this.edtavMensagem2.isEventSource(eventSource) ) {
				setGXCursor( this.edtavMensagem2.getGXCursor() );
				return;
			}
			if ( this.edtavMensagem3.isEventSource(eventSource) ) {
				setGXCursor( this.edtavMensagem3.getGXCursor() );
				return;
			}
			if ( this.edtavMensagem4.isEventSource(eventSource) ) {
				setGXCursor( this.edtavMensagem4.getGXCursor() );
				return;
			}
			if ( this.edtavPrograma.isEventSource(eventSource) ) {
				setGXCursor( this.edtavPrograma.getGXCursor() );
				return;
			}
			if ( this.edtavMensagem5.isEventSource(eventSource) ) {
				setGXCursor( this.edtavMensagem5.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource ) {
		}

		public override void focusEventDispatch( Object eventSource ) {
		}

		public override void updateAttributes( Object eventSource ) {
			// Only the variable bound to the control that raised the event is updated.
			if ( this.edtavMensagem1.isEventSource(eventSource) ) {
				AV15Mensagem1 = edtavMensagem1.getValue();
				return;
			}
			if ( this.edtavMensagem2.isEventSource(eventSource) ) {
				AV17Mensagem2 = edtavMensagem2.getValue();
				return;
			}
			if ( this.edtavMensagem3.isEventSource(eventSource) ) {
				AV18Mensagem3 = edtavMensagem3.getValue();
				return;
			}
			if ( this.edtavMensagem4.isEventSource(eventSource) ) {
				AV19Mensagem4 = edtavMensagem4.getValue();
				return;
			}
			if ( this.edtavPrograma.isEventSource(eventSource) ) {
				AV22Programa = edtavPrograma.getValue();
				return;
			}
			if ( this.edtavMensagem5.isEventSource(eventSource) ) {
				AV20Mensagem5 = edtavMensagem5.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource ) {
		}

		public override void mouseEventDispatch( Object eventSource, int modifier ) {
		}

		public override bool keyEventDispatch( Object eventSource, int keyCode ) {
			// The Enter key runs the same routine as the button, and true is returned only when
			// that routine ran.
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V0A2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource, String action ) {
			return false;
		}

		public override bool menuActionPerformed( String action ) {
			return false;
		}

		public void refreshArray(String array) {
		}

		public void refreshSDT(String name) {
		}

		public override void cleanup() {
			// exitExecuted is set only once, but the steps after it run on every call.
			if (!exitExecuted) {
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			// The application-level cleanup runs before the base class cleanup, and connections
			// are closed last, only for a main instance.
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( ) {
			// This uses the edit controls, so screen must already have created them or the
			// setEnabled calls fail on null fields.
			GXt_char1 = "";
			AV27Pgmname = "";
			reloadDynamicLists(0);
			AV27Pgmname = "WCM08H1G";
			/* GeneXus formulas. */
			AV27Pgmname = "WCM08H1G";
			context.Gx_err = (short)(0);
			// The disabled fields show text that cannot be edited.
			edtavMensagem4.setEnabled(0);
			edtavPrograma.setEnabled(0);
			edtavMensagem5.setEnabled(0);
		}

		/// <summary>
		/// These hold the form's height and width before the evlavo68a call and the top and left
		/// position after it.
		/// </summary>
		protected long AV23ALTURA ;
		protected long AV24LARGURA;

		   protected string AV15Mensagem1 ;
		   protected string AV17Mensagem2 ;
		   protected string AV18Mensagem3 ;
		   protected string AV19Mensagem4 ;
		   protected string AV20Mensagem5 ;
		   protected string AV22Programa ;
		   /// <summary>
		   /// GXt_char1 holds the operation code because evlavo68a takes it by ref, which a literal
		   /// cannot be.
		   /// </summary>
		   protected string GXt_char1 ;
		   protected string AV27Pgmname ;
		   /// <summary>
		   /// returnInSub is set by the Enter routine and read by GXStart and GXEnter to decide
		   /// whether to clean up.
		   /// </summary>
		   protected bool returnInSub;
		   protected IGxContext context ;
		   protected bool IsMain;
	   
		   protected String aP0_Mensagem1;
		   
		   protected String aP1_Mensagem2;
		   
		   protected String aP2_Mensagem3;
		   
		   protected String aP3_Mensagem4;
		   
		   protected String aP4_Mensagem5;
		   
		   protected String aP5_Programa;
		   
		   /// <summary>
		   /// The panel and all the controls below are created in screen and stay null until it
		   /// runs.
		   /// </summary>
		   protected com.genexus.ui.GXPanel GXPanel1;
		   protected com.genexus.ui.GUIObjectString edtavMensagem1 ;
		   protected com.genexus.ui.GUIObjectString edtavMensagem2 ;
		   protected com.genexus.ui.GUIObjectString edtavMensagem3 ;
		   protected com.genexus.ui.GUIObjectString edtavMensagem4 ;
		   protected com.genexus.ui.GUIObjectString edtavMensagem5 ;
		   protected com.genexus.ui.GUIObjectString edtavPrograma ;
		   protected com.genexus.uifactory.IGXButton bttBtenter ;
		   protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		   protected com.genexus.uifactory.IGXImage imgImageelement1 ;
		   protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}

}
