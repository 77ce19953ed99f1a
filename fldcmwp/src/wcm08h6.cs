/*
 * A modal yes/no prompt with a red background that asks whether a write-down should be reversed,
 * and passes the answer back through its execute parameters. execute copies the caller's values
 * into fields and starts the window. GXStart may reposition the window from the evlavo68a reply
 * and sets the default answer to "N". Clicking the radio group or leaving it asks evlavo07a for
 * access, then closes the window. Access granted returns the chosen option in AV18SimNaoAux, and
 * access denied returns "X". The Autoridade button runs wcm08t2, and F1 closes the window without
 * changing the answer.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class wcm08h6 : GXWorkpanel
	{
		/// <summary>
		/// Stand-alone entry: builds its own context and loads the data stores, so IsMain is true
		/// and cleanup later closes this context's connections.
		/// </summary>
		public wcm08h6( int hnd ,
								 ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Embedded entry: borrows the caller's context, so IsMain is false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public wcm08h6( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context ;
			IsMain = false ;
		}

		public wcm08h6( IGxContext context ,
								 int hnd,
								 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
		}

		public override string getObjectName( )
		{
			return "WCM08H6" ;
		}

		public override string getFrmTitle( )
		{
			return "Pergunta Estorno" ;
		}

		public override GXMenuBar getMenuBar( )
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

		/// <summary>
		/// Matches the 410 x 280 GXPanel built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 410 ;
		}

		public override int getFrmHeight( )
		{
			return 280 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM08H6.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(255, 0, 0) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The prompt is modal, so the caller's window waits on this answer.
		/// </summary>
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

		public override string getFormIcon( )
		{
			return "" ;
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
		/// Each argument is copied into its AV field, the window runs through start, and every
		/// field is copied back into the matching ref argument once start returns. AV18SimNaoAux is
		/// the result the caller reads: "N" by default, "X" when access is refused, or the option
		/// the user chose when access is granted.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref string aP3_Descricao ,
                             ref string aP4_Programa ,
                             ref string aP5_SimNaoAux ,
                             ref short aP6_V1 ,
                             ref string aP7_UsuNom )
		{
			this.AV21Ec = aP0_Ec;
			this.AV22FilCod = aP1_FilCod;
			this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV25Descricao = aP3_Descricao;
			this.AV19Programa = aP4_Programa;
			this.AV18SimNaoAux = aP5_SimNaoAux;
			this.AV24V1 = aP6_V1;
			this.AV23UsuNom = aP7_UsuNom;
			executePrivate();
			aP0_Ec=this.AV21Ec;
			aP1_FilCod=this.AV22FilCod;
			aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
			aP3_Descricao=this.AV25Descricao;
			aP4_Programa=this.AV19Programa;
			aP5_SimNaoAux=this.AV18SimNaoAux;
			aP6_V1=this.AV24V1;
			aP7_UsuNom=this.AV23UsuNom;
		}

		private void executePrivate( )
		{
			this.start();
		}

		/// <summary>
		/// E11VRA2 only calls the empty nextLoad, so a refresh does nothing beyond moving values
		/// between controls and variables.
		/// </summary>
		public override void standAlone( )
		{
			E11VRA2 ();
		}

		/// <summary>
		/// Reads the screen into the variables first, so standAlone and VariablesToControls work on
		/// what the user currently sees.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			this.standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// returnInSub is set by the handlers just before they call cleanup; this check closes the
		/// window after the start event if it is already set.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: e12vra2 */
			E12VRA2 ();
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
		/// The window size goes to evlavo68a together with a "C" argument. The existing check then
		/// decides whether the reply moves the window.
		/// </summary>
		protected void E12VRA2( )
		{
			eventNoLevelContext();
			AV27ALTURA = this.getHeight();
			AV28LARGURA = this.getWidth();
			this.args = new Object[] {((string)"C"), ((long)AV27ALTURA
			), ((long)AV28LARGURA)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
			// The window keeps its default position unless evlavo68a returns three slots. Slots 1 and
			// 2 then replace the passed height and width, which are used below as the top and left
			// coordinates.
			if ((this.args != null) && (this.args.Length == 3))
			{
				this.AV27ALTURA = (long)(this.args[1]);
				this.AV28LARGURA = (long)(this.args[2]);
			}
			if ( AV27ALTURA > 0 )
			{
				setTop((int)(AV27ALTURA));
				setLeft((int)(AV28LARGURA));
			}
			// Preset so that a window closed by F1, without an answered question, still returns
			// "N" rather than the caller's original value.
			AV16SimNao = "N";
			((GUIObject)radavSimnao).setValue(AV16SimNao);
			AV18SimNaoAux = "N";
			// AV32Pgmname is set to "WCM08H6" in initialize, so the caption then reads
			// "(WCM08H6)".
			setCaption( "("+StringUtil.Trim( AV32Pgmname)+")") ;
		}

		/// <summary>
		/// Runs on a left click on the radio group. eventLevelContext has already copied the
		/// clicked option into AV16SimNao, so when access is granted the caller receives the option
		/// that was just clicked.
		/// </summary>
		protected void E13VRA2( )
		{
			eventLevelContext();
			/* Mouse Click Radavsimnao */
			AV26AcesOK = "N";
			this.args = new Object[] {AV21Ec, ((string)AV19Programa), ((string)AV23UsuNom), ((string)AV26AcesOK)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
			// The updated values are read back only when evlavo07a returns the same four-slot array;
			// otherwise AV26AcesOK keeps "N" and the user is refused access.
			if ((this.args != null) && (this.args.Length == 4))
			{
				AV21Ec = (short)(this.args[0]);
				AV19Programa = (string)(this.args[1]);
				AV23UsuNom = (string)(this.args[2]);
				AV26AcesOK = (string)(this.args[3]);
			}
			((GUIObject)edtavPrograma).setValue(AV19Programa);
			// Any reply other than "S" from evlavo07a, including the "N" it was seeded with when the
			// call returns no usable array, is treated as denied: the caller receives "X" instead
			// of the chosen answer and the window closes.
			if ( StringUtil.StrCmp(AV26AcesOK, "S") != 0 )
			{
				AV18SimNaoAux = "X";
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				AV18SimNaoAux = AV16SimNao;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Same access check and close as E13VRA2, fired when focus leaves the radio group. Tabbing
		/// away therefore closes the window, returning either the current option or "X".
		/// </summary>
		protected void E14VRA2( )
		{
			eventLevelContext();
			AV26AcesOK = "N";
			this.args = new Object[] {AV21Ec, ((string)AV19Programa), ((string)AV23UsuNom), ((string)AV26AcesOK)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
			if ((this.args != null) && (this.args.Length == 4))
			{
				AV21Ec = (short)(this.args[0]);
				AV19Programa = (string)(this.args[1]);
				AV23UsuNom = (string)(this.args[2]);
				AV26AcesOK = (string)(this.args[3]);
			}
			((GUIObject)edtavPrograma).setValue(AV19Programa);
			if ( StringUtil.StrCmp(AV26AcesOK, "S") != 0 )
			{
				AV18SimNaoAux = "X";
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				AV18SimNaoAux = AV16SimNao;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Runs when the Autoridade button is pressed. The current company, branch, program name
		/// and user go by ref to wcm08t2, so any values it writes back replace AV21Ec, AV22FilCod,
		/// AV20CMEmpNomFa and AV23UsuNom before execute returns them.
		/// </summary>
		protected void E15VRA2( )
		{
			eventLevelContext();
			/* 'Autoridade' Routine */
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			new GeneXus.Programs.wcm08t2(context, remoteHandle, base.context ).execute( ref  AV21Ec, ref  AV22FilCod, ref  AV20CMEmpNomFa, ref  AV32Pgmname, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV23UsuNom ) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Reached through F1 in keyEventDispatch. It closes the window without setting
		/// AV18SimNaoAux, leaving the "N" set at start.
		/// </summary>
		protected void E16VRA2( )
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

		protected void E11VRA2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds every control on one 410 x 280 panel. The radio group is drawn inside rct2, and a
		/// full-size rectangle is added last. The focus list fixes the tab order: description,
		/// radio group, program name, then the Autoridade button.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 410, 280);
			setIBackground(UIFactory.getColor(255, 0, 0));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavDescricao = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Arial", 1, 10), 30, 41, 354, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 30, 41, 354, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 10), false, "AV25Descricao");
			((GXEdit)(Object)((GUIObject)edtavDescricao).getGXComponent()).setAlignment(2);
			((GUIObject)edtavDescricao).addFocusListener((IFocusListener)this);
			((GXEdit)(Object)((GUIObject)edtavDescricao).getGXComponent()).setHelpId("HLP_WCM08H6.htm");
			rct2 = UIFactory.getGXRectangle(GXPanel1, 1, 87, 66, 223, 126, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// The options are added "N" first, then "S", and these codes are the values AV16SimNao
			// takes. Mouse listening is registered only on this control, which is what lets
			// mouseEventDispatch fire E13VRA2.
			radavSimnao = new GUIObjectString(UIFactory.getGXRadioButton("", 2, rct2, GXPanel1, 87, 66, 223, 126), GXPanel1, 87, 66, 223, 126, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV16SimNao");
			((IGXRadioButton)(Object)((GUIObject)radavSimnao).getGXComponent()).addButton((Object)("N"), "Não - ( Esc )");
			((IGXRadioButton)(Object)((GUIObject)radavSimnao).getGXComponent()).addButton((Object)("S"), "Sim");
			((GUIObject)radavSimnao).addFocusListener((IFocusListener)this);
			((GUIObject)radavSimnao).addMouseListener((IMouseListener)this);
			((GUIObject)radavSimnao).getGXComponent().setHelpId("HLP_WCM08H6.htm");
			edtavPrograma = new GUIObjectString(new GXEdit(11, "", UIFactory.getFont("Arial", 1, 10), 296, 238, 108, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 296, 238, 108, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "AV19Programa");
			((GXEdit)(Object)((GUIObject)edtavPrograma).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPrograma).addFocusListener((IFocusListener)this);
			((GXEdit)(Object)((GUIObject)edtavPrograma).getGXComponent()).setHelpId("HLP_WCM08H6.htm");
			// Only this control registers an action listener, so it is the only source
			// actionEventDispatch checks.
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "Autoridade", 0, 235, 88, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Autoridade");
			bttButtonelement1.addActionListener((IActionListener)this);
			bttButtonelement1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Estornar a Baixa ?", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 20), false, 0, 80, 8, 242, 32);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa Chamador:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, 0, 164, 237, 126, 15);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 0, 410, 280, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
			focusManager.setControlList(new IFocusableControl[] {edtavDescricao , radavSimnao , edtavPrograma , bttButtonelement1});
		}

		/// <summary>
		/// Focus starts on the radio group instead of the first control in tab order, so the next
		/// focus change away from it triggers E14VRA2.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(radavSimnao, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void VariablesToControls( )
		{
			((GUIObject)radavSimnao).setValue(AV16SimNao);
			((GUIObject)edtavDescricao).setValue(AV25Descricao);
			((GUIObject)edtavPrograma).setValue(AV19Programa);
		}

		/// <summary>
		/// Each variable is read from its control, then written back into the same control so that
		/// both hold the same value.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV16SimNao = radavSimnao.getValue();
			((GUIObject)radavSimnao).setValue(AV16SimNao);
			AV25Descricao = edtavDescricao.getValue();
			((GUIObject)edtavDescricao).setValue(AV25Descricao);
			AV19Programa = edtavPrograma.getValue();
			((GUIObject)edtavPrograma).setValue(AV19Programa);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Called at the start of each event handler, so handlers always act on the values
		/// currently on screen.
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

		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				/* Actionlable_Click Routine */
				E15VRA2 ();
			}
		}

		/// <summary>
		/// Takes the cursor of the first listed control that raised the event and stops there.
		/// Events from other sources leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)radavSimnao).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)radavSimnao).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavDescricao).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavDescricao).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavPrograma).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavPrograma).getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only focus changes on the radio group are handled, and each one runs the access check
		/// and closes the window.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( ((GUIObject)radavSimnao).isEventSource(eventSource) ) {
				/* Focus_Out Routine */
				E14VRA2 ();
			}
		}

		/// <summary>
		/// Unlike ControlsToVariables, only the control that raised the event is read into its
		/// variable.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)radavSimnao).isEventSource(eventSource) ) {
				AV16SimNao = radavSimnao.getValue();
			}
			if ( ((GUIObject)edtavDescricao).isEventSource(eventSource) ) {
				AV25Descricao = edtavDescricao.getValue();
			}
			if ( ((GUIObject)edtavPrograma).isEventSource(eventSource) ) {
				AV19Programa = edtavPrograma.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only modifier 1 starts the access check. Clicks with any other modifier value, or on
		/// other controls, are ignored.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,
                                                 int modifier )
		{
			if ( ((GUIObject)radavSimnao).isEventSource(eventSource) && ( modifier == 1 ) ) {
				/* Mouse Click Routine */
				E13VRA2 ();
			}
		}

		/// <summary>
		/// F1 closes the window and consumes the key. Any other key is handled by
		/// triggerEventEnter, and the result reports whether the key was consumed.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF1() ) {
				/* Execute user event: e16vra2 */
				E16VRA2 ();
				return true;
			}
			if ( triggerEventEnter ( eventSource , keyCode ) ) {
				return true ;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( string name)
		{
		}

		/// <summary>
		/// Stops threads and releases the framework and base resources in this order. Connections
		/// are closed last, and only when this instance created its own context.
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
		/// Clears the working strings, fixes the program name used in the caption and wcm08t2 call,
		/// and resets the error code. It then disables both edit fields so they only display what
		/// the caller passed in. Those fields come from screen, which therefore has to run first.
		/// </summary>
		public override void initialize( )
		{
			AV16SimNao = "";
			AV32Pgmname = "";
			AV26AcesOK = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			reloadDynamicLists(0);
			AV32Pgmname = "WCM08H6";
			AV32Pgmname = "WCM08H6";
			context.Gx_err = 0;
			((GUIObject)edtavDescricao).setEnabled(0);
			((GUIObject)edtavPrograma).setEnabled(0);
		}

		protected short AV21Ec ;
		protected short AV22FilCod ;
		protected short AV24V1 ;
		/// <summary>
		/// Holds the window height, and after a three-slot evlavo68a reply the top coordinate; a
		/// value of 0 or less leaves the position unchanged. AV28LARGURA pairs with it as width,
		/// then left.
		/// </summary>
		protected long AV27ALTURA ;
		protected long AV28LARGURA ;
		protected String AV25Descricao ;
		protected String AV19Programa ;
		/// <summary>
		/// The answer returned to the caller: "N", "S" or "X".
		/// </summary>
		protected String AV18SimNaoAux ;
		protected String AV23UsuNom ;
		protected String AV16SimNao ;
		protected String AV32Pgmname ;
		/// <summary>
		/// Access reply from evlavo07a. Only "S" counts as granted.
		/// </summary>
		protected String AV26AcesOK ;
		protected String GXt_char1 ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		/// <summary>
		/// Set just before cleanup in every handler that closes the window.
		/// </summary>
		protected bool returnInSub ;
		protected String AV20CMEmpNomFa ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the stand-alone constructor. It controls both isMainProgram and whether
		/// cleanup closes connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_Descricao ;
		protected String aP4_Programa ;
		protected String aP5_SimNaoAux ;
		protected short aP6_V1 ;
		protected String aP7_UsuNom ;
		/// <summary>
		/// Argument array shared by the ClassLoader calls. Each call replaces it, and results are
		/// read back from it by slot position.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavDescricao ;
		protected GUIObjectString radavSimnao ;
		protected IGXRectangle rct2 ;
		protected GUIObjectString edtavPrograma ;
		protected IGXButton bttButtonelement1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}
}
