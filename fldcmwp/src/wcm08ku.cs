/*
 * A modal panel that asks for a free-text reason and hands it back to the caller. execute copies
 * its four ref arguments into fields, runs the panel through start, then copies the fields back.
 * While the panel is open, the AV fields and the edit controls are kept in step through
 * ControlsToVariables and VariablesToControls. On start, an external program can reposition the
 * window, and the caller's text is placed in the edit. Enter, from the button or the Enter key,
 * accepts the text only if it still has at least 15 characters after trimming. Otherwise it shows
 * a message through wcm08h1 and keeps the panel open.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class wcm08ku : GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as the top program. It builds its own GxContext and loads the
		/// data stores. Setting IsMain to true makes cleanup close that context's connections.
		/// </summary>
		public wcm08ku( int hnd ,
							ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls the panel. It reuses the caller's context and passes no
		/// handle or model context to the base. IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public wcm08ku( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the previous constructor, but it passes the handle and model context through to
		/// the base.
		/// </summary>
		public wcm08ku( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WCM08KU" ;
		}

		public override string getFrmTitle( )
		{
			return "Manifestação do Destinatário - Motivo" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Must match the 621 by 235 panel built in screen; the two sizes are set separately.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 621;
		}

		public override int getFrmHeight( )
		{
			return 235;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08KU.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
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
			return false ;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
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
			return true ;
		}

		/// <summary>
		/// All four values come back to the caller from the fields once the panel finishes.
		/// aP2_Prm_Texto changes only after an accepted Enter. If the panel is closed with F1, the
		/// caller gets back the text it passed in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_Prm_Texto ,
							 ref string aP3_UsuNom )
		{
			this.AV6Ec = aP0_Ec;
			this.AV7FilCod = aP1_FilCod;
			this.AV11Prm_Texto = aP2_Prm_Texto;
			this.AV5UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec = this.AV6Ec;
			aP1_FilCod = this.AV7FilCod;
			aP2_Prm_Texto = this.AV11Prm_Texto;
			aP3_UsuNom = this.AV5UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// The refresh routine only calls nextLoad, which is empty, so a refresh does no work
		/// beyond syncing variables and controls.
		/// </summary>
		public override void standAlone( )
		{
			E11V1CU2 ();
		}

		/// <summary>
		/// Reads the controls first so the refresh sees the typed values, then writes the variables
		/// back to the controls.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables( ) ;
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone ();
			VariablesToControls ();
		}

		/// <summary>
		/// Runs the start event. If returnInSub is set afterwards, the panel is closed at once.
		/// </summary>
		public override void GXStart( )
		{
			E12V1CU2 ();
			if ( (returnInSub) )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1CU2( )
		{
			eventNoLevelContext();
			/* Start Routine */
			AV8ALTURA = getHeight() ;
			AV9LARGURA = getWidth() ;
			args = new Object[] {(string)"C",AV8ALTURA,AV9LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args) ;
			// Values are read back only if the array still has three items. The casts unbox, so
			// items 1 and 2 must come back as boxed long values.
			if ( args != null && args.Length == 3 )
			{
				AV8ALTURA = (long)((long)(args[1])) ;
				AV9LARGURA = (long)((long)(args[2])) ;
			}
			// A first value of zero or less leaves the window where it is. Otherwise the two
			// values become top and left: for example, 120 and 80 give setTop(120) and
			// setLeft(80).
			if ( AV8ALTURA > 0 )
			{
				setTop( (int)(AV8ALTURA) );
				setLeft( (int)(AV9LARGURA) );
			}
			// The edit starts out holding the caller's text.
			AV10Texto = AV11Prm_Texto;
			edtavTexto.setValue( AV10Texto );
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E13V1CU2 ();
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
		/// Reads the controls first so that AV10Texto holds the text as it is now on screen.
		/// </summary>
		protected void E13V1CU2( )
		{
			eventLevelContext();
			/* Enter Routine */
			if ( StringUtil.Len( StringUtil.Trim( AV10Texto)) < 15 )
			{
				AV14Mensagem1 = "A JUSTIFICATIVA INFORMADA POSSUI MENOS QUE 15 CARACTERES !" ;
				AV15Mensagem2 = "ESTA JUSTIFICATIVA NÃO É PERMITIDA PELA SEFAZ." ;
				AV16Mensagem3 = "" ;
				AV17Mensagem4 = "INFORME UMA JUSTIFICATIVA COM 15 CARACTERES OU MAIS !!!" ;
				AV18Mensagem5 = "" ;
				// The five message lines go to wcm08h1 with code 99 and the program name. Pgmname
				// is passed by ref and shown again afterwards.
				GXt_int1 = (short)(99) ;
				GXt_char2 = "" ;
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV14Mensagem1, ref  AV15Mensagem2, ref  AV16Mensagem3, ref  AV17Mensagem4, ref  AV18Mensagem5, ref  GXt_char2, ref  AV21Pgmname) ;
				edtavPgmname.setValue( AV21Pgmname );
				// Focus goes back to the text and the panel stays open, so the user can correct
				// the text and try again.
				setFocus( edtavTexto);
			}
			else
			{
				// The text must be stored in AV11Prm_Texto before cleanup, because execute returns
				// that field. The return skips eventLevelResetContext.
				AV11Prm_Texto = AV10Texto;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// wcm08t2 fills Ec, FilCod, Pgmname and UsuNom through ref, and the results are shown in
		/// their read-only fields. The seven scratch strings are reset so each call starts from
		/// empty values.
		/// </summary>
		protected void E14V1CU2( )
		{
			eventLevelContext();
			/* Load Routine */
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			GXt_char6 = "" ;
			GXt_char7 = "" ;
			GXt_char8 = "" ;
			new GeneXus.Programs.wcm08t2(context, remoteHandle, base.context ).execute( ref  AV6Ec, ref  AV7FilCod, ref  GXt_char2, ref  AV21Pgmname, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  AV5UsuNom) ;
			edtavEc.setValue( (long)(AV6Ec) );
			edtavFilcod.setValue( (long)(AV7FilCod) );
			edtavPgmname.setValue( AV21Pgmname );
			edtavUsunom.setValue( AV5UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 closes the panel without touching AV11Prm_Texto, so the caller's text comes back
		/// unchanged.
		/// </summary>
		protected void E15V1CU2( )
		{
			eventLevelContext();
			/* 'Help' Routine */
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11V1CU2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		public override void screen( )
		{
			// Panel size equals getFrmWidth and getFrmHeight.
			this.GXPanel1 = new GXPanel(this, 0, 0, 621, 235);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The only editable field, bound to AV10Texto. The other edits are disabled in
			// initialize.
			this.edtavTexto = new GUIObjectString(new GXEdit(250, "@!", UIFactory.getFont("Courier New", 0, 9), 9, 59, 606, 143, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 9, 59, 606, 143, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10Texto");
			((GXEdit) this.edtavTexto.getGXComponent()).setAlignment(0);
			this.edtavTexto.addFocusListener(this);
			this.edtavTexto.getGXComponent().setHelpId("HLP_WCM08KU.htm");
			this.edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 56, 214, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV6Ec");
			((GXEdit) this.edtavEc.getGXComponent()).setAlignment(0);
			this.edtavEc.addFocusListener(this);
			this.edtavEc.getGXComponent().setHelpId("HLP_WCM08KU.htm");
			this.edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 174, 214, 39, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 174, 214, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV7FilCod");
			((GXEdit) this.edtavFilcod.getGXComponent()).setAlignment(0);
			this.edtavFilcod.addFocusListener(this);
			this.edtavFilcod.getGXComponent().setHelpId("HLP_WCM08KU.htm");
			this.edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 341, 214, 76, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 341, 214, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV5UsuNom");
			((GXEdit) this.edtavUsunom.getGXComponent()).setAlignment(0);
			this.edtavUsunom.addFocusListener(this);
			this.edtavUsunom.getGXComponent().setHelpId("HLP_WCM08KU.htm");
			this.edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 528, 214, 88, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), this.GXPanel1, 528, 214, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV21Pgmname");
			((GXEdit) this.edtavPgmname.getGXComponent()).setAlignment(0);
			this.edtavPgmname.addFocusListener(this);
			this.edtavPgmname.getGXComponent().setHelpId("HLP_WCM08KU.htm");
			this.bttBtn_enter1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 582, 14, 33, 33);
			bttBtn_enter1.setTooltip("Confirmar");
			this.bttBtn_enter1.addActionListener(this);
			this.lblLabelmotivo = UIFactory.getLabel(this.GXPanel1, "Informe o Motivo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 26), false, 0, 9, 12, 289, 41);
			this.lblLabelelement4 = UIFactory.getLabel(this.GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 48, 13);
			this.lblLabelelement2 = UIFactory.getLabel(this.GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 144, 216, 26, 13);
			this.lblLabelelement1 = UIFactory.getLabel(this.GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 294, 216, 43, 13);
			this.lblLabelelement3 = UIFactory.getLabel(this.GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 471, 216, 53, 13);
			this.rctRectelement1 = UIFactory.getGXRectangle(this.GXPanel1, 2, 0, 210, 621, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The text edit heads the focus list, which matches setFocusFirst.
			focusManager.setControlList(new IFocusableControl[] {
				this.edtavTexto ,
				this.edtavEc ,
				this.edtavFilcod ,
				this.edtavUsunom ,
				this.edtavPgmname ,
				this.bttBtn_enter1
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(this.edtavTexto, true);
		}

		public override void reloadDynamicLists(int id) {
		}
		public override void VariablesToControls( )
		{
			this.edtavTexto.setValue(AV10Texto);
			this.edtavUsunom.setValue(AV5UsuNom);
			this.edtavEc.setValue(AV6Ec);
			this.edtavFilcod.setValue(AV7FilCod);
			this.edtavPgmname.setValue(AV21Pgmname);
		}

		/// <summary>
		/// Each value is written back to its control straight after being read, so the control
		/// shows exactly what the variable now holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV10Texto = this.edtavTexto.getValue();
			this.edtavTexto.setValue(AV10Texto);
			AV5UsuNom = this.edtavUsunom.getValue();
			this.edtavUsunom.setValue(AV5UsuNom);
			AV6Ec = this.edtavEc.getValue();
			this.edtavEc.setValue(AV6Ec);
			AV7FilCod = this.edtavFilcod.getValue();
			this.edtavFilcod.setValue(AV7FilCod);
			AV21Pgmname = this.edtavPgmname.getValue();
			this.edtavPgmname.setValue(AV21Pgmname);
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
		/// The confirm button calls the Enter routine directly, without the returnInSub check that
		/// GXEnter makes.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( this.bttBtn_enter1.isEventSource(eventSource) ) {
				E13V1CU2();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( this.edtavTexto.isEventSource(eventSource) ) {
				setGXCursor( this.edtavTexto.getGXCursor() );
			}
			if ( this.edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( this.edtavUsunom.getGXCursor() );
			}
			if ( this.edtavEc.isEventSource(eventSource) ) {
				setGXCursor( this.edtavEc.getGXCursor() );
			}
			if ( this.edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( this.edtavFilcod.getGXCursor() );
			}
			if ( this.edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( this.edtavPgmname.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the control that raised the event is copied into its variable.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( this.edtavTexto.isEventSource(eventSource) ) {
				AV10Texto = this.edtavTexto.getValue();
			}
			if ( this.edtavUsunom.isEventSource(eventSource) ) {
				AV5UsuNom = this.edtavUsunom.getValue();
			}
			if ( this.edtavEc.isEventSource(eventSource) ) {
				AV6Ec = this.edtavEc.getValue();
			}
			if ( this.edtavFilcod.isEventSource(eventSource) ) {
				AV7FilCod = this.edtavFilcod.getValue();
			}
			if ( this.edtavPgmname.isEventSource(eventSource) ) {
				AV21Pgmname = this.edtavPgmname.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// F1 is checked before Enter, so F1 always runs the help routine. Returning true marks the
		/// key as handled, and false leaves it to other handlers.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
				E15V1CU2();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode)) {
				E13V1CU2();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public void refreshArray ( string array )
		{
		}

		public void refreshSDT ( string name )
		{
		}

		/// <summary>
		/// exitExecuted is only ever set to true here. Connections are closed only when IsMain is
		/// true, because a called panel shares its caller's context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted=true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) {
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Writes to controls created in screen, so screen must run before this. It clears the
		/// texts, sets the program name to "WCM08KU" and resets Gx_err to zero. It also disables
		/// the four info fields so that only the text can be edited.
		/// </summary>
		public override void initialize( )
		{
			AV10Texto = "";
			AV14Mensagem1 = "";
			AV15Mensagem2 = "";
			AV16Mensagem3 = "";
			AV17Mensagem4 = "";
			AV18Mensagem5 = "";
			AV21Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			GXt_char8 = "";
			reloadDynamicLists(0);
			AV21Pgmname = "WCM08KU";
			edtavPgmname.setValue(AV21Pgmname);
			AV21Pgmname = "WCM08KU";
			edtavPgmname.setValue(AV21Pgmname);
			context.Gx_err = (short)(0) ;
			edtavUsunom.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
		}

		protected GXPanel GXPanel1 ;
		protected short AV6Ec ;
		protected short AV7FilCod ;
		protected short GXt_int1 ;
		/// <summary>
		/// Hold the values given to evlavo68a, then the values it returns, which are used as the
		/// window's top and left.
		/// </summary>
		protected long AV8ALTURA ;
		protected long AV9LARGURA ;
		/// <summary>
		/// The caller's text on entry and the accepted text on exit. AV10Texto is the working copy
		/// bound to the edit.
		/// </summary>
		protected String AV11Prm_Texto ;
		protected String AV5UsuNom ;
		protected String AV10Texto ;
		protected String AV14Mensagem1 ;
		protected String AV15Mensagem2 ;
		protected String AV16Mensagem3 ;
		protected String AV17Mensagem4 ;
		protected String AV18Mensagem5 ;
		protected String AV21Pgmname ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected String GXt_char7 ;
		protected String GXt_char8 ;
		/// <summary>
		/// Set to true just before each cleanup call made by the events.
		/// </summary>
		protected bool returnInSub ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_Prm_Texto ;
		protected String aP3_UsuNom ;
		/// <summary>
		/// Shared with evlavo68a, which can replace its items; it is read back after the call.
		/// </summary>
		protected Object[] args ;
		protected GUIObjectString edtavTexto ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectString edtavPgmname ;
		protected IGXButton bttBtn_enter1 ;
		protected ILabel lblLabelmotivo ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement3 ;
		protected IGXRectangle rctRectelement1 ;
	}

}
