/*
 * Shows a modal error window on a red background with five message lines and a program name. A
 * caller passes these values by reference to execute, which stores them in fields, runs the panel
 * through the inherited start(), and then copies the fields back to the caller. The start routine
 * E12V0D2 can move the window to a position returned by evlavo68a, and it sets the caption to the
 * panel name. The fields and edit boxes stay in step through VariablesToControls and
 * ControlsToVariables. The Enter key and the button both run E13V0D2, which ends the panel through
 * cleanup.
 */
namespace GeneXus.Programsprincipal {
	using System;
	using GeneXus.Data;
	using GeneXus.Procedure;
	using GeneXus.Utils;

	/// <summary>
	/// Modal error panel: shows up to five message lines and a program name, positions itself from
	/// values returned by evlavo68a, and closes on Enter or the button.
	/// </summary>
	public class wcm08h1h : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Used when the panel runs as its own program: it builds a fresh context, loads the data
		/// stores into it and applies the default theme. Setting IsMain to true makes cleanup close
		/// that context's connections.
		/// </summary>
		public wcm08h1h(int hnd,  com.genexus.ModelContext jContext ) :  base (hnd, jContext )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
			return;
		}

		/// <summary>
		/// Used when another program calls this panel: it shares the caller's context and passes
		/// handle -1 and a null model context to the base. IsMain stays false, so cleanup leaves
		/// the shared connections open.
		/// </summary>
		public wcm08h1h(GeneXus.Application.IGxContext context)
		 : base((int)-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the previous constructor, except that the caller supplies the handle and model
		/// context for the base.
		/// </summary>
		public wcm08h1h(GeneXus.Application.IGxContext context,int hnd, com.genexus.ModelContext jContext)
		 : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}


		public override string getObjectName() {
			return "WCM08H1H";
		}

		public override string getFrmTitle() {
			return "Mensagem Erro";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar() {
			return null;
		}

		public override int getFrmTop() {
			return 0;
		}

		public override int getFrmLeft() {
			return 0;
		}

		/// <summary>
		/// The frame is 796 by 191, the same size as the GXPanel and the outer rectangle built in
		/// screen, so these sizes must change together.
		/// </summary>
		public override int getFrmWidth() {
			return 796;
		}

		public override int getFrmHeight() {
			return 191;
		}

		public override String getHelpId() {
			return "HLP_WCM08H1H.htm";
		}

		/// <summary>
		/// This red matches the colour screen passes to setIBackground, so the frame and the panel
		/// stay the same colour.
		/// </summary>
		public override int getFrmBackground() {
			return com.genexus.uifactory.UIFactory.getColor(255, 0, 0);
		}

		public override int getFrmForeground() {
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		/// <summary>
		/// Returns the flag set by whichever constructor was used.
		/// </summary>
		public override bool isMainProgram() {
			return IsMain;
		}

		public override bool isModal() {
			return true;
		}

		protected bool hasDBAccess()
		{
			return false;
		}

		public override int getRefreshTimeout() {
			return 0;
		}

		public override bool getRefreshTimeoutAlways() {
			return true;
		}

		public override bool getPaintAfterStart() {
			return true;
		}

		public override int getBorderStyle() {
			return 2;
		}

		public override bool getMaxButton() {
			return false;
		}

		public override bool getMinButton() {
			return false;
		}

		public override bool getCtrlBox() {
			return false;
		}

		public override bool getShowInTaskbar() {
			return true;
		}

		public override string getFormIcon() {
			return "";
		}

		public override bool getAutocenter() {
			return false;
		}

		public override bool hasStatusBar() {
			return true;
		}

		/// <summary>
		/// Each parameter is ref: its value is copied into a field before start() and copied back
		/// afterwards, so the caller receives whatever the fields hold at that point, including
		/// values read from the boxes by ControlsToVariables.
		/// </summary>
		public  void execute( ref string aP0_Mensagem1 ,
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
			executePrivate();
			aP0_Mensagem1=this.AV15Mensagem1;
			aP1_Mensagem2=this.AV17Mensagem2;
			aP2_Mensagem3=this.AV18Mensagem3;
			aP3_Mensagem4=this.AV19Mensagem4;
			aP4_Mensagem5=this.AV20Mensagem5;
			aP5_Programa=this.AV22Programa;
		}

		void executePrivate()
		{
			start();
		}

		/// <summary>
		/// The refresh routine E11V0D2 only calls the empty nextLoad, so a refresh adds nothing
		/// beyond syncing fields and controls.
		/// </summary>
		public override void standAlone() {
			E11V0D2( ) ;
		}

		/// <summary>
		/// Reads the boxes into the fields before standAlone runs, then writes the fields back, so
		/// a refresh keeps the values currently shown.
		/// </summary>
		public override void GXRefresh() {
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			this.standAlone();
			this.VariablesToControls();
		}

		/// <summary>
		/// Runs the start routine; if returnInSub has been set by then and canCleanup allows it,
		/// the panel is cleaned up straight away.
		/// </summary>
		public override void GXStart() {
			E12V0D2( ) ;
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V0D2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// eventNoLevelContext has already pulled the box values into the fields; the current
			// height and width are then passed to evlavo68a as the starting values of its ref
			// arguments.
			AV23ALTURA = getHeight();
			AV24LARGURA = getWidth();
			GXt_char1 = "C";
			// evlavo68a receives the letter "C" together with the panel's current height and width by
			// reference, and may overwrite both with a stored top and left position.
			new evlavo68a(context, remoteHandle, base.context).execute( ref  GXt_char1, ref  AV23ALTURA, ref  AV24LARGURA) ;
			// Only the first returned value is tested, so a 0 leaves the window where it is. For
			// example, returned values of 120 and 300 set the top to 120 and the left to 300,
			// after each long is cast to int.
			if ( AV23ALTURA > 0 )
			{
				setTop((int)(AV23ALTURA));
				setLeft((int)(AV24LARGURA));
			}
			// With the name that initialize assigns, the caption reads (WCM08H1H).
			this.setCaption("("+StringUtil.Trim( AV27Pgmname)+")");
		}

		/// <summary>
		/// Same pattern as GXStart, but it runs the Enter routine.
		/// </summary>
		public override void GXEnter() {
			E13V0D2( ) ;
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Reached from GXEnter, from the button through actionEventDispatch, and from the Enter
		/// key through keyEventDispatch. The box values are read into the fields first, so execute
		/// returns what the boxes show. The panel is cleaned up only when canCleanup allows it;
		/// otherwise it stays open.
		/// </summary>
		protected void E13V0D2( )
		{
			/* Enter Routine */
			eventLevelContext();
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad()
		{
		}

		/// <summary>
		/// nextLoad is empty, so this routine has no effect.
		/// </summary>
		protected void E11V0D2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control on one 796 by 191 panel at 96 pixels per inch. The five message
		/// boxes stack down at x 141, with tops at 38, 63, 87, 111 and 135, each 646 wide and 20
		/// high. The program box sits in the lower right at 697,163. Each box is bound by name to
		/// its field and uses this panel as its focus listener.
		/// </summary>
		public override void screen() {
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 796, 191);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(255, 0, 0));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavMensagem1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 141, 38, 646, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR , false, true), GXPanel1,   141, 38, 646, 20, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false,  "AV15Mensagem1");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavMensagem1).getGXComponent())).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavMensagem1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavMensagem1).getGXComponent().setHelpId("HLP_WCM08H1H.htm");
			edtavMensagem2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 141, 63, 646, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR , false, true), GXPanel1,   141, 63, 646, 20, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false,  "AV17Mensagem2");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavMensagem2).getGXComponent())).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavMensagem2).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavMensagem2).getGXComponent().setHelpId("HLP_WCM08H1H.htm");
			edtavMensagem3 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 141, 87, 646, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR , false, true), GXPanel1,   141, 87, 646, 20, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false,  "AV18Mensagem3");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavMensagem3).getGXComponent())).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavMensagem3).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavMensagem3).getGXComponent().setHelpId("HLP_WCM08H1H.htm");
			edtavMensagem4 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 141, 111, 646, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR , false, true), GXPanel1,   141, 111, 646, 20, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false,  "AV19Mensagem4");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavMensagem4).getGXComponent())).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavMensagem4).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavMensagem4).getGXComponent().setHelpId("HLP_WCM08H1H.htm");
			edtavMensagem5 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 141, 135, 646, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR , false, true), GXPanel1,   141, 135, 646, 20, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false,  "AV20Mensagem5");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavMensagem5).getGXComponent())).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavMensagem5).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavMensagem5).getGXComponent().setHelpId("HLP_WCM08H1H.htm");
			edtavPrograma = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(11, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), 697, 163, 84, 14, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR , false, true), GXPanel1,   697, 163, 84, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), false,  "AV22Programa");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavPrograma).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPrograma).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPrograma).getGXComponent().setHelpId("HLP_WCM08H1H.htm");
			// The button's action listener is this panel, so clicks arrive in actionEventDispatch.
			bttBtenter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "Enter - Continuar" , 416 , 161 , 96 , 18 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtenter.setTooltip("Enter - Continuar");
			bttBtenter.addActionListener(this);
			// A white label on red runs across the top 31 pixels, above the first box at y 38.
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "   E  R  R  O   ! ! !", 2, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20), false, 0, 3, 0, 791, 31);
			// A white-outlined rectangle frames the whole panel.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1,2, 0, 0, 796, 191, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), 1);
			// The image path is resolved through the context's current theme. At x 3 and 133 wide,
			// the image fills the left column and ends before the boxes start at x 141.
			imgImageelement1 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1,context.GetImagePath( "48f8e785-3111-f52d-b5a8-f1f8394899dc", "", context.GetTheme( )), 3, 36, 133, 144);
			// Sets the focus traversal order: the five messages, then the program box, with the
			// button last.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavMensagem1, edtavMensagem2, edtavMensagem3, edtavMensagem4, edtavMensagem5, edtavPrograma, bttBtenter});
		}

		/// <summary>
		/// Starting on the button lets a single click or Enter dismiss the panel.
		/// </summary>
		public override  void  setFocusFirst( )
		{
			setFocus(bttBtenter, true);
		}

		public override void  reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Pushes all six fields into their boxes; the order of the calls has no effect.
		/// </summary>
		public override void  VariablesToControls()
		{
			((com.genexus.ui.GUIObject)edtavMensagem1).setValue( AV15Mensagem1);
			((com.genexus.ui.GUIObject)edtavMensagem2).setValue( AV17Mensagem2);
			((com.genexus.ui.GUIObject)edtavMensagem3).setValue( AV18Mensagem3);
			((com.genexus.ui.GUIObject)edtavMensagem4).setValue( AV19Mensagem4);
			((com.genexus.ui.GUIObject)edtavPrograma).setValue( AV22Programa);
			((com.genexus.ui.GUIObject)edtavMensagem5).setValue( AV20Mensagem5);
		}

		/// <summary>
		/// Reads every box into its field. Called by GXRefresh and by both event-context methods
		/// before a routine runs.
		/// </summary>
		public override void  ControlsToVariables()
		{
			AV15Mensagem1 = edtavMensagem1.getValue();
			((com.genexus.ui.GUIObject)edtavMensagem1).setValue( AV15Mensagem1);
			AV17Mensagem2 = edtavMensagem2.getValue();
			((com.genexus.ui.GUIObject)edtavMensagem2).setValue( AV17Mensagem2);
			AV18Mensagem3 = edtavMensagem3.getValue();
			((com.genexus.ui.GUIObject)edtavMensagem3).setValue( AV18Mensagem3);
			AV19Mensagem4 = edtavMensagem4.getValue();
			((com.genexus.ui.GUIObject)edtavMensagem4).setValue( AV19Mensagem4);
			AV22Programa = edtavPrograma.getValue();
			((com.genexus.ui.GUIObject)edtavPrograma).setValue( AV22Programa);
			AV20Mensagem5 = edtavMensagem5.getValue();
			((com.genexus.ui.GUIObject)edtavMensagem5).setValue( AV20Mensagem5);
		}

		/// <summary>
		/// Used by the start routine so that it works on the current box values.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Used by the Enter routine so that the values returned through execute match the boxes.
		/// </summary>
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
		/// Only the button raises actions here; any other source is ignored.
		/// </summary>
		public override void actionEventDispatch(Object eventSource) {
			if (bttBtenter.isEventSource(eventSource)) {
				E13V0D2 ();
			}
		}

		/// <summary>
		/// Takes the cursor from whichever box raised the event; an unmatched source leaves the
		/// current cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if (edtavMensagem1.isEventSource(eventSource)) {
				setGXCursor(edtavMensagem1.getGXCursor());
				return;
			}
			if (edtavMensagem2.isEventSource(eventSource)) {
				setGXCursor(edtavMensagem2.getGXCursor());
				return;
			}
			if (edtavMensagem3.isEventSource(eventSource)) {
				setGXCursor(edtavMensagem3.getGXCursor());
				return;
			}
			if (edtavMensagem4.isEventSource(eventSource)) {
				setGXCursor(edtavMensagem4.getGXCursor());
				return;
			}
			if (edtavPrograma.isEventSource(eventSource)) {
				setGXCursor(edtavPrograma.getGXCursor());
				return;
			}
			if (edtavMensagem5.isEventSource(eventSource)) {
				setGXCursor(edtavMensagem5.getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Copies only the box that raised the event into its field; the other fields keep their
		/// values.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (edtavMensagem1.isEventSource(eventSource)) {
				AV15Mensagem1 = edtavMensagem1.getValue();
				return;
			}
			if (edtavMensagem2.isEventSource(eventSource)) {
				AV17Mensagem2 = edtavMensagem2.getValue();
				return;
			}
			if (edtavMensagem3.isEventSource(eventSource)) {
				AV18Mensagem3 = edtavMensagem3.getValue();
				return;
			}
			if (edtavMensagem4.isEventSource(eventSource)) {
				AV19Mensagem4 = edtavMensagem4.getValue();
				return;
			}
			if (edtavPrograma.isEventSource(eventSource)) {
				AV22Programa = edtavPrograma.getValue();
				return;
			}
			if (edtavMensagem5.isEventSource(eventSource)) {
				AV20Mensagem5 = edtavMensagem5.getValue();
				return;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// triggerEventEnter decides whether the key counts as Enter. If it does, the Enter routine
		/// runs and true marks the key as handled; any other key returns false.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (triggerEventEnter( (Object)(eventSource), (int)(keyCode)))
			{
				E13V0D2 (); 
				return true;
			}
			return false;
		}

		/// <summary>
		/// The panel has no context-menu actions.
		/// </summary>
		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		/// <summary>
		/// The panel has no menu bar (getMenuBar returns null), so no menu action is handled.
		/// </summary>
		public override bool menuActionPerformed(String action)
		{

			return false;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Stops threads, closes cursors, runs the application cleanup for this handle, and then
		/// runs the base cleanup. Connections are closed only for a main instance, because an
		/// instance built with a caller's context shares that context.
		/// </summary>
		public override void cleanup()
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run after screen, because it calls setEnabled on controls that screen creates. It
		/// sets the name that E12V0D2 uses in the caption, resets the context error code, and
		/// disables the fourth and fifth message boxes and the program box.
		/// </summary>
		public override void initialize()
		{
			GXt_char1 = "";
			AV27Pgmname = "";
			reloadDynamicLists(0);
			AV27Pgmname = "WCM08H1H";
			AV27Pgmname = "WCM08H1H";
			context.Gx_err = 0;
			edtavMensagem4.setEnabled( 0);
			edtavPrograma.setEnabled( 0);
			edtavMensagem5.setEnabled( 0);
		}

		/// <summary>
		/// Holds the height before the call to evlavo68a and the returned top afterwards; E12V0D2
		/// applies it only when it is positive.
		/// </summary>
		protected long AV23ALTURA;

		/// <summary>
		/// Holds the width before the call to evlavo68a and the returned left afterwards.
		/// </summary>
		protected long AV24LARGURA;
		protected String AV15Mensagem1;
		protected String AV17Mensagem2;
		protected String AV18Mensagem3;
		protected String AV19Mensagem4;
		protected String AV20Mensagem5;
		protected String AV22Programa;
		/// <summary>
		/// Passed by ref as the first argument to evlavo68a, so it is a field rather than a
		/// literal.
		/// </summary>
		protected String GXt_char1;
		protected String AV27Pgmname;
		/// <summary>
		/// Set just before cleanup in the Enter routine; GXStart and GXEnter test it after their
		/// routines run.
		/// </summary>
		protected bool returnInSub;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// Chooses whether isMainProgram reports true and whether cleanup closes the context's
		/// connections.
		/// </summary>
		protected bool IsMain;
		protected String aP0_Mensagem1;
		protected String aP1_Mensagem2;
		protected String aP2_Mensagem3;
		protected String aP3_Mensagem4;
		protected String aP4_Mensagem5;
		protected String aP5_Programa;
		/// <summary>
		/// The only control wired to actionEventDispatch, and the control that receives the first
		/// focus.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtenter;
		protected com.genexus.ui.GUIObjectString edtavMensagem1;
		protected com.genexus.ui.GUIObjectString edtavMensagem2;
		protected com.genexus.ui.GUIObjectString edtavMensagem3;
		protected com.genexus.ui.GUIObjectString edtavMensagem4;
		protected com.genexus.ui.GUIObjectString edtavMensagem5;
		protected com.genexus.ui.GUIObjectString edtavPrograma;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected com.genexus.uifactory.IGXImage imgImageelement1;
	}
}
