/*
 * A modal work panel that lets the user pick a search mode and hands the chosen code back to the
 * caller through a ref parameter. execute copies its four ref arguments into fields, runs the
 * panel through start, and then copies the fields back, so whatever an event routine last wrote
 * into AV31Sel_PRM is what the caller receives. Clicking the radio or leaving it copies the radio
 * value, while F2, F4 and F12 write fixed codes; each of these routines then closes the panel when
 * canCleanup allows. ControlsToVariables and VariablesToControls keep the AV fields and the
 * on-screen controls in step around every event.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public class wcm08ki : GXWorkpanel {
		/// <summary>
		/// Used when the panel runs as the main program: it builds its own GxContext and loads the
		/// data stores, and IsMain is set so that cleanup also closes the context's connections.
		/// </summary>
		public wcm08ki( int hnd ,ModelContext jContext ) : base( hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this panel with its context. IsMain is false, so cleanup
		/// leaves that shared context's connections open.
		/// </summary>
		public wcm08ki( IGxContext context ) : base( - 1 ,(ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public wcm08ki( IGxContext context, int hnd ,ModelContext jContext) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( ) {
			return "WCM08KI" ;
		}

		public override string getFrmTitle( ) {
			return "Seleciona Tipo de Pesquisa Clínica" ;
		}

		public override GXMenuBar getMenuBar( ) {
			return null ;
		}

		public override int getFrmTop( ) {
			return 0 ;
		}

		public override int getFrmLeft( ) {
			return 0 ;
		}

		public override int getFrmWidth( ) {
			return 530 ;
		}

		public override int getFrmHeight( ) {
			return 235 ;
		}

		public override String getHelpId( ) {
			return "HLP_WCM08KI.htm";
		}

		public override int getFrmBackground( ) {
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( ) {
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( ) {
			return IsMain;
		}

		public override bool isModal( ) {
			return true;
		}

		protected bool hasDBAccess( ) {
			return false;
		}

		public override int getRefreshTimeout( ) {
			return 0;
		}

		public override bool getRefreshTimeoutAlways( ) {
			return true;
		}

		public override bool getPaintAfterStart( ) {
			return true;
		}

		public override int getBorderStyle( ) {
			return 2;
		}

		public override bool getMaxButton( ) {
			return true;
		}

		public override bool getMinButton( ) {
			return true;
		}

		public override bool getCtrlBox( ) {
			return true;
		}

		public override bool getShowInTaskbar( ) {
			return true;
		}

		public override String getFormIcon( ) {
			return "";
		}

		public override bool getAutocenter( ) {
			return false;
		}

		public override bool hasStatusBar( ) {
			return true;
		}

		/// <summary>
		/// All four arguments are both input and output. If no event routine assigns AV31Sel_PRM
		/// before the panel closes, the caller gets back the same selection value it passed in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_Sel_PRM ,
                           ref String aP3_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV31Sel_PRM = aP2_Sel_PRM;
			this.AV6UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_Sel_PRM=this.AV31Sel_PRM;
			aP3_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			E11V10I2 ();
		}

		/// <summary>
		/// Reads the controls into the fields before rerunning standAlone and pushing the fields
		/// back, so values typed since the last sync are kept rather than overwritten.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// The Start routine runs first; if returnInSub is already set afterwards, the panel is
		/// torn down at once when canCleanup allows.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			E12V10I2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V10I2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current form height and width go into long fields so they can be boxed into the
			// argument array for the dynamic call.
			AV33ALTURA = (long)(getHeight()) ;
			AV34LARGURA = (long)(getWidth()) ;
			args = new Object[] {(String)("C"),(long)(AV33ALTURA),(long)(AV34LARGURA)};
			// Call evlavo68a with mode "C" and the current height and width in an argument array; the
			// three values are read back from the same array afterwards, so it must stay at
			// exactly three slots in this order.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The values are read back only while the array still has its three slots; otherwise
			// the locally read size is used unchanged.
			if (args!=null && args.Length==3)
			{
				AV33ALTURA = (long)(((long)args[1]));
				AV34LARGURA = (long)(((long)args[2]));
			}
			// The returned height is used as the top offset and the width as the left offset. For
			// example, returned values 120 and 40 give setTop(120) and setLeft(40), while a height
			// of 0 or less leaves the form where the framework placed it.
			if ( AV33ALTURA > 0 )
			{
				setTop((int)(AV33ALTURA));
				setLeft((int)(AV34LARGURA));
			}
		}

		/// <summary>
		/// Reached from mouseEventDispatch on a click on the radio with modifier 1.
		/// eventLevelContext has just refreshed AV30Sel from the radio, so the clicked option is
		/// what gets returned.
		/// </summary>
		protected void E13V10I2( )
		{
			eventLevelContext();
			/* Sel_selectionchanged Routine */
			AV31Sel_PRM = AV30Sel;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Reached from focusEventDispatch for the radio. The value copied is whatever the radio
		/// holds at that moment, which may be the value passed in if the user changed nothing.
		/// </summary>
		protected void E14V10I2( )
		{
			eventLevelContext();
			/* Sel_lostfocus Routine */
			AV31Sel_PRM = AV30Sel;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// "C" matches the value of the first radio button, so F2 returns the same code as choosing
		/// that option with the mouse.
		/// </summary>
		protected void E15V10I2( )
		{
			eventLevelContext();
			/* 'F2 - pesquisar' Routine */
			AV31Sel_PRM = "C";
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// "D" matches the value of the second radio button.
		/// </summary>
		protected void E16V10I2( )
		{
			eventLevelContext();
			/* 'F4 - pesquisar' Routine */
			AV31Sel_PRM = "D";
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Reached from the F12 key and from the on-screen button. "S" is not a radio value, so the
		/// caller can tell an exit apart from a search choice.
		/// </summary>
		protected void E17V10I2( )
		{
			eventLevelContext();
			/* 'F12 - sair' Routine */
			AV31Sel_PRM = "S";
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Calls wcm08t2 with the company, branch, company name, program name, six scratch strings
		/// and user name, all passed by ref. The scratch strings are reset to empty before every
		/// call so results from a previous call are not passed back in. The four values shown in
		/// the status row are then pushed into their controls.
		/// </summary>
		protected void E18V10I2( )
		{
			eventLevelContext();
			/* Edit_filcodempresa_enter Routine */
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			new GeneXus.Programs.wcm08t2(context ,remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV38Pgmname, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV6UsuNom) ;
			((GUIObject)(Object)edtavEc).setValue( (long)(AV7Ec) );
			((GUIObject)(Object)edtavFilcod).setValue( (long)(AV8FilCod) );
			((GUIObject)(Object)edtavPgmname).setValue( AV38Pgmname );
			((GUIObject)(Object)edtavUsunom).setValue( AV6UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Closes the panel without touching AV31Sel_PRM, so the caller receives whatever selection
		/// value was already there.
		/// </summary>
		protected void E19V10I2( )
		{
			eventLevelContext();
			/* 'F1 - help' Routine */
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11V10I2( )
		{
			/* Load Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds a 530 by 235 pixel form at 96 dots per inch: a radio group on top, a return
		/// button below it, and a gray status row showing company, branch, user and program.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 530, 235);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			rct2 = UIFactory.getGXRectangle(GXPanel1, 1, 18, 13, 490, 157, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// The radio is bound to AV30Sel, and its two button values are the codes the event
			// routines return.
			radavSel = new GUIObjectString((GXComponent)UIFactory.getGXRadioButton("", 2, rct2, GXPanel1, 18, 13, 490, 157), GXPanel1, 18, 13, 490, 157, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV30Sel");
			((IGXRadioButton)(Object)((GUIObject)(Object)radavSel).getGXComponent()).addButton("C", "Pesquisar Por OS         (F2)");
			((IGXRadioButton)(Object)((GUIObject)(Object)radavSel).getGXComponent()).addButton("D", "Pesquisar Por Nome       (F4)");
			((GUIObject)(Object)radavSel).addFocusListener(this);
			((GUIObject)(Object)radavSel).addMouseListener(this);
			((GUIObject)(Object)radavSel).getGXComponent().setHelpId("HLP_WCM08KI.htm");
			// A 13 by 17 pixel edit bound to AV35Auxilia_Radio_Butom that follows the radio in the
			// focus order.
			edtavAuxilia_radio_butom = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 515, 191, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 515, 191, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true ,"AV35Auxilia_Radio_Butom");
			((GXEdit)(Object)((GUIObject)(Object)edtavAuxilia_radio_butom).getGXComponent()).setAlignment(0);
			((GUIObject)(Object)edtavAuxilia_radio_butom).addFocusListener(this);
			((GUIObject)(Object)edtavAuxilia_radio_butom).getGXComponent().setHelpId("HLP_WCM08KI.htm");
			// The status-row edits sit at y 214 inside the gray rectangle that starts at y 210.
			// initialize disables them, so they only display the values.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false ,"AV7Ec");
			((GXEdit)(Object)((GUIObject)(Object)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)(Object)edtavEc).addFocusListener(this);
			((GUIObject)(Object)edtavEc).getGXComponent().setHelpId("HLP_WCM08KI.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 152, 214, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 152, 214, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false ,"AV8FilCod");
			((GXEdit)(Object)((GUIObject)(Object)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)(Object)edtavFilcod).addFocusListener(this);
			((GUIObject)(Object)edtavFilcod).getGXComponent().setHelpId("HLP_WCM08KI.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 279, 214, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 279, 214, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false ,"AV6UsuNom");
			((GXEdit)(Object)((GUIObject)(Object)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)(Object)edtavUsunom).addFocusListener(this);
			((GUIObject)(Object)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08KI.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 434, 214, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 434, 214, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false ,"AV38Pgmname");
			((GXEdit)(Object)((GUIObject)(Object)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)(Object)edtavPgmname).addFocusListener(this);
			((GUIObject)(Object)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08KI.htm");
			// setFiresEvents(false) is applied to this button, and its click reaches E17V10I2
			// through actionEventDispatch.
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "F12 - Retornar", 18, 177, 490, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("F12 - Retornar");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 48, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 122, 216, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 232, 216, 43, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 377, 216, 53, 13);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 210, 528, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// This list sets the tab order, starting at the radio, which setFocusFirst also
			// selects.
			focusManager.setControlList(new IFocusableControl[] {
						radavSel,
						edtavAuxilia_radio_butom,
						edtavEc,
						edtavFilcod,
						edtavUsunom,
						edtavPgmname,
						bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(this.radavSel, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void  VariablesToControls( )
		{
			((GUIObject)(Object)radavSel).setValue( AV30Sel );
			((GUIObject)(Object)edtavAuxilia_radio_butom).setValue( AV35Auxilia_Radio_Butom );
			((GUIObject)(Object)edtavUsunom).setValue( AV6UsuNom );
			((GUIObject)(Object)edtavEc).setValue( (long)(AV7Ec) );
			((GUIObject)(Object)edtavFilcod).setValue( (long)(AV8FilCod) );
			((GUIObject)(Object)edtavPgmname).setValue( AV38Pgmname );
		}

		/// <summary>
		/// Each control is read into its field, and that value is written back to the control.
		/// After this call, field and control hold the same value.
		/// </summary>
		public override void  ControlsToVariables( )
		{
			((GUIObject)(Object)radavSel).setValue( (String)(AV30Sel = radavSel.getValue()) );
			((GUIObject)(Object)edtavAuxilia_radio_butom).setValue( (String)(AV35Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue()) );
			((GUIObject)(Object)edtavUsunom).setValue( (String)(AV6UsuNom = edtavUsunom.getValue()) );
			((GUIObject)(Object)edtavEc).setValue( (long)(AV7Ec = edtavEc.getValue()) );
			((GUIObject)(Object)edtavFilcod).setValue( (long)(AV8FilCod = edtavFilcod.getValue()) );
			((GUIObject)(Object)edtavPgmname).setValue( (String)(AV38Pgmname = edtavPgmname.getValue()) );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs at the start of every event routine, so the routines always see the current control
		/// values in the AV fields.
		/// </summary>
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
		/// The return button is the only control whose action is dispatched. It behaves like F12.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttButtonelement1.isEventSource(eventSource)) {
				E17V10I2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if (((GUIObject)(Object)radavSel).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)(Object)radavSel).getGXCursor() );
				return;
			}
			if (((GUIObject)(Object)edtavAuxilia_radio_butom).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)(Object)edtavAuxilia_radio_butom).getGXCursor() );
				return;
			}
			if (((GUIObject)(Object)edtavUsunom).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)(Object)edtavUsunom).getGXCursor() );
				return;
			}
			if (((GUIObject)(Object)edtavEc).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)(Object)edtavEc).getGXCursor() );
				return;
			}
			if (((GUIObject)(Object)edtavFilcod).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)(Object)edtavFilcod).getGXCursor() );
				return;
			}
			if (((GUIObject)(Object)edtavPgmname).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)(Object)edtavPgmname).getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the radio's focus events have a handler, E14V10I2, which stores the radio value and
		/// may close the panel.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if (((GUIObject)(Object)radavSel).isEventSource(eventSource)) {
				E14V10I2 ();
			}
		}

		/// <summary>
		/// Only the field bound to the control that raised the event is updated, and the method
		/// stops at the first match.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (((GUIObject)(Object)radavSel).isEventSource(eventSource)) {
				AV30Sel = radavSel.getValue();
				return;
			}
			if (((GUIObject)(Object)edtavAuxilia_radio_butom).isEventSource(eventSource)) {
				AV35Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
				return;
			}
			if (((GUIObject)(Object)edtavUsunom).isEventSource(eventSource)) {
				AV6UsuNom = edtavUsunom.getValue();
				return;
			}
			if (((GUIObject)(Object)edtavEc).isEventSource(eventSource)) {
				AV7Ec = edtavEc.getValue();
				return;
			}
			if (((GUIObject)(Object)edtavFilcod).isEventSource(eventSource)) {
				AV8FilCod = edtavFilcod.getValue();
				return;
			}
			if (((GUIObject)(Object)edtavPgmname).isEventSource(eventSource)) {
				AV38Pgmname = edtavPgmname.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
			// Only a mouse event with modifier 1 on the radio triggers the selection routine.
			// Other modifiers and other controls are ignored.
			if (((GUIObject)(Object)radavSel).isEventSource(eventSource) && ( modifier == 1 )) {
				E13V10I2 ();
			}
		}

		/// <summary>
		/// F2, F4, F12 and F1 are handled whichever control has focus. Any other key is offered to
		/// triggerEventEnter, and the method returns true only when some handler consumed the key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				E15V10I2 ();
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF4()) {
				E16V10I2 ();
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF12()) {
				E17V10I2 ();
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E19V10I2 ();
				return true;
			} else {
				if (triggerEventEnter( eventSource, keyCode )) {
					return true;
				}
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
			if ( GeneXus.Utils.StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Threads are stopped and the framework releases the panel before base cleanup runs.
		/// Connections are closed only for the main-program instance, since an embedded panel
		/// shares its caller's context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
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
		/// Resets the string fields to empty and fixes the program name shown in the status row. It
		/// then clears Gx_err and disables the four status edits so they show data without
		/// accepting input.
		/// </summary>
		public override void initialize( )
		{
			AV30Sel = "";
			AV5CMEmpNomFa = "";
			AV38Pgmname = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV35Auxilia_Radio_Butom = "";
			reloadDynamicLists( 0 );
			/* GeneXus formulas. */
			AV38Pgmname = "WCM08KI";
			((GUIObject)(Object)edtavPgmname).setValue( AV38Pgmname );
			AV38Pgmname = "WCM08KI";
			((GUIObject)(Object)edtavPgmname).setValue( AV38Pgmname );
			context.Gx_err = 0;
			((GUIObject)(Object)edtavUsunom).setEnabled( 0 );
			((GUIObject)(Object)edtavEc).setEnabled( 0 );
			((GUIObject)(Object)edtavFilcod).setEnabled( 0 );
			((GUIObject)(Object)edtavPgmname).setEnabled( 0 );
		}

		/// <summary>
		/// AV7Ec and AV8FilCod start as the caller's arguments, are shown in the status row, may be
		/// changed by wcm08t2, and are copied back to the caller by execute.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected long AV33ALTURA ;
		protected long AV34LARGURA ;
		protected bool returnInSub;
		/// <summary>
		/// AV31Sel_PRM holds the result that execute copies back to the caller's third argument.
		/// </summary>
		protected String AV31Sel_PRM ;
		protected String AV5CMEmpNomFa ;
		protected String AV6UsuNom ;
		protected String AV30Sel ;
		protected String AV38Pgmname ;
		protected String GXt_char1 ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected String AV35Auxilia_Radio_Butom ;
		protected IGxContext context ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_Sel_PRM ;
		protected String aP3_UsuNom ;
		/// <summary>
		/// The argument array for the dynamic call, which is also read back afterwards to obtain
		/// the returned size values.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString radavSel ;
		protected IGXRectangle rct2 ;
		protected GUIObjectString edtavAuxilia_radio_butom ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectString edtavPgmname ;
		protected IGXButton bttButtonelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement3 ;
		protected IGXRectangle rctRectelement1 ;
		protected bool IsMain;
	}

}
