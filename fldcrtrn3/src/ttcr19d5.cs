/*
 * Runs a modal form over one CRClVH row, keyed by company (A25CMEmpCod), the value labelled
 * "Cliente" (A511CRCliCod), a sequence (A3962CRClVSeq) and a date-time (A3972CRClVHTST). It lets
 * the three fields labelled "Observações" be saved through the pr_default cursors. The caller
 * passes the key, header values and a mode string to execute. GXStart loads the row and related
 * descriptions, then fills header values through evlavo57a and may close the form. Button and key
 * events go through btn_enter, btn_delete or the E-routines, with VariablesToControls and
 * ControlsToVariables keeping fields and edits in step. Each write checks related rows and
 * concurrency against the Z snapshot before EndLevel7T218 commits or rolls back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using ModelContext = com.genexus.ModelContext;
using GXTypeConstants = com.genexus.GXTypeConstants;
using GUIObjectDatetime = GeneXus.Windows.GUIObjectDatetime;
#pragma warning disable
namespace GeneXus.Programs
{
	/// <summary>
	/// A modal transaction form on table CRClVH. A-prefixed fields hold the values being edited.
	/// Z-prefixed fields hold the values as last read, used for change and concurrency checks.
	/// K-prefixed fields hold the key last looked up, used by Valid_Crclvhtst to notice key edits.
	/// </summary>
	public class ttcr19d5 : GXTransaction
	{
		/// <summary>
		/// Used when the form runs as the main program. It builds its own GxContext rather than
		/// using the ModelContext argument, which goes only to the base class. IsMain is set true,
		/// so cleanup also closes the context's connections.
		/// </summary>
		public ttcr19d5( int remoteHandle ,
		                 ModelContext context ) : base( remoteHandle, context, "")
		{
			// The new context must exist before LoadDataStores and GetDataStore, because both act
			// on this.context.
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this form and shares its context. IsMain is false, so
		/// cleanup leaves the caller's connections open and no theme is set here.
		/// </summary>
		public ttcr19d5( IGxContext context ) : base( -1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but it also passes a remote handle and
		/// ModelContext to the base class. IsMain stays false, so connections belong to the caller.
		/// </summary>
		public ttcr19d5( IGxContext context ,
		                 int remoteHandle ,
		                 ModelContext gxContext ) : base( remoteHandle, gxContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Clears every non-key attribute and its Z copy: strings to empty, numbers to zero and the
		/// date to DateTime.MinValue. getByPrimaryKey calls it on a miss so that no value from an
		/// earlier row stays on screen or in the concurrency snapshot.
		/// </summary>
		protected void InitializeNonKey7T218( )
		{
			A3967CRClVHUSU = "" ;
			A3968CRClVHPRG = "" ;
			A3969CRClVHObs1 = "" ;
			A3970CRClVHObs2 = "" ;
			A3971CRClVHObs3 = "" ;
			A6780CRClVHDtaM = (DateTime)(DateTime.MinValue) ;
			A6781CRClVHSeqM = 0 ;
			A6782CRClVHFilM = 0 ;
			Z3967CRClVHUSU = "" ;
			Z3968CRClVHPRG = "" ;
			Z3969CRClVHObs1 = "" ;
			Z3970CRClVHObs2 = "" ;
			Z3971CRClVHObs3 = "" ;
			Z6780CRClVHDtaM = (DateTime)(DateTime.MinValue) ;
			Z6781CRClVHSeqM = 0 ;
			Z6782CRClVHFilM = 0 ;
		}

		/// <summary>
		/// Stores the current key in the K fields, so Valid_Crclvhtst does not see a key change.
		/// geteqAfterKey is set to 1, so the next validation still looks the row up again. It then
		/// clears the non-key values. AfterTrn calls this after a committed insert to get ready for
		/// the next one.
		/// </summary>
		protected void InitAll7T218( )
		{
			K511CRCliCod = A511CRCliCod ;
			K3972CRClVHTST = A3972CRClVHTST ;
			geteqAfterKey = 1 ;
			clear( ) ;
			InitializeNonKey7T218( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption7T0( )
		{
		}

		/// <summary>
		/// The order matters. standaloneStartupServer loads the row and related descriptions first.
		/// disable_std_buttons then locks the form according to Gx_mode.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName()
		{
			return "TTCR19D5";
		}

		public override string getFrmTitle()
		{
			return "Histórico Movimentos Veículos/Animais";
		}

		public override GXMenuBar getMenuBar()
		{
			return null;
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		/// <summary>
		/// Matches the 1003 by 632 size given to GXPanel1 in screen, so the panel fills the form.
		/// </summary>
		public override int getFrmWidth()
		{
			return 1003;
		}

		public override int getFrmHeight()
		{
			return 632;
		}

		public override string getHelpId()
		{
			return "HLP_TTCR19D5.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The form is modal. Only the enter paths reach btn_enter, which sets loopOnce on a
		/// successful write and then closes the form through cleanup.
		/// </summary>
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
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Copies each ref argument into its field, runs the form and copies the fields back, so
		/// the caller sees any value changed while the form was open. aP7_Gx_mode sets Gx_mode:
		/// "INS", "UPD", "DLT" or "DSP" decide whether btn_enter inserts, updates, deletes or does
		/// nothing. aP6_Origem picks the tab page in E117T2.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
		                      ref short aP1_FilCod ,
		                      ref string aP2_CMEmpNomFa ,
		                      ref long aP3_CRCliCod ,
		                      ref short aP4_CRClVSeq ,
		                      ref DateTime aP5_CRClVHTST ,
		                      ref string aP6_Origem ,
		                      ref string aP7_Gx_mode ,
		                      ref string aP8_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			AV11FilCod = aP1_FilCod;
			AV8CMEmpNomFa = aP2_CMEmpNomFa;
			A511CRCliCod = aP3_CRCliCod;
			A3962CRClVSeq = aP4_CRClVSeq;
			A3972CRClVHTST = aP5_CRClVHTST;
			AV16Origem = aP6_Origem;
			Gx_mode = aP7_Gx_mode;
			AV7UsuNom = aP8_UsuNom;
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_FilCod=AV11FilCod;
			aP2_CMEmpNomFa=AV8CMEmpNomFa;
			aP3_CRCliCod=A511CRCliCod;
			aP4_CRClVSeq=A3962CRClVSeq;
			aP5_CRClVHTST=A3972CRClVHTST;
			aP6_Origem=AV16Origem;
			aP7_Gx_mode=Gx_mode;
			aP8_UsuNom=AV7UsuNom;
		}

		/// <summary>
		/// start belongs to the base class; whatever it runs, the fields set in execute must
		/// already hold their values.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control in pixel coordinates at 96 pixels per inch. Each edit is tied to a
		/// field by the name string in its last argument. Header edits sit at the top, key and
		/// description edits in the middle, the tab pages for the two detail groups below them, and
		/// the small footer edits around y=611 show values filled by E117T2.
		/// </summary>
		public override  void  screen ()
		{
			/*GXPanel Start*/
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
			setIBackground( UIFactory.getColor(11)) ;
			setIForeground( UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The picture "ZZZZZZZZZZZZZ9" allows 14 digits, which fits the long A511CRCliCod.
			// isKeyControl treats this edit as part of the key.
			edtCRCliCod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 279, 90, 164, 28 , GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 279, 90, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" ,0, 14), false, "A511CRCliCod") ;
			((GXEdit)((GUIObject)edtCRCliCod).getGXComponent() )	.setAlignment(1);
			((GUIObject)edtCRCliCod).addFocusListener(this);
			((GUIObject)edtCRCliCod).getGXComponent().setHelpId("HLP_TTCR19D5.htm");
			// The picture "99/99/99 99:99" shows the key date-time down to minutes. Lookups
			// compare A3972CRClVHTST with ==, so the value sent by the caller must match the
			// stored value exactly.
			edtCRClVHTST = new GUIObjectDatetime(new GXEdit(8, "99/99/99 99:99", UIFactory.getFont( "Courier New", 0, 14), 279, 124, 164, 28 , GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 279, 124, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" ,0, 14), false, "A3972CRClVHTST") ;
			((GXEdit)((GUIObject)edtCRClVHTST).getGXComponent() )	.setAlignment(0);
			((GUIObject)edtCRClVHTST).addFocusListener(this);
			((GUIObject)edtCRClVHTST).getGXComponent().setHelpId("HLP_TTCR19D5.htm");
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27 , GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial" ,3, 16), false, "AV8CMEmpNomFa") ;
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent() )	.setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19D5.htm");
			edtCRCliDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 14), 447, 90, 395, 28 , GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 447, 90, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" ,0, 14), false, "A502CRCliDes") ;
			((GXEdit)((GUIObject)edtCRCliDes).getGXComponent() )	.setAlignment(0);
			((GUIObject)edtCRCliDes).addFocusListener(this);
			((GUIObject)edtCRCliDes).getGXComponent().setHelpId("HLP_TTCR19D5.htm");
			// These three edits take the only values that isModified compares and that setNoAccept
			// switches on or off. They are also the only editable part of the non-key row.
			edtCRClVHObs1 = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 294, 443, 450, 28 , GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 294, 443, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" ,0, 14), true, "A3969CRClVHObs1") ;
			((GXEdit)((GUIObject)edtCRClVHObs1).getGXComponent() )	.setAlignment(0);
			((GUIObject)edtCRClVHObs1).addFocusListener(this);
			((GUIObject)edtCRClVHObs1).getGXComponent().setHelpId("HLP_TTCR19D5.htm");
			edtCRClVHObs2 = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 294, 476, 450, 28 , GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 294, 476, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" ,0, 14), true, "A3970CRClVHObs2") ;
			((GXEdit)((GUIObject)edtCRClVHObs2).getGXComponent() )	.setAlignment(0);
			((GUIObject)edtCRClVHObs2).addFocusListener(this);
			((GUIObject)edtCRClVHObs2).getGXComponent().setHelpId("HLP_TTCR19D5.htm");
			edtCRClVHObs3 = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 294, 508, 450, 28 , GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 294, 508, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" ,0, 14), true, "A3971CRClVHObs3") ;
			((GXEdit)((GUIObject)edtCRClVHObs3).getGXComponent() )	.setAlignment(0);
			((GUIObject)edtCRClVHObs3).addFocusListener(this);
			((GUIObject)edtCRClVHObs3).getGXComponent().setHelpId("HLP_TTCR19D5.htm");
			// The footer edits (company, Filial, user, a one-digit value, program name and date)
			// are disabled in standaloneNotModal. E117T2 and E127T2 fill them through setValue.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17 , GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial" ,1, 9), false, "AV9Ec") ;
			((GXEdit)((GUIObject)edtavEc).getGXComponent() )	.setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR19D5.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16 , GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial" ,1, 9), false, "AV11FilCod") ;
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent() )	.setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19D5.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17 , GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New" ,0, 9), false, "AV7UsuNom") ;
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent() )	.setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19D5.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17 , GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New" ,0, 9), false, "AV13V1") ;
			((GXEdit)((GUIObject)edtavV1).getGXComponent() )	.setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR19D5.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 611, 88, 16 , GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial" ,0, 9), false, "AV25Pgmname") ;
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent() )	.setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19D5.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16 , GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial" ,0, 8), false, "Gx_date") ;
			((GXEdit)((GUIObject)edtavToday).getGXComponent() )	.setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR19D5.htm");
			// bttBtn_cance1 and bttButtonelement3 close the form through actionEventDispatch. They
			// and the help-style buttons are built with setFiresEvents(false).
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35)  ;
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1 .setFiresEvents(false);
			// The confirm button. set_caption swaps its bitmap and tooltip by mode and confirm
			// state. standaloneStartupServer and CONFIRM_7T0 save its bitmap in PreviousBitmap.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33)  ;
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// actionEventDispatch has no branch for this button or its shortcut bttButtonelement4.
			// disable_std_buttons disables both whatever the mode.
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32)  ;
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32)  ;
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1 .setFiresEvents(false);
			// Four 5x5 buttons with captions "&D", "&X", "&S" and "&A" act as keyboard shortcuts.
			// In actionEventDispatch, X closes the form, S does what the confirm button does and A
			// runs E127T2 like bttBtn_help1.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 390, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8))  ;
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 403, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8))  ;
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3 .setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 413, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8))  ;
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 424, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8))  ;
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1 .setFiresEvents(false);
			// The image is left empty here. E117T2 sets its bitmap from the path returned in
			// Gx_msg.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 2, 140, 52 )  ;
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" ,1, 12), false, 0,  216,  94,  56,  20)  ;
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Data/Hora Lançamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" ,1, 12), false, 0,  85,  128,  187,  20)  ;
			lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" ,1, 12), false, 0,  181,  446,  104,  20)  ;
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0,  5,  613,  48,  13)  ;
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0,  106,  613,  26,  13)  ;
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0,  209,  613,  43,  13)  ;
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0,  437,  613,  50,  13)  ;
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0,  850,  613,  53,  13)  ;
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 157, 417, 635, 147,  UIFactory.getColor(192, 192, 192), UIFactory.getColor(192, 192, 192), 2) ;
			// E117T2 calls setActivePage(1) when AV16Origem is "ANIMAIS" and setActivePage(2) when
			// it is "BICICLETAS". Any other value leaves the page the tab control starts with.
			tctrlTp1 = new GXTabControl((GXWorkpanel)this, GXPanel1, 33, 177, 940, 216, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, true);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 1001, 25,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1) ;
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 1000, 58,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1) ;
			// The first tab page holds the "Nome Animal" and "Raça" edits. Their values come from
			// the joined lookup in standaloneNotModal and Load7T218.
			tpageTabpageelement1 = new GXTabPage(tctrlTp1, "Tab", 5, 29, 935, 187,UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			edtCRClVNom = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 263, 26, 450, 28 , tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 263, 26, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" ,0, 14), false, "A3963CRClVNom") ;
			((GXEdit)((GUIObject)edtCRClVNom).getGXComponent() )	.setAlignment(0);
			((GUIObject)edtCRClVNom).addFocusListener(this);
			((GUIObject)edtCRClVNom).getGXComponent().setHelpId("HLP_TTCR19D5.htm");
			edtCRClVRac = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 14), 263, 61, 230, 28 , tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 263, 61, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" ,0, 14), false, "A3965CRClVRac") ;
			((GXEdit)((GUIObject)edtCRClVRac).getGXComponent() )	.setAlignment(0);
			((GUIObject)edtCRClVRac).addFocusListener(this);
			((GUIObject)edtCRClVRac).getGXComponent().setHelpId("HLP_TTCR19D5.htm");
			lblLabelelement8 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Nome Animal", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" ,1, 12), false, 0,  151,  30,  105,  20)  ;
			lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Raça", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" ,1, 12), false, 0,  214,  65,  42,  20)  ;
			// The second tab page holds the plate, colour, brand and description edits. Cursor 4
			// fills the last three by plate in standaloneNotModal.
			tpageTabpageelement2 = new GXTabPage(tctrlTp1, "Tab", 5, 29, 935, 187,UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			edtCRVeiPlc = new GUIObjectString(new GXEdit(7, "@!", UIFactory.getFont( "Courier New", 0, 14), 196, 12, 87, 28 , tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 196, 12, 87, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" ,0, 14), false, "A3946CRVeiPlc") ;
			((GXEdit)((GUIObject)edtCRVeiPlc).getGXComponent() )	.setAlignment(0);
			((GUIObject)edtCRVeiPlc).addFocusListener(this);
			((GUIObject)edtCRVeiPlc).getGXComponent().setHelpId("HLP_TTCR19D5.htm");
			edtCRVeiCor = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 14), 195, 43, 120, 28 , tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 195, 43, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" ,0, 14), false, "A3942CRVeiCor") ;
			((GXEdit)((GUIObject)edtCRVeiCor).getGXComponent() )	.setAlignment(0);
			((GUIObject)edtCRVeiCor).addFocusListener(this);
			((GUIObject)edtCRVeiCor).getGXComponent().setHelpId("HLP_TTCR19D5.htm");
			edtCRVeiMar = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 14), 195, 75, 395, 28 , tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 195, 75, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" ,0, 14), false, "A3938CRVeiMar") ;
			((GXEdit)((GUIObject)edtCRVeiMar).getGXComponent() )	.setAlignment(0);
			((GUIObject)edtCRVeiMar).addFocusListener(this);
			((GUIObject)edtCRVeiMar).getGXComponent().setHelpId("HLP_TTCR19D5.htm");
			edtCRVeiDes = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 195, 106, 450, 28 , tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 195, 106, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" ,0, 14), false, "A3945CRVeiDes") ;
			((GXEdit)((GUIObject)edtCRVeiDes).getGXComponent() )	.setAlignment(0);
			((GUIObject)edtCRVeiDes).addFocusListener(this);
			((GUIObject)edtCRVeiDes).getGXComponent().setHelpId("HLP_TTCR19D5.htm");
			lblLabelelement13 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Placa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" ,1, 12), false, 0,  142,  17,  44,  20)  ;
			lblLabelelement10 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Cor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" ,1, 12), false, 0,  158,  47,  28,  20)  ;
			lblLabelelement12 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Marca", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" ,1, 12), false, 0,  137,  79,  49,  20)  ;
			lblLabelelement11 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" ,1, 12), false, 0,  82,  106,  104,  20)  ;
			// The array sets the focus order: keys, header, descriptions, tab fields,
			// observations, footer and then buttons. A control left out of this list cannot be
			// reached by focus moves.
			focusManager.setControlList(new IFocusableControl[] {edtCRCliCod, edtCRClVHTST, edtavCmempnomfa, edtCRCliDes, edtCRClVNom, edtCRClVRac, edtCRVeiPlc, edtCRVeiCor, edtCRVeiMar, edtCRVeiDes, edtCRClVHObs1, edtCRClVHObs2, edtCRClVHObs3, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

		/// <summary>
		/// Both key validations run first, so the row is looked up and shown before focus moves to
		/// the first observation edit.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crclicod (  ) ;
			Valid_Crclvhtst (  ) ;
			setFocus( edtCRClVHObs1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Only non-key values are cleared, so the key fields stay as they are for the next lookup.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey7T218( ) ;
		}

		/// <summary>
		/// Runs only once after a commit, because EndLevel7T218 sets trnEnded to 1 and this method
		/// sets it back to 0. The cleanedUp check stops it from setting up a form that is already
		/// closed. In "INS" mode the form is reset and set up again so another row can be entered.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll7T218( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override String ToString( )
		{
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// The delete button and its shortcut are disabled in every mode. "DSP" also disables
		/// confirm, its "S" shortcut and every attribute, so a display-only call cannot change
		/// data.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_delete.setGXEnabled( 0) ;
			bttButtonelement4.setGXEnabled( 0) ;
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_delete.setGXEnabled( 0) ;
				bttButtonelement4.setGXEnabled( 0) ;
				bttBtn_enter1.setGXEnabled( 0) ;
				bttButtonelement2.setGXEnabled( 0) ;
				DisableAttributes7T218( ) ;
				setFocus( bttBtn_enter1, true);
			}
		}

		/// <summary>
		/// Sets the confirm button's bitmap and tooltip from IsConfirmed, AnyError and Gx_mode. For
		/// example, with IsConfirmed 0 and mode "UPD", the button gets the update bitmap and the
		/// GXM_captionupdate tooltip. With IsConfirmed 1 and no error, it shows the confirm caption
		/// and status message instead. In "DSP" mode with IsConfirmed 0, no branch matches and the
		/// button keeps its state.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// E127T2 calls this after every array element it clears. Both branches are empty, so those
		/// calls change nothing on screen.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Does the same as the confirm button, but without checking lastAnyError. btn_enter is
		/// skipped in "DSP" mode, yet controls and caption are still refreshed while the form is
		/// open.
		/// </summary>
		public override void GXEnter()
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter( ) ;
			}
			if (!(cleanedUp))
			{
				VariablesToControls( ) ;
				set_caption() ;
			}
		}

		/// <summary>
		/// Order: loads and locks the form, pushes the loaded values into the edits, then runs the
		/// start routine E117T2. E117T2 may reposition the form, fill the header or close it.
		/// </summary>
		public override void GXStart()
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: E117T2 */
			E117T2 ();
		}

		/// <summary>
		/// lastAnyError keeps the error left by the previous event before AnyError is cleared.
		/// Every branch except the two close buttons returns early when that error was set. So a
		/// confirm click right after a failed field validation is ignored, and the user must
		/// correct the field first.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup() ) cleanup() ;
			}
			else
				if ( bttButtonelement3.isEventSource(eventSource) )
				{
					if ( this.canCleanup() ) cleanup() ;
				}
				else
					if ( bttBtn_help1.isEventSource(eventSource) )
					{
						if ( lastAnyError != 0 ) return ;
						/* Execute user event: E127T2 */
						E127T2 ();
						if (!(cleanedUp))
						{
							VariablesToControls( ) ;
						}
					}
					else
						if ( bttBtn_enter1.isEventSource(eventSource) )
						{
							if ( lastAnyError != 0 ) return ;
							if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
							{
								btn_enter( ) ;
							}
							if (!(cleanedUp))
							{
								VariablesToControls( ) ;
								set_caption() ;
							}
						}
						else
							if ( bttButtonelement1.isEventSource(eventSource) )
							{
								if ( lastAnyError != 0 ) return ;
								/* Execute user event: E127T2 */
								E127T2 ();
								if (!(cleanedUp))
								{
									VariablesToControls( ) ;
								}
							}
							else
								if ( bttButtonelement2.isEventSource(eventSource) )
								{
									if ( lastAnyError != 0 ) return ;
									if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
									{
										btn_enter( ) ;
									}
									if (!(cleanedUp))
									{
										VariablesToControls( ) ;
										set_caption() ;
									}
								}
		}

		/// <summary>
		/// Finds the control that raised the event and hands its cursor to setGXCursor. A source
		/// not in the chain leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor());
			}
			else
				if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
				{
					setGXCursor( ((GUIObject)edtavUsunom).getGXCursor());
				}
				else
					if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
					{
						setGXCursor( ((GUIObject)edtavToday).getGXCursor());
					}
					else
						if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
						{
							setGXCursor( ((GUIObject)edtavV1).getGXCursor());
						}
						else
							if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
							{
								setGXCursor( ((GUIObject)edtavEc).getGXCursor());
							}
							else
								if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
								{
									setGXCursor( ((GUIObject)edtavFilcod).getGXCursor());
								}
								else
									if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
									{
										setGXCursor( ((GUIObject)edtavPgmname).getGXCursor());
									}
									else
										if ( ((GUIObject)edtCRClVHTST).isEventSource(eventSource) )
										{
											setGXCursor( ((GUIObject)edtCRClVHTST).getGXCursor());
										}
										else
											if ( ((GUIObject)edtCRClVHTST).isEventSource(eventSource) )
											{
												setGXCursor( ((GUIObject)edtCRClVHTST).getGXCursor());
											}
											else
												if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
												{
													setGXCursor( ((GUIObject)edtCRCliCod).getGXCursor());
												}
												else
													if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
													{
														setGXCursor( ((GUIObject)edtCRCliCod).getGXCursor());
													}
													else
														if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) )
														{
															setGXCursor( ((GUIObject)edtCRCliDes).getGXCursor());
														}
														else
															if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) )
															{
																setGXCursor( ((GUIObject)edtCRCliDes).getGXCursor());
															}
															else
																if ( ((GUIObject)edtCRClVNom).isEventSource(eventSource) )
																{
																	setGXCursor( ((GUIObject)edtCRClVNom).getGXCursor());
																}
																else
																	if ( ((GUIObject)edtCRClVNom).isEventSource(eventSource) )
																	{
																		setGXCursor( ((GUIObject)edtCRClVNom).getGXCursor());
																	}
																	else
																		if ( ((GUIObject)edtCRClVRac).isEventSource(eventSource) )
																		{
																			setGXCursor( ((GUIObject)edtCRClVRac).getGXCursor());
																		}
																		else
																			if ( ((GUIObject)edtCRClVRac).isEventSource(eventSource) )
																			{
																				setGXCursor( ((GUIObject)edtCRClVRac).getGXCursor());
																			}
																			else
																				if ( ((GUIObject)edtCRVeiCor).isEventSource(eventSource) )
																				{
																					setGXCursor( ((GUIObject)edtCRVeiCor).getGXCursor());
																				}
																				else
																					if ( ((GUIObject)edtCRVeiCor).isEventSource(eventSource) )
																					{
																						setGXCursor( ((GUIObject)edtCRVeiCor).getGXCursor());
																					}
																					else
																						if ( ((GUIObject)edtCRVeiMar).isEventSource(eventSource) )
																						{
																							setGXCursor( ((GUIObject)edtCRVeiMar).getGXCursor());
																						}
																						else
																							if ( ((GUIObject)edtCRVeiMar).isEventSource(eventSource) )
																							{
																								setGXCursor( ((GUIObject)edtCRVeiMar).getGXCursor());
																							}
																							else
																								if ( ((GUIObject)edtCRVeiDes).isEventSource(eventSource) )
																								{
																									setGXCursor( ((GUIObject)edtCRVeiDes).getGXCursor());
																								}
																								else
																									if ( ((GUIObject)edtCRVeiDes).isEventSource(eventSource) )
																									{
																										setGXCursor( ((GUIObject)edtCRVeiDes).getGXCursor());
																									}
																									else
																										if ( ((GUIObject)edtCRVeiPlc).isEventSource(eventSource) )
																										{
																											setGXCursor( ((GUIObject)edtCRVeiPlc).getGXCursor());
																										}
																										else
																											if ( ((GUIObject)edtCRVeiPlc).isEventSource(eventSource) )
																											{
																												setGXCursor( ((GUIObject)edtCRVeiPlc).getGXCursor());
																											}
																											else
																												if ( ((GUIObject)edtCRClVHObs1).isEventSource(eventSource) )
																												{
																													setGXCursor( ((GUIObject)edtCRClVHObs1).getGXCursor());
																												}
																												else
																													if ( ((GUIObject)edtCRClVHObs1).isEventSource(eventSource) )
																													{
																														setGXCursor( ((GUIObject)edtCRClVHObs1).getGXCursor());
																													}
																													else
																														if ( ((GUIObject)edtCRClVHObs2).isEventSource(eventSource) )
																														{
																															setGXCursor( ((GUIObject)edtCRClVHObs2).getGXCursor());
																														}
																														else
																															if ( ((GUIObject)edtCRClVHObs2).isEventSource(eventSource) )
																															{
																																setGXCursor( ((GUIObject)edtCRClVHObs2).getGXCursor());
																															}
																															else
																																if ( ((GUIObject)edtCRClVHObs3).isEventSource(eventSource) )
																																{
																																	setGXCursor( ((GUIObject)edtCRClVHObs3).getGXCursor());
																																}
																																else
																																	if ( ((GUIObject)edtCRClVHObs3).isEventSource(eventSource) )
																																	{
																																		setGXCursor( ((GUIObject)edtCRClVHObs3).getGXCursor());
																																	}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// AnyError is cleared first, so a validation failure reflects only this field.
		/// Valid_Crclicod and Valid_Crveiplc have empty bodies, so only the date-time edit triggers
		/// a lookup.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
			{
				Valid_Crclicod ();
			}
			else
				if ( ((GUIObject)edtCRClVHTST).isEventSource(eventSource) )
				{
					Valid_Crclvhtst ();
				}
				else
					if ( ((GUIObject)edtCRVeiPlc).isEventSource(eventSource) )
					{
						Valid_Crveiplc ();
					}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field. ControlsToVariables is the
		/// method that copies all of them.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else
				if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
				{
					AV7UsuNom = edtavUsunom.getValue() ;
				}
				else
					if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
					{
						Gx_date = edtavToday.getValue() ;
					}
					else
						if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
						{
							AV13V1 = edtavV1.getValue() ;
						}
						else
							if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
							{
								AV9Ec = edtavEc.getValue() ;
							}
							else
								if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
								{
									AV11FilCod = edtavFilcod.getValue() ;
								}
								else
									if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
									{
										AV25Pgmname = edtavPgmname.getValue() ;
									}
									else
										if ( ((GUIObject)edtCRClVHTST).isEventSource(eventSource) )
										{
											A3972CRClVHTST = edtCRClVHTST.getValue() ;
										}
										else
											if ( ((GUIObject)edtCRClVHTST).isEventSource(eventSource) )
											{
												A3972CRClVHTST = edtCRClVHTST.getValue() ;
											}
											else
												if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
												{
													A511CRCliCod = edtCRCliCod.getValue() ;
												}
												else
													if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
													{
														A511CRCliCod = edtCRCliCod.getValue() ;
													}
													else
														if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) )
														{
															A502CRCliDes = edtCRCliDes.getValue() ;
														}
														else
															if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) )
															{
																A502CRCliDes = edtCRCliDes.getValue() ;
															}
															else
																if ( ((GUIObject)edtCRClVNom).isEventSource(eventSource) )
																{
																	A3963CRClVNom = edtCRClVNom.getValue() ;
																}
																else
																	if ( ((GUIObject)edtCRClVNom).isEventSource(eventSource) )
																	{
																		A3963CRClVNom = edtCRClVNom.getValue() ;
																	}
																	else
																		if ( ((GUIObject)edtCRClVRac).isEventSource(eventSource) )
																		{
																			A3965CRClVRac = edtCRClVRac.getValue() ;
																		}
																		else
																			if ( ((GUIObject)edtCRClVRac).isEventSource(eventSource) )
																			{
																				A3965CRClVRac = edtCRClVRac.getValue() ;
																			}
																			else
																				if ( ((GUIObject)edtCRVeiCor).isEventSource(eventSource) )
																				{
																					A3942CRVeiCor = edtCRVeiCor.getValue() ;
																				}
																				else
																					if ( ((GUIObject)edtCRVeiCor).isEventSource(eventSource) )
																					{
																						A3942CRVeiCor = edtCRVeiCor.getValue() ;
																					}
																					else
																						if ( ((GUIObject)edtCRVeiMar).isEventSource(eventSource) )
																						{
																							A3938CRVeiMar = edtCRVeiMar.getValue() ;
																						}
																						else
																							if ( ((GUIObject)edtCRVeiMar).isEventSource(eventSource) )
																							{
																								A3938CRVeiMar = edtCRVeiMar.getValue() ;
																							}
																							else
																								if ( ((GUIObject)edtCRVeiDes).isEventSource(eventSource) )
																								{
																									A3945CRVeiDes = edtCRVeiDes.getValue() ;
																								}
																								else
																									if ( ((GUIObject)edtCRVeiDes).isEventSource(eventSource) )
																									{
																										A3945CRVeiDes = edtCRVeiDes.getValue() ;
																									}
																									else
																										if ( ((GUIObject)edtCRVeiPlc).isEventSource(eventSource) )
																										{
																											A3946CRVeiPlc = edtCRVeiPlc.getValue() ;
																										}
																										else
																											if ( ((GUIObject)edtCRVeiPlc).isEventSource(eventSource) )
																											{
																												A3946CRVeiPlc = edtCRVeiPlc.getValue() ;
																											}
																											else
																												if ( ((GUIObject)edtCRClVHObs1).isEventSource(eventSource) )
																												{
																													A3969CRClVHObs1 = edtCRClVHObs1.getValue() ;
																												}
																												else
																													if ( ((GUIObject)edtCRClVHObs1).isEventSource(eventSource) )
																													{
																														A3969CRClVHObs1 = edtCRClVHObs1.getValue() ;
																													}
																													else
																														if ( ((GUIObject)edtCRClVHObs2).isEventSource(eventSource) )
																														{
																															A3970CRClVHObs2 = edtCRClVHObs2.getValue() ;
																														}
																														else
																															if ( ((GUIObject)edtCRClVHObs2).isEventSource(eventSource) )
																															{
																																A3970CRClVHObs2 = edtCRClVHObs2.getValue() ;
																															}
																															else
																																if ( ((GUIObject)edtCRClVHObs3).isEventSource(eventSource) )
																																{
																																	A3971CRClVHObs3 = edtCRClVHObs3.getValue() ;
																																}
																																else
																																	if ( ((GUIObject)edtCRClVHObs3).isEventSource(eventSource) )
																																	{
																																		A3971CRClVHObs3 = edtCRClVHObs3.getValue() ;
																																	}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key is handled. F1 runs E137T2, which closes the form. F13 runs
		/// E127T2. The enter trigger follows the same path as the confirm button, and the prompt
		/// key goes to promptHandler, which returns false. Any other key returns false so the base
		/// class can handle it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E137T2 */
				E137T2 ();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else
				if ( keyCode == UIFactory.getKeyCodes().getF13() )
				{
					/* Execute user event: E127T2 */
					E127T2 ();
					if (!(cleanedUp))
					{
						VariablesToControls( ) ;
					}
					return true ;
				}
				else
					if ( this.triggerEventEnter( eventSource, keyCode ) )
					{
						AnyError = 0;
						if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
						{
							btn_enter( ) ;
						}
						if (!(cleanedUp))
						{
							VariablesToControls( ) ;
							set_caption() ;
						}
						return true ;
					}
					else
						if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
						{
							return promptHandler(eventSource);
						}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false ;
		}

		/// <summary>
		/// True when the source is a key edit whose shown value differs from its field, meaning the
		/// user has changed part of the key that is not yet validated.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) && ( A511CRCliCod != edtCRCliCod.getValue() ) )
			{
				return true ;
			}
			else
				if ( ((GUIObject)edtCRClVHTST).isEventSource(eventSource) && ( A3972CRClVHTST != edtCRClVHTST.getValue() ) )
				{
					return true ;
				}
			return false ;
		}

		/// <summary>
		/// The same test as isKeyControl for the non-key edits, comparing the field with the shown
		/// text using StringUtil.StrCmp.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) && ( StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0 ) )
			{
				return true ;
			}
			else
				if ( ((GUIObject)edtCRClVNom).isEventSource(eventSource) && ( StringUtil.StrCmp(A3963CRClVNom, edtCRClVNom.getValue()) != 0 ) )
				{
					return true ;
				}
				else
					if ( ((GUIObject)edtCRClVRac).isEventSource(eventSource) && ( StringUtil.StrCmp(A3965CRClVRac, edtCRClVRac.getValue()) != 0 ) )
					{
						return true ;
					}
					else
						if ( ((GUIObject)edtCRVeiCor).isEventSource(eventSource) && ( StringUtil.StrCmp(A3942CRVeiCor, edtCRVeiCor.getValue()) != 0 ) )
						{
							return true ;
						}
						else
							if ( ((GUIObject)edtCRVeiMar).isEventSource(eventSource) && ( StringUtil.StrCmp(A3938CRVeiMar, edtCRVeiMar.getValue()) != 0 ) )
							{
								return true ;
							}
							else
								if ( ((GUIObject)edtCRVeiDes).isEventSource(eventSource) && ( StringUtil.StrCmp(A3945CRVeiDes, edtCRVeiDes.getValue()) != 0 ) )
								{
									return true ;
								}
								else
									if ( ((GUIObject)edtCRVeiPlc).isEventSource(eventSource) && ( StringUtil.StrCmp(A3946CRVeiPlc, edtCRVeiPlc.getValue()) != 0 ) )
									{
										return true ;
									}
									else
										if ( ((GUIObject)edtCRClVHObs1).isEventSource(eventSource) && ( StringUtil.StrCmp(A3969CRClVHObs1, edtCRClVHObs1.getValue()) != 0 ) )
										{
											return true ;
										}
										else
											if ( ((GUIObject)edtCRClVHObs2).isEventSource(eventSource) && ( StringUtil.StrCmp(A3970CRClVHObs2, edtCRClVHObs2.getValue()) != 0 ) )
											{
												return true ;
											}
											else
												if ( ((GUIObject)edtCRClVHObs3).isEventSource(eventSource) && ( StringUtil.StrCmp(A3971CRClVHObs3, edtCRClVHObs3.getValue()) != 0 ) )
												{
													return true ;
												}
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption()
		{
			ResetCaption7T0( ) ;
		}

		public override void setAddCaption()
		{
		}

		/// <summary>
		/// Returning true means the mode comes from the execute parameter aP7_Gx_mode rather than
		/// from a lookup result.
		/// </summary>
		public override bool getModeByParameter()
		{
			return true;
		}

		public override IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		public override IGXButton getConfirmButton()
		{
			return bttBtn_enter1;
		}

		public override IGXButton getDeleteButton()
		{
			return bttBtn_delete;
		}

		public bool  promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Each observation edit is disabled in "DLT" and "DSP" modes and enabled otherwise, so the
		/// row cannot be edited while it is being deleted or only shown.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			if ( ((GUIObject)edtCRClVHObs1).isEventSource(eventSource) )
			{
				((GUIObject)edtCRClVHObs1).setEnabled( !( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) );
			}
			if ( ((GUIObject)edtCRClVHObs1).isEventSource(eventSource) )
			{
				((GUIObject)edtCRClVHObs1).setEnabled( !( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) );
			}
			if ( ((GUIObject)edtCRClVHObs2).isEventSource(eventSource) )
			{
				((GUIObject)edtCRClVHObs2).setEnabled( !( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) );
			}
			if ( ((GUIObject)edtCRClVHObs2).isEventSource(eventSource) )
			{
				((GUIObject)edtCRClVHObs2).setEnabled( !( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) );
			}
			if ( ((GUIObject)edtCRClVHObs3).isEventSource(eventSource) )
			{
				((GUIObject)edtCRClVHObs3).setEnabled( !( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) );
			}
			if ( ((GUIObject)edtCRClVHObs3).isEventSource(eventSource) )
			{
				((GUIObject)edtCRClVHObs3).setEnabled( !( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) );
			}
		}

		/// <summary>
		/// Pushes every field into its edit. Event handlers call it after the E-routines and
		/// btn_enter because those change fields directly. Without it the screen would show stale
		/// values.
		/// </summary>
		public override void VariablesToControls()
		{
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavUsunom.setValue(AV7UsuNom);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV13V1);
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV11FilCod);
			edtavPgmname.setValue(AV25Pgmname);
			edtCRClVHTST.setValue(A3972CRClVHTST);
			edtCRCliCod.setValue(A511CRCliCod);
			edtCRCliDes.setValue(A502CRCliDes);
			edtCRClVNom.setValue(A3963CRClVNom);
			edtCRClVRac.setValue(A3965CRClVRac);
			edtCRVeiCor.setValue(A3942CRVeiCor);
			edtCRVeiMar.setValue(A3938CRVeiMar);
			edtCRVeiDes.setValue(A3945CRVeiDes);
			edtCRVeiPlc.setValue(A3946CRVeiPlc);
			edtCRClVHObs1.setValue(A3969CRClVHObs1);
			edtCRClVHObs2.setValue(A3970CRClVHObs2);
			edtCRClVHObs3.setValue(A3971CRClVHObs3);
		}

		/// <summary>
		/// Pulls every edit into its field and writes the value back to the edit. The plate's null
		/// flag is then set to false, because a value read from the screen is treated as present,
		/// even if it is blank.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			AV7UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV7UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV13V1 = edtavV1.getValue();
			edtavV1.setValue(AV13V1);
			AV9Ec = edtavEc.getValue();
			edtavEc.setValue(AV9Ec);
			AV11FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV11FilCod);
			AV25Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV25Pgmname);
			A3972CRClVHTST = edtCRClVHTST.getValue();
			edtCRClVHTST.setValue(A3972CRClVHTST);
			A511CRCliCod = edtCRCliCod.getValue();
			edtCRCliCod.setValue(A511CRCliCod);
			A502CRCliDes = edtCRCliDes.getValue();
			edtCRCliDes.setValue(A502CRCliDes);
			A3963CRClVNom = edtCRClVNom.getValue();
			edtCRClVNom.setValue(A3963CRClVNom);
			A3965CRClVRac = edtCRClVRac.getValue();
			edtCRClVRac.setValue(A3965CRClVRac);
			A3942CRVeiCor = edtCRVeiCor.getValue();
			edtCRVeiCor.setValue(A3942CRVeiCor);
			A3938CRVeiMar = edtCRVeiMar.getValue();
			edtCRVeiMar.setValue(A3938CRVeiMar);
			A3945CRVeiDes = edtCRVeiDes.getValue();
			edtCRVeiDes.setValue(A3945CRVeiDes);
			A3946CRVeiPlc = edtCRVeiPlc.getValue();
			edtCRVeiPlc.setValue(A3946CRVeiPlc);
			n3946CRVeiPlc = false ;
			A3969CRClVHObs1 = edtCRClVHObs1.getValue();
			edtCRClVHObs1.setValue(A3969CRClVHObs1);
			A3970CRClVHObs2 = edtCRClVHObs2.getValue();
			edtCRClVHObs2.setValue(A3970CRClVHObs2);
			A3971CRClVHObs3 = edtCRClVHObs3.getValue();
			edtCRClVHObs3.setValue(A3971CRClVHObs3);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// The E-routines call this first, so they act on what the user typed rather than on values
		/// from the last load.
		/// </summary>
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

		protected void Valid_Crclicod( )
		{
		}

		/// <summary>
		/// K511CRCliCod and K3972CRClVHTST hold the key last looked up. For example, if the
		/// date-time is changed from the loaded value, A3972CRClVHTST no longer equals
		/// K3972CRClVHTST, so getEqualNoModal reloads the row and the edits are refreshed. If the
		/// lookup leaves AnyError set, geteqAfterKey stays 1, so the next validation retries even
		/// with the same key.
		/// </summary>
		protected void Valid_Crclvhtst( )
		{
			if ( ( A511CRCliCod != K511CRCliCod ) || ( A3972CRClVHTST != K3972CRClVHTST ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K511CRCliCod = A511CRCliCod ;
					K3972CRClVHTST = A3972CRClVHTST ;
					getEqualNoModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert( ) ;
					}
					VariablesToControls() ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			// Any key validation cancels an earlier confirm state. set_caption then goes back to
			// the mode caption.
			IsConfirmed = 0;
			/*  Sending validation outputs */
			set_caption( ) ;
		}

		protected void Valid_Crveiplc( )
		{
		}

		protected void E117T2( )
		{
			/* Start Routine */
			this.eventNoLevelContext();
			// The current size is sent to evlavo68a, which may return a position. The form is moved
			// only when the returned top is above zero.
			AV20ALTURA = this.getHeight() ;
			AV21LARGURA = this.getWidth() ;
			// evlavo68a is loaded by name at run time with three slots. Its results are read only
			// if args still has length 3, so a changed signature leaves the size values as they
			// were.
			args = new Object[] {(string)"C", (long)AV20ALTURA, (long)AV21LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV20ALTURA = (long)(args[1]) ;
				AV21LARGURA = (long)(args[2]) ;
			}
			if ( AV20ALTURA > 0 )
			{
				this.setTop(((int)(AV20ALTURA))) ;
				this.setLeft(((int)(AV21LARGURA))) ;
			}
			// The company code passed to execute becomes the company shown on screen, before
			// evlavo57a fills in the remaining header values.
			AV9Ec = A25CMEmpCod ;
			edtavEc.setValue(AV9Ec);
			// Fourteen slots are passed. Slots 6 to 10 go in as empty strings and are never read
			// back. Values are copied out only when the returned array still has 14 entries.
			args = new Object[] {(short)AV9Ec, (short)AV11FilCod, (string)AV8CMEmpNomFa, (string)Gx_msg, (string)AV25Pgmname, (string)AV27Pgmdesc, (string)"", (string)"", (string)"", (string)"", (string)"", (string)AV15OK, (short)AV13V1, (string)AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV11FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV25Pgmname = (string)(args[4]) ;
				AV27Pgmdesc = (string)(args[5]) ;
				AV15OK = (string)(args[11]) ;
				AV13V1 = (short)(args[12]) ;
				AV7UsuNom = (string)(args[13]) ;
			}
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV11FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV25Pgmname);
			edtavV1.setValue(AV13V1);
			edtavUsunom.setValue(AV7UsuNom);
			// When evlavo57a returns "N" in AV15OK, the form closes at once. returnInSub is set
			// and the routine returns, so no logo or tab page is set.
			if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
			{
				if ( this.canCleanup() ) { returnInSub = true; cleanup(); if (true) return;}
			}
			else
			{
				// The message slot returned by evlavo57a carries the logo path. It is used for the
				// image and then cleared.
				imgavLogotipo.setBitmap(Gx_msg );
				AV28Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Only "ANIMAIS" and "BICICLETAS" change the tab. Any other origin keeps the
				// default page.
				if ( StringUtil.StrCmp(AV16Origem, "ANIMAIS") == 0 )
				{
					tctrlTp1.setActivePage(1);
				}
				else
				{
					if ( StringUtil.StrCmp(AV16Origem, "BICICLETAS") == 0 )
					{
						tctrlTp1.setActivePage(2);
					}
				}
			}
		}

		/// <summary>
		/// Runs on F1. It reads the controls into fields and then closes the form if canCleanup
		/// allows it.
		/// </summary>
		protected void E137T2( )
		{
			this.eventLevelContext();
			if ( this.canCleanup() ) { returnInSub = true; cleanup(); if (true) return;}
		}

		/// <summary>
		/// Clears both 100-entry arrays and then entries 0 to 21 again, before handing them to
		/// wmodelo4 with the header values. When nine results come back, the returned arrays
		/// replace the local ones and the header edits are refreshed.
		/// </summary>
		protected void E127T2( )
		{
			this.eventLevelContext();
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV18Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)((GX_I)+(1)) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV19V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)((GX_I)+(1)) ;
			}
			AV19V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The arrays go into args by reference. Slot 3 holds AV19V_Eventos and slot 4 holds
			// AV18Programa_Autoridade, in that order, which is the reverse of how they are
			// cleared.
			args = new Object[] {(short)AV9Ec, (short)AV11FilCod, (string)AV8CMEmpNomFa, (string[])AV19V_Eventos, (string[])AV18Programa_Autoridade, (string)AV25Pgmname, (short)AV17Evento_Retorno, (short)AV13V1, (string)AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV11FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				AV19V_Eventos = (string[])(args[3]) ;
				AV18Programa_Autoridade = (string[])(args[4]) ;
				AV25Pgmname = (string)(args[5]) ;
				AV17Evento_Retorno = (short)(args[6]) ;
				AV13V1 = (short)(args[7]) ;
				AV7UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV11FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV25Pgmname);
			edtavV1.setValue(AV13V1);
			edtavUsunom.setValue(AV7UsuNom);
			this.eventLevelResetContext();
		}

		/// <summary>
		/// When no error is pending, it sets up the header and related descriptions, then loads the
		/// row unless the mode is "INS". If the row is missing in any other mode, it pushes
		/// GXM_noinsert, sets AnyError and sends focus back to the key edit. set_caption runs in
		/// every case, and the resulting bitmap is kept in PreviousBitmap.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode218 = Gx_mode ;
					Gx_mode = "UPD" ;
					Gx_mode = sMode218 ;
				}
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( ! ( RcdFound218 == 1 ) )
					{
						pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
						AnyError = 1 ;
						setNextFocus( edtCRCliCod) ;
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption();
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		/// <summary>
		/// Only the three observation fields are compared with their Z copies, and the first
		/// difference returns 1. Changes to the user, program or other fields do not count.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A3969CRClVHObs1, Z3969CRClVHObs1) != 0 )
			{
				return 1 ;
			}
			else
			{
				if ( StringUtil.StrCmp(A3970CRClVHObs2, Z3970CRClVHObs2) != 0 )
				{
					return 1 ;
				}
				else
				{
					if ( StringUtil.StrCmp(A3971CRClVHObs3, Z3971CRClVHObs3) != 0 )
					{
						return 1 ;
					}
				}
			}
			return 0 ;
		}

		/// <summary>
		/// GX_JID selects how the Z snapshot is filled. With 7 or 0 outside "INS", it copies from
		/// the T007T3 buffer. In "INS" it copies from the current A values. With -7 it copies every
		/// A value, key and descriptions included, after a full load. getByPrimaryKey calls it with
		/// 7 before copying the row into A, so Z then holds the stored values.
		/// </summary>
		protected void ZM7T218(short GX_JID )
		{
			if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3967CRClVHUSU = T007T3_A3967CRClVHUSU[0] ;
					Z3968CRClVHPRG = T007T3_A3968CRClVHPRG[0] ;
					Z3969CRClVHObs1 = T007T3_A3969CRClVHObs1[0] ;
					Z3970CRClVHObs2 = T007T3_A3970CRClVHObs2[0] ;
					Z3971CRClVHObs3 = T007T3_A3971CRClVHObs3[0] ;
					Z6780CRClVHDtaM = T007T3_A6780CRClVHDtaM[0] ;
					Z6781CRClVHSeqM = T007T3_A6781CRClVHSeqM[0] ;
					Z6782CRClVHFilM = T007T3_A6782CRClVHFilM[0] ;
				}
				else
				{
					Z3967CRClVHUSU = A3967CRClVHUSU ;
					Z3968CRClVHPRG = A3968CRClVHPRG ;
					Z3969CRClVHObs1 = A3969CRClVHObs1 ;
					Z3970CRClVHObs2 = A3970CRClVHObs2 ;
					Z3971CRClVHObs3 = A3971CRClVHObs3 ;
					Z6780CRClVHDtaM = A6780CRClVHDtaM ;
					Z6781CRClVHSeqM = A6781CRClVHSeqM ;
					Z6782CRClVHFilM = A6782CRClVHFilM ;
				}
			}
			if ( GX_JID == -7 )
			{
				Z3972CRClVHTST = A3972CRClVHTST ;
				Z3967CRClVHUSU = A3967CRClVHUSU ;
				Z3968CRClVHPRG = A3968CRClVHPRG ;
				Z3969CRClVHObs1 = A3969CRClVHObs1 ;
				Z3970CRClVHObs2 = A3970CRClVHObs2 ;
				Z3971CRClVHObs3 = A3971CRClVHObs3 ;
				Z6780CRClVHDtaM = A6780CRClVHDtaM ;
				Z6781CRClVHSeqM = A6781CRClVHSeqM ;
				Z6782CRClVHFilM = A6782CRClVHFilM ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z511CRCliCod = A511CRCliCod ;
				Z3962CRClVSeq = A3962CRClVSeq ;
				Z502CRCliDes = A502CRCliDes ;
				Z3963CRClVNom = A3963CRClVNom ;
				Z3964CRClVDtaNs = A3964CRClVDtaNs ;
				Z3965CRClVRac = A3965CRClVRac ;
				Z3966CRClVPed = A3966CRClVPed ;
				Z3946CRVeiPlc = A3946CRVeiPlc ;
				Z3945CRVeiDes = A3945CRVeiDes ;
				Z3938CRVeiMar = A3938CRVeiMar ;
				Z3942CRVeiCor = A3942CRVeiCor ;
			}
		}

		/// <summary>
		/// Disables the header edits, sets today's date, and runs cursors 2, 3 and 4 to fill the
		/// client description, the detail group and the vehicle fields. A missing parent row pushes
		/// a message and sets sanomodError. That flag blocks the commit in EndLevel7T218 and the
		/// second handleErrors in btn_enter.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			/* Using cursor T007T4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Cadastro de Clientes'.");
				AnyError = 1 ;
				setNextFocus( edtCRCliCod) ;
				sanomodError = 1 ;
			}
			A502CRCliDes = T007T4_A502CRCliDes[0] ;
			pr_default.close(2);
			/* Using cursor T007T5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'Cadastro Clientes x Veículos'.");
				AnyError = 1 ;
				setNextFocus( edtCRCliCod) ;
				sanomodError = 1 ;
			}
			A3963CRClVNom = T007T5_A3963CRClVNom[0] ;
			A3964CRClVDtaNs = T007T5_A3964CRClVDtaNs[0] ;
			A3965CRClVRac = T007T5_A3965CRClVRac[0] ;
			A3966CRClVPed = T007T5_A3966CRClVPed[0] ;
			A3946CRVeiPlc = T007T5_A3946CRVeiPlc[0] ;
			n3946CRVeiPlc = T007T5_n3946CRVeiPlc[0] ;
			pr_default.close(3);
			/* Using cursor T007T6 */
			pr_default.execute(4, new Object[] {n3946CRVeiPlc, A3946CRVeiPlc});
			// A missing vehicle counts as an error only when the plate is not blank after RTrim,
			// so rows without a plate pass.
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A3946CRVeiPlc ))) ) )
				{
					pushError("Não existe 'Cadastro veiculos'.");
					AnyError = 1 ;
					setNextFocus( edtCRVeiPlc) ;
					sanomodError = 1 ;
				}
			}
			A3945CRVeiDes = T007T6_A3945CRVeiDes[0] ;
			A3938CRVeiMar = T007T6_A3938CRVeiMar[0] ;
			A3942CRVeiCor = T007T6_A3942CRVeiCor[0] ;
			pr_default.close(4);
		}

		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
			}
		}

		/// <summary>
		/// Cursor 5 reads the row joined with its parent descriptions by the full four-part key. On
		/// a hit it copies everything into A and snapshots it with ZM7T218(-7). OnLoadActions7T218
		/// runs whether or not a row was found.
		/// </summary>
		protected void Load7T218( )
		{
			/* Using cursor T007T7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq, A3972CRClVHTST});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound218 = 1 ;
				A3967CRClVHUSU = T007T7_A3967CRClVHUSU[0] ;
				A3968CRClVHPRG = T007T7_A3968CRClVHPRG[0] ;
				A3969CRClVHObs1 = T007T7_A3969CRClVHObs1[0] ;
				A3970CRClVHObs2 = T007T7_A3970CRClVHObs2[0] ;
				A3971CRClVHObs3 = T007T7_A3971CRClVHObs3[0] ;
				A3963CRClVNom = T007T7_A3963CRClVNom[0] ;
				A3964CRClVDtaNs = T007T7_A3964CRClVDtaNs[0] ;
				A3965CRClVRac = T007T7_A3965CRClVRac[0] ;
				A3966CRClVPed = T007T7_A3966CRClVPed[0] ;
				A502CRCliDes = T007T7_A502CRCliDes[0] ;
				A3945CRVeiDes = T007T7_A3945CRVeiDes[0] ;
				A3938CRVeiMar = T007T7_A3938CRVeiMar[0] ;
				A3942CRVeiCor = T007T7_A3942CRVeiCor[0] ;
				A6780CRClVHDtaM = T007T7_A6780CRClVHDtaM[0] ;
				A6781CRClVHSeqM = T007T7_A6781CRClVHSeqM[0] ;
				A6782CRClVHFilM = T007T7_A6782CRClVHFilM[0] ;
				A3946CRVeiPlc = T007T7_A3946CRVeiPlc[0] ;
				n3946CRVeiPlc = T007T7_n3946CRVeiPlc[0] ;
				ZM7T218( -7) ;
			}
			pr_default.close(5);
			OnLoadActions7T218( ) ;
		}

		protected void OnLoadActions7T218( )
		{
			AV27Pgmdesc = "Histórico Movimentos Veículos/Animais" ;
			AV25Pgmname = "TTCR19D5" ;
			edtavPgmname.setValue(AV25Pgmname);
		}

		/// <summary>
		/// Gx_BScreen is set to 1 and standaloneModal runs before the program name and description
		/// are set again. Insert and update call this before any write.
		/// </summary>
		protected void CheckExtendedTable7T218( )
		{
			Gx_BScreen = 1 ;
			standaloneModal( ) ;
			AV27Pgmdesc = "Histórico Movimentos Veículos/Animais" ;
			AV25Pgmname = "TTCR19D5" ;
			edtavPgmname.setValue(AV25Pgmname);
		}

		protected void CloseExtendedTableCursors7T218( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether the row exists, with cursor 6, and sets RcdFound218 to 1 or 0
		/// without loading any values. btn_enter uses it to choose between insert and update.
		/// </summary>
		protected void GetKey7T218( )
		{
			/* Using cursor T007T8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq, A3972CRClVHTST});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound218 = 1 ;
			}
			else
			{
				RcdFound218 = 0 ;
			}
			pr_default.close(6);
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T007T3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq, A3972CRClVHTST});
			// A non-101 status is not enough on its own. The returned key must also equal the
			// requested key, field by field, before the row counts as found.
			if ( (pr_default.getStatus(1) != 101) && ( T007T3_A3972CRClVHTST[0] == A3972CRClVHTST ) && ( T007T3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007T3_A511CRCliCod[0] == A511CRCliCod ) && ( T007T3_A3962CRClVSeq[0] == A3962CRClVSeq ) )
			{
				ZM7T218( 7) ;
				RcdFound218 = 1 ;
				A3967CRClVHUSU = T007T3_A3967CRClVHUSU[0] ;
				A3968CRClVHPRG = T007T3_A3968CRClVHPRG[0] ;
				A3969CRClVHObs1 = T007T3_A3969CRClVHObs1[0] ;
				A3970CRClVHObs2 = T007T3_A3970CRClVHObs2[0] ;
				A3971CRClVHObs3 = T007T3_A3971CRClVHObs3[0] ;
				A6780CRClVHDtaM = T007T3_A6780CRClVHDtaM[0] ;
				A6781CRClVHSeqM = T007T3_A6781CRClVHSeqM[0] ;
				A6782CRClVHFilM = T007T3_A6782CRClVHFilM[0] ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z511CRCliCod = A511CRCliCod ;
				Z3962CRClVSeq = A3962CRClVSeq ;
				Z3972CRClVHTST = A3972CRClVHTST ;
				// The mode is switched to "DSP" while Load7T218 runs and restored afterwards. If
				// the load leaves AnyError at 1, the row is treated as not found and the non-key
				// values are cleared.
				sMode218 = Gx_mode ;
				Gx_mode = "DSP" ;
				Load7T218( ) ;
				if ( AnyError == 1 )
				{
					RcdFound218 = 0 ;
					InitializeNonKey7T218( ) ;
				}
				Gx_mode = sMode218 ;
			}
			else
			{
				RcdFound218 = 0 ;
				InitializeNonKey7T218( ) ;
				sMode218 = Gx_mode ;
				Gx_mode = "DSP" ;
				standaloneModal( ) ;
				Gx_mode = sMode218 ;
			}
			// The K key is updated whether or not the row was found, so Valid_Crclvhtst does not
			// look up the same key again unless geteqAfterKey asks for it.
			K511CRCliCod = A511CRCliCod ;
			K3972CRClVHTST = A3972CRClVHTST ;
			pr_default.close(1);
		}

		public override void getEqualNoModal( )
		{
			GetKey7T218( ) ;
			if ( RcdFound218 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Cursor 7 starts at the current four-part key and reads forward while rows match that
		/// key. RcdFound218 is set only by the check after the loop.
		/// </summary>
		protected void move_next( )
		{
			RcdFound218 = 0;
			/* Using cursor T007T9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq, A3972CRClVHTST});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T007T9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007T9_A511CRCliCod[0] == A511CRCliCod ) && ( T007T9_A3962CRClVSeq[0] == A3962CRClVSeq ) && ( T007T9_A3972CRClVHTST[0] == A3972CRClVHTST ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T007T9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007T9_A511CRCliCod[0] == A511CRCliCod ) && ( T007T9_A3962CRClVSeq[0] == A3962CRClVSeq ) && ( T007T9_A3972CRClVHTST[0] == A3972CRClVHTST ) )
				{
					RcdFound218 = 1 ;
				}
			}
			pr_default.close(7);
		}

		protected void move_previous( )
		{
			RcdFound218 = 0;
			/* Using cursor T007T10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq, A3972CRClVHTST});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T007T10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007T10_A511CRCliCod[0] == A511CRCliCod ) && ( T007T10_A3962CRClVSeq[0] == A3962CRClVSeq ) && ( T007T10_A3972CRClVHTST[0] == A3972CRClVHTST ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T007T10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007T10_A511CRCliCod[0] == A511CRCliCod ) && ( T007T10_A3962CRClVSeq[0] == A3962CRClVSeq ) && ( T007T10_A3972CRClVHTST[0] == A3972CRClVHTST ) )
				{
					RcdFound218 = 1 ;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// In "DLT" mode it deletes. Otherwise the existence check decides: in "INS" it inserts. If
		/// the row exists and the loaded key (Z) still equals the current key (A), it updates, but
		/// a changed key pushes GXM_getbeforeupd. If the row is missing and the key is unchanged,
		/// "UPD" pushes GXM_recdeleted and other modes insert. A successful write sets loopOnce,
		/// and cleanup then closes the form.
		/// </summary>
		public override void btn_enter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				if ( loopOnce ) cleanup() ;
			}
			else
			{
				nKeyPressed = 1 ;
				GetKey7T218( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					setNextFocus( edtCRCliCod) ;
					Insert7T218( ) ;
				}
				else
				{
					if ( RcdFound218 == 1 )
					{
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3962CRClVSeq != Z3962CRClVSeq ) || ( A3972CRClVHTST != Z3972CRClVHTST ) )
						{
							pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
							AnyError = 1 ;
							setNextFocus( edtCRCliCod) ;
						}
						else
						{
							Update7T218( ) ;
							setNextFocus( edtCRCliCod) ;
						}
					}
					else
					{
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3962CRClVSeq != Z3962CRClVSeq ) || ( A3972CRClVHTST != Z3972CRClVHTST ) )
						{
							setNextFocus( edtCRCliCod) ;
							Insert7T218( ) ;
						}
						else
						{
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1 ;
								setNextFocus( edtCRCliCod) ;
							}
							else
							{
								setNextFocus( edtCRCliCod) ;
								Insert7T218( ) ;
							}
						}
					}
				}
				handleErrors();
				AfterTrn( ) ;
				if ( sanomodError == 0 )
				{
					handleErrors();
				}
				setFocusNext( ) ;
				// AnyError is cleared so the next action is not blocked by the lastAnyError check
				// in actionEventDispatch.
				AnyError = 0 ;
				if ( loopOnce ) cleanup() ;
			}
		}

		/// <summary>
		/// Deletes only when the current key still equals the loaded key. For example, a key that
		/// was changed after loading pushes GXM_getbeforedlt and deletes nothing.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3962CRClVSeq != Z3962CRClVSeq ) || ( A3972CRClVHTST != Z3972CRClVHTST ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1 ;
				setNextFocus( edtCRCliCod) ;
			}
			else
			{
				/* Delete record */
				delete( ) ;
				handleErrors();
				AfterTrn( ) ;
				setNextFocus( edtCRCliCod) ;
			}
			if ( AnyError != 0 )
			{
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Outside "INS", cursor 0 re-reads the stored row. Status 103 pushes the GXM_lock message.
		/// Otherwise every column is compared with the Z snapshot. For example, if Obs1 was loaded
		/// as "A" and someone else saved "B", Z3969CRClVHObs1 no longer matches and GXM_waschg
		/// stops the write. A row missing under status 101 counts as changed too.
		/// </summary>
		protected void CheckOptimisticConcurrency7T218( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T007T2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq, A3972CRClVHTST});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CRClVH"}));
					AnyError = 1 ;
					keepFocus( ) ;
				}
				else
				{
					Gx_longc = false ;
					// Gx_longc gathers the string differences first. The date and numeric columns
					// are then checked in the second test.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3967CRClVHUSU, T007T2_A3967CRClVHUSU[0]) != 0 ) || ( StringUtil.StrCmp(Z3968CRClVHPRG, T007T2_A3968CRClVHPRG[0]) != 0 ) || ( StringUtil.StrCmp(Z3969CRClVHObs1, T007T2_A3969CRClVHObs1[0]) != 0 ) || ( StringUtil.StrCmp(Z3970CRClVHObs2, T007T2_A3970CRClVHObs2[0]) != 0 ) || ( StringUtil.StrCmp(Z3971CRClVHObs3, T007T2_A3971CRClVHObs3[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z6780CRClVHDtaM != T007T2_A6780CRClVHDtaM[0] ) || ( Z6781CRClVHSeqM != T007T2_A6781CRClVHSeqM[0] ) || ( Z6782CRClVHFilM != T007T2_A6782CRClVHFilM[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRClVH"}));
						AnyError = 1 ;
						keepFocus( ) ;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Order: validate, check related rows, snapshot Z, check concurrency, run the
		/// after-confirm and before-insert hooks, then write with cursor 9. Each step runs only
		/// while AnyError is 0. A concurrency failure reloads the row instead of writing.
		/// EndLevel7T218 then commits or rolls back.
		/// </summary>
		protected void Insert7T218( )
		{
			BeforeValidate7T218( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7T218( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM7T218( 0) ;
				CheckOptimisticConcurrency7T218( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7T218( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7T218( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007T11 */
							pr_default.execute(9, new Object[] {A3972CRClVHTST, A3967CRClVHUSU, A3968CRClVHPRG, A3969CRClVHObs1, A3970CRClVHObs2, A3971CRClVHObs3, A6780CRClVHDtaM, A6781CRClVHSeqM, A6782CRClVHFilM, A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
							pr_default.close(9);
							// The table is marked as updated in the default store's smart cache
							// right after the write, before its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("CRClVH");
							// Status 1 from the insert cursor pushes the GXM_noupdate message and
							// keeps focus in place. loopOnce is not set, so the form stays open.
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1 ;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					Load7T218( ) ;
				}
				EndLevel7T218( ) ;
			}
			CloseExtendedTableCursors7T218( ) ;
		}

		/// <summary>
		/// Follows the same steps as Insert7T218 but skips the ZM7T218 call, so the Z snapshot from
		/// the load is what the concurrency check compares. Cursor 10 takes the non-key values
		/// first and the four key parts last. Status 103 pushes the lock message.
		/// </summary>
		protected void Update7T218( )
		{
			BeforeValidate7T218( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7T218( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7T218( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7T218( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7T218( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007T12 */
							pr_default.execute(10, new Object[] {A3967CRClVHUSU, A3968CRClVHPRG, A3969CRClVHObs1, A3970CRClVHObs2, A3971CRClVHObs3, A6780CRClVHDtaM, A6781CRClVHSeqM, A6782CRClVHFilM, A25CMEmpCod, A511CRCliCod, A3962CRClVSeq, A3972CRClVHTST});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CRClVH");
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CRClVH"}));
								AnyError = 1 ;
								keepFocus( ) ;
							}
							DeferredUpdate7T218( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1 ;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevel7T218( ) ;
			}
			CloseExtendedTableCursors7T218( ) ;
		}

		protected void DeferredUpdate7T218( )
		{
		}

		/// <summary>
		/// Checks concurrency and runs the delete controls and hooks before cursor 11 removes the
		/// row by its four-part key. The mode is forced to "DLT" around EndLevel7T218 so that it
		/// closes cursor 0, which the concurrency check opened.
		/// </summary>
		public override void delete( )
		{
			BeforeValidate7T218( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7T218( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7T218( ) ;
				AfterConfirm7T218( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7T218( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T007T13 */
						pr_default.execute(11, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq, A3972CRClVHTST});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("CRClVH");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								loopOnce = true ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							keepFocus( ) ;
						}
					}
				}
			}
			sMode218 = Gx_mode ;
			Gx_mode = "DLT" ;
			EndLevel7T218( ) ;
			Gx_mode = sMode218 ;
		}

		/// <summary>
		/// Runs the mode-specific setup. If no error is pending, it resets the program name and
		/// description.
		/// </summary>
		protected void OnDeleteControls7T218( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV27Pgmdesc = "Histórico Movimentos Veículos/Animais" ;
				AV25Pgmname = "TTCR19D5" ;
				edtavPgmname.setValue(AV25Pgmname);
			}
		}

		/// <summary>
		/// Cursor 0 is closed only outside "INS", because only then did the concurrency check open
		/// it. The commit needs both AnyError and sanomodError to be 0, and it sets trnEnded so
		/// AfterTrn can reset the form. Any pending error rolls back every data store under the
		/// name "TTCR19D5".
		/// </summary>
		protected void EndLevel7T218( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete7T218( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTCR19D5");
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCR19D5");
			}
			IsModified = 0 ;
		}

		/// <summary>
		/// Opens cursor 12 on the current key. RcdFound218 reports whether a first row came back.
		/// ScanNext7T218 moves forward and ScanEnd7T218 closes the cursor.
		/// </summary>
		public void ScanStart7T218( )
		{
			/* Using cursor T007T14 */
			pr_default.execute(12, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq, A3972CRClVHTST});
			RcdFound218 = 0 ;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound218 = 1 ;
			}
		}

		protected void ScanNext7T218( )
		{
			/* Scan next routine */
			pr_default.readNext(12);
			RcdFound218 = 0 ;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound218 = 1 ;
			}
		}

		protected void ScanEnd7T218( )
		{
			pr_default.close(12);
		}

		/// <summary>
		/// Insert, update and delete call these rule hooks at fixed points. Their bodies are empty,
		/// so AnyError passes through unchanged.
		/// </summary>
		protected void AfterConfirm7T218( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert7T218( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate7T218( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete7T218( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete7T218( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate7T218( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Used by "DSP" mode through disable_std_buttons. Every data and header edit is disabled,
		/// including the date edit, which standaloneNotModal leaves enabled.
		/// </summary>
		protected void DisableAttributes7T218( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCRClVHTST.setEnabled( 0 );
			edtCRCliCod.setEnabled( 0 );
			edtCRCliDes.setEnabled( 0 );
			edtCRClVNom.setEnabled( 0 );
			edtCRClVRac.setEnabled( 0 );
			edtCRVeiCor.setEnabled( 0 );
			edtCRVeiMar.setEnabled( 0 );
			edtCRVeiDes.setEnabled( 0 );
			edtCRVeiPlc.setEnabled( 0 );
			edtCRClVHObs1.setEnabled( 0 );
			edtCRClVHObs2.setEnabled( 0 );
			edtCRClVHObs3.setEnabled( 0 );
		}

		/// <summary>
		/// Validates the row for the current mode without writing it. When no error of either kind
		/// remains, it saves the confirm button's bitmap and tooltip and sets IsConfirmed to 1, so
		/// set_caption shows the confirm state.
		/// </summary>
		protected void CONFIRM_7T0( )
		{
			BeforeValidate7T218( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls7T218( ) ;
				}
				else
				{
					CheckExtendedTable7T218( ) ;
					CloseExtendedTableCursors7T218( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap() ;
				PreviousTooltip = bttBtn_enter1.getTooltip() ;
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes the open cursor and runs the application and base cleanup. The context's
		/// connections are closed only when this form created them as the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true ;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes only cursor 1. The other cursors are closed by the methods that open them.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Sets every field and fetch buffer to empty, zero or DateTime.MinValue. Each buffer gets
		/// one element, so reads at index [0] work before any fetch. The DataStoreProvider is then
		/// built with one buffer group per cursor number.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "" ;
			PreviousBitmap = "" ;
			A3967CRClVHUSU = "" ;
			A3968CRClVHPRG = "" ;
			A3969CRClVHObs1 = "" ;
			A3970CRClVHObs2 = "" ;
			A3971CRClVHObs3 = "" ;
			A6780CRClVHDtaM = (DateTime)(DateTime.MinValue) ;
			Z3967CRClVHUSU = "" ;
			Z3968CRClVHPRG = "" ;
			Z3969CRClVHObs1 = "" ;
			Z3970CRClVHObs2 = "" ;
			Z3971CRClVHObs3 = "" ;
			Z6780CRClVHDtaM = (DateTime)(DateTime.MinValue) ;
			Gx_date = DateTime.MinValue ;
			AV25Pgmname = "" ;
			A502CRCliDes = "" ;
			A3963CRClVNom = "" ;
			A3965CRClVRac = "" ;
			A3942CRVeiCor = "" ;
			A3938CRVeiMar = "" ;
			A3945CRVeiDes = "" ;
			A3946CRVeiPlc = "" ;
			Gx_msg = "" ;
			AV27Pgmdesc = "" ;
			AV15OK = "" ;
			AV14Logotipo = "" ;
			AV28Logotipo_GXI = "" ;
			// Both arrays get exactly 100 entries, matching the 1-to-100 loops in E127T2 that
			// index them as GX_I-1.
			AV18Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV18Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)((GX_I)+(1)) ;
			}
			AV19V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV19V_Eventos[GX_I-1] = "";
				GX_I = (int)((GX_I)+(1)) ;
			}
			sMode218 = "" ;
			scmdbuf = "" ;
			Z3972CRClVHTST = (DateTime)(DateTime.MinValue) ;
			Z502CRCliDes = "" ;
			Z3963CRClVNom = "" ;
			Z3964CRClVDtaNs = DateTime.MinValue ;
			A3964CRClVDtaNs = DateTime.MinValue ;
			Z3965CRClVRac = "" ;
			Z3966CRClVPed = "" ;
			A3966CRClVPed = "" ;
			Z3946CRVeiPlc = "" ;
			Z3945CRVeiDes = "" ;
			Z3938CRVeiMar = "" ;
			Z3942CRVeiCor = "" ;
			T007T4_A502CRCliDes = new string[] {""} ;
			T007T5_A3963CRClVNom = new string[] {""} ;
			T007T5_A3964CRClVDtaNs = new DateTime[] {DateTime.MinValue} ;
			T007T5_A3965CRClVRac = new string[] {""} ;
			T007T5_A3966CRClVPed = new string[] {""} ;
			T007T5_A3946CRVeiPlc = new string[] {""} ;
			T007T5_n3946CRVeiPlc = new bool[] {false} ;
			T007T6_A3945CRVeiDes = new string[] {""} ;
			T007T6_A3938CRVeiMar = new string[] {""} ;
			T007T6_A3942CRVeiCor = new string[] {""} ;
			T007T7_A3972CRClVHTST = new DateTime[] {DateTime.MinValue} ;
			T007T7_A3967CRClVHUSU = new string[] {""} ;
			T007T7_A3968CRClVHPRG = new string[] {""} ;
			T007T7_A3969CRClVHObs1 = new string[] {""} ;
			T007T7_A3970CRClVHObs2 = new string[] {""} ;
			T007T7_A3971CRClVHObs3 = new string[] {""} ;
			T007T7_A3963CRClVNom = new string[] {""} ;
			T007T7_A3964CRClVDtaNs = new DateTime[] {DateTime.MinValue} ;
			T007T7_A3965CRClVRac = new string[] {""} ;
			T007T7_A3966CRClVPed = new string[] {""} ;
			T007T7_A502CRCliDes = new string[] {""} ;
			T007T7_A3945CRVeiDes = new string[] {""} ;
			T007T7_A3938CRVeiMar = new string[] {""} ;
			T007T7_A3942CRVeiCor = new string[] {""} ;
			T007T7_A6780CRClVHDtaM = new DateTime[] {DateTime.MinValue} ;
			T007T7_A6781CRClVHSeqM = new int[1] ;
			T007T7_A6782CRClVHFilM = new short[1] ;
			T007T7_A25CMEmpCod = new short[1] ;
			T007T7_A511CRCliCod = new long[1] ;
			T007T7_A3962CRClVSeq = new short[1] ;
			T007T7_A3946CRVeiPlc = new string[] {""} ;
			T007T7_n3946CRVeiPlc = new bool[] {false} ;
			T007T8_A25CMEmpCod = new short[1] ;
			T007T8_A511CRCliCod = new long[1] ;
			T007T8_A3962CRClVSeq = new short[1] ;
			T007T8_A3972CRClVHTST = new DateTime[] {DateTime.MinValue} ;
			T007T3_A3972CRClVHTST = new DateTime[] {DateTime.MinValue} ;
			T007T3_A3967CRClVHUSU = new string[] {""} ;
			T007T3_A3968CRClVHPRG = new string[] {""} ;
			T007T3_A3969CRClVHObs1 = new string[] {""} ;
			T007T3_A3970CRClVHObs2 = new string[] {""} ;
			T007T3_A3971CRClVHObs3 = new string[] {""} ;
			T007T3_A6780CRClVHDtaM = new DateTime[] {DateTime.MinValue} ;
			T007T3_A6781CRClVHSeqM = new int[1] ;
			T007T3_A6782CRClVHFilM = new short[1] ;
			T007T3_A25CMEmpCod = new short[1] ;
			T007T3_A511CRCliCod = new long[1] ;
			T007T3_A3962CRClVSeq = new short[1] ;
			T007T9_A25CMEmpCod = new short[1] ;
			T007T9_A511CRCliCod = new long[1] ;
			T007T9_A3962CRClVSeq = new short[1] ;
			T007T9_A3972CRClVHTST = new DateTime[] {DateTime.MinValue} ;
			T007T10_A25CMEmpCod = new short[1] ;
			T007T10_A511CRCliCod = new long[1] ;
			T007T10_A3962CRClVSeq = new short[1] ;
			T007T10_A3972CRClVHTST = new DateTime[] {DateTime.MinValue} ;
			T007T2_A3972CRClVHTST = new DateTime[] {DateTime.MinValue} ;
			T007T2_A3967CRClVHUSU = new string[] {""} ;
			T007T2_A3968CRClVHPRG = new string[] {""} ;
			T007T2_A3969CRClVHObs1 = new string[] {""} ;
			T007T2_A3970CRClVHObs2 = new string[] {""} ;
			T007T2_A3971CRClVHObs3 = new string[] {""} ;
			T007T2_A6780CRClVHDtaM = new DateTime[] {DateTime.MinValue} ;
			T007T2_A6781CRClVHSeqM = new int[1] ;
			T007T2_A6782CRClVHFilM = new short[1] ;
			T007T2_A25CMEmpCod = new short[1] ;
			T007T2_A511CRCliCod = new long[1] ;
			T007T2_A3962CRClVSeq = new short[1] ;
			T007T14_A25CMEmpCod = new short[1] ;
			T007T14_A511CRCliCod = new long[1] ;
			T007T14_A3962CRClVSeq = new short[1] ;
			T007T14_A3972CRClVHTST = new DateTime[] {DateTime.MinValue} ;
			// The position in this array is the cursor number used with pr_default.execute. Index
			// 0 fills the T007T2 buffers, 1 fills T007T3, and so on up to 8 for T007T10. Indexes 9
			// to 11 are the insert, update and delete cursors with no results, and index 12 fills
			// T007T14.
			pr_default = new DataStoreProvider(context, new ttcr19d5__default(),
				new Object[][] {
					new Object[] {
						T007T2_A3972CRClVHTST, T007T2_A3967CRClVHUSU, T007T2_A3968CRClVHPRG, T007T2_A3969CRClVHObs1, T007T2_A3970CRClVHObs2, T007T2_A3971CRClVHObs3, T007T2_A6780CRClVHDtaM, T007T2_A6781CRClVHSeqM, T007T2_A6782CRClVHFilM, T007T2_A25CMEmpCod,
						T007T2_A511CRCliCod, T007T2_A3962CRClVSeq
					}
					, new Object[] {
						T007T3_A3972CRClVHTST, T007T3_A3967CRClVHUSU, T007T3_A3968CRClVHPRG, T007T3_A3969CRClVHObs1, T007T3_A3970CRClVHObs2, T007T3_A3971CRClVHObs3, T007T3_A6780CRClVHDtaM, T007T3_A6781CRClVHSeqM, T007T3_A6782CRClVHFilM, T007T3_A25CMEmpCod,
						T007T3_A511CRCliCod, T007T3_A3962CRClVSeq
					}
					, new Object[] {
						T007T4_A502CRCliDes
					}
					, new Object[] {
						T007T5_A3963CRClVNom, T007T5_A3964CRClVDtaNs, T007T5_A3965CRClVRac, T007T5_A3966CRClVPed, T007T5_A3946CRVeiPlc, T007T5_n3946CRVeiPlc
					}
					, new Object[] {
						T007T6_A3945CRVeiDes, T007T6_A3938CRVeiMar, T007T6_A3942CRVeiCor
					}
					, new Object[] {
						T007T7_A3972CRClVHTST, T007T7_A3967CRClVHUSU, T007T7_A3968CRClVHPRG, T007T7_A3969CRClVHObs1, T007T7_A3970CRClVHObs2, T007T7_A3971CRClVHObs3, T007T7_A3963CRClVNom, T007T7_A3964CRClVDtaNs, T007T7_A3965CRClVRac, T007T7_A3966CRClVPed,
						T007T7_A502CRCliDes, T007T7_A3945CRVeiDes, T007T7_A3938CRVeiMar, T007T7_A3942CRVeiCor, T007T7_A6780CRClVHDtaM, T007T7_A6781CRClVHSeqM, T007T7_A6782CRClVHFilM, T007T7_A25CMEmpCod, T007T7_A511CRCliCod, T007T7_A3962CRClVSeq,
						T007T7_A3946CRVeiPlc, T007T7_n3946CRVeiPlc
					}
					, new Object[] {
						T007T8_A25CMEmpCod, T007T8_A511CRCliCod, T007T8_A3962CRClVSeq, T007T8_A3972CRClVHTST
					}
					, new Object[] {
						T007T9_A25CMEmpCod, T007T9_A511CRCliCod, T007T9_A3962CRClVSeq, T007T9_A3972CRClVHTST
					}
					, new Object[] {
						T007T10_A25CMEmpCod, T007T10_A511CRCliCod, T007T10_A3962CRClVSeq, T007T10_A3972CRClVHTST
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
						T007T14_A25CMEmpCod, T007T14_A511CRCliCod, T007T14_A3962CRClVSeq, T007T14_A3972CRClVHTST
					}
				}
			);
			reloadDynamicLists(0);
			// The K and Z keys start at MinValue or zero. A real key will differ from them, so the
			// first validation and the key-change checks in btn_enter treat the row as not yet
			// loaded.
			K3972CRClVHTST = (DateTime)(DateTime.MinValue) ;
			edtCRClVHTST.setValue(A3972CRClVHTST);
			Z3972CRClVHTST = (DateTime)(DateTime.MinValue) ;
			edtCRClVHTST.setValue(A3972CRClVHTST);
			Z3962CRClVSeq = 0 ;
			K511CRCliCod = 0 ;
			edtCRCliCod.setValue(A511CRCliCod);
			Z511CRCliCod = 0 ;
			edtCRCliCod.setValue(A511CRCliCod);
			Z25CMEmpCod = 0 ;
			AV27Pgmdesc = "Histórico Movimentos Veículos/Animais" ;
			AV25Pgmname = "TTCR19D5" ;
			edtavPgmname.setValue(AV25Pgmname);
			// Today's date is set again here, and standaloneNotModal sets it again on every setup.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// Starts at 1 so the first Valid_Crclvhtst loads the row even when the key equals K. It
		/// stays 1 after a failed lookup so the lookup is retried.
		/// </summary>
		private short geteqAfterKey=1 ;
		/// <summary>
		/// Set to 1 by CONFIRM_7T0 and back to 0 by Valid_Crclvhtst. set_caption reads it to choose
		/// between the confirm caption and the mode caption.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short nKeyPressed ;
		private short A6782CRClVHFilM ;
		private short Z6782CRClVHFilM ;
		private short A25CMEmpCod ;
		private short AV11FilCod ;
		private short A3962CRClVSeq ;
		private short AV13V1 ;
		private short AV9Ec ;
		private short AV17Evento_Retorno ;
		/// <summary>
		/// 1 when the last lookup or scan found a row and 0 otherwise. Different methods set it
		/// from different cursors, so its meaning follows the last call.
		/// </summary>
		private short RcdFound218 ;
		private short GX_JID ;
		private short Z25CMEmpCod ;
		private short Z3962CRClVSeq ;
		private short Gx_BScreen ;
		private short hasData ;
		/// <summary>
		/// Set to 1 by EndLevel7T218 after a commit and cleared by AfterTrn once it has reset the
		/// form.
		/// </summary>
		private int trnEnded ;
		private int A6781CRClVHSeqM ;
		private int Z6781CRClVHSeqM ;
		/// <summary>
		/// The AnyError value left by the previous event. actionEventDispatch uses it to ignore
		/// actions that follow a failed validation.
		/// </summary>
		private int lastAnyError ;
		private int GX_I ;
		/// <summary>
		/// The client value from the last lookup. Valid_Crclvhtst compares it with A511CRCliCod to
		/// notice that the key has changed.
		/// </summary>
		private long K511CRCliCod ;
		private long A511CRCliCod ;
		private long AV20ALTURA ;
		private long AV21LARGURA ;
		private long Z511CRCliCod ;
		private string PreviousTooltip ;
		private string PreviousBitmap ;
		private string A3967CRClVHUSU ;
		private string A3968CRClVHPRG ;
		private string Z3967CRClVHUSU ;
		private string Z3968CRClVHPRG ;
		private string AV8CMEmpNomFa ;
		private string AV16Origem ;
		private string AV7UsuNom ;
		private string AV25Pgmname ;
		private string A502CRCliDes ;
		private string A3965CRClVRac ;
		private string A3942CRVeiCor ;
		private string A3938CRVeiMar ;
		private string A3946CRVeiPlc ;
		/// <summary>
		/// Holds a message slot filled by evlavo57a. E117T2 clears it after using it.
		/// </summary>
		private string Gx_msg ;
		private string AV27Pgmdesc ;
		private string AV15OK ;
		/// <summary>
		/// Passed to and returned from wmodelo4 in E127T2, and cleared to 100 empty entries before
		/// each call.
		/// </summary>
		private string[] AV18Programa_Autoridade ;
		private string[] AV19V_Eventos ;
		/// <summary>
		/// Holds Gx_mode while a method forces another mode, so the caller's mode can be restored
		/// afterwards.
		/// </summary>
		private string sMode218 ;
		private string scmdbuf ;
		private string Z502CRCliDes ;
		private string Z3965CRClVRac ;
		private string Z3966CRClVPed ;
		private string A3966CRClVPed ;
		private string Z3946CRVeiPlc ;
		private string Z3938CRVeiMar ;
		private string Z3942CRVeiCor ;
		private System.DateTime K3972CRClVHTST ;
		private System.DateTime A3972CRClVHTST ;
		private System.DateTime Z3972CRClVHTST ;
		private System.DateTime A6780CRClVHDtaM ;
		private System.DateTime Z6780CRClVHDtaM ;
		private System.DateTime Gx_date ;
		private System.DateTime Z3964CRClVDtaNs ;
		private System.DateTime A3964CRClVDtaNs ;
		/// <summary>
		/// Null flag for the plate, read from cursors 3 and 5. It is passed with the plate to
		/// cursor 4 and set to false in ControlsToVariables.
		/// </summary>
		private bool n3946CRVeiPlc ;
		private bool returnInSub ;
		/// <summary>
		/// Set when a string column differs between the Z snapshot and the re-read row. It is
		/// combined with the date and numeric checks.
		/// </summary>
		private bool Gx_longc ;
		private string A3969CRClVHObs1 ;
		private string A3970CRClVHObs2 ;
		private string A3971CRClVHObs3 ;
		private string Z3969CRClVHObs1 ;
		private string Z3970CRClVHObs2 ;
		private string Z3971CRClVHObs3 ;
		private string A3963CRClVNom ;
		private string A3945CRVeiDes ;
		private string AV28Logotipo_GXI ;
		private string Z3963CRClVNom ;
		private string Z3945CRVeiDes ;
		private string AV14Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		private bool IsMain ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private long aP3_CRCliCod ;
		private short aP4_CRClVSeq ;
		private System.DateTime aP5_CRClVHTST ;
		private string aP6_Origem ;
		private string aP7_Gx_mode ;
		private string aP8_UsuNom ;
		private GXPanel GXPanel1 ;
		private GUIObjectLong edtCRCliCod ;
		private GUIObjectDatetime edtCRClVHTST ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectString edtCRCliDes ;
		private GUIObjectString edtCRClVHObs1 ;
		private GUIObjectString edtCRClVHObs2 ;
		private GUIObjectString edtCRClVHObs3 ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectDatetime edtavToday ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_delete ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement14 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement5 ;
		private IGXRectangle rctRectelement3 ;
		private GXTabControl tctrlTp1 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		private GXTabPage tpageTabpageelement1 ;
		private GUIObjectString edtCRClVNom ;
		private GUIObjectString edtCRClVRac ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement9 ;
		private GXTabPage tpageTabpageelement2 ;
		private GUIObjectString edtCRVeiPlc ;
		private GUIObjectString edtCRVeiCor ;
		private GUIObjectString edtCRVeiMar ;
		private GUIObjectString edtCRVeiDes ;
		private ILabel lblLabelelement13 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement11 ;
		/// <summary>
		/// Shared argument array for the programs loaded by name. Each call replaces it, and
		/// results are read only after a length check.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs every numbered cursor. Its buffers are the T007T* arrays grouped by cursor number
		/// in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers. Each is filled by its cursor and read at index [0] right
		/// after execute.
		/// </summary>
		private string[] T007T4_A502CRCliDes ;
		private string[] T007T5_A3963CRClVNom ;
		private DateTime[] T007T5_A3964CRClVDtaNs ;
		private string[] T007T5_A3965CRClVRac ;
		private string[] T007T5_A3966CRClVPed ;
		private string[] T007T5_A3946CRVeiPlc ;
		private bool[] T007T5_n3946CRVeiPlc ;
		private string[] T007T6_A3945CRVeiDes ;
		private string[] T007T6_A3938CRVeiMar ;
		private string[] T007T6_A3942CRVeiCor ;
		private DateTime[] T007T7_A3972CRClVHTST ;
		private string[] T007T7_A3967CRClVHUSU ;
		private string[] T007T7_A3968CRClVHPRG ;
		private string[] T007T7_A3969CRClVHObs1 ;
		private string[] T007T7_A3970CRClVHObs2 ;
		private string[] T007T7_A3971CRClVHObs3 ;
		private string[] T007T7_A3963CRClVNom ;
		private DateTime[] T007T7_A3964CRClVDtaNs ;
		private string[] T007T7_A3965CRClVRac ;
		private string[] T007T7_A3966CRClVPed ;
		private string[] T007T7_A502CRCliDes ;
		private string[] T007T7_A3945CRVeiDes ;
		private string[] T007T7_A3938CRVeiMar ;
		private string[] T007T7_A3942CRVeiCor ;
		private DateTime[] T007T7_A6780CRClVHDtaM ;
		private int[] T007T7_A6781CRClVHSeqM ;
		private short[] T007T7_A6782CRClVHFilM ;
		private short[] T007T7_A25CMEmpCod ;
		private long[] T007T7_A511CRCliCod ;
		private short[] T007T7_A3962CRClVSeq ;
		private string[] T007T7_A3946CRVeiPlc ;
		private bool[] T007T7_n3946CRVeiPlc ;
		private short[] T007T8_A25CMEmpCod ;
		private long[] T007T8_A511CRCliCod ;
		private short[] T007T8_A3962CRClVSeq ;
		private DateTime[] T007T8_A3972CRClVHTST ;
		private DateTime[] T007T3_A3972CRClVHTST ;
		private string[] T007T3_A3967CRClVHUSU ;
		private string[] T007T3_A3968CRClVHPRG ;
		private string[] T007T3_A3969CRClVHObs1 ;
		private string[] T007T3_A3970CRClVHObs2 ;
		private string[] T007T3_A3971CRClVHObs3 ;
		private DateTime[] T007T3_A6780CRClVHDtaM ;
		private int[] T007T3_A6781CRClVHSeqM ;
		private short[] T007T3_A6782CRClVHFilM ;
		private short[] T007T3_A25CMEmpCod ;
		private long[] T007T3_A511CRCliCod ;
		private short[] T007T3_A3962CRClVSeq ;
		private short[] T007T9_A25CMEmpCod ;
		private long[] T007T9_A511CRCliCod ;
		private short[] T007T9_A3962CRClVSeq ;
		private DateTime[] T007T9_A3972CRClVHTST ;
		private short[] T007T10_A25CMEmpCod ;
		private long[] T007T10_A511CRCliCod ;
		private short[] T007T10_A3962CRClVSeq ;
		private DateTime[] T007T10_A3972CRClVHTST ;
		private DateTime[] T007T2_A3972CRClVHTST ;
		private string[] T007T2_A3967CRClVHUSU ;
		private string[] T007T2_A3968CRClVHPRG ;
		private string[] T007T2_A3969CRClVHObs1 ;
		private string[] T007T2_A3970CRClVHObs2 ;
		private string[] T007T2_A3971CRClVHObs3 ;
		private DateTime[] T007T2_A6780CRClVHDtaM ;
		private int[] T007T2_A6781CRClVHSeqM ;
		private short[] T007T2_A6782CRClVHFilM ;
		private short[] T007T2_A25CMEmpCod ;
		private long[] T007T2_A511CRCliCod ;
		private short[] T007T2_A3962CRClVSeq ;
		private short[] T007T14_A25CMEmpCod ;
		private long[] T007T14_A511CRCliCod ;
		private short[] T007T14_A3962CRClVSeq ;
		private DateTime[] T007T14_A3972CRClVHTST ;
	}

}
