using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class wcm08kn : GXWorkpanel
	{
		/// <summary>
		/// This form creates and owns its own context and loads the data stores, so IsMain is true
		/// and cleanup later closes that context's connections.
		/// </summary>
		public wcm08kn( int hnd ,
		                ModelContext jContext ) : base( hnd ,
		                                                jContext )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain stays false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public wcm08kn( IGxContext context ) : base( -1 ,
		                                             (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Like the constructor above, but it also hands the window handle and model context to the
		/// base class.
		/// </summary>
		public wcm08kn( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base( hnd ,
		                                                jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public override String getObjectName( )
		{
			return "WCM08KN" ;
		}

		public override String getFrmTitle( )
		{
			return "Selecionar Marca e Referência Para Relatório" ;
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

		public override int getFrmWidth( )
		{
			// Width and height match the 621 by 235 panel built in screen.
			return 621 ;
		}

		public override int getFrmHeight( )
		{
			return 235 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM08KN.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess()
		{
			return false ;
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

		public override String getFormIcon( )
		{
			return "";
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
		/// The ref arguments are copied into the AV fields before start() and copied back after it.
		/// Any value an event routine assigns to these four fields before start returns therefore
		/// reaches the caller; E13V1102 can overwrite Ec, FilCod and UsuNom from the report call.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String[] aP2_Prm_CEProFab ,
		                     ref String aP3_UsuNom )
		{
			this.AV6Ec = aP0_Ec;
			this.AV7FilCod = aP1_FilCod;
			this.AV18Prm_CEProFab = aP2_Prm_CEProFab;
			this.AV5UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV6Ec;
			aP1_FilCod=this.AV7FilCod;
			aP2_Prm_CEProFab=this.AV18Prm_CEProFab;
			aP3_UsuNom=this.AV5UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			// Its only work is E11V1102, which calls nextLoad. That body is empty, so a refresh
			// changes no field by itself.
			E11V1102 ();
		}

		public override void GXRefresh( )
		{
			// The controls are read first so the refresh starts from what is on screen.
			// GXRefreshCommand then writes the fields back to the controls.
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
			E12V1102 ();
			// In this class, returnInSub is set only by E15V1102. The guard runs cleanup only when
			// canCleanup allows it.
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1102( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width are sent to evlavo68a together with the mode flag "C".
			// The called program may rewrite both slots of args.
			AV8ALTURA = getHeight() ;
			AV9LARGURA = getWidth() ;
			args = new Object[] {"C", AV8ALTURA, AV9LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The results are read back only when the array still has its three slots. Slot 0
			// holds the mode and is not read.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV8ALTURA = (long)(args[1]) ;
				AV9LARGURA = (long)(args[2]) ;
			}
			// A height of zero or less leaves the form where it is. Otherwise the returned height
			// becomes the top and the returned width becomes the left position, so here the two
			// values are used as coordinates.
			if ( (AV8ALTURA > 0) )
			{
				setTop((int)(AV8ALTURA));
				setLeft((int)(AV9LARGURA));
			}
			AV10Texto = AV11Prm_Texto;
			AV15Idx = 0;
			((GXComboBox)cmbavCombo_ceprofab.getGXComponent()).removeAllItems();
			// Fills the combo from AV18Prm_CEProFab in order and stops at the first empty string
			// or after 9999 entries. Each trimmed value serves as both the stored value and the
			// shown text. Example: {" A1 ", "B2", ""} yields A1 and B2, followed by the two fixed
			// items added after the loop.
			while ( AV15Idx < 9999 )
			{
				AV15Idx = (long)(AV15Idx+1);
				// AV15Idx is incremented before use, so it runs from 1 upward; hence the -1 when
				// indexing the zero-based array.
				if ( StringUtil.StrCmp(AV18Prm_CEProFab[(int)AV15Idx-1], "") != 0 )
				{
					Gx_msg = StringUtil.Trim( AV18Prm_CEProFab[(int)AV15Idx-1]);
					((GXComboBox)cmbavCombo_ceprofab.getGXComponent()).addItem(Gx_msg, Gx_msg, 0);
				}
				else
				{
					break;
				}
			}
			((GXComboBox)cmbavCombo_ceprofab.getGXComponent()).addItem("TODOS", "TODOS", 0);
			((GXComboBox)cmbavCombo_ceprofab.getGXComponent()).addItem("X", "PRODUTOS SEM MARCA\\REFERÊNCIA", 0);
			// The totals flag defaults to S, which matches the Sim item that screen adds to
			// cmbavTotal.
			AV19Total = "S";
			cmbavTotal.setValue( AV19Total );
		}

		public override void GXEnter( )
		{
			E13V1102 ();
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
		/// Sends company, branch, the chosen combo value, the totals flag, a start and an end date,
		/// the constant "A" and the user name to rrce09e.
		/// </summary>
		protected void E13V1102( )
		{
			/* Enter Routine */
			eventLevelContext();
			// Both dates get the same day: Gx_date, which initialize sets to today and
			// eventLevelContext has just refreshed from the date control.
			AV21DtaIni = Gx_date ;
			AV20DtaFin = Gx_date ;
			args = new Object[] {AV6Ec, AV7FilCod, AV17Combo_CEProFab, AV19Total, AV21DtaIni, AV20DtaFin, "A", AV5UsuNom} ;
			ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce09e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// When the array keeps its eight slots, every slot except the constant at index 6 is
			// read back. The two dates are stored but are not shown on any control.
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV6Ec = (short)(args[0]) ;
				AV7FilCod = (short)(args[1]) ;
				AV17Combo_CEProFab = (String)(args[2]) ;
				AV19Total = (String)(args[3]) ;
				AV21DtaIni = (DateTime)(args[4]) ;
				AV20DtaFin = (DateTime)(args[5]) ;
				AV5UsuNom = (String)(args[7]) ;
			}
			// Pushes the possibly changed values back so the screen shows what rrce09e returned.
			edtavEc.setValue( AV6Ec );
			edtavFilcod.setValue( AV7FilCod );
			cmbavCombo_ceprofab.setValue( AV17Combo_CEProFab );
			cmbavTotal.setValue( AV19Total );
			edtavUsunom.setValue( AV5UsuNom );
			eventLevelResetContext();
		}

		protected void E14V1102( )
		{
			eventLevelContext();
			// The seven temporaries are passed by ref, so they are reset to empty before every
			// call to drop any value left by an earlier call.
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			// wcm08t2 receives company, branch, program name and user name among its eleven ref
			// arguments. Whatever it writes into the GXt_char temporaries is not used afterwards.
			new GeneXus.Programs.wcm08t2(context, remoteHandle, base.context ).execute( ref  AV6Ec, ref  AV7FilCod, ref  GXt_char1, ref  AV26Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV5UsuNom) ;
			// Only these four returned values are shown on screen.
			edtavEc.setValue( AV6Ec );
			edtavFilcod.setValue( AV7FilCod );
			edtavPgmname.setValue( AV26Pgmname );
			edtavUsunom.setValue( AV5UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 handler. It sets returnInSub and cleans up, which ends the form; keyEventDispatch
		/// checks the flag afterwards.
		/// </summary>
		protected void E15V1102( )
		{
			/* F1 Routine */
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

		protected void E11V1102( )
		{
			nextLoad();
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Builds every control on a single panel with the same size as the form. The label texts
		/// and combo items are fixed here; only the list combo is refilled at start.
		/// </summary>
		public override void screen( )
		{
			/* Control declaration */
			GXPanel1 = new GXPanel(this, 0,0,621,235);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The placeholder item 0/Empty added below is dropped when E12V1102 clears and refills
			// this combo.
			cmbavCombo_ceprofab = new GUIObjectString( new GXComboBox( GXPanel1 ), GXPanel1, 78,84,453,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont(@"Courier New", 0, 10), true, "AV17Combo_CEProFab");
			((GXComboBox)cmbavCombo_ceprofab.getGXComponent()).addItem("0", "Empty");
			cmbavCombo_ceprofab.addFocusListener(this);
			cmbavCombo_ceprofab.addItemListener(this);
			cmbavCombo_ceprofab.getGXComponent().setHelpId("HLP_WCM08KN.htm");
			// The totals combo offers N (Não) and S (Sim); E12V1102 selects S.
			cmbavTotal = new GUIObjectString( new GXComboBox( GXPanel1 ), GXPanel1, 323,112,49,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont(@"Courier New", 0, 9), true, "AV19Total");
			((GXComboBox)cmbavTotal.getGXComponent()).addItem("N", "Não");
			((GXComboBox)cmbavTotal.getGXComponent()).addItem("S", "Sim");
			cmbavTotal.addFocusListener(this);
			cmbavTotal.addItemListener(this);
			cmbavTotal.getGXComponent().setHelpId("HLP_WCM08KN.htm");
			// The bottom strip shows Ec, FilCod, UsuNom, V1, the program name and the date.
			// initialize disables every one of these edits except the date.
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont(@"Arial", 1, 9), 56, 214, 27, 17, GXPanel1,  false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 56,214,27,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont(@"Arial", 1, 9), false, "AV6Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM08KN.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont(@"Arial", 1, 9), 128, 214, 39, 16, GXPanel1,  false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 128,214,39,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont(@"Arial", 1, 9), false, "AV7FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM08KN.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont(@"Courier New", 0, 9), 240, 214, 76, 17, GXPanel1,  false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 240,214,76,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont(@"Courier New", 0, 9), false, "AV5UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM08KN.htm");
			edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont(@"Courier New", 0, 9), 318, 214, 20, 17, GXPanel1,  false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 318,214,20,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont(@"Courier New", 0, 9), true, "AV22V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCM08KN.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont(@"Arial", 0, 9), 528, 214, 88, 16, GXPanel1,  false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 528,214,88,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont(@"Arial", 0, 9), false, "AV26Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM08KN.htm");
			edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont(@"Arial", 0, 8), 417, 215, 48, 16, GXPanel1,  false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 417,215,48,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont(@"Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCM08KN.htm");
			// This is the confirm button; actionEventDispatch maps its click to E13V1102.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 171, 33, 33);
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			lblTxt1 = UIFactory.getLabel(GXPanel1,"Selecione Marca\\Referência",0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 26),false, 0, 78, 43, 453, 41 );
			lblTxt2 = UIFactory.getLabel(GXPanel1,"Imprimir Totais:",0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10),false, 0, 218, 115, 99, 16 );
			lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Empresa",0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 3, 216, 48, 13 );
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Filial",0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 98, 216, 26, 13 );
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário",0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 193, 216, 43, 13 );
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Data Dia",0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 362, 216, 50, 13 );
			lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Programa",0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 471, 216, 53, 13 );
			// A grey rectangle at y 210 forms the background strip behind the bottom display
			// fields.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 210, 621, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			focusManager.setControlList(new IFocusableControl[] {
				cmbavCombo_ceprofab, cmbavTotal, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1
			});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the list combo, the first control in the focus manager's list.
			setFocus(cmbavCombo_ceprofab, true);
		}

		/// <summary>
		/// Writes every AV field into its control, so the screen matches the fields after a
		/// refresh.
		/// </summary>
		public override void VariablesToControls()
		{
			cmbavCombo_ceprofab.setValue( AV17Combo_CEProFab );
			cmbavTotal.setValue( AV19Total );
			edtavUsunom.setValue( AV5UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV22V1 );
			edtavEc.setValue( AV6Ec );
			edtavFilcod.setValue( AV7FilCod );
			edtavPgmname.setValue( AV26Pgmname );
		}

		/// <summary>
		/// Reads each control into its field and writes the value straight back. Each control then
		/// shows exactly the value its field holds.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV17Combo_CEProFab = cmbavCombo_ceprofab.getValue();
			cmbavCombo_ceprofab.setValue( AV17Combo_CEProFab );
			AV19Total = cmbavTotal.getValue();
			cmbavTotal.setValue( AV19Total );
			AV5UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV5UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV22V1 = edtavV1.getValue();
			edtavV1.setValue( AV22V1 );
			AV6Ec = edtavEc.getValue();
			edtavEc.setValue( AV6Ec );
			AV7FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV7FilCod );
			AV26Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV26Pgmname );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			// Both context hooks do the same full read of the controls, so the event routines work
			// on what is on screen at that moment.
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
			// The confirm button is the only control that raises an action, and its click runs the
			// same routine as the Enter key.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E13V1102 ();
				if (returnInSub) return;
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( cmbavCombo_ceprofab.isEventSource(eventSource) ) {
				setGXCursor( cmbavCombo_ceprofab.getGXCursor() );
			}
			if ( cmbavTotal.isEventSource(eventSource) ) {
				setGXCursor( cmbavTotal.getGXCursor() );
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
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
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the field of the control that raised the event, unlike ControlsToVariables,
		/// which reads all of them.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( cmbavCombo_ceprofab.isEventSource(eventSource) ) {
				AV17Combo_CEProFab = cmbavCombo_ceprofab.getValue();
			}
			if ( cmbavTotal.isEventSource(eventSource) ) {
				AV19Total = cmbavTotal.getValue();
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV5UsuNom = edtavUsunom.getValue();
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV22V1 = edtavV1.getValue();
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV6Ec = edtavEc.getValue();
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV7FilCod = edtavFilcod.getValue();
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV26Pgmname = edtavPgmname.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,int keyCode )
		{
			// F1 is tested before Enter. The method returns true for both handled keys, including
			// the F1 path after cleanup, and false for every other key.
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E15V1102 ();
				if (returnInSub) return returnInSub;
				return true;
			}
			if ( triggerEventEnter( eventSource, keyCode ))
			{
				E13V1102 ();
				if (returnInSub) return returnInSub;
				return true ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,string action )
		{
			return false ;
		}

		public override bool menuActionPerformed( string action)
		{
			return false ;
		}

		public void refreshArray(String array)
		{
			/* Array Property */
			if ( StringUtil.StrCmp(array, "Ceprofab") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Prm_ceprofab") == 0 )
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		public override void cleanup()
		{
			// exitExecuted records that cleanup has run at least once.
			if ( ! exitExecuted )
			{
				exitExecuted = true ;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this form created its own context through the first
			// constructor.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Every string field is first set to empty and every date to DateTime.MinValue. After
		/// that, the program name gets its fixed value and Gx_date gets today's date.
		/// </summary>
		public override void initialize( )
		{
			AV10Texto = "";
			AV11Prm_Texto = "";
			AV17Combo_CEProFab = "";
			Gx_msg = "";
			AV19Total = "";
			AV21DtaIni = (DateTime)(DateTime.MinValue);
			Gx_date = DateTime.MinValue;
			AV20DtaFin = (DateTime)(DateTime.MinValue);
			GXt_char1 = "";
			AV26Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			reloadDynamicLists(0);
			AV26Pgmname = "WCM08KN";
			edtavPgmname.setValue( AV26Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV26Pgmname = "WCM08KN";
			edtavPgmname.setValue( AV26Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			// Clears the context error code, then disables the display edits. Only the two combos
			// and the date edit are left enabled.
			context.Gx_err = 0 ;
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
		}

		/// <summary>
		/// Company code exchanged with the caller through execute and passed to both called
		/// programs.
		/// </summary>
		protected short AV6Ec ;
		protected short AV7FilCod ;
		protected short AV22V1 ;
		/// <summary>
		/// Holds the form height, then after evlavo68a returns it is reused as the top position.
		/// </summary>
		protected long AV8ALTURA ;
		/// <summary>
		/// Holds the form width, then after evlavo68a returns it is reused as the left position.
		/// </summary>
		protected long AV9LARGURA ;
		/// <summary>
		/// One-based position in AV18Prm_CEProFab while E12V1102 fills the combo.
		/// </summary>
		protected long AV15Idx ;
		/// <summary>
		/// Caller's list for the combo; its first empty string ends the list.
		/// </summary>
		protected String[] AV18Prm_CEProFab ;
		protected String AV5UsuNom ;
		protected String AV10Texto ;
		protected String AV11Prm_Texto ;
		protected String AV17Combo_CEProFab ;
		protected String Gx_msg ;
		/// <summary>
		/// Totals flag, S or N, taken from cmbavTotal.
		/// </summary>
		protected String AV19Total ;
		protected String GXt_char1 ;
		protected String AV26Pgmname ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected String GXt_char7 ;
		protected DateTime AV21DtaIni ;
		/// <summary>
		/// Today's date, shown in edtavToday and used as both report dates.
		/// </summary>
		protected DateTime Gx_date ;
		protected DateTime AV20DtaFin ;
		/// <summary>
		/// Set by E15V1102 when cleanup starts; the dispatchers return early once it is true.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Hides the base class field. Calls to other programs pass both this context and
		/// base.context.
		/// </summary>
		protected new IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String[] aP2_Prm_CEProFab ;
		protected String aP3_UsuNom ;
		/// <summary>
		/// One argument array shared by the two ClassLoader.Execute calls, each of which rebuilds
		/// it before calling.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString cmbavCombo_ceprofab ;
		protected GUIObjectString cmbavTotal ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected ILabel lblTxt1 ;
		protected ILabel lblTxt2 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected IGXRectangle rctRectelement1 ;
	}
}
