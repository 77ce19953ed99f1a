/*
 * Runs a modal work panel in which the user edits a contract number and a decimal value received
 * from the caller, and returns the results through ref parameters. execute copies its six
 * arguments into fields, start() drives the panel lifecycle, and the fields are then copied back
 * to the arguments. The start event places the window using values returned by a program loaded by
 * name, and it fills the two edit controls from the parameter fields. Enter copies the edited
 * values back into those parameter fields and closes the panel. F2, or its button, calls wcm0a and
 * closes with AV17Sair set to "S" only if that call returns "S"; F1 closes without copying the
 * edits. The start, Enter, F1 and F2 handlers first read every control into its field through
 * ControlsToVariables, and VariablesToControls does the reverse.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Hidden from COM; the panel is reached through execute or the standalone constructor.
	/// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public class wcm08kj : GXWorkpanel
	{
		public override string getObjectName( )
		{
			return "WCM08KJ" ;
		}

		public override string getFrmTitle( )
		{
			return "Informar Número e Valor Contrato" ;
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
			// Width and height match the 530 x 235 panel that screen() creates.
			return 530 ;
		}

		public override int getFrmHeight( )
		{
			return 235 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08KJ.htm";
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

		public override bool isModal( )
		{
			// Modal, so the caller's window stays blocked while this panel is open.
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
		/// Embedded use with the caller's context and no window handle. IsMain stays false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public wcm08kj( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain =  false  ;
		}

		/// <summary>
		/// Same as the constructor above, but it passes a window handle and model context to the
		/// base panel.
		/// </summary>
		public wcm08kj( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain =  false  ;
		}

		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and sets IsMain, so
		/// cleanup also closes the connections this panel opened.
		/// </summary>
		public wcm08kj( int hnd, ModelContext jContext ) : base( hnd, jContext )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain =  true  ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Copy-in/copy-out wrapper. Each ref argument is stored in a field before the panel runs,
		/// and the field's final value is written back. A caller therefore sees an unchanged
		/// contract number and value unless Enter ran, but Ec can still change through the F2 path.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-5)]
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_Prm_NroContrato ,
							 ref decimal aP3_Prm_VlrLiberado ,
							 ref String aP4_Sair ,
							 ref String aP5_UsuNom )
		{
			this.AV6Ec = aP0_Ec;
			this.AV7FilCod = aP1_FilCod;
			this.AV11Prm_NroContrato = aP2_Prm_NroContrato;
			this.AV12Prm_VlrLiberado = aP3_Prm_VlrLiberado;
			this.AV17Sair = aP4_Sair;
			this.AV5UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_Ec=this.AV6Ec;
			aP1_FilCod=this.AV7FilCod;
			aP2_Prm_NroContrato=this.AV11Prm_NroContrato;
			aP3_Prm_VlrLiberado=this.AV12Prm_VlrLiberado;
			aP4_Sair=this.AV17Sair;
			aP5_UsuNom=this.AV5UsuNom;
		}

		/// <summary>
		/// start() from the base panel runs the lifecycle: screen, initialize, GXStart and event
		/// dispatch.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// The refresh routine only calls nextLoad, which is empty, so a refresh just re-syncs the
		/// controls.
		/// </summary>
		public override void standAlone( )
		{
			E11V10M2 ();
		}

		/// <summary>
		/// Reads the controls first so that standAlone works on current input, then pushes the
		/// fields back to the controls.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables( ) ;
			GXRefreshCommand( ) ;
		}

		protected void GXRefreshCommand( )
		{
			this.standAlone();
			VariablesToControls() ;
		}

		/// <summary>
		/// If the start routine left returnInSub set, the panel is torn down here, provided
		/// canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12V10M2 ();
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine: positions the window, then preloads the edit controls from the caller's
		/// parameters.
		/// </summary>
		protected void E12V10M2( )
		{
			eventNoLevelContext( ) ;
			/* Start Routine */
			AV8ALTURA = getHeight();
			AV9LARGURA = getWidth();
			// The external program receives "C" plus the current height and width in a shared
			// array and may overwrite slots 1 and 2. The values are read back only if the array
			// still has exactly three entries.
			this.args = new Object[] {"C", AV8ALTURA, AV9LARGURA};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// Unboxing with (long) needs a boxed long in each slot; a boxed value of any other
				// numeric type throws InvalidCastException.
				AV8ALTURA = (long)(args[1]);
				AV9LARGURA = (long)(args[2]);
			}
			// The returned pair is used as a position: slot 1 becomes top and slot 2 becomes left.
			// For example, 120 and 40 place the window at top 120, left 40. A height of 0 or less
			// keeps the form at 0, 0 from getFrmTop and getFrmLeft, since autocenter is off.
			if ( AV8ALTURA > 0 )
			{
				setTop((int)(AV8ALTURA));
				setLeft((int)(AV9LARGURA));
			}
			// The edit fields are separate from the parameter fields, so editing does not touch
			// what the caller gets back until Enter copies the edits over.
			AV13CRMov8NroConFin = AV11Prm_NroContrato;
			((GUIObject)edtavCrmov8nroconfin).setValue(AV13CRMov8NroConFin);
			AV14CRMov8VlrLibFin = AV12Prm_VlrLiberado;
			edtavCrmov8vlrlibfin.setValue(AV14CRMov8VlrLibFin);
		}

		/// <summary>
		/// Same teardown check as GXStart, applied after the Enter routine.
		/// </summary>
		public override void GXEnter( )
		{
			E13V10M2 ();
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Enter routine, reached from the confirm button, the Enter key or GXEnter.
		/// eventLevelContext reads the typed text first, so the copy below takes what is on screen.
		/// No check is made: an empty number or a zero value is returned as typed.
		/// </summary>
		protected void E13V10M2( )
		{
			eventLevelContext( ) ;
			/* Enter Routine */
			AV11Prm_NroContrato = AV13CRMov8NroConFin;
			AV12Prm_VlrLiberado = AV14CRMov8VlrLibFin;
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// F2 and second-button handler. wcm0a may change AV6Ec, AV15UsuNomAux and AV16CMUsuFun
		/// through ref. The new AV6Ec is shown and later returned to the caller's first argument.
		/// </summary>
		protected void E14V10M2( )
		{
			eventLevelContext( ) ;
			new wcm0a(context, remoteHandle, base.context ).execute( ref  AV6Ec, ref  AV15UsuNomAux, ref  AV16CMUsuFun) ;
			((GUIObject)edtavEc).setValue((long)AV6Ec);
			// Only an exact "S" closes the panel. Any other value, including an empty string,
			// leaves it open with the edits kept and AV17Sair unchanged.
			if ( StringUtil.StrCmp(AV16CMUsuFun, "S") == 0 )
			{
				AV17Sair = "S";
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				eventLevelResetContext( ) ;
			}
		}

		protected void E15V10M2( )
		{
			eventLevelContext( ) ;
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV6Ec, ref  AV7FilCod, ref  GXt_char1, ref  AV21Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV5UsuNom) ;
			((GUIObject)edtavEc).setValue((long)AV6Ec);
			((GUIObject)edtavFilcod).setValue((long)AV7FilCod);
			((GUIObject)edtavPgmname).setValue(AV21Pgmname);
			((GUIObject)edtavUsunom).setValue(AV5UsuNom);
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// F1 handler: closes without copying the edit fields into AV11Prm_NroContrato or
		/// AV12Prm_VlrLiberado, so the caller gets its original contract number and value back.
		/// </summary>
		protected void E16V10M2( )
		{
			eventLevelContext( ) ;
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11V10M2( )
		{
			/* Refresh Routine */
			nextLoad( ) ;
		}

		/// <summary>
		/// Builds every control in pixel coordinates at 96 dpi. Only the first two edits are
		/// enabled once initialize runs.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel( this, 0, 0, 530, 235);
			setIBackground( UIFactory.getColor(11));
			setIForeground( UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Contract-number edit: 20 characters with picture "@!", bound to AV13CRMov8NroConFin.
			edtavCrmov8nroconfin = new GUIObjectString( new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 20), 194, 54, 330, 38, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1,  194,  54,  330,  38,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 20),  true ,  "AV13CRMov8NroConFin" );
			((GXEdit)(((GUIObject)edtavCrmov8nroconfin).getGXComponent())).setAlignment(0);
			((GUIObject)edtavCrmov8nroconfin).addFocusListener(this);
			((GUIObject)edtavCrmov8nroconfin).getGXComponent().setHelpId("HLP_WCM08KJ.htm");
			// Value edit: numeric, length 12, picture ZZZ,ZZZ,ZZ9.99 (two decimals), bound to
			// AV14CRMov8VlrLibFin.
			edtavCrmov8vlrlibfin = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 20), 194, 108, 234, 38, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1,  194,  108,  234,  38,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 20),  true ,  "AV14CRMov8VlrLibFin" );
			((GXEdit)(((GUIObject)edtavCrmov8vlrlibfin).getGXComponent())).setAlignment(1);
			((GUIObject)edtavCrmov8vlrlibfin).addFocusListener(this);
			((GUIObject)edtavCrmov8vlrlibfin).getGXComponent().setHelpId("HLP_WCM08KJ.htm");
			// The four small edits along the bottom sit inside the grey strip drawn at y 210.
			// initialize disables them, so they only display Ec, FilCod, the user name and the
			// program name.
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1,  56,  214,  27,  17,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(0, 0, 192),  UIFactory.getFont( "Arial", 1, 9),  false ,  "AV6Ec" );
			((GXEdit)(((GUIObject)edtavEc).getGXComponent())).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM08KJ.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 159, 214, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1,  159,  214,  39,  16,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(0, 64, 0),  UIFactory.getFont( "Arial", 1, 9),  false ,  "AV7FilCod" );
			((GXEdit)(((GUIObject)edtavFilcod).getGXComponent())).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM08KJ.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 293, 214, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1,  293,  214,  76,  17,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9),  false ,  "AV5UsuNom" );
			((GXEdit)(((GUIObject)edtavUsunom).getGXComponent())).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08KJ.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 441, 214, 85, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1,  441,  214,  85,  16,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 9),  false ,  "AV21Pgmname" );
			((GXEdit)(((GUIObject)edtavPgmname).getGXComponent())).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08KJ.htm");
			// The confirm button's image path is resolved through the context's current theme.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),  490,  170,  33,  33);
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "F2 - Sair Sem Informar (SUPERVISOR)",  7,  183,  208,  23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("F2 - Sair Sem Informar (SUPERVISOR)");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Número Contrato:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0,  8,  61,  180,  24);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Valor Liberado:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0,  36,  115,  152,  24);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  3,  216,  48,  13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  129,  216,  26,  13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  246,  216,  43,  13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  385,  216,  53,  13);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2,  0,  210,  529,  25,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  1);
			// Sets the focus order: the two editable fields come first, then the display fields
			// and the two buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCrmov8nroconfin, edtavCrmov8vlrlibfin, edtavEc, edtavFilcod, edtavUsunom, edtavPgmname, bttBtn_enter1, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// The panel opens with focus on the contract-number field.
			setFocus(edtavCrmov8nroconfin, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes all six bound fields into their controls; GXRefresh calls it after standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)edtavCrmov8nroconfin).setValue(AV13CRMov8NroConFin);
			edtavCrmov8vlrlibfin.setValue(AV14CRMov8VlrLibFin);
			((GUIObject)edtavUsunom).setValue(AV5UsuNom);
			((GUIObject)edtavEc).setValue((long)AV6Ec);
			((GUIObject)edtavFilcod).setValue((long)AV7FilCod);
			((GUIObject)edtavPgmname).setValue(AV21Pgmname);
		}

		/// <summary>
		/// Reads each control into its field and writes the field straight back, so the control
		/// shows the value after conversion to the field's type. The two short fields are narrowed
		/// with a (short) cast.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV13CRMov8NroConFin = edtavCrmov8nroconfin.getValue();
			((GUIObject)edtavCrmov8nroconfin).setValue(AV13CRMov8NroConFin);
			AV14CRMov8VlrLibFin = edtavCrmov8vlrlibfin.getValue();
			edtavCrmov8vlrlibfin.setValue(AV14CRMov8VlrLibFin);
			AV5UsuNom = edtavUsunom.getValue();
			((GUIObject)edtavUsunom).setValue(AV5UsuNom);
			AV6Ec = (short)(edtavEc.getValue());
			((GUIObject)edtavEc).setValue((long)AV6Ec);
			AV7FilCod = (short)(edtavFilcod.getValue());
			((GUIObject)edtavFilcod).setValue((long)AV7FilCod);
			AV21Pgmname = edtavPgmname.getValue();
			((GUIObject)edtavPgmname).setValue(AV21Pgmname);
		}

		/// <summary>
		/// Used by the start routine. Like eventLevelContext, it reads all controls before the
		/// handler works on the fields.
		/// </summary>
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
		/// Button clicks: confirm runs the Enter routine, and the second button runs the same
		/// handler as F2.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E13V10M2 ();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E14V10M2 ();
				return;
			}
		}

		/// <summary>
		/// Only the six edit controls are mapped to a cursor; an event from a button or label
		/// changes nothing.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCrmov8nroconfin).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCrmov8nroconfin).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCrmov8vlrlibfin).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCrmov8vlrlibfin).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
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
		/// Updates only the field bound to the control that raised the event, not the rest of the
		/// form.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCrmov8nroconfin).isEventSource(eventSource) ) {
				AV13CRMov8NroConFin = edtavCrmov8nroconfin.getValue();
				return;
			}
			if ( ((GUIObject)edtavCrmov8vlrlibfin).isEventSource(eventSource) ) {
				AV14CRMov8VlrLibFin = edtavCrmov8vlrlibfin.getValue();
				return;
			}
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				AV5UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				AV6Ec = (short)(edtavEc.getValue());
				return;
			}
			if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				AV7FilCod = (short)(edtavFilcod.getValue());
				return;
			}
			if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				AV21Pgmname = edtavPgmname.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Keys are tested in order: F2, then F1, then the Enter trigger. true means the key was
		/// handled, and false lets the base panel process it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				E14V10M2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E16V10M2 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode)) {
				E13V10M2 ();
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

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Teardown: stops threads and runs application and base cleanup. Connections are closed
		/// only when IsMain is true, which the standalone constructor sets.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted) {
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Runs before GXStart. It resets the working strings, fixes the shown program name and
		/// disables the four display edits.
		/// </summary>
		public override void initialize( )
		{
			AV13CRMov8NroConFin = "";
			AV15UsuNomAux = "";
			AV16CMUsuFun = "";
			GXt_char1 = "";
			AV21Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			reloadDynamicLists(0);
			AV21Pgmname = "WCM08KJ";
			((GUIObject)edtavPgmname).setValue(AV21Pgmname);
			AV21Pgmname = "WCM08KJ";
			((GUIObject)edtavPgmname).setValue(AV21Pgmname);
			// Resets the context's error code to 0 for this panel.
			context.Gx_err = 0;
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavEc).setEnabled(0);
			((GUIObject)edtavFilcod).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
		}

		/// <summary>
		/// Set just before cleanup inside event routines; GXStart and GXEnter check it after their
		/// routine returns.
		/// </summary>
		private bool returnInSub;
		private IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor; cleanup uses it to decide whether to close
		/// connections.
		/// </summary>
		private bool IsMain ;
		/// <summary>
		/// AV6Ec and AV7FilCod round-trip the caller's first two arguments and appear in the bottom
		/// strip.
		/// </summary>
		private short AV6Ec ;
		private short AV7FilCod ;
		/// <summary>
		/// AV8ALTURA and AV9LARGURA start as the form's height and width. After the external call
		/// they may hold the top and left position.
		/// </summary>
		private long AV8ALTURA ;
		private long AV9LARGURA ;
		/// <summary>
		/// AV12Prm_VlrLiberado is the value returned to the caller; AV14CRMov8VlrLibFin is the
		/// edited copy, copied over only by the Enter routine.
		/// </summary>
		private decimal AV12Prm_VlrLiberado ;
		private decimal AV14CRMov8VlrLibFin ;
		/// <summary>
		/// AV11Prm_NroContrato is the returned contract number, and AV17Sair is the exit flag
		/// returned in the fifth argument. Only the F2 path sets it, to "S".
		/// </summary>
		private String AV11Prm_NroContrato ;
		private String AV17Sair ;
		private String AV5UsuNom ;
		/// <summary>
		/// AV13CRMov8NroConFin is the edited copy of AV11Prm_NroContrato, bound to the first edit
		/// control.
		/// </summary>
		private String AV13CRMov8NroConFin ;
		private String AV15UsuNomAux ;
		/// <summary>
		/// AV16CMUsuFun holds the flag returned by wcm0a; the value "S" makes the F2 path close the
		/// panel.
		/// </summary>
		private String AV16CMUsuFun ;
		private String GXt_char1 ;
		private String AV21Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private String GXt_char6 ;
		private String GXt_char7 ;
		private String aP2_Prm_NroContrato ;
		private decimal aP3_Prm_VlrLiberado ;
		private String aP4_Sair ;
		private String aP5_UsuNom ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCrmov8nroconfin ;
		private GUIObjectDecimal2 edtavCrmov8vlrlibfin ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectString edtavPgmname ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttButtonelement1 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement5 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Shared argument array for the external positioning program; the start routine reads the
		/// output sizes back from it.
		/// </summary>
		private Object[] args ;
	}

}
