/*
 * Edits one quotation-item row, keyed by company, branch, quotation sequence, product code and
 * product description, in a modal window, and keeps the date and description of the row's
 * quotation header in step with it. The caller passes the keys through execute, and GXStart then
 * sets insert-mode defaults, checks that the quotation and the product exist, and calls external
 * programs for company, user and window placement. After that, setFocusFirst looks the row up and
 * puts the cursor on the status combo. Screen values live in A-prefixed fields, values last read
 * from the database in Z-prefixed fields, and the last key looked up in K-prefixed fields. Buttons
 * and keys lead to btn_enter, btn_delete and the E-routines, which write through pr_default
 * cursors and end in EndLevel2674 with a commit or a rollback. Closing the window runs an exit
 * routine that hands the keys to another program.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.ttce14c
	/// </summary>
	public class ttce14c : GXTransaction
	{
		/// <summary>
		/// Constructor for running as the main program. It builds its own context and loads the
		/// data stores before reading them from it. IsMain is set to true, so cleanup later closes
		/// this context's connections.
		/// </summary>
		public ttce14c( int hnd ,
			                        ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for running inside a caller. It reuses the caller's context, and IsMain
		/// stays false so cleanup does not close connections the caller still owns.
		/// </summary>
		public ttce14c( IGxContext context ) : base(-1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the embedded constructor, but it also forwards a window handle and model context
		/// to the base form.
		/// </summary>
		public ttce14c( IGxContext context ,
			                        int hnd, ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key column of the item, and the Z snapshot of each, to zero, empty or
		/// DateTime.MinValue. It also clears the Z copies of the header date and description, but
		/// not their A values. clear(), InitAll2674 and getByPrimaryKey call it, so a failed or
		/// missing lookup leaves no data from an earlier row on the form.
		/// </summary>
		protected void InitializeNonKey2674( )
		{
			A1314CECot2CusA = 0;
			A1315CECot2CusC = 0;
			A1317CECot2CodF = 0;
			A1316CECot2DesF = "";
			A1318CECot2Qtd = 0;
			A1319CECot2Sit = "";
			A1320CECot2CUsu = "";
			A1321CECot2CDta = DateTime.MinValue;
			A1322CECot2CHor = "";
			A1323CECot2CPrg = "";
			Z1314CECot2CusA = 0;
			Z1315CECot2CusC = 0;
			Z1317CECot2CodF = 0;
			Z1316CECot2DesF = "";
			Z1318CECot2Qtd = 0;
			Z1319CECot2Sit = "";
			Z1320CECot2CUsu = "";
			Z1321CECot2CDta = (DateTime)(DateTime.MinValue);
			Z1322CECot2CHor = "";
			Z1323CECot2CPrg = "";
			Z1309CECot1DtaH = (DateTime)(DateTime.MinValue);
			Z1308CECot1Des = "";
		}

		/// <summary>
		/// Prepares the form for a fresh entry after a completed insert or a delete that finds no
		/// next row. It empties the product working variables and the description key part. It then
		/// copies the current key into the K fields and sets geteqAfterKey to 1, so the next
		/// Valid_Cecot2prod performs a lookup even though no key part differs from K.
		/// </summary>
		protected void InitAll2674( )
		{
			AV18CPMov4CodB = 0;
			AV45CEProFab = "";
			AV21CEProPre1T = 0;
			AV32CEProCor = "";
			AV33CEProNro = "";
			AV43CEProReaPr = "";
			AV44CEProPreGel = 0;
			AV18CPMov4CodB = 0;
			A1325CECot2ProD = "";
			K1324CECot1Seq = A1324CECot1Seq ;
			K424CEProCod = A424CEProCod ;
			K1325CECot2ProD = A1325CECot2ProD ;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey2674( ) ;
		}

		/// <summary>
		/// Restores the i-prefixed snapshots that standaloneStartupServer takes in insert mode. The
		/// product working variables and the header date return to their start-up values, and the
		/// date is pushed into its control so screen and field agree.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			AV18CPMov4CodB = iV18CPMov4CodB;
			AV44CEProPreGel = iV44CEProPreGel;
			AV43CEProReaPr = iV43CEProReaPr;
			AV33CEProNro = iV33CEProNro;
			AV32CEProCor = iV32CEProCor;
			AV21CEProPre1T = iV21CEProPre1T;
			AV45CEProFab = iV45CEProFab;
			A1309CECot1DtaH = i1309CECot1DtaH;
			edtCECot1DtaH.setValue(A1309CECot1DtaH);
		}

		protected void ResetCaption260( )
		{
		}

		/// <summary>
		/// Server defaults run first, so Gx_mode and the field values exist before the button and
		/// enable hooks, which have empty bodies here, are applied.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( );
		}

		public override String getObjectName()
		{
			return "TTCE14C" ;
		}

		public override String getFrmTitle()
		{
			return "Alteração Situação do Item da Cotação" ;
		}

		public override GXMenuBar getMenuBar()
		{
			return null ;
		}

		public override int getFrmTop()
		{
			return 0 ;
		}

		public override int getFrmLeft()
		{
			return 0 ;
		}

		/// <summary>
		/// The width and height match the GXPanel1 size built in screen(), 1003 by 632 pixels.
		/// </summary>
		public override int getFrmWidth()
		{
			return 1003 ;
		}

		public override int getFrmHeight()
		{
			return 632 ;
		}

		public override String getHelpId()
		{
			return "HLP_TTCE14C.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The form is always modal, so execute returns to its caller only once the window closes.
		/// </summary>
		public override bool isModal()
		{
			return true ;
		}

		protected bool hasDBAccess()
		{
			return true ;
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

		public override int getBorderStyle()
		{
			return 2 ;
		}

		public override bool getMaxButton()
		{
			return true ;
		}

		public override bool getMinButton()
		{
			return true ;
		}

		public override bool getCtrlBox()
		{
			return true ;
		}

		public override bool getShowInTaskbar()
		{
			return true ;
		}

		public override String getFormIcon()
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Every parameter is ref. Values go into form fields, the form runs, and the fields are
		/// copied back, so the caller sees changes made while the window was open. For example, the
		/// exit routine E14262 can replace A1324CECot1Seq from what pce18e returns, and that new
		/// sequence comes back in aP2_CECot1Seq.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref int aP2_CECot1Seq ,
		                     ref String aP3_CMEmpNomFa ,
		                     ref long aP4_CEProCod ,
		                     ref short aP5_V1 ,
		                     ref String aP6_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A1324CECot1Seq = aP2_CECot1Seq;
			AV30CMEmpNomFa = aP3_CMEmpNomFa;
			A424CEProCod = aP4_CEProCod;
			AV35V1 = aP5_V1;
			AV17UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CECot1Seq=A1324CECot1Seq;
			aP3_CMEmpNomFa=AV30CMEmpNomFa;
			aP4_CEProCod=A424CEProCod;
			aP5_V1=AV35V1;
			aP6_UsuNom=AV17UsuNom;
		}

		/// <summary>
		/// start() belongs to the base form and drives the screen, GXStart and the event loop until
		/// the window closes.
		/// </summary>
		void executePrivate()
		{
			start();
		}

		/// <summary>
		/// Builds every control on GXPanel1. Each edit takes a picture mask and a position, and its
		/// last argument names the field it shows. The bitmaps of the four main buttons are fetched
		/// by image id from the current theme. The order given to focusManager at the end sets the
		/// tab order.
		/// </summary>
		public override void  screen()
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtCECot1Seq = new GUIObjectInt(new GXEdit(7, "Z,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 14), 179, 92, 109, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 179, 92, 109, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1324CECot1Seq");
			((GXEdit)edtCECot1Seq.getGXComponent()).setAlignment(1);
			edtCECot1Seq.addFocusListener(this);
			edtCECot1Seq.getGXComponent().setHelpId("HLP_TTCE14C.htm");
			edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 260, 221, 208, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 260, 221, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A424CEProCod");
			((GXEdit)edtCEProCod.getGXComponent()).setAlignment(1);
			edtCEProCod.addFocusListener(this);
			edtCEProCod.getGXComponent().setHelpId("HLP_TTCE14C.htm");
			edtCECot2ProD = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 488, 221, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 488, 221, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1325CECot2ProD");
			((GXEdit)edtCECot2ProD.getGXComponent()).setAlignment(0);
			edtCECot2ProD.addFocusListener(this);
			edtCECot2ProD.getGXComponent().setHelpId("HLP_TTCE14C.htm");
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV30CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE14C.htm");
			edtCECot1Des = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 14), 309, 92, 285, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 309, 92, 285, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1308CECot1Des");
			((GXEdit)edtCECot1Des.getGXComponent()).setAlignment(0);
			edtCECot1Des.addFocusListener(this);
			edtCECot1Des.getGXComponent().setHelpId("HLP_TTCE14C.htm");
			edtCECot1DtaH = new GUIObjectDatetime(new GXEdit(8, "99/99/99 99:99", UIFactory.getFont("Courier New", 0, 14), 732, 92, 164, 28, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 732, 92, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1309CECot1DtaH");
			((GXEdit)edtCECot1DtaH.getGXComponent()).setAlignment(0);
			edtCECot1DtaH.addFocusListener(this);
			edtCECot1DtaH.getGXComponent().setHelpId("HLP_TTCE14C.htm");
			// Status combo. It holds five entries, each pairing a short code with a Portuguese
			// label. The selected code goes into A1319CECot2Sit, the only column isModified
			// compares.
			cmbCECot2Sit = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 260, 262, 259, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1319CECot2Sit");
			((GXComboBox)cmbCECot2Sit.getGXComponent()).addItem("", "Comprar");
			((GXComboBox)cmbCECot2Sit.getGXComponent()).addItem("P", "Deixar Próxima Semana");
			((GXComboBox)cmbCECot2Sit.getGXComponent()).addItem("C", "Apenas Cotação");
			((GXComboBox)cmbCECot2Sit.getGXComponent()).addItem("X", "Eliminar");
			((GXComboBox)cmbCECot2Sit.getGXComponent()).addItem("O", "Comprado");
			cmbCECot2Sit.addFocusListener(this);
			cmbCECot2Sit.addItemListener(this);
			cmbCECot2Sit.getGXComponent().setHelpId("HLP_TTCE14C.htm");
			edtCECot2CusA = new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 14), 155, 514, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 155, 514, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1314CECot2CusA");
			((GXEdit)edtCECot2CusA.getGXComponent()).setAlignment(1);
			edtCECot2CusA.addFocusListener(this);
			edtCECot2CusA.getGXComponent().setHelpId("HLP_TTCE14C.htm");
			edtCECot2DesF = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 512, 514, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 512, 514, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1316CECot2DesF");
			((GXEdit)edtCECot2DesF.getGXComponent()).setAlignment(0);
			edtCECot2DesF.addFocusListener(this);
			edtCECot2DesF.getGXComponent().setHelpId("HLP_TTCE14C.htm");
			edtCECot2CusC = new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 14), 155, 558, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 155, 558, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1315CECot2CusC");
			((GXEdit)edtCECot2CusC.getGXComponent()).setAlignment(1);
			edtCECot2CusC.addFocusListener(this);
			edtCECot2CusC.getGXComponent().setHelpId("HLP_TTCE14C.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV29Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCE14C.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV34FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCE14C.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCE14C.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV35V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCE14C.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV73Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCE14C.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCE14C.htm");
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 934 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 585 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()) , 702 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 898 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The four tiny mnemonic buttons, labelled D, X, S and A, are routed by
			// actionEventDispatch to the same work as the visible buttons. D deletes like
			// bttBtn_delete, X closes like bttBtn_cance1, S confirms like bttBtn_enter1, and A
			// opens the actions menu like bttBtn_help1.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 390 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 403 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 413 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 424 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 2 , 0 , 140 , 56 );
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cotação", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 96, 96, 67, 20);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Data\\Hora", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 630, 96, 83, 20);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Produto", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 188, 226, 63, 20);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Situação", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 180, 266, 71, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Custo Atual", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 16, 516, 94, 20);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Fornecedor ", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 412, 518, 97, 20);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Custo Cotação", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 25, 560, 119, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
			rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1 , 67 , 81 , 868 , 48 , 0x7fffffff , UIFactory.getColor(8) , 2 );
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 6 , 501 , 983 , 100 , UIFactory.getColor(3) , UIFactory.getColor(8) , 2 );
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 1001 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			// Keys come first in this list, then header and item fields, then the read-only footer
			// fields, then the buttons. Reordering it changes tab navigation only.
			focusManager.setControlList(new IFocusableControl[] {
				edtCECot1Seq ,
				edtCEProCod ,
				edtCECot2ProD ,
				edtavCmempnomfa ,
				edtCECot1Des ,
				edtCECot1DtaH ,
				cmbCECot2Sit ,
				edtCECot2CusA ,
				edtCECot2DesF ,
				edtCECot2CusC ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_delete ,
				bttBtn_help1 ,
				bttButtonelement4 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1 ,
				bttBtn_cance1
			});
		}

		/// <summary>
		/// Runs the three key validators in key order before focusing the status combo. Only
		/// Valid_Cecot2prod has a body. Because geteqAfterKey starts at 1, that first call always
		/// reads the row for the keys passed to execute, so its status is shown before the user can
		/// change it.
		/// </summary>
		public override void setFocusFirst()
		{
			Valid_Cecot1seq();
			Valid_Ceprocod();
			Valid_Cecot2prod();
			this.setFocus(cmbCECot2Sit, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Clearing the form resets only non-key data. The key fields keep their values so the same
		/// row can be looked up again.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey2674( ) ;
		}

		/// <summary>
		/// Runs after btn_enter or a confirmed delete. It acts only once per committed transaction:
		/// trnEnded is set by EndLevel2674 on commit and cleared here at once. Defaults are
		/// reapplied, and in insert mode the whole form is reset and defaults are applied a second
		/// time so the new, empty entry gets fresh insert defaults.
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
						InitAll2674( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override String ToString( )
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Read-only display state. Delete and confirm are turned off together with their mnemonic
		/// twins D and S, and then every attribute control is disabled.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes2674( ) ;
		}

		/// <summary>
		/// Chooses the confirm button's bitmap and tooltip. A pending confirmation takes priority
		/// over the mode. With IsConfirmed 1 and no error, a status message asks the user to
		/// confirm the delete (mode DLT) or to confirm otherwise. Without one, the caption follows
		/// Gx_mode: INS shows add, UPD shows update, DLT shows delete. Any other mode, such as DSP,
		/// leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", ""));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", ""));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath("6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", "") );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath("429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", "") );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath("1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", "") );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath("aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", "") );
			}
			else
			{
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Hook called by E12262 after each array element is reset. Both known array names lead to
		/// empty branches, so the calls change nothing here.
		/// </summary>
		public void refreshArray( String array )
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
		/// Refreshing controls and the caption is skipped when btn_enter has already closed the
		/// form, since the controls may be gone.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption() ;
			}
		}

		/// <summary>
		/// Startup order matters. Defaults and existence checks come first, controls are filled
		/// next, and the start routine E11262 runs last, because it may close the form when access
		/// is refused.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls() ;
			E11262 ();
		}

		/// <summary>
		/// The AnyError left by the previous action is saved in lastAnyError and then cleared. The
		/// close buttons always work. Every other button ignores a click made while the previous
		/// action had failed. That ignored click still clears AnyError, so a second click goes
		/// through. A button is matched once, and each branch returns.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// Both cancel and the X mnemonic close the window only when canCleanup allows it.
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if (bttButtonelement3.isEventSource(eventSource)) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if (bttBtn_help1.isEventSource(eventSource)) {
				if ( lastAnyError != 0 )
				{
					return ;
				}
				E12262 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return;
			}
			if (bttBtn_delete.isEventSource(eventSource)) {
				if ( lastAnyError != 0 )
				{
					return ;
				}
				btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption() ;
				}
				return;
			}
			if (bttBtn_enter1.isEventSource(eventSource)) {
				if ( lastAnyError != 0 )
				{
					return ;
				}
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption() ;
				}
				return;
			}
			if (bttButtonelement1.isEventSource(eventSource)) {
				if ( lastAnyError != 0 )
				{
					return ;
				}
				E12262 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return;
			}
			if (bttButtonelement2.isEventSource(eventSource)) {
				if ( lastAnyError != 0 )
				{
					return ;
				}
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption() ;
				}
				return;
			}
			if (bttButtonelement4.isEventSource(eventSource)) {
				if ( lastAnyError != 0 )
				{
					return ;
				}
				btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption() ;
				}
				return;
			}
		}

		/// <summary>
		/// Points the form's cursor at the control that raised the event. The first matching test
		/// wins.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if (edtavToday.isEventSource(eventSource)) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if (edtavV1.isEventSource(eventSource)) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if (edtCECot1Seq.isEventSource(eventSource)) {
				setGXCursor( edtCECot1Seq.getGXCursor() );
				return;
			}
			if (edtCECot1Seq.isEventSource(eventSource)) {
				setGXCursor( edtCECot1Seq.getGXCursor() );
				return;
			}
			if (edtCECot1Des.isEventSource(eventSource)) {
				setGXCursor( edtCECot1Des.getGXCursor() );
				return;
			}
			if (edtCECot1Des.isEventSource(eventSource)) {
				setGXCursor( edtCECot1Des.getGXCursor() );
				return;
			}
			if (edtCECot1DtaH.isEventSource(eventSource)) {
				setGXCursor( edtCECot1DtaH.getGXCursor() );
				return;
			}
			if (edtCECot1DtaH.isEventSource(eventSource)) {
				setGXCursor( edtCECot1DtaH.getGXCursor() );
				return;
			}
			if (edtCEProCod.isEventSource(eventSource)) {
				setGXCursor( edtCEProCod.getGXCursor() );
				return;
			}
			if (edtCEProCod.isEventSource(eventSource)) {
				setGXCursor( edtCEProCod.getGXCursor() );
				return;
			}
			if (edtCECot2ProD.isEventSource(eventSource)) {
				setGXCursor( edtCECot2ProD.getGXCursor() );
				return;
			}
			if (edtCECot2ProD.isEventSource(eventSource)) {
				setGXCursor( edtCECot2ProD.getGXCursor() );
				return;
			}
			if (cmbCECot2Sit.isEventSource(eventSource)) {
				setGXCursor( cmbCECot2Sit.getGXCursor() );
				return;
			}
			if (cmbCECot2Sit.isEventSource(eventSource)) {
				setGXCursor( cmbCECot2Sit.getGXCursor() );
				return;
			}
			if (edtCECot2CusA.isEventSource(eventSource)) {
				setGXCursor( edtCECot2CusA.getGXCursor() );
				return;
			}
			if (edtCECot2CusA.isEventSource(eventSource)) {
				setGXCursor( edtCECot2CusA.getGXCursor() );
				return;
			}
			if (edtCECot2CusC.isEventSource(eventSource)) {
				setGXCursor( edtCECot2CusC.getGXCursor() );
				return;
			}
			if (edtCECot2CusC.isEventSource(eventSource)) {
				setGXCursor( edtCECot2CusC.getGXCursor() );
				return;
			}
			if (edtCECot2DesF.isEventSource(eventSource)) {
				setGXCursor( edtCECot2DesF.getGXCursor() );
				return;
			}
			if (edtCECot2DesF.isEventSource(eventSource)) {
				setGXCursor( edtCECot2DesF.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Leaving a control runs its validator with a cleared error flag. Only leaving the product
		/// description does real work, because the other three validators have empty bodies.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if (edtCEProCod.isEventSource(eventSource)) {
				Valid_Ceprocod();
				return;
			}
			if (edtCECot1Seq.isEventSource(eventSource)) {
				Valid_Cecot1seq();
				return;
			}
			if (edtCECot2ProD.isEventSource(eventSource)) {
				Valid_Cecot2prod();
				return;
			}
			if (edtCECot1DtaH.isEventSource(eventSource)) {
				Valid_Cecot1dtah();
				return;
			}
		}

		/// <summary>
		/// Copies the value of the one control that raised the event into its field, so rules
		/// running next see the edit. The first matching test wins.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV30CMEmpNomFa = edtavCmempnomfa.getValue() ;
				return;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				AV17UsuNom = edtavUsunom.getValue() ;
				return;
			}
			if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue() ;
				return;
			}
			if (edtavV1.isEventSource(eventSource)) {
				AV35V1 = edtavV1.getValue() ;
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				AV29Ec = edtavEc.getValue() ;
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				AV34FilCod = edtavFilcod.getValue() ;
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				AV73Pgmname = edtavPgmname.getValue() ;
				return;
			}
			if (edtCECot1Seq.isEventSource(eventSource)) {
				A1324CECot1Seq = edtCECot1Seq.getValue() ;
				return;
			}
			if (edtCECot1Seq.isEventSource(eventSource)) {
				A1324CECot1Seq = edtCECot1Seq.getValue() ;
				return;
			}
			if (edtCECot1Des.isEventSource(eventSource)) {
				A1308CECot1Des = edtCECot1Des.getValue() ;
				return;
			}
			if (edtCECot1Des.isEventSource(eventSource)) {
				A1308CECot1Des = edtCECot1Des.getValue() ;
				return;
			}
			if (edtCECot1DtaH.isEventSource(eventSource)) {
				A1309CECot1DtaH = edtCECot1DtaH.getValue() ;
				return;
			}
			if (edtCECot1DtaH.isEventSource(eventSource)) {
				A1309CECot1DtaH = edtCECot1DtaH.getValue() ;
				return;
			}
			if (edtCEProCod.isEventSource(eventSource)) {
				A424CEProCod = edtCEProCod.getValue() ;
				return;
			}
			if (edtCEProCod.isEventSource(eventSource)) {
				A424CEProCod = edtCEProCod.getValue() ;
				return;
			}
			if (edtCECot2ProD.isEventSource(eventSource)) {
				A1325CECot2ProD = edtCECot2ProD.getValue() ;
				return;
			}
			if (edtCECot2ProD.isEventSource(eventSource)) {
				A1325CECot2ProD = edtCECot2ProD.getValue() ;
				return;
			}
			if (cmbCECot2Sit.isEventSource(eventSource)) {
				A1319CECot2Sit = cmbCECot2Sit.getValue() ;
				return;
			}
			if (cmbCECot2Sit.isEventSource(eventSource)) {
				A1319CECot2Sit = cmbCECot2Sit.getValue() ;
				return;
			}
			if (edtCECot2CusA.isEventSource(eventSource)) {
				A1314CECot2CusA = edtCECot2CusA.getValue() ;
				return;
			}
			if (edtCECot2CusA.isEventSource(eventSource)) {
				A1314CECot2CusA = edtCECot2CusA.getValue() ;
				return;
			}
			if (edtCECot2CusC.isEventSource(eventSource)) {
				A1315CECot2CusC = edtCECot2CusC.getValue() ;
				return;
			}
			if (edtCECot2CusC.isEventSource(eventSource)) {
				A1315CECot2CusC = edtCECot2CusC.getValue() ;
				return;
			}
			if (edtCECot2DesF.isEventSource(eventSource)) {
				A1316CECot2DesF = edtCECot2DesF.getValue() ;
				return;
			}
			if (edtCECot2DesF.isEventSource(eventSource)) {
				A1316CECot2DesF = edtCECot2DesF.getValue() ;
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// F1 closes the form through E13262, and F13 opens the actions menu through E12262. The
		/// platform's enter key confirms through btn_enter, and the prompt key goes to
		/// promptHandler, which declines. A true result means the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E13262 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13()) {
				E12262 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode)) {
				AnyError = 0;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption() ;
				}
				return true;
			}
			if (keyCode == getContext().getClientPreferences().getKEY_PROMPT()) {
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}

		/// <summary>
		/// Reports whether the event source is a key control whose on-screen value differs from its
		/// field, meaning the user typed a new key. For example, if A424CEProCod is 15 and the
		/// product edit shows 16, the result is true. Any other control gives false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if (edtCECot1Seq.isEventSource(eventSource)) {
				if ( ! ( A1324CECot1Seq == edtCECot1Seq.getValue() ) )
					return true;
				return false;
			}
			if (edtCEProCod.isEventSource(eventSource)) {
				if ( ! ( A424CEProCod == edtCEProCod.getValue() ) )
					return true;
				return false;
			}
			if (edtCECot2ProD.isEventSource(eventSource)) {
				if ( ! ( StringUtil.StrCmp(A1325CECot2ProD, edtCECot2ProD.getValue()) == 0 ) )
					return true;
				return false;
			}
			return false;
		}

		/// <summary>
		/// Same test as isKeyControl, applied to the editable non-key controls.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if (edtCECot1Des.isEventSource(eventSource)) {
				if ( ! ( StringUtil.StrCmp(A1308CECot1Des, edtCECot1Des.getValue()) == 0 ) )
					return true;
				return false;
			}
			if (edtCECot1DtaH.isEventSource(eventSource)) {
				if ( ! ( A1309CECot1DtaH == edtCECot1DtaH.getValue() ) )
					return true;
				return false;
			}
			if (cmbCECot2Sit.isEventSource(eventSource)) {
				if ( ! ( StringUtil.StrCmp(A1319CECot2Sit, cmbCECot2Sit.getValue()) == 0 ) )
					return true;
				return false;
			}
			if (edtCECot2CusA.isEventSource(eventSource)) {
				if ( ! ( A1314CECot2CusA == edtCECot2CusA.getValue() ) )
					return true;
				return false;
			}
			if (edtCECot2CusC.isEventSource(eventSource)) {
				if ( ! ( A1315CECot2CusC == edtCECot2CusC.getValue() ) )
					return true;
				return false;
			}
			if (edtCECot2DesF.isEventSource(eventSource)) {
				if ( ! ( StringUtil.StrCmp(A1316CECot2DesF, edtCECot2DesF.getValue()) == 0 ) )
					return true;
				return false;
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption()
		{
			ResetCaption260( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath("429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", "") );
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes every displayed field into its control. Call it after code changes fields
		/// directly, or the screen shows stale values.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue(AV30CMEmpNomFa);
			edtavUsunom.setValue(AV17UsuNom);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV35V1);
			edtavEc.setValue(AV29Ec);
			edtavFilcod.setValue(AV34FilCod);
			edtavPgmname.setValue(AV73Pgmname);
			edtCECot1Seq.setValue(A1324CECot1Seq);
			edtCECot1Des.setValue(A1308CECot1Des);
			edtCECot1DtaH.setValue(A1309CECot1DtaH);
			edtCEProCod.setValue(A424CEProCod);
			edtCECot2ProD.setValue(A1325CECot2ProD);
			cmbCECot2Sit.setValue(A1319CECot2Sit);
			edtCECot2CusA.setValue(A1314CECot2CusA);
			edtCECot2CusC.setValue(A1315CECot2CusC);
			edtCECot2DesF.setValue(A1316CECot2DesF);
		}

		/// <summary>
		/// Reads each control into its field and writes the result straight back, so each control
		/// shows the value as getValue converted it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV30CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue(AV30CMEmpNomFa);
			AV17UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue(AV17UsuNom);
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue(Gx_date);
			AV35V1 = edtavV1.getValue() ;
			edtavV1.setValue(AV35V1);
			AV29Ec = edtavEc.getValue() ;
			edtavEc.setValue(AV29Ec);
			AV34FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue(AV34FilCod);
			AV73Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue(AV73Pgmname);
			A1324CECot1Seq = edtCECot1Seq.getValue() ;
			edtCECot1Seq.setValue(A1324CECot1Seq);
			A1308CECot1Des = edtCECot1Des.getValue() ;
			edtCECot1Des.setValue(A1308CECot1Des);
			A1309CECot1DtaH = edtCECot1DtaH.getValue() ;
			edtCECot1DtaH.setValue(A1309CECot1DtaH);
			A424CEProCod = edtCEProCod.getValue() ;
			edtCEProCod.setValue(A424CEProCod);
			A1325CECot2ProD = edtCECot2ProD.getValue() ;
			edtCECot2ProD.setValue(A1325CECot2ProD);
			A1319CECot2Sit = cmbCECot2Sit.getValue() ;
			cmbCECot2Sit.setValue(A1319CECot2Sit);
			A1314CECot2CusA = edtCECot2CusA.getValue() ;
			edtCECot2CusA.setValue(A1314CECot2CusA);
			A1315CECot2CusC = edtCECot2CusC.getValue() ;
			edtCECot2CusC.setValue(A1315CECot2CusC);
			A1316CECot2DesF = edtCECot2DesF.getValue() ;
			edtCECot2DesF.setValue(A1316CECot2DesF);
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

		protected void Valid_Cecot1seq( )
		{
		}

		protected void Valid_Ceprocod( )
		{
		}

		/// <summary>
		/// Looks the row up only when the typed key differs from the last key looked up in the K
		/// fields, or when geteqAfterKey demands it. For example, after changing the description
		/// from "A" to "B", K1325CECot2ProD no longer matches, so getEqualNoModal reads the row for
		/// "B". A successful read clears geteqAfterKey so refocusing does not reread, and an error
		/// keeps it at 1 so the next validation retries. Any pending confirmation is dropped.
		/// </summary>
		protected void Valid_Cecot2prod( )
		{
			if ( ( A1324CECot1Seq != K1324CECot1Seq ) || ( A424CEProCod != K424CEProCod ) || ( StringUtil.StrCmp(A1325CECot2ProD, K1325CECot2ProD) != 0 ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K1324CECot1Seq = A1324CECot1Seq ;
					K424CEProCod = A424CEProCod ;
					K1325CECot2ProD = A1325CECot2ProD ;
					getEqualNoModal( ) ;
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
			IsConfirmed = 0;
			set_caption();
		}

		protected void Valid_Cecot1dtah( )
		{
		}

		/// <summary>
		/// Start routine. It shows the company and branch passed in, then asks evlavo57a for
		/// company name, logo path, program name, level and user. Results are read back only when
		/// all 14 slots return. An OK value of "N" closes the form at once, skipping the logo and
		/// placement steps. Otherwise the logo path held in Gx_msg is shown, and Gx_msg is emptied
		/// for later use.
		/// </summary>
		protected void E11262( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV29Ec = A25CMEmpCod;
			edtavEc.setValue(AV29Ec);
			AV34FilCod = A26CMFilCod;
			edtavFilcod.setValue(AV34FilCod);
			// Slots 6 to 10 go out as empty strings and are not read back. Only the slot positions
			// used below carry data between the two programs.
			args = new Object[] {(short)AV29Ec,(short)AV34FilCod,(String)AV30CMEmpNomFa,(String)Gx_msg,(String)AV73Pgmname,(String)AV75Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV22OK,(short)AV35V1,(String)AV17UsuNom};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV29Ec = (short)(args[0]) ;
				AV34FilCod = (short)(args[1]) ;
				AV30CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV73Pgmname = (String)(args[4]) ;
				AV75Pgmdesc = (String)(args[5]) ;
				AV22OK = (String)(args[11]) ;
				AV35V1 = (short)(args[12]) ;
				AV17UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue(AV29Ec);
			edtavFilcod.setValue(AV34FilCod);
			edtavCmempnomfa.setValue(AV30CMEmpNomFa);
			edtavPgmname.setValue(AV73Pgmname);
			edtavV1.setValue(AV35V1);
			edtavUsunom.setValue(AV17UsuNom);
			if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			imgavLogotipo.setBitmap( Gx_msg );
			AV76Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
			Gx_msg = "";
			AV52ALTURA = (long)(this.getHeight());
			AV53LARGURA = (long)(this.getWidth());
			// Sends "C" with the window's current height and width. The first returned number
			// becomes the top and the second the left. A returned first value of 0 or less leaves
			// the window where it is.
			args = new Object[] {(String)"C",(long)AV52ALTURA,(long)AV53LARGURA};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV52ALTURA = (long)(args[1]) ;
				AV53LARGURA = (long)(args[2]) ;
			}
			if ( AV52ALTURA > 0 )
			{
				this.setTop((int)(AV52ALTURA));
				this.setLeft((int)(AV53LARGURA));
			}
		}

		/// <summary>
		/// Exit handler. It runs the exit routine, which reports the current quotation keys to
		/// pce18e.
		/// </summary>
		public override void GXExit( )
		{
			E14262 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Exit routine. It passes company, branch and quotation sequence to pce18e and takes the
		/// three values back when the array keeps its length. The sequence may then differ, and
		/// that is what execute hands back to the caller. cleanup runs this at most once, guarded
		/// by exitExecuted.
		/// </summary>
		protected void E14262( )
		{
			/* Exit Routine */
			eventLevelContext();
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(int)A1324CECot1Seq};
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pce18e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A1324CECot1Seq = (int)(args[2]) ;
			}
			edtCECot1Seq.setValue(A1324CECot1Seq);
		}

		/// <summary>
		/// Close on F1. It syncs fields from controls first, then cleans up if allowed.
		/// </summary>
		protected void E13262( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// Actions menu. It empties both 100-entry arrays, passes them with company, branch, name,
		/// program, level and user to wmodelo4, and replaces every value from the returned array
		/// when it has 9 slots. The chosen action comes back in AV49Evento_Retorno.
		/// </summary>
		protected void E12262( )
		{
			eventLevelContext();
			// GX_I runs from 1 to 100 and indexes GX_I-1, so it covers slots 0 to 99. This relies
			// on initialize() having allocated exactly 100 entries.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV50Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV51V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV51V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[21] = "";
			refreshArray("V_eventos");
			args = new Object[] {(short)AV29Ec,(short)AV34FilCod,(String)AV30CMEmpNomFa,(String[])AV51V_Eventos,(String[])AV50Programa_Autoridade,(String)AV73Pgmname,(short)AV49Evento_Retorno,(short)AV35V1,(String)AV17UsuNom};
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV29Ec = (short)(args[0]) ;
				AV34FilCod = (short)(args[1]) ;
				AV30CMEmpNomFa = (String)(args[2]) ;
				AV51V_Eventos = (String[])(args[3]) ;
				AV50Programa_Autoridade = (String[])(args[4]) ;
				AV73Pgmname = (String)(args[5]) ;
				AV49Evento_Retorno = (short)(args[6]) ;
				AV35V1 = (short)(args[7]) ;
				AV17UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue(AV29Ec);
			edtavFilcod.setValue(AV34FilCod);
			edtavCmempnomfa.setValue(AV30CMEmpNomFa);
			edtavPgmname.setValue(AV73Pgmname);
			edtavV1.setValue(AV35V1);
			edtavUsunom.setValue(AV17UsuNom);
			// Return codes 1 to 22 each end the routine at once. Any other code reaches
			// eventLevelResetContext, whose body is empty, so every code leaves the form unchanged
			// after the fields above are refreshed.
			if ( AV49Evento_Retorno == 1 )
			{
				if (true) return;
			}
			else
			{
				if ( AV49Evento_Retorno == 2 )
				{
					if (true) return;
				}
				else
				{
					if ( AV49Evento_Retorno == 3 )
					{
						if (true) return;
					}
					else
					{
						if ( AV49Evento_Retorno == 4 )
						{
							if (true) return;
						}
						else
						{
							if ( AV49Evento_Retorno == 5 )
							{
								if (true) return;
							}
							else
							{
								if ( AV49Evento_Retorno == 6 )
								{
									if (true) return;
								}
								else
								{
									if ( AV49Evento_Retorno == 7 )
									{
										if (true) return;
									}
									else
									{
										if ( AV49Evento_Retorno == 8 )
										{
											if (true) return;
										}
										else
										{
											if ( AV49Evento_Retorno == 9 )
											{
												if (true) return;
											}
											else
											{
												if ( AV49Evento_Retorno == 10 )
												{
													if (true) return;
												}
												else
												{
													if ( AV49Evento_Retorno == 11 )
													{
														if (true) return;
													}
													else
													{
														if ( AV49Evento_Retorno == 12 )
														{
															if (true) return;
														}
														else
														{
															if ( AV49Evento_Retorno == 13 )
															{
																if (true) return;
															}
															else
															{
																if ( AV49Evento_Retorno == 14 )
																{
																	if (true) return;
																}
																else
																{
																	if ( AV49Evento_Retorno == 15 )
																	{
																		if (true) return;
																	}
																	else
																	{
																		if ( AV49Evento_Retorno == 16 )
																		{
																			if (true) return;
																		}
																		else
																		{
																			if ( AV49Evento_Retorno == 17 )
																			{
																				if (true) return;
																			}
																			else
																			{
																				if ( AV49Evento_Retorno == 18 )
																				{
																					if (true) return;
																				}
																				else
																				{
																					if ( AV49Evento_Retorno == 19 )
																					{
																						if (true) return;
																					}
																					else
																					{
																						if ( AV49Evento_Retorno == 20 )
																						{
																							if (true) return;
																						}
																						else
																						{
																							if ( AV49Evento_Retorno == 21 )
																							{
																								if (true) return;
																							}
																							else
																							{
																								if ( AV49Evento_Retorno == 22 )
																								{
																									if (true) return;
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Server start routine. Gx_mode is forced to INS before standaloneModal, so insert
		/// defaults are computed: product lookup, product data and the current time as header date.
		/// Those insert-time values are then saved in the i-prefixed fields. If standaloneNotModal
		/// reports a missing quotation or product, AnyError stays 1 and the caption is set without
		/// the snapshot.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			/* Start Routine */
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					iV18CPMov4CodB = AV18CPMov4CodB;
					iV44CEProPreGel = AV44CEProPreGel;
					iV43CEProReaPr = AV43CEProReaPr;
					iV33CEProNro = AV33CEProNro;
					iV32CEProCor = AV32CEProCor;
					iV21CEProPre1T = AV21CEProPre1T;
					iV45CEProFab = AV45CEProFab;
					i1309CECot1DtaH = A1309CECot1DtaH;
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Only the status column decides whether the row counts as changed. For example, if "P"
		/// was loaded and the user picks "C", the result is 1. Edits to other columns return 0.
		/// </summary>
		public int isModified( )
		{
			if (StringUtil.StrCmp(A1319CECot2Sit,Z1319CECot2Sit) != 0 )
				return 1 ;
			else
				return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot used later for concurrency checks. Code 18 or 0 takes item columns
		/// from the cursor 1 buffers, or from the screen values in insert mode, where nothing was
		/// read. Code 20 or 0 takes the header date and description from the cursor 4 buffers. Code
		/// -18, used after Load2674, copies every current value, keys included. getByPrimaryKey
		/// passes 18, standaloneNotModal 20, Insert2674 0 and Load2674 -18.
		/// </summary>
		protected void ZM2674( short GX_JID )
		{
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1314CECot2CusA = T00263_A1314CECot2CusA[0];
					Z1315CECot2CusC = T00263_A1315CECot2CusC[0];
					Z1317CECot2CodF = T00263_A1317CECot2CodF[0];
					Z1316CECot2DesF = T00263_A1316CECot2DesF[0];
					Z1318CECot2Qtd = T00263_A1318CECot2Qtd[0];
					Z1319CECot2Sit = T00263_A1319CECot2Sit[0];
					Z1320CECot2CUsu = T00263_A1320CECot2CUsu[0];
					Z1321CECot2CDta = T00263_A1321CECot2CDta[0];
					Z1322CECot2CHor = T00263_A1322CECot2CHor[0];
					Z1323CECot2CPrg = T00263_A1323CECot2CPrg[0];
				}
				else
				{
					Z1314CECot2CusA = A1314CECot2CusA;
					Z1315CECot2CusC = A1315CECot2CusC;
					Z1317CECot2CodF = A1317CECot2CodF;
					Z1316CECot2DesF = A1316CECot2DesF;
					Z1318CECot2Qtd = A1318CECot2Qtd;
					Z1319CECot2Sit = A1319CECot2Sit;
					Z1320CECot2CUsu = A1320CECot2CUsu;
					Z1321CECot2CDta = A1321CECot2CDta;
					Z1322CECot2CHor = A1322CECot2CHor;
					Z1323CECot2CPrg = A1323CECot2CPrg;
				}
			}
			if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
			{
				Z1309CECot1DtaH = T00266_A1309CECot1DtaH[0];
				Z1308CECot1Des = T00266_A1308CECot1Des[0];
			}
			if ( GX_JID == -18 )
			{
				Z1325CECot2ProD = A1325CECot2ProD;
				Z1314CECot2CusA = A1314CECot2CusA;
				Z1315CECot2CusC = A1315CECot2CusC;
				Z1317CECot2CodF = A1317CECot2CodF;
				Z1316CECot2DesF = A1316CECot2DesF;
				Z1318CECot2Qtd = A1318CECot2Qtd;
				Z1319CECot2Sit = A1319CECot2Sit;
				Z1320CECot2CUsu = A1320CECot2CUsu;
				Z1321CECot2CDta = A1321CECot2CDta;
				Z1322CECot2CHor = A1322CECot2CHor;
				Z1323CECot2CPrg = A1323CECot2CPrg;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z424CEProCod = A424CEProCod;
				Z1324CECot1Seq = A1324CECot1Seq;
				Z1309CECot1DtaH = A1309CECot1DtaH;
				Z1308CECot1Des = A1308CECot1Des;
			}
		}

		/// <summary>
		/// Mode-independent setup. It locks the derived fields, sets today's date and checks that
		/// the quotation header and the product exist. A missing row, status 101 for cursor 4 or
		/// cursor 2, pushes a message, sets AnyError and focus, and sets sanomodError. That last
		/// flag later keeps EndLevel2674 from committing and skips the extra handleErrors calls in
		/// the btn_ methods.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtCECot2ProD.setEnabled( 0 );
			edtCECot2CusC.setEnabled( 0 );
			edtCECot2CusA.setEnabled( 0 );
			edtCECot2DesF.setEnabled( 0 );
			AV48CROrcDtaHor = DateTime.MinValue;
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCECot1DtaH.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			/* Using cursor T00266 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
			ZM2674( 20) ;
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError("Não existe 'Cadastro Cotações'.");
				AnyError = 1;
				setNextFocus(edtCECot1Seq);
				sanomodError = 1;
			}
			// The header date and description are taken from the cursor buffers in both cases, and
			// the Z copies were already set by ZM2674(20) above.
			A1309CECot1DtaH = T00266_A1309CECot1DtaH[0];
			A1308CECot1Des = T00266_A1308CECot1Des[0];
			pr_default.close(4);
			/* Using cursor T00264 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Produtos'.");
				AnyError = 1;
				setNextFocus(edtCEProCod);
				sanomodError = 1;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Applies insert-mode defaults. In every other mode each branch is skipped, which is why
		/// getByPrimaryKey switches to DSP before calling it.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ! (0==A424CEProCod) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				AV18CPMov4CodB = A424CEProCod;
			}
			// With no product code, pce03c is asked for one. The next branch is tested after the
			// call, so a code returned here is used in the same pass. For example, a code of 0
			// comes back as 1234, and pce16a then fetches data for product 1234.
			if ( ( ( A424CEProCod <= 0 ) || ( 0 == A424CEProCod ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)AV30CMEmpNomFa,(long)A424CEProCod,(String)A1325CECot2ProD,(long)AV18CPMov4CodB,(String)"S",(short)0,(decimal)0,(short)0,(DateTime)AV48CROrcDtaHor,(short)AV35V1,(String)AV17UsuNom};
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 13 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV30CMEmpNomFa = (String)(args[2]) ;
					A424CEProCod = (long)(args[3]) ;
					A1325CECot2ProD = (String)(args[4]) ;
					AV18CPMov4CodB = (long)(args[5]) ;
					AV48CROrcDtaHor = (DateTime)(args[10]) ;
					AV35V1 = (short)(args[11]) ;
					AV17UsuNom = (String)(args[12]) ;
				}
				edtavCmempnomfa.setValue(AV30CMEmpNomFa);
				edtCEProCod.setValue(A424CEProCod);
				edtCECot2ProD.setValue(A1325CECot2ProD);
				edtavV1.setValue(AV35V1);
				edtavUsunom.setValue(AV17UsuNom);
			}
			// Fetches product details for a known code. Slot 7 returns the current cost shown in
			// the cost field. Slot 6 goes out as 0 and is not read back.
			if ( ! (0==A424CEProCod) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(long)AV18CPMov4CodB,(String)A1325CECot2ProD,(String)AV45CEProFab,(decimal)AV21CEProPre1T,(decimal)0,(decimal)A1314CECot2CusA,(String)AV32CEProCor,(String)AV33CEProNro,(String)AV43CEProReaPr,(decimal)AV44CEProPreGel};
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 12 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A424CEProCod = (long)(args[1]) ;
					AV18CPMov4CodB = (long)(args[2]) ;
					A1325CECot2ProD = (String)(args[3]) ;
					AV45CEProFab = (String)(args[4]) ;
					AV21CEProPre1T = (decimal)(args[5]) ;
					A1314CECot2CusA = (decimal)(args[7]) ;
					AV32CEProCor = (String)(args[8]) ;
					AV33CEProNro = (String)(args[9]) ;
					AV43CEProReaPr = (String)(args[10]) ;
					AV44CEProPreGel = (decimal)(args[11]) ;
				}
				edtCEProCod.setValue(A424CEProCod);
				edtCECot2ProD.setValue(A1325CECot2ProD);
				edtCECot2CusA.setValue(A1314CECot2CusA);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1309CECot1DtaH = DateTimeUtil.Now( context);
				edtCECot1DtaH.setValue(A1309CECot1DtaH);
			}
			// Gx_BScreen is 0 only until CheckExtendedTable2674 sets it to 1. After that, the
			// program name and description are set by the callers instead of here.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV75Pgmdesc = "Alteração Situação do Item da Cotação";
				AV73Pgmname = "TTCE14C";
				edtavPgmname.setValue(AV73Pgmname);
			}
		}

		/// <summary>
		/// Reads the item together with its header date and description through cursor 5, using all
		/// five key parts. A hit copies everything and refreshes the whole Z snapshot through
		/// ZM2674(-18). The program name is set whether or not a row came back.
		/// </summary>
		protected void Load2674( )
		{
			/* Using cursor T00267 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound74 = 1;
				A1309CECot1DtaH = T00267_A1309CECot1DtaH[0];
				A1314CECot2CusA = T00267_A1314CECot2CusA[0];
				A1315CECot2CusC = T00267_A1315CECot2CusC[0];
				A1317CECot2CodF = T00267_A1317CECot2CodF[0];
				A1316CECot2DesF = T00267_A1316CECot2DesF[0];
				A1318CECot2Qtd = T00267_A1318CECot2Qtd[0];
				A1319CECot2Sit = T00267_A1319CECot2Sit[0];
				A1320CECot2CUsu = T00267_A1320CECot2CUsu[0];
				A1321CECot2CDta = T00267_A1321CECot2CDta[0];
				A1322CECot2CHor = T00267_A1322CECot2CHor[0];
				A1323CECot2CPrg = T00267_A1323CECot2CPrg[0];
				A1308CECot1Des = T00267_A1308CECot1Des[0];
				ZM2674( -18) ;
			}
			pr_default.close(5);
			OnLoadActions2674( ) ;
		}

		protected void OnLoadActions2674( )
		{
			AV75Pgmdesc = "Alteração Situação do Item da Cotação";
			AV73Pgmname = "TTCE14C";
			edtavPgmname.setValue(AV73Pgmname);
		}

		/// <summary>
		/// Gx_BScreen is set to 1 before standaloneModal, so the program-name block there is
		/// skipped and done right after instead. In insert mode this call also re-runs the product
		/// lookups and restamps the header date with the current time.
		/// </summary>
		protected void CheckExtendedTable2674( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV75Pgmdesc = "Alteração Situação do Item da Cotação";
			AV73Pgmname = "TTCE14C";
			edtavPgmname.setValue(AV73Pgmname);
		}

		protected void CloseExtendedTableCursors2674( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only. It sets RcdFound74 from cursor 6 and copies no columns, so
		/// btn_enter can choose between insert and update without overwriting screen values.
		/// </summary>
		protected void GetKey2674( )
		{
			/* Using cursor T00268 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound74 = 1;
			}
			else
			{
				RcdFound74 = 0;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Full read through cursor 1. A hit requires a row and equal company, branch, product code
		/// and sequence, and the description is then taken from the row. The Z snapshot and the Z
		/// keys are refreshed. Mode is set to DSP around standaloneModal and Load2674 so insert
		/// defaults cannot overwrite the loaded data. An error from the load is treated as not
		/// found.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00263 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD});
			if ( (pr_default.getStatus(1) != 101) && ( T00263_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00263_A26CMFilCod[0] == A26CMFilCod ) && ( T00263_A424CEProCod[0] == A424CEProCod ) && ( T00263_A1324CECot1Seq[0] == A1324CECot1Seq ) )
			{
				ZM2674( 18) ;
				RcdFound74 = 1;
				A1325CECot2ProD = T00263_A1325CECot2ProD[0];
				A1314CECot2CusA = T00263_A1314CECot2CusA[0];
				A1315CECot2CusC = T00263_A1315CECot2CusC[0];
				A1317CECot2CodF = T00263_A1317CECot2CodF[0];
				A1316CECot2DesF = T00263_A1316CECot2DesF[0];
				A1318CECot2Qtd = T00263_A1318CECot2Qtd[0];
				A1319CECot2Sit = T00263_A1319CECot2Sit[0];
				A1320CECot2CUsu = T00263_A1320CECot2CUsu[0];
				A1321CECot2CDta = T00263_A1321CECot2CDta[0];
				A1322CECot2CHor = T00263_A1322CECot2CHor[0];
				A1323CECot2CPrg = T00263_A1323CECot2CPrg[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z1324CECot1Seq = A1324CECot1Seq;
				Z424CEProCod = A424CEProCod;
				Z1325CECot2ProD = A1325CECot2ProD;
				sMode74 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load2674( ) ;
				if ( AnyError == 1 )
				{
					RcdFound74 = 0;
					InitializeNonKey2674( ) ;
				}
				Gx_mode = sMode74;
			}
			else
			{
				RcdFound74 = 0;
				InitializeNonKey2674( ) ;
				sMode74 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode74;
			}
			// Both outcomes store the key in the K fields, so Valid_Cecot2prod does not reread the
			// same key.
			K1324CECot1Seq = A1324CECot1Seq ;
			K424CEProCod = A424CEProCod ;
			K1325CECot2ProD = A1325CECot2ProD ;
			pr_default.close(1);
		}

		/// <summary>
		/// Mode follows existence: INS when no row has the key and UPD when one does. Then the full
		/// read fills the form.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey2674( ) ;
			if ( RcdFound74 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next description within the same company, branch, quotation and product.
		/// Rows whose description sorts below the current one are skipped, and the first strictly
		/// greater one is taken. For example, with rows "A", "B" and "C" and current "B", the
		/// result is "C". With none, RcdFound74 stays 0 and the description is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound74 = 0;
			/* Using cursor T00269 */
			pr_default.execute(7, new Object[] {A1325CECot2ProD, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T00269_A1325CECot2ProD[0], A1325CECot2ProD) < 0 ) && ( T00269_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00269_A26CMFilCod[0] == A26CMFilCod ) && ( T00269_A1324CECot1Seq[0] == A1324CECot1Seq ) && ( T00269_A424CEProCod[0] == A424CEProCod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T00269_A1325CECot2ProD[0], A1325CECot2ProD) > 0 ) && ( T00269_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00269_A26CMFilCod[0] == A26CMFilCod ) && ( T00269_A1324CECot1Seq[0] == A1324CECot1Seq ) && ( T00269_A424CEProCod[0] == A424CEProCod ) )
				{
					A1325CECot2ProD = T00269_A1325CECot2ProD[0];
					RcdFound74 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Mirror of move_next. It skips descriptions above the current one and takes the first
		/// strictly smaller one, so from "B" it lands on "A".
		/// </summary>
		protected void move_previous( )
		{
			RcdFound74 = 0;
			/* Using cursor T002610 */
			pr_default.execute(8, new Object[] {A1325CECot2ProD, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( StringUtil.StrCmp(T002610_A1325CECot2ProD[0], A1325CECot2ProD) > 0 ) && ( T002610_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002610_A26CMFilCod[0] == A26CMFilCod ) && ( T002610_A1324CECot1Seq[0] == A1324CECot1Seq ) && ( T002610_A424CEProCod[0] == A424CEProCod ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( StringUtil.StrCmp(T002610_A1325CECot2ProD[0], A1325CECot2ProD) < 0 ) && ( T002610_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002610_A26CMFilCod[0] == A26CMFilCod ) && ( T002610_A1324CECot1Seq[0] == A1324CECot1Seq ) && ( T002610_A424CEProCod[0] == A424CEProCod ) )
				{
					A1325CECot2ProD = T002610_A1325CECot2ProD[0];
					RcdFound74 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Saves the form. INS always inserts. If the row exists, a key that differs from the Z
		/// snapshot (changed without a fresh read) is refused with GXM_getbeforeupd and the
		/// description reverts; otherwise it updates. If the row does not exist, a changed key
		/// inserts, an unchanged key in UPD mode reports GXM_recdeleted because the row vanished
		/// after reading, and anything else inserts.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey2674( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtCECot1Seq);
				Insert2674( ) ;
			}
			else
			{
				if ( RcdFound74 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1324CECot1Seq != Z1324CECot1Seq ) || ( A424CEProCod != Z424CEProCod ) || ( StringUtil.StrCmp(A1325CECot2ProD, Z1325CECot2ProD) != 0 ) )
					{
						A1325CECot2ProD = Z1325CECot2ProD;
						edtCECot2ProD.setValue(A1325CECot2ProD);
						pushError(context.GetMessage( "GXM_getbeforeupd", ""));
						AnyError = 1;
						setNextFocus(edtCECot1Seq);
					}
					else
					{
						Gx_mode = "UPD";
						Update2674( ) ;
						setNextFocus(edtCECot1Seq);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1324CECot1Seq != Z1324CECot1Seq ) || ( A424CEProCod != Z424CEProCod ) || ( StringUtil.StrCmp(A1325CECot2ProD, Z1325CECot2ProD) != 0 ) )
					{
						Gx_mode = "INS";
						setNextFocus(edtCECot1Seq);
						Insert2674( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", ""));
							AnyError = 1;
							setNextFocus(edtCECot1Seq);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtCECot1Seq);
							Insert2674( ) ;
						}
					}
				}
			}
			// Errors are shown, then AfterTrn resets the form if the transaction committed. A
			// second handleErrors runs only when no standalone error is pending. AnyError is
			// cleared afterwards so the next action starts clean, and loopOnce closes the form
			// after one save.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if (loopOnce)
				cleanup();
		}

		/// <summary>
		/// Deletion requires the key on screen to equal the key last read, or GXM_getbeforedlt is
		/// raised. After the user confirms, delete() runs. When no error is left, including when
		/// the user declines, the row at the current key is read again. When an error is left, the
		/// mode returns to UPD.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1324CECot1Seq != Z1324CECot1Seq ) || ( A424CEProCod != Z424CEProCod ) || ( StringUtil.StrCmp(A1325CECot2ProD, Z1325CECot2ProD) != 0 ) )
			{
				A1325CECot2ProD = Z1325CECot2ProD;
				edtCECot2ProD.setValue(A1325CECot2ProD);
				pushError(context.GetMessage( "GXM_getbeforedlt", ""));
				AnyError = 1;
				setNextFocus(edtCECot1Seq);
			}
			else
			{
				GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", ""), true);
				if (GXutil.Confirmed)
				{
					delete();
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtCECot1Seq);
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Get by key. A missing row raises GXM_keynfound. Defaults and existence checks are then
		/// re-run for the loaded row.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound74 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", ""));
				AnyError = 1;
				setNextFocus(edtCECot1Seq);
			}
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens the scan cursor for the current company, branch, quotation and product, and takes
		/// the first description. Then it closes the scan and reads that row in full. With no rows,
		/// only a status message is shown.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart2674( ) ;
			if ( RcdFound74 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd2674( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound74 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound74 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Walks the scan to its end. ScanNext2674 changes the description only when it finds a
		/// row, so once RcdFound74 drops to 0 the description holds the last one. For example, with
		/// rows "A", "B" and "C", it ends on "C". Mode is then UPD and the row is read in full.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart2674( ) ;
			if ( RcdFound74 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				while ( RcdFound74 != 0 )
				{
					ScanNext2674( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd2674( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens the selection list gx0224w for the four fixed key parts. The chosen description
		/// comes back as an out value and is looked up at once.
		/// </summary>
		public override void btn_select( )
		{
			new GeneXus.Programs.gx0224w(context, remoteHandle, base.context).execute(A25CMEmpCod,
			A26CMFilCod,
			A1324CECot1Seq,
			A424CEProCod,
			out A1325CECot2ProD);
			edtCECot2ProD.setValue(A1325CECot2ProD);
			getEqualNoModal();
		}

		/// <summary>
		/// Optimistic check before a write. Outside insert mode, cursor 0 rereads the item. Status
		/// 103 is reported as a lock. A missing row, or any column that differs from the Z
		/// snapshot, is reported as changed by someone else. For example, if status "P" was read
		/// but the database now holds "C", the result is GXM_waschg. Gx_longc only carries the
		/// first group of comparisons into the second test.
		/// </summary>
		protected void CheckOptimisticConcurrency2674( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00262 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CECot2"}));
					AnyError = 1;
					keepFocus();
					return;
				}
				Gx_longc = false;
				if ( (pr_default.getStatus(0) == 101) || ( Z1314CECot2CusA != T00262_A1314CECot2CusA[0] ) || ( Z1315CECot2CusC != T00262_A1315CECot2CusC[0] ) || ( Z1317CECot2CodF != T00262_A1317CECot2CodF[0] ) || ( StringUtil.StrCmp(Z1316CECot2DesF, T00262_A1316CECot2DesF[0]) != 0 ) || ( Z1318CECot2Qtd != T00262_A1318CECot2Qtd[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z1319CECot2Sit, T00262_A1319CECot2Sit[0]) != 0 ) || ( StringUtil.StrCmp(Z1320CECot2CUsu, T00262_A1320CECot2CUsu[0]) != 0 ) || ( Z1321CECot2CDta != T00262_A1321CECot2CDta[0] ) || ( StringUtil.StrCmp(Z1322CECot2CHor, T00262_A1322CECot2CHor[0]) != 0 ) || ( StringUtil.StrCmp(Z1323CECot2CPrg, T00262_A1323CECot2CPrg[0]) != 0 ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CECot2"}));
					AnyError = 1;
					keepFocus();
					return;
				}
			}
			/* Using cursor T00265 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
			if ( (pr_default.getStatus(3) == 103) )
			{
				pushError(context.GetMessage( "GXM_lock", new Object[] {"CECot1"}));
				AnyError = 1;
				keepFocus();
				return;
			}
			if ( (Z1309CECot1DtaH != T00265_A1309CECot1DtaH[0]) || ( StringUtil.StrCmp(Z1308CECot1Des, T00265_A1308CECot1Des[0]) != 0 ) )
			{
				pushError(context.GetMessage( "GXM_waschg", new Object[] {"CECot1"}));
				AnyError = 1;
				keepFocus();
			}
		}

		/// <summary>
		/// Insert pipeline. Validation hooks, which are empty, run first. Then come the extended
		/// checks and the Z snapshot through ZM2674(0), the concurrency check and the insert
		/// through cursor 9. After that the header date is written and EndLevel2674 commits or
		/// rolls back. A concurrency failure rereads the row through Load2674 instead.
		/// </summary>
		protected void Insert2674( )
		{
			BeforeValidate2674( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2674( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2674( 0) ;
				CheckOptimisticConcurrency2674( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2674( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2674( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {A1325CECot2ProD, A1314CECot2CusA, A1315CECot2CusC, A1317CECot2CodF, A1316CECot2DesF, A1318CECot2Qtd, A1319CECot2Sit, A1320CECot2CUsu, A1321CECot2CDta, A1322CECot2CHor, A1323CECot2CPrg, A25CMEmpCod, A26CMFilCod, A424CEProCod, A1324CECot1Seq});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CECot2");
							// Status 1 after the insert is reported as GXM_noupdate. The table's
							// cache entry has already been marked updated above in either case.
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", ""));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								UpdateTablesN12674( ) ;
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
									ResetCaption260( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load2674( ) ;
				}
				EndLevel2674( ) ;
			}
			CloseExtendedTableCursors2674( ) ;
		}

		/// <summary>
		/// Update pipeline, in the same order as Insert2674 but with cursor 10. A lock, status 103,
		/// pushes the lock message, and because AnyError is then set, GXM_unexp is pushed as well.
		/// On success the row is read again, so the Z snapshot matches what was just written.
		/// </summary>
		protected void Update2674( )
		{
			BeforeValidate2674( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2674( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2674( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2674( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2674( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(10, new Object[] {A1314CECot2CusA, A1315CECot2CusC, A1317CECot2CodF, A1316CECot2DesF, A1318CECot2Qtd, A1319CECot2Sit, A1320CECot2CUsu, A1321CECot2CDta, A1322CECot2CHor, A1323CECot2CPrg, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CECot2");
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CECot2"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate2674( ) ;
							if ( AnyError == 0 )
							{
								UpdateTablesN12674( ) ;
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", ""));
									ResetCaption260( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel2674( ) ;
			}
			CloseExtendedTableCursors2674( ) ;
		}

		protected void DeferredUpdate2674( )
		{
		}

		/// <summary>
		/// Delete pipeline. Mode becomes DLT, then come the concurrency check, dependent-row check,
		/// delete through cursor 11 and header update. On success the form moves to the next
		/// description, or resets to insert mode when there is none.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate2674( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2674( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2674( ) ;
				AfterConfirm2674( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2674( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("CECot2");
						if ( AnyError == 0 )
						{
							UpdateTablesN12674( ) ;
							if ( AnyError == 0 )
							{
								move_next();
								if ( RcdFound74 == 0 )
								{
									InitAll2674( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
								ResetCaption260( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel2674 must run in DLT mode so it closes cursor 0, which the concurrency check
			// opened. The new mode chosen above is saved and restored around it.
			sMode74 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel2674( ) ;
			Gx_mode = sMode74;
		}

		/// <summary>
		/// Blocks deletion while cursor 12 returns any row for this item's full key. The user then
		/// sees GXM_del naming the supplier-quotation table. In DLT mode, standaloneModal changes
		/// nothing.
		/// </summary>
		protected void OnDeleteControls2674( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV75Pgmdesc = "Alteração Situação do Item da Cotação";
				AV73Pgmname = "TTCE14C";
				edtavPgmname.setValue(AV73Pgmname);
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cotacao dos Fornecedores"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
			}
		}

		/// <summary>
		/// After every insert, update or delete of an item, this writes A1309CECot1DtaH to the
		/// quotation header for company, branch and sequence. In insert mode that value is the
		/// current time set by standaloneModal.
		/// </summary>
		protected void UpdateTablesN12674( )
		{
			pr_default.execute(13, new Object[] {A1309CECot1DtaH, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
			pr_default.close(13);
			dsDefault.SmartCacheProvider.SetUpdated("CECot1");
		}

		/// <summary>
		/// Ends a write. Cursor 0 is opened only outside insert mode, so it is closed only then,
		/// and the header cursor is always closed. Work is committed only when neither AnyError nor
		/// sanomodError is set, and trnEnded then tells AfterTrn to reset the form. Any error rolls
		/// back everything since the last commit.
		/// </summary>
		protected void EndLevel2674( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			pr_default.close(3);
			if ( AnyError == 0 )
			{
				BeforeComplete2674( ) ;
			}
			if (
			AnyError == 0 &&
			sanomodError			 == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("TTCE14C");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCE14C");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 14 over the rows sharing the first four key parts and takes the first
		/// description. The cursor stays open for ScanNext2674 until ScanEnd2674 closes it.
		/// </summary>
		public void ScanStart2674( )
		{
			pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod});
			RcdFound74 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound74 = 1;
				A1325CECot2ProD = T002616_A1325CECot2ProD[0];
			}
		}

		protected void ScanNext2674( )
		{
			pr_default.readNext(14);
			RcdFound74 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound74 = 1;
				A1325CECot2ProD = T002616_A1325CECot2ProD[0];
			}
		}

		protected void ScanEnd2674( )
		{
			pr_default.close(14);
		}

		protected void AfterConfirm2674( )
		{
		}

		protected void BeforeInsert2674( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate2674( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete2674( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete2674( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate2674( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes2674( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCECot1Seq.setEnabled( 0 );
			edtCECot1Des.setEnabled( 0 );
			edtCECot1DtaH.setEnabled( 0 );
			edtCEProCod.setEnabled( 0 );
			edtCECot2ProD.setEnabled( 0 );
			cmbCECot2Sit.setEnabled( 0 );
			edtCECot2CusA.setEnabled( 0 );
			edtCECot2CusC.setEnabled( 0 );
			edtCECot2DesF.setEnabled( 0 );
		}

		/// <summary>
		/// First step of a two-step confirm. With no error, the current button bitmap and tooltip
		/// are remembered and IsConfirmed is set, so set_caption shows the confirm prompt. Delete
		/// mode checks dependent rows, and other modes run the extended checks.
		/// </summary>
		protected void CONFIRM_260( )
		{
			BeforeValidate2674( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2674( ) ;
				}
				else
				{
					CheckExtendedTable2674( ) ;
					CloseExtendedTableCursors2674( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Runs the exit routine once, guarded by exitExecuted, then releases cursors and the form.
		/// Connections are closed only when this form created its own context, that is, when IsMain
		/// is true.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E14262 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup( ) ;
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Sets every field to a known empty value and allocates storage. The two 100-entry arrays
		/// are the ones E12262 indexes from 0 to 99. Each cursor column gets a one-element buffer
		/// that the data store provider fills, so index 0 always holds the current row.
		/// </summary>
		public override void  initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A1316CECot2DesF = "";
			A1319CECot2Sit = "";
			A1320CECot2CUsu = "";
			A1321CECot2CDta = DateTime.MinValue;
			A1322CECot2CHor = "";
			A1323CECot2CPrg = "";
			Z1316CECot2DesF = "";
			Z1319CECot2Sit = "";
			Z1320CECot2CUsu = "";
			Z1321CECot2CDta = DateTime.MinValue;
			Z1322CECot2CHor = "";
			Z1323CECot2CPrg = "";
			Z1309CECot1DtaH = (DateTime)(DateTime.MinValue);
			A1309CECot1DtaH = (DateTime)(DateTime.MinValue);
			Z1308CECot1Des = "";
			A1308CECot1Des = "";
			AV45CEProFab = "";
			AV32CEProCor = "";
			AV33CEProNro = "";
			AV43CEProReaPr = "";
			A1325CECot2ProD = "";
			K1325CECot2ProD = "";
			iV43CEProReaPr = "";
			iV33CEProNro = "";
			iV32CEProCor = "";
			iV45CEProFab = "";
			i1309CECot1DtaH = (DateTime)(DateTime.MinValue);
			Gx_date = DateTime.MinValue;
			AV73Pgmname = "";
			Gx_msg = "";
			AV75Pgmdesc = "";
			AV22OK = "";
			AV47Logotipo = "";
			AV76Logotipo_GXI = "";
			AV50Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV50Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV51V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV51V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			Z1325CECot2ProD = "";
			AV48CROrcDtaHor = DateTime.MinValue;
			T00266_A1309CECot1DtaH = new DateTime[] {DateTime.MinValue} ;
			T00266_A1308CECot1Des = new String[] {""} ;
			T00264_A25CMEmpCod = new short[1] ;
			T00267_A1325CECot2ProD = new String[] {""} ;
			T00267_A1309CECot1DtaH = new DateTime[] {DateTime.MinValue} ;
			T00267_A1314CECot2CusA = new decimal[1] ;
			T00267_A1315CECot2CusC = new decimal[1] ;
			T00267_A1317CECot2CodF = new long[1] ;
			T00267_A1316CECot2DesF = new String[] {""} ;
			T00267_A1318CECot2Qtd = new decimal[1] ;
			T00267_A1319CECot2Sit = new String[] {""} ;
			T00267_A1320CECot2CUsu = new String[] {""} ;
			T00267_A1321CECot2CDta = new DateTime[] {DateTime.MinValue} ;
			T00267_A1322CECot2CHor = new String[] {""} ;
			T00267_A1323CECot2CPrg = new String[] {""} ;
			T00267_A1308CECot1Des = new String[] {""} ;
			T00267_A25CMEmpCod = new short[1] ;
			T00267_A26CMFilCod = new short[1] ;
			T00267_A424CEProCod = new long[1] ;
			T00267_A1324CECot1Seq = new int[1] ;
			T00268_A25CMEmpCod = new short[1] ;
			T00268_A26CMFilCod = new short[1] ;
			T00268_A1324CECot1Seq = new int[1] ;
			T00268_A424CEProCod = new long[1] ;
			T00268_A1325CECot2ProD = new String[] {""} ;
			T00263_A1325CECot2ProD = new String[] {""} ;
			T00263_A1314CECot2CusA = new decimal[1] ;
			T00263_A1315CECot2CusC = new decimal[1] ;
			T00263_A1317CECot2CodF = new long[1] ;
			T00263_A1316CECot2DesF = new String[] {""} ;
			T00263_A1318CECot2Qtd = new decimal[1] ;
			T00263_A1319CECot2Sit = new String[] {""} ;
			T00263_A1320CECot2CUsu = new String[] {""} ;
			T00263_A1321CECot2CDta = new DateTime[] {DateTime.MinValue} ;
			T00263_A1322CECot2CHor = new String[] {""} ;
			T00263_A1323CECot2CPrg = new String[] {""} ;
			T00263_A25CMEmpCod = new short[1] ;
			T00263_A26CMFilCod = new short[1] ;
			T00263_A424CEProCod = new long[1] ;
			T00263_A1324CECot1Seq = new int[1] ;
			sMode74 = "";
			T00269_A25CMEmpCod = new short[1] ;
			T00269_A26CMFilCod = new short[1] ;
			T00269_A1324CECot1Seq = new int[1] ;
			T00269_A424CEProCod = new long[1] ;
			T00269_A1325CECot2ProD = new String[] {""} ;
			T002610_A25CMEmpCod = new short[1] ;
			T002610_A26CMFilCod = new short[1] ;
			T002610_A1324CECot1Seq = new int[1] ;
			T002610_A424CEProCod = new long[1] ;
			T002610_A1325CECot2ProD = new String[] {""} ;
			T00262_A1325CECot2ProD = new String[] {""} ;
			T00262_A1314CECot2CusA = new decimal[1] ;
			T00262_A1315CECot2CusC = new decimal[1] ;
			T00262_A1317CECot2CodF = new long[1] ;
			T00262_A1316CECot2DesF = new String[] {""} ;
			T00262_A1318CECot2Qtd = new decimal[1] ;
			T00262_A1319CECot2Sit = new String[] {""} ;
			T00262_A1320CECot2CUsu = new String[] {""} ;
			T00262_A1321CECot2CDta = new DateTime[] {DateTime.MinValue} ;
			T00262_A1322CECot2CHor = new String[] {""} ;
			T00262_A1323CECot2CPrg = new String[] {""} ;
			T00262_A25CMEmpCod = new short[1] ;
			T00262_A26CMFilCod = new short[1] ;
			T00262_A424CEProCod = new long[1] ;
			T00262_A1324CECot1Seq = new int[1] ;
			T00265_A1309CECot1DtaH = new DateTime[] {DateTime.MinValue} ;
			T00265_A1308CECot1Des = new String[] {""} ;
			T002614_A25CMEmpCod = new short[1] ;
			T002614_A26CMFilCod = new short[1] ;
			T002614_A1324CECot1Seq = new int[1] ;
			T002614_A685CPCliCod = new long[1] ;
			T002614_A1325CECot2ProD = new String[] {""} ;
			T002614_A424CEProCod = new long[1] ;
			T002616_A25CMEmpCod = new short[1] ;
			T002616_A26CMFilCod = new short[1] ;
			T002616_A1324CECot1Seq = new int[1] ;
			T002616_A424CEProCod = new long[1] ;
			T002616_A1325CECot2ProD = new String[] {""} ;
			// The position of each buffer group in this list is the cursor number passed to
			// execute. Position 1, the T00263 buffers, serves getByPrimaryKey, and position 14
			// serves the scan. Empty groups belong to cursors that return no columns: insert (9),
			// update (10), delete (11) and header update (13).
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttce14c__default(),
				new Object[][] {
					new Object[] {
					T00262_A1325CECot2ProD, T00262_A1314CECot2CusA, T00262_A1315CECot2CusC, T00262_A1317CECot2CodF, T00262_A1316CECot2DesF, T00262_A1318CECot2Qtd, T00262_A1319CECot2Sit, T00262_A1320CECot2CUsu, T00262_A1321CECot2CDta, T00262_A1322CECot2CHor,
					T00262_A1323CECot2CPrg, T00262_A25CMEmpCod, T00262_A26CMFilCod, T00262_A424CEProCod, T00262_A1324CECot1Seq
					}
					, new Object[] {
					T00263_A1325CECot2ProD, T00263_A1314CECot2CusA, T00263_A1315CECot2CusC, T00263_A1317CECot2CodF, T00263_A1316CECot2DesF, T00263_A1318CECot2Qtd, T00263_A1319CECot2Sit, T00263_A1320CECot2CUsu, T00263_A1321CECot2CDta, T00263_A1322CECot2CHor,
					T00263_A1323CECot2CPrg, T00263_A25CMEmpCod, T00263_A26CMFilCod, T00263_A424CEProCod, T00263_A1324CECot1Seq
					}
					, new Object[] {
					T00264_A25CMEmpCod
					}
					, new Object[] {
					T00265_A1309CECot1DtaH, T00265_A1308CECot1Des
					}
					, new Object[] {
					T00266_A1309CECot1DtaH, T00266_A1308CECot1Des
					}
					, new Object[] {
					T00267_A1325CECot2ProD, T00267_A1309CECot1DtaH, T00267_A1314CECot2CusA, T00267_A1315CECot2CusC, T00267_A1317CECot2CodF, T00267_A1316CECot2DesF, T00267_A1318CECot2Qtd, T00267_A1319CECot2Sit, T00267_A1320CECot2CUsu, T00267_A1321CECot2CDta,
					T00267_A1322CECot2CHor, T00267_A1323CECot2CPrg, T00267_A1308CECot1Des, T00267_A25CMEmpCod, T00267_A26CMFilCod, T00267_A424CEProCod, T00267_A1324CECot1Seq
					}
					, new Object[] {
					T00268_A25CMEmpCod, T00268_A26CMFilCod, T00268_A1324CECot1Seq, T00268_A424CEProCod, T00268_A1325CECot2ProD
					}
					, new Object[] {
					T00269_A25CMEmpCod, T00269_A26CMFilCod, T00269_A1324CECot1Seq, T00269_A424CEProCod, T00269_A1325CECot2ProD
					}
					, new Object[] {
					T002610_A25CMEmpCod, T002610_A26CMFilCod, T002610_A1324CECot1Seq, T002610_A424CEProCod, T002610_A1325CECot2ProD
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002614_A25CMEmpCod, T002614_A26CMFilCod, T002614_A1324CECot1Seq, T002614_A685CPCliCod, T002614_A1325CECot2ProD, T002614_A424CEProCod
					}
					, new Object[] {
					}
					, new Object[] {
					T002616_A25CMEmpCod, T002616_A26CMFilCod, T002616_A1324CECot1Seq, T002616_A424CEProCod, T002616_A1325CECot2ProD
					}
				}
			);
			reloadDynamicLists(0);
			// The K and Z copies of the key start at zero, so the first validation compares
			// against zero instead of unset values.
			K424CEProCod = 0;
			edtCEProCod.setValue(A424CEProCod);
			Z424CEProCod = 0;
			edtCEProCod.setValue(A424CEProCod);
			K1324CECot1Seq = 0;
			edtCECot1Seq.setValue(A1324CECot1Seq);
			Z1324CECot1Seq = 0;
			edtCECot1Seq.setValue(A1324CECot1Seq);
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			AV75Pgmdesc = "Alteração Situação do Item da Cotação";
			AV73Pgmname = "TTCE14C";
			edtavPgmname.setValue(AV73Pgmname);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

		private String PreviousTooltip ;
		/// <summary>
		/// Bitmap of the confirm button saved at startup and by CONFIRM_260, before a confirm
		/// caption replaces it.
		/// </summary>
		private String PreviousBitmap ;
		private String scmdbuf ;
		/// <summary>
		/// Description from the last full read. btn_enter and btn_delete compare against it and
		/// revert to it when the key was changed without a fresh read.
		/// </summary>
		private String Z1325CECot2ProD ;
		/// <summary>
		/// Holds Gx_mode while it is set to DSP or DLT temporarily, so the caller's mode can be
		/// restored afterwards.
		/// </summary>
		private String sMode74 ;
		private DateTime Z1309CECot1DtaH ;
		private DateTime A1309CECot1DtaH ;
		/// <summary>
		/// Header date computed by insert defaults at startup. StandaloneModalInsert restores it.
		/// </summary>
		private DateTime i1309CECot1DtaH ;
		private DateTime AV48CROrcDtaHor ;
		private DateTime A1321CECot2CDta ;
		private DateTime Z1321CECot2CDta ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		/// <summary>
		/// Set when the row is gone or its first group of columns changed. It forces the
		/// changed-row error in the concurrency check.
		/// </summary>
		private bool Gx_longc ;
		/// <summary>
		/// 1 once CONFIRM_260 has validated without error. Lookups and navigation reset it to 0 so
		/// set_caption stops asking for confirmation.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short nKeyPressed ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV35V1 ;
		private short AV29Ec ;
		private short AV34FilCod ;
		private short AV49Evento_Retorno ;
		private short GX_JID ;
		private short Z25CMEmpCod ;
		private short Z26CMFilCod ;
		/// <summary>
		/// 0 until CheckExtendedTable2674 runs. It gates the program-name block inside
		/// standaloneModal.
		/// </summary>
		private short Gx_BScreen ;
		/// <summary>
		/// 1 when the last lookup, navigation step or scan step found a row, and 0 otherwise. Save
		/// and navigation logic branch on it.
		/// </summary>
		private short RcdFound74 ;
		private short hasData ;
		/// <summary>
		/// Set to 1 by a commit in EndLevel2674 and consumed by AfterTrn.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Key parts from the last lookup. Valid_Cecot2prod compares them with the screen to decide
		/// whether to read again.
		/// </summary>
		private int K1324CECot1Seq ;
		private int A1324CECot1Seq ;
		/// <summary>
		/// AnyError left by the previous action. actionEventDispatch uses it to ignore one click
		/// after a failure.
		/// </summary>
		private int lastAnyError ;
		private int GX_I ;
		private int Z1324CECot1Seq ;
		private long A1317CECot2CodF ;
		private long Z1317CECot2CodF ;
		private long AV18CPMov4CodB ;
		private long K424CEProCod ;
		private long A424CEProCod ;
		private long iV18CPMov4CodB ;
		private long AV52ALTURA ;
		private long AV53LARGURA ;
		private long Z424CEProCod ;
		private decimal A1314CECot2CusA ;
		private decimal A1315CECot2CusC ;
		private decimal A1318CECot2Qtd ;
		private decimal Z1314CECot2CusA ;
		private decimal Z1315CECot2CusC ;
		private decimal Z1318CECot2Qtd ;
		private decimal AV21CEProPre1T ;
		private decimal AV44CEProPreGel ;
		private decimal iV44CEProPreGel ;
		private decimal iV21CEProPre1T ;
		private String A1316CECot2DesF ;
		private String A1319CECot2Sit ;
		private String A1320CECot2CUsu ;
		private String A1322CECot2CHor ;
		private String A1323CECot2CPrg ;
		private String Z1316CECot2DesF ;
		private String Z1319CECot2Sit ;
		private String Z1320CECot2CUsu ;
		private String Z1322CECot2CHor ;
		private String Z1323CECot2CPrg ;
		private String Z1308CECot1Des ;
		private String A1308CECot1Des ;
		private String AV45CEProFab ;
		private String AV32CEProCor ;
		private String AV33CEProNro ;
		private String AV43CEProReaPr ;
		private String A1325CECot2ProD ;
		private String K1325CECot2ProD ;
		private String iV43CEProReaPr ;
		private String iV33CEProNro ;
		private String iV32CEProCor ;
		private String iV45CEProFab ;
		private String AV30CMEmpNomFa ;
		private String AV17UsuNom ;
		private String AV73Pgmname ;
		private String Gx_msg ;
		private String AV75Pgmdesc ;
		private String AV22OK ;
		/// <summary>
		/// 100-entry arrays exchanged with the actions menu called by E12262. They are emptied
		/// before each call and replaced from its result.
		/// </summary>
		private String[] AV50Programa_Autoridade ;
		private String[] AV51V_Eventos ;
		/// <summary>
		/// Starts at 1 so the first key validation always reads the row. A failed lookup sets it
		/// back to 1 so the next validation retries.
		/// </summary>
		private short geteqAfterKey = 1 ;
		private String AV76Logotipo_GXI ;
		private String AV47Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		private bool IsMain ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private int aP2_CECot1Seq ;
		private String aP3_CMEmpNomFa ;
		private long aP4_CEProCod ;
		private short aP5_V1 ;
		private String aP6_UsuNom ;
		private GXPanel GXPanel1 ;
		private GUIObjectInt edtCECot1Seq ;
		private GUIObjectLong edtCEProCod ;
		private GUIObjectString edtCECot2ProD ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectString edtCECot1Des ;
		private GUIObjectDatetime edtCECot1DtaH ;
		private GUIObjectString cmbCECot2Sit ;
		private GUIObjectDecimal2 edtCECot2CusA ;
		private GUIObjectString edtCECot2DesF ;
		private GUIObjectDecimal2 edtCECot2CusC ;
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
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement5 ;
		private IGXRectangle rctRectelement4 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Shared argument array for the external program calls. Each call replaces it, and results
		/// are read back only when its length still matches what was sent.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Data store provider whose cursor numbers index the buffer groups registered in
		/// initialize().
		/// </summary>
		private IDataStoreProvider pr_default ;
		private DateTime[] T00266_A1309CECot1DtaH ;
		private String[] T00266_A1308CECot1Des ;
		private short[] T00264_A25CMEmpCod ;
		private String[] T00267_A1325CECot2ProD ;
		private DateTime[] T00267_A1309CECot1DtaH ;
		private decimal[] T00267_A1314CECot2CusA ;
		private decimal[] T00267_A1315CECot2CusC ;
		private long[] T00267_A1317CECot2CodF ;
		private String[] T00267_A1316CECot2DesF ;
		private decimal[] T00267_A1318CECot2Qtd ;
		private String[] T00267_A1319CECot2Sit ;
		private String[] T00267_A1320CECot2CUsu ;
		private DateTime[] T00267_A1321CECot2CDta ;
		private String[] T00267_A1322CECot2CHor ;
		private String[] T00267_A1323CECot2CPrg ;
		private String[] T00267_A1308CECot1Des ;
		private short[] T00267_A25CMEmpCod ;
		private short[] T00267_A26CMFilCod ;
		private long[] T00267_A424CEProCod ;
		private int[] T00267_A1324CECot1Seq ;
		private short[] T00268_A25CMEmpCod ;
		private short[] T00268_A26CMFilCod ;
		private int[] T00268_A1324CECot1Seq ;
		private long[] T00268_A424CEProCod ;
		private String[] T00268_A1325CECot2ProD ;
		/// <summary>
		/// Buffers for cursor 1, the full read by key. ZM2674(18) copies them into the Z snapshot.
		/// </summary>
		private String[] T00263_A1325CECot2ProD ;
		private decimal[] T00263_A1314CECot2CusA ;
		private decimal[] T00263_A1315CECot2CusC ;
		private long[] T00263_A1317CECot2CodF ;
		private String[] T00263_A1316CECot2DesF ;
		private decimal[] T00263_A1318CECot2Qtd ;
		private String[] T00263_A1319CECot2Sit ;
		private String[] T00263_A1320CECot2CUsu ;
		private DateTime[] T00263_A1321CECot2CDta ;
		private String[] T00263_A1322CECot2CHor ;
		private String[] T00263_A1323CECot2CPrg ;
		private short[] T00263_A25CMEmpCod ;
		private short[] T00263_A26CMFilCod ;
		private long[] T00263_A424CEProCod ;
		private int[] T00263_A1324CECot1Seq ;
		private short[] T00269_A25CMEmpCod ;
		private short[] T00269_A26CMFilCod ;
		private int[] T00269_A1324CECot1Seq ;
		private long[] T00269_A424CEProCod ;
		private String[] T00269_A1325CECot2ProD ;
		private short[] T002610_A25CMEmpCod ;
		private short[] T002610_A26CMFilCod ;
		private int[] T002610_A1324CECot1Seq ;
		private long[] T002610_A424CEProCod ;
		private String[] T002610_A1325CECot2ProD ;
		private String[] T00262_A1325CECot2ProD ;
		private decimal[] T00262_A1314CECot2CusA ;
		private decimal[] T00262_A1315CECot2CusC ;
		private long[] T00262_A1317CECot2CodF ;
		private String[] T00262_A1316CECot2DesF ;
		private decimal[] T00262_A1318CECot2Qtd ;
		private String[] T00262_A1319CECot2Sit ;
		private String[] T00262_A1320CECot2CUsu ;
		private DateTime[] T00262_A1321CECot2CDta ;
		private String[] T00262_A1322CECot2CHor ;
		private String[] T00262_A1323CECot2CPrg ;
		private short[] T00262_A25CMEmpCod ;
		private short[] T00262_A26CMFilCod ;
		private long[] T00262_A424CEProCod ;
		private int[] T00262_A1324CECot1Seq ;
		private DateTime[] T00265_A1309CECot1DtaH ;
		private String[] T00265_A1308CECot1Des ;
		private short[] T002614_A25CMEmpCod ;
		private short[] T002614_A26CMFilCod ;
		private int[] T002614_A1324CECot1Seq ;
		private long[] T002614_A685CPCliCod ;
		private String[] T002614_A1325CECot2ProD ;
		private long[] T002614_A424CEProCod ;
		private short[] T002616_A25CMEmpCod ;
		private short[] T002616_A26CMFilCod ;
		private int[] T002616_A1324CECot1Seq ;
		private long[] T002616_A424CEProCod ;
		private String[] T002616_A1325CECot2ProD ;
	}

}
