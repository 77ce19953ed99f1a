/*
 * Shows a fixed warning panel naming a user and a program, and lets a supervisor change that
 * user's authority from it. The caller passes six values by reference through execute, which
 * stores them in fields, runs the panel and copies the possibly changed values back. On start the
 * panel positions itself. It then reads the user's filial code and that filial's client value
 * through two cursors on pr_default, and that client value later decides which password checks the
 * F12 and F4 handlers apply. Key presses and button clicks route through keyEventDispatch and
 * actionEventDispatch to the E1xV702 handlers. Enter, F1, failed checks and a completed F4 close
 * the panel through cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;

namespace GeneXus.Programs
{
	public class wcm08j : GXWorkpanel
	{
		/// <summary>
		/// Constructor for running as the main program: it creates its own context and loads the
		/// data stores, so IsMain is true and cleanup will later close this context's connections.
		/// </summary>
		public wcm08j( int hnd ,
				ModelContext jContext )
			   : base( hnd , jContext )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain stays false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public wcm08j( IGxContext context )
			   : base( -1 , (ModelContext) null )
		{
		  this.context = context;
		  IsMain = false;
		  dsFendaRa = context.GetDataStore("FendaRa");
		  dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor but also passes the handle and model context to the
		/// base panel.
		/// </summary>
		public wcm08j( IGxContext context , int hnd , ModelContext jContext )
			   : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( ) {
			return "WCM08J" ;
		}

		public override string getFrmTitle( ) {
			return "Informa Usuario Nao Tem Autoridade" ;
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
			return 879 ;
		}

		public override int getFrmHeight( ) {
			return 330 ;
		}

		public override string getHelpId( ) {
			return "HLP_WCM08J.htm";
		}

		public override int getFrmBackground( ) {
			return UIFactory.getColor( 255, 255, 255) ;
		}

		public override int getFrmForeground( ) {
			return UIFactory.getColor( 8) ;
		}

		public override  bool isMainProgram( ) {
			return IsMain ;
		}

		public override bool isModal()
		{
			return true ;
		}


		protected bool hasDBAccess()
		{
			return true ;
		}

		public override int getRefreshTimeout( ) {
			return 0;
		}

		public override bool getRefreshTimeoutAlways() {
			return true;
		}

		public override bool getPaintAfterStart() {
			return true ;
		}

		public override int getBorderStyle( ) {
			return 2;
		}

		public override bool getMaxButton() {
			return true ;
		}

		public override bool getMinButton() {
			return true ;
		}

		public override bool getCtrlBox() {
			return true ;
		}

		public override bool getShowInTaskbar() {
			return true ;
		}

		public override string getFormIcon() {
			return "" ;
		}

		public override bool getAutocenter() {
			return false ;
		}

		public override  bool hasStatusBar() {
			return true;
		}

		/// <summary>
		/// Every argument is both input and output. The values are copied into fields, the panel
		/// runs, and the fields are copied back, so a change made inside an event handler (for
		/// example a new SGPrmNom or UsuNom from the F4 handler) reaches the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_SGPrmNom ,
                           ref string aP4_Prm_SgPrgDes ,
                           ref string aP5_UsuNom )
		{
			this.AV21Ec = aP0_Ec;
			this.AV23FilCod = aP1_FilCod;
			this.AV25CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV15SGPrmNom = aP3_SGPrmNom;
			this.AV16Prm_SgPrgDes = aP4_Prm_SgPrgDes;
			this.AV18UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_Ec=this.AV21Ec;
			aP1_FilCod=this.AV23FilCod;
			aP2_CMEmpNomFa=this.AV25CMEmpNomFa;
			aP3_SGPrmNom=this.AV15SGPrmNom;
			aP4_Prm_SgPrgDes=this.AV16Prm_SgPrgDes;
			aP5_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate()
		{
			start();
		}

		/// <summary>
		/// The refresh routine it runs does nothing beyond the empty nextLoad.
		/// </summary>
		public override void standAlone( )
		{
			E11V702 ();
		}

		/// <summary>
		/// Order matters: control values are read into fields first so the refresh routine sees
		/// what the user typed, then fields are written back to the controls.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start routine; if it left returnInSub set, the panel is cleaned up and start
		/// stops there.
		/// </summary>
		public override void GXStart( )
		{
			E12V702 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E12V702( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV26ALTURA = getHeight();
			AV27LARGURA = getWidth();
			// Passes the mode flag "C" with the panel's height and width to evlavo68a, loaded by
			// name from the fldcmpro assembly; the same args array carries the results back.
			args = new Object[] {"C", AV26ALTURA, AV27LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are read back only when the array still holds three entries; elements 1 and
			// 2 are cast to long, so the callee must return long values there.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV26ALTURA = (long)(args[1]);
				AV27LARGURA = (long)(args[2]);
			}
			// A positive first result is applied as top and the second as left, both cast to int;
			// e.g. results 120 and 40 give setTop(120) and setLeft(40), while 0 keeps the default
			// position.
			if ( (AV26ALTURA>0) )
			{
				setTop(((int)(AV26ALTURA)));
				setLeft(((int)(AV27LARGURA)));
			}
			bttBtenter.setTooltip( "ENTER - Continuar ( )");
			bttBtf4.setTooltip( "F4 - Altera Autoridade ( WCM0A - TTCM03B )");
			// The program description given by the caller is copied into the displayed field.
			AV28SgPrgDes = AV16Prm_SgPrgDes;
			edtavSgprgdes.setValue( AV28SgPrgDes );
			// With no filial code from the caller, the filial is looked up from the user record
			// for this Ec and UsuNom, and the break keeps only the first matching row. If no row
			// is found, AV30CMFilCodAux keeps its previous value, which is 0 on first start.
			if ( AV23FilCod == 0 )
			{
				 /* Using cursor W00702 */
				pr_default.execute(0, new Object[] {AV21Ec, AV18UsuNom});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A848CMUsuNom = W00702_A848CMUsuNom[0];
					A25CMEmpCod = W00702_A25CMEmpCod[0];
					A7811CMUsuNComp = W00702_A7811CMUsuNComp[0];
					A26CMFilCod = W00702_A26CMFilCod[0];
					n26CMFilCod = W00702_n26CMFilCod[0];
					AV30CMFilCodAux = A26CMFilCod;
					 break ;
				}
				pr_default.close(0);
			}
			else
			{
				AV30CMFilCodAux = AV23FilCod;
			}
			 /* Using cursor W00703 */
			pr_default.execute(1, new Object[] {AV21Ec, AV30CMFilCodAux});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W00703_A26CMFilCod[0];
				n26CMFilCod = W00703_n26CMFilCod[0];
				A25CMEmpCod = W00703_A25CMEmpCod[0];
				A993CMFilCli = W00703_A993CMFilCli[0];
				AV29CMFilCli = A993CMFilCli;
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		public override void GXEnter( )
		{
			E13V702 ();
			if (returnInSub)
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
		/// Enter only closes the panel; nothing is saved here.
		/// </summary>
		protected void E13V702( )
		{
			/* Enter Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Reached by F12 or the bttBtf5 button. wcm0a fills AV20SenSup and AV24CMUsuFun by
		/// reference. The password check is skipped only when AV29CMFilCli is 3 and AV24CMUsuFun is
		/// "S". In every other case AV20SenSup must equal "SUPERVISOR", or an error message is
		/// shown and the panel closes.
		/// </summary>
		protected void E14V702( )
		{
			/* 'ALTERA AUTORIDADE' Routine */
			eventLevelContext();
			// AV24CMUsuFun goes in with whatever value it already holds; unlike E15V702, this
			// handler does not reset it first.
			new wcm0a(context, remoteHandle, base.context ).execute( ref  AV21Ec, ref  AV20SenSup, ref  AV24CMUsuFun) ;
			if ( ( AV29CMFilCli == 3 ) && ( StringUtil.StrCmp(AV24CMUsuFun, "S") == 0 ) )
			{
			}
			else
			{
				if ( StringUtil.StrCmp(AV20SenSup, "SUPERVISOR") != 0 )
				{
					GXutil.msg( me(), "* E R R O * Usuário Inválido, Apenas SUPERVISOR pode Alterar estes Dados !!!");
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			// evlavo99c may replace Ec and SGPrmNom; they are taken back only when two entries
			// return.
			args = new Object[] {AV21Ec, AV15SGPrmNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo99c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV21Ec = (short)(args[0]);
				AV15SGPrmNom = (string)(args[1]);
			}
			edtavSgprmnom.setValue( AV15SGPrmNom );
			// The two literals go through temporaries because ref arguments must be variables.
			GXt_char1 = "SUPERVISOX";
			GXt_char2 = "N";
			new wcm03b(context, remoteHandle, base.context ).execute( ref  AV21Ec, ref  AV23FilCod, ref  AV15SGPrmNom, ref  GXt_char1, ref  GXt_char2) ;
			// Unlike the F4 handler, this one leaves the panel open and only shows the SGPrmNom
			// returned by wcm03b.
			edtavSgprmnom.setValue( AV15SGPrmNom );
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Reached by F4 or the bttBtf4 button. AV24CMUsuFun is set to "T" before wcm0a, so a value
		/// left by an earlier call does not carry over; wcm0a may replace it.
		/// </summary>
		protected void E15V702( )
		{
			/* 'ALT. AUTO. HELP' Routine */
			eventLevelContext();
			AV24CMUsuFun = "T";
			new wcm0a(context, remoteHandle, base.context ).execute( ref  AV21Ec, ref  AV20SenSup, ref  AV24CMUsuFun) ;
			// When AV29CMFilCli is 3, a "SUPERVISOR" answer is refused outright and the panel
			// closes.
			if ( ( AV29CMFilCli == 3 ) && ( StringUtil.StrCmp(AV20SenSup, "SUPERVISOR") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * BASE BELNOVO, NÃO É PERMITIDO INFORMAR A SENHA DO SUPERVISOR !!!");
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Because && binds tighter than ||, this reads as (client 3 and UsuFun "S") or (client
			// 3 and SenSup "TCHA"). Otherwise SenSup must be "SUPERVISOR" and UsuFun must be "S";
			// e.g. client 1 with SenSup "SUPERVISOR" and UsuFun "N" fails.
			if ( ( AV29CMFilCli == 3 ) && ( StringUtil.StrCmp(AV24CMUsuFun, "S") == 0 ) || ( AV29CMFilCli == 3 ) && ( StringUtil.StrCmp(AV20SenSup, "TCHA") == 0 ) )
			{
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV20SenSup, "SUPERVISOR") != 0 ) || ( StringUtil.StrCmp(AV24CMUsuFun, "S") != 0 ) )
				{
					GXutil.msg( me(), "* E R R O * Usuário Inválido, Apenas SUPERVISOR pode Alterar estes Dados !!!");
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			// ttcm39a, loaded from the fldcmtrn assembly, gets seven arguments: Ec, FilCod, a
			// literal short 0, CMEmpNomFa, SGPrmNom and UsuNom twice. Results are read back only
			// when seven entries return, and index 2 is never read.
			args = new Object[] {AV21Ec, AV23FilCod, (short)(0), AV25CMEmpNomFa, AV15SGPrmNom, AV18UsuNom, AV18UsuNom};
			ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV21Ec = (short)(args[0]);
				AV23FilCod = (short)(args[1]);
				AV25CMEmpNomFa = (string)(args[3]);
				AV15SGPrmNom = (string)(args[4]);
				AV18UsuNom = (string)(args[5]);
				AV18UsuNom = (string)(args[6]);
			}
			edtavSgprmnom.setValue( AV15SGPrmNom );
			edtavUsunom.setValue( AV18UsuNom );
			edtavUsunom.setValue( AV18UsuNom );
			/*  Sending Event outputs  */
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// F1 handler: it only closes the panel.
		/// </summary>
		protected void E16V702( )
		{
			/* 'HELP' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad()
		{
		}

		protected void E11V702( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds the fixed 879 by 330 layout. Each edit control is bound to a field by the name
		/// given last (e.g. "AV18UsuNom"), and that name must match the fields synced in
		/// VariablesToControls and ControlsToVariables.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel((GXWorkpanel) this, (int)(0), (int)(0), (int)(879), (int)(330));
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame() ;
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Microsoft Sans Serif", 1, 18), 268, 63, 204, 36, GXPanel1,  false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 268, 63, 204, 36, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, "AV18UsuNom");
			((GXEdit) edtavUsunom.getGXComponent() ).setAlignment(2);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM08J.htm");
			edtavSgprmnom = new GUIObjectString(new GXEdit(11, "@!", UIFactory.getFont("Microsoft Sans Serif", 1, 18), 268, 114, 204, 36, GXPanel1,  false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 268, 114, 204, 36, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, "AV15SGPrmNom");
			((GXEdit) edtavSgprmnom.getGXComponent() ).setAlignment(2);
			edtavSgprmnom.addFocusListener(this);
			edtavSgprmnom.getGXComponent().setHelpId("HLP_WCM08J.htm");
			edtavSgprgdes = new GUIObjectString(new GXEdit(90, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 18), 479, 116, 346, 32, GXPanel1,  false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 479, 116, 346, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 18), true, "AV28SgPrgDes");
			((GXEdit) edtavSgprgdes.getGXComponent() ).setAlignment(0);
			edtavSgprgdes.addFocusListener(this);
			edtavSgprgdes.getGXComponent().setHelpId("HLP_WCM08J.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 750, 273, 83, 17, GXPanel1,  false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 750, 273, 83, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV36Pgmname");
			((GXEdit) edtavPgmname.getGXComponent() ).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM08J.htm");
			// Both function-key buttons register this panel as action listener;
			// actionEventDispatch maps bttBtf5 to E14V702 and bttBtf4 to E15V702.
			bttBtf5 = UIFactory.getGXButton( GXPanel1 , "F12 - Controlar Autoridade  Geral" , 479 , 66 , 208 , 31 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8) );
			bttBtf5 .setTooltip("F12 - Controlar Autoridade  Geral");
			bttBtf5 .addActionListener(this);
			bttBtf5.setFiresEvents(false);
			bttBtenter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "171da24e-d50f-1ad4-8ddc-ca2606c78f6e", "", context.GetTheme( )) , 358 , 203 , 148 , 86 );
			bttBtenter.setTooltip("( ENTER ) - Continuar");
			bttBtenter.addActionListener(this);
			bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F4 - Altera Autoridade do Usuário" , 526 , 262 , 201 , 27 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8) );
			bttBtf4 .setTooltip("F4 - Altera Autoridade do Usuário");
			bttBtf4 .addActionListener(this);
			bttBtf4.setFiresEvents(false);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "ERRO DE AUTORIDADE NO PROGRAMA", 2, UIFactory.getColor( 255, 0, 0), UIFactory.getColor( 255, 255, 255), UIFactory.getFont( "Arial" , 1, 22), false, 0, 0, 0, 879, 33);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "O Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial Narrow" , 1, 16), false, 0, 169, 65, 84, 25);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "não  Acessa o Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial Narrow" , 1, 16), false, 0, 46, 116, 207, 25);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "ERRO DE AUTORIDADE NO PROGRAMA", 2, UIFactory.getColor( 255, 0, 0), UIFactory.getColor( 255, 255, 255), UIFactory.getFont( "Arial" , 1, 22), false, 0, 0, 297, 879, 33);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 0, 1, 25, 329, UIFactory.getColor( 255, 0, 0), UIFactory.getColor( 255, 0, 0), 0);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1, 845, 1, 34, 329, UIFactory.getColor( 255, 0, 0), UIFactory.getColor( 255, 0, 0), 0);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 39, 42, 794, 116, Integer.MAX_VALUE, UIFactory.getColor( 8), 1);
			// Sets the tab order: the four edits, then the Enter, F4 and F12 buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavUsunom, edtavSgprmnom, edtavSgprgdes, edtavPgmname, bttBtenter, bttBtf4, bttBtf5});
		}

		public override void setFocusFirst() {
			setFocus(edtavSgprgdes, true);
		}

		public override void reloadDynamicLists(int id) {
			/* No dynamic lists to reload. */
		}

		/// <summary>
		/// Pushes the four bound fields into their controls; GXRefreshCommand calls it after the
		/// refresh routine.
		/// </summary>
		public override void VariablesToControls()
		{
			edtavUsunom.setValue(AV18UsuNom );
			edtavSgprmnom.setValue(AV15SGPrmNom );
			edtavPgmname.setValue(AV36Pgmname );
			edtavSgprgdes.setValue(AV28SgPrgDes );
		}

		/// <summary>
		/// Reads each control into its field and writes the same value back to the control. Event
		/// handlers call this through eventLevelContext before acting, so they work on what is on
		/// screen.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV18UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV18UsuNom);
			AV15SGPrmNom = edtavSgprmnom.getValue();
			edtavSgprmnom.setValue(AV15SGPrmNom);
			AV36Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV36Pgmname);
			AV28SgPrgDes = edtavSgprgdes.getValue();
			edtavSgprgdes.setValue(AV28SgPrgDes);
		}

		protected void eventNoLevelContext( )
		{
		 	/* Load Unconditional Hidden Variables */
			ControlsToVariables() ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Button clicks: Enter closes the panel, bttBtf4 runs E15V702 and bttBtf5 runs E14V702;
		/// other sources are ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtenter.isEventSource(eventSource) ) {
				E13V702 ();
			}
			else if ( bttBtf4.isEventSource(eventSource) ) {
				E15V702 ();
			}
			else if ( bttBtf5.isEventSource(eventSource) ) {
				E14V702 ();
			}
		}

		/// <summary>
		/// Hands the framework the cursor of whichever edit raised the event; the first match
		/// returns.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavSgprmnom.isEventSource(eventSource) ) {
				setGXCursor( edtavSgprmnom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavSgprgdes.isEventSource(eventSource) ) {
				setGXCursor( edtavSgprgdes.getGXCursor() );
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
		/// Copies only the edited control's value into its field, instead of all four as
		/// ControlsToVariables does.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV18UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( edtavSgprmnom.isEventSource(eventSource) ) {
				AV15SGPrmNom = edtavSgprmnom.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV36Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( edtavSgprgdes.isEventSource(eventSource) ) {
				AV28SgPrgDes = edtavSgprgdes.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// F12, F4 and F1 are checked before Enter, and each returns true to mark the key handled;
		/// any other key returns false.
		/// </summary>
		public override  bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF12() ) {
				E14V702 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF4() ) {
				E15V702 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
				E16V702 ();
				return true ;
			}
			if ( triggerEventEnter( eventSource, keyCode ))
			{
				/* Execute user event: Enter */
				E13V702 ();
				return true;
			}
			return false;
		}

		public override  bool contextItemDispatch( Object eventSource ,  string action )
		{
			return false ;
		}

		public override  bool menuActionPerformed( string action )
		{
			return false ;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// exitExecuted is set on the first call. Threads are stopped and the framework cleanup
		/// runs before the base cleanup, and connections are closed only by the main-program
		/// instance that created its own context.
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
			  base.cleanup( ) ;
			 if ( IsMain )
			 {
					context.CloseConnections();
			 }
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before any cursor executes. It allocates the one-element buffers that the data
		/// store provider fills on each row read, which is why E12V702 reads index 0 of each.
		/// </summary>
		public override void initialize( )
		{
			AV28SgPrgDes = "" ;
			scmdbuf = "" ;
			W00702_A848CMUsuNom = new string[] {""} ;
			W00702_A25CMEmpCod = new short[1] ;
			W00702_A7811CMUsuNComp = new string[] {""} ;
			W00702_A26CMFilCod = new short[1] ;
			W00702_n26CMFilCod = new bool[] {false} ;
			A848CMUsuNom = "" ;
			A7811CMUsuNComp = "" ;
			W00703_A26CMFilCod = new short[1] ;
			W00703_n26CMFilCod = new bool[] {false} ;
			W00703_A25CMEmpCod = new short[1] ;
			W00703_A993CMFilCli = new short[1] ;
			AV20SenSup = "" ;
			AV24CMUsuFun = "" ;
			GXt_char1 = "" ;
			GXt_char2 = "" ;
			AV36Pgmname = "" ;
			// The outer array order gives the cursor numbers: the first group serves execute(0)
			// and the second serves execute(1). Buffer order within each group must match how
			// E12V702 reads the columns.
			pr_default = new DataStoreProvider(context, new wcm08j__default(),
				new Object[][] {
					new Object[] {
					W00702_A848CMUsuNom, W00702_A25CMEmpCod, W00702_A7811CMUsuNComp, W00702_A26CMFilCod, W00702_n26CMFilCod
					}
					, new Object[] {
					W00703_A26CMFilCod, W00703_A25CMEmpCod, W00703_A993CMFilCli
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV36Pgmname = "WCM08J";
			edtavPgmname.setValue( AV36Pgmname );
			AV36Pgmname = "WCM08J";
			edtavPgmname.setValue( AV36Pgmname );
			context.Gx_err = 0;
			// The program description field is disabled, so it only displays the value E12V702
			// copies from AV16Prm_SgPrgDes.
			edtavSgprgdes.setEnabled( 0 );
		}

		protected short AV21Ec ;
		protected short AV23FilCod ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		/// <summary>
		/// Filial code used for cursor 1: the caller's FilCod, or the one looked up from the user
		/// record when FilCod is 0.
		/// </summary>
		protected short AV30CMFilCodAux ;
		protected short A993CMFilCli ;
		/// <summary>
		/// Client value of the filial read in E12V702; E14V702 and E15V702 compare it with 3 to
		/// choose their checks.
		/// </summary>
		protected short AV29CMFilCli ;
		protected long AV26ALTURA ;
		protected long AV27LARGURA ;
		protected string AV15SGPrmNom ;
		protected string AV18UsuNom ;
		protected string AV28SgPrgDes ;
		protected string scmdbuf ;
		protected string A848CMUsuNom ;
		protected string AV20SenSup ;
		protected string AV24CMUsuFun ;
		protected string GXt_char1 ;
		protected string GXt_char2 ;
		protected string AV36Pgmname ;
		/// <summary>
		/// Set by handlers just before cleanup; GXStart and GXEnter check it to stop once the panel
		/// has been cleaned up.
		/// </summary>
		protected bool returnInSub ;
		protected bool n26CMFilCod ;
		protected string AV25CMEmpNomFa ;
		protected string AV16Prm_SgPrgDes ;
		protected string A7811CMUsuNComp ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context;
		/// <summary>
		/// True only when the panel was built with its own context; cleanup closes connections only
		/// then.
		/// </summary>
		protected bool IsMain;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_SGPrmNom ;
		protected string aP4_Prm_SgPrgDes ;
		protected string aP5_UsuNom ;
		/// <summary>
		/// Shared argument array for the ClassLoader.Execute calls; it is replaced before each call
		/// and read back for results.
		/// </summary>
		protected object[] args;
		protected IDataStoreProvider pr_default ;
		protected string[] W00702_A848CMUsuNom ;
		protected short[] W00702_A25CMEmpCod ;
		protected string[] W00702_A7811CMUsuNComp ;
		protected short[] W00702_A26CMFilCod ;
		protected bool[] W00702_n26CMFilCod ;
		protected short[] W00703_A26CMFilCod ;
		protected bool[] W00703_n26CMFilCod ;
		protected short[] W00703_A25CMEmpCod ;
		protected short[] W00703_A993CMFilCli ;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectString edtavSgprmnom;
		protected GUIObjectString edtavSgprgdes;
		protected GUIObjectString edtavPgmname;
		protected IGXButton bttBtf5;
		protected IGXButton bttBtenter;
		protected IGXButton bttBtf4;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement4;
		protected IGXRectangle rctRectelement3;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
	}

}
