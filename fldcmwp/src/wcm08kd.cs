/*
 * A modal 530×235 panel asks the user for either a branch code or a card code and hands the result
 * back through execute's ref parameters. execute copies its five arguments into fields, runs the
 * panel, then copies the fields back, so the chosen value leaves in AV13Prm_CMFilCod. The Start
 * event restores the saved window position and uses the operation code AV19Op ("1", "2" or "3") to
 * set the heading and hide one of the two overlapping input fields. The Enter event, reached by
 * the button or the Enter key, either looks the card up through cursor W01002 or takes the typed
 * branch code, then closes the panel. Field and control values are kept in step by
 * VariablesToControls and ControlsToVariables before and after each event.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public class wcm08kd : GXWorkpanel
	{
		/// <summary>
		/// Stand-alone entry: creates its own context and data stores, and IsMain = true makes
		/// cleanup close the connections.
		/// </summary>
		public wcm08kd( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded use: shares the caller's context, and IsMain = false leaves its connections
		/// open for the caller.
		/// </summary>
		public wcm08kd( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public wcm08kd( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCM08KD" ;
		}

		public override string getFrmTitle( )
		{
			return "Informa Nova Filial" ;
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
			// Width and height match the GXPanel1 bounds created in screen.
			return 530 ;
		}

		public override int getFrmHeight( )
		{
			return 235 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08KD.htm";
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
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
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
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Copy-in/copy-out: any change made while the panel runs, above all the result in
		/// AV13Prm_CMFilCod, is written back to the caller's variables once executePrivate returns.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                          ref short aP1_FilCod ,
                          ref short aP2_Prm_CMFilCod ,
                          ref string aP3_Op ,
                          ref string aP4_UsuNom )
		{
			this.AV6Ec = aP0_Ec;
			this.AV7FilCod = aP1_FilCod;
			this.AV13Prm_CMFilCod = aP2_Prm_CMFilCod;
			this.AV19Op = aP3_Op;
			this.AV5UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV6Ec;
			aP1_FilCod=this.AV7FilCod;
			aP2_Prm_CMFilCod=this.AV13Prm_CMFilCod;
			aP3_Op=this.AV19Op;
			aP4_UsuNom=this.AV5UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			// E11V1002 only calls the empty nextLoad, so a refresh just re-syncs fields and
			// controls.
			E11V1002( ) ;
		}

		public override void GXRefresh( )
		{
			// Controls are read before the refresh so that the values written back by
			// VariablesToControls include the user's edits.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		public override void initialize( )
		{
			// Strings start as "" rather than null. The one-element W01002_ arrays are handed to
			// the provider as its row buffers, and E13V1002 reads element 0 after each fetch.
			AV18CROrc1CM1 = "" ;
			scmdbuf = "" ;
			W01002_A4308CRCM1Sts = new string[] {""} ;
			W01002_A4310CRCM1Cod = new string[] {""} ;
			W01002_A26CMFilCod = new short[1] ;
			W01002_A25CMEmpCod = new short[1] ;
			A4308CRCM1Sts = "" ;
			A4310CRCM1Cod = "" ;
			Gx_msg = "" ;
			AV22Pgmname = "" ;
			GXt_char4 = "" ;
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			GXt_char1 = "" ;
			GXt_char5 = "" ;
			GXt_char6 = "" ;
			GXt_char7 = "" ;
			pr_default = new DataStoreProvider(context, new wcm08kd__default(),
				new Object[][] {
					new Object[] {
					W01002_A4308CRCM1Sts, W01002_A4310CRCM1Cod, W01002_A26CMFilCod, W01002_A25CMEmpCod
					}
				}
			);
			reloadDynamicLists(0);
			AV22Pgmname = "WCM08KD" ;
			edtavPgmname.setValue( AV22Pgmname );
			AV22Pgmname = "WCM08KD" ;
			edtavPgmname.setValue( AV22Pgmname );
			context.Gx_err = 0 ;
			// The company, branch, user and program fields are display-only, which leaves only the
			// branch code and card code inputs editable.
			edtavUsunom.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
		}

		public override void GXStart( )
		{
			/* Execute user event: Start */
			E12V1002 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1002( )
		{
			// Pulls the current control values into the fields before reading AV19Op and the form
			// size.
			eventNoLevelContext();
			// Height and width of the form are passed to evlavo68a with mode "C" and read back from
			// args as the saved top and left position.
			AV8ALTURA = getHeight();
			AV9LARGURA = getWidth();
			args= new Object[] {(string)"C",(long)AV8ALTURA,(long)AV9LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {
				context,
				remoteHandle,
				base.context}, "execute", args);
			// The returned position is used only if args still holds three elements.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV8ALTURA = (long)((long)(args[1]));
				AV9LARGURA = (long)((long)(args[2]));
			}
			// A height of 0 or less keeps the default position. For example, a reply of ("C", 120,
			// 340) moves the form to top 120 and left 340.
			if ( AV8ALTURA > 0 )
			{
				setTop((int)(AV8ALTURA));
				setLeft((int)(AV9LARGURA));
			}
			// Operations "1" and "2" keep the branch field and hide the card field, and "3" does
			// the reverse. Any other code leaves both fields visible and the heading keeps the
			// caption set in screen.
			if ( StringUtil.StrCmp(AV19Op, "1") == 0 )
			{
				lblLabel1.setCaption( "Informar Nova Filial da Venda") ;
				edtavCrorc1cm1.setVisible( 0);
			}
			else if ( StringUtil.StrCmp(AV19Op, "2") == 0 )
			{
				lblLabel1.setCaption( "Informar Filial de Entrada do Estoque") ;
				edtavCrorc1cm1.setVisible( 0);
			}
			else if ( StringUtil.StrCmp(AV19Op, "3") == 0 )
			{
				lblLabel1.setCaption( "Informar Código Cartão Magnético") ;
				edtavCmfilcod.setVisible( 0);
			}
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E13V1002 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13V1002( )
		{
			/* Enter Routine */
			eventLevelContext();
			// For operation "3" with an empty card code, nothing is assigned, so the caller gets
			// back the AV13Prm_CMFilCod it passed in.
			if ( StringUtil.StrCmp(AV19Op, "3") == 0 )
			{
				if ( StringUtil.StrCmp(AV18CROrc1CM1, "") != 0 )
				{
					// Found-flag: it stays 0 unless the loop below reads at least one row.
					AV23GXLvl25 = 0;
					/* Using cursor W01002 */
					pr_default.execute(0, new Object[] {AV6Ec, AV7FilCod, AV18CROrc1CM1});
					// Status 101 means no more rows. Only the first row matters, because the loop
					// breaks after it.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A4308CRCM1Sts = W01002_A4308CRCM1Sts[0];
						A4310CRCM1Cod = W01002_A4310CRCM1Cod[0];
						A26CMFilCod = W01002_A26CMFilCod[0];
						A25CMEmpCod = W01002_A25CMEmpCod[0];
						AV23GXLvl25 = 1;
						// The result is the numeric value of the card text, not a column of the
						// row read; for example, card "42" returns 42.
						AV13Prm_CMFilCod = (short)(NumberUtil.Val( AV18CROrc1CM1, "."));
						/* Exit For each command. */
						break;
					}
					// The cursor is closed on both paths, before any message is raised.
					pr_default.close(0);
					if ( AV23GXLvl25 == 0 )
					{
						// The not-found message joins the trimmed card text with a fixed second
						// line. wcm08h1h may change AV22Pgmname, so the control is refreshed
						// afterwards and the result is forced to 0.
						Gx_msg = "Cartão Informado: " + StringUtil.Trim( AV18CROrc1CM1);
						GXt_char1 = "Não Cadastrado Ou Inativo !!!";
						GXt_char2 = "";
						GXt_char3 = "";
						GXt_char4 = "";
						new wcm08h1h(context, remoteHandle, base.context ).execute( ref  Gx_msg, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  AV22Pgmname) ;
						edtavPgmname.setValue( AV22Pgmname );
						AV13Prm_CMFilCod = 0;
					}
				}
			}
			else
			{
				// Operations other than "3" return the typed branch code as it is, with no lookup.
				AV13Prm_CMFilCod = AV12CMFilCod;
			}
			/* Exiting... */
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		protected void E14V1002( )
		{
			eventLevelContext();
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			// wcm08t2 receives company, branch, program name and user by reference, and the values
			// it returns are pushed to their display controls.
			new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV6Ec, ref  AV7FilCod, ref  GXt_char4, ref  AV22Pgmname, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV5UsuNom) ;
			edtavEc.setValue( AV6Ec );
			edtavFilcod.setValue( AV7FilCod );
			edtavPgmname.setValue( AV22Pgmname );
			edtavUsunom.setValue( AV5UsuNom );
			eventLevelResetContext();
		}

		protected void E15V1002( )
		{
			// Bound to F1 in keyEventDispatch; it syncs the fields and then closes the panel
			// without changing the result.
			eventLevelContext();
			/* Exiting... */
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11V1002( )
		{
			nextLoad();
		}

		public override void screen( )
		{
			// Builds every control on one panel. The last argument of each GUIObject names the
			// field it is bound to.
			GXPanel1 = new GXPanel( this, 0, 0, 530, 235);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The branch field uses picture "ZZ9", so it takes up to three digits. It sits at
			// almost the same spot as the card field, which is why E12V1002 hides one of the two.
			edtavCmfilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 20), 236, 98, 58, 38, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 236, 98, 58, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), true, "AV12CMFilCod");
			((GXEdit) edtavCmfilcod.getGXComponent()).setAlignment(1);
			edtavCmfilcod.addFocusListener(this);
			edtavCmfilcod.getGXComponent().setHelpId("HLP_WCM08KD.htm");
			// The card field takes up to three characters under picture "@!".
			edtavCrorc1cm1 = new GUIObjectString( new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 20), 236, 105, 58, 38, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 236, 105, 58, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), true, "AV18CROrc1CM1");
			((GXEdit) edtavCrorc1cm1.getGXComponent()).setAlignment(0);
			edtavCrorc1cm1.addFocusListener(this);
			edtavCrorc1cm1.getGXComponent().setHelpId("HLP_WCM08KD.htm");
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV6Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM08KD.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 141, 214, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 141, 214, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV7FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM08KD.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 273, 214, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 273, 214, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV5UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM08KD.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 438, 214, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 438, 214, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV22Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM08KD.htm");
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),490,170,33,33);
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			lblLabel1 = UIFactory.getLabel(GXPanel1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 12, 12, 505, 24) ;
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 48, 13) ;
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 111, 216, 26, 13) ;
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 226, 216, 43, 13) ;
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 380, 216, 53, 13) ;
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 210, 530, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the order in which focus moves between controls.
			focusManager.setControlList(new IFocusableControl[] {edtavCmfilcod,edtavCrorc1cm1,edtavEc,edtavFilcod,edtavUsunom,edtavPgmname,bttBtn_enter1});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the branch code field.
			setFocus(edtavCmfilcod, true) ;
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavCmfilcod.setValue( AV12CMFilCod );
			edtavUsunom.setValue( AV5UsuNom );
			edtavEc.setValue( AV6Ec );
			edtavFilcod.setValue( AV7FilCod );
			edtavPgmname.setValue( AV22Pgmname );
			edtavCrorc1cm1.setValue( AV18CROrc1CM1 );
		}

		public override void ControlsToVariables( )
		{
			AV12CMFilCod = edtavCmfilcod.getValue();
			// Each value is read and then written back, so the control redisplays the value as
			// held in the field, for example after the cast to short.
			edtavCmfilcod.setValue(AV12CMFilCod);
			AV5UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV5UsuNom);
			AV6Ec = (short)(edtavEc.getValue());
			edtavEc.setValue(AV6Ec);
			AV7FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue(AV7FilCod);
			AV22Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV22Pgmname);
			AV18CROrc1CM1 = edtavCrorc1cm1.getValue();
			edtavCrorc1cm1.setValue(AV18CROrc1CM1);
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
		/// Only the confirm button raises an action here, and it runs the same Enter event as the
		/// Enter key.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E13V1002();
				return  ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmfilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilcod.getGXCursor() );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( edtavCrorc1cm1.isEventSource(eventSource) ) {
				setGXCursor( edtavCrorc1cm1.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the field bound to the control that raised the event; the other fields keep
		/// their values.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmfilcod.isEventSource(eventSource) ) {
				AV12CMFilCod = edtavCmfilcod.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV5UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV6Ec = (short)(edtavEc.getValue());
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV7FilCod = (short)(edtavFilcod.getValue());
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV22Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( edtavCrorc1cm1.isEventSource(eventSource) ) {
				AV18CROrc1CM1 = edtavCrorc1cm1.getValue();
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

		public override  bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
			// F1 exits and a key that triggerEventEnter accepts runs Enter. A return of true marks
			// the key as handled, and any other key returns false.
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E15V1002 ();
				return true ;
			}
			if ( this.triggerEventEnter(eventSource, keyCode))
			{
				E13V1002 ();
				return true ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                               String action )
		{
			return false ;
		}

		public override  bool menuActionPerformed( String action )
		{
			return false ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		public override void cleanup( )
		{
			// exitExecuted is set on the first call only.
			if (!exitExecuted)
			{
				exitExecuted=true;
			}
			// Threads are stopped and cursors closed before the application and base cleanup. The
			// connections are closed only when this panel owns its context.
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

		protected short AV6Ec ;
		protected short AV7FilCod ;
		/// <summary>
		/// The value returned to the caller: a branch code, a card value, or 0 when the card is not
		/// found.
		/// </summary>
		protected short AV13Prm_CMFilCod ;
		protected short AV23GXLvl25 ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// The branch code typed by the user, bound to edtavCmfilcod.
		/// </summary>
		protected short AV12CMFilCod ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected short aP2_Prm_CMFilCod ;
		protected long AV8ALTURA ;
		protected long AV9LARGURA ;
		/// <summary>
		/// Operation code from the caller: "1", "2" or "3".
		/// </summary>
		protected String AV19Op ;
		protected String AV5UsuNom ;
		/// <summary>
		/// The card code typed by the user, bound to edtavCrorc1cm1 and passed to W01002.
		/// </summary>
		protected String AV18CROrc1CM1 ;
		protected String scmdbuf ;
		protected String A4308CRCM1Sts ;
		protected String A4310CRCM1Cod ;
		protected String Gx_msg ;
		protected String AV22Pgmname ;
		protected String GXt_char4 ;
		protected String GXt_char3 ;
		protected String GXt_char2 ;
		protected String GXt_char1 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected String GXt_char7 ;
		protected bool returnInSub ;
		protected String aP3_Op ;
		protected String aP4_UsuNom ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers filled by pr_default for cursor W01002.
		/// </summary>
		protected String[] W01002_A4308CRCM1Sts ;
		protected String[] W01002_A4310CRCM1Cod ;
		protected short[] W01002_A26CMFilCod ;
		protected short[] W01002_A25CMEmpCod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtavCmfilcod ;
		protected GUIObjectString edtavCrorc1cm1 ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectString edtavPgmname ;
		protected IGXButton bttBtn_enter1 ;
		protected ILabel lblLabel1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement3 ;
		protected IGXRectangle rctRectelement1 ;
	}

}
