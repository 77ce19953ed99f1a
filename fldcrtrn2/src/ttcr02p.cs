/*
 * Edits the monthly-closing settings of one CRCli row in a modal GeneXus Windows form. On start,
 * standaloneStartupServer looks the row up and sets Gx_mode to UPD when it exists or to INS when
 * it does not, and E126J2 runs next. Leaving a field runs its Valid_ check and shows an immediate
 * message. CheckExtendedTable6J18 repeats the same rules before Insert6J18 or Update6J18 writes
 * through the numbered pr_default cursors. The Z fields hold the values last read, which
 * isModified and CheckOptimisticConcurrency6J18 compare against, while Gx_mode, AnyError and
 * RcdFound18 carry state between steps. A committed transaction makes AfterTrn run E116J2, which
 * closes the form, and a delete request ends in the error that standaloneModal raises in DLT mode.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Modal transaction form over the CRCli record, keyed by A25CMEmpCod and A511CRCliCod. It
	/// edits only the monthly-closing flag and its two days. The company, branch and user fields
	/// are display-only and are filled by the caller and by evlavo57a.
	/// </summary>
	public class ttcr02p : GXTransaction
	{
		/// <summary>
		/// Used when the form runs as the main program. It creates its own GxContext and loads the
		/// data stores before taking FendaRa and Default from it. IsMain then makes isMainProgram
		/// return true and makes cleanup close the connections.
		/// </summary>
		public ttcr02p( int hnd ,
							 ModelContext jContext ) : base( hnd , jContext , "")
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Used when another program opens the form. It shares the caller's context, so IsMain is
		/// false and cleanup leaves that context's connections open. The data stores are read from
		/// the shared context without calling LoadDataStores.
		/// </summary>
		public ttcr02p( IGxContext context ) : base( -1 , (ModelContext)null , "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}
		/// <summary>
		/// Same as the constructor above, with the window handle and model context passed on to the
		/// base form.
		/// </summary>
		public ttcr02p( IGxContext context, int hnd, ModelContext jContext ) : base( hnd , jContext , "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}
		/// <summary>
		/// Resets every non-key attribute together with its Z copy, so isModified returns 0 and the
		/// concurrency check has no stale value to compare. getByPrimaryKey uses it when no row is
		/// found or when loading fails. Strings become empty, numbers become 0 and A3176CRCliDtaNs
		/// becomes DateTime.MinValue.
		/// </summary>
		protected void InitializeNonKey6J18( )
		{
			A3207CRCliMesNs = 0;
			A3208CRCliDiaNs = 0;
			A3176CRCliDtaNs = DateTime.MinValue;
			A502CRCliDes = "";
			A3281CRCliFecMe = "";
			A3282CRCliFecDi = 0;
			A3283CRCliFecBo = 0;
			Z3207CRCliMesNs = 0;
			Z3208CRCliDiaNs = 0;
			Z3176CRCliDtaNs = DateTime.MinValue;
			Z502CRCliDes = "";
			Z3281CRCliFecMe = "";
			Z3282CRCliFecDi = 0;
			Z3283CRCliFecBo = 0;
		}

		/// <summary>
		/// Prepares a fresh entry. K511CRCliCod takes the current code and geteqAfterKey is set to
		/// 1, so the next Valid_Crclicod reads the row again even if the code was not changed. The
		/// non-key fields are then cleared.
		/// </summary>
		protected void InitAll6J18( )
		{
			K511CRCliCod = A511CRCliCod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey6J18( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}
		protected void ResetCaption6J0( )
		{
		}
		/// <summary>
		/// The row for the passed keys is read in standaloneStartupServer before the button and
		/// field state is set.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable();
		}
		public override String getObjectName( )
		{
			return "TTCR02P";
		}

		public override String getFrmTitle( )
		{
			return "Controlar se o Cliente Faz Fechamento Mensal ou Não";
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
		/// Width and height match the 1003 by 639 panel that screen creates.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 639;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCR02P.htm";
		}

		public override int getFrmBackground( )
		{
			// Uses the same color index that screen passes to setIBackground.
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// All five parameters are both input and output. The values are copied back after the form
		/// closes, including any company name, branch or user that evlavo57a replaced in E126J2.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref long aP3_CRCliCod ,
							 ref String aP4_UsuNom )
		{
			// The two keys go straight into the attributes that every cursor call uses, so the row
			// read at start is the one for these codes.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV19FilCod = aP1_FilCod;
			this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
			this.A511CRCliCod = aP3_CRCliCod;
			this.AV16UsuNom = aP4_UsuNom;
			executePrivate();
			// A511CRCliCod follows the client code edit through updateAttributes and
			// ControlsToVariables. aP3_CRCliCod therefore returns the code last on the form, which
			// can differ from the one passed in.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV19FilCod;
			aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
			aP3_CRCliCod=this.A511CRCliCod;
			aP4_UsuNom=this.AV16UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds the panel and every control. Each field is bound by its last argument to the
		/// attribute or variable it shows. Each also registers this form as focus listener, so
		/// focusEventDispatch, updateAttributes and setCurrentGXCursor receive its events.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 639);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The picture ZZZZZZZZZZZZZ9 gives 14 digits, enough for the long A511CRCliCod.
			edtCRCliCod = new GUIObjectLong((GXComponent)new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 16), 239, 242, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 239, 242, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A511CRCliCod");
			((GXEdit)((GUIObject)edtCRCliCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRCliCod).addFocusListener(this);
			((GUIObject)edtCRCliCod).getGXComponent().setHelpId("HLP_TTCR02P.htm");
			edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR02P.htm");
			edtCRCliDes = new GUIObjectString((GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 16), 424, 242, 360, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 424, 242, 360, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A502CRCliDes");
			((GXEdit)((GUIObject)edtCRCliDes).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliDes).addFocusListener(this);
			((GUIObject)edtCRCliDes).getGXComponent().setHelpId("HLP_TTCR02P.htm");
			// The combo stores an empty string for Não and S for Sim. The checks that require both
			// days compare A3281CRCliFecMe with S, so choosing Sim turns them on.
			cmbCRCliFecMe = new GUIObjectString((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 536, 307, 61, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3281CRCliFecMe");
			((GXComboBox)((GUIObject)cmbCRCliFecMe).getGXComponent()).addItem("", "Não");
			((GXComboBox)((GUIObject)cmbCRCliFecMe).getGXComponent()).addItem("S", "Sim");
			((GUIObject)cmbCRCliFecMe).addFocusListener(this);
			((GUIObject)cmbCRCliFecMe).addItemListener(this);
			((GUIObject)cmbCRCliFecMe).getGXComponent().setHelpId("HLP_TTCR02P.htm");
			// Picture Z9 allows two digits, so the field takes values up to 99. This is why
			// Valid_Crclifecbo and CheckExtendedTable6J18 reject values above 31 when the flag is
			// S.
			edtCRCliFecDi = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 14), 536, 339, 32, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 536, 339, 32, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3282CRCliFecDi");
			((GXEdit)((GUIObject)edtCRCliFecDi).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRCliFecDi).addFocusListener(this);
			((GUIObject)edtCRCliFecDi).getGXComponent().setHelpId("HLP_TTCR02P.htm");
			edtCRCliFecBo = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 14), 536, 371, 32, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 536, 371, 32, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3283CRCliFecBo");
			((GXEdit)((GUIObject)edtCRCliFecBo).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRCliFecBo).addFocusListener(this);
			((GUIObject)edtCRCliFecBo).getGXComponent().setHelpId("HLP_TTCR02P.htm");
			// The footer fields show the context values that execute, evlavo57a and wmodelo4
			// supply. standaloneNotModal disables all of them except the date, so they cannot be
			// typed into.
			edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 618, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 618, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR02P.htm");
			edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 618, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 618, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR02P.htm");
			edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 618, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 618, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR02P.htm");
			edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 618, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 618, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR02P.htm");
			edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 618, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 618, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV31Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR02P.htm");
			// The date shown here is written by standaloneNotModal and initialize from
			// DateTimeUtil.Today.
			edtavToday = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 619, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 619, 48, 16, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR02P.htm");
			// Button images come from context.GetImagePath with the current theme.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 934 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 585 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 898 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The four small buttons captioned &D, &X, &S and &A reach the same handlers as
			// delete, close, confirm and actions. actionEventDispatch sends them to btn_delete,
			// cleanup, btn_enter and E136J2.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 390 , 624 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8) );
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 403 , 624 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 413 , 624 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 424 , 624 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo starts empty; E126J2 sets its bitmap from the path that evlavo57a returns.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 2 , 0 , 140 , 56 );
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Cliente:" , 0 ,Int32.MaxValue ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif" , 1 , 16) , false , 0 , 153 , 246 , 81 , 25 );
			lblC14 = UIFactory.getLabel( GXPanel1 , "Fechar Compras por Mês" , 0 ,Int32.MaxValue ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif" , 1 , 12) , false , 0 , 322 , 311 , 201 , 20 );
			lblC12 = UIFactory.getLabel( GXPanel1 , "Compras Até Dia" , 0 ,Int32.MaxValue ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif" , 1 , 12) , false , 0 , 387 , 343 , 136 , 20 );
			lblC13 = UIFactory.getLabel( GXPanel1 , "Gerar Fechamento para o Dia" , 0 ,Int32.MaxValue ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif" , 1 , 12) , false , 0 , 284 , 375 , 239 , 20 );
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 ,Int32.MaxValue ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif" , 1 , 8) , false , 0 , 5 , 620 , 48 , 13 );
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 ,Int32.MaxValue ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif" , 1 , 8) , false , 0 , 106 , 620 , 26 , 13 );
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 ,Int32.MaxValue ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif" , 1 , 8) , false , 0 , 209 , 620 , 43 , 13 );
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 ,Int32.MaxValue ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif" , 1 , 8) , false , 0 , 437 , 620 , 50 , 13 );
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 ,Int32.MaxValue ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif" , 1 , 8) , false , 0 , 850 , 620 , 53 , 13 );
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 614, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The order of this list sets the focus order: from the client code, through the
			// fields, to the buttons, with the close button last.
			focusManager.setControlList(new IFocusableControl[] {
				edtCRCliCod,
				edtavCmempnomfa,
				edtCRCliDes,
				cmbCRCliFecMe,
				edtCRCliFecDi,
				edtCRCliFecBo,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavV1,
				edtavPgmname,
				edtavToday,
				bttBtn_enter1,
				bttBtn_delete,
				bttBtn_help1,
				bttButtonelement4,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1,
				bttBtn_cance1});
		}

		/// <summary>
		/// Valid_Crclicod runs first so the row for the current code is loaded. Because
		/// geteqAfterKey starts at 1, it reads the row even though standaloneStartupServer already
		/// did, and then sets the flag to 0. Focus then goes to the closing-flag combo.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crclicod();
			this.setFocus(cmbCRCliFecMe, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Clears only the non-key fields; the two key attributes keep their values, so the next
		/// read uses the same row.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey6J18( ) ;
			return  ;
		}

		/// <summary>
		/// Runs after btn_enter or btn_delete. trnEnded is 1 only after EndLevel6J18 commits, and
		/// E116J2 then closes the form. If the form was not cleaned up, the standalone state is
		/// rebuilt and, in INS mode, the fields are cleared for a further entry.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E116J2 ();
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll6J18( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
			return  ;
		}

		public override String ToString( )
		{
			return "" ;
		}

		public  GxContentInfo GetContentInfo( )
		{
			return ( null) ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// In display mode, the delete and confirm buttons, their footer duplicates and every field
		/// are disabled.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_enter1.setGXEnabled( 0);
			bttButtonelement2.setGXEnabled( 0);
			DisableAttributes6J18( ) ;
		}

		/// <summary>
		/// Chooses the confirm button's image and tooltip from the form state. A confirmed entry
		/// with no error gets the confirm image and a status message: GXM_confdelete in DLT mode,
		/// GXM_mustconfirm otherwise. Otherwise the image follows Gx_mode, for example UPD after
		/// getEqualNoModal found the row. DSP and any other mode leave the button as it is.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
			}
			else
			{
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray(String array)
		{
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Runs the same path as the confirm button.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// The order matters. standaloneStartup reads the row and sets Gx_mode, and
		/// VariablesToControls shows it. Only then does E126J2 run, and it may close the form at
		/// once when AV23OK comes back as N.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E126J2 ();
		}

		/// <summary>
		/// The AnyError of the previous event is kept in lastAnyError and then cleared. Every
		/// action except the two close buttons returns at once when that previous event failed.
		/// Example: leaving Compras Até Dia at 29 with S selected sets AnyError in
		/// Valid_Crclifecdi, so a click on confirm right after is ignored, but the next click goes
		/// through.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup() ) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				E136J2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				E136J2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
		}

		/// <summary>
		/// Applies the cursor of the control that raised the event; a source that matches no branch
		/// changes nothing.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
			}
			else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCRCliCod).getGXCursor() );
			}
			else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCRCliCod).getGXCursor() );
			}
			else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCRCliDes).getGXCursor() );
			}
			else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCRCliDes).getGXCursor() );
			}
			else if ( ((GUIObject)edtCRCliFecBo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCRCliFecBo).getGXCursor() );
			}
			else if ( ((GUIObject)edtCRCliFecBo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCRCliFecBo).getGXCursor() );
			}
			else if ( ((GUIObject)edtCRCliFecDi).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCRCliFecDi).getGXCursor() );
			}
			else if ( ((GUIObject)edtCRCliFecDi).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCRCliFecDi).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCRCliFecMe).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCRCliFecMe).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCRCliFecMe).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCRCliFecMe).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Runs the check of the field being left. AnyError is cleared first, so the result
		/// reflects only this field, and actionEventDispatch reads it on the next action. The
		/// combo's check has no body, so a change of the flag is judged only when a day field is
		/// left or at save.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			AnyError = 0;
			if ( ((GUIObject)edtCRCliFecBo).isEventSource(eventSource) )
			{
				Valid_Crclifecbo();
			}
			else if ( ((GUIObject)edtCRCliFecDi).isEventSource(eventSource) )
			{
				Valid_Crclifecdi();
			}
			else if ( ((GUIObject)cmbCRCliFecMe).isEventSource(eventSource) )
			{
				Valid_Crclifecme();
			}
			else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
			{
				Valid_Crclicod();
			}
		}

		/// <summary>
		/// Copies the value of the one control that changed into its attribute or variable, so the
		/// fields are current even before ControlsToVariables runs.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV18CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV16UsuNom = edtavUsunom.getValue();
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				AV20V1 = edtavV1.getValue();
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV17Ec = edtavEc.getValue();
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV19FilCod = edtavFilcod.getValue();
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV31Pgmname = edtavPgmname.getValue();
			}
			else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
			{
				A511CRCliCod = edtCRCliCod.getValue();
			}
			else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
			{
				A511CRCliCod = edtCRCliCod.getValue();
			}
			else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) )
			{
				A502CRCliDes = edtCRCliDes.getValue();
			}
			else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) )
			{
				A502CRCliDes = edtCRCliDes.getValue();
			}
			else if ( ((GUIObject)edtCRCliFecBo).isEventSource(eventSource) )
			{
				A3283CRCliFecBo = edtCRCliFecBo.getValue();
			}
			else if ( ((GUIObject)edtCRCliFecBo).isEventSource(eventSource) )
			{
				A3283CRCliFecBo = edtCRCliFecBo.getValue();
			}
			else if ( ((GUIObject)edtCRCliFecDi).isEventSource(eventSource) )
			{
				A3282CRCliFecDi = edtCRCliFecDi.getValue();
			}
			else if ( ((GUIObject)edtCRCliFecDi).isEventSource(eventSource) )
			{
				A3282CRCliFecDi = edtCRCliFecDi.getValue();
			}
			else if ( ((GUIObject)cmbCRCliFecMe).isEventSource(eventSource) )
			{
				A3281CRCliFecMe = cmbCRCliFecMe.getValue();
			}
			else if ( ((GUIObject)cmbCRCliFecMe).isEventSource(eventSource) )
			{
				A3281CRCliFecMe = cmbCRCliFecMe.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Returns true when the key was handled. F1 runs E146J2, which closes the form, and F13
		/// runs the actions event E136J2. The enter key confirms through btn_enter with AnyError
		/// cleared first. The prompt key goes to promptHandler, which returns false.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource,int keyCode)
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E146J2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E136J2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls( );
					set_caption();
				}
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		/// <summary>
		/// Reports a key change: true only when the client code edit holds a value different from
		/// A511CRCliCod.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
			{
				if ( ! ( this.A511CRCliCod == edtCRCliCod.getValue() ) )

				{
					return true ;
				}
			}
			return false;
		}

		/// <summary>
		/// Reports a body change: true when the edit for A502CRCliDes, either day field or the
		/// combo holds a value different from its attribute.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(this.A502CRCliDes, edtCRCliDes.getValue()) != 0 )

				{
					return true ;
				}
			}
			else if ( ((GUIObject)edtCRCliFecBo).isEventSource(eventSource) )
			{
				if ( ! ( this.A3283CRCliFecBo == edtCRCliFecBo.getValue() ) )

				{
					return true ;
				}
			}
			else if ( ((GUIObject)edtCRCliFecDi).isEventSource(eventSource) )
			{
				if ( ! ( this.A3282CRCliFecDi == edtCRCliFecDi.getValue() ) )

				{
					return true ;
				}
			}
			else if ( ((GUIObject)cmbCRCliFecMe).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(this.A3281CRCliFecMe, cmbCRCliFecMe.getValue()) != 0 )

				{
					return true ;
				}
			}
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override void resetCaption()
		{
			ResetCaption6J0( ) ;
		}

		/// <summary>
		/// Sets the same image and tooltip as the INS branch of set_caption.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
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

		public bool promptHandler(Object eventSource)
		{
			return false;
		}

		public override void deleteLineHandler(Object eventSource)
		{
		}

		/// <summary>
		/// Pushes the variables into their controls. A3207CRCliMesNs, A3208CRCliDiaNs and
		/// A3176CRCliDtaNs have no control, so they are not shown.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			edtavUsunom.setValue( AV16UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV20V1 );
			edtavEc.setValue( AV17Ec );
			edtavFilcod.setValue( AV19FilCod );
			edtavPgmname.setValue( AV31Pgmname );
			edtCRCliCod.setValue( A511CRCliCod );
			edtCRCliDes.setValue( A502CRCliDes );
			edtCRCliFecBo.setValue( A3283CRCliFecBo );
			edtCRCliFecDi.setValue( A3282CRCliFecDi );
			cmbCRCliFecMe.setValue( A3281CRCliFecMe );
		}

		/// <summary>
		/// Reads every control into its variable and writes the value straight back, so control and
		/// variable hold the same value afterwards. Events call it through eventNoLevelContext and
		/// eventLevelContext before they read the fields.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV18CMEmpNomFa = (String)( edtavCmempnomfa.getValue() );
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			AV16UsuNom = (String)( edtavUsunom.getValue() );
			edtavUsunom.setValue( AV16UsuNom );
			Gx_date = (DateTime)( edtavToday.getValue() );
			edtavToday.setValue( Gx_date );
			AV20V1 = edtavV1.getValue();
			edtavV1.setValue( AV20V1 );
			AV17Ec = edtavEc.getValue();
			edtavEc.setValue( AV17Ec );
			AV19FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV19FilCod );
			AV31Pgmname = (String)( edtavPgmname.getValue() );
			edtavPgmname.setValue( AV31Pgmname );
			A511CRCliCod = edtCRCliCod.getValue();
			edtCRCliCod.setValue( A511CRCliCod );
			A502CRCliDes = (String)( edtCRCliDes.getValue() );
			edtCRCliDes.setValue( A502CRCliDes );
			A3283CRCliFecBo = edtCRCliFecBo.getValue();
			edtCRCliFecBo.setValue( A3283CRCliFecBo );
			A3282CRCliFecDi = edtCRCliFecDi.getValue();
			edtCRCliFecDi.setValue( A3282CRCliFecDi );
			A3281CRCliFecMe = (String)( cmbCRCliFecMe.getValue() );
			cmbCRCliFecMe.setValue( A3281CRCliFecMe );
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
		/// Reads the row when the code differs from K511CRCliCod, the code last read, or when
		/// geteqAfterKey asks for it. Example: with K511CRCliCod at 100 and 200 typed in,
		/// getEqualNoModal looks up 200 and sets Gx_mode to UPD or INS. A failed read leaves
		/// geteqAfterKey at 1, so leaving the field again retries the same code. Every pass clears
		/// IsConfirmed, so a key change needs a new confirmation.
		/// </summary>
		protected void Valid_Crclicod( )
		{
			if ( ( A511CRCliCod != K511CRCliCod ) ||  ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K511CRCliCod = A511CRCliCod;
					getEqualNoModal( ) ;
					VariablesToControls();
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

		protected void Valid_Crclifecme( )
		{
		}

		/// <summary>
		/// Rejects 28, 29 and 30 when the flag is S and sends focus back to the field; 27 and 31
		/// pass. With any other flag value, every number passes here.
		/// </summary>
		protected void Valid_Crclifecdi( )
		{
			if ( ( A3282CRCliFecDi >= 28 ) && ( A3282CRCliFecDi <= 30 ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) )
			{
				GXutil.msg( this.me(), "* E R R O * O Campo = Compras Até Dia,  se For Informado Entre os Dias 28 e 30 Tem Que Lançar Como 31 !!!");
				AnyError = 1 ;
				setNextFocus( edtCRCliFecDi );
				setFocusNext();
			}
			return  ;
		}

		/// <summary>
		/// Runs four independent checks, each with its own message, so one exit can show several.
		/// With the flag S, a day at 0 fails the first check, a closing day of 28 to 30 fails the
		/// third, and either day above 31 fails the fourth. Example: S with A3282CRCliFecDi 0 and
		/// A3283CRCliFecBo 30 shows both the first and the third message. The second check applies
		/// when the flag equals a single space. Focus returns to this field in every case.
		/// </summary>
		protected void Valid_Crclifecbo( )
		{
			if ( ( ( A3283CRCliFecBo == 0 ) || ( A3282CRCliFecDi == 0 ) ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) )
			{
				GXutil.msg( this.me(), "* E R R O * Foi Informado para Fazer o Fechamento Mensal mas não Informou os Dias !!!");
				AnyError = 1 ;
				setNextFocus( edtCRCliFecBo );
				setFocusNext();
			}
			if ( ( ( A3283CRCliFecBo != 0 ) || ( A3282CRCliFecDi != 0 ) ) && ( StringUtil.StrCmp(A3281CRCliFecMe, " ") == 0 ) )
			{
				GXutil.msg( this.me(), "* E R R O * Não Foi Informado para Fazer o Fechamento Mensal mas Informou os Dias !!!");
				AnyError = 1 ;
				setNextFocus( edtCRCliFecBo );
				setFocusNext();
			}
			if ( ( A3283CRCliFecBo >= 28 ) && ( A3283CRCliFecBo <= 30 ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) )
			{
				GXutil.msg( this.me(), "* E R R O * O Campo = Gerar Fechamento para o Dia,  Se For Informado Entre Os Dias 28 e 30 Tem Que Lançar Como 31 !!!");
				AnyError = 1 ;
				setNextFocus( edtCRCliFecBo );
				setFocusNext();
			}
			if ( ( ( A3283CRCliFecBo > 31 ) || ( A3282CRCliFecDi > 31 ) ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) )
			{
				GXutil.msg( this.me(), "* E R R O * Data Maior que o Dia 31 !!!");
				AnyError = 1 ;
				setNextFocus( edtCRCliFecBo );
				setFocusNext();
			}
			return  ;
		}

		/// <summary>
		/// Start event. It positions the window, loads the company, branch and user context through
		/// evlavo57a, and closes the form if access is refused.
		/// </summary>
		protected void E126J2( )
		{
			eventNoLevelContext();
			// The window's current height and width are sent as the starting values.
			AV27ALTURA = (long)(this.getHeight());
			AV28LARGURA = (long)(this.getWidth());
			// evlavo68a receives the form's height and width and may return new values in the same
			// slots.
			args = new Object[] {"C", AV27ALTURA, AV28LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			// The results are read back only if the array still has three entries; otherwise the
			// current size stays.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV27ALTURA = (long)(args[1]) ;
				AV28LARGURA = (long)(args[2]) ;
			}
			// A positive first value moves the window: AV27ALTURA goes to setTop and AV28LARGURA
			// to setLeft. A value of zero or less leaves the window where it is.
			if ( AV27ALTURA > 0 )
			{
				this.setTop( (int)(AV27ALTURA));
				this.setLeft( (int)(AV28LARGURA));
			}
			// The company code passed into execute is shown in the Ec field and sent to evlavo57a,
			// which may change it.
			AV17Ec = A25CMEmpCod;
			edtavEc.setValue( AV17Ec );
			// evlavo57a gets 14 slots. The five empty strings in slots 6 to 10 are not read back;
			// the other slots are copied into the variables below when the array keeps 14 entries.
			args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, Gx_msg, AV31Pgmname, AV33Pgmdesc, "", "", "", "", "", AV23OK, AV20V1, AV16UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV31Pgmname = (String)(args[4]) ;
				AV33Pgmdesc = (String)(args[5]) ;
				AV23OK = (String)(args[11]) ;
				AV20V1 = (short)(args[12]) ;
				AV16UsuNom = (String)(args[13]) ;
			}
			// The controls are refreshed from the variables whether or not the call returned
			// values.
			edtavEc.setValue( AV17Ec );
			edtavFilcod.setValue( AV19FilCod );
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			edtavPgmname.setValue( AV31Pgmname );
			edtavV1.setValue( AV20V1 );
			edtavUsunom.setValue( AV16UsuNom );
			// When AV23OK is N, returnInSub is set before cleanup and the method returns, so the
			// logo is not set.
			if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				// Otherwise Gx_msg from slot 3 is used as the logo path: it sets the image, its
				// URL form goes into AV34Logotipo_GXI, and Gx_msg is then cleared.
				imgavLogotipo.setBitmap( Gx_msg);
				AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Closes the form when canCleanup allows it. AfterTrn calls it after a committed
		/// transaction, so a successful save ends the form.
		/// </summary>
		protected void E116J2( )
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// Handler for F1: pulls the screen into the variables, then closes the form if canCleanup
		/// allows.
		/// </summary>
		protected void E146J2( )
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
		/// Actions event, reached from the actions button, the &amp;A button and F13. Both 100-slot
		/// arrays are cleared before wmodelo4 receives them along with the context values. All nine
		/// slots are copied back when the array keeps nine entries.
		/// </summary>
		protected void E136J2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV25Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV26V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[21] = "";
			refreshArray("V_eventos");
			args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV26V_Eventos, AV25Programa_Autoridade, AV31Pgmname, AV24Evento_Retorno, AV20V1, AV16UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (String)(args[2]) ;
				AV26V_Eventos = (String[])(args[3]) ;
				AV25Programa_Autoridade = (String[])(args[4]) ;
				AV31Pgmname = (String)(args[5]) ;
				AV24Evento_Retorno = (short)(args[6]) ;
				AV20V1 = (short)(args[7]) ;
				AV16UsuNom = (String)(args[8]) ;
			}
			// The context fields are shown again from the values wmodelo4 returned.
			edtavEc.setValue( AV17Ec );
			edtavFilcod.setValue( AV19FilCod );
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			edtavPgmname.setValue( AV31Pgmname );
			edtavV1.setValue( AV20V1 );
			edtavUsunom.setValue( AV16UsuNom );
			if ( AV24Evento_Retorno == 1 )
			{
			}
			else if ( AV24Evento_Retorno == 2 )
			{
			}
			else if ( AV24Evento_Retorno == 3 )
			{
			}
			else if ( AV24Evento_Retorno == 4 )
			{
			}
			else if ( AV24Evento_Retorno == 5 )
			{
			}
			else if ( AV24Evento_Retorno == 6 )
			{
			}
			else if ( AV24Evento_Retorno == 7 )
			{
			}
			else if ( AV24Evento_Retorno == 8 )
			{
			}
			else if ( AV24Evento_Retorno == 9 )
			{
			}
			else if ( AV24Evento_Retorno == 10 )
			{
			}
			else if ( AV24Evento_Retorno == 11 )
			{
			}
			else if ( AV24Evento_Retorno == 12 )
			{
			}
			else if ( AV24Evento_Retorno == 13 )
			{
			}
			else if ( AV24Evento_Retorno == 14 )
			{
			}
			else if ( AV24Evento_Retorno == 15 )
			{
			}
			else if ( AV24Evento_Retorno == 16 )
			{
			}
			else if ( AV24Evento_Retorno == 17 )
			{
			}
			else if ( AV24Evento_Retorno == 18 )
			{
			}
			else if ( AV24Evento_Retorno == 19 )
			{
			}
			else if ( AV24Evento_Retorno == 20 )
			{
			}
			else if ( AV24Evento_Retorno == 21 )
			{
			}
			else if ( AV24Evento_Retorno == 22 )
			{
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// On a start with no error, standaloneNotModal sets the field state and today's date.
		/// getEqualNoModal then reads the row for the passed keys and sets Gx_mode, and
		/// standaloneModal derives the values for that mode. PreviousBitmap keeps the confirm image
		/// that set_caption chose.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption();
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Compares only the three editable closing fields with their Z copies. Example: a row read
		/// with an empty flag and then switched to Sim has A3281CRCliFecMe S while Z3281CRCliFecMe
		/// is still empty, so the method returns 1.
		/// </summary>
		public int isModified( )
		{
			if ( ( StringUtil.StrCmp(A3281CRCliFecMe, Z3281CRCliFecMe) != 0 ) )
			{
				return 1 ;
			}
			if ( A3282CRCliFecDi != Z3282CRCliFecDi )
			{
				return 1 ;
			}
			if ( A3283CRCliFecBo != Z3283CRCliFecBo )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z copies. With 16 or 0 outside INS mode, they come from the T006J3 buffers,
		/// which hold the row just read by getByPrimaryKey; in INS mode they come from the current
		/// values. With -16, after Load6J18, they come from the current values including both keys,
		/// so Z511CRCliCod and Z25CMEmpCod then match the loaded row.
		/// </summary>
		protected void ZM6J18( short GX_JID )
		{
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3207CRCliMesNs = T006J3_A3207CRCliMesNs[0];
					Z3208CRCliDiaNs = T006J3_A3208CRCliDiaNs[0];
					Z3176CRCliDtaNs = T006J3_A3176CRCliDtaNs[0];
					Z502CRCliDes = T006J3_A502CRCliDes[0];
					Z3281CRCliFecMe = T006J3_A3281CRCliFecMe[0];
					Z3282CRCliFecDi = T006J3_A3282CRCliFecDi[0];
					Z3283CRCliFecBo = T006J3_A3283CRCliFecBo[0];
				}
				else
				{
					Z3207CRCliMesNs = A3207CRCliMesNs;
					Z3208CRCliDiaNs = A3208CRCliDiaNs;
					Z3176CRCliDtaNs = A3176CRCliDtaNs;
					Z502CRCliDes = A502CRCliDes;
					Z3281CRCliFecMe = A3281CRCliFecMe;
					Z3282CRCliFecDi = A3282CRCliFecDi;
					Z3283CRCliFecBo = A3283CRCliFecBo;
				}
			}
			if ( GX_JID == -16 )
			{
				Z3207CRCliMesNs = A3207CRCliMesNs;
				Z3208CRCliDiaNs = A3208CRCliDiaNs;
				Z511CRCliCod = A511CRCliCod;
				Z3176CRCliDtaNs = A3176CRCliDtaNs;
				Z502CRCliDes = A502CRCliDes;
				Z3281CRCliFecMe = A3281CRCliFecMe;
				Z3282CRCliFecDi = A3282CRCliFecDi;
				Z3283CRCliFecBo = A3283CRCliFecBo;
				Z25CMEmpCod = A25CMEmpCod;
			}
		}

		/// <summary>
		/// Disables A502CRCliDes and the context fields, leaving the client code, the three closing
		/// fields and the date as they are. Each call sets Gx_date to today's date.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtCRCliDes.setEnabled( 0 );
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
		}

		/// <summary>
		/// In DLT mode it always pushes the error that stops a delete, and delete reaches this
		/// before its cursor runs. It then derives A3208CRCliDiaNs and A3207CRCliMesNs from
		/// A3176CRCliDtaNs: a date of 15 March gives 15 and 3. In INS mode it sets the program name
		/// and description, until CheckExtendedTable6J18 sets Gx_BScreen to 1.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError( "* E R R O * Nao e Possivel Excluir Cliente !!!") ;
				AnyError = 1 ;
				keepFocus();
			}
			A3208CRCliDiaNs = (short)(DateTimeUtil.Day( A3176CRCliDtaNs));
			A3207CRCliMesNs = (short)(DateTimeUtil.Month( A3176CRCliDtaNs));
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV33Pgmdesc = "Controlar se o Cliente Faz Fechamento Mensal ou Não";
				AV31Pgmname = "TTCR02P";
				edtavPgmname.setValue( AV31Pgmname );
			}
		}

		/// <summary>
		/// Reads the row through cursor 2. Status 101 is handled as no row, leaving the attributes
		/// as they were. Otherwise the values are copied in and ZM6J18(-16) aligns the Z copies.
		/// The cursor is closed before OnLoadActions6J18 sets the program name.
		/// </summary>
		protected void Load6J18( )
		{
			/* Using cursor T006J4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod});
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound18 = 1;
				A3207CRCliMesNs = T006J4_A3207CRCliMesNs[0];
				A3208CRCliDiaNs = T006J4_A3208CRCliDiaNs[0];
				A3176CRCliDtaNs = T006J4_A3176CRCliDtaNs[0];
				A502CRCliDes = T006J4_A502CRCliDes[0];
				A3281CRCliFecMe = T006J4_A3281CRCliFecMe[0];
				A3282CRCliFecDi = T006J4_A3282CRCliFecDi[0];
				A3283CRCliFecBo = T006J4_A3283CRCliFecBo[0];
				ZM6J18( -16) ;
			}
			pr_default.close(2);
			OnLoadActions6J18( ) ;
		}

		protected void OnLoadActions6J18( )
		{
			AV33Pgmdesc = "Controlar se o Cliente Faz Fechamento Mensal ou Não";
			AV31Pgmname = "TTCR02P";
			edtavPgmname.setValue( AV31Pgmname );
		}

		/// <summary>
		/// Repeats the field checks before a save, pushing each failure as an error rather than a
		/// message and sending focus to the combo. It also covers the Compras Até Dia rule, so a
		/// row saved without leaving the day fields is still checked. Setting Gx_BScreen before
		/// standaloneModal keeps that method's INS-only assignments from running.
		/// </summary>
		protected void CheckExtendedTable6J18( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV33Pgmdesc = "Controlar se o Cliente Faz Fechamento Mensal ou Não";
			AV31Pgmname = "TTCR02P";
			edtavPgmname.setValue( AV31Pgmname );
			// Example: flag S with A3282CRCliFecDi 10 and A3283CRCliFecBo 0 fails this rule, so
			// Insert6J18 or Update6J18 stops before any write.
			if ( ( ( A3283CRCliFecBo == 0 ) || ( A3282CRCliFecDi == 0 ) ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) )
			{
				pushError( "* E R R O * Foi Informado para Fazer o Fechamento Mensal mas não Informou os Dias !!!") ;
				AnyError = 1 ;
				setNextFocus( cmbCRCliFecMe );
			}
			if ( ( ( A3283CRCliFecBo != 0 ) || ( A3282CRCliFecDi != 0 ) ) && ( StringUtil.StrCmp(A3281CRCliFecMe, " ") == 0 ) )
			{
				pushError( "* E R R O * Não Foi Informado para Fazer o Fechamento Mensal mas Informou os Dias !!!") ;
				AnyError = 1 ;
				setNextFocus( cmbCRCliFecMe );
			}
			if ( ( A3282CRCliFecDi >= 28 ) && ( A3282CRCliFecDi <= 30 ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) )
			{
				pushError( "* E R R O * O Campo = Compras Até Dia,  se For Informado Entre os Dias 28 e 30 Tem Que Lançar Como 31 !!!") ;
				AnyError = 1 ;
				setNextFocus( cmbCRCliFecMe );
			}
			if ( ( A3283CRCliFecBo >= 28 ) && ( A3283CRCliFecBo <= 30 ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) )
			{
				pushError( "* E R R O * O Campo = Gerar Fechamento para o Dia,  Se For Informado Entre Os Dias 28 e 30 Tem Que Lançar Como 31 !!!") ;
				AnyError = 1 ;
				setNextFocus( cmbCRCliFecMe );
			}
			if ( ( ( A3283CRCliFecBo > 31 ) || ( A3282CRCliFecDi > 31 ) ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) )
			{
				pushError( "* E R R O * Data Maior que o Dia 31 !!!") ;
				AnyError = 1 ;
				setNextFocus( cmbCRCliFecMe );
			}
		}

		protected void CloseExtendedTableCursors6J18( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests through cursor 3 whether a row with the current keys exists, and sets
		/// RcdFound18 to 1 or 0; no attribute changes.
		/// </summary>
		protected void GetKey6J18( )
		{
			/* Using cursor T006J5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound18 = 1;
			}
			else
			{
				RcdFound18 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the row through cursor 1, and counts it as found only when the returned keys equal
		/// the current ones. While loading, Gx_mode is switched to DSP, so standaloneModal neither
		/// raises the delete error nor applies INS values; the mode is restored afterwards. An
		/// error in Load6J18 turns the result into not found with empty fields. K511CRCliCod is set
		/// in both cases, so Valid_Crclicod does not read the same code again.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T006J3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod});
			if ( (pr_default.getStatus(1) != 101) && ( T006J3_A511CRCliCod[0] == A511CRCliCod ) && ( T006J3_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM6J18( 16) ;
				RcdFound18 = 1;
				A3207CRCliMesNs = T006J3_A3207CRCliMesNs[0];
				A3208CRCliDiaNs = T006J3_A3208CRCliDiaNs[0];
				A3176CRCliDtaNs = T006J3_A3176CRCliDtaNs[0];
				A502CRCliDes = T006J3_A502CRCliDes[0];
				A3281CRCliFecMe = T006J3_A3281CRCliFecMe[0];
				A3282CRCliFecDi = T006J3_A3282CRCliFecDi[0];
				A3283CRCliFecBo = T006J3_A3283CRCliFecBo[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z511CRCliCod = A511CRCliCod;
				sMode18 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load6J18( ) ;
				if ( AnyError == 1 )
				{
					RcdFound18 = 0;
					InitializeNonKey6J18( ) ;
				}
				Gx_mode = sMode18;
			}
			else
			{
				RcdFound18 = 0;
				InitializeNonKey6J18( ) ;
				sMode18 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode18;
			}
			K511CRCliCod = A511CRCliCod;
			pr_default.close(1);
		}

		/// <summary>
		/// Sets Gx_mode to INS when no row exists and to UPD when one does, then loads the row, so
		/// a later btn_enter chooses insert or update from it.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey6J18( ) ;
			if ( RcdFound18 == 0 )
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
		/// Walks cursor 4 past rows that still carry the current keys; RcdFound18 is 1 only if a
		/// row with other keys remains. No attribute is changed here.
		/// </summary>
		protected void move_next( )
		{
			RcdFound18 = 0;
			/* Using cursor T006J6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( T006J6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006J6_A511CRCliCod[0] == A511CRCliCod ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( T006J6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006J6_A511CRCliCod[0] == A511CRCliCod ) )
				{
					RcdFound18 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Same walk as move_next, through cursor 5.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound18 = 0;
			/* Using cursor T006J7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T006J7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006J7_A511CRCliCod[0] == A511CRCliCod ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T006J7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006J7_A511CRCliCod[0] == A511CRCliCod ) )
				{
					RcdFound18 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Decides between insert and update. In INS mode it inserts. Otherwise, when the row
		/// exists, keys that differ from the Z copies give GXM_getbeforeupd and equal keys update.
		/// When there is no row, changed keys insert, and unchanged keys in UPD mode give
		/// GXM_recdeleted. Example: a row read as 100 in UPD mode, then 200 typed, gives
		/// GXM_getbeforeupd if 200 exists and inserts 200 if it does not.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey6J18( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCRCliCod );
				Insert6J18( ) ;
			}
			else
			{
				if ( RcdFound18 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
						AnyError = 1 ;
						setNextFocus( edtCRCliCod );
					}
					else
					{
						Gx_mode = "UPD";
						Update6J18( ) ;
						setNextFocus( edtCRCliCod );
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCRCliCod );
						Insert6J18( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
							AnyError = 1 ;
							setNextFocus( edtCRCliCod );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCRCliCod );
							Insert6J18( ) ;
						}
					}
				}
			}
			// After the write, errors are shown and AfterTrn may close the form. AnyError is then
			// cleared so the next event starts with no error. When loopOnce is set, the form
			// closes after one pass.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0 ;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Refuses when the keys differ from the Z copies; otherwise it asks for confirmation and
		/// calls delete. With an error left, Gx_mode returns to UPD; without one, the row for the
		/// current keys is read again.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
				AnyError = 1 ;
				setNextFocus( edtCRCliCod );
			}
			else
			{
				GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					delete();
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCRCliCod );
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
		/// Looks up the current keys; a missing row gives GXM_keynfound.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound18 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {})) ;
				AnyError = 1 ;
				setNextFocus( edtCRCliCod );
			}
			setNextFocus( edtavCmempnomfa );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// The scan from the current keys only sets RcdFound18. The row shown comes from
		/// getByPrimaryKey with the keys already in the attributes.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart6J18( ) ;
			if ( RcdFound18 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd6J18( ) ;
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
			if ( RcdFound18 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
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
			if ( RcdFound18 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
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
		/// Steps the scan until RcdFound18 drops to 0. As in btn_first, getByPrimaryKey reads the
		/// row shown, using the keys in the attributes.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart6J18( ) ;
			if ( RcdFound18 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound18 != 0 )
				{
					ScanNext6J18( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd6J18( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in INS mode. Cursor 0 reads the stored row again. Status 103 is handled as a
		/// lock and gives GXM_lock. Status 101, or any stored value that differs from its Z copy,
		/// gives GXM_waschg. Example: this form read A3282CRCliFecDi as 10 and another user saved
		/// 15, so nothing is written. Gx_longc carries the first part of the comparison into the
		/// second condition.
		/// </summary>
		protected void CheckOptimisticConcurrency6J18( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T006J2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCli"})) ;
					AnyError = 1 ;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z3207CRCliMesNs != T006J2_A3207CRCliMesNs[0] ) || ( Z3208CRCliDiaNs != T006J2_A3208CRCliDiaNs[0] ) || ( Z3176CRCliDtaNs != T006J2_A3176CRCliDtaNs[0] ) || ( StringUtil.StrCmp(Z502CRCliDes, T006J2_A502CRCliDes[0]) != 0 ) || ( StringUtil.StrCmp(Z3281CRCliFecMe, T006J2_A3281CRCliFecMe[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3282CRCliFecDi != T006J2_A3282CRCliFecDi[0] ) || ( Z3283CRCliFecBo != T006J2_A3283CRCliFecBo[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRCli"})) ;
						AnyError = 1 ;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Order: checks, the ZM6J18(0) snapshot, the concurrency check (skipped in INS mode), then
		/// cursor 6 inserts the nine values, passed by position. SetUpdated marks CRCli as changed
		/// in the data store's cache, and status 1 is handled as a failed insert. EndLevel6J18 then
		/// commits or rolls back. A failed concurrency check re-reads the row with Load6J18.
		/// </summary>
		protected void Insert6J18( )
		{
			BeforeValidate6J18( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6J18( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6J18( 0) ;
				CheckOptimisticConcurrency6J18( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6J18( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6J18( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(6, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A511CRCliCod, A3176CRCliDtaNs, A502CRCliDes, A3281CRCliFecMe, A3282CRCliFecDi, A3283CRCliFecBo, A25CMEmpCod});
							pr_default.close(6);
							dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
							if ( (pr_default.getStatus(6) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
								AnyError = 1 ;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption6J0( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
				else
				{
					Load6J18( ) ;
				}
				EndLevel6J18( ) ;
			}
			CloseExtendedTableCursors6J18( ) ;
		}

		/// <summary>
		/// Same order as Insert6J18 without the snapshot. Cursor 7 receives the non-key values
		/// first and the two keys last, and status 103 is handled as a lock. After success,
		/// getByPrimaryKey reads the row back, so the Z copies hold the saved values and the next
		/// update's concurrency check compares against them.
		/// </summary>
		protected void Update6J18( )
		{
			BeforeValidate6J18( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6J18( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6J18( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6J18( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6J18( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(7, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A3176CRCliDtaNs, A502CRCliDes, A3281CRCliFecMe, A3282CRCliFecDi, A3283CRCliFecBo, A25CMEmpCod, A511CRCliCod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
							if ( (pr_default.getStatus(7) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCli"})) ;
								AnyError = 1 ;
								keepFocus();
							}
							DeferredUpdate6J18( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption6J0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
				EndLevel6J18( ) ;
			}
			CloseExtendedTableCursors6J18( ) ;
		}

		protected void DeferredUpdate6J18( )
		{
		}

		/// <summary>
		/// Switches to DLT mode. OnDeleteControls6J18 then calls standaloneModal, which raises its
		/// error in that mode, so the cursor 8 delete is not reached and EndLevel6J18 rolls back.
		/// The mode is set to DLT for EndLevel6J18 and restored afterwards.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate6J18( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6J18( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6J18( ) ;
				AfterConfirm6J18( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6J18( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(8, new Object[] {A25CMEmpCod, A511CRCliCod});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound18 == 0 )
								{
									InitAll6J18( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption6J0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
			}
			sMode18 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel6J18( ) ;
			Gx_mode = sMode18;
		}

		protected void OnDeleteControls6J18( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV33Pgmdesc = "Controlar se o Cliente Faz Fechamento Mensal ou Não";
				AV31Pgmname = "TTCR02P";
				edtavPgmname.setValue( AV31Pgmname );
			}
		}

		/// <summary>
		/// Ends a save or delete. Outside INS mode, cursor 0, opened by the concurrency check, is
		/// closed. With no error, the data stores are committed under TTCR02P and trnEnded is set
		/// to 1, which makes AfterTrn close the form; otherwise they are rolled back. IsModified is
		/// cleared in both cases.
		/// </summary>
		protected void EndLevel6J18( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete6J18( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores("TTCR02P");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCR02P");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 9 from the current keys and sets RcdFound18 from its status. ScanNext6J18
		/// advances it and ScanEnd6J18 closes it.
		/// </summary>
		public void ScanStart6J18( )
		{
			pr_default.execute(9, new Object[] {A25CMEmpCod, A511CRCliCod});
			RcdFound18 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound18 = 1;
			}
		}

		protected void ScanNext6J18( )
		{
			pr_default.readNext(9);
			RcdFound18 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound18 = 1;
			}
		}

		protected void ScanEnd6J18( )
		{
			pr_default.close(9);
		}

		protected void AfterConfirm6J18( )
		{
		}

		protected void BeforeInsert6J18( )
		{
		}

		protected void BeforeUpdate6J18( )
		{
		}

		protected void BeforeDelete6J18( )
		{
		}

		protected void BeforeComplete6J18( )
		{
		}

		protected void BeforeValidate6J18( )
		{
		}

		/// <summary>
		/// Disables every field and context control; disable_std_buttons_dsp calls it.
		/// </summary>
		protected void DisableAttributes6J18( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCRCliCod.setEnabled( 0 );
			edtCRCliDes.setEnabled( 0 );
			edtCRCliFecBo.setEnabled( 0 );
			edtCRCliFecDi.setEnabled( 0 );
			cmbCRCliFecMe.setEnabled( 0 );
		}

		/// <summary>
		/// Validates without writing: DLT mode runs the delete checks, other modes the field
		/// checks. On success it saves the confirm button's image and tooltip and sets IsConfirmed
		/// to 1, which set_caption shows as the confirm state.
		/// </summary>
		protected void CONFIRM_6J0( )
		{
			BeforeValidate6J18( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls6J18( ) ;
				}
				else
				{
					CheckExtendedTable6J18( ) ;
					CloseExtendedTableCursors6J18( ) ;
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
		/// Order: cursor 1 is closed, then the application and the base form release the window.
		/// Only the main program closes the connections, because a called form shares its caller's
		/// context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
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
			pr_default.close(1);
		}

		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A3176CRCliDtaNs = DateTime.MinValue;
			A502CRCliDes = "";
			A3281CRCliFecMe = "";
			Z3176CRCliDtaNs = DateTime.MinValue;
			Z502CRCliDes = "";
			Z3281CRCliFecMe = "";
			Gx_date = DateTime.MinValue;
			AV31Pgmname = "";
			Gx_msg = "";
			AV33Pgmdesc = "";
			AV23OK = "";
			AV22Logotipo = "";
			AV34Logotipo_GXI = "";
			// Both arrays have 100 entries, the size that E136J2 clears and wmodelo4 receives.
			AV25Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV25Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV26V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// Each buffer has one element: the cursors write the current row into index 0, which
			// the code reads as [0].
			T006J4_A3207CRCliMesNs = new short[1] ;
			T006J4_A3208CRCliDiaNs = new short[1] ;
			T006J4_A511CRCliCod = new long[1] ;
			T006J4_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			T006J4_A502CRCliDes = new String[] {""} ;
			T006J4_A3281CRCliFecMe = new String[] {""} ;
			T006J4_A3282CRCliFecDi = new short[1] ;
			T006J4_A3283CRCliFecBo = new short[1] ;
			T006J4_A25CMEmpCod = new short[1] ;
			T006J5_A25CMEmpCod = new short[1] ;
			T006J5_A511CRCliCod = new long[1] ;
			T006J3_A3207CRCliMesNs = new short[1] ;
			T006J3_A3208CRCliDiaNs = new short[1] ;
			T006J3_A511CRCliCod = new long[1] ;
			T006J3_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			T006J3_A502CRCliDes = new String[] {""} ;
			T006J3_A3281CRCliFecMe = new String[] {""} ;
			T006J3_A3282CRCliFecDi = new short[1] ;
			T006J3_A3283CRCliFecBo = new short[1] ;
			T006J3_A25CMEmpCod = new short[1] ;
			sMode18 = "";
			T006J6_A25CMEmpCod = new short[1] ;
			T006J6_A511CRCliCod = new long[1] ;
			T006J7_A25CMEmpCod = new short[1] ;
			T006J7_A511CRCliCod = new long[1] ;
			T006J2_A3207CRCliMesNs = new short[1] ;
			T006J2_A3208CRCliDiaNs = new short[1] ;
			T006J2_A511CRCliCod = new long[1] ;
			T006J2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			T006J2_A502CRCliDes = new String[] {""} ;
			T006J2_A3281CRCliFecMe = new String[] {""} ;
			T006J2_A3282CRCliFecDi = new short[1] ;
			T006J2_A3283CRCliFecBo = new short[1] ;
			T006J2_A25CMEmpCod = new short[1] ;
			T006J11_A25CMEmpCod = new short[1] ;
			T006J11_A511CRCliCod = new long[1] ;
			// The buffer sets are listed by cursor number, matching the execute calls: 0
			// concurrency check, 1 getByPrimaryKey, 2 Load6J18, 3 GetKey6J18, 4 move_next, 5
			// move_previous, 6 to 8 insert, update and delete with no output, and 9 the scan.
			// Reordering them would send rows into the wrong buffers.
			this.pr_default = new DataStoreProvider(context, new ttcr02p__default(),
				new Object[][] {
					new Object[] {
					T006J2_A3207CRCliMesNs, T006J2_A3208CRCliDiaNs, T006J2_A511CRCliCod, T006J2_A3176CRCliDtaNs, T006J2_A502CRCliDes, T006J2_A3281CRCliFecMe, T006J2_A3282CRCliFecDi, T006J2_A3283CRCliFecBo, T006J2_A25CMEmpCod
					}
					, new Object[] {
					T006J3_A3207CRCliMesNs, T006J3_A3208CRCliDiaNs, T006J3_A511CRCliCod, T006J3_A3176CRCliDtaNs, T006J3_A502CRCliDes, T006J3_A3281CRCliFecMe, T006J3_A3282CRCliFecDi, T006J3_A3283CRCliFecBo, T006J3_A25CMEmpCod
					}
					, new Object[] {
					T006J4_A3207CRCliMesNs, T006J4_A3208CRCliDiaNs, T006J4_A511CRCliCod, T006J4_A3176CRCliDtaNs, T006J4_A502CRCliDes, T006J4_A3281CRCliFecMe, T006J4_A3282CRCliFecDi, T006J4_A3283CRCliFecBo, T006J4_A25CMEmpCod
					}
					, new Object[] {
					T006J5_A25CMEmpCod, T006J5_A511CRCliCod
					}
					, new Object[] {
					T006J6_A25CMEmpCod, T006J6_A511CRCliCod
					}
					, new Object[] {
					T006J7_A25CMEmpCod, T006J7_A511CRCliCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006J11_A25CMEmpCod, T006J11_A511CRCliCod
					}
				}
			);
			reloadDynamicLists(0);
			// K511CRCliCod and the Z keys start at 0. The Z keys change only when a row is read,
			// and btn_delete refuses while they differ from the current keys.
			K511CRCliCod = (long)(0) ;
			edtCRCliCod.setValue( A511CRCliCod );
			Z511CRCliCod = 0 ;
			edtCRCliCod.setValue( A511CRCliCod );
			Z25CMEmpCod = (short)(0) ;
			AV33Pgmdesc = "Controlar se o Cliente Faz Fechamento Mensal ou Não";
			AV31Pgmname = "TTCR02P";
			edtavPgmname.setValue( AV31Pgmname );
			// Today's date is shown from the start.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
		}

		/// <summary>
		/// Set to 1 when CONFIRM_6J0 succeeds, after which set_caption shows the confirm state;
		/// Valid_Crclicod and the navigation buttons reset it.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short nKeyPressed ;
		/// <summary>
		/// The A fields hold the values on screen or being saved. The Z fields hold the values last
		/// read, which isModified and CheckOptimisticConcurrency6J18 compare against.
		/// </summary>
		private short A3207CRCliMesNs ;
		private short A3208CRCliDiaNs ;
		private short A3282CRCliFecDi ;
		private short A3283CRCliFecBo ;
		private short Z3207CRCliMesNs ;
		private short Z3208CRCliDiaNs ;
		private short Z3282CRCliFecDi ;
		private short Z3283CRCliFecBo ;
		private short A25CMEmpCod ;
		private short AV19FilCod ;
		private short AV20V1 ;
		private short AV17Ec ;
		private short AV24Evento_Retorno ;
		private short GX_JID ;
		private short Z25CMEmpCod ;
		/// <summary>
		/// Set to 1 by CheckExtendedTable6J18, after which standaloneModal skips its INS-only
		/// assignments.
		/// </summary>
		private short Gx_BScreen ;
		/// <summary>
		/// Result of the last lookup or scan step: 1 for a row, 0 for none.
		/// </summary>
		private short RcdFound18 ;
		private short hasData ;
		/// <summary>
		/// Set to 1 by EndLevel6J18 after a commit and cleared by AfterTrn.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// AnyError of the previous event; actionEventDispatch skips most actions while it is
		/// non-zero.
		/// </summary>
		private int lastAnyError ;
		private int GX_I ;
		/// <summary>
		/// Client code last read; Valid_Crclicod reads again when A511CRCliCod differs from it.
		/// </summary>
		private long K511CRCliCod ;
		private long A511CRCliCod ;
		/// <summary>
		/// Exchanged with evlavo68a, then used as the top and left of the window.
		/// </summary>
		private long AV27ALTURA ;
		private long AV28LARGURA ;
		private long Z511CRCliCod ;
		private String PreviousTooltip ;
		private String PreviousBitmap ;
		private String A502CRCliDes ;
		private String A3281CRCliFecMe ;
		private String Z502CRCliDes ;
		private String Z3281CRCliFecMe ;
		private String AV18CMEmpNomFa ;
		private String AV16UsuNom ;
		private String AV31Pgmname ;
		private String Gx_msg ;
		private String AV33Pgmdesc ;
		private String AV23OK ;
		private String[] AV25Programa_Autoridade ;
		private String[] AV26V_Eventos ;
		private String scmdbuf ;
		/// <summary>
		/// Holds Gx_mode while getByPrimaryKey and delete switch it temporarily.
		/// </summary>
		private String sMode18 ;
		private DateTime A3176CRCliDtaNs ;
		private DateTime Z3176CRCliDtaNs ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		/// <summary>
		/// Set when a field in the first group differs in the concurrency check.
		/// </summary>
		private bool Gx_longc ;
		private String AV34Logotipo_GXI ;
		private String AV22Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		protected new IGxContext context ;
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected long aP3_CRCliCod ;
		protected String aP4_UsuNom ;
		private GXPanel GXPanel1 ;
		private GUIObjectLong edtCRCliCod ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectString edtCRCliDes ;
		private GUIObjectString cmbCRCliFecMe ;
		private GUIObjectShort edtCRCliFecDi ;
		private GUIObjectShort edtCRCliFecBo ;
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
		private ILabel lblC14 ;
		private ILabel lblC12 ;
		private ILabel lblC13 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement5 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		private short[] T006J4_A3207CRCliMesNs ;
		private short[] T006J4_A3208CRCliDiaNs ;
		private long[] T006J4_A511CRCliCod ;
		private DateTime[] T006J4_A3176CRCliDtaNs ;
		private String[] T006J4_A502CRCliDes ;
		private String[] T006J4_A3281CRCliFecMe ;
		private short[] T006J4_A3282CRCliFecDi ;
		private short[] T006J4_A3283CRCliFecBo ;
		private short[] T006J4_A25CMEmpCod ;
		private short[] T006J5_A25CMEmpCod ;
		private long[] T006J5_A511CRCliCod ;
		private short[] T006J3_A3207CRCliMesNs ;
		private short[] T006J3_A3208CRCliDiaNs ;
		private long[] T006J3_A511CRCliCod ;
		private DateTime[] T006J3_A3176CRCliDtaNs ;
		private String[] T006J3_A502CRCliDes ;
		private String[] T006J3_A3281CRCliFecMe ;
		private short[] T006J3_A3282CRCliFecDi ;
		private short[] T006J3_A3283CRCliFecBo ;
		private short[] T006J3_A25CMEmpCod ;
		private short[] T006J6_A25CMEmpCod ;
		private long[] T006J6_A511CRCliCod ;
		private short[] T006J7_A25CMEmpCod ;
		private long[] T006J7_A511CRCliCod ;
		private short[] T006J2_A3207CRCliMesNs ;
		private short[] T006J2_A3208CRCliDiaNs ;
		private long[] T006J2_A511CRCliCod ;
		private DateTime[] T006J2_A3176CRCliDtaNs ;
		private String[] T006J2_A502CRCliDes ;
		private String[] T006J2_A3281CRCliFecMe ;
		private short[] T006J2_A3282CRCliFecDi ;
		private short[] T006J2_A3283CRCliFecBo ;
		private short[] T006J2_A25CMEmpCod ;
		private short[] T006J11_A25CMEmpCod ;
		private long[] T006J11_A511CRCliCod ;
		/// <summary>
		/// When 1, the next Valid_Crclicod reads the row whatever the code. A read without error
		/// clears it; a failed read or InitAll6J18 sets it again.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
