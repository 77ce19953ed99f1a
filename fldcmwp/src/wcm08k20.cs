/*
 * Shows a modal 530 x 235 dialog where the user picks one print option from a three-way radio
 * button (P, S or A) and confirms it. execute copies the caller's company, branch, option and user
 * values into fields, runs the panel, and copies them back, so the chosen option returns through
 * aP2_PrmProntSADT. On start, E12V1GY2 asks evlavo68a for a screen position and preselects "A".
 * The Confirmar button and the Enter key both run E13V1GY2, which asks for confirmation, stores
 * the choice and closes the panel. ControlsToVariables and VariablesToControls keep the AV fields
 * and the controls in step around each event.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Procedure;
	using System.Xml.Serialization;
	using com.genexus.uifactory;
	public class wcm08k20 : com.genexus.ui.GXWorkpanel
	{
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected long AV32ALTURA ;
		protected long AV33LARGURA ;
		/// <summary>
		/// Option handed back to the caller; only a confirmed choice from AV38ProntSADT is copied
		/// here.
		/// </summary>
		protected string AV39PrmProntSADT ;
		protected string AV6UsuNom ;
		/// <summary>
		/// Option currently bound to the radio button ("P", "S" or "A"); it is not returned unless
		/// confirmed.
		/// </summary>
		protected string AV38ProntSADT ;
		protected string AV42Pgmname ;
		protected string GXt_char1 ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		/// <summary>
		/// Set when an event has already run cleanup, so GXStart and GXEnter stop after the event
		/// returns.
		/// </summary>
		protected bool returnInSub ;
		protected string AV5CMEmpNomFa ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_PrmProntSADT ;
		protected string aP3_UsuNom ;
		protected Object[] args ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString radavProntsadt ;
		protected com.genexus.uifactory.IGXRectangle rct12 ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Standalone entry: creates its own context and loads the data stores, so IsMain is true
		/// and cleanup later closes that context's connections.
		/// </summary>
		public wcm08k20( int hnd ,
                         com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Used when called from another program: the caller's context is reused and IsMain stays
		/// false, so cleanup leaves its connections open.
		/// </summary>
		public wcm08k20( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public wcm08k20( IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WCM08K20" ;
		}

		public override string getFrmTitle( )
		{
			return "Seleciona Tipo de Impressão Clinica" ;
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

		public override int getFrmWidth( )
		{
			return 530 ;
		}

		public override int getFrmHeight( )
		{
			return 235 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08K20.htm";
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
			return IsMain ;
		}

		/// <summary>
		/// Modal, so the panel keeps focus until it is closed by cleanup.
		/// </summary>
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
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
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
			return true;
		}

		/// <summary>
		/// Arguments are copied into fields before start() and copied back after it returns. A
		/// caller that passes "P" and sees the user decline gets "P" back, because only E13V1GY2
		/// overwrites AV39PrmProntSADT, and only on confirmation.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_PrmProntSADT ,
                             ref string aP3_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV39PrmProntSADT = aP2_PrmProntSADT;
			this.AV6UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_PrmProntSADT=this.AV39PrmProntSADT;
			aP3_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start( ) ;
		}

		public override void standAlone( )
		{
			E11V1GY2( ) ;
		}

		/// <summary>
		/// Refresh order is controls to variables, then standAlone, then variables to controls, so
		/// edits typed on screen survive the refresh.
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

		public override void GXStart( )
		{
			E12V1GY2();
			// E12V1GY2 itself never sets returnInSub, so this branch runs only if the flag was
			// already set before start.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Reads the current form size. evlavo68a then supplies a position, returned in the same
		/// three-slot args array as top and left.
		/// </summary>
		protected void E12V1GY2( )
		{
			// Reads the controls into the variables before the form size is taken.
			eventNoLevelContext();
			AV32ALTURA = getHeight();
			AV33LARGURA = getWidth();
			args = new Object[] {(Object)("C"),(Object)(AV32ALTURA),(Object)(AV33LARGURA)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// The (long) casts require evlavo68a to leave boxed long values in slots 1 and 2;
				// any other boxed type throws InvalidCastException.
				AV32ALTURA = (long)(args[1]) ;
				AV33LARGURA = (long)(args[2]) ;
			}
			// A non-positive top keeps the platform's placement. For example, if args comes back
			// as ("C", 120, 40), the form moves to top 120, left 40.
			if ( ( AV32ALTURA > Convert.ToDecimal( 0 )) )
			{
				setTop( (int)(AV32ALTURA));
				setLeft( (int)(AV33LARGURA));
			}
			// Preselects "A" (Ambos) and pushes it to the radio button, since later events read
			// the choice back from the control.
			AV38ProntSADT = "A";
			radavProntsadt.setValue( AV38ProntSADT );
		}

		public override void GXEnter( )
		{
			E13V1GY2();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E13V1GY2( )
		{
			// ControlsToVariables runs first so AV38ProntSADT holds the radio option the user
			// actually selected.
			eventLevelContext();
			// Shows a yes/no prompt; GXutil.Confirmed then reports the user's answer.
			com.genexus.GXutil.confirm( me(), "Confirmar ?", true);
			if ( com.genexus.GXutil.Confirmed )
			{
				// The confirmed option becomes the value execute returns through aP2_PrmProntSADT.
				AV39PrmProntSADT = AV38ProntSADT;
				if ( canCleanup() )
				{
					// The flag is set before cleanup so the dispatcher stops any further handling
					// once the panel is closed.
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Declining leaves AV39PrmProntSADT unchanged and keeps the panel open for another
				// choice.
				eventLevelResetContext();
			}
		}

		protected void E14V1GY2( )
		{
			eventLevelContext();
			// The six scratch strings are reset to empty before each call because wcm08t2 receives
			// them by reference.
			GXt_char1 = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			GXt_char6 = "" ;
			// Company and branch codes go in by reference. Whatever wcm08t2 leaves in AV7Ec,
			// AV8FilCod, AV42Pgmname and AV6UsuNom is then shown in the read-only header fields.
			new wcm08t2(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV42Pgmname, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV6UsuNom) ;
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavPgmname.setValue( AV42Pgmname );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Called by standAlone on each refresh; nextLoad has no body, so a refresh only re-syncs
		/// variables and controls.
		/// </summary>
		protected void E11V1GY2( )
		{
			nextLoad();
		}

		public override void screen( )
		{
			// Panel size matches getFrmWidth and getFrmHeight (530 x 235), so the whole form is
			// one panel.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 530, 235);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96 );
			GXPanel1.refreshFrame();
			rct12 = UIFactory.getGXRectangle( GXPanel1, 1, 143, 20, 215, 128, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// The radio button is bound to AV38ProntSADT and stores the codes "P", "S" and "A"
			// while showing their captions.
			radavProntsadt = new com.genexus.ui.GUIObjectString( UIFactory.getGXRadioButton("", 3, rct12, GXPanel1, 143, 20, 215, 128), GXPanel1, 143, 20, 215, 128, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV38ProntSADT");
			((com.genexus.uifactory.IGXRadioButton)(((com.genexus.ui.GUIObject)radavProntsadt).getGXComponent())).addButton((Object)"P", "Prontuário");
			((com.genexus.uifactory.IGXRadioButton)(((com.genexus.ui.GUIObject)radavProntsadt).getGXComponent())).addButton((Object)"S", "SADT");
			((com.genexus.uifactory.IGXRadioButton)(((com.genexus.ui.GUIObject)radavProntsadt).getGXComponent())).addButton((Object)"A", "Ambos");
			((com.genexus.ui.GUIObject)radavProntsadt).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)radavProntsadt).addMouseListener((com.genexus.uifactory.IMouseListener)this);
			((com.genexus.ui.GUIObject)radavProntsadt).getGXComponent().setHelpId("HLP_WCM08K20.htm");
			// The header strip at y 214 shows company, branch, user and program; initialize
			// disables these four edits, so they are display-only.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM08K20.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 153, 214, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 153, 214, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM08K20.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 282, 214, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 282, 214, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08K20.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 440, 214, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 440, 214, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV42Pgmname");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08K20.htm");
			// This is the only button, and actionEventDispatch routes it to E13V1GY2.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, "Confirmar", 433, 182, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.setTooltip("Confirmar");
			bttBtn_cance1.addActionListener(this);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 48, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 123, 216, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 238, 216, 43, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 384, 216, 53, 13);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 0, 210, 530, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the tab order: the radio button first, then the four header fields, then the
			// button.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {radavProntsadt, edtavEc, edtavFilcod, edtavUsunom, edtavPgmname, bttBtn_cance1 });
		}

		public override void setFocusFirst( )
		{
			setFocus(radavProntsadt, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavUsunom.setValue( AV6UsuNom );
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavPgmname.setValue( AV42Pgmname );
			radavProntsadt.setValue( AV38ProntSADT );
		}

		/// <summary>
		/// Each value is read from its control and written straight back, so control and variable
		/// hold the same value before an event runs.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV6UsuNom );
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV7Ec) );
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV8FilCod) );
			AV42Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV42Pgmname );
			AV38ProntSADT = radavProntsadt.getValue();
			radavProntsadt.setValue( AV38ProntSADT );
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
		/// Only the Confirmar button raises an action here; other sources are ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				E13V1GY2() ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if ( radavProntsadt.isEventSource(eventSource) ) {
				setGXCursor( radavProntsadt.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the variable behind the control that raised the event; the first match
		/// returns, so at most one variable changes per call.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue();
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV42Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( radavProntsadt.isEventSource(eventSource) ) {
				AV38ProntSADT = radavProntsadt.getValue();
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
		/// Enter is handled like the Confirmar button, and returning true marks the key as
		/// consumed.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if (triggerEventEnter( (Object)(eventSource), keyCode))
			{
				E13V1GY2() ;
				return true;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                  string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public void refreshArray( String array )
		{
			if ( array.Equals("Mensagens") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Stops threads and closes cursors before the application and base cleanup. Connections
		/// are closed only when this panel created its own context.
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
		/// Resets the working strings, then fixes the program name shown in the header.
		/// </summary>
		public override void initialize( )
		{
			AV38ProntSADT = "";
			AV5CMEmpNomFa = "";
			AV42Pgmname = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			reloadDynamicLists(0) ;
			AV42Pgmname = "WCM08K20";
			edtavPgmname.setValue( AV42Pgmname );
			AV42Pgmname = "WCM08K20";
			edtavPgmname.setValue( AV42Pgmname );
			// Clears the context error code so a stale error from an earlier program is not seen
			// here.
			context.Gx_err = (short)(0) ;
			// Disables the four header edits, so only the radio option and the button accept
			// input.
			edtavUsunom.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
		}

	}

}
